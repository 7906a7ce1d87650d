/*
 * Keeps one record as nullable values, each guarded by a setter that stores the new value and
 * raises a matching Modify_ flag only when it differs from the old one, so the flags show which
 * values were actually changed rather than merely assigned. Flags and values are all data members
 * and travel together when serialized. Nothing here checks one field against another, such as the
 * two dates or the two traveler fields. The key is held as ASSIGNMENTAPPLY_ID and as the encoded
 * ASSIGNMENTAPPLY_ID_Encrypt, which the two setters keep in step.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class ASSIGNMENTAPPLY : SuperMap.RealEstate.Finance.Storage.Interface.IASSIGNMENTAPPLY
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
				// Lifted != counts null to a value and a value to null as changes; assigning null
				// to a field that is already null leaves the flag false.
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// Starts false on a new object; only a changing assignment to FINANCEPROINST_ID or a
		/// direct assignment to Modify_FINANCEPROINST_ID changes it.
		/// </summary>
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			set{ _Modify_FINANCEPROINST_ID=value;}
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

		string _COMPANY_NANE;
		[System.Runtime.Serialization.DataMember]
		public string COMPANY_NANE
		{
			get
			{ 
				return _COMPANY_NANE; 
			}
			set
			{ 
				// Compares string contents, so setting COMPANY_NANE to an equal string leaves its
				// flag alone, while an empty string replacing null raises it.
				if(_COMPANY_NANE != value)
				{
					_COMPANY_NANE = value;
					_Modify_COMPANY_NANE = true;
				}
			}
		}
		bool _Modify_COMPANY_NANE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COMPANY_NANE
		{
			get{ return _Modify_COMPANY_NANE;}
			set{ _Modify_COMPANY_NANE=value;}
		}

		DateTime? _WRITE_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? WRITE_DATE
		{
			get
			{ 
				return _WRITE_DATE; 
			}
			set
			{ 
				// WRITE_DATE is only what a caller assigns; DateTime equality ignores Kind, so the
				// same ticks as Local instead of Utc is not a change.
				if(_WRITE_DATE != value)
				{
					_WRITE_DATE = value;
					_Modify_WRITE_DATE = true;
				}
			}
		}
		bool _Modify_WRITE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_WRITE_DATE
		{
			get{ return _Modify_WRITE_DATE;}
			set{ _Modify_WRITE_DATE=value;}
		}

		string _BUSINESS_TRIP;
		[System.Runtime.Serialization.DataMember]
		public string BUSINESS_TRIP
		{
			get
			{ 
				return _BUSINESS_TRIP; 
			}
			set
			{ 
				if(_BUSINESS_TRIP != value)
				{
					_BUSINESS_TRIP = value;
					_Modify_BUSINESS_TRIP = true;
				}
			}
		}
		bool _Modify_BUSINESS_TRIP;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESS_TRIP
		{
			get{ return _Modify_BUSINESS_TRIP;}
			set{ _Modify_BUSINESS_TRIP=value;}
		}

		string _BUSINESS_TRAVELER;
		[System.Runtime.Serialization.DataMember]
		public string BUSINESS_TRAVELER
		{
			get
			{ 
				return _BUSINESS_TRAVELER; 
			}
			set
			{ 
				if(_BUSINESS_TRAVELER != value)
				{
					_BUSINESS_TRAVELER = value;
					_Modify_BUSINESS_TRAVELER = true;
				}
			}
		}
		bool _Modify_BUSINESS_TRAVELER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESS_TRAVELER
		{
			get{ return _Modify_BUSINESS_TRAVELER;}
			set{ _Modify_BUSINESS_TRAVELER=value;}
		}

		DateTime? _START_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? START_DATE
		{
			get
			{ 
				return _START_DATE; 
			}
			set
			{ 
				// START_DATE and END_DATE are stored independently; an END_DATE before START_DATE
				// is accepted as given, and each setter raises only its own flag.
				if(_START_DATE != value)
				{
					_START_DATE = value;
					_Modify_START_DATE = true;
				}
			}
		}
		bool _Modify_START_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_START_DATE
		{
			get{ return _Modify_START_DATE;}
			set{ _Modify_START_DATE=value;}
		}

		DateTime? _END_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? END_DATE
		{
			get
			{ 
				return _END_DATE; 
			}
			set
			{ 
				if(_END_DATE != value)
				{
					_END_DATE = value;
					_Modify_END_DATE = true;
				}
			}
		}
		bool _Modify_END_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_END_DATE
		{
			get{ return _Modify_END_DATE;}
			set{ _Modify_END_DATE=value;}
		}

		string _CITY_NAME;
		[System.Runtime.Serialization.DataMember]
		public string CITY_NAME
		{
			get
			{ 
				return _CITY_NAME; 
			}
			set
			{ 
				// CITY_NAME and PLACE_NAME are separate strings, and neither setter reads the
				// other.
				if(_CITY_NAME != value)
				{
					_CITY_NAME = value;
					_Modify_CITY_NAME = true;
				}
			}
		}
		bool _Modify_CITY_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CITY_NAME
		{
			get{ return _Modify_CITY_NAME;}
			set{ _Modify_CITY_NAME=value;}
		}

		string _PLACE_NAME;
		[System.Runtime.Serialization.DataMember]
		public string PLACE_NAME
		{
			get
			{ 
				return _PLACE_NAME; 
			}
			set
			{ 
				if(_PLACE_NAME != value)
				{
					_PLACE_NAME = value;
					_Modify_PLACE_NAME = true;
				}
			}
		}
		bool _Modify_PLACE_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PLACE_NAME
		{
			get{ return _Modify_PLACE_NAME;}
			set{ _Modify_PLACE_NAME=value;}
		}

		int? _BUSINESS_TRAVELER_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? BUSINESS_TRAVELER_COUNT
		{
			get
			{ 
				return _BUSINESS_TRAVELER_COUNT; 
			}
			set
			{ 
				// The count is not derived from BUSINESS_TRAVELER; zero, negative values and null
				// are all stored as given, and 0 replacing null counts as a change.
				if(_BUSINESS_TRAVELER_COUNT != value)
				{
					_BUSINESS_TRAVELER_COUNT = value;
					_Modify_BUSINESS_TRAVELER_COUNT = true;
				}
			}
		}
		bool _Modify_BUSINESS_TRAVELER_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESS_TRAVELER_COUNT
		{
			get{ return _Modify_BUSINESS_TRAVELER_COUNT;}
			set{ _Modify_BUSINESS_TRAVELER_COUNT=value;}
		}

		int? _TRAVELER_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public int? TRAVELER_AMOUNT
		{
			get
			{ 
				return _TRAVELER_AMOUNT; 
			}
			set
			{ 
				// An int? holds whole numbers only, so any fractional amount must be rounded or
				// truncated by the caller before assignment, and the flag then compares the
				// resulting integers.
				if(_TRAVELER_AMOUNT != value)
				{
					_TRAVELER_AMOUNT = value;
					_Modify_TRAVELER_AMOUNT = true;
				}
			}
		}
		bool _Modify_TRAVELER_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TRAVELER_AMOUNT
		{
			get{ return _Modify_TRAVELER_AMOUNT;}
			set{ _Modify_TRAVELER_AMOUNT=value;}
		}

		/// <summary>
		/// PERSON_IN_CHARGE, CHARGE_OF_LEADER, HUMAN_RESOURCES_LEADER, DEPARTMENT_LEADER and
		/// HANDLER are independent strings, each with its own flag; no setter here copies one into
		/// another.
		/// </summary>
		string _PERSON_IN_CHARGE;
		[System.Runtime.Serialization.DataMember]
		public string PERSON_IN_CHARGE
		{
			get
			{ 
				return _PERSON_IN_CHARGE; 
			}
			set
			{ 
				if(_PERSON_IN_CHARGE != value)
				{
					_PERSON_IN_CHARGE = value;
					_Modify_PERSON_IN_CHARGE = true;
				}
			}
		}
		bool _Modify_PERSON_IN_CHARGE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PERSON_IN_CHARGE
		{
			get{ return _Modify_PERSON_IN_CHARGE;}
			set{ _Modify_PERSON_IN_CHARGE=value;}
		}

		string _CHARGE_OF_LEADER;
		[System.Runtime.Serialization.DataMember]
		public string CHARGE_OF_LEADER
		{
			get
			{ 
				return _CHARGE_OF_LEADER; 
			}
			set
			{ 
				if(_CHARGE_OF_LEADER != value)
				{
					_CHARGE_OF_LEADER = value;
					_Modify_CHARGE_OF_LEADER = true;
				}
			}
		}
		bool _Modify_CHARGE_OF_LEADER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CHARGE_OF_LEADER
		{
			get{ return _Modify_CHARGE_OF_LEADER;}
			set{ _Modify_CHARGE_OF_LEADER=value;}
		}

		string _HUMAN_RESOURCES_LEADER;
		[System.Runtime.Serialization.DataMember]
		public string HUMAN_RESOURCES_LEADER
		{
			get
			{ 
				return _HUMAN_RESOURCES_LEADER; 
			}
			set
			{ 
				if(_HUMAN_RESOURCES_LEADER != value)
				{
					_HUMAN_RESOURCES_LEADER = value;
					_Modify_HUMAN_RESOURCES_LEADER = true;
				}
			}
		}
		bool _Modify_HUMAN_RESOURCES_LEADER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_HUMAN_RESOURCES_LEADER
		{
			get{ return _Modify_HUMAN_RESOURCES_LEADER;}
			set{ _Modify_HUMAN_RESOURCES_LEADER=value;}
		}

		string _DEPARTMENT_LEADER;
		[System.Runtime.Serialization.DataMember]
		public string DEPARTMENT_LEADER
		{
			get
			{ 
				return _DEPARTMENT_LEADER; 
			}
			set
			{ 
				if(_DEPARTMENT_LEADER != value)
				{
					_DEPARTMENT_LEADER = value;
					_Modify_DEPARTMENT_LEADER = true;
				}
			}
		}
		bool _Modify_DEPARTMENT_LEADER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPARTMENT_LEADER
		{
			get{ return _Modify_DEPARTMENT_LEADER;}
			set{ _Modify_DEPARTMENT_LEADER=value;}
		}

		string _HANDLER;
		[System.Runtime.Serialization.DataMember]
		public string HANDLER
		{
			get
			{ 
				return _HANDLER; 
			}
			set
			{ 
				if(_HANDLER != value)
				{
					_HANDLER = value;
					_Modify_HANDLER = true;
				}
			}
		}
		bool _Modify_HANDLER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_HANDLER
		{
			get{ return _Modify_HANDLER;}
			set{ _Modify_HANDLER=value;}
		}

		short? _BUSINESS_TYPE;
		[System.Runtime.Serialization.DataMember]
		public short? BUSINESS_TYPE
		{
			get
			{ 
				return _BUSINESS_TYPE; 
			}
			set
			{ 
				// BUSINESS_TYPE is a short?, so a wider integer must be cast before assignment;
				// the comparison is then on the numeric value.
				if(_BUSINESS_TYPE != value)
				{
					_BUSINESS_TYPE = value;
					_Modify_BUSINESS_TYPE = true;
				}
			}
		}
		bool _Modify_BUSINESS_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESS_TYPE
		{
			get{ return _Modify_BUSINESS_TYPE;}
			set{ _Modify_BUSINESS_TYPE=value;}
		}

		string _ASSIGNMENT_APPLY_DESC;
		[System.Runtime.Serialization.DataMember]
		public string ASSIGNMENT_APPLY_DESC
		{
			get
			{ 
				return _ASSIGNMENT_APPLY_DESC; 
			}
			set
			{ 
				if(_ASSIGNMENT_APPLY_DESC != value)
				{
					_ASSIGNMENT_APPLY_DESC = value;
					_Modify_ASSIGNMENT_APPLY_DESC = true;
				}
			}
		}
		bool _Modify_ASSIGNMENT_APPLY_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ASSIGNMENT_APPLY_DESC
		{
			get{ return _Modify_ASSIGNMENT_APPLY_DESC;}
			set{ _Modify_ASSIGNMENT_APPLY_DESC=value;}
		}

		string _ASSIGNMENTAPPLY_CODE;
		[System.Runtime.Serialization.DataMember]
		public string ASSIGNMENTAPPLY_CODE
		{
			get
			{ 
				return _ASSIGNMENTAPPLY_CODE; 
			}
			set
			{ 
				// ASSIGNMENTAPPLY_CODE is a free string unrelated to ASSIGNMENTAPPLY_ID in this
				// class; setting the key neither fills nor flags the code.
				if(_ASSIGNMENTAPPLY_CODE != value)
				{
					_ASSIGNMENTAPPLY_CODE = value;
					_Modify_ASSIGNMENTAPPLY_CODE = true;
				}
			}
		}
		bool _Modify_ASSIGNMENTAPPLY_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ASSIGNMENTAPPLY_CODE
		{
			get{ return _Modify_ASSIGNMENTAPPLY_CODE;}
			set{ _Modify_ASSIGNMENTAPPLY_CODE=value;}
		}

		/// <summary>
		/// ASSIGNMENTAPPLY_ID_Encrypt and ASSIGNMENTAPPLY_ID are both data members, so when a
		/// serializer sets both, whichever it sets last determines the key.
		/// </summary>
		string _ASSIGNMENTAPPLY_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string ASSIGNMENTAPPLY_ID_Encrypt
		{
			get
			{
				// A null or empty cache, as left by a new object or by the ASSIGNMENTAPPLY_ID
				// setter, makes this read call ToEncrypt on the current key and store the result;
				// later reads reuse it until one of the setters replaces it.
				if(string.IsNullOrEmpty(_ASSIGNMENTAPPLY_ID_Encrypt))
				{
					_ASSIGNMENTAPPLY_ID_Encrypt=_ASSIGNMENTAPPLY_ID.ToEncrypt();
				}
				return _ASSIGNMENTAPPLY_ID_Encrypt;
			}
			set
			{
				// The given string is stored as the cache before decoding, so the next read
				// returns that same string instead of re-encoding the decoded key.
				_ASSIGNMENTAPPLY_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Assigns the backing field directly, so a key decoded here raises no
					// Modify_ASSIGNMENTAPPLY_ID flag and does not clear the cache stored just
					// above.
					_ASSIGNMENTAPPLY_ID=value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string yields a null key, and the next read of this property
					// then calls ToEncrypt on that null key.
					_ASSIGNMENTAPPLY_ID=null;
				}
			}
		}

		int? _ASSIGNMENTAPPLY_ID;
		[System.Runtime.Serialization.DataMember]
		public int? ASSIGNMENTAPPLY_ID
		{
			get
			{ 
				return _ASSIGNMENTAPPLY_ID; 
			}
			set
			{ 
				// For example, 12 replacing 12 leaves Modify_ASSIGNMENTAPPLY_ID as it was, while
				// 12 replacing null or 13 raises it.
				if(_ASSIGNMENTAPPLY_ID != value)
				{
					_ASSIGNMENTAPPLY_ID = value;
					_Modify_ASSIGNMENTAPPLY_ID = true;
				}
				// Outside the change check, so any assignment through this setter, even of the
				// same key, drops the cached string.
				_ASSIGNMENTAPPLY_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Reflects only assignments through ASSIGNMENTAPPLY_ID; keys decoded from
		/// ASSIGNMENTAPPLY_ID_Encrypt never raise it.
		/// </summary>
		bool _Modify_ASSIGNMENTAPPLY_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ASSIGNMENTAPPLY_ID
		{
			get{ return _Modify_ASSIGNMENTAPPLY_ID;}
			set{ _Modify_ASSIGNMENTAPPLY_ID=value;}
		}

		#endregion
	}
}
