/*
 * Exposes the storage VEHICLEAPPLY table schema under the Running namespace, adding no members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_VEHICLEAPPLY : Storage.Interface.TableSchema_VEHICLEAPPLY
    {
    }
}
