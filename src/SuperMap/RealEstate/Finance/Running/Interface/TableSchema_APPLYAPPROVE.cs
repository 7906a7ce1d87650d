/*
 * Empty subclass that inherits every schema member from the storage class unchanged.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_APPLYAPPROVE : Storage.Interface.TableSchema_APPLYAPPROVE
    {
    }
}
