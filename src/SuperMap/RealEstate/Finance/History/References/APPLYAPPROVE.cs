/*
 * Holds one APPLYAPPROVE record as a business model. Its field values live in a Model.APPLYAPPROVE
 * property object, and lookup and deletion are inherited from BusinessModelLogging, which talks to
 * the server through ServiceClient. Every property here reads and writes straight through
 * PropertyObject, so this class keeps no state of its own. The parameterless Exists, Select and
 * Delete all take their key from APPLYAPPROVE_ID, so that id must be set before any of them is
 * called.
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
    /// The class is abstract, so only a subclass can be created. The three type arguments bind the
    /// base class to this record's model type, the shared ServiceClient proxy and the APPLYAPPROVE
    /// table schema.
    /// </summary>
    public abstract class APPLYAPPROVE
        : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.APPLYAPPROVE, SuperMap.RealEstate.Finance.History.References.ServiceClient, SuperMap.RealEstate.Finance.History.Interface.TableSchema_APPLYAPPROVE>, SuperMap.RealEstate.Finance.History.Interface.IAPPLYAPPROVE
    {
        /// <summary>
        /// Each constructor only forwards its arguments to the matching base constructor, so any
        /// use of the outer model, transaction or DataRow happens in BusinessModelLogging.
        /// </summary>
        public APPLYAPPROVE() : base() { }
        public APPLYAPPROVE(IBusinessModel outer) : base(outer) { }
        public APPLYAPPROVE(Transaction transaction) : base(transaction) { }
        public APPLYAPPROVE(DataRow dataRow) : base(dataRow) { }
        public APPLYAPPROVE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public APPLYAPPROVE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// A new proxy is built on each call. It gets its client certificate from
        /// NetworkDeployedHelper, and its address is replaced by one derived from the proxy's own
        /// configured endpoint.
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
                // When the id is null the key is an empty string, not a number; an id of 42 gives
                // "42".
                if(PropertyObject.APPLYAPPROVE_ID.HasValue)
                {
                    return this.PropertyObject.APPLYAPPROVE_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
    
        public string APPLYAPPROVE_ID_Encrypt { get { return this.PropertyObject.APPLYAPPROVE_ID_Encrypt;} set { this.PropertyObject.APPLYAPPROVE_ID_Encrypt=value;}}
        /// <summary>
        /// KeyID and the three key-based methods below all read this value, so a change made here
        /// takes effect in them at once.
        /// </summary>
        public int? APPLYAPPROVE_ID { get { return this.PropertyObject.APPLYAPPROVE_ID;} set { this.PropertyObject.APPLYAPPROVE_ID=value;}}
        public int? FINANCEPROINST_ID { get { return this.PropertyObject.FINANCEPROINST_ID;} set { this.PropertyObject.FINANCEPROINST_ID=value;}}
        public string ACTINST_NAME { get { return this.PropertyObject.ACTINST_NAME;} set { this.PropertyObject.ACTINST_NAME=value;}}
        public int? APPROVE_TYPE { get { return this.PropertyObject.APPROVE_TYPE;} set { this.PropertyObject.APPROVE_TYPE=value;}}
        public short? APPROVE_POSITION { get { return this.PropertyObject.APPROVE_POSITION;} set { this.PropertyObject.APPROVE_POSITION=value;}}
        public string APPROVE_INFO { get { return this.PropertyObject.APPROVE_INFO;} set { this.PropertyObject.APPROVE_INFO=value;}}
        public int? STAFF_ID { get { return this.PropertyObject.STAFF_ID;} set { this.PropertyObject.STAFF_ID=value;}}
        public string STAFF_NAME { get { return this.PropertyObject.STAFF_NAME;} set { this.PropertyObject.STAFF_NAME=value;}}
        public DateTime? APPROVE_DATE { get { return this.PropertyObject.APPROVE_DATE;} set { this.PropertyObject.APPROVE_DATE=value;}}
        public short? APPROVE_STATE { get { return this.PropertyObject.APPROVE_STATE;} set { this.PropertyObject.APPROVE_STATE=value;}}
        public string APPROVE_DESC { get { return this.PropertyObject.APPROVE_DESC;} set { this.PropertyObject.APPROVE_DESC=value;}}
    
        /// <summary>
        /// Reading APPLYAPPROVE_ID.Value throws InvalidOperationException when the id is null,
        /// before any lookup starts. Otherwise this returns whatever the id-taking overload
        /// returns.
        /// </summary>
        public bool Exists()
        {
            return Exists(this.APPLYAPPROVE_ID.Value);
        }
        /// <summary>
        /// This passes the id to the base Select overload and returns its bool unchanged. A null id
        /// throws in the same way as in Exists.
        /// </summary>
        public override bool Select()
        {
            return Select(this.APPLYAPPROVE_ID.Value);
        }
        /// <summary>
        /// A null id throws before the base Delete overload is reached.
        /// </summary>
        public override void Delete()
        {
            Delete(this.APPLYAPPROVE_ID.Value);
        }
    }
}
