/*
 * Exposes the storage PAYMENTBILL_AH table schema under the Running namespace, adding no members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_PAYMENTBILL_AH : Storage.Interface.TableSchema_PAYMENTBILL_AH
    {
    }
}
