/*
 * Holds one settings record as a serializable data contract that tracks which of its values have
 * changed. Every data property has a matching Modify_ flag. Its setter raises that flag only when
 * the new value differs from the stored one, so a caller can tell which columns to write back. The
 * record ID can also be read and written as an encrypted string. That string is built lazily from
 * the ID through the ToEncrypt extension and cached, and the ID setter clears the cache.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// The Modify_ flags are data members as well, so which fields were changed is serialized along
	/// with the values.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class PROINSTSETTING : SuperMap.RealEstate.Finance.Storage.Interface.IPROINSTSETTING, SuperMap.RealEstate.Finance.Storage.Interface.IModifyPROINSTSETTING
	{
		#region property
		string _NEXTACTDEF_ID;
		[System.Runtime.Serialization.DataMember]
		public string NEXTACTDEF_ID
		{
			get
			{ 
				return _NEXTACTDEF_ID; 
			}
			set
			{ 
				// Uses ordinal string equality, so a change of letter case counts as a change, and
				// so does null to an empty string; assigning the same string again leaves the flag
				// untouched.
				if(_NEXTACTDEF_ID != value)
				{
					_NEXTACTDEF_ID = value;
					_Modify_NEXTACTDEF_ID = true;
				}
			}
		}
		/// <summary>
		/// The class raises this flag but never lowers it; only an explicit assignment through
		/// Modify_NEXTACTDEF_ID resets it.
		/// </summary>
		bool _Modify_NEXTACTDEF_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_NEXTACTDEF_ID
		{
			get{ return _Modify_NEXTACTDEF_ID;}
			set{ _Modify_NEXTACTDEF_ID=value;}
		}

		int? _INITIAL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public int? INITIAL_TYPE
		{
			get
			{ 
				return _INITIAL_TYPE; 
			}
			set
			{ 
				// Lifted nullable comparison: null to 0 counts as a change, while null to null
				// does not.
				if(_INITIAL_TYPE != value)
				{
					_INITIAL_TYPE = value;
					_Modify_INITIAL_TYPE = true;
				}
			}
		}
		bool _Modify_INITIAL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INITIAL_TYPE
		{
			get{ return _Modify_INITIAL_TYPE;}
			set{ _Modify_INITIAL_TYPE=value;}
		}

		int? _LIMIT_TYPE;
		[System.Runtime.Serialization.DataMember]
		public int? LIMIT_TYPE
		{
			get
			{ 
				return _LIMIT_TYPE; 
			}
			set
			{ 
				if(_LIMIT_TYPE != value)
				{
					_LIMIT_TYPE = value;
					_Modify_LIMIT_TYPE = true;
				}
			}
		}
		bool _Modify_LIMIT_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LIMIT_TYPE
		{
			get{ return _Modify_LIMIT_TYPE;}
			set{ _Modify_LIMIT_TYPE=value;}
		}

		double? _INITIAL_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? INITIAL_AMOUNT
		{
			get
			{ 
				return _INITIAL_AMOUNT; 
			}
			set
			{ 
				// NaN never equals itself, so assigning NaN marks this field modified every time,
				// even when NaN is already stored.
				if(_INITIAL_AMOUNT != value)
				{
					_INITIAL_AMOUNT = value;
					_Modify_INITIAL_AMOUNT = true;
				}
			}
		}
		bool _Modify_INITIAL_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INITIAL_AMOUNT
		{
			get{ return _Modify_INITIAL_AMOUNT;}
			set{ _Modify_INITIAL_AMOUNT=value;}
		}

		double? _LIMIT_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? LIMIT_AMOUNT
		{
			get
			{ 
				return _LIMIT_AMOUNT; 
			}
			set
			{ 
				if(_LIMIT_AMOUNT != value)
				{
					_LIMIT_AMOUNT = value;
					_Modify_LIMIT_AMOUNT = true;
				}
			}
		}
		bool _Modify_LIMIT_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LIMIT_AMOUNT
		{
			get{ return _Modify_LIMIT_AMOUNT;}
			set{ _Modify_LIMIT_AMOUNT=value;}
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
				// DateTime equality compares ticks only and ignores Kind, so the same instant
				// re-assigned as Utc instead of Local does not raise the flag.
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

		string _PROINSTSETTING_DESC;
		[System.Runtime.Serialization.DataMember]
		public string PROINSTSETTING_DESC
		{
			get
			{ 
				return _PROINSTSETTING_DESC; 
			}
			set
			{ 
				if(_PROINSTSETTING_DESC != value)
				{
					_PROINSTSETTING_DESC = value;
					_Modify_PROINSTSETTING_DESC = true;
				}
			}
		}
		bool _Modify_PROINSTSETTING_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROINSTSETTING_DESC
		{
			get{ return _Modify_PROINSTSETTING_DESC;}
			set{ _Modify_PROINSTSETTING_DESC=value;}
		}

		/// <summary>
		/// Cache for the encrypted form of _PROINSTSETTING_ID; null or empty means it has not been
		/// built yet.
		/// </summary>
		string _PROINSTSETTING_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string PROINSTSETTING_ID_Encrypt
		{
			get
			{
				// Rebuilt on demand after the ID setter clears the cache, so reads always reflect
				// the current ID.
				if(string.IsNullOrEmpty(_PROINSTSETTING_ID_Encrypt))
				{
					_PROINSTSETTING_ID_Encrypt=_PROINSTSETTING_ID.ToEncrypt();
				}
				return _PROINSTSETTING_ID_Encrypt;
			}
			set
			{
				// Writes the backing fields directly and bypasses the PROINSTSETTING_ID setter, so
				// Modify_PROINSTSETTING_ID is not raised when the ID arrives in encrypted form.
				_PROINSTSETTING_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_PROINSTSETTING_ID=value.ToDecryptInt32();
				}
				else
				{
					// An empty or null encrypted string clears the ID.
					_PROINSTSETTING_ID=null;
				}
			}
		}

		int? _PROINSTSETTING_ID;
		[System.Runtime.Serialization.DataMember]
		public int? PROINSTSETTING_ID
		{
			get
			{ 
				return _PROINSTSETTING_ID; 
			}
			set
			{ 
				if(_PROINSTSETTING_ID != value)
				{
					_PROINSTSETTING_ID = value;
					_Modify_PROINSTSETTING_ID = true;
				}
				// The cache is cleared even when the ID is unchanged, so the next read of
				// PROINSTSETTING_ID_Encrypt encrypts again.
				_PROINSTSETTING_ID_Encrypt =null;
			}
		}
		bool _Modify_PROINSTSETTING_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROINSTSETTING_ID
		{
			get{ return _Modify_PROINSTSETTING_ID;}
			set{ _Modify_PROINSTSETTING_ID=value;}
		}

		int? _PRODEF_ID;
		[System.Runtime.Serialization.DataMember]
		public int? PRODEF_ID
		{
			get
			{ 
				return _PRODEF_ID; 
			}
			set
			{ 
				if(_PRODEF_ID != value)
				{
					_PRODEF_ID = value;
					_Modify_PRODEF_ID = true;
				}
			}
		}
		bool _Modify_PRODEF_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PRODEF_ID
		{
			get{ return _Modify_PRODEF_ID;}
			set{ _Modify_PRODEF_ID=value;}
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

		#endregion
	}
}
