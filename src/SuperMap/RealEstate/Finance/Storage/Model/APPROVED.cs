/*
 * Represents one record as nullable values with paired Modify_ flags: every value setter raises
 * its flag only when the assigned value differs from the stored one, and nothing in the class
 * lowers a flag except an assignment to the flag property. Values and flags are all data members.
 * The key APPROVED_ID also appears encoded as APPROVED_ID_Encrypt, which is produced on demand
 * from the key, cached, dropped whenever the key is set, and decoded back into the key when it is
 * set directly.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class APPROVED : SuperMap.RealEstate.Finance.Storage.Interface.IAPPROVED
	{
		#region property
		double? _TIME_EFFICIENCY;
		[System.Runtime.Serialization.DataMember]
		public double? TIME_EFFICIENCY
		{
			get
			{ 
				return _TIME_EFFICIENCY; 
			}
			set
			{ 
				// Lifted != on double? treats NaN as unequal to itself, so assigning NaN when NaN
				// is already stored raises Modify_TIME_EFFICIENCY each time; 0.1 + 0.2 and 0.3 are
				// also unequal, so values computed two ways can flag a change that reads the same.
				if(_TIME_EFFICIENCY != value)
				{
					_TIME_EFFICIENCY = value;
					_Modify_TIME_EFFICIENCY = true;
				}
			}
		}
		bool _Modify_TIME_EFFICIENCY;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TIME_EFFICIENCY
		{
			get{ return _Modify_TIME_EFFICIENCY;}
			set{ _Modify_TIME_EFFICIENCY=value;}
		}

		string _APPROVED_STAFF;
		[System.Runtime.Serialization.DataMember]
		public string APPROVED_STAFF
		{
			get
			{ 
				return _APPROVED_STAFF; 
			}
			set
			{ 
				// APPROVED_STAFF is a string kept apart from STAFF_ID and STAFF_NAME; no setter
				// here copies between them.
				if(_APPROVED_STAFF != value)
				{
					_APPROVED_STAFF = value;
					_Modify_APPROVED_STAFF = true;
				}
			}
		}
		bool _Modify_APPROVED_STAFF;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVED_STAFF
		{
			get{ return _Modify_APPROVED_STAFF;}
			set{ _Modify_APPROVED_STAFF=value;}
		}

		DateTime? _APPROVED_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? APPROVED_DATE
		{
			get
			{ 
				return _APPROVED_DATE; 
			}
			set
			{ 
				if(_APPROVED_DATE != value)
				{
					_APPROVED_DATE = value;
					_Modify_APPROVED_DATE = true;
				}
			}
		}
		bool _Modify_APPROVED_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVED_DATE
		{
			get{ return _Modify_APPROVED_DATE;}
			set{ _Modify_APPROVED_DATE=value;}
		}

		short? _APPROVED_MARK;
		[System.Runtime.Serialization.DataMember]
		public short? APPROVED_MARK
		{
			get
			{ 
				return _APPROVED_MARK; 
			}
			set
			{ 
				// Any short value is accepted; the comparison is numeric, so reassigning the
				// current mark leaves the flag untouched.
				if(_APPROVED_MARK != value)
				{
					_APPROVED_MARK = value;
					_Modify_APPROVED_MARK = true;
				}
			}
		}
		bool _Modify_APPROVED_MARK;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVED_MARK
		{
			get{ return _Modify_APPROVED_MARK;}
			set{ _Modify_APPROVED_MARK=value;}
		}

		string _APPROVED_NAME;
		[System.Runtime.Serialization.DataMember]
		public string APPROVED_NAME
		{
			get
			{ 
				return _APPROVED_NAME; 
			}
			set
			{ 
				if(_APPROVED_NAME != value)
				{
					_APPROVED_NAME = value;
					_Modify_APPROVED_NAME = true;
				}
			}
		}
		bool _Modify_APPROVED_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVED_NAME
		{
			get{ return _Modify_APPROVED_NAME;}
			set{ _Modify_APPROVED_NAME=value;}
		}

		string _APPROVED_DESC;
		[System.Runtime.Serialization.DataMember]
		public string APPROVED_DESC
		{
			get
			{ 
				return _APPROVED_DESC; 
			}
			set
			{ 
				if(_APPROVED_DESC != value)
				{
					_APPROVED_DESC = value;
					_Modify_APPROVED_DESC = true;
				}
			}
		}
		bool _Modify_APPROVED_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVED_DESC
		{
			get{ return _Modify_APPROVED_DESC;}
			set{ _Modify_APPROVED_DESC=value;}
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
				// PRODEF_ID and FINANCEPROINST_ID are independent numbers; setting one does not
				// touch the other or its flag.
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

		string _DEPARTMENT_NAME;
		[System.Runtime.Serialization.DataMember]
		public string DEPARTMENT_NAME
		{
			get
			{ 
				return _DEPARTMENT_NAME; 
			}
			set
			{ 
				if(_DEPARTMENT_NAME != value)
				{
					_DEPARTMENT_NAME = value;
					_Modify_DEPARTMENT_NAME = true;
				}
			}
		}
		bool _Modify_DEPARTMENT_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPARTMENT_NAME
		{
			get{ return _Modify_DEPARTMENT_NAME;}
			set{ _Modify_DEPARTMENT_NAME=value;}
		}

		int? _APPROVED_TYPE;
		[System.Runtime.Serialization.DataMember]
		public int? APPROVED_TYPE
		{
			get
			{ 
				return _APPROVED_TYPE; 
			}
			set
			{ 
				if(_APPROVED_TYPE != value)
				{
					_APPROVED_TYPE = value;
					_Modify_APPROVED_TYPE = true;
				}
			}
		}
		bool _Modify_APPROVED_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVED_TYPE
		{
			get{ return _Modify_APPROVED_TYPE;}
			set{ _Modify_APPROVED_TYPE=value;}
		}

		string _APPROVED_INFO;
		[System.Runtime.Serialization.DataMember]
		public string APPROVED_INFO
		{
			get
			{ 
				return _APPROVED_INFO; 
			}
			set
			{ 
				// Equal contents count as unchanged, but null and empty differ, so an empty string
				// over null marks APPROVED_INFO modified.
				if(_APPROVED_INFO != value)
				{
					_APPROVED_INFO = value;
					_Modify_APPROVED_INFO = true;
				}
			}
		}
		bool _Modify_APPROVED_INFO;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVED_INFO
		{
			get{ return _Modify_APPROVED_INFO;}
			set{ _Modify_APPROVED_INFO=value;}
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

		string _APPROVED_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string APPROVED_ID_Encrypt
		{
			get
			{
				// Only a null or empty cache triggers encoding; once filled, the string is
				// returned as is until the APPROVED_ID setter or this property's setter replaces
				// it.
				if(string.IsNullOrEmpty(_APPROVED_ID_Encrypt))
				{
					_APPROVED_ID_Encrypt=_APPROVED_ID.ToEncrypt();
				}
				return _APPROVED_ID_Encrypt;
			}
			set
			{
				// Stores the given string before decoding it, so reads return that string; null or
				// empty sets the key to null, and any other string goes through ToDecryptInt32.
				_APPROVED_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Bypasses the APPROVED_ID setter, so a key decoded here is not marked
					// modified and the just-stored string is not cleared.
					_APPROVED_ID=value.ToDecryptInt32();
				}
				else
				{
					_APPROVED_ID=null;
				}
			}
		}

		int? _APPROVED_ID;
		[System.Runtime.Serialization.DataMember]
		public int? APPROVED_ID
		{
			get
			{ 
				return _APPROVED_ID; 
			}
			set
			{ 
				// Only an actual change raises Modify_APPROVED_ID; for example 7 replacing 7
				// leaves the flag as it was, yet the cache below is still dropped.
				if(_APPROVED_ID != value)
				{
					_APPROVED_ID = value;
					_Modify_APPROVED_ID = true;
				}
				// Dropping the cache here keeps APPROVED_ID_Encrypt from returning an encoding of
				// a previous key.
				_APPROVED_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Assignments through APPROVED_ID_Encrypt never raise this flag, even when they change the
		/// key.
		/// </summary>
		bool _Modify_APPROVED_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVED_ID
		{
			get{ return _Modify_APPROVED_ID;}
			set{ _Modify_APPROVED_ID=value;}
		}

		#endregion
	}
}
