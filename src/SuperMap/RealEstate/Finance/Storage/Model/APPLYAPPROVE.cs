/*
 * Carries one record as nullable values behind properties, each paired with a Modify_ flag that
 * its setter raises only when the new value differs from the stored one, so a caller can tell
 * which fields were assigned new values. Every value and every flag is a data member, so the flags
 * are serialized along with the data. The key exists twice, as APPLYAPPROVE_ID and as an encoded
 * string cached in APPLYAPPROVE_ID_Encrypt, and setting either side resets or rewrites the other.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class APPLYAPPROVE : SuperMap.RealEstate.Finance.Storage.Interface.IAPPLYAPPROVE
	{
		#region property
		DateTime? _APPROVE_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? APPROVE_DATE
		{
			get
			{ 
				return _APPROVE_DATE; 
			}
			set
			{ 
				// Lifted != on DateTime? treats null as unequal to any date, so null to a date or
				// a date to null raises the flag, while null to null does not; DateTime equality
				// compares ticks only, so the same ticks with another Kind is not a change.
				if(_APPROVE_DATE != value)
				{
					_APPROVE_DATE = value;
					_Modify_APPROVE_DATE = true;
				}
			}
		}
		/// <summary>
		/// Only a changing assignment above raises it, and only assigning Modify_APPROVE_DATE
		/// lowers it; the same holds for every flag in this class.
		/// </summary>
		bool _Modify_APPROVE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVE_DATE
		{
			get{ return _Modify_APPROVE_DATE;}
			set{ _Modify_APPROVE_DATE=value;}
		}

		short? _APPROVE_STATE;
		[System.Runtime.Serialization.DataMember]
		public short? APPROVE_STATE
		{
			get
			{ 
				return _APPROVE_STATE; 
			}
			set
			{ 
				if(_APPROVE_STATE != value)
				{
					_APPROVE_STATE = value;
					_Modify_APPROVE_STATE = true;
				}
			}
		}
		bool _Modify_APPROVE_STATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVE_STATE
		{
			get{ return _Modify_APPROVE_STATE;}
			set{ _Modify_APPROVE_STATE=value;}
		}

		string _APPROVE_DESC;
		[System.Runtime.Serialization.DataMember]
		public string APPROVE_DESC
		{
			get
			{ 
				return _APPROVE_DESC; 
			}
			set
			{ 
				// String != compares contents, so an equal string from another source leaves the
				// flag alone, whereas an empty string replacing null counts as a change.
				if(_APPROVE_DESC != value)
				{
					_APPROVE_DESC = value;
					_Modify_APPROVE_DESC = true;
				}
			}
		}
		bool _Modify_APPROVE_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVE_DESC
		{
			get{ return _Modify_APPROVE_DESC;}
			set{ _Modify_APPROVE_DESC=value;}
		}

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

		string _ACTINST_NAME;
		[System.Runtime.Serialization.DataMember]
		public string ACTINST_NAME
		{
			get
			{ 
				return _ACTINST_NAME; 
			}
			set
			{ 
				if(_ACTINST_NAME != value)
				{
					_ACTINST_NAME = value;
					_Modify_ACTINST_NAME = true;
				}
			}
		}
		bool _Modify_ACTINST_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ACTINST_NAME
		{
			get{ return _Modify_ACTINST_NAME;}
			set{ _Modify_ACTINST_NAME=value;}
		}

		int? _APPROVE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public int? APPROVE_TYPE
		{
			get
			{ 
				return _APPROVE_TYPE; 
			}
			set
			{ 
				if(_APPROVE_TYPE != value)
				{
					_APPROVE_TYPE = value;
					_Modify_APPROVE_TYPE = true;
				}
			}
		}
		bool _Modify_APPROVE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVE_TYPE
		{
			get{ return _Modify_APPROVE_TYPE;}
			set{ _Modify_APPROVE_TYPE=value;}
		}

		short? _APPROVE_POSITION;
		[System.Runtime.Serialization.DataMember]
		public short? APPROVE_POSITION
		{
			get
			{ 
				return _APPROVE_POSITION; 
			}
			set
			{ 
				if(_APPROVE_POSITION != value)
				{
					_APPROVE_POSITION = value;
					_Modify_APPROVE_POSITION = true;
				}
			}
		}
		bool _Modify_APPROVE_POSITION;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVE_POSITION
		{
			get{ return _Modify_APPROVE_POSITION;}
			set{ _Modify_APPROVE_POSITION=value;}
		}

		string _APPROVE_INFO;
		[System.Runtime.Serialization.DataMember]
		public string APPROVE_INFO
		{
			get
			{ 
				return _APPROVE_INFO; 
			}
			set
			{ 
				if(_APPROVE_INFO != value)
				{
					_APPROVE_INFO = value;
					_Modify_APPROVE_INFO = true;
				}
			}
		}
		bool _Modify_APPROVE_INFO;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVE_INFO
		{
			get{ return _Modify_APPROVE_INFO;}
			set{ _Modify_APPROVE_INFO=value;}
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

		string _APPLYAPPROVE_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string APPLYAPPROVE_ID_Encrypt
		{
			get
			{
				// A null or empty cache, as left by the APPLYAPPROVE_ID setter, makes this read
				// encode the current key with ToEncrypt and keep the result; if that result is
				// itself null or empty, every read encodes again.
				if(string.IsNullOrEmpty(_APPLYAPPROVE_ID_Encrypt))
				{
					_APPLYAPPROVE_ID_Encrypt=_APPLYAPPROVE_ID.ToEncrypt();
				}
				return _APPLYAPPROVE_ID_Encrypt;
			}
			set
			{
				// Writes _APPLYAPPROVE_ID directly instead of going through APPLYAPPROVE_ID, so
				// decoding neither raises Modify_APPLYAPPROVE_ID nor clears the string just
				// stored; null or empty input sets the key to null.
				_APPLYAPPROVE_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_APPLYAPPROVE_ID=value.ToDecryptInt32();
				}
				else
				{
					_APPLYAPPROVE_ID=null;
				}
			}
		}

		int? _APPLYAPPROVE_ID;
		[System.Runtime.Serialization.DataMember]
		public int? APPLYAPPROVE_ID
		{
			get
			{ 
				return _APPLYAPPROVE_ID; 
			}
			set
			{ 
				if(_APPLYAPPROVE_ID != value)
				{
					_APPLYAPPROVE_ID = value;
					_Modify_APPLYAPPROVE_ID = true;
				}
				// Runs even when the key is unchanged, so reassigning the same key still forces
				// the next read of APPLYAPPROVE_ID_Encrypt to encode afresh.
				_APPLYAPPROVE_ID_Encrypt =null;
			}
		}
		bool _Modify_APPLYAPPROVE_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLYAPPROVE_ID
		{
			get{ return _Modify_APPLYAPPROVE_ID;}
			set{ _Modify_APPLYAPPROVE_ID=value;}
		}

		#endregion
	}
}
