// Stand-in for the workflow product's process instance (ProInst), a row of WORKFLOW.T_PROINST.
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.WorkFlow.Instance.Business
{
    public class ProInst : PlatformRecord<ProInst>
    {
        public ProInst(Transaction transaction) : base("WORKFLOW", "T_PROINST", "PROINST_ID", transaction) { }
        public ProInst(IBusinessModel outer) : base("WORKFLOW", "T_PROINST", "PROINST_ID", outer) { }
        public ProInst(DataRow dataRow) : base("WORKFLOW", "T_PROINST", "PROINST_ID", dataRow) { }

        public long? ProInst_ID { get { return Get<long?>("PROINST_ID"); } set { Set("PROINST_ID", value); } }
        public string ProInst_Name { get { return Get<string>("PROINST_NAME"); } set { Set("PROINST_NAME", value); } }
        public string ProInst_Code { get { return Get<string>("PROINST_CODE"); } set { Set("PROINST_CODE", value); } }
        public System.DateTime? ProInst_StartDate { get { return Get<System.DateTime?>("PROINST_STARTDATE"); } set { Set("PROINST_STARTDATE", value); } }
        public System.DateTime? ProInst_EndDate { get { return Get<System.DateTime?>("PROINST_ENDDATE"); } set { Set("PROINST_ENDDATE", value); } }
        public int? ProInst_Type { get { return Get<int?>("PROINST_TYPE"); } set { Set("PROINST_TYPE", value); } }
        public int? ProInst_State { get { return Get<int?>("PROINST_STATE"); } set { Set("PROINST_STATE", value); } }
        public int? ProDef_ID { get { return Get<int?>("PRODEF_ID"); } set { Set("PRODEF_ID", value); } }
        public string ProDef_Name { get { return Get<string>("PRODEF_NAME"); } set { Set("PRODEF_NAME", value); } }
        public int? Operation_Type { get { return Get<int?>("OPERATION_TYPE"); } set { Set("OPERATION_TYPE", value); } }
        public int? Operation_Type_BaseValue { get { return Operation_Type; } }
        public string Division_Code { get { return Get<string>("DIVISION_CODE"); } set { Set("DIVISION_CODE", value); } }
        public int? Enabled_Division { get { return Get<int?>("ENABLED_DIVISION"); } set { Set("ENABLED_DIVISION", value); } }
        public string ProInst_KeyValue { get { return Get<string>("PROINST_KEYVALUE"); } set { Set("PROINST_KEYVALUE", value); } }

        /// <summary>The process's current activity, or null when it has none.</summary>
        public NowActInst NowActInst
        {
            get
            {
                NowActInst _NowActInst = new NowActInst(Transaction);
                _NowActInst.AddSearchParameter("PROINST_ID", ProInst_ID);
                return _NowActInst.Search() ? _NowActInst : null;
            }
        }
    }
}
