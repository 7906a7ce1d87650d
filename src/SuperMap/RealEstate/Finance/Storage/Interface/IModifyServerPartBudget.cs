/*
 * Sets out nine settable bool flags, and unlike many siblings it has no FINANCEPROINST_ID,
 * STAFF_ID, STAFF_NAME or OPERATE_DATE flag.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifySERVERPARTBUDGET
    {
      bool Modify_SERVERPARTBUDGET_ID
      {
          get;
          set;
      }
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
      /// <summary>
      /// The three LASTYEAR flags, CURYEAR_BUDGET and YEARONYEAR are each separate, and the
      /// interface does not derive one from the others.
      /// </summary>
      bool Modify_LASTYEAR_RESULTS
      {
          get;
          set;
      }
      bool Modify_LASTYEAR_PREDICT
      {
          get;
          set;
      }
      bool Modify_LASTYEAR_BUDGETISSUE
      {
          get;
          set;
      }
      bool Modify_CURYEAR_BUDGET
      {
          get;
          set;
      }
      bool Modify_YEARONYEAR
      {
          get;
          set;
      }
      bool Modify_SERVERPARTBUDGET_DESC
      {
          get;
          set;
      }
    }
}
