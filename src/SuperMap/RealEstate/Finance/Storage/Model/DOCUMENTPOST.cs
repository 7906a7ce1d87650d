/*
 * Holds one record as nullable fields, and pairs each field with a public Modify_ flag. A setter
 * raises that flag whenever an assignment actually changes the stored value, so a caller can see
 * which fields were touched since the flags were last cleared. The class never lowers a flag
 * itself; a caller resets one by assigning false. Values and flags are both DataMembers, so the
 * change state is serialized together with the data. The record's id is also exposed as an encoded
 * string. That string is computed lazily from the id and dropped whenever the id setter runs.
 * Assigning the string decodes it back into the id.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Unlike EXPENDBILL and EXPENDBILL_AH, this class declares an interface, IDOCUMENTPOST, so
	/// code that works through that interface sees these same properties.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class DOCUMENTPOST : SuperMap.RealEstate.Finance.Storage.Interface.IDOCUMENTPOST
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
				// The lifted != on int? treats null and a number as different, so null to 5 raises
				// the flag, null to null does not, and 5 to 5 changes nothing. The flag is sticky:
				// after 5, then 7, then back to 5, Modify_FINANCEPROINST_ID is still true although
				// the value is where it started.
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

		int? _DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public int? DEPARTMENT
		{
			get
			{ 
				return _DEPARTMENT; 
			}
			set
			{ 
				if(_DEPARTMENT != value)
				{
					_DEPARTMENT = value;
					_Modify_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPARTMENT
		{
			get{ return _Modify_DEPARTMENT;}
			set{ _Modify_DEPARTMENT=value;}
		}

		string _DOCUMENTPOST_CODE;
		[System.Runtime.Serialization.DataMember]
		public string DOCUMENTPOST_CODE
		{
			get
			{ 
				return _DOCUMENTPOST_CODE; 
			}
			set
			{ 
				// String != compares contents, not references, but null and "" are different
				// values. Assigning "" to a field that holds null therefore marks it modified.
				if(_DOCUMENTPOST_CODE != value)
				{
					_DOCUMENTPOST_CODE = value;
					_Modify_DOCUMENTPOST_CODE = true;
				}
			}
		}
		bool _Modify_DOCUMENTPOST_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DOCUMENTPOST_CODE
		{
			get{ return _Modify_DOCUMENTPOST_CODE;}
			set{ _Modify_DOCUMENTPOST_CODE=value;}
		}

		string _DOCUMENTPOST_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string DOCUMENTPOST_PERSON
		{
			get
			{ 
				return _DOCUMENTPOST_PERSON; 
			}
			set
			{ 
				if(_DOCUMENTPOST_PERSON != value)
				{
					_DOCUMENTPOST_PERSON = value;
					_Modify_DOCUMENTPOST_PERSON = true;
				}
			}
		}
		bool _Modify_DOCUMENTPOST_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DOCUMENTPOST_PERSON
		{
			get{ return _Modify_DOCUMENTPOST_PERSON;}
			set{ _Modify_DOCUMENTPOST_PERSON=value;}
		}

		string _DOCUMENTPOST_TITLE;
		[System.Runtime.Serialization.DataMember]
		public string DOCUMENTPOST_TITLE
		{
			get
			{ 
				return _DOCUMENTPOST_TITLE; 
			}
			set
			{ 
				if(_DOCUMENTPOST_TITLE != value)
				{
					_DOCUMENTPOST_TITLE = value;
					_Modify_DOCUMENTPOST_TITLE = true;
				}
			}
		}
		bool _Modify_DOCUMENTPOST_TITLE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DOCUMENTPOST_TITLE
		{
			get{ return _Modify_DOCUMENTPOST_TITLE;}
			set{ _Modify_DOCUMENTPOST_TITLE=value;}
		}

		string _DOCUMENTPOST_MAIN;
		[System.Runtime.Serialization.DataMember]
		public string DOCUMENTPOST_MAIN
		{
			get
			{ 
				return _DOCUMENTPOST_MAIN; 
			}
			set
			{ 
				if(_DOCUMENTPOST_MAIN != value)
				{
					_DOCUMENTPOST_MAIN = value;
					_Modify_DOCUMENTPOST_MAIN = true;
				}
			}
		}
		bool _Modify_DOCUMENTPOST_MAIN;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DOCUMENTPOST_MAIN
		{
			get{ return _Modify_DOCUMENTPOST_MAIN;}
			set{ _Modify_DOCUMENTPOST_MAIN=value;}
		}

		string _DOCUMENTPOST_COPY;
		[System.Runtime.Serialization.DataMember]
		public string DOCUMENTPOST_COPY
		{
			get
			{ 
				return _DOCUMENTPOST_COPY; 
			}
			set
			{ 
				if(_DOCUMENTPOST_COPY != value)
				{
					_DOCUMENTPOST_COPY = value;
					_Modify_DOCUMENTPOST_COPY = true;
				}
			}
		}
		bool _Modify_DOCUMENTPOST_COPY;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DOCUMENTPOST_COPY
		{
			get{ return _Modify_DOCUMENTPOST_COPY;}
			set{ _Modify_DOCUMENTPOST_COPY=value;}
		}

		string _DOCUMENTPOST_CONTENT;
		[System.Runtime.Serialization.DataMember]
		public string DOCUMENTPOST_CONTENT
		{
			get
			{ 
				return _DOCUMENTPOST_CONTENT; 
			}
			set
			{ 
				if(_DOCUMENTPOST_CONTENT != value)
				{
					_DOCUMENTPOST_CONTENT = value;
					_Modify_DOCUMENTPOST_CONTENT = true;
				}
			}
		}
		bool _Modify_DOCUMENTPOST_CONTENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DOCUMENTPOST_CONTENT
		{
			get{ return _Modify_DOCUMENTPOST_CONTENT;}
			set{ _Modify_DOCUMENTPOST_CONTENT=value;}
		}

		int? _DOCUMENTPOST_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? DOCUMENTPOST_COUNT
		{
			get
			{ 
				return _DOCUMENTPOST_COUNT; 
			}
			set
			{ 
				// No range check is made, so zero and negative counts are stored as given and
				// flagged like any other change.
				if(_DOCUMENTPOST_COUNT != value)
				{
					_DOCUMENTPOST_COUNT = value;
					_Modify_DOCUMENTPOST_COUNT = true;
				}
			}
		}
		bool _Modify_DOCUMENTPOST_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DOCUMENTPOST_COUNT
		{
			get{ return _Modify_DOCUMENTPOST_COUNT;}
			set{ _Modify_DOCUMENTPOST_COUNT=value;}
		}

		string _DOCUMENTPOST_DESC;
		[System.Runtime.Serialization.DataMember]
		public string DOCUMENTPOST_DESC
		{
			get
			{ 
				return _DOCUMENTPOST_DESC; 
			}
			set
			{ 
				if(_DOCUMENTPOST_DESC != value)
				{
					_DOCUMENTPOST_DESC = value;
					_Modify_DOCUMENTPOST_DESC = true;
				}
			}
		}
		bool _Modify_DOCUMENTPOST_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DOCUMENTPOST_DESC
		{
			get{ return _Modify_DOCUMENTPOST_DESC;}
			set{ _Modify_DOCUMENTPOST_DESC=value;}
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
				// DateTime equality compares ticks only. Assigning the same instant with a
				// different DateTimeKind is not seen as a change, and the old value, with its old
				// Kind, is kept.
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
		/// Cache of the encoded id. Null or empty means it has not been computed yet, or that the
		/// DOCUMENTPOST_ID setter has cleared it.
		/// </summary>
		string _DOCUMENTPOST_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string DOCUMENTPOST_ID_Encrypt
		{
			get
			{
				// The getter recomputes whenever the cache is null or empty. If ToEncrypt yields
				// an empty string, the encoding is therefore redone on every read.
				if(string.IsNullOrEmpty(_DOCUMENTPOST_ID_Encrypt))
				{
					// Reading the encoded id only fills this cache; it never touches
					// _DOCUMENTPOST_ID or any Modify_ flag.
					_DOCUMENTPOST_ID_Encrypt=_DOCUMENTPOST_ID.ToEncrypt();
				}
				return _DOCUMENTPOST_ID_Encrypt;
			}
			set
			{
				// The given text is cached before it is decoded, so a later read returns exactly
				// this text rather than a fresh encoding. If decoding throws, the text stays
				// cached while _DOCUMENTPOST_ID keeps its old value.
				_DOCUMENTPOST_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// This writes the backing field directly. Decoding an id therefore skips the
					// comparison and never raises Modify_DOCUMENTPOST_ID.
					_DOCUMENTPOST_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty text clears the id too, so the string and the number are both
					// empty together.
					_DOCUMENTPOST_ID=null;
				}
			}
		}

		int? _DOCUMENTPOST_ID;
		[System.Runtime.Serialization.DataMember]
		public int? DOCUMENTPOST_ID
		{
			get
			{ 
				return _DOCUMENTPOST_ID; 
			}
			set
			{ 
				if(_DOCUMENTPOST_ID != value)
				{
					_DOCUMENTPOST_ID = value;
					_Modify_DOCUMENTPOST_ID = true;
				}
				// This line sits outside the if, so even assigning the current id drops the cached
				// encoding. Example: with id 42 already encoded, setting DOCUMENTPOST_ID = 42
				// leaves the flag alone but empties the cache, and the next read re-encodes 42.
				_DOCUMENTPOST_ID_Encrypt =null;
			}
		}
		bool _Modify_DOCUMENTPOST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DOCUMENTPOST_ID
		{
			get{ return _Modify_DOCUMENTPOST_ID;}
			// Only the DOCUMENTPOST_ID setter raises this flag; an id that arrives through
			// DOCUMENTPOST_ID_Encrypt leaves it as it was.
			set{ _Modify_DOCUMENTPOST_ID=value;}
		}

		#endregion
	}
}
