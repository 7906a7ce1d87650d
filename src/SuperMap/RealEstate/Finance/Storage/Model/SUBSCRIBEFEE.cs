/*
 * Holds one record as nullable text, date, number and id fields, each paired with a flag that its
 * setter raises only when assigned a value unequal to the one held, so callers get a per-field
 * record of what changed; the flags are cleared only from outside. Unlike the other models here,
 * the class implements no interface, so it cannot be handed to code written against such
 * interfaces. The identifier has a cached string form derived lazily from the integer and decoded
 * back into it when assigned.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// No constructor: all values start null and all flags false, so a freshly created instance
	/// reports no changes until a setter sees a differing value.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class SUBSCRIBEFEE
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
				// Comparison is on ticks only; 09:00 and 09:00:00.001 on the same day differ and
				// raise the flag.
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
			// Clearing this flag affects OPERATE_DATE alone; each field's flag is independent, so
			// resetting all of them means assigning every Modify_ property.
			set{ _Modify_OPERATE_DATE=value;}
		}

		string _SUBSCRIBEFEE_DESC;
		[System.Runtime.Serialization.DataMember]
		public string SUBSCRIBEFEE_DESC
		{
			get
			{ 
				return _SUBSCRIBEFEE_DESC; 
			}
			set
			{ 
				// Case and whitespace count: "Note" to "note" raises the flag.
				if(_SUBSCRIBEFEE_DESC != value)
				{
					_SUBSCRIBEFEE_DESC = value;
					_Modify_SUBSCRIBEFEE_DESC = true;
				}
			}
		}
		bool _Modify_SUBSCRIBEFEE_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SUBSCRIBEFEE_DESC
		{
			get{ return _Modify_SUBSCRIBEFEE_DESC;}
			set{ _Modify_SUBSCRIBEFEE_DESC=value;}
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
				// Replacing 5 with null is a change like any other and raises the flag; null to
				// null is not.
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
				// Only the name text is compared; nothing here checks it against STAFF_ID, so the
				// two can disagree unless the caller sets both.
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

		string _APPLY_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string APPLY_PERSON
		{
			get
			{ 
				return _APPLY_PERSON; 
			}
			set
			{ 
				// An empty string and null are not equal, so clearing the text with "" on a fresh
				// instance raises the flag while clearing it with null does not.
				if(_APPLY_PERSON != value)
				{
					_APPLY_PERSON = value;
					_Modify_APPLY_PERSON = true;
				}
			}
		}
		bool _Modify_APPLY_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLY_PERSON
		{
			get{ return _Modify_APPLY_PERSON;}
			set{ _Modify_APPLY_PERSON=value;}
		}

		DateTime? _APPLY_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? APPLY_DATE
		{
			get
			{ 
				return _APPLY_DATE; 
			}
			set
			{ 
				// Once raised, the flag survives restoring the old date: assigning D1, then D2,
				// then D1 again ends with the original date and the flag still true.
				if(_APPLY_DATE != value)
				{
					_APPLY_DATE = value;
					_Modify_APPLY_DATE = true;
				}
			}
		}
		bool _Modify_APPLY_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLY_DATE
		{
			get{ return _Modify_APPLY_DATE;}
			set{ _Modify_APPLY_DATE=value;}
		}

		string _APPLY_INFO;
		[System.Runtime.Serialization.DataMember]
		public string APPLY_INFO
		{
			get
			{ 
				return _APPLY_INFO; 
			}
			set
			{ 
				if(_APPLY_INFO != value)
				{
					_APPLY_INFO = value;
					_Modify_APPLY_INFO = true;
				}
			}
		}
		bool _Modify_APPLY_INFO;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLY_INFO
		{
			get{ return _Modify_APPLY_INFO;}
			set{ _Modify_APPLY_INFO=value;}
		}

		string _COMMODITY_NAME;
		[System.Runtime.Serialization.DataMember]
		public string COMMODITY_NAME
		{
			get
			{ 
				return _COMMODITY_NAME; 
			}
			set
			{ 
				// COMMODITY_NAME and COMMODITY_RULE are separate fields with separate flags;
				// changing one leaves the other's flag untouched.
				if(_COMMODITY_NAME != value)
				{
					_COMMODITY_NAME = value;
					_Modify_COMMODITY_NAME = true;
				}
			}
		}
		bool _Modify_COMMODITY_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COMMODITY_NAME
		{
			get{ return _Modify_COMMODITY_NAME;}
			set{ _Modify_COMMODITY_NAME=value;}
		}

		string _COMMODITY_RULE;
		[System.Runtime.Serialization.DataMember]
		public string COMMODITY_RULE
		{
			get
			{ 
				return _COMMODITY_RULE; 
			}
			set
			{ 
				if(_COMMODITY_RULE != value)
				{
					_COMMODITY_RULE = value;
					_Modify_COMMODITY_RULE = true;
				}
			}
		}
		bool _Modify_COMMODITY_RULE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COMMODITY_RULE
		{
			get{ return _Modify_COMMODITY_RULE;}
			set{ _Modify_COMMODITY_RULE=value;}
		}

		double? _BUDGET_PRICE;
		[System.Runtime.Serialization.DataMember]
		public double? BUDGET_PRICE
		{
			get
			{ 
				return _BUDGET_PRICE; 
			}
			set
			{ 
				// Exact floating-point comparison: 99.9 assigned twice is ignored, but 99.9
				// against 99.90000001 raises the flag; NaN assigned over NaN is always treated as
				// a change.
				if(_BUDGET_PRICE != value)
				{
					_BUDGET_PRICE = value;
					_Modify_BUDGET_PRICE = true;
				}
			}
		}
		bool _Modify_BUDGET_PRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGET_PRICE
		{
			get{ return _Modify_BUDGET_PRICE;}
			set{ _Modify_BUDGET_PRICE=value;}
		}

		string _APPLY_OTHER;
		[System.Runtime.Serialization.DataMember]
		public string APPLY_OTHER
		{
			get
			{ 
				return _APPLY_OTHER; 
			}
			set
			{ 
				if(_APPLY_OTHER != value)
				{
					_APPLY_OTHER = value;
					_Modify_APPLY_OTHER = true;
				}
			}
		}
		bool _Modify_APPLY_OTHER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLY_OTHER
		{
			get{ return _Modify_APPLY_OTHER;}
			set{ _Modify_APPLY_OTHER=value;}
		}

		DateTime? _VISITOR_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? VISITOR_DATE
		{
			get
			{ 
				return _VISITOR_DATE; 
			}
			set
			{ 
				// Only a differing timestamp marks the field; reassigning the same instant with
				// another DateTime Kind is ignored and keeps the old Kind.
				if(_VISITOR_DATE != value)
				{
					_VISITOR_DATE = value;
					_Modify_VISITOR_DATE = true;
				}
			}
		}
		bool _Modify_VISITOR_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_VISITOR_DATE
		{
			get{ return _Modify_VISITOR_DATE;}
			set{ _Modify_VISITOR_DATE=value;}
		}

		string _VISITOR_PERSONS;
		[System.Runtime.Serialization.DataMember]
		public string VISITOR_PERSONS
		{
			get
			{ 
				return _VISITOR_PERSONS; 
			}
			set
			{ 
				if(_VISITOR_PERSONS != value)
				{
					_VISITOR_PERSONS = value;
					_Modify_VISITOR_PERSONS = true;
				}
			}
		}
		bool _Modify_VISITOR_PERSONS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_VISITOR_PERSONS
		{
			get{ return _Modify_VISITOR_PERSONS;}
			set{ _Modify_VISITOR_PERSONS=value;}
		}

		string _APPLY_STAFF;
		[System.Runtime.Serialization.DataMember]
		public string APPLY_STAFF
		{
			get
			{ 
				return _APPLY_STAFF; 
			}
			set
			{ 
				if(_APPLY_STAFF != value)
				{
					_APPLY_STAFF = value;
					_Modify_APPLY_STAFF = true;
				}
			}
		}
		bool _Modify_APPLY_STAFF;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLY_STAFF
		{
			get{ return _Modify_APPLY_STAFF;}
			set{ _Modify_APPLY_STAFF=value;}
		}

		string _ACCOMPANY_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string ACCOMPANY_PERSON
		{
			get
			{ 
				return _ACCOMPANY_PERSON; 
			}
			set
			{ 
				if(_ACCOMPANY_PERSON != value)
				{
					_ACCOMPANY_PERSON = value;
					_Modify_ACCOMPANY_PERSON = true;
				}
			}
		}
		bool _Modify_ACCOMPANY_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ACCOMPANY_PERSON
		{
			get{ return _Modify_ACCOMPANY_PERSON;}
			set{ _Modify_ACCOMPANY_PERSON=value;}
		}

		string _HOTEL_INFO;
		[System.Runtime.Serialization.DataMember]
		public string HOTEL_INFO
		{
			get
			{ 
				return _HOTEL_INFO; 
			}
			set
			{ 
				if(_HOTEL_INFO != value)
				{
					_HOTEL_INFO = value;
					_Modify_HOTEL_INFO = true;
				}
			}
		}
		bool _Modify_HOTEL_INFO;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_HOTEL_INFO
		{
			get{ return _Modify_HOTEL_INFO;}
			set{ _Modify_HOTEL_INFO=value;}
		}

		string _SUBSCRIBEFEE_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string SUBSCRIBEFEE_ID_Encrypt
		{
			get
			{
				// Derived on demand from the current integer and cached; if ToEncrypt gives null
				// or empty, the derivation repeats on every read.
				if(string.IsNullOrEmpty(_SUBSCRIBEFEE_ID_Encrypt))
				{
					_SUBSCRIBEFEE_ID_Encrypt=_SUBSCRIBEFEE_ID.ToEncrypt();
				}
				return _SUBSCRIBEFEE_ID_Encrypt;
			}
			set
			{
				// Stores the text as given, then sets the backing integer directly, so
				// Modify_SUBSCRIBEFEE_ID is left untouched on this path.
				_SUBSCRIBEFEE_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_SUBSCRIBEFEE_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty text maps to a null ID rather than being passed to
					// ToDecryptInt32.
					_SUBSCRIBEFEE_ID=null;
				}
			}
		}

		int? _SUBSCRIBEFEE_ID;
		[System.Runtime.Serialization.DataMember]
		public int? SUBSCRIBEFEE_ID
		{
			get
			{ 
				return _SUBSCRIBEFEE_ID; 
			}
			set
			{ 
				// Setting 8 over null flags the change and stores 8; setting 8 again stores
				// nothing new, yet the cache below is still emptied.
				if(_SUBSCRIBEFEE_ID != value)
				{
					_SUBSCRIBEFEE_ID = value;
					_Modify_SUBSCRIBEFEE_ID = true;
				}
				// Clearing here is what lets the getter above notice the integer changed; without
				// it the old string would keep being returned.
				_SUBSCRIBEFEE_ID_Encrypt =null;
			}
		}
		bool _Modify_SUBSCRIBEFEE_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SUBSCRIBEFEE_ID
		{
			get{ return _Modify_SUBSCRIBEFEE_ID;}
			set{ _Modify_SUBSCRIBEFEE_ID=value;}
		}

		#endregion
	}
}
