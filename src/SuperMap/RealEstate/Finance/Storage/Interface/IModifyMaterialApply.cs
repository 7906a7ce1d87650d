/*
 * Lists eighteen settable bool flags, one for each name from MATERIALAPPLY_ID through
 * MATERIALAPPLY_CODE, covering ids, totals, the approval names, a code and a description.
 * Implementers must supply a getter and setter for each.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyMATERIALAPPLY
    {
      bool Modify_MATERIALAPPLY_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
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
      /// <summary>
      /// TOTALCOUNT, TOTALAMOUNT and TOTALESTIMATED_COST are separate flags, and the interface does
      /// not tie them to the flags of IModifyMATERIALAPPLYDETAIL.
      /// </summary>
      bool Modify_TOTALCOUNT
      {
          get;
          set;
      }
      bool Modify_TOTALAMOUNT
      {
          get;
          set;
      }
      bool Modify_TOTALESTIMATED_COST
      {
          get;
          set;
      }
      /// <summary>
      /// Each name from GENERALMANAGER_APPROVAL through DEPARTMENT_MANAGER gets its own flag.
      /// </summary>
      bool Modify_GENERALMANAGER_APPROVAL
      {
          get;
          set;
      }
      bool Modify_CHARGE_LEADER
      {
          get;
          set;
      }
      bool Modify_FINANCE_DEPARTMENT
      {
          get;
          set;
      }
      bool Modify_PERSONNEL_DEPARTMENT
      {
          get;
          set;
      }
      bool Modify_PRELIMINARY_OPINION
      {
          get;
          set;
      }
      bool Modify_DEPARTMENT_MANAGER
      {
          get;
          set;
      }
      bool Modify_ESTIMATED_AMOUNT
      {
          get;
          set;
      }
      bool Modify_PURCHASE_TYPE
      {
          get;
          set;
      }
      bool Modify_MATERIALAPPLY_DESC
      {
          get;
          set;
      }
      bool Modify_MATERIALAPPLY_CODE
      {
          get;
          set;
      }
    }
}
