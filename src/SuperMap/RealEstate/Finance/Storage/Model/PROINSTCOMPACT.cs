/*
 * Holds one record as nullable string, int and short values. Each value is paired with a Modify_
 * flag that its setter raises only when an assignment changes the stored value, so callers can
 * tell which values were touched. Nothing in the class lowers a flag, so clearing them after a
 * load or save is up to the caller. The id exists twice: as the int PROINSTCOMPACT_ID, and as a
 * string from the ToEncrypt extension that is cached on first read and dropped on every id
 * assignment. Values, flags and the encoded id are all data members, so the full state crosses
 * DataContract serialization.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Only members marked DataMember are serialized, and here that includes each Modify_ flag and
	/// the encoded id, so a copy sent over a service boundary still reports which values were
	/// changed.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class PROINSTCOMPACT : SuperMap.RealEstate.Finance.Storage.Interface.IPROINSTCOMPACT, SuperMap.RealEstate.Finance.Storage.Interface.IModifyPROINSTCOMPACT
	{
		#region property
		string _OTHER_SEAL;
		[System.Runtime.Serialization.DataMember]
		public string OTHER_SEAL
		{
			get
			{ 
				return _OTHER_SEAL; 
			}
			set
			{ 
				// String != compares by value and is case-sensitive. Re-assigning an equal string
				// leaves the flag as it was, while null to empty or "a" to "A" counts as a change.
				if(_OTHER_SEAL != value)
				{
					_OTHER_SEAL = value;
					// The flag only ever goes up here. Setting the value back to what it was
					// before still leaves it true, since no earlier value is kept to compare
					// against.
					_Modify_OTHER_SEAL = true;
				}
			}
		}
		bool _Modify_OTHER_SEAL;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OTHER_SEAL
		{
			get{ return _Modify_OTHER_SEAL;}
			// This public setter is the only way a flag returns to false, and it can also mark a
			// value as changed without touching it; no check ties the flag to the value.
			set{ _Modify_OTHER_SEAL=value;}
		}

		string _OUR_SEAL;
		[System.Runtime.Serialization.DataMember]
		public string OUR_SEAL
		{
			get
			{ 
				return _OUR_SEAL; 
			}
			set
			{ 
				if(_OUR_SEAL != value)
				{
					_OUR_SEAL = value;
					_Modify_OUR_SEAL = true;
				}
			}
		}
		bool _Modify_OUR_SEAL;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OUR_SEAL
		{
			get{ return _Modify_OUR_SEAL;}
			set{ _Modify_OUR_SEAL=value;}
		}

		string _COMPACTTOFINANCE;
		[System.Runtime.Serialization.DataMember]
		public string COMPACTTOFINANCE
		{
			get
			{ 
				return _COMPACTTOFINANCE; 
			}
			set
			{ 
				if(_COMPACTTOFINANCE != value)
				{
					_COMPACTTOFINANCE = value;
					_Modify_COMPACTTOFINANCE = true;
				}
			}
		}
		bool _Modify_COMPACTTOFINANCE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COMPACTTOFINANCE
		{
			get{ return _Modify_COMPACTTOFINANCE;}
			set{ _Modify_COMPACTTOFINANCE=value;}
		}

		string _COMPACTSENDRELEVANT;
		[System.Runtime.Serialization.DataMember]
		public string COMPACTSENDRELEVANT
		{
			get
			{ 
				return _COMPACTSENDRELEVANT; 
			}
			set
			{ 
				if(_COMPACTSENDRELEVANT != value)
				{
					_COMPACTSENDRELEVANT = value;
					_Modify_COMPACTSENDRELEVANT = true;
				}
			}
		}
		bool _Modify_COMPACTSENDRELEVANT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COMPACTSENDRELEVANT
		{
			get{ return _Modify_COMPACTSENDRELEVANT;}
			set{ _Modify_COMPACTSENDRELEVANT=value;}
		}

		string _COMPACTSAVEHOST;
		[System.Runtime.Serialization.DataMember]
		public string COMPACTSAVEHOST
		{
			get
			{ 
				return _COMPACTSAVEHOST; 
			}
			set
			{ 
				if(_COMPACTSAVEHOST != value)
				{
					_COMPACTSAVEHOST = value;
					_Modify_COMPACTSAVEHOST = true;
				}
			}
		}
		bool _Modify_COMPACTSAVEHOST;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COMPACTSAVEHOST
		{
			get{ return _Modify_COMPACTSAVEHOST;}
			set{ _Modify_COMPACTSAVEHOST=value;}
		}

		string _PROINSTCOMPACT_DESC;
		[System.Runtime.Serialization.DataMember]
		public string PROINSTCOMPACT_DESC
		{
			get
			{ 
				return _PROINSTCOMPACT_DESC; 
			}
			set
			{ 
				if(_PROINSTCOMPACT_DESC != value)
				{
					_PROINSTCOMPACT_DESC = value;
					_Modify_PROINSTCOMPACT_DESC = true;
				}
			}
		}
		bool _Modify_PROINSTCOMPACT_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROINSTCOMPACT_DESC
		{
			get{ return _Modify_PROINSTCOMPACT_DESC;}
			set{ _Modify_PROINSTCOMPACT_DESC=value;}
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
				// Lifted comparison on int?: null to null is no change, but null to 0 or 0 to null
				// is, so clearing the value with null is tracked like any other edit.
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

		string _COMPACT_NAME;
		[System.Runtime.Serialization.DataMember]
		public string COMPACT_NAME
		{
			get
			{ 
				return _COMPACT_NAME; 
			}
			set
			{ 
				if(_COMPACT_NAME != value)
				{
					_COMPACT_NAME = value;
					_Modify_COMPACT_NAME = true;
				}
			}
		}
		bool _Modify_COMPACT_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COMPACT_NAME
		{
			get{ return _Modify_COMPACT_NAME;}
			set{ _Modify_COMPACT_NAME=value;}
		}

		string _COMPACT_RELEVANT;
		[System.Runtime.Serialization.DataMember]
		public string COMPACT_RELEVANT
		{
			get
			{ 
				return _COMPACT_RELEVANT; 
			}
			set
			{ 
				if(_COMPACT_RELEVANT != value)
				{
					_COMPACT_RELEVANT = value;
					_Modify_COMPACT_RELEVANT = true;
				}
			}
		}
		bool _Modify_COMPACT_RELEVANT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COMPACT_RELEVANT
		{
			get{ return _Modify_COMPACT_RELEVANT;}
			set{ _Modify_COMPACT_RELEVANT=value;}
		}

		string _UNDERTAKING_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public string UNDERTAKING_DEPARTMENT
		{
			get
			{ 
				return _UNDERTAKING_DEPARTMENT; 
			}
			set
			{ 
				if(_UNDERTAKING_DEPARTMENT != value)
				{
					_UNDERTAKING_DEPARTMENT = value;
					_Modify_UNDERTAKING_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_UNDERTAKING_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_UNDERTAKING_DEPARTMENT
		{
			get{ return _Modify_UNDERTAKING_DEPARTMENT;}
			set{ _Modify_UNDERTAKING_DEPARTMENT=value;}
		}

		short? _REVIEW_METHOD;
		[System.Runtime.Serialization.DataMember]
		public short? REVIEW_METHOD
		{
			get
			{ 
				return _REVIEW_METHOD; 
			}
			set
			{ 
				if(_REVIEW_METHOD != value)
				{
					_REVIEW_METHOD = value;
					_Modify_REVIEW_METHOD = true;
				}
			}
		}
		bool _Modify_REVIEW_METHOD;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_REVIEW_METHOD
		{
			get{ return _Modify_REVIEW_METHOD;}
			set{ _Modify_REVIEW_METHOD=value;}
		}

		short? _COMPACT_TYPE;
		[System.Runtime.Serialization.DataMember]
		public short? COMPACT_TYPE
		{
			get
			{ 
				return _COMPACT_TYPE; 
			}
			set
			{ 
				if(_COMPACT_TYPE != value)
				{
					_COMPACT_TYPE = value;
					_Modify_COMPACT_TYPE = true;
				}
			}
		}
		bool _Modify_COMPACT_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COMPACT_TYPE
		{
			get{ return _Modify_COMPACT_TYPE;}
			set{ _Modify_COMPACT_TYPE=value;}
		}

		short? _SIGNING_PROCEDURE;
		[System.Runtime.Serialization.DataMember]
		public short? SIGNING_PROCEDURE
		{
			get
			{ 
				return _SIGNING_PROCEDURE; 
			}
			set
			{ 
				if(_SIGNING_PROCEDURE != value)
				{
					_SIGNING_PROCEDURE = value;
					_Modify_SIGNING_PROCEDURE = true;
				}
			}
		}
		bool _Modify_SIGNING_PROCEDURE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SIGNING_PROCEDURE
		{
			get{ return _Modify_SIGNING_PROCEDURE;}
			set{ _Modify_SIGNING_PROCEDURE=value;}
		}

		string _OTHERCOMPACT_TYPE;
		[System.Runtime.Serialization.DataMember]
		public string OTHERCOMPACT_TYPE
		{
			get
			{ 
				return _OTHERCOMPACT_TYPE; 
			}
			set
			{ 
				if(_OTHERCOMPACT_TYPE != value)
				{
					_OTHERCOMPACT_TYPE = value;
					_Modify_OTHERCOMPACT_TYPE = true;
				}
			}
		}
		bool _Modify_OTHERCOMPACT_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OTHERCOMPACT_TYPE
		{
			get{ return _Modify_OTHERCOMPACT_TYPE;}
			set{ _Modify_OTHERCOMPACT_TYPE=value;}
		}

		/// <summary>
		/// Cache of the encoded id; null or empty means it must be rebuilt from _PROINSTCOMPACT_ID
		/// on the next read.
		/// </summary>
		string _PROINSTCOMPACT_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string PROINSTCOMPACT_ID_Encrypt
		{
			get
			{
				// Rebuilds lazily: an empty cache is treated the same as a missing one, and the
				// fresh string is stored so later reads reuse it until the id setter clears it
				// again.
				if(string.IsNullOrEmpty(_PROINSTCOMPACT_ID_Encrypt))
				{
					_PROINSTCOMPACT_ID_Encrypt=_PROINSTCOMPACT_ID.ToEncrypt();
				}
				return _PROINSTCOMPACT_ID_Encrypt;
			}
			set
			{
				// Keeps the caller's string as the cache, then decodes it straight into the
				// backing field. This bypasses the PROINSTCOMPACT_ID setter, so
				// Modify_PROINSTCOMPACT_ID is not raised by this path.
				_PROINSTCOMPACT_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_PROINSTCOMPACT_ID=value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string clears the id as well, again without raising its
					// flag.
					_PROINSTCOMPACT_ID=null;
				}
			}
		}

		int? _PROINSTCOMPACT_ID;
		[System.Runtime.Serialization.DataMember]
		public int? PROINSTCOMPACT_ID
		{
			get
			{ 
				return _PROINSTCOMPACT_ID; 
			}
			set
			{ 
				if(_PROINSTCOMPACT_ID != value)
				{
					_PROINSTCOMPACT_ID = value;
					_Modify_PROINSTCOMPACT_ID = true;
				}
				// Runs whether or not the id changed, so any assignment, even of the same number,
				// forces the next Encrypt read to re-encode. For example, setting 5 then 7 gives
				// flag true and cache null, and the next read encodes 7.
				_PROINSTCOMPACT_ID_Encrypt =null;
			}
		}
		bool _Modify_PROINSTCOMPACT_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROINSTCOMPACT_ID
		{
			get{ return _Modify_PROINSTCOMPACT_ID;}
			set{ _Modify_PROINSTCOMPACT_ID=value;}
		}

		#endregion
	}
}
