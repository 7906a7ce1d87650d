/*
 * Declares fifteen settable bool flags. LEADER_NAME, the DESC flag and the CODE flag come before
 * the id flags, and implementers need not mirror that order.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyRECEIVEAPPROVAL
    {
      bool Modify_LEADER_NAME
      {
          get;
          set;
      }
      bool Modify_RECEIVEAPPROVAL_DESC
      {
          get;
          set;
      }
      bool Modify_RECEIVEAPPROVAL_CODE
      {
          get;
          set;
      }
      bool Modify_RECEIVEAPPROVAL_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      /// <summary>
      /// SERVERPART_ID is a name also declared by the LOANBILL, MATERIALAPPLY and MATERIALFLOW_AH
      /// interfaces.
      /// </summary>
      bool Modify_SERVERPART_ID
      {
          get;
          set;
      }
      bool Modify_DEPARTMENT_NAME
      {
          get;
          set;
      }
      bool Modify_WRITE_DATE
      {
          get;
          set;
      }
      bool Modify_RECEPTION_REASON
      {
          get;
          set;
      }
      /// <summary>
      /// RECEPTION_PERSONNEL and RECEPTION_PERSONNEL_COUNT are separate flags, and nothing here
      /// keeps the count flag in step with the personnel flag.
      /// </summary>
      bool Modify_RECEPTION_PERSONNEL
      {
          get;
          set;
      }
      bool Modify_RECEPTION_PERSONNEL_COUNT
      {
          get;
          set;
      }
      bool Modify_RECEPTION_AMOUNT
      {
          get;
          set;
      }
      bool Modify_HANDLER_NAME
      {
          get;
          set;
      }
      bool Modify_DEPARTMENTAL_LEADERSHIP
      {
          get;
          set;
      }
      bool Modify_OFFICE_NAME
      {
          get;
          set;
      }
    }
}
