/*
 * Exposes the storage PROJECTSETTL_AH table schema under the Running namespace, adding no members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_PROJECTSETTL_AH : Storage.Interface.TableSchema_PROJECTSETTL_AH
    {
    }
}
