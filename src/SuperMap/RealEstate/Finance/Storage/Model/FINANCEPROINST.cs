/*
 * Holds one record's values as nullable properties, each paired with a Boolean Modify_ flag that
 * its setter raises only when the assigned value differs from the stored one. Both the values and
 * the flags are data members, so a serialized copy carries the change marks alongside the data.
 * Nothing here ever lowers a flag; a caller clears it through the matching Modify_ setter. The
 * record's identifier also has a string form built by the ToEncrypt extension on first read and
 * then cached. The identifier and its string form each write the other's backing field, so either
 * one can be assigned.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Implements IFINANCEPROINST, whose members are not shown here. Every value property below
	/// follows the same compare-then-flag setter, except FINANCEPROINST_ID_Encrypt, which has no
	/// flag of its own.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class FINANCEPROINST : SuperMap.RealEstate.Finance.Storage.Interface.IFINANCEPROINST
	{
		#region property
		/// <summary>
		/// Backing fields start as null and flags start as false, so a new object reports no
		/// changes until a setter receives a different value.
		/// </summary>
		string _ACCEPT_NAME;
		[System.Runtime.Serialization.DataMember]
		public string ACCEPT_NAME
		{
			get
			{ 
				return _ACCEPT_NAME; 
			}
			set
			{ 
				// String inequality compares contents, so assigning an equal string from another
				// instance does not raise the flag. Changing null to an empty string does count as
				// a change.
				if(_ACCEPT_NAME != value)
				{
					_ACCEPT_NAME = value;
					_Modify_ACCEPT_NAME = true;
				}
			}
		}
		/// <summary>
		/// Raised only by the ACCEPT_NAME setter; otherwise it changes only through
		/// Modify_ACCEPT_NAME, and reading the value never clears it.
		/// </summary>
		bool _Modify_ACCEPT_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ACCEPT_NAME
		{
			get{ return _Modify_ACCEPT_NAME;}
			// Writing false marks the current value as unchanged without touching ACCEPT_NAME.
			// Writing true makes the field count as changed even if its value is the same.
			set{ _Modify_ACCEPT_NAME=value;}
		}

		int? _ACCEPT_TYPE;
		[System.Runtime.Serialization.DataMember]
		public int? ACCEPT_TYPE
		{
			get
			{ 
				return _ACCEPT_TYPE; 
			}
			set
			{ 
				// Lifted int? comparison: null to null is no change, null to 5 or 5 to null is a
				// change, and 5 to 5 is not.
				if(_ACCEPT_TYPE != value)
				{
					_ACCEPT_TYPE = value;
					_Modify_ACCEPT_TYPE = true;
				}
			}
		}
		bool _Modify_ACCEPT_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ACCEPT_TYPE
		{
			get{ return _Modify_ACCEPT_TYPE;}
			set{ _Modify_ACCEPT_TYPE=value;}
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

		int? _DEPT_ID;
		[System.Runtime.Serialization.DataMember]
		public int? DEPT_ID
		{
			get
			{ 
				return _DEPT_ID; 
			}
			set
			{ 
				if(_DEPT_ID != value)
				{
					_DEPT_ID = value;
					_Modify_DEPT_ID = true;
				}
			}
		}
		bool _Modify_DEPT_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPT_ID
		{
			get{ return _Modify_DEPT_ID;}
			set{ _Modify_DEPT_ID=value;}
		}

		string _DEPT_NAME;
		[System.Runtime.Serialization.DataMember]
		public string DEPT_NAME
		{
			get
			{ 
				return _DEPT_NAME; 
			}
			set
			{ 
				if(_DEPT_NAME != value)
				{
					_DEPT_NAME = value;
					_Modify_DEPT_NAME = true;
				}
			}
		}
		bool _Modify_DEPT_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPT_NAME
		{
			get{ return _Modify_DEPT_NAME;}
			set{ _Modify_DEPT_NAME=value;}
		}

		int? _NOWSTAFF_ID;
		[System.Runtime.Serialization.DataMember]
		public int? NOWSTAFF_ID
		{
			get
			{ 
				return _NOWSTAFF_ID; 
			}
			set
			{ 
				if(_NOWSTAFF_ID != value)
				{
					_NOWSTAFF_ID = value;
					_Modify_NOWSTAFF_ID = true;
				}
			}
		}
		bool _Modify_NOWSTAFF_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_NOWSTAFF_ID
		{
			get{ return _Modify_NOWSTAFF_ID;}
			set{ _Modify_NOWSTAFF_ID=value;}
		}

		string _NOWSTAFF_NAME;
		[System.Runtime.Serialization.DataMember]
		public string NOWSTAFF_NAME
		{
			get
			{ 
				return _NOWSTAFF_NAME; 
			}
			set
			{ 
				if(_NOWSTAFF_NAME != value)
				{
					_NOWSTAFF_NAME = value;
					_Modify_NOWSTAFF_NAME = true;
				}
			}
		}
		bool _Modify_NOWSTAFF_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_NOWSTAFF_NAME
		{
			get{ return _Modify_NOWSTAFF_NAME;}
			set{ _Modify_NOWSTAFF_NAME=value;}
		}

		string _NOWACTDEF_IDS;
		[System.Runtime.Serialization.DataMember]
		public string NOWACTDEF_IDS
		{
			get
			{ 
				return _NOWACTDEF_IDS; 
			}
			set
			{ 
				if(_NOWACTDEF_IDS != value)
				{
					_NOWACTDEF_IDS = value;
					_Modify_NOWACTDEF_IDS = true;
				}
			}
		}
		bool _Modify_NOWACTDEF_IDS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_NOWACTDEF_IDS
		{
			get{ return _Modify_NOWACTDEF_IDS;}
			set{ _Modify_NOWACTDEF_IDS=value;}
		}

		DateTime? _FINANCEPROINST_CREATEDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? FINANCEPROINST_CREATEDATE
		{
			get
			{ 
				return _FINANCEPROINST_CREATEDATE; 
			}
			set
			{ 
				// DateTime equality compares ticks only, so a value with equal ticks but a
				// different Kind does not raise the flag.
				if(_FINANCEPROINST_CREATEDATE != value)
				{
					_FINANCEPROINST_CREATEDATE = value;
					_Modify_FINANCEPROINST_CREATEDATE = true;
				}
			}
		}
		bool _Modify_FINANCEPROINST_CREATEDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_CREATEDATE
		{
			get{ return _Modify_FINANCEPROINST_CREATEDATE;}
			set{ _Modify_FINANCEPROINST_CREATEDATE=value;}
		}

		DateTime? _FINANCEPROINST_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? FINANCEPROINST_ENDDATE
		{
			get
			{ 
				return _FINANCEPROINST_ENDDATE; 
			}
			set
			{ 
				if(_FINANCEPROINST_ENDDATE != value)
				{
					_FINANCEPROINST_ENDDATE = value;
					_Modify_FINANCEPROINST_ENDDATE = true;
				}
			}
		}
		bool _Modify_FINANCEPROINST_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ENDDATE
		{
			get{ return _Modify_FINANCEPROINST_ENDDATE;}
			set{ _Modify_FINANCEPROINST_ENDDATE=value;}
		}

		int? _FINANCEPROINST_NEXTID;
		[System.Runtime.Serialization.DataMember]
		public int? FINANCEPROINST_NEXTID
		{
			get
			{ 
				return _FINANCEPROINST_NEXTID; 
			}
			set
			{ 
				if(_FINANCEPROINST_NEXTID != value)
				{
					_FINANCEPROINST_NEXTID = value;
					_Modify_FINANCEPROINST_NEXTID = true;
				}
			}
		}
		bool _Modify_FINANCEPROINST_NEXTID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_NEXTID
		{
			get{ return _Modify_FINANCEPROINST_NEXTID;}
			set{ _Modify_FINANCEPROINST_NEXTID=value;}
		}

		int? _FINANCEPROINST_STATE;
		[System.Runtime.Serialization.DataMember]
		public int? FINANCEPROINST_STATE
		{
			get
			{ 
				return _FINANCEPROINST_STATE; 
			}
			set
			{ 
				if(_FINANCEPROINST_STATE != value)
				{
					_FINANCEPROINST_STATE = value;
					_Modify_FINANCEPROINST_STATE = true;
				}
			}
		}
		bool _Modify_FINANCEPROINST_STATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_STATE
		{
			get{ return _Modify_FINANCEPROINST_STATE;}
			set{ _Modify_FINANCEPROINST_STATE=value;}
		}

		int? _FINANCEPROINST_FIELD;
		[System.Runtime.Serialization.DataMember]
		public int? FINANCEPROINST_FIELD
		{
			get
			{ 
				return _FINANCEPROINST_FIELD; 
			}
			set
			{ 
				if(_FINANCEPROINST_FIELD != value)
				{
					_FINANCEPROINST_FIELD = value;
					_Modify_FINANCEPROINST_FIELD = true;
				}
			}
		}
		bool _Modify_FINANCEPROINST_FIELD;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_FIELD
		{
			get{ return _Modify_FINANCEPROINST_FIELD;}
			set{ _Modify_FINANCEPROINST_FIELD=value;}
		}

		string _FINANCEPROINST_DESC;
		[System.Runtime.Serialization.DataMember]
		public string FINANCEPROINST_DESC
		{
			get
			{ 
				return _FINANCEPROINST_DESC; 
			}
			set
			{ 
				if(_FINANCEPROINST_DESC != value)
				{
					_FINANCEPROINST_DESC = value;
					_Modify_FINANCEPROINST_DESC = true;
				}
			}
		}
		bool _Modify_FINANCEPROINST_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_DESC
		{
			get{ return _Modify_FINANCEPROINST_DESC;}
			set{ _Modify_FINANCEPROINST_DESC=value;}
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

		string _ACCEPT_CODE;
		[System.Runtime.Serialization.DataMember]
		public string ACCEPT_CODE
		{
			get
			{ 
				return _ACCEPT_CODE; 
			}
			set
			{ 
				if(_ACCEPT_CODE != value)
				{
					_ACCEPT_CODE = value;
					_Modify_ACCEPT_CODE = true;
				}
			}
		}
		bool _Modify_ACCEPT_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ACCEPT_CODE
		{
			get{ return _Modify_ACCEPT_CODE;}
			set{ _Modify_ACCEPT_CODE=value;}
		}

		/// <summary>
		/// Cache of the identifier's string form. Null or empty means it is rebuilt from
		/// _FINANCEPROINST_ID on the next read.
		/// </summary>
		string _FINANCEPROINST_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string FINANCEPROINST_ID_Encrypt
		{
			get
			{
				// An empty cache is treated like a missing one, so if ToEncrypt returns an empty
				// string, it is called again on every read.
				if(string.IsNullOrEmpty(_FINANCEPROINST_ID_Encrypt))
				{
					// Encrypts whatever the backing identifier holds, including null; what
					// ToEncrypt yields for null is decided by that extension.
					_FINANCEPROINST_ID_Encrypt=_FINANCEPROINST_ID.ToEncrypt();
				}
				return _FINANCEPROINST_ID_Encrypt;
			}
			set
			{
				_FINANCEPROINST_ID_Encrypt = value;
				// Assigning the string form writes _FINANCEPROINST_ID directly, bypassing its
				// setter. As a result, Modify_FINANCEPROINST_ID is left as it was and the string
				// just stored stays cached.
				if(!string.IsNullOrEmpty(value))
				{
					// The cache is stored before decryption, so a failure inside ToDecryptInt32
					// leaves the new string cached beside the old identifier.
					_FINANCEPROINST_ID=value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string clears the identifier as well, and the next read of
					// FINANCEPROINST_ID_Encrypt then encrypts that null identifier.
					_FINANCEPROINST_ID=null;
				}
			}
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
				// Only a real change under lifted comparison raises Modify_FINANCEPROINST_ID;
				// assigning the same number leaves the flag as it was.
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
				// The cache is dropped on every assignment, even an unchanged one, so the next
				// read re-encrypts the current number. For example, setting 7 and then reading
				// FINANCEPROINST_ID_Encrypt yields ToEncrypt of 7 rather than any older cached
				// string.
				_FINANCEPROINST_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Tracks changes made through FINANCEPROINST_ID only; an identifier that arrives through
		/// FINANCEPROINST_ID_Encrypt leaves this flag untouched.
		/// </summary>
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			set{ _Modify_FINANCEPROINST_ID=value;}
		}

		#endregion
	}
}
