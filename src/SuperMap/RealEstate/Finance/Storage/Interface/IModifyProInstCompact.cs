/*
 * Lists fifteen read-write bool flags. The seal and COMPACT flags come first and the id flags
 * later, and that order has no effect on implementers.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyPROINSTCOMPACT
    {
      /// <summary>
      /// OTHER_SEAL and OUR_SEAL are independent flags.
      /// </summary>
      bool Modify_OTHER_SEAL
      {
          get;
          set;
      }
      bool Modify_OUR_SEAL
      {
          get;
          set;
      }
      bool Modify_COMPACTTOFINANCE
      {
          get;
          set;
      }
      bool Modify_COMPACTSENDRELEVANT
      {
          get;
          set;
      }
      bool Modify_COMPACTSAVEHOST
      {
          get;
          set;
      }
      bool Modify_PROINSTCOMPACT_DESC
      {
          get;
          set;
      }
      bool Modify_PROINSTCOMPACT_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_COMPACT_NAME
      {
          get;
          set;
      }
      bool Modify_COMPACT_RELEVANT
      {
          get;
          set;
      }
      bool Modify_UNDERTAKING_DEPARTMENT
      {
          get;
          set;
      }
      bool Modify_REVIEW_METHOD
      {
          get;
          set;
      }
      /// <summary>
      /// COMPACT_TYPE and OTHERCOMPACT_TYPE are two flags, so marking one leaves the other as the
      /// implementer holds it.
      /// </summary>
      bool Modify_COMPACT_TYPE
      {
          get;
          set;
      }
      bool Modify_SIGNING_PROCEDURE
      {
          get;
          set;
      }
      bool Modify_OTHERCOMPACT_TYPE
      {
          get;
          set;
      }
    }
}
