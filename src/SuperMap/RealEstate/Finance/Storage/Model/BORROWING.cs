/*
 * Holds one borrowing record as a serializable data contract: a bank name and account, the
 * operating staff member and date, FINANCEPROINST_ID, a borrower name and date, a department, a
 * purpose, an amount with a separate text form, a short payment code, and an integer ID with a
 * cached encrypted string. Each value setter raises the member's Modify_ flag only when the
 * assigned value differs from the stored one. The flags stay set until a caller clears them.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class BORROWING : SuperMap.RealEstate.Finance.Storage.Interface.IBORROWING
	{
		#region property
		string _BANK_NAME;
		[System.Runtime.Serialization.DataMember]
		public string BANK_NAME
		{
			get
			{ 
				return _BANK_NAME; 
			}
			set
			{ 
				// Strings compare by content, so reassigning the same bank name leaves the flag
				// untouched; going from null to empty counts as a change.
				if(_BANK_NAME != value)
				{
					_BANK_NAME = value;
					_Modify_BANK_NAME = true;
				}
			}
		}
		bool _Modify_BANK_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BANK_NAME
		{
			get{ return _Modify_BANK_NAME;}
			set{ _Modify_BANK_NAME=value;}
		}

		string _BANK_ACCOUNT;
		[System.Runtime.Serialization.DataMember]
		public string BANK_ACCOUNT
		{
			get
			{ 
				return _BANK_ACCOUNT; 
			}
			set
			{ 
				if(_BANK_ACCOUNT != value)
				{
					_BANK_ACCOUNT = value;
					_Modify_BANK_ACCOUNT = true;
				}
			}
		}
		/// <summary>
		/// Like every Modify_ flag, this is a data member, so its state is serialized along with
		/// the values.
		/// </summary>
		bool _Modify_BANK_ACCOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BANK_ACCOUNT
		{
			get{ return _Modify_BANK_ACCOUNT;}
			set{ _Modify_BANK_ACCOUNT=value;}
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
				// Null and a number compare as different, so clearing a staff ID raises the flag,
				// but assigning null over null does not.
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

		/// <summary>
		/// A plain nullable link value; the class neither validates it nor loads what it points to.
		/// </summary>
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
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			set{ _Modify_FINANCEPROINST_ID=value;}
		}

		string _BORROWER_NAME;
		[System.Runtime.Serialization.DataMember]
		public string BORROWER_NAME
		{
			get
			{ 
				return _BORROWER_NAME; 
			}
			set
			{ 
				// BORROWER_NAME is stored independently of STAFF_NAME; neither fills in the other.
				if(_BORROWER_NAME != value)
				{
					_BORROWER_NAME = value;
					_Modify_BORROWER_NAME = true;
				}
			}
		}
		bool _Modify_BORROWER_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BORROWER_NAME
		{
			get{ return _Modify_BORROWER_NAME;}
			set{ _Modify_BORROWER_NAME=value;}
		}

		DateTime? _BORROWER_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? BORROWER_DATE
		{
			get
			{ 
				return _BORROWER_DATE; 
			}
			set
			{ 
				// BORROWER_DATE and OPERATE_DATE are separate; neither is derived from the other
				// or from the clock.
				if(_BORROWER_DATE != value)
				{
					_BORROWER_DATE = value;
					_Modify_BORROWER_DATE = true;
				}
			}
		}
		bool _Modify_BORROWER_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BORROWER_DATE
		{
			get{ return _Modify_BORROWER_DATE;}
			set{ _Modify_BORROWER_DATE=value;}
		}

		string _BORROWING_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public string BORROWING_DEPARTMENT
		{
			get
			{ 
				return _BORROWING_DEPARTMENT; 
			}
			set
			{ 
				// The department is kept as free text here, unlike the numeric DEPARTMENT in the
				// bidding record.
				if(_BORROWING_DEPARTMENT != value)
				{
					_BORROWING_DEPARTMENT = value;
					_Modify_BORROWING_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_BORROWING_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BORROWING_DEPARTMENT
		{
			get{ return _Modify_BORROWING_DEPARTMENT;}
			set{ _Modify_BORROWING_DEPARTMENT=value;}
		}

		string _BORROWING_PURPOSE;
		[System.Runtime.Serialization.DataMember]
		public string BORROWING_PURPOSE
		{
			get
			{ 
				return _BORROWING_PURPOSE; 
			}
			set
			{ 
				if(_BORROWING_PURPOSE != value)
				{
					_BORROWING_PURPOSE = value;
					_Modify_BORROWING_PURPOSE = true;
				}
			}
		}
		bool _Modify_BORROWING_PURPOSE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BORROWING_PURPOSE
		{
			get{ return _Modify_BORROWING_PURPOSE;}
			set{ _Modify_BORROWING_PURPOSE=value;}
		}

		/// <summary>
		/// The numeric amount: assigning 1000.0 over 1000.0 leaves the flag, while NaN always
		/// counts as a change because NaN != NaN.
		/// </summary>
		double? _BORROWING_AMOUNT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public double? BORROWING_AMOUNT_LOWER
		{
			get
			{ 
				return _BORROWING_AMOUNT_LOWER; 
			}
			set
			{ 
				if(_BORROWING_AMOUNT_LOWER != value)
				{
					_BORROWING_AMOUNT_LOWER = value;
					_Modify_BORROWING_AMOUNT_LOWER = true;
				}
			}
		}
		bool _Modify_BORROWING_AMOUNT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BORROWING_AMOUNT_LOWER
		{
			get{ return _Modify_BORROWING_AMOUNT_LOWER;}
			set{ _Modify_BORROWING_AMOUNT_LOWER=value;}
		}

		/// <summary>
		/// A text companion to BORROWING_AMOUNT_LOWER that is never derived from it; the two are
		/// set and flagged independently.
		/// </summary>
		string _BORROWING_AMOUNT_CAP;
		[System.Runtime.Serialization.DataMember]
		public string BORROWING_AMOUNT_CAP
		{
			get
			{ 
				return _BORROWING_AMOUNT_CAP; 
			}
			set
			{ 
				if(_BORROWING_AMOUNT_CAP != value)
				{
					_BORROWING_AMOUNT_CAP = value;
					_Modify_BORROWING_AMOUNT_CAP = true;
				}
			}
		}
		bool _Modify_BORROWING_AMOUNT_CAP;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BORROWING_AMOUNT_CAP
		{
			get{ return _Modify_BORROWING_AMOUNT_CAP;}
			set{ _Modify_BORROWING_AMOUNT_CAP=value;}
		}

		/// <summary>
		/// A short code stored without any range check.
		/// </summary>
		short? _PAY_METHOD;
		[System.Runtime.Serialization.DataMember]
		public short? PAY_METHOD
		{
			get
			{ 
				return _PAY_METHOD; 
			}
			set
			{ 
				if(_PAY_METHOD != value)
				{
					_PAY_METHOD = value;
					_Modify_PAY_METHOD = true;
				}
			}
		}
		bool _Modify_PAY_METHOD;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAY_METHOD
		{
			get{ return _Modify_PAY_METHOD;}
			set{ _Modify_PAY_METHOD=value;}
		}

		string _BORROWING_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string BORROWING_ID_Encrypt
		{
			get
			{
				// Built on demand from the integer ID and cached; the cache is rebuilt whenever it
				// is null or empty.
				if(string.IsNullOrEmpty(_BORROWING_ID_Encrypt))
				{
					_BORROWING_ID_Encrypt=_BORROWING_ID.ToEncrypt();
				}
				return _BORROWING_ID_Encrypt;
			}
			set
			{
				_BORROWING_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Decodes into the field rather than the BORROWING_ID property, so
					// Modify_BORROWING_ID is not raised and the cache keeps the string just set.
					_BORROWING_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input clears the ID.
					_BORROWING_ID=null;
				}
			}
		}

		int? _BORROWING_ID;
		[System.Runtime.Serialization.DataMember]
		public int? BORROWING_ID
		{
			get
			{ 
				return _BORROWING_ID; 
			}
			set
			{ 
				// Example: with ID 3 stored, assigning 3 leaves the flag false but still clears
				// the cached encrypted string below, while assigning 4 sets the flag.
				if(_BORROWING_ID != value)
				{
					_BORROWING_ID = value;
					_Modify_BORROWING_ID = true;
				}
				// Resets the cache unconditionally, so the encrypted form always follows the
				// latest ID assigned through this property.
				_BORROWING_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Raised only by the BORROWING_ID setter.
		/// </summary>
		bool _Modify_BORROWING_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BORROWING_ID
		{
			get{ return _Modify_BORROWING_ID;}
			set{ _Modify_BORROWING_ID=value;}
		}

		#endregion
	}
}
