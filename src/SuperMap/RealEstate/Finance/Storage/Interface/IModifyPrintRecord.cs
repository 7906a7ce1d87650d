/*
 * Requires seven settable bool flags, and its TABLE_NAME and TABLE_ID flags share names with
 * IModifyIMAGE.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyPRINTRECORD
    {
      bool Modify_PRINTRECORD_ID
      {
          get;
          set;
      }
      bool Modify_TABLE_NAME
      {
          get;
          set;
      }
      bool Modify_TABLE_ID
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
      /// <summary>
      /// The date flag here is Modify_OPERADATE, not Modify_OPERATE_DATE, so it is not shared with
      /// the sibling interfaces that use the longer name.
      /// </summary>
      bool Modify_OPERADATE
      {
          get;
          set;
      }
      bool Modify_PRINTRECORD_DESC
      {
          get;
          set;
      }
    }
}
