/*
 * Holds one DEPOSITREFUNDDETAIL_AH record as a business model. Its fields live in a
 * Model.DEPOSITREFUNDDETAIL_AH property object, and each property here only forwards to it.
 * Loading, existence checks and deletion come from BusinessModelLogging through a
 * certificate-bearing ServiceClient. The parameterless Exists, Select and Delete all use
 * DEPOSITREFUNDDETAIL_AH_ID, so that id must be non-null before they are called.
 */
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Finance.History.Interface;
using SuperMap.RealEstate.Finance.History;
using System.Data;
using SuperMap.RealEstate.Finance.History.Model;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.FrameWork;

namespace SuperMap.RealEstate.Finance.History.References
{
    /// <summary>
    /// The class is abstract, so only a subclass can be created. Its type arguments fix the model,
    /// the shared ServiceClient and the DEPOSITREFUNDDETAIL_AH table schema for the base class.
    /// </summary>
    public abstract class DEPOSITREFUNDDETAIL_AH
        : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUNDDETAIL_AH, SuperMap.RealEstate.Finance.History.References.ServiceClient, SuperMap.RealEstate.Finance.History.Interface.TableSchema_DEPOSITREFUNDDETAIL_AH>, SuperMap.RealEstate.Finance.History.Interface.IDEPOSITREFUNDDETAIL_AH
    {
        /// <summary>
        /// Every constructor forwards straight to the base constructor with the same arguments and
        /// adds nothing.
        /// </summary>
        public DEPOSITREFUNDDETAIL_AH() : base() { }
        public DEPOSITREFUNDDETAIL_AH(IBusinessModel outer) : base(outer) { }
        public DEPOSITREFUNDDETAIL_AH(Transaction transaction) : base(transaction) { }
        public DEPOSITREFUNDDETAIL_AH(DataRow dataRow) : base(dataRow) { }
        public DEPOSITREFUNDDETAIL_AH(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public DEPOSITREFUNDDETAIL_AH(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// A new proxy is made on each call. Its certificate comes from NetworkDeployedHelper, and
        /// its address is recomputed from the proxy's own configured endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient clientProxy = new ServiceClient();
            clientProxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            clientProxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(clientProxy.Endpoint);
            return clientProxy;
        }
        
        public override string KeyID
        {
            get
            {
                // The key is an empty string for a null id; an id of 3 gives "3".
                if(PropertyObject.DEPOSITREFUNDDETAIL_AH_ID.HasValue)
                {
                    return this.PropertyObject.DEPOSITREFUNDDETAIL_AH_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
    
        public string DEPOSITREFUNDDETAIL_AH_ID_Encrypt { get { return this.PropertyObject.DEPOSITREFUNDDETAIL_AH_ID_Encrypt;} set { this.PropertyObject.DEPOSITREFUNDDETAIL_AH_ID_Encrypt=value;}}
        /// <summary>
        /// This one value feeds KeyID and all three key-based methods below.
        /// </summary>
        public int? DEPOSITREFUNDDETAIL_AH_ID { get { return this.PropertyObject.DEPOSITREFUNDDETAIL_AH_ID;} set { this.PropertyObject.DEPOSITREFUNDDETAIL_AH_ID=value;}}
        public int? FINANCEPROINST_ID { get { return this.PropertyObject.FINANCEPROINST_ID;} set { this.PropertyObject.FINANCEPROINST_ID=value;}}
        /// <summary>
        /// This is an int? with the same name and type as the key property of DEPOSITREFUND_AH. It
        /// is stored as given, and nothing here checks that such a record exists.
        /// </summary>
        public int? DEPOSITREFUND_AH_ID { get { return this.PropertyObject.DEPOSITREFUND_AH_ID;} set { this.PropertyObject.DEPOSITREFUND_AH_ID=value;}}
        public string ECONOMIC_MATTERS { get { return this.PropertyObject.ECONOMIC_MATTERS;} set { this.PropertyObject.ECONOMIC_MATTERS=value;}}
        public string PAYEE { get { return this.PropertyObject.PAYEE;} set { this.PropertyObject.PAYEE=value;}}
        public string BANK_NAME { get { return this.PropertyObject.BANK_NAME;} set { this.PropertyObject.BANK_NAME=value;}}
        public string BANK_ACCOUNT { get { return this.PropertyObject.BANK_ACCOUNT;} set { this.PropertyObject.BANK_ACCOUNT=value;}}
        /// <summary>
        /// This is a nullable double passed through unchanged; no rounding or sign check is applied
        /// here.
        /// </summary>
        public double? AMOUNT_LOWER { get { return this.PropertyObject.AMOUNT_LOWER;} set { this.PropertyObject.AMOUNT_LOWER=value;}}
        public string VOUCHER_NO { get { return this.PropertyObject.VOUCHER_NO;} set { this.PropertyObject.VOUCHER_NO=value;}}
        public string REMARK { get { return this.PropertyObject.REMARK;} set { this.PropertyObject.REMARK=value;}}
    
        /// <summary>
        /// DEPOSITREFUNDDETAIL_AH_ID.Value throws InvalidOperationException on a null id. Otherwise
        /// this returns the id-taking overload's result.
        /// </summary>
        public bool Exists()
        {
            return Exists(this.DEPOSITREFUNDDETAIL_AH_ID.Value);
        }
        /// <summary>
        /// The base Select overload's bool is returned as is, and a null id throws first.
        /// </summary>
        public override bool Select()
        {
            return Select(this.DEPOSITREFUNDDETAIL_AH_ID.Value);
        }
        /// <summary>
        /// A null id throws before the base Delete overload runs.
        /// </summary>
        public override void Delete()
        {
            Delete(this.DEPOSITREFUNDDETAIL_AH_ID.Value);
        }
    }
}
