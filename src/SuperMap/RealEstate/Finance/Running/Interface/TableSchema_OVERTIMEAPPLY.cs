/*
 * Extends the storage OVERTIMEAPPLY schema with two column-name constants, each equal to its own
 * name.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_OVERTIMEAPPLY : Storage.Interface.TableSchema_OVERTIMEAPPLY
    {
        public const string SHAREHOLDERID = "SHAREHOLDERID";
        public const string SHAREHOLDERNAME = "SHAREHOLDERNAME";
    }
}
