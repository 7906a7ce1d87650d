/*
 * Declares every property of the receipt record directly, with no storage base interface. All of
 * them are nullable or strings with get and set, so any may be left unset.
 */
using System;

namespace SuperMap.RealEstate.Finance.History.Interface
{
	public interface IRECEIPT_AH
	{
		/// <summary>
		/// String counterpart of RECEIPT_AH_ID; the contract does not keep them in step.
		/// </summary>
		string RECEIPT_AH_ID_Encrypt
		{
			get;
			set;
		}

		int? RECEIPT_AH_ID
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		string RECEIPT_CODE
		{
			get;
			set;
		}

		DateTime? RECEIPT_DATE
		{
			get;
			set;
		}

		string RECEIPT_PAYER
		{
			get;
			set;
		}

		string RECEIPT_CATEGORY
		{
			get;
			set;
		}

		int? PAYMENT_METHOD
		{
			get;
			set;
		}

		double? AMOUNT_LOWER
		{
			get;
			set;
		}

		string AMOUNT_CAP
		{
			get;
			set;
		}

		string RECEIPT_NAME
		{
			get;
			set;
		}

		DateTime? PAYMENT_DATE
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

		string RECEIPT_AH_DESC
		{
			get;
			set;
		}
	}
}
