/*
 * Reuses the storage-layer schema unchanged, adding no members, under Running.Interface.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_ASSIGNMENTAPPLY : Storage.Interface.TableSchema_ASSIGNMENTAPPLY
    {
    }
}
