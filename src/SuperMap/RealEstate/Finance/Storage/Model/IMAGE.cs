/*
 * Holds one image record as a data contract: path, type, index, title, description, content, URL,
 * date, a validity value, and the table id and name the image is filed under. Each value sits next
 * to a Modify_ flag, which its setter raises only when an assignment changes the stored value. The
 * image key is stored as a nullable integer with a cached encrypted string form, and writing
 * either form updates the other.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class IMAGE : SuperMap.RealEstate.Finance.Storage.Interface.IModifyIMAGE
	{
		#region property
		string _IMAGE_PATH;
		[System.Runtime.Serialization.DataMember]
		public string IMAGE_PATH
		{
			get
			{ 
				return _IMAGE_PATH; 
			}
			set
			{ 
				// Path strings are compared ordinally and case-sensitively, so a change in letter
				// case alone counts as a change.
				if(_IMAGE_PATH != value)
				{
					_IMAGE_PATH = value;
					_Modify_IMAGE_PATH = true;
				}
			}
		}
		bool _Modify_IMAGE_PATH;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_IMAGE_PATH
		{
			get{ return _Modify_IMAGE_PATH;}
			set{ _Modify_IMAGE_PATH=value;}
		}

		string _IMAGE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public string IMAGE_TYPE
		{
			get
			{ 
				return _IMAGE_TYPE; 
			}
			set
			{ 
				if(_IMAGE_TYPE != value)
				{
					_IMAGE_TYPE = value;
					_Modify_IMAGE_TYPE = true;
				}
			}
		}
		bool _Modify_IMAGE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_IMAGE_TYPE
		{
			get{ return _Modify_IMAGE_TYPE;}
			set{ _Modify_IMAGE_TYPE=value;}
		}

		string _IMAGE_INDEX;
		[System.Runtime.Serialization.DataMember]
		public string IMAGE_INDEX
		{
			get
			{ 
				return _IMAGE_INDEX; 
			}
			set
			{ 
				if(_IMAGE_INDEX != value)
				{
					_IMAGE_INDEX = value;
					_Modify_IMAGE_INDEX = true;
				}
			}
		}
		bool _Modify_IMAGE_INDEX;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_IMAGE_INDEX
		{
			get{ return _Modify_IMAGE_INDEX;}
			set{ _Modify_IMAGE_INDEX=value;}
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
				// TABLE_ID and TABLE_NAME are stored and flagged separately. Changing one leaves
				// the other as it is, and nothing here keeps them matched.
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

		string _IMAGE_CONTENT;
		[System.Runtime.Serialization.DataMember]
		public string IMAGE_CONTENT
		{
			get
			{ 
				return _IMAGE_CONTENT; 
			}
			set
			{ 
				// Content is held as a string, and the != check compares it in full against the
				// stored text. Assigning a long string that is already stored is still a
				// comparison over its whole length.
				if(_IMAGE_CONTENT != value)
				{
					_IMAGE_CONTENT = value;
					_Modify_IMAGE_CONTENT = true;
				}
			}
		}
		bool _Modify_IMAGE_CONTENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_IMAGE_CONTENT
		{
			get{ return _Modify_IMAGE_CONTENT;}
			set{ _Modify_IMAGE_CONTENT=value;}
		}

		string _IMAGE_DESC;
		[System.Runtime.Serialization.DataMember]
		public string IMAGE_DESC
		{
			get
			{ 
				return _IMAGE_DESC; 
			}
			set
			{ 
				if(_IMAGE_DESC != value)
				{
					_IMAGE_DESC = value;
					_Modify_IMAGE_DESC = true;
				}
			}
		}
		bool _Modify_IMAGE_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_IMAGE_DESC
		{
			get{ return _Modify_IMAGE_DESC;}
			set{ _Modify_IMAGE_DESC=value;}
		}

		string _IMAGE_URL;
		[System.Runtime.Serialization.DataMember]
		public string IMAGE_URL
		{
			get
			{ 
				return _IMAGE_URL; 
			}
			set
			{ 
				if(_IMAGE_URL != value)
				{
					_IMAGE_URL = value;
					_Modify_IMAGE_URL = true;
				}
			}
		}
		bool _Modify_IMAGE_URL;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_IMAGE_URL
		{
			get{ return _Modify_IMAGE_URL;}
			set{ _Modify_IMAGE_URL=value;}
		}

		string _IMAGE_TITLE;
		[System.Runtime.Serialization.DataMember]
		public string IMAGE_TITLE
		{
			get
			{ 
				return _IMAGE_TITLE; 
			}
			set
			{ 
				if(_IMAGE_TITLE != value)
				{
					_IMAGE_TITLE = value;
					_Modify_IMAGE_TITLE = true;
				}
			}
		}
		bool _Modify_IMAGE_TITLE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_IMAGE_TITLE
		{
			get{ return _Modify_IMAGE_TITLE;}
			set{ _Modify_IMAGE_TITLE=value;}
		}

		DateTime? _IMAGE_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? IMAGE_DATE
		{
			get
			{ 
				return _IMAGE_DATE; 
			}
			set
			{ 
				if(_IMAGE_DATE != value)
				{
					_IMAGE_DATE = value;
					_Modify_IMAGE_DATE = true;
				}
			}
		}
		bool _Modify_IMAGE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_IMAGE_DATE
		{
			get{ return _Modify_IMAGE_DATE;}
			set{ _Modify_IMAGE_DATE=value;}
		}

		string _ISVALID;
		[System.Runtime.Serialization.DataMember]
		public string ISVALID
		{
			get
			{ 
				return _ISVALID; 
			}
			set
			{ 
				// Validity is held as text, so values differing only in case or spacing count as
				// different and raise the flag.
				if(_ISVALID != value)
				{
					_ISVALID = value;
					_Modify_ISVALID = true;
				}
			}
		}
		bool _Modify_ISVALID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ISVALID
		{
			get{ return _Modify_ISVALID;}
			set{ _Modify_ISVALID=value;}
		}

		string _IMAGE_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string IMAGE_ID_Encrypt
		{
			get
			{
				// Computed from _IMAGE_ID only when the cache is null or empty, then kept until
				// the IMAGE_ID setter clears it.
				if(string.IsNullOrEmpty(_IMAGE_ID_Encrypt))
				{
					_IMAGE_ID_Encrypt=_IMAGE_ID.ToEncrypt();
				}
				return _IMAGE_ID_Encrypt;
			}
			set
			{
				// The string is cached as given, and its decrypted integer goes straight into the
				// backing field. The IMAGE_ID setter never runs, so Modify_IMAGE_ID is not raised,
				// and null or empty input leaves the key null.
				_IMAGE_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_IMAGE_ID=value.ToDecryptInt32();
				}
				else
				{
					_IMAGE_ID=null;
				}
			}
		}

		int? _IMAGE_ID;
		[System.Runtime.Serialization.DataMember]
		public int? IMAGE_ID
		{
			get
			{ 
				return _IMAGE_ID; 
			}
			set
			{ 
				if(_IMAGE_ID != value)
				{
					_IMAGE_ID = value;
					_Modify_IMAGE_ID = true;
				}
				// The cached string is cleared even for an unchanged key, so the next read of
				// IMAGE_ID_Encrypt is rebuilt from the integer.
				_IMAGE_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Raised only by the IMAGE_ID setter. Keys written through IMAGE_ID_Encrypt leave it
		/// untouched.
		/// </summary>
		bool _Modify_IMAGE_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_IMAGE_ID
		{
			get{ return _Modify_IMAGE_ID;}
			set{ _Modify_IMAGE_ID=value;}
		}

		#endregion
	}
}
