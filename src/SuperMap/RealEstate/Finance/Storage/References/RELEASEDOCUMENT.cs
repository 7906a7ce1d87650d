/*
 * Wraps one 发文稿纸 record as a business model built on BusinessModelLogging over
 * Model.RELEASEDOCUMENT, ServiceClient and TableSchema_RELEASEDOCUMENT. Every column property
 * reads and writes straight through to PropertyObject without conversion. The client-building
 * override supplies a certificate and endpoint to the ServiceClient. The key is
 * RELEASEDOCUMENT_ID, which KeyID renders as text and which Exists, Select and Delete pass to the
 * base; it must be non-null before those three run.
 */
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.Finance.Storage.Model;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using System;
using System.Data;

namespace SuperMap.RealEstate.Finance.Storage.References
{
    /// <summary>
    /// 发文稿纸类
    /// </summary>
    public abstract class RELEASEDOCUMENT : BusinessModelLogging<Model.RELEASEDOCUMENT, ServiceClient, TableSchema_RELEASEDOCUMENT>, IRELEASEDOCUMENT
    {
        /// <summary>
        /// The six constructors only forward to the matching base constructor, choosing among no
        /// arguments, an outer model, a transaction, or a DataRow alone or with either of those.
        /// </summary>
        public RELEASEDOCUMENT()
            : base()
        {
        }
        public RELEASEDOCUMENT(IBusinessModel outer)
            : base(outer)
        {
        }
        public RELEASEDOCUMENT(Transaction transaction)
            : base(transaction)
        {
        }
        public RELEASEDOCUMENT(DataRow dataRow)
            : base(dataRow)
        {
        }
        public RELEASEDOCUMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public RELEASEDOCUMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates a new ServiceClient on each call, sets its client certificate from
        /// NetworkDeployedHelper, and then lets the helper rewrite the endpoint address from the
        /// client's own endpoint before returning it.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            var _ServerClient = new ServiceClient();
            _ServerClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            _ServerClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(_ServerClient.Endpoint);

            return _ServerClient;
        }
        /// <summary>
        /// 对应流程实例ID
        /// </summary>
        public int? FINANCEPROINST_ID
        {
            get { return this.PropertyObject.FINANCEPROINST_ID; }
            set { this.PropertyObject.FINANCEPROINST_ID = value; }
        }
        /// <summary>
        /// 部门
        /// </summary>
        public int? DEPARTMENT
        {
            // DEPARTMENT is a nullable integer, not a name string, and no lookup or check against
            // other data happens in this class.
            get { return this.PropertyObject.DEPARTMENT; }
            set { this.PropertyObject.DEPARTMENT = value; }
        }
        /// <summary>
        /// 发文标题
        /// </summary>
        public string RELEASEDOCUMENT_TITLE
        {
            get { return this.PropertyObject.RELEASEDOCUMENT_TITLE; }
            set { this.PropertyObject.RELEASEDOCUMENT_TITLE = value; }
        }
        /// <summary>
        /// 发文内容
        /// </summary>
        public string RELEASEDOCUMENT_CONTENT
        {
            get { return this.PropertyObject.RELEASEDOCUMENT_CONTENT; }
            set { this.PropertyObject.RELEASEDOCUMENT_CONTENT = value; }
        }
        /// <summary>
        /// 发文稿纸描述
        /// </summary>
        public string RELEASEDOCUMENT_DESC
        {
            get { return this.PropertyObject.RELEASEDOCUMENT_DESC; }
            set { this.PropertyObject.RELEASEDOCUMENT_DESC = value; }
        }
        /// <summary>
        /// 员工ID
        /// </summary>
        public int? STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }
        /// <summary>
        /// 员工姓名
        /// </summary>
        public string STAFF_NAME
        {
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
        }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            // OPERATE_DATE is a nullable DateTime that the class never stamps itself, so it holds
            // only what a caller or the base object sets.
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }
        public override string KeyID
        {
            get
            {
                // A null RELEASEDOCUMENT_ID yields the empty string and any other value its
                // decimal text, for example 15 gives "15".
                return this.PropertyObject.RELEASEDOCUMENT_ID == null ? string.Empty : this.PropertyObject.RELEASEDOCUMENT_ID.Value.ToString();
            }
        }
        /// <summary>
        /// 加密主键
        /// </summary>        
        public string RELEASEDOCUMENT_ID_Encrypt
        {
            // Kept independently of RELEASEDOCUMENT_ID; nothing here derives one from the other.
            get { return this.PropertyObject.RELEASEDOCUMENT_ID_Encrypt; }
            set { this.PropertyObject.RELEASEDOCUMENT_ID_Encrypt = value; }
        }
        /// <summary>
        /// 发文稿纸ID
        /// </summary>
        public int? RELEASEDOCUMENT_ID
        {
            get { return this.PropertyObject.RELEASEDOCUMENT_ID; }
            set { this.PropertyObject.RELEASEDOCUMENT_ID = value; }
        }
        /// <summary>
        /// 获取由RELEASEDOCUMENT_ID组成的查询条件，判断数据库对应记录是否存在。若存在，则返回真；否则返回假。对应表中的单个或多个主键为非自增类型时，才可以调用此方法
        /// </summary>
        public bool Exists()
        {
            // Reading RELEASEDOCUMENT_ID.Value throws InvalidOperationException for a null ID, so
            // the base existence check only runs once an ID is assigned.
            return base.Exists(RELEASEDOCUMENT_ID.Value);
        }
        /// <summary>
        /// 根据RELEASEDOCUMENT_ID值，获取对应表中的一条记录，并将该记录的各个列值，加载到本类对象的各个属性中。若操作成功，则返回真；否则返回假。当对应表中的单个或多个主键为非自增类型时，才可以调用这个方法
        /// </summary>
        public override bool Select()
        {
            // Passes the base result straight back. A null ID throws rather than yielding false.
            return base.Select(RELEASEDOCUMENT_ID.Value);
        }
        /// <summary>
        /// 根据RELEASEDOCUMENT_ID值，删除对应表中的对应记录，并调用本类的Default()方法，初始化本类对象的各个属性。当对应表中的单个或多个主键为非自增类型时，才可以调用这个方法
        /// </summary>
        public override void Delete()
        {
            // A null RELEASEDOCUMENT_ID throws at .Value, so base.Delete is not called and no
            // record is removed.
            base.Delete(RELEASEDOCUMENT_ID.Value);
        }
    }
}
