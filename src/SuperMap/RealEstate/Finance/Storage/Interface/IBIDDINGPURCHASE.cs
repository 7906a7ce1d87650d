/*
 * Declares the fields of a bidding or purchase request: department, person, name and several
 * short? codes for type, management, content and mode. It adds yes/no-style short? fields,
 * approved, purchased and control amounts, funding source, expected and contract dates, a survey,
 * remarks and operator data. The request is keyed by an int? ID with an _Encrypt companion and
 * tied to a FINANCEPROINST_ID.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IBIDDINGPURCHASE
	{
		int? BIDDINGPURCHASE_ID
		{
			get;
			set;
		}

		string BIDDINGPURCHASE_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? DEPARTMENT
		{
			get;
			set;
		}

		string BIDDINGPURCHASE_PERSON
		{
			get;
			set;
		}

		string BIDDINGPURCHASE_NAME
		{
			get;
			set;
		}

		short? BIDDINGPURCHASE_TYPE
		{
			get;
			set;
		}

		short? BIDDINGPURCHASE_MANAGE
		{
			get;
			set;
		}

		short? BIDDINGPURCHASE_CONTENT
		{
			get;
			set;
		}

		short? ISINTERNATIONAL
		{
			get;
			set;
		}

		short? ISYEAR
		{
			get;
			set;
		}

		short? ISLEADER
		{
			get;
			set;
		}

		short? BIDDINGPURCHASE_MODE
		{
			get;
			set;
		}

		/// <summary>
		/// Each money amount comes as a double? paired with a CAP-prefixed string form, here
		/// APPROVED_AMOUNT with CAPAPPROVED_AMOUNT. The contract does not keep a pair in step, so
		/// whoever sets one must set the other.
		/// </summary>
		double? APPROVED_AMOUNT
		{
			get;
			set;
		}

		string CAPAPPROVED_AMOUNT
		{
			get;
			set;
		}

		double? AMOUNT_PURCHASED
		{
			get;
			set;
		}

		string CAPAMOUNT_PURCHASED
		{
			get;
			set;
		}

		double? CONTROL_PRICE
		{
			get;
			set;
		}

		string CAPCONTROL_PRICE
		{
			get;
			set;
		}

		short? SOURCE_FUNDS
		{
			get;
			set;
		}

		DateTime? EXPECTED_DATE
		{
			get;
			set;
		}

		DateTime? CONTRACT_DATE
		{
			get;
			set;
		}

		string BIDDINGPURCHASE_SURVEY
		{
			get;
			set;
		}

		string BIDDINGPURCHASE_DESC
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
