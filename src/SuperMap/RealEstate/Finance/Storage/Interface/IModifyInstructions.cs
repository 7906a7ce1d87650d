/*
 * Holds nine settable bool flags, one for each name from INSTRUCTIONS_ID through OPERATE_DATE, and
 * implementers must provide all nine.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyINSTRUCTIONS
    {
      bool Modify_INSTRUCTIONS_ID
      {
          get;
          set;
      }
      /// <summary>
      /// This name matches the FINANCEPROINST_ID flag of many sibling interfaces, so an
      /// implementation of several of them shares one property for it.
      /// </summary>
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_INSTRUCTIONS_DEPARTMENT
      {
          get;
          set;
      }
      bool Modify_INSTRUCTIONS_PERSON
      {
          get;
          set;
      }
      bool Modify_INSTRUCTIONS_CONTENT
      {
          get;
          set;
      }
      bool Modify_INSTRUCTIONS_DESC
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
