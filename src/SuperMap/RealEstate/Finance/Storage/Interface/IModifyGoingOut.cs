/*
 * Requires ten settable bool flags, one for each name from GOINGOUT_ID through OPERATE_DATE,
 * including the FINANCEPROINST_ID name that many sibling interfaces also declare.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyGOINGOUT
    {
      bool Modify_GOINGOUT_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_GOINGOUT_STARTDATE
      {
          get;
          set;
      }
      bool Modify_GOINGOUT_ENDDATE
      {
          get;
          set;
      }
      bool Modify_GOINGOUT_DURATION
      {
          get;
          set;
      }
      bool Modify_GOINGOUT_REASON
      {
          get;
          set;
      }
      bool Modify_GOINGOUT_DESC
      {
          get;
          set;
      }
      /// <summary>
      /// STAFF_ID, STAFF_NAME and OPERATE_DATE also appear in other interfaces here, and a class
      /// implementing several of them satisfies each with one public property unless it implements
      /// them explicitly.
      /// </summary>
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
