// Stand-in for the workflow product's activities: current activities (NowActInst), activity instances (ActInst), roles (Role) and its Enums; rows of WORKFLOW.
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.WorkFlow.Instance.References
{
    /// <summary>A current activity of a process: a row of WORKFLOW.T_NOWACTINST.</summary>
    public abstract class NowActInst : PlatformRecord<Business.NowActInst>
    {
        protected NowActInst(object outerOrTransaction) : base("WORKFLOW", "T_NOWACTINST", "NOWACTINST_ID", outerOrTransaction) { }

        public long? NowActInst_ID { get { return Get<long?>("NOWACTINST_ID"); } set { Set("NOWACTINST_ID", value); } }
        public long? Role_ID { get { return Get<long?>("ROLE_ID"); } set { Set("ROLE_ID", value); } }
        public long? ProInst_ID { get { return Get<long?>("PROINST_ID"); } set { Set("PROINST_ID", value); } }
        public string ProInst_Code { get { return Get<string>("PROINST_CODE"); } set { Set("PROINST_CODE", value); } }
        public string ProInst_Name { get { return Get<string>("PROINST_NAME"); } set { Set("PROINST_NAME", value); } }
        public DateTime? ProInst_StartDate { get { return Get<DateTime?>("PROINST_STARTDATE"); } set { Set("PROINST_STARTDATE", value); } }
        public DateTime? ProInst_EndDate { get { return Get<DateTime?>("PROINST_ENDDATE"); } set { Set("PROINST_ENDDATE", value); } }
        public int? ProInst_Type { get { return Get<int?>("PROINST_TYPE"); } set { Set("PROINST_TYPE", value); } }
        public int? ProInst_State { get { return Get<int?>("PROINST_STATE"); } set { Set("PROINST_STATE", value); } }
        public int? ProDef_ID { get { return Get<int?>("PRODEF_ID"); } set { Set("PRODEF_ID", value); } }
        public string ProDef_Name { get { return Get<string>("PRODEF_NAME"); } set { Set("PRODEF_NAME", value); } }
        public long? ActDef_ID { get { return Get<long?>("ACTDEF_ID"); } set { Set("ACTDEF_ID", value); } }
        public long? ActInst_ID { get { return Get<long?>("ACTINST_ID"); } set { Set("ACTINST_ID", value); } }
        public string ActInst_Name { get { return Get<string>("ACTINST_NAME"); } set { Set("ACTINST_NAME", value); } }
        public int? Registration_Type { get { return Get<int?>("REGISTRATION_TYPE"); } set { Set("REGISTRATION_TYPE", value); } }
        public int? User_ID { get { return Get<int?>("USER_ID"); } set { Set("USER_ID", value); } }
        public string User_Name { get { return Get<string>("USER_NAME"); } set { Set("USER_NAME", value); } }
        public Support.Business.Enums.ActInstState? ActInst_State { get { return Get<Support.Business.Enums.ActInstState?>("ACTINST_STATE"); } set { Set("ACTINST_STATE", value); } }
        public Support.Business.Enums.ActInstType? ActInst_Type { get { return Get<Support.Business.Enums.ActInstType?>("ACTINST_TYPE"); } set { Set("ACTINST_TYPE", value); } }
        public DateTime? ActInst_StartDate { get { return Get<DateTime?>("ACTINST_STARTDATE"); } set { Set("ACTINST_STARTDATE", value); } }
        public DateTime? ActInst_EndDate { get { return Get<DateTime?>("ACTINST_ENDDATE"); } set { Set("ACTINST_ENDDATE", value); } }
        public DateTime? ActInst_WorkDate { get { return Get<DateTime?>("ACTINST_WORKDATE"); } set { Set("ACTINST_WORKDATE", value); } }
        public int? Data_PutInStorage { get { return Get<int?>("DATA_PUTINSTORAGE"); } set { Set("DATA_PUTINSTORAGE", value); } }
        public long? FromActInst_ID { get { return Get<long?>("FROMACTINST_ID"); } set { Set("FROMACTINST_ID", value); } }
        public int? FromUser_ID { get { return Get<int?>("FROMUSER_ID"); } set { Set("FROMUSER_ID", value); } }
        public string FromUser_Name { get { return Get<string>("FROMUSER_NAME"); } set { Set("FROMUSER_NAME", value); } }
        public int? NowActInst_Locked { get { return Get<int?>("NOWACTINST_LOCKED"); } set { Set("NOWACTINST_LOCKED", value); } }
        public int? Operation_Type { get { return Get<int?>("OPERATION_TYPE"); } set { Set("OPERATION_TYPE", value); } }
        public string Division_Code { get { return Get<string>("DIVISION_CODE"); } set { Set("DIVISION_CODE", value); } }
        public int? Enabled_Division { get { return Get<int?>("ENABLED_DIVISION"); } set { Set("ENABLED_DIVISION", value); } }
        public string ProInst_KeyValue { get { return Get<string>("PROINST_KEYVALUE"); } set { Set("PROINST_KEYVALUE", value); } }
    }
}

namespace SuperMap.RealEstate.WorkFlow.Instance.Business
{
    public class NowActInst : References.NowActInst
    {
        public NowActInst() : base(null) { }
        public NowActInst(Transaction transaction) : base(transaction) { }
        public NowActInst(DataRow dataRow) : base(dataRow) { }

