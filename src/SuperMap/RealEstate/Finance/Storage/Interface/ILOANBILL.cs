/*
 * Property contract for a loan bill linked to a finance process and SERVERPART_ID. It holds the
 * borrower, date, department, reason and total amount, plus the names of each signing role.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface ILOANBILL
	{
		string LOANBILL_ID_Encrypt
		{
			get;
			set;
		}

		int? LOANBILL_ID
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? SERVERPART_ID
		{
			get;
			set;
		}

		string COMPANY_NANE
		{
			get;
			set;
		}

		DateTime? BORROWING_DATE
		{
			get;
			set;
		}

		string DEPARTMENT_NAME
		{
			get;
			set;
		}

		string BORROWER_NAME
		{
			get;
			set;
		}

		string BORROW_REASON
		{
			get;
			set;
		}

		/// <summary>
		/// BORROW_TOTALAMOUNT is the only numeric amount. The signer members after it are plain
		/// strings, not staff ids.
		/// </summary>
		double? BORROW_TOTALAMOUNT
		{
			get;
			set;
		}

		string LEADER
		{
			get;
			set;
		}

		string FIN_DEPARTMENT_LEADER
		{
			get;
			set;
		}

		string LOAN_DEPARTMENT_LEADER
		{
			get;
			set;
		}

		string ACCOUNTING
		{
			get;
			set;
		}

		string CASHIER
		{
			get;
			set;
		}

		string LOANBILL_DESC
		{
			get;
			set;
		}
	}
}
