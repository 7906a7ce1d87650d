/*
 * Exposes the storage-layer schema type under Running.Interface without adding members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_MATERIALAPPLY : Storage.Interface.TableSchema_MATERIALAPPLY
    {
    }
}
