/*
 * Holds one record of identifiers and text lists. Each stored value is tracked by a Modify_ flag
 * that its setter raises only when the value actually changes. The class never lowers a flag, so
 * callers clear flags through the public Modify_ properties. The key JOINTLYSIGN_ID can also be
 * read or written as an encrypted string. Reading fills that string from the number through
 * ToEncrypt, writing decodes it with ToDecryptInt32, and assigning the number discards the cached
 * string.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Values and their Modify_ flags are DataMembers, so the change flags are serialized with the
	/// record.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class JOINTLYSIGN : SuperMap.RealEstate.Finance.Storage.Interface.IModifyJOINTLYSIGN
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
				// Null counts as a value in this comparison: null to 8 raises the flag, and
				// assigning 8 again does not.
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

		int? _ACTINST_ID;
		[System.Runtime.Serialization.DataMember]
		public int? ACTINST_ID
		{
			get
			{ 
				return _ACTINST_ID; 
			}
			set
			{ 
				if(_ACTINST_ID != value)
				{
					_ACTINST_ID = value;
					_Modify_ACTINST_ID = true;
				}
			}
		}
		bool _Modify_ACTINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ACTINST_ID
		{
			get{ return _Modify_ACTINST_ID;}
			set{ _Modify_ACTINST_ID=value;}
		}

		int? _TENDER_ID;
		[System.Runtime.Serialization.DataMember]
		public int? TENDER_ID
		{
			get
			{ 
				return _TENDER_ID; 
			}
			set
			{ 
				if(_TENDER_ID != value)
				{
					_TENDER_ID = value;
					_Modify_TENDER_ID = true;
				}
			}
		}
		bool _Modify_TENDER_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TENDER_ID
		{
			get{ return _Modify_TENDER_ID;}
			set{ _Modify_TENDER_ID=value;}
		}

		int? _ACTDEF_ID;
		[System.Runtime.Serialization.DataMember]
		public int? ACTDEF_ID
		{
			get
			{ 
				return _ACTDEF_ID; 
			}
			set
			{ 
				if(_ACTDEF_ID != value)
				{
					_ACTDEF_ID = value;
					_Modify_ACTDEF_ID = true;
				}
			}
		}
		bool _Modify_ACTDEF_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ACTDEF_ID
		{
			get{ return _Modify_ACTDEF_ID;}
			set{ _Modify_ACTDEF_ID=value;}
		}

		int? _APPROVED_TYPE;
		[System.Runtime.Serialization.DataMember]
		public int? APPROVED_TYPE
		{
			get
			{ 
				return _APPROVED_TYPE; 
			}
			set
			{ 
				if(_APPROVED_TYPE != value)
				{
					_APPROVED_TYPE = value;
					_Modify_APPROVED_TYPE = true;
				}
			}
		}
		bool _Modify_APPROVED_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVED_TYPE
		{
			get{ return _Modify_APPROVED_TYPE;}
			set{ _Modify_APPROVED_TYPE=value;}
		}

		string _APPROVED_IDS;
		[System.Runtime.Serialization.DataMember]
		public string APPROVED_IDS
		{
			get
			{ 
				return _APPROVED_IDS; 
			}
			set
			{ 
				// The whole string is compared ordinally. Any difference in its text, even in
				// order, spacing or case, raises the flag.
				if(_APPROVED_IDS != value)
				{
					_APPROVED_IDS = value;
					_Modify_APPROVED_IDS = true;
				}
			}
		}
		bool _Modify_APPROVED_IDS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVED_IDS
		{
			get{ return _Modify_APPROVED_IDS;}
			set{ _Modify_APPROVED_IDS=value;}
		}

		string _USER_IDS;
		[System.Runtime.Serialization.DataMember]
		public string USER_IDS
		{
			get
			{ 
				return _USER_IDS; 
			}
			set
			{ 
				if(_USER_IDS != value)
				{
					_USER_IDS = value;
					_Modify_USER_IDS = true;
				}
			}
		}
		/// <summary>
		/// Stays true until a caller assigns false, and the setter of USER_IDS is the only place in
		/// the class that raises it.
		/// </summary>
		bool _Modify_USER_IDS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_USER_IDS
		{
			get{ return _Modify_USER_IDS;}
			set{ _Modify_USER_IDS=value;}
		}

		string _USER_NAMES;
		[System.Runtime.Serialization.DataMember]
		public string USER_NAMES
		{
			get
			{ 
				return _USER_NAMES; 
			}
			set
			{ 
				if(_USER_NAMES != value)
				{
					_USER_NAMES = value;
					_Modify_USER_NAMES = true;
				}
			}
		}
		bool _Modify_USER_NAMES;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_USER_NAMES
		{
			get{ return _Modify_USER_NAMES;}
			set{ _Modify_USER_NAMES=value;}
		}

		string _JOINTLYSIGN_DESC;
		[System.Runtime.Serialization.DataMember]
		public string JOINTLYSIGN_DESC
		{
			get
			{ 
				return _JOINTLYSIGN_DESC; 
			}
			set
			{ 
				if(_JOINTLYSIGN_DESC != value)
				{
					_JOINTLYSIGN_DESC = value;
					_Modify_JOINTLYSIGN_DESC = true;
				}
			}
		}
		bool _Modify_JOINTLYSIGN_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_JOINTLYSIGN_DESC
		{
			get{ return _Modify_JOINTLYSIGN_DESC;}
			set{ _Modify_JOINTLYSIGN_DESC=value;}
		}

		string _JOINTLYSIGN_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string JOINTLYSIGN_ID_Encrypt
		{
			get
			{
				// Lazily computed cache. Null or empty means it is rebuilt from _JOINTLYSIGN_ID on
				// this read.
				if(string.IsNullOrEmpty(_JOINTLYSIGN_ID_Encrypt))
				{
					_JOINTLYSIGN_ID_Encrypt=_JOINTLYSIGN_ID.ToEncrypt();
				}
				return _JOINTLYSIGN_ID_Encrypt;
			}
			set
			{
				// The backing field is written directly, bypassing the JOINTLYSIGN_ID setter, so
				// Modify_JOINTLYSIGN_ID is left as it was. Null or empty input sets the key to
				// null.
				_JOINTLYSIGN_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_JOINTLYSIGN_ID=value.ToDecryptInt32();
				}
				else
				{
					_JOINTLYSIGN_ID=null;
				}
			}
		}

		int? _JOINTLYSIGN_ID;
		[System.Runtime.Serialization.DataMember]
		public int? JOINTLYSIGN_ID
		{
			get
			{ 
				return _JOINTLYSIGN_ID; 
			}
			set
			{ 
				if(_JOINTLYSIGN_ID != value)
				{
					_JOINTLYSIGN_ID = value;
					_Modify_JOINTLYSIGN_ID = true;
				}
				// The cache is cleared on every assignment, even of an unchanged value, so the
				// next read recomputes the encrypted key from the new number.
				_JOINTLYSIGN_ID_Encrypt =null;
			}
		}
		bool _Modify_JOINTLYSIGN_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_JOINTLYSIGN_ID
		{
			get{ return _Modify_JOINTLYSIGN_ID;}
			set{ _Modify_JOINTLYSIGN_ID=value;}
		}

		#endregion
	}
}
