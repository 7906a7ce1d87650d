/*
 * Holds nullable strings, integers and a date, each paired with a serialized flag that its setter
 * raises only on a real change. The id is held both as an integer and as a cached encrypted
 * string, kept in step by their setters. Nothing here lowers a flag.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class PRINTRECORD : SuperMap.RealEstate.Finance.Storage.Interface.IPRINTRECORD, SuperMap.RealEstate.Finance.Storage.Interface.IModifyPRINTRECORD
	{
		#region property
		string _TABLE_NAME;
		[System.Runtime.Serialization.DataMember]
		public string TABLE_NAME
		{
			get
			{ 
				return _TABLE_NAME; 
			}
			set
			{ 
				// This is an ordinal comparison: changing only the case is a change, while equal
				// text is ignored and the flag keeps its current state.
				if(_TABLE_NAME != value)
				{
					_TABLE_NAME = value;
					_Modify_TABLE_NAME = true;
				}
			}
		}
		bool _Modify_TABLE_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TABLE_NAME
		{
			get{ return _Modify_TABLE_NAME;}
			set{ _Modify_TABLE_NAME=value;}
		}

		int? _TABLE_ID;
		[System.Runtime.Serialization.DataMember]
		public int? TABLE_ID
		{
			get
			{ 
				return _TABLE_ID; 
			}
			set
			{ 
				// Null to 0 counts as a change, so assigning 0 to a new object raises
				// Modify_TABLE_ID.
				if(_TABLE_ID != value)
				{
					_TABLE_ID = value;
					_Modify_TABLE_ID = true;
				}
			}
		}
		bool _Modify_TABLE_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TABLE_ID
		{
			get{ return _Modify_TABLE_ID;}
			set{ _Modify_TABLE_ID=value;}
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

		DateTime? _OPERADATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? OPERADATE
		{
			get
			{ 
				return _OPERADATE; 
			}
			set
			{ 
				// Equality uses ticks only, so a value differing just in DateTime Kind is ignored
				// and the stored Kind remains.
				if(_OPERADATE != value)
				{
					_OPERADATE = value;
					_Modify_OPERADATE = true;
				}
			}
		}
		bool _Modify_OPERADATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OPERADATE
		{
			get{ return _Modify_OPERADATE;}
			set{ _Modify_OPERADATE=value;}
		}

		string _PRINTRECORD_DESC;
		[System.Runtime.Serialization.DataMember]
		public string PRINTRECORD_DESC
		{
			get
			{ 
				return _PRINTRECORD_DESC; 
			}
			set
			{ 
				if(_PRINTRECORD_DESC != value)
				{
					_PRINTRECORD_DESC = value;
					_Modify_PRINTRECORD_DESC = true;
				}
			}
		}
		bool _Modify_PRINTRECORD_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PRINTRECORD_DESC
		{
			get{ return _Modify_PRINTRECORD_DESC;}
			set{ _Modify_PRINTRECORD_DESC=value;}
		}

		string _PRINTRECORD_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string PRINTRECORD_ID_Encrypt
		{
			get
			{
				// Computed from the id field on first read. A null or empty result is not cached
				// and is recomputed on the next read.
				if(string.IsNullOrEmpty(_PRINTRECORD_ID_Encrypt))
				{
					_PRINTRECORD_ID_Encrypt=_PRINTRECORD_ID.ToEncrypt();
				}
				return _PRINTRECORD_ID_Encrypt;
			}
			set
			{
				// Decodes straight into the field, skipping the PRINTRECORD_ID setter and its
				// flag. Null or empty input leaves the id null.
				_PRINTRECORD_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_PRINTRECORD_ID=value.ToDecryptInt32();
				}
				else
				{
					_PRINTRECORD_ID=null;
				}
			}
		}

		int? _PRINTRECORD_ID;
		[System.Runtime.Serialization.DataMember]
		public int? PRINTRECORD_ID
		{
			get
			{ 
				return _PRINTRECORD_ID; 
			}
			set
			{ 
				if(_PRINTRECORD_ID != value)
				{
					_PRINTRECORD_ID = value;
					_Modify_PRINTRECORD_ID = true;
				}
				// Cleared even for an equal id, so the next read rebuilds the encrypted string
				// from the current id.
				_PRINTRECORD_ID_Encrypt =null;
			}
		}
		bool _Modify_PRINTRECORD_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PRINTRECORD_ID
		{
			get{ return _Modify_PRINTRECORD_ID;}
			set{ _Modify_PRINTRECORD_ID=value;}
		}

		#endregion
	}
}
