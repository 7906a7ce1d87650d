/*
 * Requires twelve settable bool flags, one for each name from RECEIVDOCUMENT_ID through
 * OPERATE_DATE.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyRECEIVDOCUMENT
    {
      bool Modify_RECEIVDOCUMENT_ID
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
      /// Modify_RECEIVDOCUMENT_UINT must keep this exact spelling, since any implementing class has
      /// to declare a property of the same name.
      /// </summary>
      bool Modify_RECEIVDOCUMENT_UINT
      {
          get;
          set;
      }
      bool Modify_RECEIVDOCUMENT_CODE
      {
          get;
          set;
      }
      bool Modify_RECEIVDOCUMENT_DATE
      {
          get;
          set;
      }
      bool Modify_RECEIVDOCUMENT_TITLE
      {
          get;
          set;
      }
      bool Modify_RECEIVDOCUMENT_COUNT
      {
          get;
          set;
      }
      /// <summary>
      /// RECEIVDOCUMENT_CODE and RECEIVDOCUMENT_ONCODE are two independent flags.
      /// </summary>
      bool Modify_RECEIVDOCUMENT_ONCODE
      {
          get;
          set;
      }
      bool Modify_RECEIVDOCUMENT_DESC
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
