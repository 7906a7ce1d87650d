/*
 * Holds one APPROVED record as a business model. Field values sit in a Model.APPROVED property
 * object, and the inherited BusinessModelLogging machinery reaches the server through
 * ServiceClient. The properties here pass reads and writes straight to PropertyObject, and this
 * class adds no fields. APPROVED_ID drives KeyID as well as the parameterless Exists, Select and
 * Delete, so it must hold a value before those calls.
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
    /// The class is abstract, so only a subclass can be created. Its type arguments tie the base
    /// class to the APPROVED model, the shared ServiceClient and the APPROVED table schema.
    /// </summary>
    public abstract class APPROVED
        : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.APPROVED, SuperMap.RealEstate.Finance.History.References.ServiceClient, SuperMap.RealEstate.Finance.History.Interface.TableSchema_APPROVED>, SuperMap.RealEstate.Finance.History.Interface.IAPPROVED
    {
        /// <summary>
        /// The constructors do no work of their own; each hands its arguments to the base
        /// constructor with the same parameters.
        /// </summary>
        public APPROVED() : base() { }
        public APPROVED(IBusinessModel outer) : base(outer) { }
        public APPROVED(Transaction transaction) : base(transaction) { }
        public APPROVED(DataRow dataRow) : base(dataRow) { }
        public APPROVED(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public APPROVED(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Each call returns a new proxy. Its client certificate comes from NetworkDeployedHelper,
        /// and its endpoint address is rebuilt from the proxy's configured endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient clientProxy = new ServiceClient();
            clientProxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            clientProxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(clientProxy.Endpoint);
            return clientProxy;
        }
        /// <summary>
        /// This is a nullable double stored unchanged in PropertyObject; nothing in this class
        /// computes or bounds it.
        /// </summary>
        public double? TIME_EFFICIENCY { get { return this.PropertyObject.TIME_EFFICIENCY; } set { this.PropertyObject.TIME_EFFICIENCY = value; } }
        public override string KeyID
        {
            get
            {
                // If APPROVED_ID is null the key is an empty string; an id of 7 gives "7".
                if(PropertyObject.APPROVED_ID.HasValue)
                {
                    return this.PropertyObject.APPROVED_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
    
        public string APPROVED_ID_Encrypt { get { return this.PropertyObject.APPROVED_ID_Encrypt;} set { this.PropertyObject.APPROVED_ID_Encrypt=value;}}
        /// <summary>
        /// This is the single source of the key used by KeyID, Exists, Select and Delete.
        /// </summary>
        public int? APPROVED_ID { get { return this.PropertyObject.APPROVED_ID;} set { this.PropertyObject.APPROVED_ID=value;}}
        public int? FINANCEPROINST_ID { get { return this.PropertyObject.FINANCEPROINST_ID;} set { this.PropertyObject.FINANCEPROINST_ID=value;}}
        public int? PRODEF_ID { get { return this.PropertyObject.PRODEF_ID;} set { this.PropertyObject.PRODEF_ID=value;}}
        public string DEPARTMENT_NAME { get { return this.PropertyObject.DEPARTMENT_NAME;} set { this.PropertyObject.DEPARTMENT_NAME=value;}}
        public int? APPROVED_TYPE { get { return this.PropertyObject.APPROVED_TYPE;} set { this.PropertyObject.APPROVED_TYPE=value;}}
        public string APPROVED_INFO { get { return this.PropertyObject.APPROVED_INFO;} set { this.PropertyObject.APPROVED_INFO=value;}}
        public int? STAFF_ID { get { return this.PropertyObject.STAFF_ID;} set { this.PropertyObject.STAFF_ID=value;}}
        public string STAFF_NAME { get { return this.PropertyObject.STAFF_NAME;} set { this.PropertyObject.STAFF_NAME=value;}}
        public string APPROVED_STAFF { get { return this.PropertyObject.APPROVED_STAFF;} set { this.PropertyObject.APPROVED_STAFF=value;}}
        public DateTime? APPROVED_DATE { get { return this.PropertyObject.APPROVED_DATE;} set { this.PropertyObject.APPROVED_DATE=value;}}
        public short? APPROVED_MARK { get { return this.PropertyObject.APPROVED_MARK;} set { this.PropertyObject.APPROVED_MARK=value;}}
        public string APPROVED_NAME { get { return this.PropertyObject.APPROVED_NAME;} set { this.PropertyObject.APPROVED_NAME=value;}}
        public string APPROVED_DESC { get { return this.PropertyObject.APPROVED_DESC;} set { this.PropertyObject.APPROVED_DESC=value;}}
    
        /// <summary>
        /// This reads APPROVED_ID.Value, which throws InvalidOperationException on a null id.
        /// Otherwise it returns the id-taking overload's result as is.
        /// </summary>
        public bool Exists()
        {
            return Exists(this.APPROVED_ID.Value);
        }
        /// <summary>
        /// The bool from the base overload is returned unchanged, and a null id throws before the
        /// call.
        /// </summary>
        public override bool Select()
        {
            return Select(this.APPROVED_ID.Value);
        }
        /// <summary>
        /// A null id throws before the base Delete overload runs.
        /// </summary>
        public override void Delete()
        {
            Delete(this.APPROVED_ID.Value);
        }
    }
}
