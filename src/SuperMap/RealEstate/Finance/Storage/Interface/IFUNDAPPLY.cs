/*
 * Property contract for a fund request tied to a finance process by FINANCEPROINST_ID. It covers
 * payer and recipient bank details, payee person and department, the amount, type, phone,
 * attachment count, and the creating staff member and dates. Value members are nullable, so null
 * reads as unset.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IFUNDAPPLY
	{
		string FUNDAPPLY_ID_Encrypt
		{
			get;
			set;
		}

		int? FUNDAPPLY_ID
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		string APPLY_EXPLAIN
		{
			get;
			set;
		}

		string RECIPIENT_BANK
		{
			get;
			set;
		}

		string RECIPIENT_ACCOUNT
		{
			get;
			set;
		}

		string PAY_BANK
		{
			get;
			set;
		}

		string PAY_ACCOUNT
		{
			get;
			set;
		}

		string FUND_INFO
		{
			get;
			set;
		}

		string DEPARTMENT_NAME
		{
			get;
			set;
		}

		string PAYEE_DEPARTMENT
		{
			get;
			set;
		}

		string PAYEE_PERSONCARD
		{
			get;
			set;
		}

		string PAYEE_PERSON
		{
			get;
			set;
		}

		DateTime? PAYEE_DATE
		{
			get;
			set;
		}

		string PAYEE_USE
		{
			get;
			set;
		}

		/// <summary>
		/// The amount appears twice, as the string PAYMENT_CAP and the double? PAYMENT_LOWER. The
		/// interface places no rule linking them.
		/// </summary>
		string PAYMENT_CAP
		{
			get;
			set;
		}

		double? PAYMENT_LOWER
		{
			get;
			set;
		}

		DateTime? FUNDAPPLY_CREATEDATE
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

		string FUNDAPPLY_DESC
		{
			get;
			set;
		}

		/// <summary>
		/// FUNDAPPLYTYPE is a string, not a numeric code.
		/// </summary>
		string FUNDAPPLYTYPE
		{
			get;
			set;
		}

		string PHONE
		{
			get;
			set;
		}

		string RECIPIENT_NUM
		{
			get;
			set;
		}

		string RECIPIENT_NETWORK
		{
			get;
			set;
		}

		/// <summary>
		/// ENCLOSURE_NUMBER is int?, while RECIPIENT_NUM above is a string.
		/// </summary>
		int? ENCLOSURE_NUMBER
		{
			get;
			set;
		}
	}
}
