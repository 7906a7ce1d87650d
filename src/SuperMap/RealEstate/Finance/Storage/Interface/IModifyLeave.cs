/*
 * Requires sixteen settable bool flags, one for each name from LEAVE_ID through LEAVE_DESC.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyLEAVE
    {
      bool Modify_LEAVE_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_URGENCY_DEGREE
      {
          get;
          set;
      }
      bool Modify_LEAVE_PERSON
      {
          get;
          set;
      }
      bool Modify_DEPARTMENT_NAME
      {
          get;
          set;
      }
      bool Modify_PERSON_POST
      {
          get;
          set;
      }
      bool Modify_LEAVE_TYPE
      {
          get;
          set;
      }
      bool Modify_LEAVE_REASON
      {
          get;
          set;
      }
      /// <summary>
      /// The start and end date flags and the DURATION_DAYS and DURATION_HOURS flags below are all
      /// separate, and nothing in the interface makes setting one set another.
      /// </summary>
      bool Modify_LEAVE_STARTDATE
      {
          get;
          set;
      }
      bool Modify_LEAVE_ENDDATE
      {
          get;
          set;
      }
      bool Modify_DURATION_DAYS
      {
          get;
          set;
      }
      bool Modify_DURATION_HOURS
      {
          get;
          set;
      }
      /// <summary>
      /// STAFF_ID, STAFF_NAME and OPERATE_DATE repeat across many sibling interfaces, and in a
      /// class implementing several of them each name is satisfied by one property.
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
      bool Modify_LEAVE_DESC
      {
          get;
          set;
      }
    }
}
