/*
 * Carries one set of nullable values: strings, counts, short codes, dates and a double. Each one,
 * apart from the encrypted id string, is paired with a serialized bool flag that its setter raises
 * only on a real change. A caller can assign values, read the Modify flags to learn which ones
 * changed, and clear the flags itself, since nothing here lowers a flag. Values are stored exactly
 * as given, with no range or cross-field checks. The id has a cached encrypted string form, and
 * the two id setters keep that cache and the integer consistent.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class MEETINGROOM : SuperMap.RealEstate.Finance.Storage.Interface.IMEETINGROOM, SuperMap.RealEstate.Finance.Storage.Interface.IModifyMEETINGROOM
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
				// On a new object the field is null, so assigning 0 counts as a change because
				// null differs from 0. Only assigning null again leaves the flag down.
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// False on a new object. The FINANCEPROINST_ID setter raises it, and only assigning false
		/// through Modify_FINANCEPROINST_ID lowers it.
		/// </summary>
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			set{ _Modify_FINANCEPROINST_ID=value;}
		}

		int? _MEETINGROOM_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public int? MEETINGROOM_DEPARTMENT
		{
			get
			{ 
				return _MEETINGROOM_DEPARTMENT; 
			}
			set
			{ 
				if(_MEETINGROOM_DEPARTMENT != value)
				{
					_MEETINGROOM_DEPARTMENT = value;
					_Modify_MEETINGROOM_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_MEETINGROOM_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MEETINGROOM_DEPARTMENT
		{
			get{ return _Modify_MEETINGROOM_DEPARTMENT;}
			set{ _Modify_MEETINGROOM_DEPARTMENT=value;}
		}

		string _MEETINGROOM_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string MEETINGROOM_PERSON
		{
			get
			{ 
				return _MEETINGROOM_PERSON; 
			}
			set
			{ 
				// This is an ordinal string comparison: changing only the letter case counts as a
				// change, and so does going from null to an empty string.
				if(_MEETINGROOM_PERSON != value)
				{
					_MEETINGROOM_PERSON = value;
					_Modify_MEETINGROOM_PERSON = true;
				}
			}
		}
		bool _Modify_MEETINGROOM_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MEETINGROOM_PERSON
		{
			get{ return _Modify_MEETINGROOM_PERSON;}
			set{ _Modify_MEETINGROOM_PERSON=value;}
		}

		DateTime? _MEETINGROOM_STARTDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? MEETINGROOM_STARTDATE
		{
			get
			{ 
				return _MEETINGROOM_STARTDATE; 
			}
			set
			{ 
				// DateTime equality compares ticks and ignores Kind. Assigning a value with the
				// same ticks but a different Kind is therefore not a change: the flag stays as it
				// was and the old Kind is kept.
				if(_MEETINGROOM_STARTDATE != value)
				{
					_MEETINGROOM_STARTDATE = value;
					_Modify_MEETINGROOM_STARTDATE = true;
				}
			}
		}
		bool _Modify_MEETINGROOM_STARTDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MEETINGROOM_STARTDATE
		{
			get{ return _Modify_MEETINGROOM_STARTDATE;}
			set{ _Modify_MEETINGROOM_STARTDATE=value;}
		}

		DateTime? _MEETINGROOM_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? MEETINGROOM_ENDDATE
		{
			get
			{ 
				return _MEETINGROOM_ENDDATE; 
			}
			set
			{ 
				// Each date has its own flag. Changing only the end date raises
				// Modify_MEETINGROOM_ENDDATE and leaves the start date's flag untouched.
				if(_MEETINGROOM_ENDDATE != value)
				{
					_MEETINGROOM_ENDDATE = value;
					_Modify_MEETINGROOM_ENDDATE = true;
				}
			}
		}
		bool _Modify_MEETINGROOM_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MEETINGROOM_ENDDATE
		{
			get{ return _Modify_MEETINGROOM_ENDDATE;}
			set{ _Modify_MEETINGROOM_ENDDATE=value;}
		}

		double? _MEETINGROOM_DURATION;
		[System.Runtime.Serialization.DataMember]
		public double? MEETINGROOM_DURATION
		{
			get
			{ 
				return _MEETINGROOM_DURATION; 
			}
			set
			{ 
				// Stored as given, not derived from the two dates, so changing a date leaves this
				// value and its flag alone. NaN never equals itself, so reassigning NaN raises the
				// flag each time.
				if(_MEETINGROOM_DURATION != value)
				{
					_MEETINGROOM_DURATION = value;
					_Modify_MEETINGROOM_DURATION = true;
				}
			}
		}
		bool _Modify_MEETINGROOM_DURATION;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MEETINGROOM_DURATION
		{
			get{ return _Modify_MEETINGROOM_DURATION;}
			set{ _Modify_MEETINGROOM_DURATION=value;}
		}

		int? _HEADQUARTERS_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? HEADQUARTERS_COUNT
		{
			get
			{ 
				return _HEADQUARTERS_COUNT; 
			}
			set
			{ 
				// There is no range check, so negative counts are stored and flagged like any
				// other change.
				if(_HEADQUARTERS_COUNT != value)
				{
					_HEADQUARTERS_COUNT = value;
					_Modify_HEADQUARTERS_COUNT = true;
				}
			}
		}
		bool _Modify_HEADQUARTERS_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_HEADQUARTERS_COUNT
		{
			get{ return _Modify_HEADQUARTERS_COUNT;}
			set{ _Modify_HEADQUARTERS_COUNT=value;}
		}

		int? _BRANCH_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? BRANCH_COUNT
		{
			get
			{ 
				return _BRANCH_COUNT; 
			}
			set
			{ 
				if(_BRANCH_COUNT != value)
				{
					_BRANCH_COUNT = value;
					_Modify_BRANCH_COUNT = true;
				}
			}
		}
		bool _Modify_BRANCH_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BRANCH_COUNT
		{
			get{ return _Modify_BRANCH_COUNT;}
			set{ _Modify_BRANCH_COUNT=value;}
		}

		string _DINING_STAFF;
		[System.Runtime.Serialization.DataMember]
		public string DINING_STAFF
		{
			get
			{ 
				return _DINING_STAFF; 
			}
			set
			{ 
				if(_DINING_STAFF != value)
				{
					_DINING_STAFF = value;
					_Modify_DINING_STAFF = true;
				}
			}
		}
		bool _Modify_DINING_STAFF;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DINING_STAFF
		{
			get{ return _Modify_DINING_STAFF;}
			set{ _Modify_DINING_STAFF=value;}
		}

		string _MEETING_LEADERS;
		[System.Runtime.Serialization.DataMember]
		public string MEETING_LEADERS
		{
			get
			{ 
				return _MEETING_LEADERS; 
			}
			set
			{ 
				if(_MEETING_LEADERS != value)
				{
					_MEETING_LEADERS = value;
					_Modify_MEETING_LEADERS = true;
				}
			}
		}
		bool _Modify_MEETING_LEADERS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MEETING_LEADERS
		{
			get{ return _Modify_MEETING_LEADERS;}
			set{ _Modify_MEETING_LEADERS=value;}
		}

		string _MEETINGROOM_NAME;
		[System.Runtime.Serialization.DataMember]
		public string MEETINGROOM_NAME
		{
			get
			{ 
				return _MEETINGROOM_NAME; 
			}
			set
			{ 
				if(_MEETINGROOM_NAME != value)
				{
					_MEETINGROOM_NAME = value;
					_Modify_MEETINGROOM_NAME = true;
				}
			}
		}
		bool _Modify_MEETINGROOM_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MEETINGROOM_NAME
		{
			get{ return _Modify_MEETINGROOM_NAME;}
			set{ _Modify_MEETINGROOM_NAME=value;}
		}

		string _MEETINGROOM_EQUIPMENT;
		[System.Runtime.Serialization.DataMember]
		public string MEETINGROOM_EQUIPMENT
		{
			get
			{ 
				return _MEETINGROOM_EQUIPMENT; 
			}
			set
			{ 
				if(_MEETINGROOM_EQUIPMENT != value)
				{
					_MEETINGROOM_EQUIPMENT = value;
					_Modify_MEETINGROOM_EQUIPMENT = true;
				}
			}
		}
		bool _Modify_MEETINGROOM_EQUIPMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MEETINGROOM_EQUIPMENT
		{
			get{ return _Modify_MEETINGROOM_EQUIPMENT;}
			set{ _Modify_MEETINGROOM_EQUIPMENT=value;}
		}

		short? _MEETINGROOM_ADDRESS;
		[System.Runtime.Serialization.DataMember]
		public short? MEETINGROOM_ADDRESS
		{
			get
			{ 
				return _MEETINGROOM_ADDRESS; 
			}
			set
			{ 
				// The short? values are lifted to int for the comparison: null to 0 is a change, 3
				// to 3 is not. Any short, negative included, is accepted.
				if(_MEETINGROOM_ADDRESS != value)
				{
					_MEETINGROOM_ADDRESS = value;
					_Modify_MEETINGROOM_ADDRESS = true;
				}
			}
		}
		bool _Modify_MEETINGROOM_ADDRESS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MEETINGROOM_ADDRESS
		{
			get{ return _Modify_MEETINGROOM_ADDRESS;}
			set{ _Modify_MEETINGROOM_ADDRESS=value;}
		}

		short? _MEETINGROOM_TYPE;
		[System.Runtime.Serialization.DataMember]
		public short? MEETINGROOM_TYPE
		{
			get
			{ 
				return _MEETINGROOM_TYPE; 
			}
			set
			{ 
				if(_MEETINGROOM_TYPE != value)
				{
					_MEETINGROOM_TYPE = value;
					_Modify_MEETINGROOM_TYPE = true;
				}
			}
		}
		bool _Modify_MEETINGROOM_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MEETINGROOM_TYPE
		{
			get{ return _Modify_MEETINGROOM_TYPE;}
			set{ _Modify_MEETINGROOM_TYPE=value;}
		}

		string _MEETINGROOM_DESC;
		[System.Runtime.Serialization.DataMember]
		public string MEETINGROOM_DESC
		{
			get
			{ 
				return _MEETINGROOM_DESC; 
			}
			set
			{ 
				if(_MEETINGROOM_DESC != value)
				{
					_MEETINGROOM_DESC = value;
					_Modify_MEETINGROOM_DESC = true;
				}
			}
		}
		bool _Modify_MEETINGROOM_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MEETINGROOM_DESC
		{
			get{ return _Modify_MEETINGROOM_DESC;}
			set{ _Modify_MEETINGROOM_DESC=value;}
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
				// Kept separately from STAFF_NAME with its own flag, so setting one neither
				// updates nor flags the other.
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

		string _MEETINGROOM_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string MEETINGROOM_ID_Encrypt
		{
			get
			{
				// Encrypts lazily from the id field and caches a non-empty result. With no id set,
				// the read still calls ToEncrypt on a null value, and an empty result is retried
				// on every read.
				if(string.IsNullOrEmpty(_MEETINGROOM_ID_Encrypt))
				{
					_MEETINGROOM_ID_Encrypt=_MEETINGROOM_ID.ToEncrypt();
				}
				return _MEETINGROOM_ID_Encrypt;
			}
			set
			{
				// The given string becomes the cache verbatim and ToDecryptInt32 decodes it into
				// the id field directly, bypassing the MEETINGROOM_ID setter.
				// Modify_MEETINGROOM_ID stays as it was even though the id may now differ.
				_MEETINGROOM_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_MEETINGROOM_ID=value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string clears the id instead of being decoded, again without
					// touching the flag.
					_MEETINGROOM_ID=null;
				}
			}
		}

		int? _MEETINGROOM_ID;
		[System.Runtime.Serialization.DataMember]
		public int? MEETINGROOM_ID
		{
			get
			{ 
				return _MEETINGROOM_ID; 
			}
			set
			{ 
				if(_MEETINGROOM_ID != value)
				{
					_MEETINGROOM_ID = value;
					_Modify_MEETINGROOM_ID = true;
				}
				// Runs on every assignment, equal or not, so the next read rebuilds the string
				// from the current id. Without this line, MEETINGROOM_ID_Encrypt could keep
				// describing an earlier id.
				_MEETINGROOM_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Like the other Modify flags, this is a data member, so a serialized copy carries the
		/// change marks along with the values.
		/// </summary>
		bool _Modify_MEETINGROOM_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MEETINGROOM_ID
		{
			get{ return _Modify_MEETINGROOM_ID;}
			set{ _Modify_MEETINGROOM_ID=value;}
		}

		#endregion
	}
}
