/*
 * Exposes the storage LOANBILL table schema under the Running namespace, adding no members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_LOANBILL : Storage.Interface.TableSchema_LOANBILL
    {
    }
}
