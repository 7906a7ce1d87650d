/*
 * Declares a read-write bool flag for every ISERVERPARTDETILS member except
 * SERVERPARTDETILS_ID_Encrypt. Each flag is named Modify_ followed by the property name. The flags
 * follow the grouping of ISERVERPARTDETILS: the two MONTHLY ratios, then February through
 * December, then the yearly figures and ids, with the SERVERPARTDETILS_ID flag placed last. The
 * interface only declares the flags and says nothing about who sets or reads them.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// This interface is separate from ISERVERPARTDETILS. A property added there gets no Modify_
    /// member unless a flag is added here as well.
    /// </summary>
    public interface IModifySERVERPARTDETILS
    {
      /// <summary>
      /// The MONTHLY_NUM and MONTHLY_ACTUALNUM flags sit near the end rather than beside these two
      /// ratio flags. Member order has no effect in C#.
      /// </summary>
      bool Modify_MONTHLY_COMPLETIONRATIO
      {
          get;
          set;
      }
      bool Modify_MONTHLY_CUMULATIVERATIO
      {
          get;
          set;
      }
      /// <summary>
      /// Each month from February to December has four flags, in the order NUM, ACTUALNUM,
      /// COMPLETIONRATIO, CUMULATIVERATIO, matching its four double? properties.
      /// </summary>
      bool Modify_FEBRUARY_NUM
      {
          get;
          set;
      }
      bool Modify_FEBRUARY_ACTUALNUM
      {
          get;
          set;
      }
      bool Modify_FEBRUARY_COMPLETIONRATIO
      {
          get;
          set;
      }
      bool Modify_FEBRUARY_CUMULATIVERATIO
      {
          get;
          set;
      }
      bool Modify_MARCH_NUM
      {
          get;
          set;
      }
      bool Modify_MARCH_ACTUALNUM
      {
          get;
          set;
      }
      bool Modify_MARCH_COMPLETIONRATIO
      {
          get;
          set;
      }
      bool Modify_MARCH_CUMULATIVERATIO
      {
          get;
          set;
      }
      bool Modify_APRIL_NUM
      {
          get;
          set;
      }
      bool Modify_APRIL_ACTUALNUM
      {
          get;
          set;
      }
      bool Modify_APRIL_COMPLETIONRATIO
      {
          get;
          set;
      }
      bool Modify_APRIL_CUMULATIVERATIO
      {
          get;
          set;
      }
      bool Modify_MAY_NUM
      {
          get;
          set;
      }
      bool Modify_MAY_ACTUALNUM
      {
          get;
          set;
      }
      bool Modify_MAY_COMPLETIONRATIO
      {
          get;
          set;
      }
      bool Modify_MAY_CUMULATIVERATIO
      {
          get;
          set;
      }
      bool Modify_JUNE_NUM
      {
          get;
          set;
      }
      bool Modify_JUNE_ACTUALNUM
      {
          get;
          set;
      }
      bool Modify_JUNE_COMPLETIONRATIO
      {
          get;
          set;
      }
      bool Modify_JUNE_CUMULATIVERATIO
      {
          get;
          set;
      }
      bool Modify_JULY_NUM
      {
          get;
          set;
      }
      bool Modify_JULY_ACTUALNUM
      {
          get;
          set;
      }
      bool Modify_JULY_COMPLETIONRATIO
      {
          get;
          set;
      }
      bool Modify_JULY_CUMULATIVERATIO
      {
          get;
          set;
      }
      bool Modify_AUGUST_NUM
      {
          get;
          set;
      }
      bool Modify_AUGUST_ACTUALNUM
      {
          get;
          set;
      }
      bool Modify_AUGUST_COMPLETIONRATIO
      {
          get;
          set;
      }
      bool Modify_AUGUST_CUMULATIVERATIO
      {
          get;
          set;
      }
      bool Modify_SEPTEMBER_NUM
      {
          get;
          set;
      }
      bool Modify_SEPTEMBER_ACTUALNUM
      {
          get;
          set;
      }
      bool Modify_SEPTEMBER_COMPLETIONRATIO
      {
          get;
          set;
      }
      bool Modify_SEPTEMBER_CUMULATIVERATIO
      {
          get;
          set;
      }
      bool Modify_OCTOBER_NUM
      {
          get;
          set;
      }
      bool Modify_OCTOBER_ACTUALNUM
      {
          get;
          set;
      }
      bool Modify_OCTOBER_COMPLETIONRATIO
      {
          get;
          set;
      }
      bool Modify_OCTOBER_CUMULATIVERATIO
      {
          get;
          set;
      }
      bool Modify_NOVEMBER_NUM
      {
          get;
          set;
      }
      bool Modify_NOVEMBER_ACTUALNUM
      {
          get;
          set;
      }
      bool Modify_NOVEMBER_COMPLETIONRATIO
      {
          get;
          set;
      }
      bool Modify_NOVEMBER_CUMULATIVERATIO
      {
          get;
          set;
      }
      /// <summary>
      /// There is no January group here or in ISERVERPARTDETILS, so December closes the month
      /// flags.
      /// </summary>
      bool Modify_DECEMBER_NUM
      {
          get;
          set;
      }
      bool Modify_DECEMBER_ACTUALNUM
      {
          get;
          set;
      }
      bool Modify_DECEMBER_COMPLETIONRATIO
      {
          get;
          set;
      }
      bool Modify_DECEMBER_CUMULATIVERATIO
      {
          get;
          set;
      }
      /// <summary>
      /// Flags for the yearly double? values YEARONYEAR and TOTALAMOUNT.
      /// </summary>
      bool Modify_YEARONYEAR
      {
          get;
          set;
      }
      bool Modify_TOTALAMOUNT
      {
          get;
          set;
      }
      /// <summary>
      /// AUTOTYPE_ID and BUDGETPROJECT_ID are the same id pair that ISERVERPARTBUDGET carries.
      /// </summary>
      bool Modify_AUTOTYPE_ID
      {
          get;
          set;
      }
      bool Modify_BUDGETPROJECT_ID
      {
          get;
          set;
      }
      bool Modify_MONTHLY_NUM
      {
          get;
          set;
      }
      bool Modify_MONTHLY_ACTUALNUM
      {
          get;
          set;
      }
      /// <summary>
      /// Flag for the int? key SERVERPARTDETILS_ID. Its string Encrypt twin has no flag.
      /// </summary>
      bool Modify_SERVERPARTDETILS_ID
      {
          get;
          set;
      }
    }
}
