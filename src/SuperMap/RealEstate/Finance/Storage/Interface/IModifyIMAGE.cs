/*
 * Lists twelve read-write bool flags, one for each name from IMAGE_ID through ISVALID, and
 * declares nothing else.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyIMAGE
    {
      bool Modify_IMAGE_ID
      {
          get;
          set;
      }
      bool Modify_IMAGE_PATH
      {
          get;
          set;
      }
      bool Modify_IMAGE_TYPE
      {
          get;
          set;
      }
      bool Modify_IMAGE_INDEX
      {
          get;
          set;
      }
      /// <summary>
      /// TABLE_ID and TABLE_NAME are separate flags, the same pair IModifyPRINTRECORD declares, so
      /// one class implementing both interfaces would share a single property for each name.
      /// </summary>
      bool Modify_TABLE_ID
      {
          get;
          set;
      }
      bool Modify_TABLE_NAME
      {
          get;
          set;
      }
      bool Modify_IMAGE_CONTENT
      {
          get;
          set;
      }
      bool Modify_IMAGE_DESC
      {
          get;
          set;
      }
      bool Modify_IMAGE_URL
      {
          get;
          set;
      }
      bool Modify_IMAGE_TITLE
      {
          get;
          set;
      }
      bool Modify_IMAGE_DATE
      {
          get;
          set;
      }
      bool Modify_ISVALID
      {
          get;
          set;
      }
    }
}
