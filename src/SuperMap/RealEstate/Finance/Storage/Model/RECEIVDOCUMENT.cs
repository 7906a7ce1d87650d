/*
 * Carries one record as nullable values, each paired with a change flag that tells which fields
 * were given a new value since the flags were last cleared. Every setter compares the incoming
 * value with the stored one and, only when they differ, stores it and raises its flag; the flags
 * are public read-write properties, so clearing them is up to the caller. The record identifier
 * also has a string form: reading it derives and caches the string from the integer, assigning it
 * decodes back into the integer, and assigning the integer drops the cached string.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// No constructor is declared, so a new instance starts with every value null and every flag
	/// false; values and flags are all data members and are serialized side by side.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class RECEIVDOCUMENT : SuperMap.RealEstate.Finance.Storage.Interface.IModifyRECEIVDOCUMENT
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
				// Lifted int? comparison: null against null is equal, so assigning null to a fresh
				// instance leaves the flag false, while 3 against null differs and raises it.
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					// Nothing in the class lowers the flag again: assigning 7, then 7, then null
					// leaves it true throughout, though the value ends where it began.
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

		string _RECEIVDOCUMENT_UINT;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVDOCUMENT_UINT
		{
			get
			{ 
				return _RECEIVDOCUMENT_UINT; 
			}
			set
			{ 
				// String != compares contents, so an equal string from elsewhere is no change;
				// null and "" differ, so replacing null with an empty string raises the flag.
				if(_RECEIVDOCUMENT_UINT != value)
				{
					_RECEIVDOCUMENT_UINT = value;
					_Modify_RECEIVDOCUMENT_UINT = true;
				}
			}
		}
		bool _Modify_RECEIVDOCUMENT_UINT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVDOCUMENT_UINT
		{
			get{ return _Modify_RECEIVDOCUMENT_UINT;}
			set{ _Modify_RECEIVDOCUMENT_UINT=value;}
		}

		string _RECEIVDOCUMENT_CODE;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVDOCUMENT_CODE
		{
			get
			{ 
				return _RECEIVDOCUMENT_CODE; 
			}
			set
			{ 
				if(_RECEIVDOCUMENT_CODE != value)
				{
					_RECEIVDOCUMENT_CODE = value;
					_Modify_RECEIVDOCUMENT_CODE = true;
				}
			}
		}
		bool _Modify_RECEIVDOCUMENT_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVDOCUMENT_CODE
		{
			get{ return _Modify_RECEIVDOCUMENT_CODE;}
			set{ _Modify_RECEIVDOCUMENT_CODE=value;}
		}

		DateTime? _RECEIVDOCUMENT_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? RECEIVDOCUMENT_DATE
		{
			get
			{ 
				return _RECEIVDOCUMENT_DATE; 
			}
			set
			{ 
				// DateTime equality looks only at ticks, so the same instant with another Kind
				// counts as unchanged and the stored Kind is kept.
				if(_RECEIVDOCUMENT_DATE != value)
				{
					_RECEIVDOCUMENT_DATE = value;
					_Modify_RECEIVDOCUMENT_DATE = true;
				}
			}
		}
		bool _Modify_RECEIVDOCUMENT_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVDOCUMENT_DATE
		{
			get{ return _Modify_RECEIVDOCUMENT_DATE;}
			set{ _Modify_RECEIVDOCUMENT_DATE=value;}
		}

		string _RECEIVDOCUMENT_TITLE;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVDOCUMENT_TITLE
		{
			get
			{ 
				return _RECEIVDOCUMENT_TITLE; 
			}
			set
			{ 
				if(_RECEIVDOCUMENT_TITLE != value)
				{
					_RECEIVDOCUMENT_TITLE = value;
					_Modify_RECEIVDOCUMENT_TITLE = true;
				}
			}
		}
		bool _Modify_RECEIVDOCUMENT_TITLE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVDOCUMENT_TITLE
		{
			get{ return _Modify_RECEIVDOCUMENT_TITLE;}
			set{ _Modify_RECEIVDOCUMENT_TITLE=value;}
		}

		int? _RECEIVDOCUMENT_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? RECEIVDOCUMENT_COUNT
		{
			get
			{ 
				return _RECEIVDOCUMENT_COUNT; 
			}
			set
			{ 
				if(_RECEIVDOCUMENT_COUNT != value)
				{
					_RECEIVDOCUMENT_COUNT = value;
					_Modify_RECEIVDOCUMENT_COUNT = true;
				}
			}
		}
		bool _Modify_RECEIVDOCUMENT_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVDOCUMENT_COUNT
		{
			get{ return _Modify_RECEIVDOCUMENT_COUNT;}
			set{ _Modify_RECEIVDOCUMENT_COUNT=value;}
		}

		string _RECEIVDOCUMENT_ONCODE;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVDOCUMENT_ONCODE
		{
			get
			{ 
				return _RECEIVDOCUMENT_ONCODE; 
			}
			set
			{ 
				if(_RECEIVDOCUMENT_ONCODE != value)
				{
					_RECEIVDOCUMENT_ONCODE = value;
					_Modify_RECEIVDOCUMENT_ONCODE = true;
				}
			}
		}
		bool _Modify_RECEIVDOCUMENT_ONCODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVDOCUMENT_ONCODE
		{
			get{ return _Modify_RECEIVDOCUMENT_ONCODE;}
			set{ _Modify_RECEIVDOCUMENT_ONCODE=value;}
		}

		string _RECEIVDOCUMENT_DESC;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVDOCUMENT_DESC
		{
			get
			{ 
				return _RECEIVDOCUMENT_DESC; 
			}
			set
			{ 
				if(_RECEIVDOCUMENT_DESC != value)
				{
					_RECEIVDOCUMENT_DESC = value;
					_Modify_RECEIVDOCUMENT_DESC = true;
				}
			}
		}
		bool _Modify_RECEIVDOCUMENT_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVDOCUMENT_DESC
		{
			get{ return _Modify_RECEIVDOCUMENT_DESC;}
			set{ _Modify_RECEIVDOCUMENT_DESC=value;}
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

		string _RECEIVDOCUMENT_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVDOCUMENT_ID_Encrypt
		{
			get
			{
				// The first read after the cache was cleared calls ToEncrypt on the current
				// integer and keeps the result; later reads reuse it. A null or empty result is
				// recomputed on every read.
				if(string.IsNullOrEmpty(_RECEIVDOCUMENT_ID_Encrypt))
				{
					_RECEIVDOCUMENT_ID_Encrypt=_RECEIVDOCUMENT_ID.ToEncrypt();
				}
				return _RECEIVDOCUMENT_ID_Encrypt;
			}
			set
			{
				// Writes the decoded integer straight to the backing field, bypassing the
				// RECEIVDOCUMENT_ID setter, so this path never raises Modify_RECEIVDOCUMENT_ID; a
				// null or empty string sets the ID to null.
				_RECEIVDOCUMENT_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_RECEIVDOCUMENT_ID=value.ToDecryptInt32();
				}
				else
				{
					_RECEIVDOCUMENT_ID=null;
				}
			}
		}

		int? _RECEIVDOCUMENT_ID;
		[System.Runtime.Serialization.DataMember]
		public int? RECEIVDOCUMENT_ID
		{
			get
			{ 
				return _RECEIVDOCUMENT_ID; 
			}
			set
			{ 
				if(_RECEIVDOCUMENT_ID != value)
				{
					_RECEIVDOCUMENT_ID = value;
					_Modify_RECEIVDOCUMENT_ID = true;
				}
				// Runs even when the ID is unchanged, so reassigning the current value still
				// forces the string to be derived afresh; as both forms are data members,
				// whichever setter runs last decides the stored ID.
				_RECEIVDOCUMENT_ID_Encrypt =null;
			}
		}
		bool _Modify_RECEIVDOCUMENT_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVDOCUMENT_ID
		{
			get{ return _Modify_RECEIVDOCUMENT_ID;}
			set{ _Modify_RECEIVDOCUMENT_ID=value;}
		}

		#endregion
	}
}
