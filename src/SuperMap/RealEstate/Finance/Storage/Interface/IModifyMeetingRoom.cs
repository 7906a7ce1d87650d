/*
 * Requires nineteen read-write bool flags, one for each name from MEETINGROOM_ID through
 * OPERATE_DATE, covering people, times, counts, the room names and the STAFF_ID, STAFF_NAME and
 * OPERATE_DATE names.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyMEETINGROOM
    {
      bool Modify_MEETINGROOM_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_MEETINGROOM_DEPARTMENT
      {
          get;
          set;
      }
      bool Modify_MEETINGROOM_PERSON
      {
          get;
          set;
      }
      /// <summary>
      /// STARTDATE, ENDDATE and DURATION each have their own flag, and the interface does not keep
      /// them in step.
      /// </summary>
      bool Modify_MEETINGROOM_STARTDATE
      {
          get;
          set;
      }
      bool Modify_MEETINGROOM_ENDDATE
      {
          get;
          set;
      }
      bool Modify_MEETINGROOM_DURATION
      {
          get;
          set;
      }
      /// <summary>
      /// HEADQUARTERS_COUNT and BRANCH_COUNT are separate flags, as are DINING_STAFF and
      /// MEETING_LEADERS below.
      /// </summary>
      bool Modify_HEADQUARTERS_COUNT
      {
          get;
          set;
      }
      bool Modify_BRANCH_COUNT
      {
          get;
          set;
      }
      bool Modify_DINING_STAFF
      {
          get;
          set;
      }
      bool Modify_MEETING_LEADERS
      {
          get;
          set;
      }
      bool Modify_MEETINGROOM_NAME
      {
          get;
          set;
      }
      bool Modify_MEETINGROOM_EQUIPMENT
      {
          get;
          set;
      }
      bool Modify_MEETINGROOM_ADDRESS
      {
          get;
          set;
      }
      bool Modify_MEETINGROOM_TYPE
      {
          get;
          set;
      }
      bool Modify_MEETINGROOM_DESC
      {
          get;
          set;
      }
      /// <summary>
      /// These last three names are shared with many sibling interfaces, so one class implementing
      /// several of them needs only one property for each.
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
