// Stand-in for the dictionary product: field enumerations (FieldEnum, rows of PLATFORM_DICTIONARY.T_FIELDENUM) and DictionaryHelper's value-to-name lookup.
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.CoreFrameWork.Dictionary.Interface { internal static class Namespace { } }

namespace SuperMap.RealEstate.CoreFrameWork.Dictionary.Business
{
    public class FieldEnum : PlatformRecord<FieldEnum>
    {
        public FieldEnum(Transaction transaction) : base("PLATFORM_DICTIONARY", "T_FIELDENUM", "FIELDENUM_ID", transaction) { }
    }
}

namespace SuperMap.RealEstate.CoreFrameWork
{
    public static class DictionaryHelper
    {
        /// <summary>The name of the value in the enumeration of the field (T_FIELDEXPLAIN.FIELDEXPLAIN_FIELD); the value itself when it has none.</summary>
        public static string GetFieldEnumName(string fieldName, string value, Transaction transaction)
        {
            DataTable table = new Dictionary.Business.FieldEnum(transaction).ExecuteDataTable(
                "SELECT A.FIELDENUM_NAME FROM T_FIELDENUM A JOIN T_FIELDEXPLAIN B ON A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID"
                + " WHERE B.FIELDEXPLAIN_FIELD = @FIELD AND A.FIELDENUM_VALUE = @VALUE",
                new Dictionary<string, object> { { "FIELD", fieldName }, { "VALUE", value } });
            return table.Rows.Count == 0 ? value : table.Rows[0][0].ToString();
        }
    }
}
