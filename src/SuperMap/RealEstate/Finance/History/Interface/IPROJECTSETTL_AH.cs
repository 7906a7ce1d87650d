/*
 * Declares every property of the settlement record directly instead of inheriting a storage
 * interface. Each member is a nullable value or a string with get and set, so any field left unset
 * reads as null.
 */
using System;

namespace SuperMap.RealEstate.Finance.History.Interface
{
	public interface IPROJECTSETTL_AH
	{
		/// <summary>
		/// String counterpart of PROJECTSETTL_AH_ID; nothing in this contract keeps the two in
		/// step.
		/// </summary>
		string PROJECTSETTL_AH_ID_Encrypt
		{
			get;
			set;
		}

		int? PROJECTSETTL_AH_ID
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable link to a finance process instance, named the same way as in IRECEIPT_AH.
		/// </summary>
		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? FILE_COUNT
		{
			get;
			set;
		}

		string PROJECT_NAME
		{
			get;
			set;
		}

		DateTime? SETTL_DATE
		{
			get;
			set;
		}

		string CONSTRUCTION_UNIT
		{
			get;
			set;
		}

		short? SETTL_TYPE
		{
			get;
			set;
		}

		double? TOTALAMOUNT
		{
			get;
			set;
		}

		double? TOTALAMOUNT_PAY
		{
			get;
			set;
		}

		double? COMPACT_AMOUNT
		{
			get;
			set;
		}

		string PROJECTSETTL_AH_DESC
		{
			get;
			set;
		}

		double? CUR_PAYMENTAMOUNTPRO
		{
			get;
			set;
		}

		double? COMPACT_SETTLEAMOUNT
		{
			get;
			set;
		}

		double? CURPRE_PROGRESSPAYMENTS
		{
			get;
			set;
		}

		double? CURPRE_WARRANTYDEPOSIT
		{
			get;
			set;
		}

		double? CUR_SETTLEAMOUNT
		{
			get;
			set;
		}

		double? CUR_WARRANTYDEPOSIT
		{
			get;
			set;
		}

		double? TOTAL_WARRANTYDEPOSIT
		{
			get;
			set;
		}

		double? CUR_PAYMENTAMOUNT
		{
			get;
			set;
		}

		short? INTERIM_FINAL_SETTLEMENT
		{
			get;
			set;
		}

		int? STAFF_ID
		{
			get;
			set;
		}

		string STAFF_NAME
		{
			get;
			set;
		}

		DateTime? OPERATE_DATE
		{
			get;
			set;
		}
	}
}
