/*
 * Extends the inherited schema with two string constants, each spelled exactly like its own
 * identifier.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_EXPENSEBILL : Storage.Interface.TableSchema_EXPENSEBILL
    {
        public const string SHAREHOLDERID = "SHAREHOLDERID";
        public const string SHAREHOLDERNAME = "SHAREHOLDERNAME";
    }
}
