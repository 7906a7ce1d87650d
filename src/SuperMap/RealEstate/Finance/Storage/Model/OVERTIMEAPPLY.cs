/*
 * Holds one set of nullable values whose setters store a new value and raise its paired Modify
 * flag only when it differs from the current one. This gives callers a per-value record of what
 * changed until they clear the flags themselves. Dates, duration and texts are stored
 * independently, with no checks between them. The id is also exposed as an encrypted string that
 * is cached on read, rebuilt after any id assignment, and decoded back into the id when assigned.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class OVERTIMEAPPLY : SuperMap.RealEstate.Finance.Storage.Interface.IOVERTIMEAPPLY, SuperMap.RealEstate.Finance.Storage.Interface.IModifyOVERTIMEAPPLY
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
				// A repeated assignment of the same value is ignored entirely, so a flag the
				// caller has lowered stays down until a different value arrives.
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

		string _OVERTIMEAPPLY_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string OVERTIMEAPPLY_PERSON
		{
			get
			{ 
				return _OVERTIMEAPPLY_PERSON; 
			}
			set
			{ 
				// This is a content comparison: a fresh string with the same characters is no
				// change, but null to empty is one.
				if(_OVERTIMEAPPLY_PERSON != value)
				{
					_OVERTIMEAPPLY_PERSON = value;
					_Modify_OVERTIMEAPPLY_PERSON = true;
				}
			}
		}
		bool _Modify_OVERTIMEAPPLY_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OVERTIMEAPPLY_PERSON
		{
			get{ return _Modify_OVERTIMEAPPLY_PERSON;}
			set{ _Modify_OVERTIMEAPPLY_PERSON=value;}
		}

		DateTime? _OVERTIMEAPPLY_STARTDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? OVERTIMEAPPLY_STARTDATE
		{
			get
			{ 
				return _OVERTIMEAPPLY_STARTDATE; 
			}
			set
			{ 
				// Ticks alone decide equality. A value differing only in DateTime Kind is treated
				// as unchanged and not stored, so the previous Kind stays.
				if(_OVERTIMEAPPLY_STARTDATE != value)
				{
					_OVERTIMEAPPLY_STARTDATE = value;
					_Modify_OVERTIMEAPPLY_STARTDATE = true;
				}
			}
		}
		bool _Modify_OVERTIMEAPPLY_STARTDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OVERTIMEAPPLY_STARTDATE
		{
			get{ return _Modify_OVERTIMEAPPLY_STARTDATE;}
			set{ _Modify_OVERTIMEAPPLY_STARTDATE=value;}
		}

		DateTime? _OVERTIMEAPPLY_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? OVERTIMEAPPLY_ENDDATE
		{
			get
			{ 
				return _OVERTIMEAPPLY_ENDDATE; 
			}
			set
			{ 
				if(_OVERTIMEAPPLY_ENDDATE != value)
				{
					_OVERTIMEAPPLY_ENDDATE = value;
					_Modify_OVERTIMEAPPLY_ENDDATE = true;
				}
			}
		}
		bool _Modify_OVERTIMEAPPLY_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OVERTIMEAPPLY_ENDDATE
		{
			get{ return _Modify_OVERTIMEAPPLY_ENDDATE;}
			set{ _Modify_OVERTIMEAPPLY_ENDDATE=value;}
		}

		double? _OVERTIMEAPPLY_DURATION;
		[System.Runtime.Serialization.DataMember]
		public double? OVERTIMEAPPLY_DURATION
		{
			get
			{ 
				return _OVERTIMEAPPLY_DURATION; 
			}
			set
			{ 
				// Not computed from the start and end dates; it changes only when assigned.
				// Assigning NaN when NaN is stored still counts as a change, because NaN compares
				// unequal to itself.
				if(_OVERTIMEAPPLY_DURATION != value)
				{
					_OVERTIMEAPPLY_DURATION = value;
					_Modify_OVERTIMEAPPLY_DURATION = true;
				}
			}
		}
		bool _Modify_OVERTIMEAPPLY_DURATION;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OVERTIMEAPPLY_DURATION
		{
			get{ return _Modify_OVERTIMEAPPLY_DURATION;}
			set{ _Modify_OVERTIMEAPPLY_DURATION=value;}
		}

		string _OVERTIMEAPPLY_REASONN;
		[System.Runtime.Serialization.DataMember]
		public string OVERTIMEAPPLY_REASONN
		{
			get
			{ 
				return _OVERTIMEAPPLY_REASONN; 
			}
			set
			{ 
				if(_OVERTIMEAPPLY_REASONN != value)
				{
					_OVERTIMEAPPLY_REASONN = value;
					_Modify_OVERTIMEAPPLY_REASONN = true;
				}
			}
		}
		bool _Modify_OVERTIMEAPPLY_REASONN;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OVERTIMEAPPLY_REASONN
		{
			get{ return _Modify_OVERTIMEAPPLY_REASONN;}
			set{ _Modify_OVERTIMEAPPLY_REASONN=value;}
		}

		string _OVERTIMEAPPLY_DESC;
		[System.Runtime.Serialization.DataMember]
		public string OVERTIMEAPPLY_DESC
		{
			get
			{ 
				return _OVERTIMEAPPLY_DESC; 
			}
			set
			{ 
				if(_OVERTIMEAPPLY_DESC != value)
				{
					_OVERTIMEAPPLY_DESC = value;
					_Modify_OVERTIMEAPPLY_DESC = true;
				}
			}
		}
		bool _Modify_OVERTIMEAPPLY_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OVERTIMEAPPLY_DESC
		{
			get{ return _Modify_OVERTIMEAPPLY_DESC;}
			set{ _Modify_OVERTIMEAPPLY_DESC=value;}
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
				// Independent of STAFF_NAME: updating one neither changes nor flags the other.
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

		string _OVERTIMEAPPLY_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string OVERTIMEAPPLY_ID_Encrypt
		{
			get
			{
				// Caches the encrypted id after the first non-empty result. Until then, each read
				// calls ToEncrypt on the current id again.
				if(string.IsNullOrEmpty(_OVERTIMEAPPLY_ID_Encrypt))
				{
					_OVERTIMEAPPLY_ID_Encrypt=_OVERTIMEAPPLY_ID.ToEncrypt();
				}
				return _OVERTIMEAPPLY_ID_Encrypt;
			}
			set
			{
				// Writes the decoded id into the field without going through the OVERTIMEAPPLY_ID
				// setter. Modify_OVERTIMEAPPLY_ID does not change, and the given string is kept as
				// the cache.
				_OVERTIMEAPPLY_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_OVERTIMEAPPLY_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input leaves the id null.
					_OVERTIMEAPPLY_ID=null;
				}
			}
		}

		int? _OVERTIMEAPPLY_ID;
		[System.Runtime.Serialization.DataMember]
		public int? OVERTIMEAPPLY_ID
		{
			get
			{ 
				return _OVERTIMEAPPLY_ID; 
			}
			set
			{ 
				if(_OVERTIMEAPPLY_ID != value)
				{
					_OVERTIMEAPPLY_ID = value;
					_Modify_OVERTIMEAPPLY_ID = true;
				}
				// Cleared on every assignment, even an equal one, so the next read rebuilds the
				// encrypted form from the current id instead of returning one left from an earlier
				// id.
				_OVERTIMEAPPLY_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Like every flag here, it starts false and is lowered only through its public setter.
		/// </summary>
		bool _Modify_OVERTIMEAPPLY_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OVERTIMEAPPLY_ID
		{
			get{ return _Modify_OVERTIMEAPPLY_ID;}
			set{ _Modify_OVERTIMEAPPLY_ID=value;}
		}

		#endregion
	}
}
