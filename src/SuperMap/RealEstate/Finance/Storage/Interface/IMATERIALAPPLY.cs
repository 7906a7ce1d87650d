/*
 * Property contract for a material purchase request linked to a finance process and SERVERPART_ID.
 * It carries totals, estimated costs, opinions from several approving roles, a purchase type and a
 * request code.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IMATERIALAPPLY
	{
		string MATERIALAPPLY_ID_Encrypt
		{
			get;
			set;
		}

		int? MATERIALAPPLY_ID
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

		string DEPARTMENT_NAME
		{
			get;
			set;
		}

		DateTime? WRITE_DATE
		{
			get;
			set;
		}

		/// <summary>
		/// TOTALCOUNT, TOTALAMOUNT and TOTALESTIMATED_COST are stored values. Nothing here sums
		/// them from the IMATERIALAPPLYDETAIL rows that point back through MATERIALAPPLY_ID.
		/// </summary>
		int? TOTALCOUNT
		{
			get;
			set;
		}

		double? TOTALAMOUNT
		{
			get;
			set;
		}

		double? TOTALESTIMATED_COST
		{
			get;
			set;
		}

		string GENERALMANAGER_APPROVAL
		{
			get;
			set;
		}

		string CHARGE_LEADER
		{
			get;
			set;
		}

		string FINANCE_DEPARTMENT
		{
			get;
			set;
		}

		string PERSONNEL_DEPARTMENT
		{
			get;
			set;
		}

		string PRELIMINARY_OPINION
		{
			get;
			set;
		}

		string DEPARTMENT_MANAGER
		{
			get;
			set;
		}

		double? ESTIMATED_AMOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// PURCHASE_TYPE is a short? code whose values are not listed here.
		/// </summary>
		short? PURCHASE_TYPE
		{
			get;
			set;
		}

		string MATERIALAPPLY_DESC
		{
			get;
			set;
		}

		string MATERIALAPPLY_CODE
		{
			get;
			set;
		}
	}
}
