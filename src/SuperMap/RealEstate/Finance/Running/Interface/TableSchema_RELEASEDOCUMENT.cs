/*
 * Exposes the storage RELEASEDOCUMENT table schema under the Running namespace, adding no members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_RELEASEDOCUMENT : Storage.Interface.TableSchema_RELEASEDOCUMENT
    {
    }
}
