/*
 * Adds four string constants to the inherited schema, each value spelled exactly like its
 * identifier, so callers can refer to these names without repeating literals.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_JOINTLYSIGN : Storage.Interface.TableSchema_JOINTLYSIGN
    {
        public const string FK_OVERTIMEAPPLY = "FK_OVERTIMEAPPLY";
        public const string SHAREHOLDERID = "SHAREHOLDERID";
        public const string SHAREHOLDERNAME = "SHAREHOLDERNAME";
        public const string SOURCETYPE = "SOURCETYPE";
    }
}
