/*
 * Wraps one 收件审批单 record as a business model whose column properties read and write straight
 * through to the base class's PropertyObject, so this class keeps no fields of its own. The base
 * type BusinessModelLogging is closed over the Model.RECEIVEAPPROVAL data object, ServiceClient
 * and TableSchema_RECEIVEAPPROVAL. The client-building override supplies the certificate and
 * endpoint that ServiceClient uses. Exists, Select and Delete all use RECEIVEAPPROVAL_ID as the
 * key, so it must be assigned before any of them is called. KeyID exposes the same ID as text.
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
    /// 收件审批单类
    /// </summary>
    public abstract class RECEIVEAPPROVAL : BusinessModelLogging<Model.RECEIVEAPPROVAL, ServiceClient, TableSchema_RECEIVEAPPROVAL>, IRECEIVEAPPROVAL
    {
        /// <summary>
        /// Each constructor passes its arguments unchanged to the base constructor with the same
        /// signature and does nothing else. The DataRow overloads hand the row to the base instead
        /// of reading columns here.
        /// </summary>
        public RECEIVEAPPROVAL()
            : base()
        {
        }
        public RECEIVEAPPROVAL(IBusinessModel outer)
            : base(outer)
        {
        }
        public RECEIVEAPPROVAL(Transaction transaction)
            : base(transaction)
        {
        }
        public RECEIVEAPPROVAL(DataRow dataRow)
            : base(dataRow)
        {
        }
        public RECEIVEAPPROVAL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public RECEIVEAPPROVAL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new ServiceClient and attaches the X509 certificate returned by
        /// NetworkDeployedHelper as its client credential. It then replaces the endpoint address
        /// with one the helper computes from that same endpoint, so the client must exist before
        /// the address step. A fresh client is built on every call, and nothing here caches or
        /// disposes it.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            var _ServerClient = new ServiceClient();
            _ServerClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            _ServerClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(_ServerClient.Endpoint);

            return _ServerClient;
        }
        /// <summary>
        /// 领导姓名
        /// </summary>
        public string LEADER_NAME
        {
            // Like the other column properties here, LEADER_NAME has no validation or conversion,
            // so a null or empty string is stored as given.
            get { return this.PropertyObject.LEADER_NAME; }
            set { this.PropertyObject.LEADER_NAME = value; }
        }
        /// <summary>
        /// 收文审批单描述
        /// </summary>
        public string RECEIVEAPPROVAL_DESC
        {
            get { return this.PropertyObject.RECEIVEAPPROVAL_DESC; }
            set { this.PropertyObject.RECEIVEAPPROVAL_DESC = value; }
        }
        /// <summary>
        /// 收文审批单编码
        /// </summary>
        public string RECEIVEAPPROVAL_CODE
        {
            get { return this.PropertyObject.RECEIVEAPPROVAL_CODE; }
            set { this.PropertyObject.RECEIVEAPPROVAL_CODE = value; }
        }
        public override string KeyID
        {
            get
            {
                // Returns the empty string when RECEIVEAPPROVAL_ID is null and otherwise the ID's
                // decimal text, so an ID of 42 gives "42". Unlike Exists, Select and Delete,
                // reading KeyID never throws for a missing ID.
                return this.PropertyObject.RECEIVEAPPROVAL_ID == null ? string.Empty : this.PropertyObject.RECEIVEAPPROVAL_ID.Value.ToString();
            }
        }
        /// <summary>
        /// 加密主键
        /// </summary>        
        public string RECEIVEAPPROVAL_ID_Encrypt
        {
            // The encrypted key is a separately stored value. Setting RECEIVEAPPROVAL_ID does not
            // change it here, and setting it does not change the ID.
            get { return this.PropertyObject.RECEIVEAPPROVAL_ID_Encrypt; }
            set { this.PropertyObject.RECEIVEAPPROVAL_ID_Encrypt = value; }
        }
        /// <summary>
        /// 收文审批单ID
        /// </summary>
        public int? RECEIVEAPPROVAL_ID
        {
            get { return this.PropertyObject.RECEIVEAPPROVAL_ID; }
            set { this.PropertyObject.RECEIVEAPPROVAL_ID = value; }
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
        /// 服务部ID
        /// </summary>
        public int? SERVERPART_ID
        {
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// 部室名称
        /// </summary>
        public string DEPARTMENT_NAME
        {
            get { return this.PropertyObject.DEPARTMENT_NAME; }
            set { this.PropertyObject.DEPARTMENT_NAME = value; }
        }
        /// <summary>
        /// 成文日期
        /// </summary>
        public DateTime? WRITE_DATE
        {
            get { return this.PropertyObject.WRITE_DATE; }
            set { this.PropertyObject.WRITE_DATE = value; }
        }
        /// <summary>
        /// 收款事由
        /// </summary>
        public string RECEPTION_REASON
        {
            get { return this.PropertyObject.RECEPTION_REASON; }
            set { this.PropertyObject.RECEPTION_REASON = value; }
        }
        /// <summary>
        /// 经手人员
        /// </summary>
        public string RECEPTION_PERSONNEL
        {
            get { return this.PropertyObject.RECEPTION_PERSONNEL; }
            set { this.PropertyObject.RECEPTION_PERSONNEL = value; }
        }
        /// <summary>
        /// 经手人员人数
        /// </summary>
        public int? RECEPTION_PERSONNEL_COUNT
        {
            get { return this.PropertyObject.RECEPTION_PERSONNEL_COUNT; }
            set { this.PropertyObject.RECEPTION_PERSONNEL_COUNT = value; }
        }
        /// <summary>
        /// 金额
        /// </summary>
        public double? RECEPTION_AMOUNT
        {
            // The amount is a nullable double passed through unchanged, with no rounding or sign
            // check.
            get { return this.PropertyObject.RECEPTION_AMOUNT; }
            set { this.PropertyObject.RECEPTION_AMOUNT = value; }
        }
        /// <summary>
        /// 经办人
        /// </summary>
        public string HANDLER_NAME
        {
            get { return this.PropertyObject.HANDLER_NAME; }
            set { this.PropertyObject.HANDLER_NAME = value; }
        }
        /// <summary>
        /// 部门领导
        /// </summary>
        public string DEPARTMENTAL_LEADERSHIP
        {
            get { return this.PropertyObject.DEPARTMENTAL_LEADERSHIP; }
            set { this.PropertyObject.DEPARTMENTAL_LEADERSHIP = value; }
        }
        /// <summary>
        /// 综合办意见
        /// </summary>
        public string OFFICE_NAME
        {
            get { return this.PropertyObject.OFFICE_NAME; }
            set { this.PropertyObject.OFFICE_NAME = value; }
        }
        /// <summary>
        /// 获取由RECEIVEAPPROVAL_ID组成的查询条件，判断数据库对应记录是否存在。若存在，则返回真；否则返回假。对应表中的单个或多个主键为非自增类型时，才可以调用此方法
        /// </summary>
        public bool Exists()
        {
            // RECEIVEAPPROVAL_ID.Value throws InvalidOperationException when the ID is null,
            // before the base lookup runs, so the ID has to be set first.
            return base.Exists(RECEIVEAPPROVAL_ID.Value);
        }
        /// <summary>
        /// 根据RECEIVEAPPROVAL_ID值，获取对应表中的一条记录，并将该记录的各个列值，加载到本类对象的各个属性中。若操作成功，则返回真；否则返回假。当对应表中的单个或多个主键为非自增类型时，才可以调用这个方法
        /// </summary>
        public override bool Select()
        {
            // Returns the base result directly. With a null ID, the .Value access throws instead
            // of the method returning false.
            return base.Select(RECEIVEAPPROVAL_ID.Value);
        }
        /// <summary>
        /// 根据RECEIVEAPPROVAL_ID值，删除对应表中的对应记录，并调用本类的Default()方法，初始化本类对象的各个属性。当对应表中的单个或多个主键为非自增类型时，才可以调用这个方法
        /// </summary>
        public override void Delete()
        {
            // The same null rule applies: a null RECEIVEAPPROVAL_ID throws before base.Delete is
            // reached, so nothing is deleted.
            base.Delete(RECEIVEAPPROVAL_ID.Value);
        }
    }
}
