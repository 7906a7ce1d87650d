/*******************************************************
功能：    FIXEDASSETSAPPLY（BaseDAO、BaseService 基类,由系统自动生成）
生成日期：2012/11/1 8:53:05
 <summary> FIXEDASSETSAPPLY </summary>		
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
    ///  FIXEDASSETSAPPLY 对象基控,由代码生成器产生,请不要手动修改对象代码。
    /// </summary>
    public abstract class FIXEDASSETSAPPLY : BusinessModelLogging<Model.FIXEDASSETSAPPLY, ServiceClient, SuperMap.RealEstate.Finance.Storage.Interface.TableSchema_FIXEDASSETSAPPLY>, SuperMap.RealEstate.Finance.Storage.Interface.IFIXEDASSETSAPPLY
    {
        /// <summary>
        /// These constructors only forward to BusinessModelLogging; any handling of the outer model
        /// or Transaction is the base's.
        /// </summary>
        public FIXEDASSETSAPPLY() : base() { }
        public FIXEDASSETSAPPLY(IBusinessModel outer) : base(outer) { }
        public FIXEDASSETSAPPLY(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// DataRow variants of the constructors above; the base takes care of the row.
        /// </summary>
        public FIXEDASSETSAPPLY(DataRow dataRow) : base(dataRow) { }
        public FIXEDASSETSAPPLY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public FIXEDASSETSAPPLY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Each call creates and configures a new ServiceClient. The certificate comes first. Then
        /// the endpoint address is replaced by NetworkDeployedHelper's value, which is computed
        /// from the client's own default endpoint.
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
            // Text form of the key for the base class: FIXEDASSETSAPPLY_ID 15 gives "15", and an
            // unset ID gives an empty string.
            get { return  PropertyObject.FIXEDASSETSAPPLY_ID.HasValue ? PropertyObject.FIXEDASSETSAPPLY_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// FIXEDASSETSAPPLY_ID
        /// </summary>
        public string FIXEDASSETSAPPLY_ID_Encrypt
        {
            // This is a separate stored value. Reading or writing it does not touch
            // FIXEDASSETSAPPLY_ID.
            get { return PropertyObject.FIXEDASSETSAPPLY_ID_Encrypt; }
            set { PropertyObject.FIXEDASSETSAPPLY_ID_Encrypt = value; }
        }
        #endregion
        #region 表字段

        /// <summary>
        /// FIXEDASSETSAPPLY_ID
        /// </summary>
        public Nullable<Int32> FIXEDASSETSAPPLY_ID
        {
            // All column properties read and write PropertyObject directly and add no checks. What
            // is set here is what Exists, Select and Delete see.
            get { return PropertyObject.FIXEDASSETSAPPLY_ID; }
            set { PropertyObject.FIXEDASSETSAPPLY_ID = value; }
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
        /// SERVERPART_ID
        /// </summary>
        public Nullable<Int32> SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// MATERIAL_NAME
        /// </summary>
        public string MATERIAL_NAME
        {
            get { return PropertyObject.MATERIAL_NAME; }
            set { PropertyObject.MATERIAL_NAME = value; }
        }
        /// <summary>
        /// MATERIAL_COUNT
        /// </summary>
        public Nullable<Int32> MATERIAL_COUNT
        {
            // MATERIAL_COUNT accepts any Int32, including zero or negative values; no bound is
            // enforced here.
            get { return PropertyObject.MATERIAL_COUNT; }
            set { PropertyObject.MATERIAL_COUNT = value; }
        }
        /// <summary>
        /// MATERIAL_BRAND
        /// </summary>
        public string MATERIAL_BRAND
        {
            get { return PropertyObject.MATERIAL_BRAND; }
            set { PropertyObject.MATERIAL_BRAND = value; }
        }
        /// <summary>
        /// MATERIAL_MODEL
        /// </summary>
        public string MATERIAL_MODEL
        {
            get { return PropertyObject.MATERIAL_MODEL; }
            set { PropertyObject.MATERIAL_MODEL = value; }
        }
        /// <summary>
        /// MATERIAL_ATTRIBUTE
        /// </summary>
        public Nullable<Int16> MATERIAL_ATTRIBUTE
        {
            // MATERIAL_ATTRIBUTE and ISASSESSMENT are Nullable<Int16>. An int variable needs an
            // explicit cast to short before it can be assigned, although a constant in range
            // converts implicitly.
            get { return PropertyObject.MATERIAL_ATTRIBUTE; }
            set { PropertyObject.MATERIAL_ATTRIBUTE = value; }
        }
        /// <summary>
        /// ISASSESSMENT
        /// </summary>
        public Nullable<Int16> ISASSESSMENT
        {
            get { return PropertyObject.ISASSESSMENT; }
            set { PropertyObject.ISASSESSMENT = value; }
        }
        /// <summary>
        /// PURPOSE
        /// </summary>
        public string PURPOSE
        {
            get { return PropertyObject.PURPOSE; }
            set { PropertyObject.PURPOSE = value; }
        }
        /// <summary>
        /// DEPARTMENT_MANAGER
        /// </summary>
        public string DEPARTMENT_MANAGER
        {
            get { return PropertyObject.DEPARTMENT_MANAGER; }
            set { PropertyObject.DEPARTMENT_MANAGER = value; }
        }
        /// <summary>
        /// SIGNATURE_DATE
        /// </summary>
        public Nullable<DateTime> SIGNATURE_DATE
        {
            // The date is stored as given. No time-zone handling or truncation to the day happens
            // here.
            get { return PropertyObject.SIGNATURE_DATE; }
            set { PropertyObject.SIGNATURE_DATE = value; }
        }
        /// <summary>
        /// FIXEDASSETSAPPLY_DESC
        /// </summary>
        public string FIXEDASSETSAPPLY_DESC
        {
            get { return PropertyObject.FIXEDASSETSAPPLY_DESC; }
            set { PropertyObject.FIXEDASSETSAPPLY_DESC = value; }
        }
        #endregion
        #region 重载

        /// <summary>
        /// This parameterless Exists is an overload, not an override. It, Select and Delete all
        /// read FIXEDASSETSAPPLY_ID.Value, so each throws InvalidOperationException if the ID is
        /// null.
        /// </summary>
        public bool Exists() { return base.Exists(this.FIXEDASSETSAPPLY_ID.Value); }
        /// <summary>
        /// Delegates the lookup to the base using the numeric key and returns the base's result.
        /// </summary>
        public override bool Select() { return base.Select(this.FIXEDASSETSAPPLY_ID.Value); }
        /// <summary>
        /// The int argument binds this call to the keyed Delete overload, so it does not recurse.
        /// </summary>
        public override void Delete() { this.Delete(this.FIXEDASSETSAPPLY_ID.Value); }
        #endregion
    }
}
