/*
 * Exposes the storage PROINSTCOMPACT table schema under the Running namespace, adding no members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_PROINSTCOMPACT : Storage.Interface.TableSchema_PROINSTCOMPACT
    {
    }
}
