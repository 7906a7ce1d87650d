/*
 * Holds one row of deposit-refund detail values, each nullable field paired with a change flag
 * that its setter raises only when the new value differs from the stored one. The flags are public
 * data members, serialized with the values, and only their own setters lower them. The row key can
 * also be read or written as a string: reading builds it from the integer key and caches it,
 * writing decodes it into the key without raising the key's flag, and assigning the integer key
 * clears the cache.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class DEPOSITREFUNDDETAIL_AH : SuperMap.RealEstate.Finance.Storage.Interface.IDEPOSITREFUNDDETAIL_AH
	{
		#region property
		/// <summary>
		/// Links to other records are held as plain int? values with ordinary change flags; no
		/// string form is kept for them.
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

		/// <summary>
		/// Nothing here checks that this value matches any DEPOSITREFUND_AH instance; it is stored
		/// and flagged like any other integer.
		/// </summary>
		int? _DEPOSITREFUND_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public int? DEPOSITREFUND_AH_ID
		{
			get
			{ 
				return _DEPOSITREFUND_AH_ID; 
			}
			set
			{ 
				if(_DEPOSITREFUND_AH_ID != value)
				{
					_DEPOSITREFUND_AH_ID = value;
					_Modify_DEPOSITREFUND_AH_ID = true;
				}
			}
		}
		bool _Modify_DEPOSITREFUND_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPOSITREFUND_AH_ID
		{
			get{ return _Modify_DEPOSITREFUND_AH_ID;}
			set{ _Modify_DEPOSITREFUND_AH_ID=value;}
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

		/// <summary>
		/// Compared and stored as text, so any leading zeros or spaces in the account number are
		/// kept exactly as assigned, and a change in them raises the flag.
		/// </summary>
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
		bool _Modify_BANK_ACCOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BANK_ACCOUNT
		{
			get{ return _Modify_BANK_ACCOUNT;}
			set{ _Modify_BANK_ACCOUNT=value;}
		}

		/// <summary>
		/// Assigning null to 0.0 raises the flag, and assigning an equal value does not.
		/// </summary>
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

		string _VOUCHER_NO;
		[System.Runtime.Serialization.DataMember]
		public string VOUCHER_NO
		{
			get
			{ 
				return _VOUCHER_NO; 
			}
			set
			{ 
				if(_VOUCHER_NO != value)
				{
					_VOUCHER_NO = value;
					_Modify_VOUCHER_NO = true;
				}
			}
		}
		bool _Modify_VOUCHER_NO;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_VOUCHER_NO
		{
			get{ return _Modify_VOUCHER_NO;}
			set{ _Modify_VOUCHER_NO=value;}
		}

		string _REMARK;
		[System.Runtime.Serialization.DataMember]
		public string REMARK
		{
			get
			{ 
				return _REMARK; 
			}
			set
			{ 
				if(_REMARK != value)
				{
					_REMARK = value;
					_Modify_REMARK = true;
				}
			}
		}
		bool _Modify_REMARK;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_REMARK
		{
			get{ return _Modify_REMARK;}
			set{ _Modify_REMARK=value;}
		}

		string _DEPOSITREFUNDDETAIL_AH_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string DEPOSITREFUNDDETAIL_AH_ID_Encrypt
		{
			get
			{
				if(string.IsNullOrEmpty(_DEPOSITREFUNDDETAIL_AH_ID_Encrypt))
				{
					// Filled from the current key only when the cache is null or empty; after that
					// the cached string is returned until the key setter clears it.
					_DEPOSITREFUNDDETAIL_AH_ID_Encrypt=_DEPOSITREFUNDDETAIL_AH_ID.ToEncrypt();
				}
				return _DEPOSITREFUNDDETAIL_AH_ID_Encrypt;
			}
			set
			{
				// Stored before decoding, so an exception from decoding leaves the new string in
				// place and the key unchanged.
				_DEPOSITREFUNDDETAIL_AH_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Sets the backing field directly, so Modify_DEPOSITREFUNDDETAIL_AH_ID stays
					// as it was and the string just stored is kept.
					_DEPOSITREFUNDDETAIL_AH_ID=value.ToDecryptInt32();
				}
				else
				{
					_DEPOSITREFUNDDETAIL_AH_ID=null;
				}
			}
		}

		int? _DEPOSITREFUNDDETAIL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public int? DEPOSITREFUNDDETAIL_AH_ID
		{
			get
			{ 
				return _DEPOSITREFUNDDETAIL_AH_ID; 
			}
			set
			{ 
				if(_DEPOSITREFUNDDETAIL_AH_ID != value)
				{
					_DEPOSITREFUNDDETAIL_AH_ID = value;
					_Modify_DEPOSITREFUNDDETAIL_AH_ID = true;
				}
				// Cleared on every assignment, changed or not, so the string form always follows
				// the most recently assigned key.
				_DEPOSITREFUNDDETAIL_AH_ID_Encrypt =null;
			}
		}
		bool _Modify_DEPOSITREFUNDDETAIL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPOSITREFUNDDETAIL_AH_ID
		{
			get{ return _Modify_DEPOSITREFUNDDETAIL_AH_ID;}
			set{ _Modify_DEPOSITREFUNDDETAIL_AH_ID=value;}
		}

		#endregion
	}
}
