/*
 * Stores one record's fields as nullable values with a change flag per field, raised by a setter
 * only when the new value differs from the stored one and lowered only by the caller. The
 * identifier's string form is derived from the integer on first read and cached until the integer
 * is reassigned; assigning the string form decodes it straight into the integer.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Implements both the plain and the Modify interface for this record; no constructor is
	/// declared, so all values begin null and all flags false.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class RELEASEDOCUMENT : SuperMap.RealEstate.Finance.Storage.Interface.IRELEASEDOCUMENT, SuperMap.RealEstate.Finance.Storage.Interface.IModifyRELEASEDOCUMENT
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
				// DEPARTMENT is an int? and compares by value, so assigning the number already
				// held, for example 4 then 4, leaves the flag as it was.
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

		string _RELEASEDOCUMENT_TITLE;
		[System.Runtime.Serialization.DataMember]
		public string RELEASEDOCUMENT_TITLE
		{
			get
			{ 
				return _RELEASEDOCUMENT_TITLE; 
			}
			set
			{ 
				if(_RELEASEDOCUMENT_TITLE != value)
				{
					_RELEASEDOCUMENT_TITLE = value;
					_Modify_RELEASEDOCUMENT_TITLE = true;
				}
			}
		}
		bool _Modify_RELEASEDOCUMENT_TITLE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RELEASEDOCUMENT_TITLE
		{
			get{ return _Modify_RELEASEDOCUMENT_TITLE;}
			set{ _Modify_RELEASEDOCUMENT_TITLE=value;}
		}

		string _RELEASEDOCUMENT_CONTENT;
		[System.Runtime.Serialization.DataMember]
		public string RELEASEDOCUMENT_CONTENT
		{
			get
			{ 
				return _RELEASEDOCUMENT_CONTENT; 
			}
			set
			{ 
				// Equal text is no change whatever its source; a single differing character,
				// including trailing whitespace, raises the flag.
				if(_RELEASEDOCUMENT_CONTENT != value)
				{
					_RELEASEDOCUMENT_CONTENT = value;
					_Modify_RELEASEDOCUMENT_CONTENT = true;
				}
			}
		}
		bool _Modify_RELEASEDOCUMENT_CONTENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RELEASEDOCUMENT_CONTENT
		{
			get{ return _Modify_RELEASEDOCUMENT_CONTENT;}
			set{ _Modify_RELEASEDOCUMENT_CONTENT=value;}
		}

		string _RELEASEDOCUMENT_DESC;
		[System.Runtime.Serialization.DataMember]
		public string RELEASEDOCUMENT_DESC
		{
			get
			{ 
				return _RELEASEDOCUMENT_DESC; 
			}
			set
			{ 
				if(_RELEASEDOCUMENT_DESC != value)
				{
					_RELEASEDOCUMENT_DESC = value;
					_Modify_RELEASEDOCUMENT_DESC = true;
				}
			}
		}
		bool _Modify_RELEASEDOCUMENT_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RELEASEDOCUMENT_DESC
		{
			get{ return _Modify_RELEASEDOCUMENT_DESC;}
			set{ _Modify_RELEASEDOCUMENT_DESC=value;}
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
				// Assigning the stored date again is ignored, so the flag reflects only real
				// differences, and once raised it stays raised even if the original date is put
				// back.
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

		string _RELEASEDOCUMENT_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string RELEASEDOCUMENT_ID_Encrypt
		{
			get
			{
				// Derivation is deferred until the string is read, so an instance whose ID is
				// never read in string form never calls ToEncrypt.
				if(string.IsNullOrEmpty(_RELEASEDOCUMENT_ID_Encrypt))
				{
					_RELEASEDOCUMENT_ID_Encrypt=_RELEASEDOCUMENT_ID.ToEncrypt();
				}
				return _RELEASEDOCUMENT_ID_Encrypt;
			}
			set
			{
				// Cache and integer are set together here, and because the ID setter is bypassed,
				// Modify_RELEASEDOCUMENT_ID keeps whatever value it had.
				_RELEASEDOCUMENT_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_RELEASEDOCUMENT_ID=value.ToDecryptInt32();
				}
				else
				{
					_RELEASEDOCUMENT_ID=null;
				}
			}
		}

		int? _RELEASEDOCUMENT_ID;
		[System.Runtime.Serialization.DataMember]
		public int? RELEASEDOCUMENT_ID
		{
			get
			{ 
				return _RELEASEDOCUMENT_ID; 
			}
			set
			{ 
				if(_RELEASEDOCUMENT_ID != value)
				{
					_RELEASEDOCUMENT_ID = value;
					_Modify_RELEASEDOCUMENT_ID = true;
				}
				// Dropping the cache on every ID assignment keeps a string made from an earlier
				// integer from being returned after the integer changes.
				_RELEASEDOCUMENT_ID_Encrypt =null;
			}
		}
		bool _Modify_RELEASEDOCUMENT_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RELEASEDOCUMENT_ID
		{
			get{ return _Modify_RELEASEDOCUMENT_ID;}
			set{ _Modify_RELEASEDOCUMENT_ID=value;}
		}

		#endregion
	}
}
