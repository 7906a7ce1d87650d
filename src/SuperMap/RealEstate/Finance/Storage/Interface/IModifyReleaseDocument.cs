/*
 * Requires nine read-write bool flags, with FINANCEPROINST_ID first and the RELEASEDOCUMENT_ID
 * flag last.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyRELEASEDOCUMENT
    {
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      /// <summary>
      /// This flag is Modify_DEPARTMENT, not the Modify_DEPARTMENT_NAME used by several siblings,
      /// so among these interfaces it is shared only with IModifyPAYMENTBILL_AH.
      /// </summary>
      bool Modify_DEPARTMENT
      {
          get;
          set;
      }
      bool Modify_RELEASEDOCUMENT_TITLE
      {
          get;
          set;
      }
      bool Modify_RELEASEDOCUMENT_CONTENT
      {
          get;
          set;
      }
      bool Modify_RELEASEDOCUMENT_DESC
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
      bool Modify_RELEASEDOCUMENT_ID
      {
          get;
          set;
      }
    }
}
