/*
 * Holds one record as nullable values, each with a Modify_ flag that the value's setter raises on
 * a real change and that only an assignment to the flag itself lowers. The flags are data members
 * too, so the record of which fields changed survives serialization. APPLYSEAL_ID and
 * APPLYSEAL_ID_Encrypt hold the same key in two forms: setting the number clears the cached
 * string, and setting the string decodes it back into the number.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class APPLYSEAL : SuperMap.RealEstate.Finance.Storage.Interface.IAPPLYSEAL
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
				// Lifted != means a null-to-value or value-to-null assignment marks the field
				// modified, while assigning null to an already null field does not.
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

		int? _APPLYSEAL_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public int? APPLYSEAL_DEPARTMENT
		{
			get
			{ 
				return _APPLYSEAL_DEPARTMENT; 
			}
			set
			{ 
				if(_APPLYSEAL_DEPARTMENT != value)
				{
					_APPLYSEAL_DEPARTMENT = value;
					_Modify_APPLYSEAL_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_APPLYSEAL_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLYSEAL_DEPARTMENT
		{
			get{ return _Modify_APPLYSEAL_DEPARTMENT;}
			set{ _Modify_APPLYSEAL_DEPARTMENT=value;}
		}

		DateTime? _APPLYSEAL_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? APPLYSEAL_DATE
		{
			get
			{ 
				return _APPLYSEAL_DATE; 
			}
			set
			{ 
				// APPLYSEAL_DATE and OPERATE_DATE are set independently; nothing here fills either
				// one or checks one against the other.
				if(_APPLYSEAL_DATE != value)
				{
					_APPLYSEAL_DATE = value;
					_Modify_APPLYSEAL_DATE = true;
				}
			}
		}
		bool _Modify_APPLYSEAL_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLYSEAL_DATE
		{
			get{ return _Modify_APPLYSEAL_DATE;}
			set{ _Modify_APPLYSEAL_DATE=value;}
		}

		string _APPLYSEAL_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string APPLYSEAL_PERSON
		{
			get
			{ 
				return _APPLYSEAL_PERSON; 
			}
			set
			{ 
				if(_APPLYSEAL_PERSON != value)
				{
					_APPLYSEAL_PERSON = value;
					_Modify_APPLYSEAL_PERSON = true;
				}
			}
		}
		bool _Modify_APPLYSEAL_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLYSEAL_PERSON
		{
			get{ return _Modify_APPLYSEAL_PERSON;}
			set{ _Modify_APPLYSEAL_PERSON=value;}
		}

		int? _APPLYSEAL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? APPLYSEAL_COUNT
		{
			get
			{ 
				return _APPLYSEAL_COUNT; 
			}
			set
			{ 
				// No range check applies: zero or a negative count is stored as given, and 0 is a
				// distinct value from null, so setting 0 over null raises Modify_APPLYSEAL_COUNT.
				if(_APPLYSEAL_COUNT != value)
				{
					_APPLYSEAL_COUNT = value;
					_Modify_APPLYSEAL_COUNT = true;
				}
			}
		}
		bool _Modify_APPLYSEAL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLYSEAL_COUNT
		{
			get{ return _Modify_APPLYSEAL_COUNT;}
			set{ _Modify_APPLYSEAL_COUNT=value;}
		}

		string _APPLYSEAL_REASON;
		[System.Runtime.Serialization.DataMember]
		public string APPLYSEAL_REASON
		{
			get
			{ 
				return _APPLYSEAL_REASON; 
			}
			set
			{ 
				if(_APPLYSEAL_REASON != value)
				{
					_APPLYSEAL_REASON = value;
					_Modify_APPLYSEAL_REASON = true;
				}
			}
		}
		bool _Modify_APPLYSEAL_REASON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLYSEAL_REASON
		{
			get{ return _Modify_APPLYSEAL_REASON;}
			set{ _Modify_APPLYSEAL_REASON=value;}
		}

		short? _APPLYSEAL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public short? APPLYSEAL_TYPE
		{
			get
			{ 
				return _APPLYSEAL_TYPE; 
			}
			set
			{ 
				if(_APPLYSEAL_TYPE != value)
				{
					_APPLYSEAL_TYPE = value;
					_Modify_APPLYSEAL_TYPE = true;
				}
			}
		}
		bool _Modify_APPLYSEAL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLYSEAL_TYPE
		{
			get{ return _Modify_APPLYSEAL_TYPE;}
			set{ _Modify_APPLYSEAL_TYPE=value;}
		}

		string _APPLYSEAL_DESC;
		[System.Runtime.Serialization.DataMember]
		public string APPLYSEAL_DESC
		{
			get
			{ 
				return _APPLYSEAL_DESC; 
			}
			set
			{ 
				if(_APPLYSEAL_DESC != value)
				{
					_APPLYSEAL_DESC = value;
					_Modify_APPLYSEAL_DESC = true;
				}
			}
		}
		bool _Modify_APPLYSEAL_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLYSEAL_DESC
		{
			get{ return _Modify_APPLYSEAL_DESC;}
			set{ _Modify_APPLYSEAL_DESC=value;}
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
				// STAFF_NAME is stored separately from STAFF_ID; changing one neither updates nor
				// flags the other.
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

		string _APPLYSEAL_ID_Encrypt;
		/// <summary>
		/// APPLYSEAL_ID_Encrypt and APPLYSEAL_ID are both data members; when a serializer sets
		/// both, whichever it sets last decides the key, and only a set through APPLYSEAL_ID raises
		/// Modify_APPLYSEAL_ID.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public string APPLYSEAL_ID_Encrypt
		{
			get
			{
				// Encodes lazily: the first read after the cache is null or empty calls ToEncrypt
				// on the current key and stores the result, and later reads return the stored
				// string unchanged.
				if(string.IsNullOrEmpty(_APPLYSEAL_ID_Encrypt))
				{
					_APPLYSEAL_ID_Encrypt=_APPLYSEAL_ID.ToEncrypt();
				}
				return _APPLYSEAL_ID_Encrypt;
			}
			set
			{
				// The raw string is kept before decoding, so a later read returns exactly the
				// string that was set rather than a fresh encoding of the decoded key.
				_APPLYSEAL_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Assigns the field, not the APPLYSEAL_ID property, so Modify_APPLYSEAL_ID
					// stays as it was.
					_APPLYSEAL_ID=value.ToDecryptInt32();
				}
				else
				{
					_APPLYSEAL_ID=null;
				}
			}
		}

		int? _APPLYSEAL_ID;
		[System.Runtime.Serialization.DataMember]
		public int? APPLYSEAL_ID
		{
			get
			{ 
				return _APPLYSEAL_ID; 
			}
			set
			{ 
				if(_APPLYSEAL_ID != value)
				{
					_APPLYSEAL_ID = value;
					_Modify_APPLYSEAL_ID = true;
				}
				// Cleared unconditionally, outside the change check, so the cached string can
				// never outlive a key assigned through this setter.
				_APPLYSEAL_ID_Encrypt =null;
			}
		}
		bool _Modify_APPLYSEAL_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLYSEAL_ID
		{
			get{ return _Modify_APPLYSEAL_ID;}
			set{ _Modify_APPLYSEAL_ID=value;}
		}

		#endregion
	}
}
