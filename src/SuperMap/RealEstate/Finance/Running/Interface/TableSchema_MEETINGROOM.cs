/*
 * Exposes the storage MEETINGROOM table schema under the Running namespace, adding no members.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_MEETINGROOM : Storage.Interface.TableSchema_MEETINGROOM
    {
    }
}
