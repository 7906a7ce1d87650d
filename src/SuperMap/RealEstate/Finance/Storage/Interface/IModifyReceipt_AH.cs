/*
 * Declares fifteen read-write bool flags, one for each name from RECEIPT_AH_ID through
 * RECEIPT_AH_DESC, with no methods.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyRECEIPT_AH
    {
      bool Modify_RECEIPT_AH_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_RECEIPT_CODE
      {
          get;
          set;
      }
      /// <summary>
      /// RECEIPT_DATE and PAYMENT_DATE are separate flags.
      /// </summary>
      bool Modify_RECEIPT_DATE
      {
          get;
          set;
      }
      bool Modify_RECEIPT_PAYER
      {
          get;
          set;
      }
      bool Modify_RECEIPT_CATEGORY
      {
          get;
          set;
      }
      bool Modify_PAYMENT_METHOD
      {
          get;
          set;
      }
      /// <summary>
      /// AMOUNT_LOWER and AMOUNT_CAP match names in the INVOICE_AH, MATERIALFLOW_AH and
      /// PAYMENTBILL_AH interfaces, so a class implementing several of them shares one property for
      /// each.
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
      bool Modify_RECEIPT_NAME
      {
          get;
          set;
      }
      bool Modify_PAYMENT_DATE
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
      bool Modify_RECEIPT_AH_DESC
      {
          get;
          set;
      }
    }
}
