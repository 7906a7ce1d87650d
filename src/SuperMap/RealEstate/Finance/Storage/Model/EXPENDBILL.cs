/*
 * Carries an expenditure record as nullable values of int, short, double, DateTime and string,
 * each paired with a Modify_ flag. A setter sets the flag true on an actual change, and only
 * callers ever reset it. No property is computed from another: numeric amounts, their text
 * counterparts, counts and dates are stored independently, so nothing keeps paired fields such as
 * PAYMENT_LOWER and PAYMENT_CAP consistent. The one coupled pair is EXPENDBILL_ID and
 * EXPENDBILL_ID_Encrypt. The encoded text is derived on demand from the id and cleared on every id
 * assignment, and assigning text decodes it into the id without touching the id's flag.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Every property carries DataMember, the flags included, so a serialized copy holds which
	/// fields were marked changed alongside their values.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class EXPENDBILL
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
				// Every setter in this class follows this rule: compare with the lifted !=, then
				// assign and raise the flag only on a difference. Assigning the current value is a
				// no-op.
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// Defaults to false, so a newly constructed object reports no changes until a setter
		/// receives a new value.
		/// </summary>
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			set{ _Modify_FINANCEPROINST_ID=value;}
		}

		string _EXPENDBILL_CODE;
		[System.Runtime.Serialization.DataMember]
		public string EXPENDBILL_CODE
		{
			get
			{ 
				return _EXPENDBILL_CODE; 
			}
			set
			{ 
				// Both null to "A01" and "A01" to "a01" raise the flag, because string equality is
				// ordinal and case-sensitive.
				if(_EXPENDBILL_CODE != value)
				{
					_EXPENDBILL_CODE = value;
					_Modify_EXPENDBILL_CODE = true;
				}
			}
		}
		bool _Modify_EXPENDBILL_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENDBILL_CODE
		{
			get{ return _Modify_EXPENDBILL_CODE;}
			set{ _Modify_EXPENDBILL_CODE=value;}
		}

		/// <summary>
		/// A short? holds only -32768 to 32767. The property takes a short, so a caller holding an
		/// int must narrow it before assigning.
		/// </summary>
		short? _EXPENDBILL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public short? EXPENDBILL_TYPE
		{
			get
			{ 
				return _EXPENDBILL_TYPE; 
			}
			set
			{ 
				// Example: _EXPENDBILL_TYPE is null and (short)0 is assigned. Since null != 0 is
				// true, 0 is stored and flagged. A second assignment of 0 finds the values equal
				// and does nothing. Zero is a real value here, distinct from null.
				if(_EXPENDBILL_TYPE != value)
				{
					_EXPENDBILL_TYPE = value;
					_Modify_EXPENDBILL_TYPE = true;
				}
			}
		}
		bool _Modify_EXPENDBILL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENDBILL_TYPE
		{
			get{ return _Modify_EXPENDBILL_TYPE;}
			set{ _Modify_EXPENDBILL_TYPE=value;}
		}

		short? _EXPENDBILL_STATE;
		[System.Runtime.Serialization.DataMember]
		public short? EXPENDBILL_STATE
		{
			get
			{ 
				return _EXPENDBILL_STATE; 
			}
			set
			{ 
				// Nothing ties this field to the OBSOLETE_ fields. Changing EXPENDBILL_STATE fills
				// neither OBSOLETE_PERSON nor OBSOLETE_DATE, and each of them keeps its own flag.
				if(_EXPENDBILL_STATE != value)
				{
					_EXPENDBILL_STATE = value;
					_Modify_EXPENDBILL_STATE = true;
				}
			}
		}
		bool _Modify_EXPENDBILL_STATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENDBILL_STATE
		{
			get{ return _Modify_EXPENDBILL_STATE;}
			set{ _Modify_EXPENDBILL_STATE=value;}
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
				// A local DateTime and a UTC DateTime with equal ticks compare equal, so such a
				// replacement is ignored even though the two mean different instants.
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

		DateTime? _EXPENDBILL_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? EXPENDBILL_DATE
		{
			get
			{ 
				return _EXPENDBILL_DATE; 
			}
			set
			{ 
				// Dates are stored exactly as assigned, with no time-zone conversion and no
				// truncation to the day. Two values that differ only in milliseconds still count
				// as a change.
				if(_EXPENDBILL_DATE != value)
				{
					_EXPENDBILL_DATE = value;
					_Modify_EXPENDBILL_DATE = true;
				}
			}
		}
		bool _Modify_EXPENDBILL_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENDBILL_DATE
		{
			get{ return _Modify_EXPENDBILL_DATE;}
			set{ _Modify_EXPENDBILL_DATE=value;}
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
				// Strings are kept verbatim with no trimming. " Lee" and "Lee" are different
				// values, and switching between them raises the flag.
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

		string _EXPENDBILL_NAME;
		[System.Runtime.Serialization.DataMember]
		public string EXPENDBILL_NAME
		{
			get
			{ 
				return _EXPENDBILL_NAME; 
			}
			set
			{ 
				if(_EXPENDBILL_NAME != value)
				{
					_EXPENDBILL_NAME = value;
					_Modify_EXPENDBILL_NAME = true;
				}
			}
		}
		bool _Modify_EXPENDBILL_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENDBILL_NAME
		{
			get{ return _Modify_EXPENDBILL_NAME;}
			set{ _Modify_EXPENDBILL_NAME=value;}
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
				// double comparison is exact. For example, 0.1 + 0.2 (0.30000000000000004)
				// replacing 0.3 is flagged. NaN != NaN is true, so assigning double.NaN over NaN
				// stores it again and re-raises the flag.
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
				// This text field is independent of PAYMENT_LOWER. Changing either one leaves the
				// other and its flag untouched.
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

		int? _PAYMENT_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? PAYMENT_COUNT
		{
			get
			{ 
				return _PAYMENT_COUNT; 
			}
			set
			{ 
				// A null count and a count of 0 are distinct. Setting 0 over null raises
				// Modify_PAYMENT_COUNT.
				if(_PAYMENT_COUNT != value)
				{
					_PAYMENT_COUNT = value;
					_Modify_PAYMENT_COUNT = true;
				}
			}
		}
		bool _Modify_PAYMENT_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYMENT_COUNT
		{
			get{ return _Modify_PAYMENT_COUNT;}
			set{ _Modify_PAYMENT_COUNT=value;}
		}

		string _CONTRACT_CODE;
		[System.Runtime.Serialization.DataMember]
		public string CONTRACT_CODE
		{
			get
			{ 
				return _CONTRACT_CODE; 
			}
			set
			{ 
				if(_CONTRACT_CODE != value)
				{
					_CONTRACT_CODE = value;
					_Modify_CONTRACT_CODE = true;
				}
			}
		}
		bool _Modify_CONTRACT_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTRACT_CODE
		{
			get{ return _Modify_CONTRACT_CODE;}
			set{ _Modify_CONTRACT_CODE=value;}
		}

		string _FUNDS_USE;
		[System.Runtime.Serialization.DataMember]
		public string FUNDS_USE
		{
			get
			{ 
				return _FUNDS_USE; 
			}
			set
			{ 
				if(_FUNDS_USE != value)
				{
					_FUNDS_USE = value;
					_Modify_FUNDS_USE = true;
				}
			}
		}
		bool _Modify_FUNDS_USE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FUNDS_USE
		{
			get{ return _Modify_FUNDS_USE;}
			set{ _Modify_FUNDS_USE=value;}
		}

		double? _CONTRACT_TOTALAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? CONTRACT_TOTALAMOUNT
		{
			get
			{ 
				return _CONTRACT_TOTALAMOUNT; 
			}
			set
			{ 
				// CONTRACT_TOTALAMOUNT, PERPAID_TOTALAMOUNT and BUDGET_AMOUNT are separate
				// doubles; no sum, difference or limit among them is computed here.
				if(_CONTRACT_TOTALAMOUNT != value)
				{
					_CONTRACT_TOTALAMOUNT = value;
					_Modify_CONTRACT_TOTALAMOUNT = true;
				}
			}
		}
		bool _Modify_CONTRACT_TOTALAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTRACT_TOTALAMOUNT
		{
			get{ return _Modify_CONTRACT_TOTALAMOUNT;}
			set{ _Modify_CONTRACT_TOTALAMOUNT=value;}
		}

		string _PAY_BASIS;
		[System.Runtime.Serialization.DataMember]
		public string PAY_BASIS
		{
			get
			{ 
				return _PAY_BASIS; 
			}
			set
			{ 
				if(_PAY_BASIS != value)
				{
					_PAY_BASIS = value;
					_Modify_PAY_BASIS = true;
				}
			}
		}
		bool _Modify_PAY_BASIS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAY_BASIS
		{
			get{ return _Modify_PAY_BASIS;}
			set{ _Modify_PAY_BASIS=value;}
		}

		double? _PERPAID_TOTALAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? PERPAID_TOTALAMOUNT
		{
			get
			{ 
				return _PERPAID_TOTALAMOUNT; 
			}
			set
			{ 
				if(_PERPAID_TOTALAMOUNT != value)
				{
					_PERPAID_TOTALAMOUNT = value;
					_Modify_PERPAID_TOTALAMOUNT = true;
				}
			}
		}
		bool _Modify_PERPAID_TOTALAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PERPAID_TOTALAMOUNT
		{
			get{ return _Modify_PERPAID_TOTALAMOUNT;}
			set{ _Modify_PERPAID_TOTALAMOUNT=value;}
		}

		short? _INBUDGET;
		[System.Runtime.Serialization.DataMember]
		public short? INBUDGET
		{
			get
			{ 
				return _INBUDGET; 
			}
			set
			{ 
				// Any short is accepted without validation, and changing INBUDGET does not clear
				// or alter BUDGET_AMOUNT or BUDGET_NAME.
				if(_INBUDGET != value)
				{
					_INBUDGET = value;
					_Modify_INBUDGET = true;
				}
			}
		}
		bool _Modify_INBUDGET;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INBUDGET
		{
			get{ return _Modify_INBUDGET;}
			set{ _Modify_INBUDGET=value;}
		}

		double? _BUDGET_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? BUDGET_AMOUNT
		{
			get
			{ 
				return _BUDGET_AMOUNT; 
			}
			set
			{ 
				if(_BUDGET_AMOUNT != value)
				{
					_BUDGET_AMOUNT = value;
					_Modify_BUDGET_AMOUNT = true;
				}
			}
		}
		bool _Modify_BUDGET_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGET_AMOUNT
		{
			get{ return _Modify_BUDGET_AMOUNT;}
			set{ _Modify_BUDGET_AMOUNT=value;}
		}

		string _BUDGET_NAME;
		[System.Runtime.Serialization.DataMember]
		public string BUDGET_NAME
		{
			get
			{ 
				return _BUDGET_NAME; 
			}
			set
			{ 
				if(_BUDGET_NAME != value)
				{
					_BUDGET_NAME = value;
					_Modify_BUDGET_NAME = true;
				}
			}
		}
		bool _Modify_BUDGET_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGET_NAME
		{
			get{ return _Modify_BUDGET_NAME;}
			set{ _Modify_BUDGET_NAME=value;}
		}

		short? _ELECTRONIC_INVOICE;
		[System.Runtime.Serialization.DataMember]
		public short? ELECTRONIC_INVOICE
		{
			get
			{ 
				return _ELECTRONIC_INVOICE; 
			}
			set
			{ 
				// Any short value is stored; nothing links this field to BILLCODE, which is set on
				// its own.
				if(_ELECTRONIC_INVOICE != value)
				{
					_ELECTRONIC_INVOICE = value;
					_Modify_ELECTRONIC_INVOICE = true;
				}
			}
		}
		bool _Modify_ELECTRONIC_INVOICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ELECTRONIC_INVOICE
		{
			get{ return _Modify_ELECTRONIC_INVOICE;}
			set{ _Modify_ELECTRONIC_INVOICE=value;}
		}

		string _BILLCODE;
		[System.Runtime.Serialization.DataMember]
		public string BILLCODE
		{
			get
			{ 
				return _BILLCODE; 
			}
			set
			{ 
				if(_BILLCODE != value)
				{
					_BILLCODE = value;
					_Modify_BILLCODE = true;
				}
			}
		}
		bool _Modify_BILLCODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BILLCODE
		{
			get{ return _Modify_BILLCODE;}
			set{ _Modify_BILLCODE=value;}
		}

		string _PAYEE;
		[System.Runtime.Serialization.DataMember]
		public string PAYEE
		{
			get
			{ 
				return _PAYEE; 
			}
			set
			{ 
				if(_PAYEE != value)
				{
					_PAYEE = value;
					_Modify_PAYEE = true;
				}
			}
		}
		bool _Modify_PAYEE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYEE
		{
			get{ return _Modify_PAYEE;}
			set{ _Modify_PAYEE=value;}
		}

		string _PAYEE_ACCOUNT;
		[System.Runtime.Serialization.DataMember]
		public string PAYEE_ACCOUNT
		{
			get
			{ 
				return _PAYEE_ACCOUNT; 
			}
			set
			{ 
				// Account text is compared and stored as a whole string with no normalization, so
				// "0012" and "12" count as different values.
				if(_PAYEE_ACCOUNT != value)
				{
					_PAYEE_ACCOUNT = value;
					_Modify_PAYEE_ACCOUNT = true;
				}
			}
		}
		bool _Modify_PAYEE_ACCOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYEE_ACCOUNT
		{
			get{ return _Modify_PAYEE_ACCOUNT;}
			set{ _Modify_PAYEE_ACCOUNT=value;}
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

		string _APPLICAION_SITE;
		[System.Runtime.Serialization.DataMember]
		public string APPLICAION_SITE
		{
			get
			{ 
				return _APPLICAION_SITE; 
			}
			set
			{ 
				// The property name is used as-is. Anything that binds fields by name must spell
				// it APPLICAION_SITE exactly.
				if(_APPLICAION_SITE != value)
				{
					_APPLICAION_SITE = value;
					_Modify_APPLICAION_SITE = true;
				}
			}
		}
		bool _Modify_APPLICAION_SITE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLICAION_SITE
		{
			get{ return _Modify_APPLICAION_SITE;}
			set{ _Modify_APPLICAION_SITE=value;}
		}

		string _EXPENDITURE_EXPLAIN;
		[System.Runtime.Serialization.DataMember]
		public string EXPENDITURE_EXPLAIN
		{
			get
			{ 
				return _EXPENDITURE_EXPLAIN; 
			}
			set
			{ 
				if(_EXPENDITURE_EXPLAIN != value)
				{
					_EXPENDITURE_EXPLAIN = value;
					_Modify_EXPENDITURE_EXPLAIN = true;
				}
			}
		}
		bool _Modify_EXPENDITURE_EXPLAIN;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENDITURE_EXPLAIN
		{
			get{ return _Modify_EXPENDITURE_EXPLAIN;}
			set{ _Modify_EXPENDITURE_EXPLAIN=value;}
		}

		double? _PROPERTY_PRICE;
		[System.Runtime.Serialization.DataMember]
		public double? PROPERTY_PRICE
		{
			get
			{ 
				return _PROPERTY_PRICE; 
			}
			set
			{ 
				// PROPERTY_PRICE, DEPRECIATION_PRICE and FIXEDASSETS_PRICE are independent.
				// Setting one recomputes none of the others.
				if(_PROPERTY_PRICE != value)
				{
					_PROPERTY_PRICE = value;
					_Modify_PROPERTY_PRICE = true;
				}
			}
		}
		bool _Modify_PROPERTY_PRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROPERTY_PRICE
		{
			get{ return _Modify_PROPERTY_PRICE;}
			set{ _Modify_PROPERTY_PRICE=value;}
		}

		double? _DEPRECIATION_PRICE;
		[System.Runtime.Serialization.DataMember]
		public double? DEPRECIATION_PRICE
		{
			get
			{ 
				return _DEPRECIATION_PRICE; 
			}
			set
			{ 
				if(_DEPRECIATION_PRICE != value)
				{
					_DEPRECIATION_PRICE = value;
					_Modify_DEPRECIATION_PRICE = true;
				}
			}
		}
		bool _Modify_DEPRECIATION_PRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPRECIATION_PRICE
		{
			get{ return _Modify_DEPRECIATION_PRICE;}
			set{ _Modify_DEPRECIATION_PRICE=value;}
		}

		double? _FIXEDASSETS_PRICE;
		[System.Runtime.Serialization.DataMember]
		public double? FIXEDASSETS_PRICE
		{
			get
			{ 
				return _FIXEDASSETS_PRICE; 
			}
			set
			{ 
				if(_FIXEDASSETS_PRICE != value)
				{
					_FIXEDASSETS_PRICE = value;
					_Modify_FIXEDASSETS_PRICE = true;
				}
			}
		}
		bool _Modify_FIXEDASSETS_PRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FIXEDASSETS_PRICE
		{
			get{ return _Modify_FIXEDASSETS_PRICE;}
			set{ _Modify_FIXEDASSETS_PRICE=value;}
		}

		DateTime? _BUY_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? BUY_DATE
		{
			get
			{ 
				return _BUY_DATE; 
			}
			set
			{ 
				if(_BUY_DATE != value)
				{
					_BUY_DATE = value;
					_Modify_BUY_DATE = true;
				}
			}
		}
		bool _Modify_BUY_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUY_DATE
		{
			get{ return _Modify_BUY_DATE;}
			set{ _Modify_BUY_DATE=value;}
		}

		int? _BUY_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public int? BUY_AMOUNT
		{
			get
			{ 
				return _BUY_AMOUNT; 
			}
			set
			{ 
				// BUY_AMOUNT is an int? kept apart from the price fields, so nothing multiplies or
				// checks it against them.
				if(_BUY_AMOUNT != value)
				{
					_BUY_AMOUNT = value;
					_Modify_BUY_AMOUNT = true;
				}
			}
		}
		bool _Modify_BUY_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUY_AMOUNT
		{
			get{ return _Modify_BUY_AMOUNT;}
			set{ _Modify_BUY_AMOUNT=value;}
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
				// The class never increments this count. A caller reads it, adds one and assigns
				// the result: going from 3 to 4 raises the flag. Adding to null yields null, so a
				// null count stays null and unflagged.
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

		string _EXPENDBILL_DESC;
		[System.Runtime.Serialization.DataMember]
		public string EXPENDBILL_DESC
		{
			get
			{ 
				return _EXPENDBILL_DESC; 
			}
			set
			{ 
				if(_EXPENDBILL_DESC != value)
				{
					_EXPENDBILL_DESC = value;
					_Modify_EXPENDBILL_DESC = true;
				}
			}
		}
		bool _Modify_EXPENDBILL_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENDBILL_DESC
		{
			get{ return _Modify_EXPENDBILL_DESC;}
			set{ _Modify_EXPENDBILL_DESC=value;}
		}

		string _EXPENDBILL_DETILS;
		[System.Runtime.Serialization.DataMember]
		public string EXPENDBILL_DETILS
		{
			get
			{ 
				return _EXPENDBILL_DETILS; 
			}
			set
			{ 
				// The property name is used as-is. Any name-based binding must spell it
				// EXPENDBILL_DETILS exactly.
				if(_EXPENDBILL_DETILS != value)
				{
					_EXPENDBILL_DETILS = value;
					_Modify_EXPENDBILL_DETILS = true;
				}
			}
		}
		bool _Modify_EXPENDBILL_DETILS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENDBILL_DETILS
		{
			get{ return _Modify_EXPENDBILL_DETILS;}
			set{ _Modify_EXPENDBILL_DETILS=value;}
		}

		/// <summary>
		/// This works the same way as the id pair in DOCUMENTPOST. It is a cache that is filled on
		/// read and emptied by the EXPENDBILL_ID setter.
		/// </summary>
		string _EXPENDBILL_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string EXPENDBILL_ID_Encrypt
		{
			get
			{
				if(string.IsNullOrEmpty(_EXPENDBILL_ID_Encrypt))
				{
					// The encoding is recomputed from the current _EXPENDBILL_ID only while the
					// cache is null or empty. After that, reads return the cached text until the
					// id setter clears it.
					_EXPENDBILL_ID_Encrypt=_EXPENDBILL_ID.ToEncrypt();
				}
				return _EXPENDBILL_ID_Encrypt;
			}
			set
			{
				// The cache takes the caller's text unchanged and before decoding. Later reads
				// therefore echo that text, even if encoding the decoded id would give a different
				// string.
				_EXPENDBILL_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// The decoded number goes straight into the backing field, so
					// Modify_EXPENDBILL_ID is not raised and no comparison with the old id is
					// made.
					_EXPENDBILL_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty text leaves both the cache and the id empty.
					_EXPENDBILL_ID=null;
				}
			}
		}

		int? _EXPENDBILL_ID;
		[System.Runtime.Serialization.DataMember]
		public int? EXPENDBILL_ID
		{
			get
			{ 
				return _EXPENDBILL_ID; 
			}
			set
			{ 
				if(_EXPENDBILL_ID != value)
				{
					_EXPENDBILL_ID = value;
					_Modify_EXPENDBILL_ID = true;
				}
				// The cache is cleared on every assignment, whether or not the id changed, so the
				// encoded form can never outlive the id it was made from.
				_EXPENDBILL_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Only a direct EXPENDBILL_ID assignment that changes the value sets this flag. An id that
		/// comes in as encoded text leaves it false.
		/// </summary>
		bool _Modify_EXPENDBILL_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENDBILL_ID
		{
			get{ return _Modify_EXPENDBILL_ID;}
			set{ _Modify_EXPENDBILL_ID=value;}
		}

		#endregion
	}
}
