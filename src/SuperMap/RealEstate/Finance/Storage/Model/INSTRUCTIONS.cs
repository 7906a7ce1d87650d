/*
 * Holds one record's fields as nullable values, and gives each stored value a Modify_ flag that
 * its setter raises only when the assigned value differs from the current one. The class never
 * lowers a flag. Callers read or reset the flags through the public Modify_ properties, so the set
 * of raised flags records which fields were assigned a new value since the flags were last
 * cleared. The record's identifier is exposed twice. INSTRUCTIONS_ID is the plain number, and
 * INSTRUCTIONS_ID_Encrypt is a string computed lazily from it by ToEncrypt and turned back into
 * the number by ToDecryptInt32.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Every value and every Modify_ flag carries DataMember, so the change flags are serialized
	/// together with the values they describe.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class INSTRUCTIONS : SuperMap.RealEstate.Finance.Storage.Interface.IModifyINSTRUCTIONS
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
				// The flag is raised only on a real change, and null counts as a value. Going from
				// null to 5 sets the flag, assigning 5 again leaves it as it was, and going from 5
				// to null sets it.
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// Only the setter above raises this flag. Nothing in the class clears it, so it stays true
		/// until a caller assigns false through Modify_FINANCEPROINST_ID.
		/// </summary>
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			set{ _Modify_FINANCEPROINST_ID=value;}
		}

		string _INSTRUCTIONS_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public string INSTRUCTIONS_DEPARTMENT
		{
			get
			{ 
				return _INSTRUCTIONS_DEPARTMENT; 
			}
			set
			{ 
				// String != compares text ordinally and is case-sensitive. Null and "" are
				// different values, so assigning "" to a null field raises the flag.
				if(_INSTRUCTIONS_DEPARTMENT != value)
				{
					_INSTRUCTIONS_DEPARTMENT = value;
					_Modify_INSTRUCTIONS_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_INSTRUCTIONS_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INSTRUCTIONS_DEPARTMENT
		{
			get{ return _Modify_INSTRUCTIONS_DEPARTMENT;}
			set{ _Modify_INSTRUCTIONS_DEPARTMENT=value;}
		}

		string _INSTRUCTIONS_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string INSTRUCTIONS_PERSON
		{
			get
			{ 
				return _INSTRUCTIONS_PERSON; 
			}
			set
			{ 
				if(_INSTRUCTIONS_PERSON != value)
				{
					_INSTRUCTIONS_PERSON = value;
					_Modify_INSTRUCTIONS_PERSON = true;
				}
			}
		}
		bool _Modify_INSTRUCTIONS_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INSTRUCTIONS_PERSON
		{
			get{ return _Modify_INSTRUCTIONS_PERSON;}
			set{ _Modify_INSTRUCTIONS_PERSON=value;}
		}

		string _INSTRUCTIONS_CONTENT;
		[System.Runtime.Serialization.DataMember]
		public string INSTRUCTIONS_CONTENT
		{
			get
			{ 
				return _INSTRUCTIONS_CONTENT; 
			}
			set
			{ 
				if(_INSTRUCTIONS_CONTENT != value)
				{
					_INSTRUCTIONS_CONTENT = value;
					_Modify_INSTRUCTIONS_CONTENT = true;
				}
			}
		}
		bool _Modify_INSTRUCTIONS_CONTENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INSTRUCTIONS_CONTENT
		{
			get{ return _Modify_INSTRUCTIONS_CONTENT;}
			set{ _Modify_INSTRUCTIONS_CONTENT=value;}
		}

		string _INSTRUCTIONS_DESC;
		[System.Runtime.Serialization.DataMember]
		public string INSTRUCTIONS_DESC
		{
			get
			{ 
				return _INSTRUCTIONS_DESC; 
			}
			set
			{ 
				if(_INSTRUCTIONS_DESC != value)
				{
					_INSTRUCTIONS_DESC = value;
					_Modify_INSTRUCTIONS_DESC = true;
				}
			}
		}
		bool _Modify_INSTRUCTIONS_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INSTRUCTIONS_DESC
		{
			get{ return _Modify_INSTRUCTIONS_DESC;}
			set{ _Modify_INSTRUCTIONS_DESC=value;}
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
				// DateTime equality compares ticks only and ignores Kind. The same clock value
				// with a different Kind therefore leaves the flag unchanged.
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
		/// Cache of the encrypted identifier. A null or empty cache means the getter rebuilds it
		/// from _INSTRUCTIONS_ID.
		/// </summary>
		string _INSTRUCTIONS_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string INSTRUCTIONS_ID_Encrypt
		{
			get
			{
				// The value is computed only on first read after the cache was cleared. Later
				// reads return the stored string until INSTRUCTIONS_ID is assigned again.
				if(string.IsNullOrEmpty(_INSTRUCTIONS_ID_Encrypt))
				{
					_INSTRUCTIONS_ID_Encrypt=_INSTRUCTIONS_ID.ToEncrypt();
				}
				return _INSTRUCTIONS_ID_Encrypt;
			}
			set
			{
				_INSTRUCTIONS_ID_Encrypt = value;
				// This writes the backing field directly and does not go through the
				// INSTRUCTIONS_ID setter. As a result, Modify_INSTRUCTIONS_ID is not raised. A
				// null or empty string sets the identifier to null.
				if(!string.IsNullOrEmpty(value))
				{
					_INSTRUCTIONS_ID=value.ToDecryptInt32();
				}
				else
				{
					_INSTRUCTIONS_ID=null;
				}
			}
		}

		int? _INSTRUCTIONS_ID;
		[System.Runtime.Serialization.DataMember]
		public int? INSTRUCTIONS_ID
		{
			get
			{ 
				return _INSTRUCTIONS_ID; 
			}
			set
			{ 
				if(_INSTRUCTIONS_ID != value)
				{
					_INSTRUCTIONS_ID = value;
					_Modify_INSTRUCTIONS_ID = true;
				}
				// The cache is cleared even when the number is unchanged, so the next read of
				// INSTRUCTIONS_ID_Encrypt recomputes it through ToEncrypt.
				_INSTRUCTIONS_ID_Encrypt =null;
			}
		}
		bool _Modify_INSTRUCTIONS_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INSTRUCTIONS_ID
		{
			get{ return _Modify_INSTRUCTIONS_ID;}
			set{ _Modify_INSTRUCTIONS_ID=value;}
		}

		#endregion
	}
}
