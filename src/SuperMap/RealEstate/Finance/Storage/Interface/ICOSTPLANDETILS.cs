/*
 * Declares one detail line of a cost-plan bill, linked to its header through COSTPLANBILL_ID. The
 * line carries parallel plan and audit figures for unit, count, price, amount, hourly price,
 * subtotal and remarks, and a bill-side block with subject, type, use unit, previous and current
 * count, price, amount, audit amount and loss amount. All numbers are double?, and no field is
 * computed from another here.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface ICOSTPLANDETILS
	{
		int? COSTPLANDETILS_ID
		{
			get;
			set;
		}

		string COSTPLANDETILS_ID_Encrypt
		{
			get;
			set;
		}

		int? COSTPLANBILL_ID
		{
			get;
			set;
		}

		string COSTPLANBILL_ITEM
		{
			get;
			set;
		}

		string COSTPLANBILL_RULE
		{
			get;
			set;
		}

		string COSTPLAN_UNIT
		{
			get;
			set;
		}

		double? COSTPLAN_COUNT
		{
			get;
			set;
		}

		double? COSTPLAN_PRICE
		{
			get;
			set;
		}

		double? COSTPLAN_AMOUNT
		{
			get;
			set;
		}

		double? COSTPLAN_HOURPRICE
		{
			get;
			set;
		}

		double? COSTPLAN_HSUBTOTAL
		{
			get;
			set;
		}

		string COSTPLAN_DESC
		{
			get;
			set;
		}

		/// <summary>
		/// The COSTAUDIT fields mirror the COSTPLAN fields above, so a change to one set's shape
		/// usually needs the matching change in the other.
		/// </summary>
		string COSTAUDIT_UNIT
		{
			get;
			set;
		}

		double? COSTAUDIT_COUNT
		{
			get;
			set;
		}

		double? COSTAUDIT_PRICE
		{
			get;
			set;
		}

		double? COSTAUDIT_AMOUNT
		{
			get;
			set;
		}

		double? COSTAUDIT_HOURPRICE
		{
			get;
			set;
		}

		double? COSTAUDIT_HSUBTOTAL
		{
			get;
			set;
		}

		string COSTAUDIT_DESC
		{
			get;
			set;
		}

		string COSTPLANBILL_SUBJECT
		{
			get;
			set;
		}

		/// <summary>
		/// This line-level type is int? while the header's COSTPLANBILL_TYPE is short?, so copying
		/// from header to line widens without a cast, but going back needs one.
		/// </summary>
		int? COSTPLANBILL_TYPE
		{
			get;
			set;
		}

		string COSTPLANBILL_USEUNIT
		{
			get;
			set;
		}

		double? LASTCOSTPLANBILL_COUNT
		{
			get;
			set;
		}

		double? COSTPLANBILL_COUNT
		{
			get;
			set;
		}

		double? CHARACTER_DATA
		{
			get;
			set;
		}

		double? COSTPLANBILL_PRICE
		{
			get;
			set;
		}

		double? COSTPLANBILL_AMOUNT
		{
			get;
			set;
		}

		double? COSTPLANBILLAUDIT_AMOUNT
		{
			get;
			set;
		}

		double? COSTPLANBILLLOSS_AMOUNT
		{
			get;
			set;
		}
	}
}
