/*
 * Declares eight settable bool flags, and unlike many of its siblings it has no STAFF_ID or
 * STAFF_NAME flag, only OPERATE_DATE.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyMATERIALFLOW_AH
    {
      bool Modify_MATERIALFLOW_AH_ID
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
      /// <summary>
      /// AMOUNT_LOWER and AMOUNT_CAP are two flags that can be set apart from each other.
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
      bool Modify_MATERIALFLOW_CODE
      {
          get;
          set;
      }
      bool Modify_MATERIALFLOW_NAME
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
