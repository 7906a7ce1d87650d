/*
 * Keeps one application record whose fields cover people, a vehicle, a route, start and end dates,
 * mileages, charges and the staff member who entered it, all nullable. Every property setter
 * stores a value only when it differs from the current one and then raises that property's Modify_
 * flag. Callers can therefore tell which values were given new content since the object was
 * created or since they last cleared a flag. The flags are serialized along with the values and
 * are never reset by the class itself. The integer key can also be read and written as a string
 * form, cached lazily and kept in step with the key as described below.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// DataContract serialization is opt-in: the private fields are not serialized directly, only
	/// the properties marked DataMember.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class CARAPPLICATION : SuperMap.RealEstate.Finance.Storage.Interface.ICARAPPLICATION
	{
		#region property
		/// <summary>
		/// All values are nullable or reference types, so a new object reads null everywhere and
		/// every flag starts false.
		/// </summary>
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
				// On a new object, the first non-null assignment counts as a change because null
				// != 5 holds for int?. Assigning null to a new object does nothing.
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// Set only by the FINANCEPROINST_ID setter or by outside code through the public property;
		/// nothing here clears it.
		/// </summary>
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			set{ _Modify_FINANCEPROINST_ID=value;}
		}

		int? _CARAPPLICATION_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public int? CARAPPLICATION_DEPARTMENT
		{
			get
			{ 
				return _CARAPPLICATION_DEPARTMENT; 
			}
			set
			{ 
				if(_CARAPPLICATION_DEPARTMENT != value)
				{
					_CARAPPLICATION_DEPARTMENT = value;
					_Modify_CARAPPLICATION_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_CARAPPLICATION_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CARAPPLICATION_DEPARTMENT
		{
			get{ return _Modify_CARAPPLICATION_DEPARTMENT;}
			set{ _Modify_CARAPPLICATION_DEPARTMENT=value;}
		}

		string _CARAPPLICATION_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string CARAPPLICATION_PERSON
		{
			get
			{ 
				return _CARAPPLICATION_PERSON; 
			}
			set
			{ 
				// The comparison is on the text itself, so adding or removing a trailing space
				// counts as a change and raises Modify_CARAPPLICATION_PERSON.
				if(_CARAPPLICATION_PERSON != value)
				{
					_CARAPPLICATION_PERSON = value;
					_Modify_CARAPPLICATION_PERSON = true;
				}
			}
		}
		bool _Modify_CARAPPLICATION_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CARAPPLICATION_PERSON
		{
			get{ return _Modify_CARAPPLICATION_PERSON;}
			set{ _Modify_CARAPPLICATION_PERSON=value;}
		}

		string _CARAPPLICATION_CARNO;
		[System.Runtime.Serialization.DataMember]
		public string CARAPPLICATION_CARNO
		{
			get
			{ 
				return _CARAPPLICATION_CARNO; 
			}
			set
			{ 
				if(_CARAPPLICATION_CARNO != value)
				{
					_CARAPPLICATION_CARNO = value;
					_Modify_CARAPPLICATION_CARNO = true;
				}
			}
		}
		bool _Modify_CARAPPLICATION_CARNO;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CARAPPLICATION_CARNO
		{
			get{ return _Modify_CARAPPLICATION_CARNO;}
			set{ _Modify_CARAPPLICATION_CARNO=value;}
		}

		string _STARTING_POINT;
		[System.Runtime.Serialization.DataMember]
		public string STARTING_POINT
		{
			get
			{ 
				return _STARTING_POINT; 
			}
			set
			{ 
				if(_STARTING_POINT != value)
				{
					_STARTING_POINT = value;
					_Modify_STARTING_POINT = true;
				}
			}
		}
		bool _Modify_STARTING_POINT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_STARTING_POINT
		{
			get{ return _Modify_STARTING_POINT;}
			set{ _Modify_STARTING_POINT=value;}
		}

		string _ENDING_POINT;
		[System.Runtime.Serialization.DataMember]
		public string ENDING_POINT
		{
			get
			{ 
				return _ENDING_POINT; 
			}
			set
			{ 
				if(_ENDING_POINT != value)
				{
					_ENDING_POINT = value;
					_Modify_ENDING_POINT = true;
				}
			}
		}
		bool _Modify_ENDING_POINT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ENDING_POINT
		{
			get{ return _Modify_ENDING_POINT;}
			set{ _Modify_ENDING_POINT=value;}
		}

		string _CARAPPLICATION_REASON;
		[System.Runtime.Serialization.DataMember]
		public string CARAPPLICATION_REASON
		{
			get
			{ 
				return _CARAPPLICATION_REASON; 
			}
			set
			{ 
				if(_CARAPPLICATION_REASON != value)
				{
					_CARAPPLICATION_REASON = value;
					_Modify_CARAPPLICATION_REASON = true;
				}
			}
		}
		bool _Modify_CARAPPLICATION_REASON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CARAPPLICATION_REASON
		{
			get{ return _Modify_CARAPPLICATION_REASON;}
			set{ _Modify_CARAPPLICATION_REASON=value;}
		}

		DateTime? _CARAPPLICATION_STARTDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? CARAPPLICATION_STARTDATE
		{
			get
			{ 
				return _CARAPPLICATION_STARTDATE; 
			}
			set
			{ 
				// Start and end dates are tracked separately, and nothing checks that
				// CARAPPLICATION_ENDDATE falls after this one; values in any order are stored as
				// given.
				if(_CARAPPLICATION_STARTDATE != value)
				{
					_CARAPPLICATION_STARTDATE = value;
					_Modify_CARAPPLICATION_STARTDATE = true;
				}
			}
		}
		bool _Modify_CARAPPLICATION_STARTDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CARAPPLICATION_STARTDATE
		{
			get{ return _Modify_CARAPPLICATION_STARTDATE;}
			set{ _Modify_CARAPPLICATION_STARTDATE=value;}
		}

		DateTime? _CARAPPLICATION_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? CARAPPLICATION_ENDDATE
		{
			get
			{ 
				return _CARAPPLICATION_ENDDATE; 
			}
			set
			{ 
				if(_CARAPPLICATION_ENDDATE != value)
				{
					_CARAPPLICATION_ENDDATE = value;
					_Modify_CARAPPLICATION_ENDDATE = true;
				}
			}
		}
		bool _Modify_CARAPPLICATION_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CARAPPLICATION_ENDDATE
		{
			get{ return _Modify_CARAPPLICATION_ENDDATE;}
			set{ _Modify_CARAPPLICATION_ENDDATE=value;}
		}

		double? _DEPARTURE_MILEAGE;
		[System.Runtime.Serialization.DataMember]
		public double? DEPARTURE_MILEAGE
		{
			get
			{ 
				return _DEPARTURE_MILEAGE; 
			}
			set
			{ 
				// Double comparison is exact. Assigning 120.50 over 120.5 is no change, but 0.1 +
				// 0.2 assigned over 0.3 counts as one because the two doubles differ in their last
				// bits. NaN never equals itself, so assigning NaN raises the flag every time.
				if(_DEPARTURE_MILEAGE != value)
				{
					_DEPARTURE_MILEAGE = value;
					_Modify_DEPARTURE_MILEAGE = true;
				}
			}
		}
		bool _Modify_DEPARTURE_MILEAGE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPARTURE_MILEAGE
		{
			get{ return _Modify_DEPARTURE_MILEAGE;}
			set{ _Modify_DEPARTURE_MILEAGE=value;}
		}

		double? _RETURN_MILEAGE;
		[System.Runtime.Serialization.DataMember]
		public double? RETURN_MILEAGE
		{
			get
			{ 
				return _RETURN_MILEAGE; 
			}
			set
			{ 
				// The two mileages are stored independently; no distance between them is computed
				// or enforced here.
				if(_RETURN_MILEAGE != value)
				{
					_RETURN_MILEAGE = value;
					_Modify_RETURN_MILEAGE = true;
				}
			}
		}
		bool _Modify_RETURN_MILEAGE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RETURN_MILEAGE
		{
			get{ return _Modify_RETURN_MILEAGE;}
			set{ _Modify_RETURN_MILEAGE=value;}
		}

		string _CARAPPLICATION_DRIVER;
		[System.Runtime.Serialization.DataMember]
		public string CARAPPLICATION_DRIVER
		{
			get
			{ 
				return _CARAPPLICATION_DRIVER; 
			}
			set
			{ 
				if(_CARAPPLICATION_DRIVER != value)
				{
					_CARAPPLICATION_DRIVER = value;
					_Modify_CARAPPLICATION_DRIVER = true;
				}
			}
		}
		bool _Modify_CARAPPLICATION_DRIVER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CARAPPLICATION_DRIVER
		{
			get{ return _Modify_CARAPPLICATION_DRIVER;}
			set{ _Modify_CARAPPLICATION_DRIVER=value;}
		}

		string _CARAPPLICATION_VEHICLE;
		[System.Runtime.Serialization.DataMember]
		public string CARAPPLICATION_VEHICLE
		{
			get
			{ 
				return _CARAPPLICATION_VEHICLE; 
			}
			set
			{ 
				if(_CARAPPLICATION_VEHICLE != value)
				{
					_CARAPPLICATION_VEHICLE = value;
					_Modify_CARAPPLICATION_VEHICLE = true;
				}
			}
		}
		bool _Modify_CARAPPLICATION_VEHICLE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CARAPPLICATION_VEHICLE
		{
			get{ return _Modify_CARAPPLICATION_VEHICLE;}
			set{ _Modify_CARAPPLICATION_VEHICLE=value;}
		}

		string _CARAPPLICATION_CHARGE;
		[System.Runtime.Serialization.DataMember]
		public string CARAPPLICATION_CHARGE
		{
			get
			{ 
				return _CARAPPLICATION_CHARGE; 
			}
			set
			{ 
				// The charge is kept as text, so its change check is textual: "50" and "50.0"
				// count as different values.
				if(_CARAPPLICATION_CHARGE != value)
				{
					_CARAPPLICATION_CHARGE = value;
					_Modify_CARAPPLICATION_CHARGE = true;
				}
			}
		}
		bool _Modify_CARAPPLICATION_CHARGE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CARAPPLICATION_CHARGE
		{
			get{ return _Modify_CARAPPLICATION_CHARGE;}
			set{ _Modify_CARAPPLICATION_CHARGE=value;}
		}

		string _CARAPPLICATION_DESC;
		[System.Runtime.Serialization.DataMember]
		public string CARAPPLICATION_DESC
		{
			get
			{ 
				return _CARAPPLICATION_DESC; 
			}
			set
			{ 
				if(_CARAPPLICATION_DESC != value)
				{
					_CARAPPLICATION_DESC = value;
					_Modify_CARAPPLICATION_DESC = true;
				}
			}
		}
		bool _Modify_CARAPPLICATION_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CARAPPLICATION_DESC
		{
			get{ return _Modify_CARAPPLICATION_DESC;}
			set{ _Modify_CARAPPLICATION_DESC=value;}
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
				// STAFF_ID and STAFF_NAME have separate flags, so changing one leaves the other
				// value and its flag as they were.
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
				// This date is not filled automatically when other values change; it holds only
				// what a caller assigns.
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
		/// Cache of the key's string form, treated as empty until the getter or setter fills it.
		/// </summary>
		string _CARAPPLICATION_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string CARAPPLICATION_ID_Encrypt
		{
			get
			{
				if(string.IsNullOrEmpty(_CARAPPLICATION_ID_Encrypt))
				{
					// Lazy fill from the current key through ToEncrypt. The result is reused until
					// an assignment to CARAPPLICATION_ID clears it, and recomputed on every read
					// while it is null or empty.
					_CARAPPLICATION_ID_Encrypt=_CARAPPLICATION_ID.ToEncrypt();
				}
				return _CARAPPLICATION_ID_Encrypt;
			}
			set
			{
				// The cache takes the given text first, and then the key is derived from it. The
				// direct write to _CARAPPLICATION_ID skips the key's setter, so neither
				// Modify_CARAPPLICATION_ID nor the cache clearing in that setter happens.
				_CARAPPLICATION_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_CARAPPLICATION_ID=value.ToDecryptInt32();
				}
				else
				{
					// Empty or null text clears the key without calling ToDecryptInt32.
					_CARAPPLICATION_ID=null;
				}
			}
		}

		int? _CARAPPLICATION_ID;
		[System.Runtime.Serialization.DataMember]
		public int? CARAPPLICATION_ID
		{
			get
			{ 
				return _CARAPPLICATION_ID; 
			}
			set
			{ 
				if(_CARAPPLICATION_ID != value)
				{
					_CARAPPLICATION_ID = value;
					_Modify_CARAPPLICATION_ID = true;
				}
				// This clears the cache on every assignment, changed or not. Setting the key after
				// the string form means a later read of CARAPPLICATION_ID_Encrypt reflects the new
				// key rather than the text written earlier.
				_CARAPPLICATION_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Raised only when the key is assigned through CARAPPLICATION_ID with a different value,
		/// never by writes to CARAPPLICATION_ID_Encrypt.
		/// </summary>
		bool _Modify_CARAPPLICATION_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CARAPPLICATION_ID
		{
			get{ return _Modify_CARAPPLICATION_ID;}
			set{ _Modify_CARAPPLICATION_ID=value;}
		}

		#endregion
	}
}
