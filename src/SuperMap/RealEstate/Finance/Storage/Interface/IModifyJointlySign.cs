/*
 * Declares ten read-write bool flags, one for each name from JOINTLYSIGN_ID through
 * JOINTLYSIGN_DESC.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyJOINTLYSIGN
    {
      bool Modify_JOINTLYSIGN_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_ACTINST_ID
      {
          get;
          set;
      }
      bool Modify_TENDER_ID
      {
          get;
          set;
      }
      bool Modify_ACTDEF_ID
      {
          get;
          set;
      }
      bool Modify_APPROVED_TYPE
      {
          get;
          set;
      }
      /// <summary>
      /// APPROVED_IDS, USER_IDS and USER_NAMES are each a single bool, so every flag covers its
      /// whole name and never part of it.
      /// </summary>
      bool Modify_APPROVED_IDS
      {
          get;
          set;
      }
      bool Modify_USER_IDS
      {
          get;
          set;
      }
      bool Modify_USER_NAMES
      {
          get;
          set;
      }
      bool Modify_JOINTLYSIGN_DESC
      {
          get;
          set;
      }
    }
}
