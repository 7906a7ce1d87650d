/*
 * Declares the fields of a borrowing request: borrower, date, department, purpose, amount, pay
 * method and the bank name and account. It carries operator data, an int? BORROWING_ID with an
 * _Encrypt companion, and the FINANCEPROINST_ID it belongs to.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IBORROWING
	{
		string BANK_NAME
		{
			get;
			set;
		}

		string BANK_ACCOUNT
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

		int? BORROWING_ID
		{
			get;
			set;
		}

		string BORROWING_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		string BORROWER_NAME
		{
			get;
			set;
		}

		DateTime? BORROWER_DATE
		{
			get;
			set;
		}

		string BORROWING_DEPARTMENT
		{
			get;
			set;
		}

		string BORROWING_PURPOSE
		{
			get;
			set;
		}

		/// <summary>
		/// The double? amount and its BORROWING_AMOUNT_CAP string form are set separately, and
		/// nothing here checks that they match.
		/// </summary>
		double? BORROWING_AMOUNT_LOWER
		{
			get;
			set;
		}

		string BORROWING_AMOUNT_CAP
		{
			get;
			set;
		}

		short? PAY_METHOD
		{
			get;
			set;
		}
	}
}
