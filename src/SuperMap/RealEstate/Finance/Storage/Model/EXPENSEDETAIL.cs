/*
 * Keeps one expense detail entry with the same guarded setters as the bill record: a value is
 * stored, and its Modify_ flag raised, only when the incoming value differs. Flags stay raised
 * until a caller clears them. EXPENSEDETAIL_ID has a cached encrypted text form that is dropped
 * whenever the id is assigned and decrypted back into the id when the text is assigned. No value
 * is derived from another, so amounts, counts and dates are kept exactly as assigned.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Serialized as a data contract together with its Modify_ flags, and also exposed through the
	/// IEXPENSEDETAIL interface. With no constructor, a new entry has every value null and every
	/// flag false.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class EXPENSEDETAIL : SuperMap.RealEstate.Finance.Storage.Interface.IEXPENSEDETAIL
	{
		#region property
		/// <summary>
		/// EXPENSEBILL_ID here is a plain nullable int with no encrypted form. Moving a detail to
		/// another bill id raises only this flag and nothing else.
		/// </summary>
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
			}
		}
		bool _Modify_EXPENSEBILL_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSEBILL_ID
		{
			get{ return _Modify_EXPENSEBILL_ID;}
			set{ _Modify_EXPENSEBILL_ID=value;}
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

		string _START_PLACE;
		[System.Runtime.Serialization.DataMember]
		public string START_PLACE
		{
			get
			{ 
				return _START_PLACE; 
			}
			set
			{ 
				if(_START_PLACE != value)
				{
					_START_PLACE = value;
					_Modify_START_PLACE = true;
				}
			}
		}
		bool _Modify_START_PLACE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_START_PLACE
		{
			get{ return _Modify_START_PLACE;}
			set{ _Modify_START_PLACE=value;}
		}

		DateTime? _ARRIVE_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? ARRIVE_DATE
		{
			get
			{ 
				return _ARRIVE_DATE; 
			}
			set
			{ 
				// No order is enforced between START_DATE and ARRIVE_DATE; an arrival earlier than
				// the start is stored and flagged like any other change.
				if(_ARRIVE_DATE != value)
				{
					_ARRIVE_DATE = value;
					_Modify_ARRIVE_DATE = true;
				}
			}
		}
		bool _Modify_ARRIVE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ARRIVE_DATE
		{
			get{ return _Modify_ARRIVE_DATE;}
			set{ _Modify_ARRIVE_DATE=value;}
		}

		string _ARRIVE_PLACE;
		[System.Runtime.Serialization.DataMember]
		public string ARRIVE_PLACE
		{
			get
			{ 
				return _ARRIVE_PLACE; 
			}
			set
			{ 
				if(_ARRIVE_PLACE != value)
				{
					_ARRIVE_PLACE = value;
					_Modify_ARRIVE_PLACE = true;
				}
			}
		}
		bool _Modify_ARRIVE_PLACE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ARRIVE_PLACE
		{
			get{ return _Modify_ARRIVE_PLACE;}
			set{ _Modify_ARRIVE_PLACE=value;}
		}

		string _TRAVEL_DAY;
		[System.Runtime.Serialization.DataMember]
		public string TRAVEL_DAY
		{
			get
			{ 
				return _TRAVEL_DAY; 
			}
			set
			{ 
				// Held as text and not computed from the two dates, so it can disagree with them.
				// "3" and "03" count as different values.
				if(_TRAVEL_DAY != value)
				{
					_TRAVEL_DAY = value;
					_Modify_TRAVEL_DAY = true;
				}
			}
		}
		bool _Modify_TRAVEL_DAY;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TRAVEL_DAY
		{
			get{ return _Modify_TRAVEL_DAY;}
			set{ _Modify_TRAVEL_DAY=value;}
		}

		string _VEHICLE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public string VEHICLE_TYPE
		{
			get
			{ 
				return _VEHICLE_TYPE; 
			}
			set
			{ 
				if(_VEHICLE_TYPE != value)
				{
					_VEHICLE_TYPE = value;
					_Modify_VEHICLE_TYPE = true;
				}
			}
		}
		bool _Modify_VEHICLE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_VEHICLE_TYPE
		{
			get{ return _Modify_VEHICLE_TYPE;}
			set{ _Modify_VEHICLE_TYPE=value;}
		}

		int? _BILL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? BILL_COUNT
		{
			get
			{ 
				return _BILL_COUNT; 
			}
			set
			{ 
				// BILL_COUNT and BILL_AMOUNT are set independently; changing the count does not
				// rescale the amount or raise its flag.
				if(_BILL_COUNT != value)
				{
					_BILL_COUNT = value;
					_Modify_BILL_COUNT = true;
				}
			}
		}
		bool _Modify_BILL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BILL_COUNT
		{
			get{ return _Modify_BILL_COUNT;}
			set{ _Modify_BILL_COUNT=value;}
		}

		double? _BILL_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? BILL_AMOUNT
		{
			get
			{ 
				return _BILL_AMOUNT; 
			}
			set
			{ 
				if(_BILL_AMOUNT != value)
				{
					_BILL_AMOUNT = value;
					_Modify_BILL_AMOUNT = true;
				}
			}
		}
		bool _Modify_BILL_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BILL_AMOUNT
		{
			get{ return _Modify_BILL_AMOUNT;}
			set{ _Modify_BILL_AMOUNT=value;}
		}

		int? _SUBSIDY_POPULATION;
		[System.Runtime.Serialization.DataMember]
		public int? SUBSIDY_POPULATION
		{
			get
			{ 
				return _SUBSIDY_POPULATION; 
			}
			set
			{ 
				// SUBSIDY_AMOUNT is not derived from SUBSIDY_POPULATION and SUBSIDY_DAY. Setting
				// them to 2 and 3 leaves the amount at whatever was last assigned, so a caller
				// that wants their product must assign it.
				if(_SUBSIDY_POPULATION != value)
				{
					_SUBSIDY_POPULATION = value;
					_Modify_SUBSIDY_POPULATION = true;
				}
			}
		}
		bool _Modify_SUBSIDY_POPULATION;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SUBSIDY_POPULATION
		{
			get{ return _Modify_SUBSIDY_POPULATION;}
			set{ _Modify_SUBSIDY_POPULATION=value;}
		}

		int? _SUBSIDY_DAY;
		[System.Runtime.Serialization.DataMember]
		public int? SUBSIDY_DAY
		{
			get
			{ 
				return _SUBSIDY_DAY; 
			}
			set
			{ 
				if(_SUBSIDY_DAY != value)
				{
					_SUBSIDY_DAY = value;
					_Modify_SUBSIDY_DAY = true;
				}
			}
		}
		bool _Modify_SUBSIDY_DAY;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SUBSIDY_DAY
		{
			get{ return _Modify_SUBSIDY_DAY;}
			set{ _Modify_SUBSIDY_DAY=value;}
		}

		double? _SUBSIDY_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? SUBSIDY_AMOUNT
		{
			get
			{ 
				return _SUBSIDY_AMOUNT; 
			}
			set
			{ 
				if(_SUBSIDY_AMOUNT != value)
				{
					_SUBSIDY_AMOUNT = value;
					_Modify_SUBSIDY_AMOUNT = true;
				}
			}
		}
		bool _Modify_SUBSIDY_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SUBSIDY_AMOUNT
		{
			get{ return _Modify_SUBSIDY_AMOUNT;}
			set{ _Modify_SUBSIDY_AMOUNT=value;}
		}

		string _OTHER_COST;
		[System.Runtime.Serialization.DataMember]
		public string OTHER_COST
		{
			get
			{ 
				return _OTHER_COST; 
			}
			set
			{ 
				// Unlike OTHERBILL_AMOUNT, this cost is text, so its change test compares strings
				// and "5" against "5.0" is a change.
				if(_OTHER_COST != value)
				{
					_OTHER_COST = value;
					_Modify_OTHER_COST = true;
				}
			}
		}
		bool _Modify_OTHER_COST;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OTHER_COST
		{
			get{ return _Modify_OTHER_COST;}
			set{ _Modify_OTHER_COST=value;}
		}

		int? _OTHERBILL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? OTHERBILL_COUNT
		{
			get
			{ 
				return _OTHERBILL_COUNT; 
			}
			set
			{ 
				if(_OTHERBILL_COUNT != value)
				{
					_OTHERBILL_COUNT = value;
					_Modify_OTHERBILL_COUNT = true;
				}
			}
		}
		bool _Modify_OTHERBILL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OTHERBILL_COUNT
		{
			get{ return _Modify_OTHERBILL_COUNT;}
			set{ _Modify_OTHERBILL_COUNT=value;}
		}

		double? _OTHERBILL_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? OTHERBILL_AMOUNT
		{
			get
			{ 
				return _OTHERBILL_AMOUNT; 
			}
			set
			{ 
				if(_OTHERBILL_AMOUNT != value)
				{
					_OTHERBILL_AMOUNT = value;
					_Modify_OTHERBILL_AMOUNT = true;
				}
			}
		}
		bool _Modify_OTHERBILL_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OTHERBILL_AMOUNT
		{
			get{ return _Modify_OTHERBILL_AMOUNT;}
			set{ _Modify_OTHERBILL_AMOUNT=value;}
		}

		DateTime? _EXPENSEDETAIL_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? EXPENSEDETAIL_DATE
		{
			get
			{ 
				return _EXPENSEDETAIL_DATE; 
			}
			set
			{ 
				// Stored as given, including any time of day. Two values on the same day, one at
				// midnight and one at 12:00, differ, so replacing one with the other raises the
				// flag.
				if(_EXPENSEDETAIL_DATE != value)
				{
					_EXPENSEDETAIL_DATE = value;
					_Modify_EXPENSEDETAIL_DATE = true;
				}
			}
		}
		bool _Modify_EXPENSEDETAIL_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSEDETAIL_DATE
		{
			get{ return _Modify_EXPENSEDETAIL_DATE;}
			set{ _Modify_EXPENSEDETAIL_DATE=value;}
		}

		string _EXPENSE_DETAIL;
		[System.Runtime.Serialization.DataMember]
		public string EXPENSE_DETAIL
		{
			get
			{ 
				return _EXPENSE_DETAIL; 
			}
			set
			{ 
				if(_EXPENSE_DETAIL != value)
				{
					_EXPENSE_DETAIL = value;
					_Modify_EXPENSE_DETAIL = true;
				}
			}
		}
		bool _Modify_EXPENSE_DETAIL;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSE_DETAIL
		{
			get{ return _Modify_EXPENSE_DETAIL;}
			set{ _Modify_EXPENSE_DETAIL=value;}
		}

		int? _EXPENSEDETAIL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? EXPENSEDETAIL_COUNT
		{
			get
			{ 
				return _EXPENSEDETAIL_COUNT; 
			}
			set
			{ 
				if(_EXPENSEDETAIL_COUNT != value)
				{
					_EXPENSEDETAIL_COUNT = value;
					_Modify_EXPENSEDETAIL_COUNT = true;
				}
			}
		}
		bool _Modify_EXPENSEDETAIL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSEDETAIL_COUNT
		{
			get{ return _Modify_EXPENSEDETAIL_COUNT;}
			set{ _Modify_EXPENSEDETAIL_COUNT=value;}
		}

		double? _EXPENSEDETAIL_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? EXPENSEDETAIL_AMOUNT
		{
			get
			{ 
				return _EXPENSEDETAIL_AMOUNT; 
			}
			set
			{ 
				// Nothing in these two classes adds detail amounts into
				// EXPENSEBILL.EXPENSEBILL_TOTALAMOUNT; a change here flags only this entry.
				if(_EXPENSEDETAIL_AMOUNT != value)
				{
					_EXPENSEDETAIL_AMOUNT = value;
					_Modify_EXPENSEDETAIL_AMOUNT = true;
				}
			}
		}
		bool _Modify_EXPENSEDETAIL_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSEDETAIL_AMOUNT
		{
			get{ return _Modify_EXPENSEDETAIL_AMOUNT;}
			set{ _Modify_EXPENSEDETAIL_AMOUNT=value;}
		}

		double? _URBAN_TRAFFIC_ALLOWANCE;
		[System.Runtime.Serialization.DataMember]
		public double? URBAN_TRAFFIC_ALLOWANCE
		{
			get
			{ 
				return _URBAN_TRAFFIC_ALLOWANCE; 
			}
			set
			{ 
				// A value recomputed by a different sequence of double operations can differ in
				// its last digits and will raise the flag. Rounding before assignment keeps equal
				// amounts equal.
				if(_URBAN_TRAFFIC_ALLOWANCE != value)
				{
					_URBAN_TRAFFIC_ALLOWANCE = value;
					_Modify_URBAN_TRAFFIC_ALLOWANCE = true;
				}
			}
		}
		bool _Modify_URBAN_TRAFFIC_ALLOWANCE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_URBAN_TRAFFIC_ALLOWANCE
		{
			get{ return _Modify_URBAN_TRAFFIC_ALLOWANCE;}
			set{ _Modify_URBAN_TRAFFIC_ALLOWANCE=value;}
		}

		double? _TRAFFIC_EXPENSE;
		[System.Runtime.Serialization.DataMember]
		public double? TRAFFIC_EXPENSE
		{
			get
			{ 
				return _TRAFFIC_EXPENSE; 
			}
			set
			{ 
				if(_TRAFFIC_EXPENSE != value)
				{
					_TRAFFIC_EXPENSE = value;
					_Modify_TRAFFIC_EXPENSE = true;
				}
			}
		}
		bool _Modify_TRAFFIC_EXPENSE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TRAFFIC_EXPENSE
		{
			get{ return _Modify_TRAFFIC_EXPENSE;}
			set{ _Modify_TRAFFIC_EXPENSE=value;}
		}

		double? _HOTEL_EXPENSE;
		[System.Runtime.Serialization.DataMember]
		public double? HOTEL_EXPENSE
		{
			get
			{ 
				return _HOTEL_EXPENSE; 
			}
			set
			{ 
				if(_HOTEL_EXPENSE != value)
				{
					_HOTEL_EXPENSE = value;
					_Modify_HOTEL_EXPENSE = true;
				}
			}
		}
		bool _Modify_HOTEL_EXPENSE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_HOTEL_EXPENSE
		{
			get{ return _Modify_HOTEL_EXPENSE;}
			set{ _Modify_HOTEL_EXPENSE=value;}
		}

		double? _AUDIT_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? AUDIT_AMOUNT
		{
			get
			{ 
				return _AUDIT_AMOUNT; 
			}
			set
			{ 
				if(_AUDIT_AMOUNT != value)
				{
					_AUDIT_AMOUNT = value;
					_Modify_AUDIT_AMOUNT = true;
				}
			}
		}
		bool _Modify_AUDIT_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_AUDIT_AMOUNT
		{
			get{ return _Modify_AUDIT_AMOUNT;}
			set{ _Modify_AUDIT_AMOUNT=value;}
		}

		/// <summary>
		/// Typed as double, unlike the int counts above, so fractional counts such as 1.5 are
		/// accepted and the change test is an exact double comparison.
		/// </summary>
		double? _AUDIT_COUNT;
		[System.Runtime.Serialization.DataMember]
		public double? AUDIT_COUNT
		{
			get
			{ 
				return _AUDIT_COUNT; 
			}
			set
			{ 
				if(_AUDIT_COUNT != value)
				{
					_AUDIT_COUNT = value;
					_Modify_AUDIT_COUNT = true;
				}
			}
		}
		bool _Modify_AUDIT_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_AUDIT_COUNT
		{
			get{ return _Modify_AUDIT_COUNT;}
			set{ _Modify_AUDIT_COUNT=value;}
		}

		string _EXPENSE_ITEM;
		[System.Runtime.Serialization.DataMember]
		public string EXPENSE_ITEM
		{
			get
			{ 
				return _EXPENSE_ITEM; 
			}
			set
			{ 
				if(_EXPENSE_ITEM != value)
				{
					_EXPENSE_ITEM = value;
					_Modify_EXPENSE_ITEM = true;
				}
			}
		}
		bool _Modify_EXPENSE_ITEM;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSE_ITEM
		{
			get{ return _Modify_EXPENSE_ITEM;}
			set{ _Modify_EXPENSE_ITEM=value;}
		}

		string _EXPENSEDETAIL_DESC;
		[System.Runtime.Serialization.DataMember]
		public string EXPENSEDETAIL_DESC
		{
			get
			{ 
				return _EXPENSEDETAIL_DESC; 
			}
			set
			{ 
				// No length limit or trimming is applied here; the text is compared and stored
				// exactly as assigned.
				if(_EXPENSEDETAIL_DESC != value)
				{
					_EXPENSEDETAIL_DESC = value;
					_Modify_EXPENSEDETAIL_DESC = true;
				}
			}
		}
		bool _Modify_EXPENSEDETAIL_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSEDETAIL_DESC
		{
			get{ return _Modify_EXPENSEDETAIL_DESC;}
			set{ _Modify_EXPENSEDETAIL_DESC=value;}
		}

		/// <summary>
		/// Cache for the encrypted form of EXPENSEDETAIL_ID, built on demand by the getter and
		/// discarded by the id setter. Reads after an id change therefore always reflect the new
		/// id.
		/// </summary>
		string _EXPENSEDETAIL_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string EXPENSEDETAIL_ID_Encrypt
		{
			get
			{
				if(string.IsNullOrEmpty(_EXPENSEDETAIL_ID_Encrypt))
				{
					// If ToEncrypt yields null or empty, nothing stays in the cache and the
					// encryption runs again on the next read.
					_EXPENSEDETAIL_ID_Encrypt=_EXPENSEDETAIL_ID.ToEncrypt();
				}
				return _EXPENSEDETAIL_ID_Encrypt;
			}
			set
			{
				// Stored verbatim and then decoded. The decoded id bypasses the change test, so
				// Modify_EXPENSEDETAIL_ID stays as it was even when the decoded id is new.
				_EXPENSEDETAIL_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_EXPENSEDETAIL_ID=value.ToDecryptInt32();
				}
				else
				{
					// For example, assigning "" here sets EXPENSEDETAIL_ID to null. A later read
					// of this property rebuilds the text from that null id through ToEncrypt.
					_EXPENSEDETAIL_ID=null;
				}
			}
		}

		int? _EXPENSEDETAIL_ID;
		[System.Runtime.Serialization.DataMember]
		public int? EXPENSEDETAIL_ID
		{
			get
			{ 
				return _EXPENSEDETAIL_ID; 
			}
			set
			{ 
				if(_EXPENSEDETAIL_ID != value)
				{
					_EXPENSEDETAIL_ID = value;
					_Modify_EXPENSEDETAIL_ID = true;
				}
				// Cleared unconditionally, so assigning the same id still drops any text that was
				// cached or set directly, realigning the text with the id.
				_EXPENSEDETAIL_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Raised only by the EXPENSEDETAIL_ID setter when the number changes. A caller reading
		/// flags to decide what to save sees no change if the id arrived only through the encrypted
		/// form.
		/// </summary>
		bool _Modify_EXPENSEDETAIL_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSEDETAIL_ID
		{
			get{ return _Modify_EXPENSEDETAIL_ID;}
			set{ _Modify_EXPENSEDETAIL_ID=value;}
		}

		#endregion
	}
}
