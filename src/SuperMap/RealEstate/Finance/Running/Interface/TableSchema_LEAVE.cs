/*
 * Exposes the storage LEAVE table schema under the Running namespace, adding no members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_LEAVE : Storage.Interface.TableSchema_LEAVE
    {
    }
}
