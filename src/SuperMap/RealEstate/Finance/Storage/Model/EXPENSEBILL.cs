/*
 * Keeps one expense bill as a set of nullable values, each paired with a change flag. Every value
 * setter compares the incoming value with the stored one. Only when they differ does it store the
 * value and raise that value's flag, so the flags that are true mark exactly the values that were
 * given something different. Nothing here lowers a flag; a caller does that through the matching
 * Modify_ property. The id also has an encrypted text form, cached on first read, dropped whenever
 * the id is assigned and decrypted back into the id when the text is assigned.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Marked as a data contract, so only members tagged DataMember are serialized. That includes
	/// every Modify_ flag, which means a serialized copy carries both the values and the record of
	/// which ones changed. There is no constructor, so a new instance starts with every value null
	/// and every flag false.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class EXPENSEBILL
	{
		#region property
		/// <summary>
		/// Each value follows the layout of this first pair: a private nullable backing field, a
		/// public property whose setter guards the write, a private bool flag and a public property
		/// exposing that flag. To learn whether a value was assigned, read the flag rather than
		/// testing the value for null, since null is itself a value that can be assigned and
		/// flagged.
		/// </summary>
		int? _ENCLOSURE_CAPITALIZATION_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? ENCLOSURE_CAPITALIZATION_COUNT
		{
			get
			{ 
				return _ENCLOSURE_CAPITALIZATION_COUNT; 
			}
			set
			{ 
				// The comparison is lifted over nullable types: stored null against incoming 5
				// differs, and so does stored 5 against incoming null. Null against null, or 5
				// against 5, is equal, so re-assigning the current value leaves both the field and
				// the flag untouched.
				if(_ENCLOSURE_CAPITALIZATION_COUNT != value)
				{
					_ENCLOSURE_CAPITALIZATION_COUNT = value;
					// The flag is sticky: it stays true even if the value is later set back to
					// what it was. Assigning 3, then 4, then 3 still reports a change until a
					// caller clears the flag.
					_Modify_ENCLOSURE_CAPITALIZATION_COUNT = true;
				}
			}
		}
		bool _Modify_ENCLOSURE_CAPITALIZATION_COUNT;
		/// <summary>
		/// Writing this property changes only the flag, never the value. Setting it false marks the
		/// value as unchanged, and setting it true makes it count as changed even when no
		/// assignment happened.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ENCLOSURE_CAPITALIZATION_COUNT
		{
			get{ return _Modify_ENCLOSURE_CAPITALIZATION_COUNT;}
			set{ _Modify_ENCLOSURE_CAPITALIZATION_COUNT=value;}
		}

		/// <summary>
		/// Doubles are compared exactly, with no tolerance. A stored 0.3 and an incoming 0.1 + 0.2,
		/// which evaluates to 0.30000000000000004, are unequal, so the new value is stored and the
		/// flag raised.
		/// </summary>
		double? _PAYMENT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public double? PAYMENT_LOWER
		{
			get
			{ 
				return _PAYMENT_LOWER; 
			}
			set
			{ 
				if(_PAYMENT_LOWER != value)
				{
					_PAYMENT_LOWER = value;
					_Modify_PAYMENT_LOWER = true;
				}
			}
		}
		bool _Modify_PAYMENT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYMENT_LOWER
		{
			get{ return _Modify_PAYMENT_LOWER;}
			set{ _Modify_PAYMENT_LOWER=value;}
		}

		/// <summary>
		/// Held as text rather than a number, so the check is an ordinal, case-sensitive string
		/// comparison. "100" and "100.00" are different values here, and replacing one with the
		/// other raises the flag.
		/// </summary>
		string _PAYMENT_CAP;
		[System.Runtime.Serialization.DataMember]
		public string PAYMENT_CAP
		{
			get
			{ 
				return _PAYMENT_CAP; 
			}
			set
			{ 
				// Null and the empty string are not equal, so setting "" over a null value counts
				// as a change, and so does the reverse.
				if(_PAYMENT_CAP != value)
				{
					_PAYMENT_CAP = value;
					_Modify_PAYMENT_CAP = true;
				}
			}
		}
		bool _Modify_PAYMENT_CAP;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYMENT_CAP
		{
			get{ return _Modify_PAYMENT_CAP;}
			set{ _Modify_PAYMENT_CAP=value;}
		}

		string _PAY_TYPE;
		[System.Runtime.Serialization.DataMember]
		public string PAY_TYPE
		{
			get
			{ 
				return _PAY_TYPE; 
			}
			set
			{ 
				if(_PAY_TYPE != value)
				{
					_PAY_TYPE = value;
					_Modify_PAY_TYPE = true;
				}
			}
		}
		bool _Modify_PAY_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAY_TYPE
		{
			get{ return _Modify_PAY_TYPE;}
			set{ _Modify_PAY_TYPE=value;}
		}

		string _PAYMENT_DETAIL;
		[System.Runtime.Serialization.DataMember]
		public string PAYMENT_DETAIL
		{
			get
			{ 
				return _PAYMENT_DETAIL; 
			}
			set
			{ 
				if(_PAYMENT_DETAIL != value)
				{
					_PAYMENT_DETAIL = value;
					_Modify_PAYMENT_DETAIL = true;
				}
			}
		}
		bool _Modify_PAYMENT_DETAIL;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYMENT_DETAIL
		{
			get{ return _Modify_PAYMENT_DETAIL;}
			set{ _Modify_PAYMENT_DETAIL=value;}
		}

		double? _PREPAY_EXPENSE;
		[System.Runtime.Serialization.DataMember]
		public double? PREPAY_EXPENSE
		{
			get
			{ 
				return _PREPAY_EXPENSE; 
			}
			set
			{ 
				if(_PREPAY_EXPENSE != value)
				{
					_PREPAY_EXPENSE = value;
					_Modify_PREPAY_EXPENSE = true;
				}
			}
		}
		bool _Modify_PREPAY_EXPENSE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PREPAY_EXPENSE
		{
			get{ return _Modify_PREPAY_EXPENSE;}
			set{ _Modify_PREPAY_EXPENSE=value;}
		}

		/// <summary>
		/// DateTime equality looks only at the tick count and ignores Kind. Assigning a UTC value
		/// with the same ticks as a stored local value is therefore treated as no change, and the
		/// stored Kind is kept.
		/// </summary>
		DateTime? _PREPAY_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? PREPAY_DATE
		{
			get
			{ 
				return _PREPAY_DATE; 
			}
			set
			{ 
				if(_PREPAY_DATE != value)
				{
					_PREPAY_DATE = value;
					_Modify_PREPAY_DATE = true;
				}
			}
		}
		bool _Modify_PREPAY_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PREPAY_DATE
		{
			get{ return _Modify_PREPAY_DATE;}
			set{ _Modify_PREPAY_DATE=value;}
		}

		/// <summary>
		/// An incoming NaN never compares equal, not even to a stored NaN, so assigning NaN always
		/// stores it and raises the flag.
		/// </summary>
		double? _PAYMENT_RETURN;
		[System.Runtime.Serialization.DataMember]
		public double? PAYMENT_RETURN
		{
			get
			{ 
				return _PAYMENT_RETURN; 
			}
			set
			{ 
				if(_PAYMENT_RETURN != value)
				{
					_PAYMENT_RETURN = value;
					_Modify_PAYMENT_RETURN = true;
				}
			}
		}
		bool _Modify_PAYMENT_RETURN;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYMENT_RETURN
		{
			get{ return _Modify_PAYMENT_RETURN;}
			set{ _Modify_PAYMENT_RETURN=value;}
		}

		double? _PAYMENT_COMPLEMENT;
		[System.Runtime.Serialization.DataMember]
		public double? PAYMENT_COMPLEMENT
		{
			get
			{ 
				return _PAYMENT_COMPLEMENT; 
			}
			set
			{ 
				if(_PAYMENT_COMPLEMENT != value)
				{
					_PAYMENT_COMPLEMENT = value;
					_Modify_PAYMENT_COMPLEMENT = true;
				}
			}
		}
		bool _Modify_PAYMENT_COMPLEMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYMENT_COMPLEMENT
		{
			get{ return _Modify_PAYMENT_COMPLEMENT;}
			set{ _Modify_PAYMENT_COMPLEMENT=value;}
		}

		string _SERVERPART_MANAGER;
		[System.Runtime.Serialization.DataMember]
		public string SERVERPART_MANAGER
		{
			get
			{ 
				return _SERVERPART_MANAGER; 
			}
			set
			{ 
				if(_SERVERPART_MANAGER != value)
				{
					_SERVERPART_MANAGER = value;
					_Modify_SERVERPART_MANAGER = true;
				}
			}
		}
		bool _Modify_SERVERPART_MANAGER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SERVERPART_MANAGER
		{
			get{ return _Modify_SERVERPART_MANAGER;}
			set{ _Modify_SERVERPART_MANAGER=value;}
		}

		string _STAGNATE_MANAGER;
		[System.Runtime.Serialization.DataMember]
		public string STAGNATE_MANAGER
		{
			get
			{ 
				return _STAGNATE_MANAGER; 
			}
			set
			{ 
				if(_STAGNATE_MANAGER != value)
				{
					_STAGNATE_MANAGER = value;
					_Modify_STAGNATE_MANAGER = true;
				}
			}
		}
		bool _Modify_STAGNATE_MANAGER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_STAGNATE_MANAGER
		{
			get{ return _Modify_STAGNATE_MANAGER;}
			set{ _Modify_STAGNATE_MANAGER=value;}
		}

		string _FINANCE_STAFF;
		[System.Runtime.Serialization.DataMember]
		public string FINANCE_STAFF
		{
			get
			{ 
				return _FINANCE_STAFF; 
			}
			set
			{ 
				if(_FINANCE_STAFF != value)
				{
					_FINANCE_STAFF = value;
					_Modify_FINANCE_STAFF = true;
				}
			}
		}
		bool _Modify_FINANCE_STAFF;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCE_STAFF
		{
			get{ return _Modify_FINANCE_STAFF;}
			set{ _Modify_FINANCE_STAFF=value;}
		}

		string _DEPARTMENT_HEAD;
		[System.Runtime.Serialization.DataMember]
		public string DEPARTMENT_HEAD
		{
			get
			{ 
				return _DEPARTMENT_HEAD; 
			}
			set
			{ 
				if(_DEPARTMENT_HEAD != value)
				{
					_DEPARTMENT_HEAD = value;
					_Modify_DEPARTMENT_HEAD = true;
				}
			}
		}
		bool _Modify_DEPARTMENT_HEAD;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPARTMENT_HEAD
		{
			get{ return _Modify_DEPARTMENT_HEAD;}
			set{ _Modify_DEPARTMENT_HEAD=value;}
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

		/// <summary>
		/// A short holds only -32768 to 32767, and the setter performs no range check. A value a
		/// caller narrowed with an unchecked cast, such as (short)40000 becoming -25536, is stored
		/// and flagged as given.
		/// </summary>
		short? _ENCLOSURE_COUNT;
		[System.Runtime.Serialization.DataMember]
		public short? ENCLOSURE_COUNT
		{
			get
			{ 
				return _ENCLOSURE_COUNT; 
			}
			set
			{ 
				if(_ENCLOSURE_COUNT != value)
				{
					_ENCLOSURE_COUNT = value;
					_Modify_ENCLOSURE_COUNT = true;
				}
			}
		}
		bool _Modify_ENCLOSURE_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ENCLOSURE_COUNT
		{
			get{ return _Modify_ENCLOSURE_COUNT;}
			set{ _Modify_ENCLOSURE_COUNT=value;}
		}

		double? _EXPENSEBILL_TOTALAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? EXPENSEBILL_TOTALAMOUNT
		{
			get
			{ 
				return _EXPENSEBILL_TOTALAMOUNT; 
			}
			set
			{ 
				if(_EXPENSEBILL_TOTALAMOUNT != value)
				{
					_EXPENSEBILL_TOTALAMOUNT = value;
					_Modify_EXPENSEBILL_TOTALAMOUNT = true;
				}
			}
		}
		bool _Modify_EXPENSEBILL_TOTALAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSEBILL_TOTALAMOUNT
		{
			get{ return _Modify_EXPENSEBILL_TOTALAMOUNT;}
			set{ _Modify_EXPENSEBILL_TOTALAMOUNT=value;}
		}

		int? _PRINT_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? PRINT_COUNT
		{
			get
			{ 
				return _PRINT_COUNT; 
			}
			set
			{ 
				// Incrementing through the property with PRINT_COUNT = PRINT_COUNT + 1 while the
				// value is null yields null. That equals the stored null, so neither the count nor
				// the flag changes; the count has to be given a starting number first.
				if(_PRINT_COUNT != value)
				{
					_PRINT_COUNT = value;
					_Modify_PRINT_COUNT = true;
				}
			}
		}
		bool _Modify_PRINT_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PRINT_COUNT
		{
			get{ return _Modify_PRINT_COUNT;}
			set{ _Modify_PRINT_COUNT=value;}
		}

		string _COMPANY_NAME;
		[System.Runtime.Serialization.DataMember]
		public string COMPANY_NAME
		{
			get
			{ 
				return _COMPANY_NAME; 
			}
			set
			{ 
				// Strings are not trimmed or normalized before comparison, so "A" and "A " differ
				// and the trailing space is stored as given.
				if(_COMPANY_NAME != value)
				{
					_COMPANY_NAME = value;
					_Modify_COMPANY_NAME = true;
				}
			}
		}
		bool _Modify_COMPANY_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COMPANY_NAME
		{
			get{ return _Modify_COMPANY_NAME;}
			set{ _Modify_COMPANY_NAME=value;}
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

		string _FIN_DEPARTMENT_LEADER;
		[System.Runtime.Serialization.DataMember]
		public string FIN_DEPARTMENT_LEADER
		{
			get
			{ 
				return _FIN_DEPARTMENT_LEADER; 
			}
			set
			{ 
				if(_FIN_DEPARTMENT_LEADER != value)
				{
					_FIN_DEPARTMENT_LEADER = value;
					_Modify_FIN_DEPARTMENT_LEADER = true;
				}
			}
		}
		bool _Modify_FIN_DEPARTMENT_LEADER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FIN_DEPARTMENT_LEADER
		{
			get{ return _Modify_FIN_DEPARTMENT_LEADER;}
			set{ _Modify_FIN_DEPARTMENT_LEADER=value;}
		}

		string _CASHIER;
		[System.Runtime.Serialization.DataMember]
		public string CASHIER
		{
			get
			{ 
				return _CASHIER; 
			}
			set
			{ 
				if(_CASHIER != value)
				{
					_CASHIER = value;
					_Modify_CASHIER = true;
				}
			}
		}
		bool _Modify_CASHIER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CASHIER
		{
			get{ return _Modify_CASHIER;}
			set{ _Modify_CASHIER=value;}
		}

		string _BUS_DEPARTMENT_MANAGER;
		[System.Runtime.Serialization.DataMember]
		public string BUS_DEPARTMENT_MANAGER
		{
			get
			{ 
				return _BUS_DEPARTMENT_MANAGER; 
			}
			set
			{ 
				if(_BUS_DEPARTMENT_MANAGER != value)
				{
					_BUS_DEPARTMENT_MANAGER = value;
					_Modify_BUS_DEPARTMENT_MANAGER = true;
				}
			}
		}
		bool _Modify_BUS_DEPARTMENT_MANAGER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUS_DEPARTMENT_MANAGER
		{
			get{ return _Modify_BUS_DEPARTMENT_MANAGER;}
			set{ _Modify_BUS_DEPARTMENT_MANAGER=value;}
		}

		string _APPLY_STAFF_MANAGER;
		[System.Runtime.Serialization.DataMember]
		public string APPLY_STAFF_MANAGER
		{
			get
			{ 
				return _APPLY_STAFF_MANAGER; 
			}
			set
			{ 
				if(_APPLY_STAFF_MANAGER != value)
				{
					_APPLY_STAFF_MANAGER = value;
					_Modify_APPLY_STAFF_MANAGER = true;
				}
			}
		}
		bool _Modify_APPLY_STAFF_MANAGER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLY_STAFF_MANAGER
		{
			get{ return _Modify_APPLY_STAFF_MANAGER;}
			set{ _Modify_APPLY_STAFF_MANAGER=value;}
		}

		string _EXPENSEBILL_DESC;
		[System.Runtime.Serialization.DataMember]
		public string EXPENSEBILL_DESC
		{
			get
			{ 
				return _EXPENSEBILL_DESC; 
			}
			set
			{ 
				if(_EXPENSEBILL_DESC != value)
				{
					_EXPENSEBILL_DESC = value;
					_Modify_EXPENSEBILL_DESC = true;
				}
			}
		}
		bool _Modify_EXPENSEBILL_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSEBILL_DESC
		{
			get{ return _Modify_EXPENSEBILL_DESC;}
			set{ _Modify_EXPENSEBILL_DESC=value;}
		}

		/// <summary>
		/// Unlike EXPENSEBILL_ID, this id has no encrypted companion, so it is only compared and
		/// flagged like any other value.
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

		string _EXPENSEBILL_CODE;
		[System.Runtime.Serialization.DataMember]
		public string EXPENSEBILL_CODE
		{
			get
			{ 
				return _EXPENSEBILL_CODE; 
			}
			set
			{ 
				if(_EXPENSEBILL_CODE != value)
				{
					_EXPENSEBILL_CODE = value;
					_Modify_EXPENSEBILL_CODE = true;
				}
			}
		}
		bool _Modify_EXPENSEBILL_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSEBILL_CODE
		{
			get{ return _Modify_EXPENSEBILL_CODE;}
			set{ _Modify_EXPENSEBILL_CODE=value;}
		}

		short? _EXPENSEBILL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public short? EXPENSEBILL_TYPE
		{
			get
			{ 
				return _EXPENSEBILL_TYPE; 
			}
			set
			{ 
				// Any short is accepted; no set of allowed codes is checked here.
				if(_EXPENSEBILL_TYPE != value)
				{
					_EXPENSEBILL_TYPE = value;
					_Modify_EXPENSEBILL_TYPE = true;
				}
			}
		}
		bool _Modify_EXPENSEBILL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSEBILL_TYPE
		{
			get{ return _Modify_EXPENSEBILL_TYPE;}
			set{ _Modify_EXPENSEBILL_TYPE=value;}
		}

		short? _EXPENSEBILL_STATE;
		[System.Runtime.Serialization.DataMember]
		public short? EXPENSEBILL_STATE
		{
			get
			{ 
				return _EXPENSEBILL_STATE; 
			}
			set
			{ 
				// No transition rule is enforced. The state can move from any value to any other,
				// including back to null, and only the change test applies.
				if(_EXPENSEBILL_STATE != value)
				{
					_EXPENSEBILL_STATE = value;
					_Modify_EXPENSEBILL_STATE = true;
				}
			}
		}
		bool _Modify_EXPENSEBILL_STATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSEBILL_STATE
		{
			get{ return _Modify_EXPENSEBILL_STATE;}
			set{ _Modify_EXPENSEBILL_STATE=value;}
		}

		string _OBSOLETE_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string OBSOLETE_PERSON
		{
			get
			{ 
				return _OBSOLETE_PERSON; 
			}
			set
			{ 
				if(_OBSOLETE_PERSON != value)
				{
					_OBSOLETE_PERSON = value;
					_Modify_OBSOLETE_PERSON = true;
				}
			}
		}
		bool _Modify_OBSOLETE_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OBSOLETE_PERSON
		{
			get{ return _Modify_OBSOLETE_PERSON;}
			set{ _Modify_OBSOLETE_PERSON=value;}
		}

		DateTime? _OBSOLETE_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? OBSOLETE_DATE
		{
			get
			{ 
				return _OBSOLETE_DATE; 
			}
			set
			{ 
				// OBSOLETE_DATE and OBSOLETE_PERSON are independent; setting one does not fill,
				// clear or flag the other.
				if(_OBSOLETE_DATE != value)
				{
					_OBSOLETE_DATE = value;
					_Modify_OBSOLETE_DATE = true;
				}
			}
		}
		bool _Modify_OBSOLETE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OBSOLETE_DATE
		{
			get{ return _Modify_OBSOLETE_DATE;}
			set{ _Modify_OBSOLETE_DATE=value;}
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

		DateTime? _EXPENSE_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? EXPENSE_DATE
		{
			get
			{ 
				return _EXPENSE_DATE; 
			}
			set
			{ 
				if(_EXPENSE_DATE != value)
				{
					_EXPENSE_DATE = value;
					_Modify_EXPENSE_DATE = true;
				}
			}
		}
		bool _Modify_EXPENSE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSE_DATE
		{
			get{ return _Modify_EXPENSE_DATE;}
			set{ _Modify_EXPENSE_DATE=value;}
		}

		string _BUSINESS_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string BUSINESS_PERSON
		{
			get
			{ 
				return _BUSINESS_PERSON; 
			}
			set
			{ 
				if(_BUSINESS_PERSON != value)
				{
					_BUSINESS_PERSON = value;
					_Modify_BUSINESS_PERSON = true;
				}
			}
		}
		bool _Modify_BUSINESS_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESS_PERSON
		{
			get{ return _Modify_BUSINESS_PERSON;}
			set{ _Modify_BUSINESS_PERSON=value;}
		}

		string _BUSINESS_REASON;
		[System.Runtime.Serialization.DataMember]
		public string BUSINESS_REASON
		{
			get
			{ 
				return _BUSINESS_REASON; 
			}
			set
			{ 
				if(_BUSINESS_REASON != value)
				{
					_BUSINESS_REASON = value;
					_Modify_BUSINESS_REASON = true;
				}
			}
		}
		bool _Modify_BUSINESS_REASON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUSINESS_REASON
		{
			get{ return _Modify_BUSINESS_REASON;}
			set{ _Modify_BUSINESS_REASON=value;}
		}

		string _PAYEE_UNIT;
		[System.Runtime.Serialization.DataMember]
		public string PAYEE_UNIT
		{
			get
			{ 
				return _PAYEE_UNIT; 
			}
			set
			{ 
				if(_PAYEE_UNIT != value)
				{
					_PAYEE_UNIT = value;
					_Modify_PAYEE_UNIT = true;
				}
			}
		}
		bool _Modify_PAYEE_UNIT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYEE_UNIT
		{
			get{ return _Modify_PAYEE_UNIT;}
			set{ _Modify_PAYEE_UNIT=value;}
		}

		string _BANK_NAME;
		[System.Runtime.Serialization.DataMember]
		public string BANK_NAME
		{
			get
			{ 
				return _BANK_NAME; 
			}
			set
			{ 
				if(_BANK_NAME != value)
				{
					_BANK_NAME = value;
					_Modify_BANK_NAME = true;
				}
			}
		}
		bool _Modify_BANK_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BANK_NAME
		{
			get{ return _Modify_BANK_NAME;}
			set{ _Modify_BANK_NAME=value;}
		}

		string _BANK_ACCOUNT;
		[System.Runtime.Serialization.DataMember]
		public string BANK_ACCOUNT
		{
			get
			{ 
				return _BANK_ACCOUNT; 
			}
			set
			{ 
				// Stored and compared as plain text with no format check, so any characters,
				// spacing or leading zeros pass through unchanged.
				if(_BANK_ACCOUNT != value)
				{
					_BANK_ACCOUNT = value;
					_Modify_BANK_ACCOUNT = true;
				}
			}
		}
		bool _Modify_BANK_ACCOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BANK_ACCOUNT
		{
			get{ return _Modify_BANK_ACCOUNT;}
			set{ _Modify_BANK_ACCOUNT=value;}
		}

		/// <summary>
		/// Cache for the encrypted text form of the id. Null or empty means it must be rebuilt on
		/// the next read.
		/// </summary>
		string _EXPENSEBILL_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string EXPENSEBILL_ID_Encrypt
		{
			get
			{
				// Rebuilt lazily from the current id by the ToEncrypt extension. Because the test
				// is null-or-empty, an empty result is recomputed on every read instead of being
				// cached.
				if(string.IsNullOrEmpty(_EXPENSEBILL_ID_Encrypt))
				{
					_EXPENSEBILL_ID_Encrypt=_EXPENSEBILL_ID.ToEncrypt();
				}
				return _EXPENSEBILL_ID_Encrypt;
			}
			set
			{
				// The text is cached exactly as received, without checking that it encrypts the
				// resulting id. A later read returns this string until the id property is
				// assigned.
				_EXPENSEBILL_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// The decrypted number goes straight into the backing field, skipping the
					// change test. Assigning the encrypted form therefore never raises
					// Modify_EXPENSEBILL_ID, even when the id actually changes.
					_EXPENSEBILL_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty text clears the id to null, again without touching the flag.
					_EXPENSEBILL_ID=null;
				}
			}
		}

		int? _EXPENSEBILL_ID;
		[System.Runtime.Serialization.DataMember]
		public int? EXPENSEBILL_ID
		{
			get
			{ 
				return _EXPENSEBILL_ID; 
			}
			set
			{ 
				if(_EXPENSEBILL_ID != value)
				{
					_EXPENSEBILL_ID = value;
					_Modify_EXPENSEBILL_ID = true;
				}
				// Runs on every assignment, even when the id is unchanged, so the cache can never
				// lag behind the id. With id 5 read as text and the id then set to 7, the next
				// read encrypts 7 rather than returning the text for 5.
				_EXPENSEBILL_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Both the id and its encrypted form are data members. A serializer that sets the
		/// encrypted form after the id therefore overwrites the id with the decrypted value and
		/// leaves this flag as the id setter left it.
		/// </summary>
		bool _Modify_EXPENSEBILL_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSEBILL_ID
		{
			get{ return _Modify_EXPENSEBILL_ID;}
			set{ _Modify_EXPENSEBILL_ID=value;}
		}

		#endregion
	}
}
