/*
 * Empty subclass that inherits every schema member from the storage class unchanged.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_DOCUMENTPOST : Storage.Interface.TableSchema_DOCUMENTPOST
    {
    }
}
