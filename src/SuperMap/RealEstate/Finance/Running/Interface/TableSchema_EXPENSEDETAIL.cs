/*
 * Extends the inherited schema with two string constants, each spelled exactly like its own
 * identifier.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_EXPENSEDETAIL : Storage.Interface.TableSchema_EXPENSEDETAIL
    {
        public const string EXPENSETYPECODE = "EXPENSETYPECODE";
        public const string EXPENSEBILLID = "EXPENSEBILLID";
    }
}
