/*
 * Exposes the storage RECEIVABLESINFO table schema under the Running namespace, adding no members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_RECEIVABLESINFO : Storage.Interface.TableSchema_RECEIVABLESINFO
    {
    }
}
