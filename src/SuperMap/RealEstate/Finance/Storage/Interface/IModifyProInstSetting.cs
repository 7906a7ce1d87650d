/*
 * Declares twelve settable bool flags, with NEXTACTDEF_ID first and PROINSTSETTING_ID, PRODEF_ID
 * and ACTDEF_ID last. Declaration order is not part of the contract.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyPROINSTSETTING
    {
      bool Modify_NEXTACTDEF_ID
      {
          get;
          set;
      }
      /// <summary>
      /// INITIAL_TYPE, LIMIT_TYPE, INITIAL_AMOUNT and LIMIT_AMOUNT are four separate flags.
      /// </summary>
      bool Modify_INITIAL_TYPE
      {
          get;
          set;
      }
      bool Modify_LIMIT_TYPE
      {
          get;
          set;
      }
      bool Modify_INITIAL_AMOUNT
      {
          get;
          set;
      }
      bool Modify_LIMIT_AMOUNT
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
      bool Modify_PROINSTSETTING_DESC
      {
          get;
          set;
      }
      bool Modify_PROINSTSETTING_ID
      {
          get;
          set;
      }
      bool Modify_PRODEF_ID
      {
          get;
          set;
      }
      /// <summary>
      /// ACTDEF_ID is also a flag of IModifyJOINTLYSIGN.
      /// </summary>
      bool Modify_ACTDEF_ID
      {
          get;
          set;
      }
    }
}
