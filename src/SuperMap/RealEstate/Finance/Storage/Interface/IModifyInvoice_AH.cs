/*
 * Sets out fifteen settable bool flags, one for each name from INVOICE_AH_ID through
 * INVOICE_AH_DESC. The interface has no methods, so storing and reading these flags is all an
 * implementer must support.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyINVOICE_AH
    {
      bool Modify_INVOICE_AH_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_INVOICE_CODE
      {
          get;
          set;
      }
      bool Modify_DEPARTMENT_NAME
      {
          get;
          set;
      }
      bool Modify_BUYERCOMPANY_NAME
      {
          get;
          set;
      }
      bool Modify_TAXPAYER_IDENTIFYCODE
      {
          get;
          set;
      }
      bool Modify_BUYERCONTACT_INFO
      {
          get;
          set;
      }
      bool Modify_BUYERBANK_INFO
      {
          get;
          set;
      }
      bool Modify_INVOICE_TYPE
      {
          get;
          set;
      }
      /// <summary>
      /// AMOUNT_LOWER and AMOUNT_CAP are distinct flags, and the same two names appear in the
      /// MATERIALFLOW_AH, PAYMENTBILL_AH and RECEIPT_AH interfaces.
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
      bool Modify_INVOICE_AH_DESC
      {
          get;
          set;
      }
    }
}
