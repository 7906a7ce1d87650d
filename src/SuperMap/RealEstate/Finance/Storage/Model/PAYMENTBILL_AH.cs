/*
 * Holds one set of nullable values, mostly strings plus a double amount. Each one, apart from the
 * encrypted id string, is paired with a serialized Modify flag. A setter stores a value and raises
 * the flag only when the value differs from the stored one, so after a series of assignments the
 * raised flags mark exactly the values that were changed; the caller lowers them. The id has an
 * integer form and a cached encrypted string form, linked by the two id setters.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class PAYMENTBILL_AH : SuperMap.RealEstate.Finance.Storage.Interface.IPAYMENTBILL_AH, SuperMap.RealEstate.Finance.Storage.Interface.IModifyPAYMENTBILL_AH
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
				// Going from null to a number, or back to null, is a change. Assigning the stored
				// number again is not, and leaves the flag untouched.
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

		string _DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public string DEPARTMENT
		{
			get
			{ 
				return _DEPARTMENT; 
			}
			set
			{ 
				if(_DEPARTMENT != value)
				{
					_DEPARTMENT = value;
					_Modify_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPARTMENT
		{
			get{ return _Modify_DEPARTMENT;}
			set{ _Modify_DEPARTMENT=value;}
		}

		string _DEPARMENT_HEAD;
		[System.Runtime.Serialization.DataMember]
		public string DEPARMENT_HEAD
		{
			get
			{ 
				return _DEPARMENT_HEAD; 
			}
			set
			{ 
				// This is an ordinal content comparison: changing only the letter case raises
				// Modify_DEPARMENT_HEAD, but reassigning equal text does not.
				if(_DEPARMENT_HEAD != value)
				{
					_DEPARMENT_HEAD = value;
					_Modify_DEPARMENT_HEAD = true;
				}
			}
		}
		bool _Modify_DEPARMENT_HEAD;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPARMENT_HEAD
		{
			get{ return _Modify_DEPARMENT_HEAD;}
			set{ _Modify_DEPARMENT_HEAD=value;}
		}

		double? _AMOUNT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public double? AMOUNT_LOWER
		{
			get
			{ 
				return _AMOUNT_LOWER; 
			}
			set
			{ 
				// Stored as given, with no rounding or range check. NaN is unequal to itself, so
				// assigning NaN raises Modify_AMOUNT_LOWER even over a stored NaN.
				if(_AMOUNT_LOWER != value)
				{
					_AMOUNT_LOWER = value;
					_Modify_AMOUNT_LOWER = true;
				}
			}
		}
		bool _Modify_AMOUNT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_AMOUNT_LOWER
		{
			get{ return _Modify_AMOUNT_LOWER;}
			set{ _Modify_AMOUNT_LOWER=value;}
		}

		string _AMOUNT_CAP;
		[System.Runtime.Serialization.DataMember]
		public string AMOUNT_CAP
		{
			get
			{ 
				return _AMOUNT_CAP; 
			}
			set
			{ 
				// Kept apart from AMOUNT_LOWER: neither setter reads or updates the other, so the
				// two can differ and each is flagged on its own.
				if(_AMOUNT_CAP != value)
				{
					_AMOUNT_CAP = value;
					_Modify_AMOUNT_CAP = true;
				}
			}
		}
		bool _Modify_AMOUNT_CAP;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_AMOUNT_CAP
		{
			get{ return _Modify_AMOUNT_CAP;}
			set{ _Modify_AMOUNT_CAP=value;}
		}

		string _ECONOMIC_MATTERS;
		[System.Runtime.Serialization.DataMember]
		public string ECONOMIC_MATTERS
		{
			get
			{ 
				return _ECONOMIC_MATTERS; 
			}
			set
			{ 
				if(_ECONOMIC_MATTERS != value)
				{
					_ECONOMIC_MATTERS = value;
					_Modify_ECONOMIC_MATTERS = true;
				}
			}
		}
		bool _Modify_ECONOMIC_MATTERS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ECONOMIC_MATTERS
		{
			get{ return _Modify_ECONOMIC_MATTERS;}
			set{ _Modify_ECONOMIC_MATTERS=value;}
		}

		string _PAYEE;
		[System.Runtime.Serialization.DataMember]
		public string PAYEE
		{
			get
			{ 
				return _PAYEE; 
			}
			set
			{ 
				if(_PAYEE != value)
				{
					_PAYEE = value;
					_Modify_PAYEE = true;
				}
			}
		}
		bool _Modify_PAYEE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYEE
		{
			get{ return _Modify_PAYEE;}
			set{ _Modify_PAYEE=value;}
		}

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
				// Any string, null or empty included, is stored as given; null to empty counts as
				// a change.
				if(_BANK_ACCOUNT != value)
				{
					_BANK_ACCOUNT = value;
					_Modify_BANK_ACCOUNT = true;
				}
			}
		}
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

		string _PAYMENTBILL_AH_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string PAYMENTBILL_AH_ID_Encrypt
		{
			get
			{
				// The encrypted id is computed lazily from the field on first read and cached only
				// if non-empty.
				if(string.IsNullOrEmpty(_PAYMENTBILL_AH_ID_Encrypt))
				{
					_PAYMENTBILL_AH_ID_Encrypt=_PAYMENTBILL_AH_ID.ToEncrypt();
				}
				return _PAYMENTBILL_AH_ID_Encrypt;
			}
			set
			{
				// Sets the cache to the given string and decodes the id into the backing field
				// directly, so neither the PAYMENTBILL_AH_ID setter nor its flag is involved.
				_PAYMENTBILL_AH_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_PAYMENTBILL_AH_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input clears the id.
					_PAYMENTBILL_AH_ID=null;
				}
			}
		}

		int? _PAYMENTBILL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public int? PAYMENTBILL_AH_ID
		{
			get
			{ 
				return _PAYMENTBILL_AH_ID; 
			}
			set
			{ 
				if(_PAYMENTBILL_AH_ID != value)
				{
					_PAYMENTBILL_AH_ID = value;
					_Modify_PAYMENTBILL_AH_ID = true;
				}
				// Drops the cache on every assignment, changed or not, so the next read encrypts
				// the current id. Otherwise a string encrypted from an earlier id could be
				// returned.
				_PAYMENTBILL_AH_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Not raised when the id arrives through PAYMENTBILL_AH_ID_Encrypt; only the
		/// PAYMENTBILL_AH_ID setter raises it.
		/// </summary>
		bool _Modify_PAYMENTBILL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYMENTBILL_AH_ID
		{
			get{ return _Modify_PAYMENTBILL_AH_ID;}
			set{ _Modify_PAYMENTBILL_AH_ID=value;}
		}

		#endregion
	}
}
