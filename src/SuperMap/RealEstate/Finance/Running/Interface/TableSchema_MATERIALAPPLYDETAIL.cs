/*
 * Inherits the storage-layer schema as is, giving it a Running.Interface name.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_MATERIALAPPLYDETAIL : Storage.Interface.TableSchema_MATERIALAPPLYDETAIL
    {
    }
}
