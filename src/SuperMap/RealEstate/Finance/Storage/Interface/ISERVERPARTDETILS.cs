/*
 * Property contract for the monthly breakdown of a budget line, keyed by AUTOTYPE_ID and
 * BUDGETPROJECT_ID, the same pair ISERVERPARTBUDGET uses. Each month carries a planned NUM, an
 * ACTUALNUM and two ratios, all double?, with null meaning no value. IModifySERVERPARTDETILS pairs
 * these members with bool flags.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface ISERVERPARTDETILS
	{
		/// <summary>
		/// The MONTHLY ratios come first, while MONTHLY_NUM and MONTHLY_ACTUALNUM are declared near
		/// the end. Nothing here computes a ratio from its NUM and ACTUALNUM.
		/// </summary>
		double? MONTHLY_COMPLETIONRATIO
		{
			get;
			set;
		}

		double? MONTHLY_CUMULATIVERATIO
		{
			get;
			set;
		}

		/// <summary>
		/// Month groups run from February to December with no January members, so code that loops
		/// over twelve months cannot read all of them from this interface.
		/// </summary>
		double? FEBRUARY_NUM
		{
			get;
			set;
		}

		double? FEBRUARY_ACTUALNUM
		{
			get;
			set;
		}

		double? FEBRUARY_COMPLETIONRATIO
		{
			get;
			set;
		}

		double? FEBRUARY_CUMULATIVERATIO
		{
			get;
			set;
		}

		double? MARCH_NUM
		{
			get;
			set;
		}

		double? MARCH_ACTUALNUM
		{
			get;
			set;
		}

		double? MARCH_COMPLETIONRATIO
		{
			get;
			set;
		}

		double? MARCH_CUMULATIVERATIO
		{
			get;
			set;
		}

		double? APRIL_NUM
		{
			get;
			set;
		}

		double? APRIL_ACTUALNUM
		{
			get;
			set;
		}

		double? APRIL_COMPLETIONRATIO
		{
			get;
			set;
		}

		double? APRIL_CUMULATIVERATIO
		{
			get;
			set;
		}

		double? MAY_NUM
		{
			get;
			set;
		}

		double? MAY_ACTUALNUM
		{
			get;
			set;
		}

		double? MAY_COMPLETIONRATIO
		{
			get;
			set;
		}

		double? MAY_CUMULATIVERATIO
		{
			get;
			set;
		}

		double? JUNE_NUM
		{
			get;
			set;
		}

		double? JUNE_ACTUALNUM
		{
			get;
			set;
		}

		double? JUNE_COMPLETIONRATIO
		{
			get;
			set;
		}

		double? JUNE_CUMULATIVERATIO
		{
			get;
			set;
		}

		double? JULY_NUM
		{
			get;
			set;
		}

		double? JULY_ACTUALNUM
		{
			get;
			set;
		}

		double? JULY_COMPLETIONRATIO
		{
			get;
			set;
		}

		double? JULY_CUMULATIVERATIO
		{
			get;
			set;
		}

		double? AUGUST_NUM
		{
			get;
			set;
		}

		double? AUGUST_ACTUALNUM
		{
			get;
			set;
		}

		double? AUGUST_COMPLETIONRATIO
		{
			get;
			set;
		}

		double? AUGUST_CUMULATIVERATIO
		{
			get;
			set;
		}

		double? SEPTEMBER_NUM
		{
			get;
			set;
		}

		double? SEPTEMBER_ACTUALNUM
		{
			get;
			set;
		}

		double? SEPTEMBER_COMPLETIONRATIO
		{
			get;
			set;
		}

		double? SEPTEMBER_CUMULATIVERATIO
		{
			get;
			set;
		}

		double? OCTOBER_NUM
		{
			get;
			set;
		}

		double? OCTOBER_ACTUALNUM
		{
			get;
			set;
		}

		double? OCTOBER_COMPLETIONRATIO
		{
			get;
			set;
		}

		double? OCTOBER_CUMULATIVERATIO
		{
			get;
			set;
		}

		double? NOVEMBER_NUM
		{
			get;
			set;
		}

		double? NOVEMBER_ACTUALNUM
		{
			get;
			set;
		}

		double? NOVEMBER_COMPLETIONRATIO
		{
			get;
			set;
		}

		double? NOVEMBER_CUMULATIVERATIO
		{
			get;
			set;
		}

		double? DECEMBER_NUM
		{
			get;
			set;
		}

		double? DECEMBER_ACTUALNUM
		{
			get;
			set;
		}

		double? DECEMBER_COMPLETIONRATIO
		{
			get;
			set;
		}

		double? DECEMBER_CUMULATIVERATIO
		{
			get;
			set;
		}

		/// <summary>
		/// YEARONYEAR and TOTALAMOUNT are stored values and are not computed here from the month
		/// members.
		/// </summary>
		double? YEARONYEAR
		{
			get;
			set;
		}

		double? TOTALAMOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// This is the only member without a matching flag in IModifySERVERPARTDETILS.
		/// </summary>
		string SERVERPARTDETILS_ID_Encrypt
		{
			get;
			set;
		}

		int? SERVERPARTDETILS_ID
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

		double? MONTHLY_NUM
		{
			get;
			set;
		}

		double? MONTHLY_ACTUALNUM
		{
			get;
			set;
		}
	}
}
