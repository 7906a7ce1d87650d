/*
 * Requires sixteen read-write bool flags, one for each name from INVOICEDETAIL_AH_ID through
 * INVOICEDETAIL_AH_DESC.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyINVOICEDETAIL_AH
    {
      bool Modify_INVOICEDETAIL_AH_ID
      {
          get;
          set;
      }
      /// <summary>
      /// INVOICE_AH_ID is also a flag of IModifyINVOICE_AH, and a class implementing both fills the
      /// two with one public property unless it implements one explicitly.
      /// </summary>
      bool Modify_INVOICE_AH_ID
      {
          get;
          set;
      }
      bool Modify_INVOICING_REASON
      {
          get;
          set;
      }
      bool Modify_INVOICING_PROJECT
      {
          get;
          set;
      }
      /// <summary>
      /// INVOICE_TYPE is a second name shared with IModifyINVOICE_AH, so the same sharing applies
      /// to it.
      /// </summary>
      bool Modify_INVOICE_TYPE
      {
          get;
          set;
      }
      bool Modify_INVOICE_RATE
      {
          get;
          set;
      }
      bool Modify_INVOICE_AMOUNT
      {
          get;
          set;
      }
      bool Modify_PAYMENT_TYPE
      {
          get;
          set;
      }
      bool Modify_RECEIVABLES_AMOUNT
      {
          get;
          set;
      }
      bool Modify_PAIDED_AMOUNT
      {
          get;
          set;
      }
      bool Modify_ACCOUNT_DATE
      {
          get;
          set;
      }
      bool Modify_PROJECT_PERIOD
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
      bool Modify_INVOICEDETAIL_AH_DESC
      {
          get;
          set;
      }
    }
}
