/*
 * Holds one record of string values plus FINANCEPROINST_ID, STAFF_ID and OPERATE_DATE, with a
 * Modify_ flag per value that its setter raises only when the new value differs. The record id
 * appears as RECEIVABLESINFO_ID and as an encoded string that is built from it lazily and cached.
 * Assigning the id clears that cache, and assigning the string decodes it into the id while
 * leaving the id's flag untouched. Nothing in the class clears a flag, so callers lower them after
 * handling the changes.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Every value and its flag are DataMember properties, so DataContract serialization carries
	/// the change marks with the data.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class RECEIVABLESINFO : SuperMap.RealEstate.Finance.Storage.Interface.IModifyRECEIVABLESINFO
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
				// Lifted int? comparison: null to 4 raises the flag, 4 to 4 does not, and 4 to
				// null does.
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

		string _RECEIVABLESINFO_NAME;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVABLESINFO_NAME
		{
			get
			{ 
				return _RECEIVABLESINFO_NAME; 
			}
			set
			{ 
				// String comparison is ordinal and case-sensitive, so trailing spaces or a case
				// change count as edits.
				if(_RECEIVABLESINFO_NAME != value)
				{
					_RECEIVABLESINFO_NAME = value;
					_Modify_RECEIVABLESINFO_NAME = true;
				}
			}
		}
		bool _Modify_RECEIVABLESINFO_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVABLESINFO_NAME
		{
			get{ return _Modify_RECEIVABLESINFO_NAME;}
			set{ _Modify_RECEIVABLESINFO_NAME=value;}
		}

		string _RECEIVABLESINFO_NUM;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVABLESINFO_NUM
		{
			get
			{ 
				return _RECEIVABLESINFO_NUM; 
			}
			set
			{ 
				if(_RECEIVABLESINFO_NUM != value)
				{
					_RECEIVABLESINFO_NUM = value;
					_Modify_RECEIVABLESINFO_NUM = true;
				}
			}
		}
		bool _Modify_RECEIVABLESINFO_NUM;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVABLESINFO_NUM
		{
			get{ return _Modify_RECEIVABLESINFO_NUM;}
			set{ _Modify_RECEIVABLESINFO_NUM=value;}
		}

		string _RECEIVABLESINFO_BANKNAME;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVABLESINFO_BANKNAME
		{
			get
			{ 
				return _RECEIVABLESINFO_BANKNAME; 
			}
			set
			{ 
				if(_RECEIVABLESINFO_BANKNAME != value)
				{
					_RECEIVABLESINFO_BANKNAME = value;
					_Modify_RECEIVABLESINFO_BANKNAME = true;
				}
			}
		}
		bool _Modify_RECEIVABLESINFO_BANKNAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVABLESINFO_BANKNAME
		{
			get{ return _Modify_RECEIVABLESINFO_BANKNAME;}
			set{ _Modify_RECEIVABLESINFO_BANKNAME=value;}
		}

		/// <summary>
		/// Any text, including an empty string, is accepted and stored as is; the setter does no
		/// trimming or validation.
		/// </summary>
		string _RECEIVABLESINFO_BANKNUM;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVABLESINFO_BANKNUM
		{
			get
			{ 
				return _RECEIVABLESINFO_BANKNUM; 
			}
			set
			{ 
				if(_RECEIVABLESINFO_BANKNUM != value)
				{
					_RECEIVABLESINFO_BANKNUM = value;
					_Modify_RECEIVABLESINFO_BANKNUM = true;
				}
			}
		}
		bool _Modify_RECEIVABLESINFO_BANKNUM;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVABLESINFO_BANKNUM
		{
			get{ return _Modify_RECEIVABLESINFO_BANKNUM;}
			set{ _Modify_RECEIVABLESINFO_BANKNUM=value;}
		}

		string _RECEIVABLESINFO_CONTACTS;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVABLESINFO_CONTACTS
		{
			get
			{ 
				return _RECEIVABLESINFO_CONTACTS; 
			}
			set
			{ 
				if(_RECEIVABLESINFO_CONTACTS != value)
				{
					_RECEIVABLESINFO_CONTACTS = value;
					_Modify_RECEIVABLESINFO_CONTACTS = true;
				}
			}
		}
		bool _Modify_RECEIVABLESINFO_CONTACTS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVABLESINFO_CONTACTS
		{
			get{ return _Modify_RECEIVABLESINFO_CONTACTS;}
			set{ _Modify_RECEIVABLESINFO_CONTACTS=value;}
		}

		string _RECEIVABLESINFO_CNUM;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVABLESINFO_CNUM
		{
			get
			{ 
				return _RECEIVABLESINFO_CNUM; 
			}
			set
			{ 
				// Setting the same text again never lowers an already raised flag; only the public
				// Modify_ setter does that.
				if(_RECEIVABLESINFO_CNUM != value)
				{
					_RECEIVABLESINFO_CNUM = value;
					_Modify_RECEIVABLESINFO_CNUM = true;
				}
			}
		}
		bool _Modify_RECEIVABLESINFO_CNUM;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVABLESINFO_CNUM
		{
			get{ return _Modify_RECEIVABLESINFO_CNUM;}
			set{ _Modify_RECEIVABLESINFO_CNUM=value;}
		}

		string _RECEIVABLESINFO_DESC;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVABLESINFO_DESC
		{
			get
			{ 
				return _RECEIVABLESINFO_DESC; 
			}
			set
			{ 
				if(_RECEIVABLESINFO_DESC != value)
				{
					_RECEIVABLESINFO_DESC = value;
					_Modify_RECEIVABLESINFO_DESC = true;
				}
			}
		}
		bool _Modify_RECEIVABLESINFO_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVABLESINFO_DESC
		{
			get{ return _Modify_RECEIVABLESINFO_DESC;}
			set{ _Modify_RECEIVABLESINFO_DESC=value;}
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
				// Compares ticks only, ignoring DateTimeKind, so the stored Kind survives an
				// assignment of the same instant.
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
		/// Encoded-id cache; null or empty means not yet built.
		/// </summary>
		string _RECEIVABLESINFO_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVABLESINFO_ID_Encrypt
		{
			get
			{
				// Builds the string from the current id with ToEncrypt on the first read after a
				// reset, and reuses it afterwards.
				if(string.IsNullOrEmpty(_RECEIVABLESINFO_ID_Encrypt))
				{
					_RECEIVABLESINFO_ID_Encrypt=_RECEIVABLESINFO_ID.ToEncrypt();
				}
				return _RECEIVABLESINFO_ID_Encrypt;
			}
			set
			{
				// Cached exactly as given. The decode below writes _RECEIVABLESINFO_ID directly,
				// bypassing the id setter, so Modify_RECEIVABLESINFO_ID is not raised and this
				// cache is not cleared.
				_RECEIVABLESINFO_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_RECEIVABLESINFO_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input yields a null id and leaves the cache empty, so the next
					// read rebuilds it from that null id.
					_RECEIVABLESINFO_ID=null;
				}
			}
		}

		int? _RECEIVABLESINFO_ID;
		[System.Runtime.Serialization.DataMember]
		public int? RECEIVABLESINFO_ID
		{
			get
			{ 
				return _RECEIVABLESINFO_ID; 
			}
			set
			{ 
				if(_RECEIVABLESINFO_ID != value)
				{
					_RECEIVABLESINFO_ID = value;
					_Modify_RECEIVABLESINFO_ID = true;
				}
				// Outside the change check, so even re-assigning the current id discards the
				// cached string.
				_RECEIVABLESINFO_ID_Encrypt =null;
			}
		}
		bool _Modify_RECEIVABLESINFO_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVABLESINFO_ID
		{
			get{ return _Modify_RECEIVABLESINFO_ID;}
			// Callers reset this after handling an id change; ids decoded through
			// RECEIVABLESINFO_ID_Encrypt never raise it.
			set{ _Modify_RECEIVABLESINFO_ID=value;}
		}

		#endregion
	}
}
