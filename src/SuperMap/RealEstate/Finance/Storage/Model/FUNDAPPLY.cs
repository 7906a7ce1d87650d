/*
 * Holds one fund application record as a data contract, covering payer and recipient bank details,
 * payee details, amounts, dates and the staff member involved. Each value has a Modify_ flag that
 * its setter raises only when an assignment actually changes the stored value. Only the Modify_
 * setters lower a flag. The record key is stored as a nullable integer, and an encrypted string
 * form is cached alongside it. Writing either form updates the other: setting the integer discards
 * the cached string, and setting the string decrypts it into the integer without raising the key's
 * flag.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// One set of properties and flags implements both IFUNDAPPLY and IModifyFUNDAPPLY, so a change
	/// made through either interface shows up through the other.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class FUNDAPPLY : SuperMap.RealEstate.Finance.Storage.Interface.IFUNDAPPLY, SuperMap.RealEstate.Finance.Storage.Interface.IModifyFUNDAPPLY
	{
		#region property
		int? _FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public int? FINANCEPROINST_ID
		{
			get
			{ 
				return _FINANCEPROINST_ID; 
			}
			set
			{ 
				// For example, assigning 7 to a null field stores 7 and raises the flag. Assigning
				// 7 again leaves everything as it is. Assigning null then stores null, and the
				// flag stays raised.
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// Defaults to false, so an untouched field reads as unmodified.
		/// </summary>
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			// Writing the flag directly changes only the mark, never FINANCEPROINST_ID. Setting
			// false after the change has been handled makes later identical assignments leave the
			// flag false.
			set{ _Modify_FINANCEPROINST_ID=value;}
		}

		string _APPLY_EXPLAIN;
		[System.Runtime.Serialization.DataMember]
		public string APPLY_EXPLAIN
		{
			get
			{ 
				return _APPLY_EXPLAIN; 
			}
			set
			{ 
				// Ordinal, case-sensitive string comparison. Text that differs only in letter case
				// or trailing spaces still counts as a change.
				if(_APPLY_EXPLAIN != value)
				{
					_APPLY_EXPLAIN = value;
					_Modify_APPLY_EXPLAIN = true;
				}
			}
		}
		bool _Modify_APPLY_EXPLAIN;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLY_EXPLAIN
		{
			get{ return _Modify_APPLY_EXPLAIN;}
			set{ _Modify_APPLY_EXPLAIN=value;}
		}

		string _RECIPIENT_BANK;
		[System.Runtime.Serialization.DataMember]
		public string RECIPIENT_BANK
		{
			get
			{ 
				return _RECIPIENT_BANK; 
			}
			set
			{ 
				if(_RECIPIENT_BANK != value)
				{
					_RECIPIENT_BANK = value;
					_Modify_RECIPIENT_BANK = true;
				}
			}
		}
		bool _Modify_RECIPIENT_BANK;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECIPIENT_BANK
		{
			get{ return _Modify_RECIPIENT_BANK;}
			set{ _Modify_RECIPIENT_BANK=value;}
		}

		/// <summary>
		/// The account is kept as text and compared character by character, so "0012" and "12" are
		/// different values and switching between them raises the flag.
		/// </summary>
		string _RECIPIENT_ACCOUNT;
		[System.Runtime.Serialization.DataMember]
		public string RECIPIENT_ACCOUNT
		{
			get
			{ 
				return _RECIPIENT_ACCOUNT; 
			}
			set
			{ 
				if(_RECIPIENT_ACCOUNT != value)
				{
					_RECIPIENT_ACCOUNT = value;
					_Modify_RECIPIENT_ACCOUNT = true;
				}
			}
		}
		bool _Modify_RECIPIENT_ACCOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECIPIENT_ACCOUNT
		{
			get{ return _Modify_RECIPIENT_ACCOUNT;}
			set{ _Modify_RECIPIENT_ACCOUNT=value;}
		}

		string _PAY_BANK;
		[System.Runtime.Serialization.DataMember]
		public string PAY_BANK
		{
			get
			{ 
				return _PAY_BANK; 
			}
			set
			{ 
				if(_PAY_BANK != value)
				{
					_PAY_BANK = value;
					_Modify_PAY_BANK = true;
				}
			}
		}
		bool _Modify_PAY_BANK;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAY_BANK
		{
			get{ return _Modify_PAY_BANK;}
			set{ _Modify_PAY_BANK=value;}
		}

		string _PAY_ACCOUNT;
		[System.Runtime.Serialization.DataMember]
		public string PAY_ACCOUNT
		{
			get
			{ 
				return _PAY_ACCOUNT; 
			}
			set
			{ 
				if(_PAY_ACCOUNT != value)
				{
					_PAY_ACCOUNT = value;
					_Modify_PAY_ACCOUNT = true;
				}
			}
		}
		bool _Modify_PAY_ACCOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAY_ACCOUNT
		{
			get{ return _Modify_PAY_ACCOUNT;}
			set{ _Modify_PAY_ACCOUNT=value;}
		}

		string _FUND_INFO;
		[System.Runtime.Serialization.DataMember]
		public string FUND_INFO
		{
			get
			{ 
				return _FUND_INFO; 
			}
			set
			{ 
				if(_FUND_INFO != value)
				{
					_FUND_INFO = value;
					_Modify_FUND_INFO = true;
				}
			}
		}
		bool _Modify_FUND_INFO;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FUND_INFO
		{
			get{ return _Modify_FUND_INFO;}
			set{ _Modify_FUND_INFO=value;}
		}

		string _DEPARTMENT_NAME;
		[System.Runtime.Serialization.DataMember]
		public string DEPARTMENT_NAME
		{
			get
			{ 
				return _DEPARTMENT_NAME; 
			}
			set
			{ 
				if(_DEPARTMENT_NAME != value)
				{
					_DEPARTMENT_NAME = value;
					_Modify_DEPARTMENT_NAME = true;
				}
			}
		}
		bool _Modify_DEPARTMENT_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPARTMENT_NAME
		{
			get{ return _Modify_DEPARTMENT_NAME;}
			set{ _Modify_DEPARTMENT_NAME=value;}
		}

		string _PAYEE_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public string PAYEE_DEPARTMENT
		{
			get
			{ 
				return _PAYEE_DEPARTMENT; 
			}
			set
			{ 
				if(_PAYEE_DEPARTMENT != value)
				{
					_PAYEE_DEPARTMENT = value;
					_Modify_PAYEE_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_PAYEE_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYEE_DEPARTMENT
		{
			get{ return _Modify_PAYEE_DEPARTMENT;}
			set{ _Modify_PAYEE_DEPARTMENT=value;}
		}

		string _PAYEE_PERSONCARD;
		[System.Runtime.Serialization.DataMember]
		public string PAYEE_PERSONCARD
		{
			get
			{ 
				return _PAYEE_PERSONCARD; 
			}
			set
			{ 
				if(_PAYEE_PERSONCARD != value)
				{
					_PAYEE_PERSONCARD = value;
					_Modify_PAYEE_PERSONCARD = true;
				}
			}
		}
		bool _Modify_PAYEE_PERSONCARD;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYEE_PERSONCARD
		{
			get{ return _Modify_PAYEE_PERSONCARD;}
			set{ _Modify_PAYEE_PERSONCARD=value;}
		}

		string _PAYEE_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string PAYEE_PERSON
		{
			get
			{ 
				return _PAYEE_PERSON; 
			}
			set
			{ 
				if(_PAYEE_PERSON != value)
				{
					_PAYEE_PERSON = value;
					_Modify_PAYEE_PERSON = true;
				}
			}
		}
		bool _Modify_PAYEE_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYEE_PERSON
		{
			get{ return _Modify_PAYEE_PERSON;}
			set{ _Modify_PAYEE_PERSON=value;}
		}

		DateTime? _PAYEE_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? PAYEE_DATE
		{
			get
			{ 
				return _PAYEE_DATE; 
			}
			set
			{ 
				// Nullable DateTime comparison ignores Kind and looks only at ticks. A local and a
				// UTC value with the same ticks therefore count as the same date.
				if(_PAYEE_DATE != value)
				{
					_PAYEE_DATE = value;
					_Modify_PAYEE_DATE = true;
				}
			}
		}
		bool _Modify_PAYEE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYEE_DATE
		{
			get{ return _Modify_PAYEE_DATE;}
			set{ _Modify_PAYEE_DATE=value;}
		}

		string _PAYEE_USE;
		[System.Runtime.Serialization.DataMember]
		public string PAYEE_USE
		{
			get
			{ 
				return _PAYEE_USE; 
			}
			set
			{ 
				if(_PAYEE_USE != value)
				{
					_PAYEE_USE = value;
					_Modify_PAYEE_USE = true;
				}
			}
		}
		bool _Modify_PAYEE_USE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYEE_USE
		{
			get{ return _Modify_PAYEE_USE;}
			set{ _Modify_PAYEE_USE=value;}
		}

		/// <summary>
		/// Unlike PAYMENT_LOWER this value is text, so the comparison is textual: "100" and
		/// "100.00" count as different.
		/// </summary>
		string _PAYMENT_CAP;
		[System.Runtime.Serialization.DataMember]
		public string PAYMENT_CAP
		{
			get
			{ 
				return _PAYMENT_CAP; 
			}
			set
			{ 
				if(_PAYMENT_CAP != value)
				{
					_PAYMENT_CAP = value;
					_Modify_PAYMENT_CAP = true;
				}
			}
		}
		bool _Modify_PAYMENT_CAP;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYMENT_CAP
		{
			get{ return _Modify_PAYMENT_CAP;}
			set{ _Modify_PAYMENT_CAP=value;}
		}

		double? _PAYMENT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public double? PAYMENT_LOWER
		{
			get
			{ 
				return _PAYMENT_LOWER; 
			}
			set
			{ 
				// double? comparison follows IEEE rules, and NaN is never equal to itself. So
				// assigning NaN takes this branch every time, even when NaN is already stored.
				if(_PAYMENT_LOWER != value)
				{
					_PAYMENT_LOWER = value;
					_Modify_PAYMENT_LOWER = true;
				}
			}
		}
		bool _Modify_PAYMENT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYMENT_LOWER
		{
			get{ return _Modify_PAYMENT_LOWER;}
			set{ _Modify_PAYMENT_LOWER=value;}
		}

		DateTime? _FUNDAPPLY_CREATEDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? FUNDAPPLY_CREATEDATE
		{
			get
			{ 
				return _FUNDAPPLY_CREATEDATE; 
			}
			set
			{ 
				// The class never fills this date itself. It stays null until a caller assigns it.
				if(_FUNDAPPLY_CREATEDATE != value)
				{
					_FUNDAPPLY_CREATEDATE = value;
					_Modify_FUNDAPPLY_CREATEDATE = true;
				}
			}
		}
		bool _Modify_FUNDAPPLY_CREATEDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FUNDAPPLY_CREATEDATE
		{
			get{ return _Modify_FUNDAPPLY_CREATEDATE;}
			set{ _Modify_FUNDAPPLY_CREATEDATE=value;}
		}

		int? _STAFF_ID;
		[System.Runtime.Serialization.DataMember]
		public int? STAFF_ID
		{
			get
			{ 
				return _STAFF_ID; 
			}
			set
			{ 
				// STAFF_ID and STAFF_NAME have separate flags. Changing one leaves the other's
				// value and flag alone, and nothing here keeps them consistent with each other.
				if(_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}
		bool _Modify_STAFF_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_STAFF_ID
		{
			get{ return _Modify_STAFF_ID;}
			set{ _Modify_STAFF_ID=value;}
		}

		string _STAFF_NAME;
		[System.Runtime.Serialization.DataMember]
		public string STAFF_NAME
		{
			get
			{ 
				return _STAFF_NAME; 
			}
			set
			{ 
				if(_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					_Modify_STAFF_NAME = true;
				}
			}
		}
		bool _Modify_STAFF_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_STAFF_NAME
		{
			get{ return _Modify_STAFF_NAME;}
			set{ _Modify_STAFF_NAME=value;}
		}

		DateTime? _OPERATE_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? OPERATE_DATE
		{
			get
			{ 
				return _OPERATE_DATE; 
			}
			set
			{ 
				if(_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}
		bool _Modify_OPERATE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OPERATE_DATE
		{
			get{ return _Modify_OPERATE_DATE;}
			set{ _Modify_OPERATE_DATE=value;}
		}

		string _FUNDAPPLY_DESC;
		[System.Runtime.Serialization.DataMember]
		public string FUNDAPPLY_DESC
		{
			get
			{ 
				return _FUNDAPPLY_DESC; 
			}
			set
			{ 
				if(_FUNDAPPLY_DESC != value)
				{
					_FUNDAPPLY_DESC = value;
					_Modify_FUNDAPPLY_DESC = true;
				}
			}
		}
		bool _Modify_FUNDAPPLY_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FUNDAPPLY_DESC
		{
			get{ return _Modify_FUNDAPPLY_DESC;}
			set{ _Modify_FUNDAPPLY_DESC=value;}
		}

		string _FUNDAPPLYTYPE;
		[System.Runtime.Serialization.DataMember]
		public string FUNDAPPLYTYPE
		{
			get
			{ 
				return _FUNDAPPLYTYPE; 
			}
			set
			{ 
				if(_FUNDAPPLYTYPE != value)
				{
					_FUNDAPPLYTYPE = value;
					_Modify_FUNDAPPLYTYPE = true;
				}
			}
		}
		bool _Modify_FUNDAPPLYTYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FUNDAPPLYTYPE
		{
			get{ return _Modify_FUNDAPPLYTYPE;}
			set{ _Modify_FUNDAPPLYTYPE=value;}
		}

		string _PHONE;
		[System.Runtime.Serialization.DataMember]
		public string PHONE
		{
			get
			{ 
				return _PHONE; 
			}
			set
			{ 
				if(_PHONE != value)
				{
					_PHONE = value;
					_Modify_PHONE = true;
				}
			}
		}
		bool _Modify_PHONE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PHONE
		{
			get{ return _Modify_PHONE;}
			set{ _Modify_PHONE=value;}
		}

		string _RECIPIENT_NUM;
		[System.Runtime.Serialization.DataMember]
		public string RECIPIENT_NUM
		{
			get
			{ 
				return _RECIPIENT_NUM; 
			}
			set
			{ 
				if(_RECIPIENT_NUM != value)
				{
					_RECIPIENT_NUM = value;
					_Modify_RECIPIENT_NUM = true;
				}
			}
		}
		bool _Modify_RECIPIENT_NUM;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECIPIENT_NUM
		{
			get{ return _Modify_RECIPIENT_NUM;}
			set{ _Modify_RECIPIENT_NUM=value;}
		}

		string _RECIPIENT_NETWORK;
		[System.Runtime.Serialization.DataMember]
		public string RECIPIENT_NETWORK
		{
			get
			{ 
				return _RECIPIENT_NETWORK; 
			}
			set
			{ 
				if(_RECIPIENT_NETWORK != value)
				{
					_RECIPIENT_NETWORK = value;
					_Modify_RECIPIENT_NETWORK = true;
				}
			}
		}
		bool _Modify_RECIPIENT_NETWORK;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECIPIENT_NETWORK
		{
			get{ return _Modify_RECIPIENT_NETWORK;}
			set{ _Modify_RECIPIENT_NETWORK=value;}
		}

		int? _ENCLOSURE_NUMBER;
		[System.Runtime.Serialization.DataMember]
		public int? ENCLOSURE_NUMBER
		{
			get
			{ 
				return _ENCLOSURE_NUMBER; 
			}
			set
			{ 
				// A null count and a count of 0 are different values, so moving between them
				// raises the flag.
				if(_ENCLOSURE_NUMBER != value)
				{
					_ENCLOSURE_NUMBER = value;
					_Modify_ENCLOSURE_NUMBER = true;
				}
			}
		}
		bool _Modify_ENCLOSURE_NUMBER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ENCLOSURE_NUMBER
		{
			get{ return _Modify_ENCLOSURE_NUMBER;}
			set{ _Modify_ENCLOSURE_NUMBER=value;}
		}

		string _FUNDAPPLY_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string FUNDAPPLY_ID_Encrypt
		{
			get
			{
				// The encrypted key is computed from _FUNDAPPLY_ID only when no cached string is
				// present, and then kept. If the result is null or empty, every read computes it
				// again.
				if(string.IsNullOrEmpty(_FUNDAPPLY_ID_Encrypt))
				{
					_FUNDAPPLY_ID_Encrypt=_FUNDAPPLY_ID.ToEncrypt();
				}
				return _FUNDAPPLY_ID_Encrypt;
			}
			set
			{
				// The given string is cached exactly as passed. The getter returns it unchanged
				// and does not check it against what ToEncrypt would produce for the decrypted
				// key.
				_FUNDAPPLY_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// The decrypted integer is written to the backing field directly, so the
					// FUNDAPPLY_ID setter and its change check never run, and Modify_FUNDAPPLY_ID
					// keeps whatever value it had.
					_FUNDAPPLY_ID=value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string clears the key without raising its flag.
					_FUNDAPPLY_ID=null;
				}
			}
		}

		int? _FUNDAPPLY_ID;
		[System.Runtime.Serialization.DataMember]
		public int? FUNDAPPLY_ID
		{
			get
			{ 
				return _FUNDAPPLY_ID; 
			}
			set
			{ 
				if(_FUNDAPPLY_ID != value)
				{
					_FUNDAPPLY_ID = value;
					_Modify_FUNDAPPLY_ID = true;
				}
				// The cache is cleared on every assignment, even when the key is unchanged. This
				// keeps the encrypted form from going out of step with the integer.
				_FUNDAPPLY_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Raised only through the FUNDAPPLY_ID setter, never through FUNDAPPLY_ID_Encrypt.
		/// </summary>
		bool _Modify_FUNDAPPLY_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FUNDAPPLY_ID
		{
			get{ return _Modify_FUNDAPPLY_ID;}
			set{ _Modify_FUNDAPPLY_ID=value;}
		}

		#endregion
	}
}
