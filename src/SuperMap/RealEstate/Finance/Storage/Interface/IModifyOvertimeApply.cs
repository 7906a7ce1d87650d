/*
 * Sets out eleven settable bool flags, one for each name from OVERTIMEAPPLY_ID through
 * OPERATE_DATE.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyOVERTIMEAPPLY
    {
      bool Modify_OVERTIMEAPPLY_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_OVERTIMEAPPLY_PERSON
      {
          get;
          set;
      }
      bool Modify_OVERTIMEAPPLY_STARTDATE
      {
          get;
          set;
      }
      bool Modify_OVERTIMEAPPLY_ENDDATE
      {
          get;
          set;
      }
      bool Modify_OVERTIMEAPPLY_DURATION
      {
          get;
          set;
      }
      /// <summary>
      /// The name Modify_OVERTIMEAPPLY_REASONN is part of the contract as written, and an
      /// implementer must use exactly that spelling or the class will not compile against this
      /// interface.
      /// </summary>
      bool Modify_OVERTIMEAPPLY_REASONN
      {
          get;
          set;
      }
      bool Modify_OVERTIMEAPPLY_DESC
      {
          get;
          set;
      }
      bool Modify_STAFF_ID
      {
          get;
          set;
      }
      bool Modify_STAFF_NAME
      {
          get;
          set;
      }
      bool Modify_OPERATE_DATE
      {
          get;
          set;
      }
    }
}
