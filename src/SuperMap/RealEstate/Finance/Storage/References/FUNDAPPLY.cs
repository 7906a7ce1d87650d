/*******************************************************
功能：    FUNDAPPLY（BaseDAO、BaseService 基类,由系统自动生成）
生成日期：2012/11/1 8:53:05
 <summary> FUNDAPPLY </summary>		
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
    ///  FUNDAPPLY 对象基控,由代码生成器产生,请不要手动修改对象代码。
    /// </summary>
    public abstract class FUNDAPPLY : BusinessModelLogging<Model.FUNDAPPLY, ServiceClient, SuperMap.RealEstate.Finance.Storage.Interface.TableSchema_FUNDAPPLY>, SuperMap.RealEstate.Finance.Storage.Interface.IFUNDAPPLY
    {
        /// <summary>
        /// Plain forwarding constructors; this class sets up no state of its own beyond what
        /// BusinessModelLogging does.
        /// </summary>
        public FUNDAPPLY() : base() { }
        public FUNDAPPLY(IBusinessModel outer) : base(outer) { }
        public FUNDAPPLY(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// These variants also carry a DataRow. Turning the row into property values is the base
        /// constructor's job.
        /// </summary>
        public FUNDAPPLY(DataRow dataRow) : base(dataRow) { }
        public FUNDAPPLY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public FUNDAPPLY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Overrides the base factory for the service client. A new instance is built on every
        /// call. The X509 certificate from NetworkDeployedHelper is attached, then the endpoint
        /// address is swapped for the helper's result, which is computed from the endpoint the new
        /// client already has.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serverClient = new ServiceClient();
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            return serverClient;
        }

        #region 对象主键

        public override string KeyID
        {
            // Supplies the key to the base as text. For example, FUNDAPPLY_ID 300 gives "300". A
            // null ID gives an empty string, not null, so missing keys compare as empty.
            get { return  PropertyObject.FUNDAPPLY_ID.HasValue ? PropertyObject.FUNDAPPLY_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// FUNDAPPLY_ID
        /// </summary>
        public string FUNDAPPLY_ID_Encrypt
        {
            // This encrypted key lives separately on PropertyObject and is not derived from
            // FUNDAPPLY_ID by this getter.
            get { return PropertyObject.FUNDAPPLY_ID_Encrypt; }
            set { PropertyObject.FUNDAPPLY_ID_Encrypt = value; }
        }
        #endregion
        #region 表字段

        /// <summary>
        /// FUNDAPPLY_ID
        /// </summary>
        public Nullable<Int32> FUNDAPPLY_ID
        {
            // Every column property below is a direct pass-through to PropertyObject. None of them
            // validate, trim or format their values.
            get { return PropertyObject.FUNDAPPLY_ID; }
            set { PropertyObject.FUNDAPPLY_ID = value; }
        }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>
        public Nullable<Int32> FINANCEPROINST_ID
        {
            get { return PropertyObject.FINANCEPROINST_ID; }
            set { PropertyObject.FINANCEPROINST_ID = value; }
        }
        /// <summary>
        /// APPLY_EXPLAIN
        /// </summary>
        public string APPLY_EXPLAIN
        {
            get { return PropertyObject.APPLY_EXPLAIN; }
            set { PropertyObject.APPLY_EXPLAIN = value; }
        }
        /// <summary>
        /// RECIPIENT_BANK
        /// </summary>
        public string RECIPIENT_BANK
        {
            // The bank and account values on both sides of the payment are free text. Nothing here
            // checks their format or compares the recipient with the payer.
            get { return PropertyObject.RECIPIENT_BANK; }
            set { PropertyObject.RECIPIENT_BANK = value; }
        }
        /// <summary>
        /// RECIPIENT_ACCOUNT
        /// </summary>
        public string RECIPIENT_ACCOUNT
        {
            get { return PropertyObject.RECIPIENT_ACCOUNT; }
            set { PropertyObject.RECIPIENT_ACCOUNT = value; }
        }
        /// <summary>
        /// PAY_BANK
        /// </summary>
        public string PAY_BANK
        {
            get { return PropertyObject.PAY_BANK; }
            set { PropertyObject.PAY_BANK = value; }
        }
        /// <summary>
        /// PAY_ACCOUNT
        /// </summary>
        public string PAY_ACCOUNT
        {
            get { return PropertyObject.PAY_ACCOUNT; }
            set { PropertyObject.PAY_ACCOUNT = value; }
        }
        /// <summary>
        /// FUND_INFO
        /// </summary>
        public string FUND_INFO
        {
            get { return PropertyObject.FUND_INFO; }
            set { PropertyObject.FUND_INFO = value; }
        }
        /// <summary>
        /// DEPARTMENT_NAME
        /// </summary>
        public string DEPARTMENT_NAME
        {
            get { return PropertyObject.DEPARTMENT_NAME; }
            set { PropertyObject.DEPARTMENT_NAME = value; }
        }
        /// <summary>
        /// PAYEE_DEPARTMENT
        /// </summary>
        public string PAYEE_DEPARTMENT
        {
            get { return PropertyObject.PAYEE_DEPARTMENT; }
            set { PropertyObject.PAYEE_DEPARTMENT = value; }
        }
        /// <summary>
        /// PAYEE_PERSONCARD
        /// </summary>
        public string PAYEE_PERSONCARD
        {
            // PAYEE_PERSONCARD is an unchecked string; no length or digit rule is applied in this
            // class.
            get { return PropertyObject.PAYEE_PERSONCARD; }
            set { PropertyObject.PAYEE_PERSONCARD = value; }
        }
        /// <summary>
        /// PAYEE_PERSON
        /// </summary>
        public string PAYEE_PERSON
        {
            get { return PropertyObject.PAYEE_PERSON; }
            set { PropertyObject.PAYEE_PERSON = value; }
        }
        /// <summary>
        /// PAYEE_DATE
        /// </summary>
        public Nullable<DateTime> PAYEE_DATE
        {
            get { return PropertyObject.PAYEE_DATE; }
            set { PropertyObject.PAYEE_DATE = value; }
        }
        /// <summary>
        /// PAYEE_USE
        /// </summary>
        public string PAYEE_USE
        {
            get { return PropertyObject.PAYEE_USE; }
            set { PropertyObject.PAYEE_USE = value; }
        }
        /// <summary>
        /// PAYMENT_CAP
        /// </summary>
        public string PAYMENT_CAP
        {
            // PAYMENT_CAP is a string while PAYMENT_LOWER is a Nullable<Double>. The two are
            // stored independently, and neither is converted to or checked against the other.
            get { return PropertyObject.PAYMENT_CAP; }
            set { PropertyObject.PAYMENT_CAP = value; }
        }
        /// <summary>
        /// PAYMENT_LOWER
        /// </summary>
        public Nullable<Double> PAYMENT_LOWER
        {
            get { return PropertyObject.PAYMENT_LOWER; }
            set { PropertyObject.PAYMENT_LOWER = value; }
        }
        /// <summary>
        /// FUNDAPPLY_CREATEDATE
        /// </summary>
        public Nullable<DateTime> FUNDAPPLY_CREATEDATE
        {
            // The create and operate dates are stored only as assigned. Neither is stamped
            // automatically by this class.
            get { return PropertyObject.FUNDAPPLY_CREATEDATE; }
            set { PropertyObject.FUNDAPPLY_CREATEDATE = value; }
        }
        /// <summary>
        /// STAFF_ID
        /// </summary>
        public Nullable<Int32> STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        public string STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }
        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        public Nullable<DateTime> OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// FUNDAPPLY_DESC
        /// </summary>
        public string FUNDAPPLY_DESC
        {
            get { return PropertyObject.FUNDAPPLY_DESC; }
            set { PropertyObject.FUNDAPPLY_DESC = value; }
        }
        /// <summary>
        /// FUNDAPPLYTYPE
        /// </summary>
        public string FUNDAPPLYTYPE
        {
            // FUNDAPPLYTYPE is a free string; there is no list of allowed values here.
            get { return PropertyObject.FUNDAPPLYTYPE; }
            set { PropertyObject.FUNDAPPLYTYPE = value; }
        }
        /// <summary>
        /// PHONE
        /// </summary>
        public string PHONE
        {
            get { return PropertyObject.PHONE; }
            set { PropertyObject.PHONE = value; }
        }
        /// <summary>
        /// RECIPIENT_NUM
        /// </summary>
        public string RECIPIENT_NUM
        {
            get { return PropertyObject.RECIPIENT_NUM; }
            set { PropertyObject.RECIPIENT_NUM = value; }
        }
        /// <summary>
        /// RECIPIENT_NETWORK
        /// </summary>
        public string RECIPIENT_NETWORK
        {
            get { return PropertyObject.RECIPIENT_NETWORK; }
            set { PropertyObject.RECIPIENT_NETWORK = value; }
        }
        /// <summary>
        /// ENCLOSURE_NUMBER
        /// </summary>
        public Nullable<Int32> ENCLOSURE_NUMBER
        {
            // ENCLOSURE_NUMBER is a raw Int32 count with no bound.
            get { return PropertyObject.ENCLOSURE_NUMBER; }
            set { PropertyObject.ENCLOSURE_NUMBER = value; }
        }
        #endregion
        #region 重载

        /// <summary>
        /// A new parameterless overload rather than an override. It, Select and Delete below all
        /// use FUNDAPPLY_ID.Value, so calling any of them before the ID is set or loaded throws
        /// InvalidOperationException.
        /// </summary>
        public bool Exists() { return base.Exists(this.FUNDAPPLY_ID.Value); }
        /// <summary>
        /// Asks the base to select by the numeric key and returns whatever bool the base reports.
        /// </summary>
        public override bool Select() { return base.Select(this.FUNDAPPLY_ID.Value); }
        /// <summary>
        /// Passing the int key makes this bind to the keyed Delete overload instead of calling
        /// itself again.
        /// </summary>
        public override void Delete() { this.Delete(this.FUNDAPPLY_ID.Value); }
        #endregion
    }
}
