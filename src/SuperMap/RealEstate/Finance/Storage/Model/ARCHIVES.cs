/*
 * Stores one record's values as nullable properties, each beside a Modify_ flag that records
 * whether a setter changed it, with all of them serialized as data members. ARCHIVES_ID doubles as
 * an encoded string, ARCHIVES_ID_Encrypt, cached after the first read and kept in step with the
 * key by the two setters.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class ARCHIVES : SuperMap.RealEstate.Finance.Storage.Interface.IARCHIVES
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
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// Each flag like this one starts false in a new object and changes only through its own
		/// setter or a changing assignment to its value.
		/// </summary>
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			set{ _Modify_FINANCEPROINST_ID=value;}
		}

		string _ARCHIVES_CODE;
		[System.Runtime.Serialization.DataMember]
		public string ARCHIVES_CODE
		{
			get
			{ 
				return _ARCHIVES_CODE; 
			}
			set
			{ 
				// Compares string contents, so reassigning an equal code does not raise
				// Modify_ARCHIVES_CODE; null and empty are different values here.
				if(_ARCHIVES_CODE != value)
				{
					_ARCHIVES_CODE = value;
					_Modify_ARCHIVES_CODE = true;
				}
			}
		}
		bool _Modify_ARCHIVES_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ARCHIVES_CODE
		{
			get{ return _Modify_ARCHIVES_CODE;}
			set{ _Modify_ARCHIVES_CODE=value;}
		}

		string _ARCHIVES_NAME;
		[System.Runtime.Serialization.DataMember]
		public string ARCHIVES_NAME
		{
			get
			{ 
				return _ARCHIVES_NAME; 
			}
			set
			{ 
				if(_ARCHIVES_NAME != value)
				{
					_ARCHIVES_NAME = value;
					_Modify_ARCHIVES_NAME = true;
				}
			}
		}
		bool _Modify_ARCHIVES_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ARCHIVES_NAME
		{
			get{ return _Modify_ARCHIVES_NAME;}
			set{ _Modify_ARCHIVES_NAME=value;}
		}

		int? _ARCHIVES_TYPE;
		[System.Runtime.Serialization.DataMember]
		public int? ARCHIVES_TYPE
		{
			get
			{ 
				return _ARCHIVES_TYPE; 
			}
			set
			{ 
				if(_ARCHIVES_TYPE != value)
				{
					_ARCHIVES_TYPE = value;
					_Modify_ARCHIVES_TYPE = true;
				}
			}
		}
		bool _Modify_ARCHIVES_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ARCHIVES_TYPE
		{
			get{ return _Modify_ARCHIVES_TYPE;}
			set{ _Modify_ARCHIVES_TYPE=value;}
		}

		DateTime? _ARCHIVES_CREATEDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? ARCHIVES_CREATEDATE
		{
			get
			{ 
				return _ARCHIVES_CREATEDATE; 
			}
			set
			{ 
				// The creation date is only what a caller assigns; nothing in this class stamps
				// it, and null to a date counts as a change.
				if(_ARCHIVES_CREATEDATE != value)
				{
					_ARCHIVES_CREATEDATE = value;
					_Modify_ARCHIVES_CREATEDATE = true;
				}
			}
		}
		bool _Modify_ARCHIVES_CREATEDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ARCHIVES_CREATEDATE
		{
			get{ return _Modify_ARCHIVES_CREATEDATE;}
			set{ _Modify_ARCHIVES_CREATEDATE=value;}
		}

		string _ARCHIVES_STAFF;
		[System.Runtime.Serialization.DataMember]
		public string ARCHIVES_STAFF
		{
			get
			{ 
				return _ARCHIVES_STAFF; 
			}
			set
			{ 
				if(_ARCHIVES_STAFF != value)
				{
					_ARCHIVES_STAFF = value;
					_Modify_ARCHIVES_STAFF = true;
				}
			}
		}
		bool _Modify_ARCHIVES_STAFF;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ARCHIVES_STAFF
		{
			get{ return _Modify_ARCHIVES_STAFF;}
			set{ _Modify_ARCHIVES_STAFF=value;}
		}

		string _ARCHIVES_DESC;
		[System.Runtime.Serialization.DataMember]
		public string ARCHIVES_DESC
		{
			get
			{ 
				return _ARCHIVES_DESC; 
			}
			set
			{ 
				if(_ARCHIVES_DESC != value)
				{
					_ARCHIVES_DESC = value;
					_Modify_ARCHIVES_DESC = true;
				}
			}
		}
		bool _Modify_ARCHIVES_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ARCHIVES_DESC
		{
			get{ return _Modify_ARCHIVES_DESC;}
			set{ _Modify_ARCHIVES_DESC=value;}
		}

		string _ARCHIVES_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string ARCHIVES_ID_Encrypt
		{
			get
			{
				// A cleared or never-filled cache makes this read call ToEncrypt on the current
				// key and keep the result for later reads.
				if(string.IsNullOrEmpty(_ARCHIVES_ID_Encrypt))
				{
					_ARCHIVES_ID_Encrypt=_ARCHIVES_ID.ToEncrypt();
				}
				return _ARCHIVES_ID_Encrypt;
			}
			set
			{
				// Setting the string writes _ARCHIVES_ID directly, so the key changes without
				// raising Modify_ARCHIVES_ID; null or empty input leaves the key null.
				_ARCHIVES_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_ARCHIVES_ID=value.ToDecryptInt32();
				}
				else
				{
					_ARCHIVES_ID=null;
				}
			}
		}

		int? _ARCHIVES_ID;
		[System.Runtime.Serialization.DataMember]
		public int? ARCHIVES_ID
		{
			get
			{ 
				return _ARCHIVES_ID; 
			}
			set
			{ 
				if(_ARCHIVES_ID != value)
				{
					_ARCHIVES_ID = value;
					_Modify_ARCHIVES_ID = true;
				}
				// Cleared even when the key is unchanged, so the next read of ARCHIVES_ID_Encrypt
				// encodes the key again rather than reusing the old string.
				_ARCHIVES_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Raised only through the ARCHIVES_ID setter; a key set from ARCHIVES_ID_Encrypt leaves it
		/// as it was.
		/// </summary>
		bool _Modify_ARCHIVES_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ARCHIVES_ID
		{
			get{ return _Modify_ARCHIVES_ID;}
			set{ _Modify_ARCHIVES_ID=value;}
		}

		#endregion
	}
}
