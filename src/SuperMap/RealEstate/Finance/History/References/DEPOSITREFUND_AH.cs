/*
 * Holds one DEPOSITREFUND_AH record as a business model over BusinessModelLogging. The properties
 * forward every read and write to a Model.DEPOSITREFUND_AH property object and keep nothing
 * locally. Server calls go through a ServiceClient set up with a client certificate.
 * DEPOSITREFUND_AH_ID is the key for KeyID and for the parameterless Exists, Select and Delete, so
 * it must be set before those are used.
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
    /// The class is abstract, so only a subclass can be created. The generic arguments bind the
    /// base class to this model, the shared ServiceClient and the DEPOSITREFUND_AH table schema.
    /// </summary>
    public abstract class DEPOSITREFUND_AH
        : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUND_AH, SuperMap.RealEstate.Finance.History.References.ServiceClient, SuperMap.RealEstate.Finance.History.Interface.TableSchema_DEPOSITREFUND_AH>, SuperMap.RealEstate.Finance.History.Interface.IDEPOSITREFUND_AH
    {
        /// <summary>
        /// The constructors only forward to the matching base constructors.
        /// </summary>
        public DEPOSITREFUND_AH() : base() { }
        public DEPOSITREFUND_AH(IBusinessModel outer) : base(outer) { }
        public DEPOSITREFUND_AH(Transaction transaction) : base(transaction) { }
        public DEPOSITREFUND_AH(DataRow dataRow) : base(dataRow) { }
        public DEPOSITREFUND_AH(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public DEPOSITREFUND_AH(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// This returns a new proxy carrying the certificate from NetworkDeployedHelper, with its
        /// endpoint address rebuilt from the proxy's configured endpoint.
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
                // A null id gives an empty string; an id of 88 gives "88".
                if(PropertyObject.DEPOSITREFUND_AH_ID.HasValue)
                {
                    return this.PropertyObject.DEPOSITREFUND_AH_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
    
        public string DEPOSITREFUND_AH_ID_Encrypt { get { return this.PropertyObject.DEPOSITREFUND_AH_ID_Encrypt;} set { this.PropertyObject.DEPOSITREFUND_AH_ID_Encrypt=value;}}
        /// <summary>
        /// KeyID, Exists, Select and Delete all take their key from this property.
        /// </summary>
        public int? DEPOSITREFUND_AH_ID { get { return this.PropertyObject.DEPOSITREFUND_AH_ID;} set { this.PropertyObject.DEPOSITREFUND_AH_ID=value;}}
        public int? FINANCEPROINST_ID { get { return this.PropertyObject.FINANCEPROINST_ID;} set { this.PropertyObject.FINANCEPROINST_ID=value;}}
        public DateTime? DEPOSITREFUND_DATE { get { return this.PropertyObject.DEPOSITREFUND_DATE;} set { this.PropertyObject.DEPOSITREFUND_DATE=value;}}
        /// <summary>
        /// The numeric total and TOTALAMOUNT_CAP are independent fields; no setter here keeps them
        /// consistent.
        /// </summary>
        public double? TOTALAMOUNT_LOWER { get { return this.PropertyObject.TOTALAMOUNT_LOWER;} set { this.PropertyObject.TOTALAMOUNT_LOWER=value;}}
        public string TOTALAMOUNT_CAP { get { return this.PropertyObject.TOTALAMOUNT_CAP;} set { this.PropertyObject.TOTALAMOUNT_CAP=value;}}
        public int? STAFF_ID { get { return this.PropertyObject.STAFF_ID;} set { this.PropertyObject.STAFF_ID=value;}}
        public string STAFF_NAME { get { return this.PropertyObject.STAFF_NAME;} set { this.PropertyObject.STAFF_NAME=value;}}
        public DateTime? OPERATE_DATE { get { return this.PropertyObject.OPERATE_DATE;} set { this.PropertyObject.OPERATE_DATE=value;}}
    
        /// <summary>
        /// This reads DEPOSITREFUND_AH_ID.Value, which throws InvalidOperationException for a null
        /// id. Otherwise it returns the id-taking overload's result.
        /// </summary>
        public bool Exists()
        {
            return Exists(this.DEPOSITREFUND_AH_ID.Value);
        }
        /// <summary>
        /// This forwards the id to the base Select overload and returns its bool unchanged.
        /// </summary>
        public override bool Select()
        {
            return Select(this.DEPOSITREFUND_AH_ID.Value);
        }
        /// <summary>
        /// A null id throws before the base Delete overload is called.
        /// </summary>
        public override void Delete()
        {
            Delete(this.DEPOSITREFUND_AH_ID.Value);
        }
    }
}
