/*
 * Holds one leave record as a serializable data contract. Each value property is paired with a
 * Modify_ flag, and its setter raises that flag only when the assigned value differs from the
 * stored one. A new instance has every value null and every flag false, so the raised flags mark
 * the fields a caller has assigned. Nothing inside the class lowers a flag; only the public
 * Modify_ setters can. LEAVE_ID and LEAVE_ID_Encrypt share state: the first is the key, and the
 * second caches an encrypted form of it that both setters keep in step.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class LEAVE : SuperMap.RealEstate.Finance.Storage.Interface.ILEAVE, SuperMap.RealEstate.Finance.Storage.Interface.IModifyLEAVE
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
				// This is a lifted nullable comparison. Going from null to 5 counts as a change
				// and raises the flag, 5 to 5 does not, and 5 to null does. So if the flag was
				// lowered in between, assigning the same value again leaves it false.
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// This change flag is also a DataMember, so it is serialized with the value and assigned
		/// back on deserialization rather than recomputed.
		/// </summary>
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			set{ _Modify_FINANCEPROINST_ID=value;}
		}

		int? _URGENCY_DEGREE;
		[System.Runtime.Serialization.DataMember]
		public int? URGENCY_DEGREE
		{
			get
			{ 
				return _URGENCY_DEGREE; 
			}
			set
			{ 
				if(_URGENCY_DEGREE != value)
				{
					_URGENCY_DEGREE = value;
					_Modify_URGENCY_DEGREE = true;
				}
			}
		}
		bool _Modify_URGENCY_DEGREE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_URGENCY_DEGREE
		{
			get{ return _Modify_URGENCY_DEGREE;}
			set{ _Modify_URGENCY_DEGREE=value;}
		}

		string _LEAVE_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string LEAVE_PERSON
		{
			get
			{ 
				return _LEAVE_PERSON; 
			}
			set
			{ 
				// String != compares text ordinally. A different instance holding the same text
				// does not raise the flag. A change of letter case does, and so does going from
				// null to an empty string.
				if(_LEAVE_PERSON != value)
				{
					_LEAVE_PERSON = value;
					_Modify_LEAVE_PERSON = true;
				}
			}
		}
		bool _Modify_LEAVE_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LEAVE_PERSON
		{
			get{ return _Modify_LEAVE_PERSON;}
			set{ _Modify_LEAVE_PERSON=value;}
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

		string _PERSON_POST;
		[System.Runtime.Serialization.DataMember]
		public string PERSON_POST
		{
			get
			{ 
				return _PERSON_POST; 
			}
			set
			{ 
				if(_PERSON_POST != value)
				{
					_PERSON_POST = value;
					_Modify_PERSON_POST = true;
				}
			}
		}
		bool _Modify_PERSON_POST;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PERSON_POST
		{
			get{ return _Modify_PERSON_POST;}
			set{ _Modify_PERSON_POST=value;}
		}

		string _LEAVE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public string LEAVE_TYPE
		{
			get
			{ 
				return _LEAVE_TYPE; 
			}
			set
			{ 
				if(_LEAVE_TYPE != value)
				{
					_LEAVE_TYPE = value;
					_Modify_LEAVE_TYPE = true;
				}
			}
		}
		bool _Modify_LEAVE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LEAVE_TYPE
		{
			get{ return _Modify_LEAVE_TYPE;}
			set{ _Modify_LEAVE_TYPE=value;}
		}

		string _LEAVE_REASON;
		[System.Runtime.Serialization.DataMember]
		public string LEAVE_REASON
		{
			get
			{ 
				return _LEAVE_REASON; 
			}
			set
			{ 
				if(_LEAVE_REASON != value)
				{
					_LEAVE_REASON = value;
					_Modify_LEAVE_REASON = true;
				}
			}
		}
		bool _Modify_LEAVE_REASON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LEAVE_REASON
		{
			get{ return _Modify_LEAVE_REASON;}
			set{ _Modify_LEAVE_REASON=value;}
		}

		DateTime? _LEAVE_STARTDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? LEAVE_STARTDATE
		{
			get
			{ 
				return _LEAVE_STARTDATE; 
			}
			set
			{ 
				// DateTime equality compares ticks only, so assigning the same instant with a
				// different DateTimeKind does not raise Modify_LEAVE_STARTDATE.
				if(_LEAVE_STARTDATE != value)
				{
					_LEAVE_STARTDATE = value;
					_Modify_LEAVE_STARTDATE = true;
				}
			}
		}
		bool _Modify_LEAVE_STARTDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LEAVE_STARTDATE
		{
			get{ return _Modify_LEAVE_STARTDATE;}
			set{ _Modify_LEAVE_STARTDATE=value;}
		}

		DateTime? _LEAVE_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? LEAVE_ENDDATE
		{
			get
			{ 
				return _LEAVE_ENDDATE; 
			}
			set
			{ 
				if(_LEAVE_ENDDATE != value)
				{
					_LEAVE_ENDDATE = value;
					_Modify_LEAVE_ENDDATE = true;
				}
			}
		}
		bool _Modify_LEAVE_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LEAVE_ENDDATE
		{
			get{ return _Modify_LEAVE_ENDDATE;}
			set{ _Modify_LEAVE_ENDDATE=value;}
		}

		double? _DURATION_DAYS;
		[System.Runtime.Serialization.DataMember]
		public double? DURATION_DAYS
		{
			get
			{ 
				return _DURATION_DAYS; 
			}
			set
			{ 
				// The double comparison is exact. For example, 0.1 + 0.2 is stored as a value
				// unequal to 0.3, so replacing one with the other raises the flag. NaN also
				// compares unequal to itself, so assigning NaN raises the flag every time.
				if(_DURATION_DAYS != value)
				{
					_DURATION_DAYS = value;
					_Modify_DURATION_DAYS = true;
				}
			}
		}
		bool _Modify_DURATION_DAYS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DURATION_DAYS
		{
			get{ return _Modify_DURATION_DAYS;}
			set{ _Modify_DURATION_DAYS=value;}
		}

		double? _DURATION_HOURS;
		[System.Runtime.Serialization.DataMember]
		public double? DURATION_HOURS
		{
			get
			{ 
				return _DURATION_HOURS; 
			}
			set
			{ 
				if(_DURATION_HOURS != value)
				{
					_DURATION_HOURS = value;
					_Modify_DURATION_HOURS = true;
				}
			}
		}
		bool _Modify_DURATION_HOURS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DURATION_HOURS
		{
			get{ return _Modify_DURATION_HOURS;}
			set{ _Modify_DURATION_HOURS=value;}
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

		string _LEAVE_DESC;
		[System.Runtime.Serialization.DataMember]
		public string LEAVE_DESC
		{
			get
			{ 
				return _LEAVE_DESC; 
			}
			set
			{ 
				if(_LEAVE_DESC != value)
				{
					_LEAVE_DESC = value;
					_Modify_LEAVE_DESC = true;
				}
			}
		}
		bool _Modify_LEAVE_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LEAVE_DESC
		{
			get{ return _Modify_LEAVE_DESC;}
			set{ _Modify_LEAVE_DESC=value;}
		}

		/// <summary>
		/// Cache of the encrypted LEAVE_ID; null or empty means it has not been computed yet.
		/// </summary>
		string _LEAVE_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string LEAVE_ID_Encrypt
		{
			get
			{
				// The first read after the cache is cleared encrypts the current _LEAVE_ID through
				// the ToEncrypt extension and keeps the result, so later reads return the same
				// string without encrypting again. If ToEncrypt yields null or empty, every read
				// calls it again.
				if(string.IsNullOrEmpty(_LEAVE_ID_Encrypt))
				{
					_LEAVE_ID_Encrypt=_LEAVE_ID.ToEncrypt();
				}
				return _LEAVE_ID_Encrypt;
			}
			set
			{
				// The given text is stored as the cache before decoding, so a later read returns
				// exactly what was assigned rather than a fresh encryption.
				_LEAVE_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// This writes the backing field directly and skips the LEAVE_ID setter. As a
					// result, Modify_LEAVE_ID is not raised and the cache just stored is not
					// cleared.
					_LEAVE_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input leaves no key, so the id becomes null. The getter then
					// calls ToEncrypt on the null key at the next read, because an empty cache
					// does not count as filled.
					_LEAVE_ID=null;
				}
			}
		}

		int? _LEAVE_ID;
		[System.Runtime.Serialization.DataMember]
		public int? LEAVE_ID
		{
			get
			{ 
				return _LEAVE_ID; 
			}
			set
			{ 
				if(_LEAVE_ID != value)
				{
					_LEAVE_ID = value;
					_Modify_LEAVE_ID = true;
				}
				// This runs on every assignment, even an unchanged one, so setting LEAVE_ID always
				// forces the next LEAVE_ID_Encrypt read to re-encrypt. That keeps the cache from
				// describing an earlier key.
				_LEAVE_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Raised only through the LEAVE_ID setter, never when the key arrives through
		/// LEAVE_ID_Encrypt.
		/// </summary>
		bool _Modify_LEAVE_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LEAVE_ID
		{
			get{ return _Modify_LEAVE_ID;}
			set{ _Modify_LEAVE_ID=value;}
		}

		#endregion
	}
}
