/*
 * Requires twelve read-write bool flags, one for each name from MATERIALAPPLYDETAIL_ID through
 * MATERIAL_DESC.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyMATERIALAPPLYDETAIL
    {
      bool Modify_MATERIALAPPLYDETAIL_ID
      {
          get;
          set;
      }
      /// <summary>
      /// MATERIALAPPLY_ID matches a flag of IModifyMATERIALAPPLY, so a class implementing both
      /// would expose a single property for it unless one is implemented explicitly.
      /// </summary>
      bool Modify_MATERIALAPPLY_ID
      {
          get;
          set;
      }
      bool Modify_MATERIAL_NAME
      {
          get;
          set;
      }
      bool Modify_MATERIAL_MODEL
      {
          get;
          set;
      }
      bool Modify_MATERIAL_CATEGORY
      {
          get;
          set;
      }
      bool Modify_MATERIAL_UNIT
      {
          get;
          set;
      }
      bool Modify_MATERIAL_COUNT
      {
          get;
          set;
      }
      /// <summary>
      /// MATERIAL_PRICE and ESTIMATED_COST are distinct flags with no tie between them.
      /// </summary>
      bool Modify_MATERIAL_PRICE
      {
          get;
          set;
      }
      bool Modify_MATERIAL_PURPOSE
      {
          get;
          set;
      }
      bool Modify_ESTIMATED_COST
      {
          get;
          set;
      }
      bool Modify_APPLYER
      {
          get;
          set;
      }
      bool Modify_MATERIAL_DESC
      {
          get;
          set;
      }
    }
}
