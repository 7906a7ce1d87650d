/*
 * Declares thirteen read-write bool flags, one for each name from PAYMENTBILL_AH_ID through
 * OPERATE_DATE, with no methods.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyPAYMENTBILL_AH
    {
      bool Modify_PAYMENTBILL_AH_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_DEPARTMENT
      {
          get;
          set;
      }
      /// <summary>
      /// Modify_DEPARMENT_HEAD is its own flag beside Modify_DEPARTMENT, and implementers must
      /// match its spelling exactly.
      /// </summary>
      bool Modify_DEPARMENT_HEAD
      {
          get;
          set;
      }
      /// <summary>
      /// AMOUNT_LOWER and AMOUNT_CAP reuse the names found in the INVOICE_AH, MATERIALFLOW_AH and
      /// RECEIPT_AH interfaces.
      /// </summary>
      bool Modify_AMOUNT_LOWER
      {
          get;
          set;
      }
      bool Modify_AMOUNT_CAP
      {
          get;
          set;
      }
      bool Modify_ECONOMIC_MATTERS
      {
          get;
          set;
      }
      bool Modify_PAYEE
      {
          get;
          set;
      }
      bool Modify_BANK_NAME
      {
          get;
          set;
      }
      bool Modify_BANK_ACCOUNT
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
