/*
 * Wraps one 服务部预算核算 row, tied to a funding subject and a project, as a business model over
 * Model.SERVERPARTBUDGET, ServiceClient and TableSchema_SERVERPARTBUDGET. Its figures for last
 * year's results, final accounts and budget, this year's budget and the year-on-year value are
 * nullable doubles. They pass straight to and from PropertyObject. None is computed from another
 * here. SERVERPARTBUDGET_ID serves as the key for KeyID and for the base Exists, Select and Delete
 * calls, which need it set.
 */
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.Finance.Storage.Model;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.Finance.Storage.References
{
    /// <summary>
    /// 服务部预算核算
    /// </summary>
    public abstract class SERVERPARTBUDGET : BusinessModelLogging<Model.SERVERPARTBUDGET, ServiceClient, TableSchema_SERVERPARTBUDGET>, ISERVERPARTBUDGET
    {
        /// <summary>
        /// The constructors add no logic and simply pass their arguments to the base constructor of
        /// the same shape.
        /// </summary>
        public SERVERPARTBUDGET()
            : base()
        {
        }
        public SERVERPARTBUDGET(IBusinessModel outer)
            : base(outer)
        {
        }
        public SERVERPARTBUDGET(Transaction transaction)
            : base(transaction)
        {
        }
        public SERVERPARTBUDGET(DataRow dataRow)
            : base(dataRow)
        {
        }
        public SERVERPARTBUDGET(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SERVERPARTBUDGET(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Each call constructs a new ServiceClient, gives it the certificate from
        /// NetworkDeployedHelper, and points it at the address the helper derives from that
        /// client's endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            var _ServerClient = new ServiceClient();
            _ServerClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            _ServerClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(_ServerClient.Endpoint);

            return _ServerClient;
        }
        public override string KeyID
        {
            get
            {
                // Gives "" for a null SERVERPARTBUDGET_ID and the ID's digits otherwise, so an ID
                // of 8 becomes "8".
                return this.PropertyObject.SERVERPARTBUDGET_ID == null ? string.Empty : this.PropertyObject.SERVERPARTBUDGET_ID.Value.ToString();
            }
        }
        /// <summary>
        /// 加密主键
        /// </summary>        
        public string SERVERPARTBUDGET_ID_Encrypt
        {
            // Stored as its own value and not refreshed when SERVERPARTBUDGET_ID changes.
            get { return this.PropertyObject.SERVERPARTBUDGET_ID_Encrypt; }
            set { this.PropertyObject.SERVERPARTBUDGET_ID_Encrypt = value; }
        }
        /// <summary>
        /// ID
        /// </summary>
        public int? SERVERPARTBUDGET_ID
        {
            get { return this.PropertyObject.SERVERPARTBUDGET_ID; }
            set { this.PropertyObject.SERVERPARTBUDGET_ID = value; }
        }
        /// <summary>
        /// 经费科目
        /// </summary>
        public int? AUTOTYPE_ID
        {
            // AUTOTYPE_ID and BUDGETPROJECT_ID are plain nullable integers, and no lookup or
            // consistency check against other records runs in this class.
            get { return this.PropertyObject.AUTOTYPE_ID; }
            set { this.PropertyObject.AUTOTYPE_ID = value; }
        }
        /// <summary>
        /// 项目ID
        /// </summary>
        public int? BUDGETPROJECT_ID
        {
            get { return this.PropertyObject.BUDGETPROJECT_ID; }
            set { this.PropertyObject.BUDGETPROJECT_ID = value; }
        }
        /// <summary>
        /// 去年实绩（收入）
        /// </summary>
        public double? LASTYEAR_RESULTS
        {
            get { return this.PropertyObject.LASTYEAR_RESULTS; }
            set { this.PropertyObject.LASTYEAR_RESULTS = value; }
        }
        /// <summary>
        /// 去年决算
        /// </summary>
        public double? LASTYEAR_PREDICT
        {
            get { return this.PropertyObject.LASTYEAR_PREDICT; }
            set { this.PropertyObject.LASTYEAR_PREDICT = value; }
        }
        /// <summary>
        /// 去年预算
        /// </summary>
        public double? LASTYEAR_BUDGETISSUE
        {
            get { return this.PropertyObject.LASTYEAR_BUDGETISSUE; }
            set { this.PropertyObject.LASTYEAR_BUDGETISSUE = value; }
        }
        /// <summary>
        /// 本年预算
        /// </summary>
        public double? CURYEAR_BUDGET
        {
            get { return this.PropertyObject.CURYEAR_BUDGET; }
            set { this.PropertyObject.CURYEAR_BUDGET = value; }
        }
        /// <summary>
        /// 同比增长
        /// </summary>
        public double? YEARONYEAR
        {
            // YEARONYEAR is not worked out from CURYEAR_BUDGET or the last-year figures. For
            // example, setting CURYEAR_BUDGET to 120 and LASTYEAR_BUDGETISSUE to 100 leaves
            // YEARONYEAR at whatever it already held.
            get { return this.PropertyObject.YEARONYEAR; }
            set { this.PropertyObject.YEARONYEAR = value; }
        }
        /// <summary>
        /// 服务点备注
        /// </summary>
        public string SERVERPARTBUDGET_DESC
        {
            get { return this.PropertyObject.SERVERPARTBUDGET_DESC; }
            set { this.PropertyObject.SERVERPARTBUDGET_DESC = value; }
        }
        /// <summary>
        /// 获取由SERVERPARTBUDGET_ID组成的查询条件，判断数据库对应记录是否存在。若存在，则返回真；否则返回假。对应表中的单个或多个主键为非自增类型时，才可以调用此方法
        /// </summary>
        public bool Exists()
        {
            // The .Value access throws InvalidOperationException when SERVERPARTBUDGET_ID is null,
            // so the check never reaches the base with a missing key.
            return base.Exists(SERVERPARTBUDGET_ID.Value);
        }
        /// <summary>
        /// 根据SERVERPARTBUDGET_ID值，获取对应表中的一条记录，并将该记录的各个列值，加载到本类对象的各个属性中。若操作成功，则返回真；否则返回假。当对应表中的单个或多个主键为非自增类型时，才可以调用这个方法
        /// </summary>
        public override bool Select()
        {
            // Returns the base outcome unchanged. With no ID set, it throws instead of returning
            // false.
            return base.Select(SERVERPARTBUDGET_ID.Value);
        }
        /// <summary>
        /// 根据SERVERPARTBUDGET_ID值，删除对应表中的对应记录，并调用本类的Default()方法，初始化本类对象的各个属性。当对应表中的单个或多个主键为非自增类型时，才可以调用这个方法
        /// </summary>
        public override void Delete()
        {
            // Deleting with a null SERVERPARTBUDGET_ID throws at .Value before base.Delete runs.
            base.Delete(SERVERPARTBUDGET_ID.Value);
        }
    }
}
