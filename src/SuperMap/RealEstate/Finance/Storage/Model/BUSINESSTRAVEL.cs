/*
 * Holds one business-travel record as a serializable data contract: an operation date,
 * FINANCEPROINST_ID, the traveller and colleagues, a reason, start and end dates with matching
 * text fields, a duration, a description, the operating staff member, short codes for vehicle and
 * type, and an integer ID with a cached encrypted string. Each value setter stores the value and
 * raises its Modify_ flag only on a real change, so the flags mark members assigned a different
 * value since a caller last cleared them. No member checks or computes another; the only coupling
 * is between the ID and its encrypted form.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class BUSINESSTRAVEL : SuperMap.RealEstate.Finance.Storage.Interface.IBUSINESSTRAVEL
	{
		#region property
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
				// DateTime? comparison: null over null is no change, and values that differ only
				// in DateTimeKind count as equal, so the flag stays as it was.
				if(_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// Set by the setter and never cleared here; assigning the original date back later still
		/// leaves it true.
		/// </summary>
		bool _Modify_OPERATE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OPERATE_DATE
		{
			get{ return _Modify_OPERATE_DATE;}
			set{ _Modify_OPERATE_DATE=value;}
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
				// Nullable int comparison: assigning the same FINANCEPROINST_ID twice raises the
				// flag at most once.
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

		/// <summary>
		/// The traveller name is free text; it is not tied to STAFF_ID.
		/// </summary>
		string _BUSINESSTRAVEL_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string BUSINESSTRAVEL_PERSON
		{
			get
			{ 
				return _BUSINESSTRAVEL_PERSON; 
			}
			set
			{ 
				if(_BUSINESSTRAVEL_PERSON != value)
				{
					_BUSINESSTRAVEL_PERSON = value;
					_Modify_BUSINESSTRAVEL_PERSON = true;
				}
			}
		}
		bool _Modify_BUSINESSTRAVEL_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESSTRAVEL_PERSON
		{
			get{ return _Modify_BUSINESSTRAVEL_PERSON;}
			set{ _Modify_BUSINESSTRAVEL_PERSON=value;}
		}

		/// <summary>
		/// Colleagues are held in one string; no splitting or parsing happens in this class.
		/// </summary>
		string _COLLEAGUES;
		[System.Runtime.Serialization.DataMember]
		public string COLLEAGUES
		{
			get
			{ 
				return _COLLEAGUES; 
			}
			set
			{ 
				if(_COLLEAGUES != value)
				{
					_COLLEAGUES = value;
					_Modify_COLLEAGUES = true;
				}
			}
		}
		bool _Modify_COLLEAGUES;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COLLEAGUES
		{
			get{ return _Modify_COLLEAGUES;}
			set{ _Modify_COLLEAGUES=value;}
		}

		string _BUSINESSTRAVEL_REASON;
		[System.Runtime.Serialization.DataMember]
		public string BUSINESSTRAVEL_REASON
		{
			get
			{ 
				return _BUSINESSTRAVEL_REASON; 
			}
			set
			{ 
				if(_BUSINESSTRAVEL_REASON != value)
				{
					_BUSINESSTRAVEL_REASON = value;
					_Modify_BUSINESSTRAVEL_REASON = true;
				}
			}
		}
		bool _Modify_BUSINESSTRAVEL_REASON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESSTRAVEL_REASON
		{
			get{ return _Modify_BUSINESSTRAVEL_REASON;}
			set{ _Modify_BUSINESSTRAVEL_REASON=value;}
		}

		/// <summary>
		/// Nothing checks that the end date falls after BUSINESSTRAVEL_STARTDATE; each date is set
		/// and flagged on its own.
		/// </summary>
		DateTime? _BUSINESSTRAVEL_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? BUSINESSTRAVEL_ENDDATE
		{
			get
			{ 
				return _BUSINESSTRAVEL_ENDDATE; 
			}
			set
			{ 
				if(_BUSINESSTRAVEL_ENDDATE != value)
				{
					_BUSINESSTRAVEL_ENDDATE = value;
					_Modify_BUSINESSTRAVEL_ENDDATE = true;
				}
			}
		}
		bool _Modify_BUSINESSTRAVEL_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESSTRAVEL_ENDDATE
		{
			get{ return _Modify_BUSINESSTRAVEL_ENDDATE;}
			set{ _Modify_BUSINESSTRAVEL_ENDDATE=value;}
		}

		/// <summary>
		/// Not computed from the start and end dates: with both dates set, the duration stays null
		/// until a caller assigns it.
		/// </summary>
		double? _BUSINESSTRAVEL_DURATION;
		[System.Runtime.Serialization.DataMember]
		public double? BUSINESSTRAVEL_DURATION
		{
			get
			{ 
				return _BUSINESSTRAVEL_DURATION; 
			}
			set
			{ 
				// NaN never equals itself, so assigning NaN raises the flag every time; other
				// equal doubles do not.
				if(_BUSINESSTRAVEL_DURATION != value)
				{
					_BUSINESSTRAVEL_DURATION = value;
					_Modify_BUSINESSTRAVEL_DURATION = true;
				}
			}
		}
		bool _Modify_BUSINESSTRAVEL_DURATION;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESSTRAVEL_DURATION
		{
			get{ return _Modify_BUSINESSTRAVEL_DURATION;}
			set{ _Modify_BUSINESSTRAVEL_DURATION=value;}
		}

		string _BUSINESSTRAVEL_DESC;
		[System.Runtime.Serialization.DataMember]
		public string BUSINESSTRAVEL_DESC
		{
			get
			{ 
				return _BUSINESSTRAVEL_DESC; 
			}
			set
			{ 
				if(_BUSINESSTRAVEL_DESC != value)
				{
					_BUSINESSTRAVEL_DESC = value;
					_Modify_BUSINESSTRAVEL_DESC = true;
				}
			}
		}
		bool _Modify_BUSINESSTRAVEL_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESSTRAVEL_DESC
		{
			get{ return _Modify_BUSINESSTRAVEL_DESC;}
			set{ _Modify_BUSINESSTRAVEL_DESC=value;}
		}

		/// <summary>
		/// STAFF_ID and STAFF_NAME are independent members; updating one neither updates nor flags
		/// the other.
		/// </summary>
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

		/// <summary>
		/// The BUSINESSTRAVEL_END text is separate from BUSINESSTRAVEL_ENDDATE, and the two are
		/// never reconciled.
		/// </summary>
		string _BUSINESSTRAVEL_END;
		[System.Runtime.Serialization.DataMember]
		public string BUSINESSTRAVEL_END
		{
			get
			{ 
				return _BUSINESSTRAVEL_END; 
			}
			set
			{ 
				if(_BUSINESSTRAVEL_END != value)
				{
					_BUSINESSTRAVEL_END = value;
					_Modify_BUSINESSTRAVEL_END = true;
				}
			}
		}
		bool _Modify_BUSINESSTRAVEL_END;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESSTRAVEL_END
		{
			get{ return _Modify_BUSINESSTRAVEL_END;}
			set{ _Modify_BUSINESSTRAVEL_END=value;}
		}

		DateTime? _BUSINESSTRAVEL_STARTDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? BUSINESSTRAVEL_STARTDATE
		{
			get
			{ 
				return _BUSINESSTRAVEL_STARTDATE; 
			}
			set
			{ 
				if(_BUSINESSTRAVEL_STARTDATE != value)
				{
					_BUSINESSTRAVEL_STARTDATE = value;
					_Modify_BUSINESSTRAVEL_STARTDATE = true;
				}
			}
		}
		bool _Modify_BUSINESSTRAVEL_STARTDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESSTRAVEL_STARTDATE
		{
			get{ return _Modify_BUSINESSTRAVEL_STARTDATE;}
			set{ _Modify_BUSINESSTRAVEL_STARTDATE=value;}
		}

		/// <summary>
		/// BUSINESSTRAVEL_START pairs with BUSINESSTRAVEL_STARTDATE the same way, stored and
		/// flagged independently.
		/// </summary>
		string _BUSINESSTRAVEL_START;
		[System.Runtime.Serialization.DataMember]
		public string BUSINESSTRAVEL_START
		{
			get
			{ 
				return _BUSINESSTRAVEL_START; 
			}
			set
			{ 
				if(_BUSINESSTRAVEL_START != value)
				{
					_BUSINESSTRAVEL_START = value;
					_Modify_BUSINESSTRAVEL_START = true;
				}
			}
		}
		bool _Modify_BUSINESSTRAVEL_START;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESSTRAVEL_START
		{
			get{ return _Modify_BUSINESSTRAVEL_START;}
			set{ _Modify_BUSINESSTRAVEL_START=value;}
		}

		/// <summary>
		/// A short code with no range check; for the change test, null and 0 are distinct values.
		/// </summary>
		short? _BUSINESSTRAVEL_VEHICLE;
		[System.Runtime.Serialization.DataMember]
		public short? BUSINESSTRAVEL_VEHICLE
		{
			get
			{ 
				return _BUSINESSTRAVEL_VEHICLE; 
			}
			set
			{ 
				if(_BUSINESSTRAVEL_VEHICLE != value)
				{
					_BUSINESSTRAVEL_VEHICLE = value;
					_Modify_BUSINESSTRAVEL_VEHICLE = true;
				}
			}
		}
		bool _Modify_BUSINESSTRAVEL_VEHICLE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESSTRAVEL_VEHICLE
		{
			get{ return _Modify_BUSINESSTRAVEL_VEHICLE;}
			set{ _Modify_BUSINESSTRAVEL_VEHICLE=value;}
		}

		/// <summary>
		/// Handled the same way as BUSINESSTRAVEL_VEHICLE: an unchecked short code.
		/// </summary>
		short? _BUSINESSTRAVEL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public short? BUSINESSTRAVEL_TYPE
		{
			get
			{ 
				return _BUSINESSTRAVEL_TYPE; 
			}
			set
			{ 
				if(_BUSINESSTRAVEL_TYPE != value)
				{
					_BUSINESSTRAVEL_TYPE = value;
					_Modify_BUSINESSTRAVEL_TYPE = true;
				}
			}
		}
		bool _Modify_BUSINESSTRAVEL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESSTRAVEL_TYPE
		{
			get{ return _Modify_BUSINESSTRAVEL_TYPE;}
			set{ _Modify_BUSINESSTRAVEL_TYPE=value;}
		}

		string _BUSINESSTRAVEL_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string BUSINESSTRAVEL_ID_Encrypt
		{
			get
			{
				// The encrypted ID is computed on first read from the current BUSINESSTRAVEL_ID
				// and cached until cleared; a null or empty cached value is recomputed on each
				// read.
				if(string.IsNullOrEmpty(_BUSINESSTRAVEL_ID_Encrypt))
				{
					_BUSINESSTRAVEL_ID_Encrypt=_BUSINESSTRAVEL_ID.ToEncrypt();
				}
				return _BUSINESSTRAVEL_ID_Encrypt;
			}
			set
			{
				// The incoming string becomes the cache directly, so reading back returns the
				// exact string that was set, not a re-encryption of the decoded number.
				_BUSINESSTRAVEL_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Assigns the field, bypassing the property, so Modify_BUSINESSTRAVEL_ID is
					// left as it was even when the decoded ID differs.
					_BUSINESSTRAVEL_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input clears the ID rather than decoding.
					_BUSINESSTRAVEL_ID=null;
				}
			}
		}

		int? _BUSINESSTRAVEL_ID;
		[System.Runtime.Serialization.DataMember]
		public int? BUSINESSTRAVEL_ID
		{
			get
			{ 
				return _BUSINESSTRAVEL_ID; 
			}
			set
			{ 
				if(_BUSINESSTRAVEL_ID != value)
				{
					_BUSINESSTRAVEL_ID = value;
					_Modify_BUSINESSTRAVEL_ID = true;
				}
				// Cleared on every assignment, changed or not, so a string set earlier through
				// BUSINESSTRAVEL_ID_Encrypt is discarded and the next read re-encrypts this ID.
				_BUSINESSTRAVEL_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Raised only through the BUSINESSTRAVEL_ID setter; writes through the encrypted form
		/// never raise it.
		/// </summary>
		bool _Modify_BUSINESSTRAVEL_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESSTRAVEL_ID
		{
			get{ return _Modify_BUSINESSTRAVEL_ID;}
			set{ _Modify_BUSINESSTRAVEL_ID=value;}
		}

		#endregion
	}
}
