/*
 * Stores a small record of nullable fields with per-field Modify_ flags, using the same change
 * tracking as the other records. A setter raises its flag only when the new value differs, and the
 * flag stays raised until a caller assigns false. AMOUNT_LOWER, a double, and AMOUNT_CAP, a
 * string, are set independently, with nothing converting one into the other. The id is exposed
 * both as int? and as encoded text. The text is derived lazily from the id, and assigning text
 * decodes it into the id without raising the id's flag.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class EXPENDBILL_AH
	{
		#region property
		/// <summary>
		/// FINANCEPROINST_ID is a plain int?. Nothing here checks that it matches a record
		/// elsewhere.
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

		string _PROJECT_NAME;
		[System.Runtime.Serialization.DataMember]
		public string PROJECT_NAME
		{
			get
			{ 
				return _PROJECT_NAME; 
			}
			set
			{ 
				if(_PROJECT_NAME != value)
				{
					_PROJECT_NAME = value;
					_Modify_PROJECT_NAME = true;
				}
			}
		}
		bool _Modify_PROJECT_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROJECT_NAME
		{
			get{ return _Modify_PROJECT_NAME;}
			set{ _Modify_PROJECT_NAME=value;}
		}

		/// <summary>
		/// A short? caps the count at 32767. Narrowing an int with an unchecked cast wraps around:
		/// 40000 becomes 40000 - 65536 = -25536, and that is what gets stored and flagged.
		/// </summary>
		short? _BILL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public short? BILL_COUNT
		{
			get
			{ 
				return _BILL_COUNT; 
			}
			set
			{ 
				if(_BILL_COUNT != value)
				{
					_BILL_COUNT = value;
					_Modify_BILL_COUNT = true;
				}
			}
		}
		bool _Modify_BILL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BILL_COUNT
		{
			get{ return _Modify_BILL_COUNT;}
			set{ _Modify_BILL_COUNT=value;}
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
				// Because -0.0 == 0.0 is true, replacing 0.0 with -0.0 is not a change. The old
				// zero is kept and the flag is not raised.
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

		string _PERSON_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public string PERSON_DEPARTMENT
		{
			get
			{ 
				return _PERSON_DEPARTMENT; 
			}
			set
			{ 
				// PERSON_DEPARTMENT and PERSON_NAME are separate from STAFF_ID and STAFF_NAME, and
				// nothing keeps the two pairs consistent.
				if(_PERSON_DEPARTMENT != value)
				{
					_PERSON_DEPARTMENT = value;
					_Modify_PERSON_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_PERSON_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PERSON_DEPARTMENT
		{
			get{ return _Modify_PERSON_DEPARTMENT;}
			set{ _Modify_PERSON_DEPARTMENT=value;}
		}

		string _PERSON_NAME;
		[System.Runtime.Serialization.DataMember]
		public string PERSON_NAME
		{
			get
			{ 
				return _PERSON_NAME; 
			}
			set
			{ 
				if(_PERSON_NAME != value)
				{
					_PERSON_NAME = value;
					_Modify_PERSON_NAME = true;
				}
			}
		}
		bool _Modify_PERSON_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PERSON_NAME
		{
			get{ return _Modify_PERSON_NAME;}
			set{ _Modify_PERSON_NAME=value;}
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
				// Only the setter touches this field; the class never stamps the current time into
				// it.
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
		/// This is the encoded-id cache for EXPENDBILL_AH_ID. A null or empty value means the
		/// encoding has to be rebuilt on the next read.
		/// </summary>
		string _EXPENDBILL_AH_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string EXPENDBILL_AH_ID_Encrypt
		{
			get
			{
				if(string.IsNullOrEmpty(_EXPENDBILL_AH_ID_Encrypt))
				{
					// Reading fills the cache from the current id and changes nothing else.
					_EXPENDBILL_AH_ID_Encrypt=_EXPENDBILL_AH_ID.ToEncrypt();
				}
				return _EXPENDBILL_AH_ID_Encrypt;
			}
			set
			{
				// The text is stored as the cache first, then decoded into the id. If decoding
				// throws, the text stays cached and the id is unchanged.
				_EXPENDBILL_AH_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Writing _EXPENDBILL_AH_ID directly bypasses the comparison and leaves
					// Modify_EXPENDBILL_AH_ID as it was.
					_EXPENDBILL_AH_ID=value.ToDecryptInt32();
				}
				else
				{
					_EXPENDBILL_AH_ID=null;
				}
			}
		}

		int? _EXPENDBILL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public int? EXPENDBILL_AH_ID
		{
			get
			{ 
				return _EXPENDBILL_AH_ID; 
			}
			set
			{ 
				if(_EXPENDBILL_AH_ID != value)
				{
					_EXPENDBILL_AH_ID = value;
					_Modify_EXPENDBILL_AH_ID = true;
				}
				// This runs even when the id is unchanged, so every id assignment forces the next
				// encoded read to recompute.
				_EXPENDBILL_AH_ID_Encrypt =null;
			}
		}
		bool _Modify_EXPENDBILL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENDBILL_AH_ID
		{
			get{ return _Modify_EXPENDBILL_AH_ID;}
			set{ _Modify_EXPENDBILL_AH_ID=value;}
		}

		#endregion
	}
}
