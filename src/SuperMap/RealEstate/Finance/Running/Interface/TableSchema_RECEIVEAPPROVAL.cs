/*
 * Republishes the storage-layer schema class, unchanged, within the Running.Interface namespace.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_RECEIVEAPPROVAL : Storage.Interface.TableSchema_RECEIVEAPPROVAL
    {
    }
}
