/*******************************************************
功能：    EXPENSEDETAIL（BaseDAO、BaseService 基类,由系统自动生成）
生成日期：2012/11/1 8:53:05
 <summary> EXPENSEDETAIL </summary>		
********************************************************/
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.Finance.Storage.Model;

namespace SuperMap.RealEstate.Finance.Storage.References
{
    /// <summary>
    ///  EXPENSEDETAIL 对象基控,由代码生成器产生,请不要手动修改对象代码。
    /// </summary>
    public abstract class EXPENSEDETAIL : BusinessModelLogging<Model.EXPENSEDETAIL, ServiceClient, SuperMap.RealEstate.Finance.Storage.Interface.TableSchema_EXPENSEDETAIL>, SuperMap.RealEstate.Finance.Storage.Interface.IEXPENSEDETAIL
    {
        /// <summary>
        /// These three constructors take no DataRow and pass their single argument, if any,
        /// straight to BusinessModelLogging. Nothing else is set up here, so whatever the base does
        /// with an outer business model or a Transaction applies unchanged to this type.
        /// </summary>
        public EXPENSEDETAIL() : base() { }
        public EXPENSEDETAIL(IBusinessModel outer) : base(outer) { }
        public EXPENSEDETAIL(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// The DataRow overloads mirror the three constructors above, passing the row along with
        /// the same optional outer model or Transaction. Any copying of column values out of the
        /// row happens in the base constructor, not in this class.
        /// </summary>
        public EXPENSEDETAIL(DataRow dataRow) : base(dataRow) { }
        public EXPENSEDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public EXPENSEDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Overrides the base hook that builds a service client. Each call makes a new
        /// ServiceClient, so nothing is cached here. The client certificate is attached first. Then
        /// the endpoint address is replaced with one that NetworkDeployedHelper computes from the
        /// client's own default endpoint, which is why the client must be constructed before that
        /// call.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serverClient = new ServiceClient();
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            return serverClient;
        }

        #region 对象主键

