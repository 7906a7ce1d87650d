/*
 * Property contract for a budget row keyed by the AUTOTYPE_ID and BUDGETPROJECT_ID pair. It holds
 * last year's results, forecast and issued budget, this year's budget and a YEARONYEAR figure, all
 * as double?.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface ISERVERPARTBUDGET
	{
		string SERVERPARTBUDGET_ID_Encrypt
		{
			get;
			set;
		}

		int? SERVERPARTBUDGET_ID
		{
			get;
			set;
		}

		int? AUTOTYPE_ID
		{
			get;
			set;
		}

		int? BUDGETPROJECT_ID
		{
			get;
			set;
		}

		double? LASTYEAR_RESULTS
		{
			get;
			set;
		}

		double? LASTYEAR_PREDICT
		{
			get;
			set;
		}

		double? LASTYEAR_BUDGETISSUE
		{
			get;
			set;
		}

		double? CURYEAR_BUDGET
		{
			get;
			set;
		}

		double? YEARONYEAR
		{
			get;
			set;
		}

		string SERVERPARTBUDGET_DESC
		{
			get;
			set;
		}
	}
}
