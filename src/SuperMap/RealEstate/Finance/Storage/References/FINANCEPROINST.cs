/*******************************************************
功能：    FINANCEPROINST（BaseDAO、BaseService 基类,由系统自动生成）
生成日期：2012/11/1 8:53:05
 <summary> FINANCEPROINST </summary>		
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
    ///  FINANCEPROINST 对象基控,由代码生成器产生,请不要手动修改对象代码。
    /// </summary>
    public abstract class FINANCEPROINST : BusinessModelLogging<SuperMap.RealEstate.Finance.Storage.Model.FINANCEPROINST, ServiceClient, SuperMap.RealEstate.Finance.Storage.Interface.TableSchema_FINANCEPROINST>, SuperMap.RealEstate.Finance.Storage.Interface.IFINANCEPROINST
    {
        /// <summary>
        /// The parameterless, outer-model and Transaction constructors forward directly to
        /// BusinessModelLogging. This class adds no initialization of its own.
        /// </summary>
        public FINANCEPROINST() : base() { }
        public FINANCEPROINST(IBusinessModel outer) : base(outer) { }
        public FINANCEPROINST(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// The same three options, now with a DataRow passed first. Reading the row into
        /// PropertyObject is done by the base, not here.
        /// </summary>
        public FINANCEPROINST(DataRow dataRow) : base(dataRow) { }
        public FINANCEPROINST(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public FINANCEPROINST(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Builds a fresh ServiceClient on every call, so each caller gets its own instance. The
        /// certificate from NetworkDeployedHelper is set first. The endpoint address is then
        /// overwritten with the helper's result for the client's existing endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serverClient = new ServiceClient();
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            return serverClient;
        }

        #region =表字段=

        /// <summary>
        /// ACCEPT_NAME
        /// </summary>
        public string ACCEPT_NAME
        {
            // Each column property below is a pass-through to PropertyObject with no validation.
            // Null and empty strings are stored exactly as given.
            get { return PropertyObject.ACCEPT_NAME; }
            set { PropertyObject.ACCEPT_NAME = value; }
        }
        /// <summary>
        /// ACCEPT_TYPE
        /// </summary>
        public Nullable<Int32> ACCEPT_TYPE
        {
            get { return PropertyObject.ACCEPT_TYPE; }
            set { PropertyObject.ACCEPT_TYPE = value; }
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
        /// DEPT_ID
        /// </summary>
        public Nullable<Int32> DEPT_ID
        {
            get { return PropertyObject.DEPT_ID; }
            set { PropertyObject.DEPT_ID = value; }
        }
        /// <summary>
        /// DEPT_NAME
        /// </summary>
        public string DEPT_NAME
        {
            get { return PropertyObject.DEPT_NAME; }
            set { PropertyObject.DEPT_NAME = value; }
        }
        /// <summary>
        /// NOWSTAFF_ID
        /// </summary>
        public Nullable<Int32> NOWSTAFF_ID
        {
            get { return PropertyObject.NOWSTAFF_ID; }
            set { PropertyObject.NOWSTAFF_ID = value; }
        }
        /// <summary>
        /// NOWSTAFF_NAME
        /// </summary>
        public string NOWSTAFF_NAME
        {
            get { return PropertyObject.NOWSTAFF_NAME; }
            set { PropertyObject.NOWSTAFF_NAME = value; }
        }
        /// <summary>
        /// NOWACTDEF_IDS
        /// </summary>
        public string NOWACTDEF_IDS
        {
            // NOWACTDEF_IDS is a single string despite its plural name. This class neither splits
            // nor joins it.
            get { return PropertyObject.NOWACTDEF_IDS; }
            set { PropertyObject.NOWACTDEF_IDS = value; }
        }
        /// <summary>
        /// FINANCEPROINST_CREATEDATE
        /// </summary>
        public Nullable<DateTime> FINANCEPROINST_CREATEDATE
        {
            get { return PropertyObject.FINANCEPROINST_CREATEDATE; }
            set { PropertyObject.FINANCEPROINST_CREATEDATE = value; }
        }
        /// <summary>
        /// FINANCEPROINST_ENDDATE
        /// </summary>
        public Nullable<DateTime> FINANCEPROINST_ENDDATE
        {
            get { return PropertyObject.FINANCEPROINST_ENDDATE; }
            set { PropertyObject.FINANCEPROINST_ENDDATE = value; }
        }
        /// <summary>
        /// FINANCEPROINST_NEXTID
        /// </summary>
        public Nullable<Int32> FINANCEPROINST_NEXTID
        {
            // FINANCEPROINST_NEXTID is only stored here. Nothing in this class follows it or loads
            // another record from it.
            get { return PropertyObject.FINANCEPROINST_NEXTID; }
            set { PropertyObject.FINANCEPROINST_NEXTID = value; }
        }
        /// <summary>
        /// FINANCEPROINST_STATE
        /// </summary>
        public Nullable<Int32> FINANCEPROINST_STATE
        {
            // FINANCEPROINST_STATE and FINANCEPROINST_FIELD are raw Int32 values. This class
            // applies no range check and no mapping to names.
            get { return PropertyObject.FINANCEPROINST_STATE; }
            set { PropertyObject.FINANCEPROINST_STATE = value; }
        }
        /// <summary>
        /// FINANCEPROINST_FIELD
        /// </summary>
        public Nullable<Int32> FINANCEPROINST_FIELD
        {
            get { return PropertyObject.FINANCEPROINST_FIELD; }
            set { PropertyObject.FINANCEPROINST_FIELD = value; }
        }
        /// <summary>
        /// FINANCEPROINST_DESC
        /// </summary>
        public string FINANCEPROINST_DESC
        {
            get { return PropertyObject.FINANCEPROINST_DESC; }
            set { PropertyObject.FINANCEPROINST_DESC = value; }
        }
        #endregion

        #region =对象主键=

        /// <summary>
        /// Returns the key as text for the base class. A FINANCEPROINST_ID of 7 gives "7", and a
        /// null ID gives an empty string, never null.
        /// </summary>
        public override string KeyID
        {
            get { return  PropertyObject.FINANCEPROINST_ID.HasValue ? PropertyObject.FINANCEPROINST_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>
        public string FINANCEPROINST_ID_Encrypt
        {
            // This value is held independently on PropertyObject. It is not recomputed when
            // FINANCEPROINST_ID changes.
            get { return PropertyObject.FINANCEPROINST_ID_Encrypt; }
            set { PropertyObject.FINANCEPROINST_ID_Encrypt = value; }
        }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>
        public Nullable<Int32> FINANCEPROINST_ID
        {
            // FINANCEPROINST_ID is the only key used by KeyID, Exists, Select and Delete.
            // PROINST_ID, PRODEF_ID and ACCEPT_CODE sit in the same region but are plain forwarded
            // values that play no part in those calls.
            get { return PropertyObject.FINANCEPROINST_ID; }
            set { PropertyObject.FINANCEPROINST_ID = value; }
        }
        /// <summary>
        /// PROINST_ID
        /// </summary>
        public Nullable<Int32> PROINST_ID
        {
            get { return PropertyObject.PROINST_ID; }
            set { PropertyObject.PROINST_ID = value; }
        }
        /// <summary>
        /// PRODEF_ID
        /// </summary>
        public Nullable<Int32> PRODEF_ID
        {
            get { return PropertyObject.PRODEF_ID; }
            set { PropertyObject.PRODEF_ID = value; }
        }
        /// <summary>
        /// ACCEPT_CODE
        /// </summary>
        public string ACCEPT_CODE
        {
            get { return PropertyObject.ACCEPT_CODE; }
            set { PropertyObject.ACCEPT_CODE = value; }
        }
        #endregion
        #region 重载

        /// <summary>
        /// This is a parameterless overload, not an override, and it calls the keyed base Exists.
        /// Like Select and Delete below, it dereferences FINANCEPROINST_ID.Value, so an unset ID
        /// throws InvalidOperationException before any service call.
        /// </summary>
        public bool Exists() { return base.Exists(this.FINANCEPROINST_ID.Value); }
        /// <summary>
        /// Looks up the record by its numeric key through the base and returns the base's bool
        /// result.
        /// </summary>
        public override bool Select() { return base.Select(this.FINANCEPROINST_ID.Value); }
        /// <summary>
        /// The int argument makes this call bind to the keyed Delete overload, not back to this
        /// method.
        /// </summary>
        public override void Delete() { this.Delete(this.FINANCEPROINST_ID.Value); }
        #endregion
    }
}