        /// <summary>
        /// Gives the base class the record key as text. For example, EXPENSEDETAIL_ID 1024 becomes
        /// "1024". An unset ID gives an empty string rather than null, so a missing key shows up as
        /// zero length.
        /// </summary>
        public override string KeyID
        {
            get { return  PropertyObject.EXPENSEDETAIL_ID.HasValue ? PropertyObject.EXPENSEDETAIL_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// EXPENSEDETAIL_ID
        /// </summary>
        public string EXPENSEDETAIL_ID_Encrypt
        {
            // The encrypted key is a separate value held on PropertyObject. This getter does not
            // compute it from EXPENSEDETAIL_ID, and setting it leaves the numeric ID untouched.
            get { return PropertyObject.EXPENSEDETAIL_ID_Encrypt; }
            set { PropertyObject.EXPENSEDETAIL_ID_Encrypt = value; }
        }
        #endregion
        #region 表字段

        /// <summary>
        /// EXPENSEDETAIL_ID
        /// </summary>
        public Nullable<Int32> EXPENSEDETAIL_ID
        {
            // Like every column property below, this one keeps no state of its own and reads and
            // writes PropertyObject directly. A value set here is therefore the one that KeyID,
            // Exists, Select and Delete use on their next call.
            get { return PropertyObject.EXPENSEDETAIL_ID; }
            set { PropertyObject.EXPENSEDETAIL_ID = value; }
        }
        /// <summary>
        /// EXPENSEBILL_ID
        /// </summary>
        public Nullable<Int32> EXPENSEBILL_ID
        {
            get { return PropertyObject.EXPENSEBILL_ID; }
            set { PropertyObject.EXPENSEBILL_ID = value; }
        }
        /// <summary>
        /// START_DATE
        /// </summary>
        public Nullable<DateTime> START_DATE
        {
            get { return PropertyObject.START_DATE; }
            set { PropertyObject.START_DATE = value; }
        }
        /// <summary>
        /// START_PLACE
        /// </summary>
        public string START_PLACE
        {
            get { return PropertyObject.START_PLACE; }
            set { PropertyObject.START_PLACE = value; }
        }
        /// <summary>
        /// ARRIVE_DATE
        /// </summary>
        public Nullable<DateTime> ARRIVE_DATE
        {
            get { return PropertyObject.ARRIVE_DATE; }
            set { PropertyObject.ARRIVE_DATE = value; }
        }
        /// <summary>
        /// ARRIVE_PLACE
        /// </summary>
        public string ARRIVE_PLACE
        {
            get { return PropertyObject.ARRIVE_PLACE; }
            set { PropertyObject.ARRIVE_PLACE = value; }
        }
        /// <summary>
        /// TRAVEL_DAY
        /// </summary>
        public string TRAVEL_DAY
        {
            // TRAVEL_DAY is a string, unlike the Int32 SUBSIDY_DAY. It passes through as text,
            // with no parsing or range check.
            get { return PropertyObject.TRAVEL_DAY; }
            set { PropertyObject.TRAVEL_DAY = value; }
        }
        /// <summary>
        /// VEHICLE_TYPE
        /// </summary>
        public string VEHICLE_TYPE
        {
            get { return PropertyObject.VEHICLE_TYPE; }
            set { PropertyObject.VEHICLE_TYPE = value; }
        }
        /// <summary>
        /// BILL_COUNT
        /// </summary>
        public Nullable<Int32> BILL_COUNT
        {
            get { return PropertyObject.BILL_COUNT; }
            set { PropertyObject.BILL_COUNT = value; }
        }
        /// <summary>
        /// BILL_AMOUNT
        /// </summary>
        public Nullable<Double> BILL_AMOUNT
        {
            // Amount columns are Nullable<Double>, so they hold binary floating-point values. No
            // rounding is applied here; a value such as 0.1 is stored as the nearest double.
            get { return PropertyObject.BILL_AMOUNT; }
            set { PropertyObject.BILL_AMOUNT = value; }
        }
        /// <summary>
        /// SUBSIDY_POPULATION
        /// </summary>
        public Nullable<Int32> SUBSIDY_POPULATION
        {
            get { return PropertyObject.SUBSIDY_POPULATION; }
            set { PropertyObject.SUBSIDY_POPULATION = value; }
        }
        /// <summary>
        /// SUBSIDY_DAY
        /// </summary>
        public Nullable<Int32> SUBSIDY_DAY
        {
            get { return PropertyObject.SUBSIDY_DAY; }
            set { PropertyObject.SUBSIDY_DAY = value; }
        }
        /// <summary>
        /// SUBSIDY_AMOUNT
        /// </summary>
        public Nullable<Double> SUBSIDY_AMOUNT
        {
            // SUBSIDY_AMOUNT is stored exactly as it is set. Nothing here derives it from
            // SUBSIDY_POPULATION and SUBSIDY_DAY: setting 2 and 3 on those fields leaves this one
            // null until a caller writes a value.
            get { return PropertyObject.SUBSIDY_AMOUNT; }
            set { PropertyObject.SUBSIDY_AMOUNT = value; }
        }
        /// <summary>
        /// OTHER_COST
        /// </summary>
        public string OTHER_COST
        {
            // OTHER_COST is text, while the neighbouring OTHERBILL_COUNT and OTHERBILL_AMOUNT are
            // numeric. No conversion between them happens in this class.
            get { return PropertyObject.OTHER_COST; }
            set { PropertyObject.OTHER_COST = value; }
        }
        /// <summary>
        /// OTHERBILL_COUNT
        /// </summary>
        public Nullable<Int32> OTHERBILL_COUNT
        {
            get { return PropertyObject.OTHERBILL_COUNT; }
            set { PropertyObject.OTHERBILL_COUNT = value; }
        }
        /// <summary>
        /// OTHERBILL_AMOUNT
        /// </summary>
        public Nullable<Double> OTHERBILL_AMOUNT
        {
            get { return PropertyObject.OTHERBILL_AMOUNT; }
            set { PropertyObject.OTHERBILL_AMOUNT = value; }
        }
        /// <summary>
        /// EXPENSEDETAIL_DATE
        /// </summary>
        public Nullable<DateTime> EXPENSEDETAIL_DATE
        {
            get { return PropertyObject.EXPENSEDETAIL_DATE; }
            set { PropertyObject.EXPENSEDETAIL_DATE = value; }
        }
        /// <summary>
        /// EXPENSE_DETAIL
        /// </summary>
        public string EXPENSE_DETAIL
        {
            get { return PropertyObject.EXPENSE_DETAIL; }
            set { PropertyObject.EXPENSE_DETAIL = value; }
        }
        /// <summary>
        /// EXPENSEDETAIL_COUNT
        /// </summary>
        public Nullable<Int32> EXPENSEDETAIL_COUNT
        {
            get { return PropertyObject.EXPENSEDETAIL_COUNT; }
            set { PropertyObject.EXPENSEDETAIL_COUNT = value; }
        }
        /// <summary>
        /// EXPENSEDETAIL_AMOUNT
        /// </summary>
        public Nullable<Double> EXPENSEDETAIL_AMOUNT
        {
            // The detail count and amount are independent stored values. This class does not
            // multiply or total any of the columns.
            get { return PropertyObject.EXPENSEDETAIL_AMOUNT; }
            set { PropertyObject.EXPENSEDETAIL_AMOUNT = value; }
        }
        /// <summary>
        /// URBAN_TRAFFIC_ALLOWANCE
        /// </summary>
        public Nullable<Double> URBAN_TRAFFIC_ALLOWANCE
        {
            get { return PropertyObject.URBAN_TRAFFIC_ALLOWANCE; }
            set { PropertyObject.URBAN_TRAFFIC_ALLOWANCE = value; }
        }
        /// <summary>
        /// TRAFFIC_EXPENSE
        /// </summary>
        public Nullable<Double> TRAFFIC_EXPENSE
        {
            get { return PropertyObject.TRAFFIC_EXPENSE; }
            set { PropertyObject.TRAFFIC_EXPENSE = value; }
        }
        /// <summary>
        /// HOTEL_EXPENSE
        /// </summary>
        public Nullable<Double> HOTEL_EXPENSE
        {
            get { return PropertyObject.HOTEL_EXPENSE; }
            set { PropertyObject.HOTEL_EXPENSE = value; }
        }
        /// <summary>
        /// AUDIT_AMOUNT
        /// </summary>
        public Nullable<Double> AUDIT_AMOUNT
        {
            get { return PropertyObject.AUDIT_AMOUNT; }
            set { PropertyObject.AUDIT_AMOUNT = value; }
        }
        /// <summary>
        /// AUDIT_COUNT
        /// </summary>
        public Nullable<Double> AUDIT_COUNT
        {
            // AUDIT_COUNT is typed Nullable<Double>, unlike the Int32 count columns. Assigning
            // from an int widens implicitly, but reading it back into an int needs an explicit
            // cast.
            get { return PropertyObject.AUDIT_COUNT; }
            set { PropertyObject.AUDIT_COUNT = value; }
        }
        /// <summary>
        /// EXPENSE_ITEM
        /// </summary>
        public string EXPENSE_ITEM
        {
            get { return PropertyObject.EXPENSE_ITEM; }
            set { PropertyObject.EXPENSE_ITEM = value; }
        }
        /// <summary>
        /// EXPENSEDETAIL_DESC
        /// </summary>
        public string EXPENSEDETAIL_DESC
        {
            get { return PropertyObject.EXPENSEDETAIL_DESC; }
            set { PropertyObject.EXPENSEDETAIL_DESC = value; }
        }
        #endregion
        #region 重载

        /// <summary>
        /// Exists is a new parameterless overload, not an override. It and the two overrides below
        /// read EXPENSEDETAIL_ID.Value, so if no ID is set each one throws
        /// InvalidOperationException before the base is reached. Set or load the ID first.
        /// </summary>
        public bool Exists() { return base.Exists(this.EXPENSEDETAIL_ID.Value); }
        /// <summary>
        /// Passes the numeric key to the base lookup and returns its bool result. Filling the
        /// properties from the result is left to the base.
        /// </summary>
        public override bool Select() { return base.Select(this.EXPENSEDETAIL_ID.Value); }
        /// <summary>
        /// this.Delete with an int argument binds to the keyed overload rather than recursing into
        /// this parameterless method, because the argument rules this method out.
        /// </summary>
        public override void Delete() { this.Delete(this.EXPENSEDETAIL_ID.Value); }
        #endregion
    }
}
