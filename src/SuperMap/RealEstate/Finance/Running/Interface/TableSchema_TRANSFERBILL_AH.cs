/*
 * Exposes the storage TRANSFERBILL_AH table schema under the Running namespace, adding no members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_TRANSFERBILL_AH : Storage.Interface.TableSchema_TRANSFERBILL_AH
    {
    }
}
