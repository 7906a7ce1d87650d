/*
 * Holds one attachment record as a serializable data contract: a description, a creation date,
 * PROINST_ID, two names, the content bytes, an attachment name and an integer ID. Each value
 * setter raises the member's matching Modify_ flag only when the new value differs from the stored
 * one, and nothing in the class ever clears the flags. The ID also has an encrypted string form
 * that is cached and kept in step with the integer in both directions.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class ATTACHMENT : SuperMap.RealEstate.Finance.Storage.Interface.IATTACHMENT
	{
		#region property
		string _ATTACHMENT_DESC;
		[System.Runtime.Serialization.DataMember]
		public string ATTACHMENT_DESC
		{
			get
			{ 
				return _ATTACHMENT_DESC; 
			}
			set
			{ 
				// String != compares contents, so assigning an equal string leaves the flag as it
				// is, while going from null to empty, or back, counts as a change.
				if(_ATTACHMENT_DESC != value)
				{
					_ATTACHMENT_DESC = value;
					_Modify_ATTACHMENT_DESC = true;
				}
			}
		}
		bool _Modify_ATTACHMENT_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ATTACHMENT_DESC
		{
			get{ return _Modify_ATTACHMENT_DESC;}
			// The flag is writable and is a data member, so a caller can reset it to false after
			// saving; a later assignment of an equal value then keeps it false.
			set{ _Modify_ATTACHMENT_DESC=value;}
		}

		DateTime? _CREATEDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? CREATEDATE
		{
			get
			{ 
				return _CREATEDATE; 
			}
			set
			{ 
				if(_CREATEDATE != value)
				{
					_CREATEDATE = value;
					_Modify_CREATEDATE = true;
				}
			}
		}
		bool _Modify_CREATEDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CREATEDATE
		{
			get{ return _Modify_CREATEDATE;}
			set{ _Modify_CREATEDATE=value;}
		}

		int? _PROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public int? PROINST_ID
		{
			get
			{ 
				return _PROINST_ID; 
			}
			set
			{ 
				if(_PROINST_ID != value)
				{
					_PROINST_ID = value;
					_Modify_PROINST_ID = true;
				}
			}
		}
		bool _Modify_PROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROINST_ID
		{
			get{ return _Modify_PROINST_ID;}
			set{ _Modify_PROINST_ID=value;}
		}

		string _PRESONNAME;
		[System.Runtime.Serialization.DataMember]
		public string PRESONNAME
		{
			get
			{ 
				return _PRESONNAME; 
			}
			set
			{ 
				if(_PRESONNAME != value)
				{
					_PRESONNAME = value;
					_Modify_PRESONNAME = true;
				}
			}
		}
		bool _Modify_PRESONNAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PRESONNAME
		{
			get{ return _Modify_PRESONNAME;}
			set{ _Modify_PRESONNAME=value;}
		}

		string _OTHER_NAME;
		[System.Runtime.Serialization.DataMember]
		public string OTHER_NAME
		{
			get
			{ 
				return _OTHER_NAME; 
			}
			set
			{ 
				if(_OTHER_NAME != value)
				{
					_OTHER_NAME = value;
					_Modify_OTHER_NAME = true;
				}
			}
		}
		bool _Modify_OTHER_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OTHER_NAME
		{
			get{ return _Modify_OTHER_NAME;}
			set{ _Modify_OTHER_NAME=value;}
		}

		byte[] _ATTACHMENT_CONTENT;
		[System.Runtime.Serialization.DataMember]
		public byte[] ATTACHMENT_CONTENT
		{
			get
			{ 
				return _ATTACHMENT_CONTENT; 
			}
			set
			{ 
				// Arrays compare by reference: a new array holding the same bytes raises the flag,
				// while editing the stored array in place does not.
				if(_ATTACHMENT_CONTENT != value)
				{
					_ATTACHMENT_CONTENT = value;
					_Modify_ATTACHMENT_CONTENT = true;
				}
			}
		}
		bool _Modify_ATTACHMENT_CONTENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ATTACHMENT_CONTENT
		{
			get{ return _Modify_ATTACHMENT_CONTENT;}
			set{ _Modify_ATTACHMENT_CONTENT=value;}
		}

		string _ATTACHMENT_NAME;
		[System.Runtime.Serialization.DataMember]
		public string ATTACHMENT_NAME
		{
			get
			{ 
				return _ATTACHMENT_NAME; 
			}
			set
			{ 
				if(_ATTACHMENT_NAME != value)
				{
					_ATTACHMENT_NAME = value;
					_Modify_ATTACHMENT_NAME = true;
				}
			}
		}
		bool _Modify_ATTACHMENT_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ATTACHMENT_NAME
		{
			get{ return _Modify_ATTACHMENT_NAME;}
			set{ _Modify_ATTACHMENT_NAME=value;}
		}

		string _ATTACHMENT_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string ATTACHMENT_ID_Encrypt
		{
			get
			{
				// The encrypted form is built lazily from the current ID and cached; a null or
				// empty cache, including one cleared by the ID setter, is rebuilt on every read.
				if(string.IsNullOrEmpty(_ATTACHMENT_ID_Encrypt))
				{
					_ATTACHMENT_ID_Encrypt=_ATTACHMENT_ID.ToEncrypt();
				}
				return _ATTACHMENT_ID_Encrypt;
			}
			set
			{
				_ATTACHMENT_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Writes the field, not the ATTACHMENT_ID property, so decoding an ID here
					// never raises Modify_ATTACHMENT_ID; a null or empty string sets the ID to
					// null instead.
					_ATTACHMENT_ID=value.ToDecryptInt32();
				}
				else
				{
					_ATTACHMENT_ID=null;
				}
			}
		}

		int? _ATTACHMENT_ID;
		[System.Runtime.Serialization.DataMember]
		public int? ATTACHMENT_ID
		{
			get
			{ 
				return _ATTACHMENT_ID; 
			}
			set
			{ 
				if(_ATTACHMENT_ID != value)
				{
					_ATTACHMENT_ID = value;
					_Modify_ATTACHMENT_ID = true;
				}
				// Runs even when the ID is unchanged, so the next read of ATTACHMENT_ID_Encrypt is
				// always re-encrypted from the ID just assigned, and any string set earlier
				// through that member is dropped.
				_ATTACHMENT_ID_Encrypt =null;
			}
		}
		bool _Modify_ATTACHMENT_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ATTACHMENT_ID
		{
			get{ return _Modify_ATTACHMENT_ID;}
			set{ _Modify_ATTACHMENT_ID=value;}
		}

		#endregion
	}
}
