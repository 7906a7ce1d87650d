/*
 * Exposes the storage PROJECTSETTLDETAIL_AH schema under the Running namespace, adding no members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_PROJECTSETTLDETAIL_AH : Storage.Interface.TableSchema_PROJECTSETTLDETAIL_AH
    {
    }
}
