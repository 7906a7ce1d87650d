/*
 * Holds one cost-plan bill as a data contract with per-value change tracking. It stores codes,
 * type and state numbers, dates, mileages, budgets, electricity and water totals, payment and
 * audit limits, a print count, payee and bank details, and the entering staff. Every setter uses
 * the same rule: a value is stored, and its Modify_ flag raised, only when it differs from the
 * current one under the comparison of its declared type. Flags are serialized with the values and
 * stay raised until outside code clears them. The integer key also has a lazily built string form,
 * and writing that form sets the key.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Only DataMember properties are serialized; the private fields ride along only through them.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class COSTPLANBILL : SuperMap.RealEstate.Finance.Storage.Interface.ICOSTPLANBILL
	{
		#region property
		/// <summary>
		/// Every value starts null on a new object and every flag starts false, so the flags mark
		/// exactly the properties assigned a new value since then.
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
				// For int?, null to 3 is a change and 3 to 3 is not; the flag is set in the same
				// step as the value, never on its own.
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// Nothing in the class resets this; only the public Modify_FINANCEPROINST_ID setter can
		/// lower it.
		/// </summary>
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			set{ _Modify_FINANCEPROINST_ID=value;}
		}

		string _COSTPLANBILL_CODE;
		[System.Runtime.Serialization.DataMember]
		public string COSTPLANBILL_CODE
		{
			get
			{ 
				return _COSTPLANBILL_CODE; 
			}
			set
			{ 
				if(_COSTPLANBILL_CODE != value)
				{
					_COSTPLANBILL_CODE = value;
					_Modify_COSTPLANBILL_CODE = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_CODE
		{
			get{ return _Modify_COSTPLANBILL_CODE;}
			set{ _Modify_COSTPLANBILL_CODE=value;}
		}

		short? _COSTPLANBILL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public short? COSTPLANBILL_TYPE
		{
			get
			{ 
				return _COSTPLANBILL_TYPE; 
			}
			set
			{ 
				// The type is a short?, so values must fit in -32768..32767. An int must be cast
				// before assignment, and in an unchecked context an out-of-range cast wraps rather
				// than failing.
				if(_COSTPLANBILL_TYPE != value)
				{
					_COSTPLANBILL_TYPE = value;
					_Modify_COSTPLANBILL_TYPE = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_TYPE
		{
			get{ return _Modify_COSTPLANBILL_TYPE;}
			set{ _Modify_COSTPLANBILL_TYPE=value;}
		}

		short? _COSTPLANBILL_STATE;
		[System.Runtime.Serialization.DataMember]
		public short? COSTPLANBILL_STATE
		{
			get
			{ 
				return _COSTPLANBILL_STATE; 
			}
			set
			{ 
				// The state is stored as given; no transitions between state values are checked
				// here.
				if(_COSTPLANBILL_STATE != value)
				{
					_COSTPLANBILL_STATE = value;
					_Modify_COSTPLANBILL_STATE = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_STATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_STATE
		{
			get{ return _Modify_COSTPLANBILL_STATE;}
			set{ _Modify_COSTPLANBILL_STATE=value;}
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
				// The person and date recorded by OBSOLETE_PERSON and OBSOLETE_DATE are
				// independent values with independent flags; setting one does not fill the other.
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
				// DateTime equality ignores Kind, so replacing a local value with a UTC one of
				// equal ticks keeps the old value and raises no flag.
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

		string _SERVERPATH_NAME;
		[System.Runtime.Serialization.DataMember]
		public string SERVERPATH_NAME
		{
			get
			{ 
				return _SERVERPATH_NAME; 
			}
			set
			{ 
				if(_SERVERPATH_NAME != value)
				{
					_SERVERPATH_NAME = value;
					_Modify_SERVERPATH_NAME = true;
				}
			}
		}
		bool _Modify_SERVERPATH_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SERVERPATH_NAME
		{
			get{ return _Modify_SERVERPATH_NAME;}
			set{ _Modify_SERVERPATH_NAME=value;}
		}

		DateTime? _COSTPLANBILL_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? COSTPLANBILL_DATE
		{
			get
			{ 
				return _COSTPLANBILL_DATE; 
			}
			set
			{ 
				// A date that differs only by milliseconds still differs in ticks, so it counts as
				// a change.
				if(_COSTPLANBILL_DATE != value)
				{
					_COSTPLANBILL_DATE = value;
					_Modify_COSTPLANBILL_DATE = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_DATE
		{
			get{ return _Modify_COSTPLANBILL_DATE;}
			set{ _Modify_COSTPLANBILL_DATE=value;}
		}

		string _COSTPLANBILL_NAME;
		[System.Runtime.Serialization.DataMember]
		public string COSTPLANBILL_NAME
		{
			get
			{ 
				return _COSTPLANBILL_NAME; 
			}
			set
			{ 
				if(_COSTPLANBILL_NAME != value)
				{
					_COSTPLANBILL_NAME = value;
					_Modify_COSTPLANBILL_NAME = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_NAME
		{
			get{ return _Modify_COSTPLANBILL_NAME;}
			set{ _Modify_COSTPLANBILL_NAME=value;}
		}

		string _APPLICATIONREASON;
		[System.Runtime.Serialization.DataMember]
		public string APPLICATIONREASON
		{
			get
			{ 
				return _APPLICATIONREASON; 
			}
			set
			{ 
				if(_APPLICATIONREASON != value)
				{
					_APPLICATIONREASON = value;
					_Modify_APPLICATIONREASON = true;
				}
			}
		}
		bool _Modify_APPLICATIONREASON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLICATIONREASON
		{
			get{ return _Modify_APPLICATIONREASON;}
			set{ _Modify_APPLICATIONREASON=value;}
		}

		short? _BUDGETSITUATION;
		[System.Runtime.Serialization.DataMember]
		public short? BUDGETSITUATION
		{
			get
			{ 
				return _BUDGETSITUATION; 
			}
			set
			{ 
				// A short? like the type and state fields: null, or any number in the short range,
				// assigned as given.
				if(_BUDGETSITUATION != value)
				{
					_BUDGETSITUATION = value;
					_Modify_BUDGETSITUATION = true;
				}
			}
		}
		bool _Modify_BUDGETSITUATION;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGETSITUATION
		{
			get{ return _Modify_BUDGETSITUATION;}
			set{ _Modify_BUDGETSITUATION=value;}
		}

		string _CARDCODE;
		[System.Runtime.Serialization.DataMember]
		public string CARDCODE
		{
			get
			{ 
				return _CARDCODE; 
			}
			set
			{ 
				// The comparison is on exact text, so leading zeros and case are significant;
				// "007" over "7" raises Modify_CARDCODE.
				if(_CARDCODE != value)
				{
					_CARDCODE = value;
					_Modify_CARDCODE = true;
				}
			}
		}
		bool _Modify_CARDCODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CARDCODE
		{
			get{ return _Modify_CARDCODE;}
			set{ _Modify_CARDCODE=value;}
		}

		DateTime? _LASTMAINTENANCE_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? LASTMAINTENANCE_DATE
		{
			get
			{ 
				return _LASTMAINTENANCE_DATE; 
			}
			set
			{ 
				// The maintenance dates come in two fields, LASTMAINTENANCE_DATE and
				// MAINTENANCE_DATE, kept separately with separate flags. Nothing copies one into
				// the other or checks their order.
				if(_LASTMAINTENANCE_DATE != value)
				{
					_LASTMAINTENANCE_DATE = value;
					_Modify_LASTMAINTENANCE_DATE = true;
				}
			}
		}
		bool _Modify_LASTMAINTENANCE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LASTMAINTENANCE_DATE
		{
			get{ return _Modify_LASTMAINTENANCE_DATE;}
			set{ _Modify_LASTMAINTENANCE_DATE=value;}
		}

		double? _LAST_MILEAGE;
		[System.Runtime.Serialization.DataMember]
		public double? LAST_MILEAGE
		{
			get
			{ 
				return _LAST_MILEAGE; 
			}
			set
			{ 
				// LAST_MILEAGE and MILEAGE are stored independently; any distance between them
				// must be computed by the caller.
				if(_LAST_MILEAGE != value)
				{
					_LAST_MILEAGE = value;
					_Modify_LAST_MILEAGE = true;
				}
			}
		}
		bool _Modify_LAST_MILEAGE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LAST_MILEAGE
		{
			get{ return _Modify_LAST_MILEAGE;}
			set{ _Modify_LAST_MILEAGE=value;}
		}

		DateTime? _MAINTENANCE_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? MAINTENANCE_DATE
		{
			get
			{ 
				return _MAINTENANCE_DATE; 
			}
			set
			{ 
				if(_MAINTENANCE_DATE != value)
				{
					_MAINTENANCE_DATE = value;
					_Modify_MAINTENANCE_DATE = true;
				}
			}
		}
		bool _Modify_MAINTENANCE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MAINTENANCE_DATE
		{
			get{ return _Modify_MAINTENANCE_DATE;}
			set{ _Modify_MAINTENANCE_DATE=value;}
		}

		double? _MILEAGE;
		[System.Runtime.Serialization.DataMember]
		public double? MILEAGE
		{
			get
			{ 
				return _MILEAGE; 
			}
			set
			{ 
				if(_MILEAGE != value)
				{
					_MILEAGE = value;
					_Modify_MILEAGE = true;
				}
			}
		}
		bool _Modify_MILEAGE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MILEAGE
		{
			get{ return _Modify_MILEAGE;}
			set{ _Modify_MILEAGE=value;}
		}

		double? _LASTSURPLUS_BUDGET;
		[System.Runtime.Serialization.DataMember]
		public double? LASTSURPLUS_BUDGET
		{
			get
			{ 
				return _LASTSURPLUS_BUDGET; 
			}
			set
			{ 
				// The previous and current surplus budgets are separate doubles; neither is
				// derived from the other here.
				if(_LASTSURPLUS_BUDGET != value)
				{
					_LASTSURPLUS_BUDGET = value;
					_Modify_LASTSURPLUS_BUDGET = true;
				}
			}
		}
		bool _Modify_LASTSURPLUS_BUDGET;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LASTSURPLUS_BUDGET
		{
			get{ return _Modify_LASTSURPLUS_BUDGET;}
			set{ _Modify_LASTSURPLUS_BUDGET=value;}
		}

		double? _SURPLUS_BUDGET;
		[System.Runtime.Serialization.DataMember]
		public double? SURPLUS_BUDGET
		{
			get
			{ 
				return _SURPLUS_BUDGET; 
			}
			set
			{ 
				if(_SURPLUS_BUDGET != value)
				{
					_SURPLUS_BUDGET = value;
					_Modify_SURPLUS_BUDGET = true;
				}
			}
		}
		bool _Modify_SURPLUS_BUDGET;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SURPLUS_BUDGET
		{
			get{ return _Modify_SURPLUS_BUDGET;}
			set{ _Modify_SURPLUS_BUDGET=value;}
		}

		double? _LASTTOTAL_ELECTRICITY;
		[System.Runtime.Serialization.DataMember]
		public double? LASTTOTAL_ELECTRICITY
		{
			get
			{ 
				return _LASTTOTAL_ELECTRICITY; 
			}
			set
			{ 
				// Exact double comparison: 1234.5 over 1234.5 is no change, but a reading rounded
				// differently raises the flag.
				if(_LASTTOTAL_ELECTRICITY != value)
				{
					_LASTTOTAL_ELECTRICITY = value;
					_Modify_LASTTOTAL_ELECTRICITY = true;
				}
			}
		}
		bool _Modify_LASTTOTAL_ELECTRICITY;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LASTTOTAL_ELECTRICITY
		{
			get{ return _Modify_LASTTOTAL_ELECTRICITY;}
			set{ _Modify_LASTTOTAL_ELECTRICITY=value;}
		}

		long? _LASTTOTAL_PRICR;
		[System.Runtime.Serialization.DataMember]
		public long? LASTTOTAL_PRICR
		{
			get
			{ 
				return _LASTTOTAL_PRICR; 
			}
			set
			{ 
				// A long? field; an int assigned here converts implicitly, while the double held
				// by TOTAL_PRICR needs an explicit cast, which drops the fraction.
				if(_LASTTOTAL_PRICR != value)
				{
					_LASTTOTAL_PRICR = value;
					_Modify_LASTTOTAL_PRICR = true;
				}
			}
		}
		bool _Modify_LASTTOTAL_PRICR;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LASTTOTAL_PRICR
		{
			get{ return _Modify_LASTTOTAL_PRICR;}
			set{ _Modify_LASTTOTAL_PRICR=value;}
		}

		double? _TOTAL_ELECTRICITY;
		[System.Runtime.Serialization.DataMember]
		public double? TOTAL_ELECTRICITY
		{
			get
			{ 
				return _TOTAL_ELECTRICITY; 
			}
			set
			{ 
				if(_TOTAL_ELECTRICITY != value)
				{
					_TOTAL_ELECTRICITY = value;
					_Modify_TOTAL_ELECTRICITY = true;
				}
			}
		}
		bool _Modify_TOTAL_ELECTRICITY;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TOTAL_ELECTRICITY
		{
			get{ return _Modify_TOTAL_ELECTRICITY;}
			set{ _Modify_TOTAL_ELECTRICITY=value;}
		}

		double? _TOTAL_PRICR;
		[System.Runtime.Serialization.DataMember]
		public double? TOTAL_PRICR
		{
			get
			{ 
				return _TOTAL_PRICR; 
			}
			set
			{ 
				// A double, unlike LASTTOTAL_PRICR just above, so fractional values are kept here.
				if(_TOTAL_PRICR != value)
				{
					_TOTAL_PRICR = value;
					_Modify_TOTAL_PRICR = true;
				}
			}
		}
		bool _Modify_TOTAL_PRICR;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TOTAL_PRICR
		{
			get{ return _Modify_TOTAL_PRICR;}
			set{ _Modify_TOTAL_PRICR=value;}
		}

		double? _LASTTOTAL_WATER;
		[System.Runtime.Serialization.DataMember]
		public double? LASTTOTAL_WATER
		{
			get
			{ 
				return _LASTTOTAL_WATER; 
			}
			set
			{ 
				// The previous and current water totals and water prices are four separate
				// doubles, each with its own flag; no total is computed from the others.
				if(_LASTTOTAL_WATER != value)
				{
					_LASTTOTAL_WATER = value;
					_Modify_LASTTOTAL_WATER = true;
				}
			}
		}
		bool _Modify_LASTTOTAL_WATER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LASTTOTAL_WATER
		{
			get{ return _Modify_LASTTOTAL_WATER;}
			set{ _Modify_LASTTOTAL_WATER=value;}
		}

		double? _LASTTOTAL_WATERPRICE;
		[System.Runtime.Serialization.DataMember]
		public double? LASTTOTAL_WATERPRICE
		{
			get
			{ 
				return _LASTTOTAL_WATERPRICE; 
			}
			set
			{ 
				if(_LASTTOTAL_WATERPRICE != value)
				{
					_LASTTOTAL_WATERPRICE = value;
					_Modify_LASTTOTAL_WATERPRICE = true;
				}
			}
		}
		bool _Modify_LASTTOTAL_WATERPRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LASTTOTAL_WATERPRICE
		{
			get{ return _Modify_LASTTOTAL_WATERPRICE;}
			set{ _Modify_LASTTOTAL_WATERPRICE=value;}
		}

		double? _TOTAL_WATER;
		[System.Runtime.Serialization.DataMember]
		public double? TOTAL_WATER
		{
			get
			{ 
				return _TOTAL_WATER; 
			}
			set
			{ 
				if(_TOTAL_WATER != value)
				{
					_TOTAL_WATER = value;
					_Modify_TOTAL_WATER = true;
				}
			}
		}
		bool _Modify_TOTAL_WATER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TOTAL_WATER
		{
			get{ return _Modify_TOTAL_WATER;}
			set{ _Modify_TOTAL_WATER=value;}
		}

		double? _TOTAL_WATERPRICE;
		[System.Runtime.Serialization.DataMember]
		public double? TOTAL_WATERPRICE
		{
			get
			{ 
				return _TOTAL_WATERPRICE; 
			}
			set
			{ 
				if(_TOTAL_WATERPRICE != value)
				{
					_TOTAL_WATERPRICE = value;
					_Modify_TOTAL_WATERPRICE = true;
				}
			}
		}
		bool _Modify_TOTAL_WATERPRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TOTAL_WATERPRICE
		{
			get{ return _Modify_TOTAL_WATERPRICE;}
			set{ _Modify_TOTAL_WATERPRICE=value;}
		}

		double? _ELECTRICITY_LOSS;
		[System.Runtime.Serialization.DataMember]
		public double? ELECTRICITY_LOSS
		{
			get
			{ 
				return _ELECTRICITY_LOSS; 
			}
			set
			{ 
				// Stored as assigned; nothing here derives it from the electricity totals.
				if(_ELECTRICITY_LOSS != value)
				{
					_ELECTRICITY_LOSS = value;
					_Modify_ELECTRICITY_LOSS = true;
				}
			}
		}
		bool _Modify_ELECTRICITY_LOSS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ELECTRICITY_LOSS
		{
			get{ return _Modify_ELECTRICITY_LOSS;}
			set{ _Modify_ELECTRICITY_LOSS=value;}
		}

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
				// The lower limit is a double, but PAYMENT_CAP below is a string. Comparing the
				// two needs a parse, and the cap's change check is textual: "100" and "100.0"
				// count as different.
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

		double? _AUDITAMOUNT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public double? AUDITAMOUNT_LOWER
		{
			get
			{ 
				return _AUDITAMOUNT_LOWER; 
			}
			set
			{ 
				// The same split as the payment limits: AUDITAMOUNT_LOWER is numeric and
				// AUDITAMOUNT_CAP is text compared as text.
				if(_AUDITAMOUNT_LOWER != value)
				{
					_AUDITAMOUNT_LOWER = value;
					_Modify_AUDITAMOUNT_LOWER = true;
				}
			}
		}
		bool _Modify_AUDITAMOUNT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_AUDITAMOUNT_LOWER
		{
			get{ return _Modify_AUDITAMOUNT_LOWER;}
			set{ _Modify_AUDITAMOUNT_LOWER=value;}
		}

		string _AUDITAMOUNT_CAP;
		[System.Runtime.Serialization.DataMember]
		public string AUDITAMOUNT_CAP
		{
			get
			{ 
				return _AUDITAMOUNT_CAP; 
			}
			set
			{ 
				if(_AUDITAMOUNT_CAP != value)
				{
					_AUDITAMOUNT_CAP = value;
					_Modify_AUDITAMOUNT_CAP = true;
				}
			}
		}
		bool _Modify_AUDITAMOUNT_CAP;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_AUDITAMOUNT_CAP
		{
			get{ return _Modify_AUDITAMOUNT_CAP;}
			set{ _Modify_AUDITAMOUNT_CAP=value;}
		}

		short? _PRINT_COUNT;
		[System.Runtime.Serialization.DataMember]
		public short? PRINT_COUNT
		{
			get
			{ 
				return _PRINT_COUNT; 
			}
			set
			{ 
				// Not incremented here. PRINT_COUNT++ works on short?: null stays null, and in an
				// unchecked context the count wraps from 32767 to -32768. Each increment that
				// changes the value raises the flag.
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
				// The staff id and name are tracked separately; changing one leaves the other and
				// its flag untouched.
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
				// Holds only what a caller assigns; it is not stamped when other values change.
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

		string _RECEIVABLES_NAME;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVABLES_NAME
		{
			get
			{ 
				return _RECEIVABLES_NAME; 
			}
			set
			{ 
				// Payee, contact, phone, account number and bank fields are independent strings
				// compared as exact text.
				if(_RECEIVABLES_NAME != value)
				{
					_RECEIVABLES_NAME = value;
					_Modify_RECEIVABLES_NAME = true;
				}
			}
		}
		bool _Modify_RECEIVABLES_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVABLES_NAME
		{
			get{ return _Modify_RECEIVABLES_NAME;}
			set{ _Modify_RECEIVABLES_NAME=value;}
		}

		string _CONTACTS;
		[System.Runtime.Serialization.DataMember]
		public string CONTACTS
		{
			get
			{ 
				return _CONTACTS; 
			}
			set
			{ 
				if(_CONTACTS != value)
				{
					_CONTACTS = value;
					_Modify_CONTACTS = true;
				}
			}
		}
		bool _Modify_CONTACTS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTACTS
		{
			get{ return _Modify_CONTACTS;}
			set{ _Modify_CONTACTS=value;}
		}

		string _CONTACTS_TEL;
		[System.Runtime.Serialization.DataMember]
		public string CONTACTS_TEL
		{
			get
			{ 
				return _CONTACTS_TEL; 
			}
			set
			{ 
				if(_CONTACTS_TEL != value)
				{
					_CONTACTS_TEL = value;
					_Modify_CONTACTS_TEL = true;
				}
			}
		}
		bool _Modify_CONTACTS_TEL;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTACTS_TEL
		{
			get{ return _Modify_CONTACTS_TEL;}
			set{ _Modify_CONTACTS_TEL=value;}
		}

		/// <summary>
		/// Kept as text rather than a number, so leading zeros and separators are preserved, and a
		/// change in them alone raises Modify_RECEIVABLES_NUM.
		/// </summary>
		string _RECEIVABLES_NUM;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVABLES_NUM
		{
			get
			{ 
				return _RECEIVABLES_NUM; 
			}
			set
			{ 
				if(_RECEIVABLES_NUM != value)
				{
					_RECEIVABLES_NUM = value;
					_Modify_RECEIVABLES_NUM = true;
				}
			}
		}
		bool _Modify_RECEIVABLES_NUM;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVABLES_NUM
		{
			get{ return _Modify_RECEIVABLES_NUM;}
			set{ _Modify_RECEIVABLES_NUM=value;}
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

		string _BANK_CODE;
		[System.Runtime.Serialization.DataMember]
		public string BANK_CODE
		{
			get
			{ 
				return _BANK_CODE; 
			}
			set
			{ 
				if(_BANK_CODE != value)
				{
					_BANK_CODE = value;
					_Modify_BANK_CODE = true;
				}
			}
		}
		bool _Modify_BANK_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BANK_CODE
		{
			get{ return _Modify_BANK_CODE;}
			set{ _Modify_BANK_CODE=value;}
		}

		string _COSTPLANBILL_DESC;
		[System.Runtime.Serialization.DataMember]
		public string COSTPLANBILL_DESC
		{
			get
			{ 
				return _COSTPLANBILL_DESC; 
			}
			set
			{ 
				// Null and empty descriptions are different values, so clearing with "" over null
				// raises the flag.
				if(_COSTPLANBILL_DESC != value)
				{
					_COSTPLANBILL_DESC = value;
					_Modify_COSTPLANBILL_DESC = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_DESC
		{
			get{ return _Modify_COSTPLANBILL_DESC;}
			set{ _Modify_COSTPLANBILL_DESC=value;}
		}

		/// <summary>
		/// Cache of the key's string form; null or empty means the getter must rebuild it from
		/// _COSTPLANBILL_ID.
		/// </summary>
		string _COSTPLANBILL_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string COSTPLANBILL_ID_Encrypt
		{
			get
			{
				if(string.IsNullOrEmpty(_COSTPLANBILL_ID_Encrypt))
				{
					// Calls ToEncrypt on the nullable key and stores the result for later reads
					// until an assignment to COSTPLANBILL_ID clears it.
					_COSTPLANBILL_ID_Encrypt=_COSTPLANBILL_ID.ToEncrypt();
				}
				return _COSTPLANBILL_ID_Encrypt;
			}
			set
			{
				// The text is kept first and the key is then decoded from it. Because
				// _COSTPLANBILL_ID is written directly, Modify_COSTPLANBILL_ID is not raised and
				// the cache just set survives.
				_COSTPLANBILL_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_COSTPLANBILL_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty text clears the key without calling ToDecryptInt32.
					_COSTPLANBILL_ID=null;
				}
			}
		}

		int? _COSTPLANBILL_ID;
		[System.Runtime.Serialization.DataMember]
		public int? COSTPLANBILL_ID
		{
			get
			{ 
				return _COSTPLANBILL_ID; 
			}
			set
			{ 
				if(_COSTPLANBILL_ID != value)
				{
					_COSTPLANBILL_ID = value;
					_Modify_COSTPLANBILL_ID = true;
				}
				// Runs on every assignment, even an unchanged one. For example, after writing the
				// string form and then setting the key to 12, the next read rebuilds the string
				// from 12.
				_COSTPLANBILL_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// No flag exists for the string form; writes to COSTPLANBILL_ID_Encrypt never raise this
		/// one.
		/// </summary>
		bool _Modify_COSTPLANBILL_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_ID
		{
			get{ return _Modify_COSTPLANBILL_ID;}
			set{ _Modify_COSTPLANBILL_ID=value;}
		}

		#endregion
	}
}
