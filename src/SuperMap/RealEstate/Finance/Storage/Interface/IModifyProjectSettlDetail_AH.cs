/*
 * Requires six read-write bool flags, and besides its own id flag it carries PROJECTSETTL_AH_ID, a
 * name IModifyPROJECTSETTL_AH also declares, so a class implementing both shares one property for
 * it.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyPROJECTSETTLDETAIL_AH
    {
      bool Modify_PROJECTSETTL_AH_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_PERIODS
      {
          get;
          set;
      }
      bool Modify_SETTL_AMOUNT
      {
          get;
          set;
      }
      bool Modify_PAY_AMOUNT
      {
          get;
          set;
      }
      bool Modify_PROJECTSETTLDETAIL_AH_ID
      {
          get;
          set;
      }
    }
}