        /// <summary>Loads the current activity with this id.</summary>
        public bool Select(long nowActInstID)
        {
            NowActInst_ID = nowActInstID;
            return Select();
        }

        /// <summary>The operation type's number.</summary>
        public int? Operation_Type_BaseValue { get { return Operation_Type; } }

        /// <summary>The activity's process, or null when it has no row.</summary>
        public ProInst ProInst
        {
            get
            {
                ProInst _ProInst = new ProInst(this) { ProInst_ID = ProInst_ID };
                return _ProInst.Select() ? _ProInst : null;
            }
        }
    }

    /// <summary>An activity of a process: a row of WORKFLOW.T_ACTINST.</summary>
    public class ActInst : PlatformRecord<ActInst>
    {
        public ActInst(Transaction transaction) : base("WORKFLOW", "T_ACTINST", "ACTINST_ID", transaction) { }
        public ActInst(DataRow dataRow) : base("WORKFLOW", "T_ACTINST", "ACTINST_ID", dataRow) { }

        public string KeyID { get { return ActInst_ID.ToString(); } }
        public long? ActInst_ID { get { return Get<long?>("ACTINST_ID"); } set { Set("ACTINST_ID", value); } }
        public long? ProInst_ID { get { return Get<long?>("PROINST_ID"); } set { Set("PROINST_ID", value); } }
        public long? ActDef_ID { get { return Get<long?>("ACTDEF_ID"); } set { Set("ACTDEF_ID", value); } }
        public string ActInst_Name { get { return Get<string>("ACTINST_NAME"); } set { Set("ACTINST_NAME", value); } }
        public Support.Business.Enums.ActInstState? ActInst_State { get { return Get<Support.Business.Enums.ActInstState?>("ACTINST_STATE"); } set { Set("ACTINST_STATE", value); } }
        public Support.Business.Enums.ActInstType? ActInst_Type { get { return Get<Support.Business.Enums.ActInstType?>("ACTINST_TYPE"); } set { Set("ACTINST_TYPE", value); } }
        public DateTime? ActInst_StartDate { get { return Get<DateTime?>("ACTINST_STARTDATE"); } set { Set("ACTINST_STARTDATE", value); } }
        public DateTime? ActInst_EndDate { get { return Get<DateTime?>("ACTINST_ENDDATE"); } set { Set("ACTINST_ENDDATE", value); } }
        public DateTime? ActInst_WorkDate { get { return Get<DateTime?>("ACTINST_WORKDATE"); } set { Set("ACTINST_WORKDATE", value); } }
        public DateTime? ActInst_FinishDate { get { return Get<DateTime?>("ACTINST_FINISHDATE"); } set { Set("ACTINST_FINISHDATE", value); } }
        public string ActInst_Desc { get { return Get<string>("ACTINST_DESC"); } set { Set("ACTINST_DESC", value); } }
        public int? Registration_Type { get { return Get<int?>("REGISTRATION_TYPE"); } set { Set("REGISTRATION_TYPE", value); } }
        public int? User_ID { get { return Get<int?>("USER_ID"); } set { Set("USER_ID", value); } }
        public string User_Name { get { return Get<string>("USER_NAME"); } set { Set("USER_NAME", value); } }
        public int? Data_PutInStorage { get { return Get<int?>("DATA_PUTINSTORAGE"); } set { Set("DATA_PUTINSTORAGE", value); } }

        /// <summary>Deletes the activity and the current-activity row that stands for it.</summary>
        public override void Delete()
        {
            ExecuteNonQuery("DELETE FROM WORKFLOW.T_NOWACTINST WHERE ACTINST_ID = @ACTINST_ID", new System.Collections.Generic.Dictionary<string, object> { { "ACTINST_ID", ActInst_ID } });
            base.Delete();
        }
    }
}

namespace SuperMap.RealEstate.WorkFlow.Support.Business
{
    /// <summary>A role that handles an activity definition: a row of WORKFLOW.T_ROLE.</summary>
    public class Role : PlatformRecord<Role>
    {
        public Role(Transaction transaction) : base("WORKFLOW", "T_ROLE", "ROLE_ID", transaction) { }

        public long? Role_ID { get { return Get<long?>("ROLE_ID"); } set { Set("ROLE_ID", value); } }
    }

    public static class Enums
    {
        /// <summary>Finance business types, stored in a case's ACCEPT_TYPE (a process's operation type).</summary>
        public enum FinanceBusinessType
        {
            缴款书申请_缴款 = 1, 缴款书申请_退款, 费用申请_运行费用, 费用申请_房改房收益转投入, 费用申请_服务收费, 费用申请_上划管理费用,
            费用申请_下划管理费用, 费用申请_维护及改良费用, 费用申请_房改房转投入收益, 资金申请_建设资金, 资金申请_运行资金, 资金申请_储备资金,
            资金申请_储备资金使用情况, 借款管理_借款申请, 请假申请单, 资金使用管理_支付令, 资金使用管理_收付款申请, 押金退转_押金退转申请,
            工程竣工结算_竣工结算, 收据管理_申请, 发票管理_申请
        }

        public enum ActInstType { 起点 = 1, 申请, 处理, 驳回 }

        public enum ActInstState { 待办理 = 1, 已办理, 驳回 }

        /// <summary>Activity definition types by their finance names: the application step is the process's start step.</summary>
        public static class ActDefType
        {
            public const Support.Business.ActDefType 申请 = Support.Business.ActDefType.Start;
        }
    }
}
