/*
 * Holds one budget-project record as a serializable data contract. Each stored value sits in a
 * private field behind a property whose setter replaces the value and raises a matching Modify_
 * flag only when the new value differs from the old one. The flags are data members with plain
 * public setters, so they travel with the object and outside code can read or clear them; nothing
 * in the class lowers one. The integer key is also exposed as a second, string form. That form is
 * built from the key on first read and cached, and writing it turns the text back into the key.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Only members marked DataMember take part in data-contract serialization, so the private
	/// fields, including the string-form cache, are carried only through their properties.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class BUDGETPROJECT : SuperMap.RealEstate.Finance.Storage.Interface.IBUDGETPROJECT
	{
		#region property
		/// <summary>
		/// Assign through the property rather than this field, or the change leaves
		/// Modify_BUDGETPROJECT_CODE unset.
		/// </summary>
		string _BUDGETPROJECT_CODE;
		[System.Runtime.Serialization.DataMember]
		public string BUDGETPROJECT_CODE
		{
			get
			{ 
				return _BUDGETPROJECT_CODE; 
			}
			set
			{ 
				// String != compares by value and is case-sensitive. Changing "A" to "a", or null
				// to "", counts as a change and raises the flag, while assigning an equal string
				// leaves both the field and the flag untouched.
				if(_BUDGETPROJECT_CODE != value)
				{
					_BUDGETPROJECT_CODE = value;
					_Modify_BUDGETPROJECT_CODE = true;
				}
			}
		}
		/// <summary>
		/// Once true, this stays true until someone assigns Modify_BUDGETPROJECT_CODE = false;
		/// setting the value back to its old content does not lower it.
		/// </summary>
		bool _Modify_BUDGETPROJECT_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGETPROJECT_CODE
		{
			get{ return _Modify_BUDGETPROJECT_CODE;}
			set{ _Modify_BUDGETPROJECT_CODE=value;}
		}

		short? _BUDGETPROJECT_YEAR;
		[System.Runtime.Serialization.DataMember]
		public short? BUDGETPROJECT_YEAR
		{
			get
			{ 
				return _BUDGETPROJECT_YEAR; 
			}
			set
			{ 
				// Lifted comparison on short?: null to 2024 is a change, null to null is not, and
				// 2024 to 2024 leaves the flag as it was.
				if(_BUDGETPROJECT_YEAR != value)
				{
					_BUDGETPROJECT_YEAR = value;
					_Modify_BUDGETPROJECT_YEAR = true;
				}
			}
		}
		bool _Modify_BUDGETPROJECT_YEAR;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGETPROJECT_YEAR
		{
			get{ return _Modify_BUDGETPROJECT_YEAR;}
			set{ _Modify_BUDGETPROJECT_YEAR=value;}
		}

		int? _BUDGETPROJECT_TYPE;
		[System.Runtime.Serialization.DataMember]
		public int? BUDGETPROJECT_TYPE
		{
			get
			{ 
				return _BUDGETPROJECT_TYPE; 
			}
			set
			{ 
				if(_BUDGETPROJECT_TYPE != value)
				{
					_BUDGETPROJECT_TYPE = value;
					_Modify_BUDGETPROJECT_TYPE = true;
				}
			}
		}
		bool _Modify_BUDGETPROJECT_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGETPROJECT_TYPE
		{
			get{ return _Modify_BUDGETPROJECT_TYPE;}
			set{ _Modify_BUDGETPROJECT_TYPE=value;}
		}

		string _BUDGETPROJECT_UNIT;
		[System.Runtime.Serialization.DataMember]
		public string BUDGETPROJECT_UNIT
		{
			get
			{ 
				return _BUDGETPROJECT_UNIT; 
			}
			set
			{ 
				if(_BUDGETPROJECT_UNIT != value)
				{
					_BUDGETPROJECT_UNIT = value;
					_Modify_BUDGETPROJECT_UNIT = true;
				}
			}
		}
		bool _Modify_BUDGETPROJECT_UNIT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGETPROJECT_UNIT
		{
			get{ return _Modify_BUDGETPROJECT_UNIT;}
			set{ _Modify_BUDGETPROJECT_UNIT=value;}
		}

		int? _SERVERPART_ID;
		[System.Runtime.Serialization.DataMember]
		public int? SERVERPART_ID
		{
			get
			{ 
				return _SERVERPART_ID; 
			}
			set
			{ 
				if(_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					_Modify_SERVERPART_ID = true;
				}
			}
		}
		bool _Modify_SERVERPART_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SERVERPART_ID
		{
			get{ return _Modify_SERVERPART_ID;}
			set{ _Modify_SERVERPART_ID=value;}
		}

		short? _SUBJECTCODE_VALID;
		[System.Runtime.Serialization.DataMember]
		public short? SUBJECTCODE_VALID
		{
			get
			{ 
				return _SUBJECTCODE_VALID; 
			}
			set
			{ 
				if(_SUBJECTCODE_VALID != value)
				{
					_SUBJECTCODE_VALID = value;
					_Modify_SUBJECTCODE_VALID = true;
				}
			}
		}
		bool _Modify_SUBJECTCODE_VALID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SUBJECTCODE_VALID
		{
			get{ return _Modify_SUBJECTCODE_VALID;}
			set{ _Modify_SUBJECTCODE_VALID=value;}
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

		DateTime? _BUDGETPROJECT_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? BUDGETPROJECT_DATE
		{
			get
			{ 
				return _BUDGETPROJECT_DATE; 
			}
			set
			{ 
				// DateTime equality compares ticks only, not Kind. A UTC and a local value with
				// the same clock reading therefore count as equal, so the stored Kind is kept and
				// no flag is raised.
				if(_BUDGETPROJECT_DATE != value)
				{
					_BUDGETPROJECT_DATE = value;
					_Modify_BUDGETPROJECT_DATE = true;
				}
			}
		}
		bool _Modify_BUDGETPROJECT_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGETPROJECT_DATE
		{
			get{ return _Modify_BUDGETPROJECT_DATE;}
			set{ _Modify_BUDGETPROJECT_DATE=value;}
		}

		int? _ACCEPTSTAFF_ID;
		[System.Runtime.Serialization.DataMember]
		public int? ACCEPTSTAFF_ID
		{
			get
			{ 
				return _ACCEPTSTAFF_ID; 
			}
			set
			{ 
				if(_ACCEPTSTAFF_ID != value)
				{
					_ACCEPTSTAFF_ID = value;
					_Modify_ACCEPTSTAFF_ID = true;
				}
			}
		}
		bool _Modify_ACCEPTSTAFF_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ACCEPTSTAFF_ID
		{
			get{ return _Modify_ACCEPTSTAFF_ID;}
			set{ _Modify_ACCEPTSTAFF_ID=value;}
		}

		string _ACCEPTSTAFF_NAME;
		[System.Runtime.Serialization.DataMember]
		public string ACCEPTSTAFF_NAME
		{
			get
			{ 
				return _ACCEPTSTAFF_NAME; 
			}
			set
			{ 
				if(_ACCEPTSTAFF_NAME != value)
				{
					_ACCEPTSTAFF_NAME = value;
					_Modify_ACCEPTSTAFF_NAME = true;
				}
			}
		}
		bool _Modify_ACCEPTSTAFF_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ACCEPTSTAFF_NAME
		{
			get{ return _Modify_ACCEPTSTAFF_NAME;}
			set{ _Modify_ACCEPTSTAFF_NAME=value;}
		}

		DateTime? _BUDGETPROJECT_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? BUDGETPROJECT_ENDDATE
		{
			get
			{ 
				return _BUDGETPROJECT_ENDDATE; 
			}
			set
			{ 
				if(_BUDGETPROJECT_ENDDATE != value)
				{
					_BUDGETPROJECT_ENDDATE = value;
					_Modify_BUDGETPROJECT_ENDDATE = true;
				}
			}
		}
		bool _Modify_BUDGETPROJECT_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGETPROJECT_ENDDATE
		{
			get{ return _Modify_BUDGETPROJECT_ENDDATE;}
			set{ _Modify_BUDGETPROJECT_ENDDATE=value;}
		}

		short? _BUDGETPROJECT_STATE;
		[System.Runtime.Serialization.DataMember]
		public short? BUDGETPROJECT_STATE
		{
			get
			{ 
				return _BUDGETPROJECT_STATE; 
			}
			set
			{ 
				if(_BUDGETPROJECT_STATE != value)
				{
					_BUDGETPROJECT_STATE = value;
					_Modify_BUDGETPROJECT_STATE = true;
				}
			}
		}
		bool _Modify_BUDGETPROJECT_STATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGETPROJECT_STATE
		{
			get{ return _Modify_BUDGETPROJECT_STATE;}
			set{ _Modify_BUDGETPROJECT_STATE=value;}
		}

		string _BUDGETPROJECT_DESC;
		[System.Runtime.Serialization.DataMember]
		public string BUDGETPROJECT_DESC
		{
			get
			{ 
				return _BUDGETPROJECT_DESC; 
			}
			set
			{ 
				if(_BUDGETPROJECT_DESC != value)
				{
					_BUDGETPROJECT_DESC = value;
					_Modify_BUDGETPROJECT_DESC = true;
				}
			}
		}
		bool _Modify_BUDGETPROJECT_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGETPROJECT_DESC
		{
			get{ return _Modify_BUDGETPROJECT_DESC;}
			set{ _Modify_BUDGETPROJECT_DESC=value;}
		}

		/// <summary>
		/// Cache of the key's string form. Null or empty means not yet computed, which is the case
		/// in which the getter rebuilds it.
		/// </summary>
		string _BUDGETPROJECT_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string BUDGETPROJECT_ID_Encrypt
		{
			get
			{
				if(string.IsNullOrEmpty(_BUDGETPROJECT_ID_Encrypt))
				{
					// Lazy fill: ToEncrypt is called on the nullable key as it stands now, and the
					// result is kept for later reads. If that result is itself null or empty, the
					// next read calls ToEncrypt again.
					_BUDGETPROJECT_ID_Encrypt=_BUDGETPROJECT_ID.ToEncrypt();
				}
				return _BUDGETPROJECT_ID_Encrypt;
			}
			set
			{
				// The text is stored as given before the key is derived from it. The key is
				// written to _BUDGETPROJECT_ID directly, bypassing its setter, so
				// Modify_BUDGETPROJECT_ID is not raised and the cache just stored is not cleared.
				_BUDGETPROJECT_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_BUDGETPROJECT_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty text sets the key to null without calling ToDecryptInt32. The
					// cache is then null or empty as well, so a later read of this property
					// derives it again from the null key.
					_BUDGETPROJECT_ID=null;
				}
			}
		}

		int? _BUDGETPROJECT_ID;
		[System.Runtime.Serialization.DataMember]
		public int? BUDGETPROJECT_ID
		{
			get
			{ 
				return _BUDGETPROJECT_ID; 
			}
			set
			{ 
				if(_BUDGETPROJECT_ID != value)
				{
					_BUDGETPROJECT_ID = value;
					_Modify_BUDGETPROJECT_ID = true;
				}
				// This runs even when the key is unchanged, so any assignment to BUDGETPROJECT_ID
				// discards the cached string form. For example, after setting the string form to
				// text T and then the key to 7, the next read rebuilds the string from 7 instead
				// of returning T.
				_BUDGETPROJECT_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// The string form has no flag of its own, and changes made through
		/// BUDGETPROJECT_ID_Encrypt raise neither this flag nor any other.
		/// </summary>
		bool _Modify_BUDGETPROJECT_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGETPROJECT_ID
		{
			get{ return _Modify_BUDGETPROJECT_ID;}
			set{ _Modify_BUDGETPROJECT_ID=value;}
		}

		#endregion
	}
}
