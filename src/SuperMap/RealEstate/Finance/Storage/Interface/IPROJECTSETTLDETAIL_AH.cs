/*
 * Property contract for one period of a project settlement. It points to its parent through
 * PROJECTSETTL_AH_ID and to a finance process, and holds the period number, the settled amount and
 * the paid amount.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IPROJECTSETTLDETAIL_AH
	{
		int? PROJECTSETTL_AH_ID
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? PERIODS
		{
			get;
			set;
		}

		double? SETTL_AMOUNT
		{
			get;
			set;
		}

		double? PAY_AMOUNT
		{
			get;
			set;
		}

		string PROJECTSETTLDETAIL_AH_ID_Encrypt
		{
			get;
			set;
		}

		int? PROJECTSETTLDETAIL_AH_ID
		{
			get;
			set;
		}
	}
}
