/*
 * Holds one record's values, each behind a setter that raises its own Modify_ flag only on a real
 * change, and keeps the record id in both int and encoded string forms. The string form is
 * computed from RECEIPT_AH_ID on first read and cached. Assigning RECEIPT_AH_ID drops the cache,
 * while assigning the string decodes it back into the id without raising the id's flag. Flags are
 * never lowered inside the class, so callers reset them once the changes have been handled.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Values, flags and the encoded id are all data members, so change marks are sent along with
	/// the values.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class RECEIPT_AH : SuperMap.RealEstate.Finance.Storage.Interface.IModifyRECEIPT_AH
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
				// A different id, including a switch to or from null, raises the flag; the same id
				// again leaves it alone.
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

		string _RECEIPT_CODE;
		[System.Runtime.Serialization.DataMember]
		public string RECEIPT_CODE
		{
			get
			{ 
				return _RECEIPT_CODE; 
			}
			set
			{ 
				// Case-sensitive ordinal comparison: "R1" to "r1" counts as a change, while
				// re-assigning "R1" does not.
				if(_RECEIPT_CODE != value)
				{
					_RECEIPT_CODE = value;
					_Modify_RECEIPT_CODE = true;
				}
			}
		}
		bool _Modify_RECEIPT_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIPT_CODE
		{
			get{ return _Modify_RECEIPT_CODE;}
			set{ _Modify_RECEIPT_CODE=value;}
		}

		DateTime? _RECEIPT_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? RECEIPT_DATE
		{
			get
			{ 
				return _RECEIPT_DATE; 
			}
			set
			{ 
				// Compares ticks only, so the same moment with a different DateTimeKind is ignored
				// and the stored Kind is kept.
				if(_RECEIPT_DATE != value)
				{
					_RECEIPT_DATE = value;
					_Modify_RECEIPT_DATE = true;
				}
			}
		}
		bool _Modify_RECEIPT_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIPT_DATE
		{
			get{ return _Modify_RECEIPT_DATE;}
			set{ _Modify_RECEIPT_DATE=value;}
		}

		string _RECEIPT_PAYER;
		[System.Runtime.Serialization.DataMember]
		public string RECEIPT_PAYER
		{
			get
			{ 
				return _RECEIPT_PAYER; 
			}
			set
			{ 
				if(_RECEIPT_PAYER != value)
				{
					_RECEIPT_PAYER = value;
					_Modify_RECEIPT_PAYER = true;
				}
			}
		}
		bool _Modify_RECEIPT_PAYER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIPT_PAYER
		{
			get{ return _Modify_RECEIPT_PAYER;}
			set{ _Modify_RECEIPT_PAYER=value;}
		}

		string _RECEIPT_CATEGORY;
		[System.Runtime.Serialization.DataMember]
		public string RECEIPT_CATEGORY
		{
			get
			{ 
				return _RECEIPT_CATEGORY; 
			}
			set
			{ 
				if(_RECEIPT_CATEGORY != value)
				{
					_RECEIPT_CATEGORY = value;
					_Modify_RECEIPT_CATEGORY = true;
				}
			}
		}
		bool _Modify_RECEIPT_CATEGORY;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIPT_CATEGORY
		{
			get{ return _Modify_RECEIPT_CATEGORY;}
			set{ _Modify_RECEIPT_CATEGORY=value;}
		}

		/// <summary>
		/// Any int value is accepted; the setter checks only for a change.
		/// </summary>
		int? _PAYMENT_METHOD;
		[System.Runtime.Serialization.DataMember]
		public int? PAYMENT_METHOD
		{
			get
			{ 
				return _PAYMENT_METHOD; 
			}
			set
			{ 
				if(_PAYMENT_METHOD != value)
				{
					_PAYMENT_METHOD = value;
					_Modify_PAYMENT_METHOD = true;
				}
			}
		}
		bool _Modify_PAYMENT_METHOD;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYMENT_METHOD
		{
			get{ return _Modify_PAYMENT_METHOD;}
			set{ _Modify_PAYMENT_METHOD=value;}
		}

		/// <summary>
		/// AMOUNT_LOWER and AMOUNT_CAP are stored independently, one as double? and one as string;
		/// nothing here derives one from the other or keeps them in agreement.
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
				// NaN never equals itself, so each NaN assignment raises the flag again.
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

		string _RECEIPT_NAME;
		[System.Runtime.Serialization.DataMember]
		public string RECEIPT_NAME
		{
			get
			{ 
				return _RECEIPT_NAME; 
			}
			set
			{ 
				if(_RECEIPT_NAME != value)
				{
					_RECEIPT_NAME = value;
					_Modify_RECEIPT_NAME = true;
				}
			}
		}
		bool _Modify_RECEIPT_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIPT_NAME
		{
			get{ return _Modify_RECEIPT_NAME;}
			// Writing false is the only reset; writing true marks the value without any change to
			// it.
			set{ _Modify_RECEIPT_NAME=value;}
		}

		DateTime? _PAYMENT_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? PAYMENT_DATE
		{
			get
			{ 
				return _PAYMENT_DATE; 
			}
			set
			{ 
				if(_PAYMENT_DATE != value)
				{
					_PAYMENT_DATE = value;
					_Modify_PAYMENT_DATE = true;
				}
			}
		}
		bool _Modify_PAYMENT_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYMENT_DATE
		{
			get{ return _Modify_PAYMENT_DATE;}
			set{ _Modify_PAYMENT_DATE=value;}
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

		/// <summary>
		/// STAFF_NAME has its own flag and is not updated when STAFF_ID changes.
		/// </summary>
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

		string _RECEIPT_AH_DESC;
		[System.Runtime.Serialization.DataMember]
		public string RECEIPT_AH_DESC
		{
			get
			{ 
				return _RECEIPT_AH_DESC; 
			}
			set
			{ 
				if(_RECEIPT_AH_DESC != value)
				{
					_RECEIPT_AH_DESC = value;
					_Modify_RECEIPT_AH_DESC = true;
				}
			}
		}
		bool _Modify_RECEIPT_AH_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIPT_AH_DESC
		{
			get{ return _Modify_RECEIPT_AH_DESC;}
			set{ _Modify_RECEIPT_AH_DESC=value;}
		}

		/// <summary>
		/// Cache of the encoded id, filled on demand from _RECEIPT_AH_ID.
		/// </summary>
		string _RECEIPT_AH_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string RECEIPT_AH_ID_Encrypt
		{
			get
			{
				// A null or empty cache means re-encode. For example, after RECEIPT_AH_ID becomes
				// 12, the next read calls ToEncrypt on 12 and keeps the result.
				if(string.IsNullOrEmpty(_RECEIPT_AH_ID_Encrypt))
				{
					_RECEIPT_AH_ID_Encrypt=_RECEIPT_AH_ID.ToEncrypt();
				}
				return _RECEIPT_AH_ID_Encrypt;
			}
			set
			{
				// Input is cached as given and decoded into the backing field directly, so
				// Modify_RECEIPT_AH_ID is not raised by this setter.
				_RECEIPT_AH_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_RECEIPT_AH_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input clears the id without flagging it.
					_RECEIPT_AH_ID=null;
				}
			}
		}

		int? _RECEIPT_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public int? RECEIPT_AH_ID
		{
			get
			{ 
				return _RECEIPT_AH_ID; 
			}
			set
			{ 
				if(_RECEIPT_AH_ID != value)
				{
					_RECEIPT_AH_ID = value;
					_Modify_RECEIPT_AH_ID = true;
				}
				// Always drops the cache, even when the same id is assigned, so the string is
				// rebuilt on the next read.
				_RECEIPT_AH_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Tracks changes made through RECEIPT_AH_ID only.
		/// </summary>
		bool _Modify_RECEIPT_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIPT_AH_ID
		{
			get{ return _Modify_RECEIPT_AH_ID;}
			set{ _Modify_RECEIPT_AH_ID=value;}
		}

		#endregion
	}
}
