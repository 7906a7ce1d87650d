/*
 * Exposes the storage RECEIVDOCUMENT table schema under the Running namespace, adding no members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_RECEIVDOCUMENT : Storage.Interface.TableSchema_RECEIVDOCUMENT
    {
    }
}
