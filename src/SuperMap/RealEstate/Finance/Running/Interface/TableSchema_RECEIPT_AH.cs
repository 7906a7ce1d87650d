/*
 * Exposes the storage RECEIPT_AH table schema under the Running namespace, adding no members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_RECEIPT_AH : Storage.Interface.TableSchema_RECEIPT_AH
    {
    }
}
