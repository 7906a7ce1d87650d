/*
 * Empty subclass that inherits every schema member from the storage class unchanged.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_DEPOSITREFUNDDETAIL_AH : Storage.Interface.TableSchema_DEPOSITREFUNDDETAIL_AH
    {
    }
}
