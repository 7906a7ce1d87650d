/*
 * Property contract for one expense detail row, keyed by EXPENSEDETAIL_ID and pointing to its
 * parent bill through EXPENSEBILL_ID. Every member is either a nullable value or a string, so null
 * means the column is unset, and callers must check before use.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IEXPENSEDETAIL
	{
		/// <summary>
		/// A string-typed companion of EXPENSEDETAIL_ID. The interface sets no rule linking the two
		/// values.
		/// </summary>
		string EXPENSEDETAIL_ID_Encrypt
		{
			get;
			set;
		}

		int? EXPENSEDETAIL_ID
		{
			get;
			set;
		}

		int? EXPENSEBILL_ID
		{
			get;
			set;
		}

		DateTime? START_DATE
		{
			get;
			set;
		}

		string START_PLACE
		{
			get;
			set;
		}

		DateTime? ARRIVE_DATE
		{
			get;
			set;
		}

		string ARRIVE_PLACE
		{
			get;
			set;
		}

		/// <summary>
		/// TRAVEL_DAY is a string while SUBSIDY_DAY is int?, so day figures cannot be compared
		/// without parsing this one.
		/// </summary>
		string TRAVEL_DAY
		{
			get;
			set;
		}

		string VEHICLE_TYPE
		{
			get;
			set;
		}

		int? BILL_COUNT
		{
			get;
			set;
		}

		double? BILL_AMOUNT
		{
			get;
			set;
		}

		int? SUBSIDY_POPULATION
		{
			get;
			set;
		}

		int? SUBSIDY_DAY
		{
			get;
			set;
		}

		double? SUBSIDY_AMOUNT
		{
			get;
			set;
		}

		string OTHER_COST
		{
			get;
			set;
		}

		int? OTHERBILL_COUNT
		{
			get;
			set;
		}

		double? OTHERBILL_AMOUNT
		{
			get;
			set;
		}

		DateTime? EXPENSEDETAIL_DATE
		{
			get;
			set;
		}

		string EXPENSE_DETAIL
		{
			get;
			set;
		}

		int? EXPENSEDETAIL_COUNT
		{
			get;
			set;
		}

		double? EXPENSEDETAIL_AMOUNT
		{
			get;
			set;
		}

		double? URBAN_TRAFFIC_ALLOWANCE
		{
			get;
			set;
		}

		double? TRAFFIC_EXPENSE
		{
			get;
			set;
		}

		double? HOTEL_EXPENSE
		{
			get;
			set;
		}

		double? AUDIT_AMOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// AUDIT_COUNT is double?, unlike the int? count members, so it may hold a fractional
		/// value.
		/// </summary>
		double? AUDIT_COUNT
		{
			get;
			set;
		}

		string EXPENSE_ITEM
		{
			get;
			set;
		}

		string EXPENSEDETAIL_DESC
		{
			get;
			set;
		}
	}
}
