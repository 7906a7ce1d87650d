/*
 * Lists twelve read-write bool flags, one for each name from RECEIVABLESINFO_ID through
 * OPERATE_DATE.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyRECEIVABLESINFO
    {
      bool Modify_RECEIVABLESINFO_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_RECEIVABLESINFO_NAME
      {
          get;
          set;
      }
      /// <summary>
      /// RECEIVABLESINFO_NUM, RECEIVABLESINFO_BANKNUM and RECEIVABLESINFO_CNUM are three distinct
      /// flags, and each covers one name only.
      /// </summary>
      bool Modify_RECEIVABLESINFO_NUM
      {
          get;
          set;
      }
      bool Modify_RECEIVABLESINFO_BANKNAME
      {
          get;
          set;
      }
      bool Modify_RECEIVABLESINFO_BANKNUM
      {
          get;
          set;
      }
      bool Modify_RECEIVABLESINFO_CONTACTS
      {
          get;
          set;
      }
      bool Modify_RECEIVABLESINFO_CNUM
      {
          get;
          set;
      }
      bool Modify_RECEIVABLESINFO_DESC
      {
          get;
          set;
      }
      /// <summary>
      /// STAFF_ID, STAFF_NAME and OPERATE_DATE here match names in many sibling interfaces.
      /// </summary>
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
