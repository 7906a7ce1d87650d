/*
 * Sets out fifteen read-write bool flags, one for each name from LOANBILL_ID through
 * LOANBILL_DESC, and no methods.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyLOANBILL
    {
      bool Modify_LOANBILL_ID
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
      /// SERVERPART_ID is a flag name also declared by the MATERIALAPPLY, MATERIALFLOW_AH and
      /// RECEIVEAPPROVAL interfaces.
      /// </summary>
      bool Modify_SERVERPART_ID
      {
          get;
          set;
      }
      /// <summary>
      /// Every implementer must match Modify_COMPANY_NANE character for character, and renaming it
      /// breaks each class that implements this interface.
      /// </summary>
      bool Modify_COMPANY_NANE
      {
          get;
          set;
      }
      bool Modify_BORROWING_DATE
      {
          get;
          set;
      }
      bool Modify_DEPARTMENT_NAME
      {
          get;
          set;
      }
      bool Modify_BORROWER_NAME
      {
          get;
          set;
      }
      bool Modify_BORROW_REASON
      {
          get;
          set;
      }
      bool Modify_BORROW_TOTALAMOUNT
      {
          get;
          set;
      }
      /// <summary>
      /// LEADER, FIN_DEPARTMENT_LEADER, LOAN_DEPARTMENT_LEADER, ACCOUNTING and CASHIER are five
      /// independent flags.
      /// </summary>
      bool Modify_LEADER
      {
          get;
          set;
      }
      bool Modify_FIN_DEPARTMENT_LEADER
      {
          get;
          set;
      }
      bool Modify_LOAN_DEPARTMENT_LEADER
      {
          get;
          set;
      }
      bool Modify_ACCOUNTING
      {
          get;
          set;
      }
      bool Modify_CASHIER
      {
          get;
          set;
      }
      bool Modify_LOANBILL_DESC
      {
          get;
          set;
      }
    }
}
