/*
 * Holds one BORROWING record as a business model derived from BusinessModelLogging. Each property
 * reads or writes the matching field of a Model.BORROWING property object, so values set here are
 * exactly what the inherited code sees. Server access goes through a ServiceClient given a client
 * certificate and an adjusted endpoint. BORROWING_ID supplies the key for KeyID and for the
 * parameterless Exists, Select and Delete, which need it to be non-null.
 */
using System;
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
    /// The class is abstract, so only a subclass can be created. The type arguments bind the base
    /// class to the BORROWING model, the shared ServiceClient and the BORROWING table schema.
    /// </summary>
    public abstract class BORROWING
        : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.BORROWING, SuperMap.RealEstate.Finance.History.References.ServiceClient, SuperMap.RealEstate.Finance.History.Interface.TableSchema_BORROWING>, SuperMap.RealEstate.Finance.History.Interface.IBORROWING
    {
        /// <summary>
        /// The constructors only pass their arguments through to the base constructor of the same
        /// shape.
        /// </summary>
        public BORROWING() : base() { }
        public BORROWING(IBusinessModel outer) : base(outer) { }
        public BORROWING(Transaction transaction) : base(transaction) { }
        public BORROWING(DataRow dataRow) : base(dataRow) { }
        public BORROWING(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public BORROWING(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Each call builds a new proxy, sets its client certificate from NetworkDeployedHelper,
        /// and then swaps in an endpoint address derived from the proxy's configured endpoint.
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
                // A null BORROWING_ID gives an empty string; an id of 12 gives "12".
                if(PropertyObject.BORROWING_ID.HasValue)
                {
                    return this.PropertyObject.BORROWING_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
    
        public string BORROWING_ID_Encrypt { get { return this.PropertyObject.BORROWING_ID_Encrypt;} set { this.PropertyObject.BORROWING_ID_Encrypt=value;}}
        /// <summary>
        /// All key-based members below read this value, so it must be set before they are used.
        /// </summary>
        public int? BORROWING_ID { get { return this.PropertyObject.BORROWING_ID;} set { this.PropertyObject.BORROWING_ID=value;}}
        public int? FINANCEPROINST_ID { get { return this.PropertyObject.FINANCEPROINST_ID;} set { this.PropertyObject.FINANCEPROINST_ID=value;}}
        public string BORROWER_NAME { get { return this.PropertyObject.BORROWER_NAME;} set { this.PropertyObject.BORROWER_NAME=value;}}
        public DateTime? BORROWER_DATE { get { return this.PropertyObject.BORROWER_DATE;} set { this.PropertyObject.BORROWER_DATE=value;}}
        public string BORROWING_DEPARTMENT { get { return this.PropertyObject.BORROWING_DEPARTMENT;} set { this.PropertyObject.BORROWING_DEPARTMENT=value;}}
        public string BORROWING_PURPOSE { get { return this.PropertyObject.BORROWING_PURPOSE;} set { this.PropertyObject.BORROWING_PURPOSE=value;}}
        /// <summary>
        /// The numeric amount and the BORROWING_AMOUNT_CAP string are separate fields, and no
        /// setter here derives one from the other or checks that they match.
        /// </summary>
        public double? BORROWING_AMOUNT_LOWER { get { return this.PropertyObject.BORROWING_AMOUNT_LOWER;} set { this.PropertyObject.BORROWING_AMOUNT_LOWER=value;}}
        public string BORROWING_AMOUNT_CAP { get { return this.PropertyObject.BORROWING_AMOUNT_CAP;} set { this.PropertyObject.BORROWING_AMOUNT_CAP=value;}}
        /// <summary>
        /// A nullable short stored as given, with no range check in this class.
        /// </summary>
        public short? PAY_METHOD { get { return this.PropertyObject.PAY_METHOD;} set { this.PropertyObject.PAY_METHOD=value;}}
        public string BANK_NAME { get { return this.PropertyObject.BANK_NAME;} set { this.PropertyObject.BANK_NAME=value;}}
        public string BANK_ACCOUNT { get { return this.PropertyObject.BANK_ACCOUNT;} set { this.PropertyObject.BANK_ACCOUNT=value;}}
        /// <summary>
        /// STAFF_ID and STAFF_NAME are set independently, so changing one leaves the other as it
        /// was.
        /// </summary>
        public int? STAFF_ID { get { return this.PropertyObject.STAFF_ID;} set { this.PropertyObject.STAFF_ID=value;}}
        public string STAFF_NAME { get { return this.PropertyObject.STAFF_NAME;} set { this.PropertyObject.STAFF_NAME=value;}}
        public DateTime? OPERATE_DATE { get { return this.PropertyObject.OPERATE_DATE;} set { this.PropertyObject.OPERATE_DATE=value;}}
    
        /// <summary>
        /// Reading BORROWING_ID.Value throws InvalidOperationException when the id is null.
        /// Otherwise the id-taking overload's bool is returned.
        /// </summary>
        public bool Exists()
        {
            return Exists(this.BORROWING_ID.Value);
        }
        /// <summary>
        /// This passes the id to the base Select overload and returns its result unchanged, after
        /// the same null-id precondition as Exists.
        /// </summary>
        public override bool Select()
        {
            return Select(this.BORROWING_ID.Value);
        }
        /// <summary>
        /// A null id throws before the base Delete overload is reached.
        /// </summary>
        public override void Delete()
        {
            Delete(this.BORROWING_ID.Value);
        }
    }
}
