/*
 * Holds one ASSIGNMENTAPPLY record as a business model on top of BusinessModelLogging. Every field
 * is kept in a Model.ASSIGNMENTAPPLY property object, and the properties here only forward to it,
 * so this class stores no state itself. Calls to the server go through a ServiceClient built with
 * a client certificate. The parameterless Exists, Select and Delete all depend on
 * ASSIGNMENTAPPLY_ID, so it must be set first. The setters store values exactly as given, with no
 * checks between related fields.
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
    /// The class is abstract, so only a subclass can be created. Its generic arguments fix the
    /// model type, the shared ServiceClient proxy and the ASSIGNMENTAPPLY table schema used by the
    /// base class.
    /// </summary>
    public abstract class ASSIGNMENTAPPLY
        : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.ASSIGNMENTAPPLY, SuperMap.RealEstate.Finance.History.References.ServiceClient, SuperMap.RealEstate.Finance.History.Interface.TableSchema_ASSIGNMENTAPPLY>, SuperMap.RealEstate.Finance.History.Interface.IASSIGNMENTAPPLY
    {
        /// <summary>
        /// All six constructors only forward to the base constructor with the same parameters;
        /// handling of an outer model, a transaction or a DataRow is left to BusinessModelLogging.
        /// </summary>
        public ASSIGNMENTAPPLY() : base() { }
        public ASSIGNMENTAPPLY(IBusinessModel outer) : base(outer) { }
        public ASSIGNMENTAPPLY(Transaction transaction) : base(transaction) { }
        public ASSIGNMENTAPPLY(DataRow dataRow) : base(dataRow) { }
        public ASSIGNMENTAPPLY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public ASSIGNMENTAPPLY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// A new proxy is created on every call. The certificate is attached first, and then the
        /// endpoint address is replaced with one NetworkDeployedHelper derives from the proxy's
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
                // A null id gives an empty key string; an id of 1005 gives "1005".
                if(PropertyObject.ASSIGNMENTAPPLY_ID.HasValue)
                {
                    return this.PropertyObject.ASSIGNMENTAPPLY_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
    
        public string ASSIGNMENTAPPLY_ID_Encrypt { get { return this.PropertyObject.ASSIGNMENTAPPLY_ID_Encrypt;} set { this.PropertyObject.ASSIGNMENTAPPLY_ID_Encrypt=value;}}
        /// <summary>
        /// KeyID and the key-based methods below all read this property, so a new id takes effect
        /// in them at once.
        /// </summary>
        public int? ASSIGNMENTAPPLY_ID { get { return this.PropertyObject.ASSIGNMENTAPPLY_ID;} set { this.PropertyObject.ASSIGNMENTAPPLY_ID=value;}}
        public int? FINANCEPROINST_ID { get { return this.PropertyObject.FINANCEPROINST_ID;} set { this.PropertyObject.FINANCEPROINST_ID=value;}}
        public int? SERVERPART_ID { get { return this.PropertyObject.SERVERPART_ID;} set { this.PropertyObject.SERVERPART_ID=value;}}
        public string COMPANY_NANE { get { return this.PropertyObject.COMPANY_NANE;} set { this.PropertyObject.COMPANY_NANE=value;}}
        public DateTime? WRITE_DATE { get { return this.PropertyObject.WRITE_DATE;} set { this.PropertyObject.WRITE_DATE=value;}}
        public string BUSINESS_TRIP { get { return this.PropertyObject.BUSINESS_TRIP;} set { this.PropertyObject.BUSINESS_TRIP=value;}}
        public string BUSINESS_TRAVELER { get { return this.PropertyObject.BUSINESS_TRAVELER;} set { this.PropertyObject.BUSINESS_TRAVELER=value;}}
        /// <summary>
        /// START_DATE and END_DATE are stored independently; nothing here checks that one comes
        /// before the other.
        /// </summary>
        public DateTime? START_DATE { get { return this.PropertyObject.START_DATE;} set { this.PropertyObject.START_DATE=value;}}
        public DateTime? END_DATE { get { return this.PropertyObject.END_DATE;} set { this.PropertyObject.END_DATE=value;}}
        public string CITY_NAME { get { return this.PropertyObject.CITY_NAME;} set { this.PropertyObject.CITY_NAME=value;}}
        public string PLACE_NAME { get { return this.PropertyObject.PLACE_NAME;} set { this.PropertyObject.PLACE_NAME=value;}}
        /// <summary>
        /// This count is stored separately from the BUSINESS_TRAVELER text, and the setters do not
        /// keep the two in step.
        /// </summary>
        public int? BUSINESS_TRAVELER_COUNT { get { return this.PropertyObject.BUSINESS_TRAVELER_COUNT;} set { this.PropertyObject.BUSINESS_TRAVELER_COUNT=value;}}
        public int? TRAVELER_AMOUNT { get { return this.PropertyObject.TRAVELER_AMOUNT;} set { this.PropertyObject.TRAVELER_AMOUNT=value;}}
        public string PERSON_IN_CHARGE { get { return this.PropertyObject.PERSON_IN_CHARGE;} set { this.PropertyObject.PERSON_IN_CHARGE=value;}}
        public string CHARGE_OF_LEADER { get { return this.PropertyObject.CHARGE_OF_LEADER;} set { this.PropertyObject.CHARGE_OF_LEADER=value;}}
        public string HUMAN_RESOURCES_LEADER { get { return this.PropertyObject.HUMAN_RESOURCES_LEADER;} set { this.PropertyObject.HUMAN_RESOURCES_LEADER=value;}}
        public string DEPARTMENT_LEADER { get { return this.PropertyObject.DEPARTMENT_LEADER;} set { this.PropertyObject.DEPARTMENT_LEADER=value;}}
        public string HANDLER { get { return this.PropertyObject.HANDLER;} set { this.PropertyObject.HANDLER=value;}}
        /// <summary>
        /// A nullable short passed through as given; no range is enforced in this class.
        /// </summary>
        public short? BUSINESS_TYPE { get { return this.PropertyObject.BUSINESS_TYPE;} set { this.PropertyObject.BUSINESS_TYPE=value;}}
        public string ASSIGNMENT_APPLY_DESC { get { return this.PropertyObject.ASSIGNMENT_APPLY_DESC;} set { this.PropertyObject.ASSIGNMENT_APPLY_DESC=value;}}
        /// <summary>
        /// This code is an ordinary string field, separate from KeyID, which comes only from
        /// ASSIGNMENTAPPLY_ID.
        /// </summary>
        public string ASSIGNMENTAPPLY_CODE { get { return this.PropertyObject.ASSIGNMENTAPPLY_CODE;} set { this.PropertyObject.ASSIGNMENTAPPLY_CODE=value;}}
    
        /// <summary>
        /// This reads ASSIGNMENTAPPLY_ID.Value, so a null id throws InvalidOperationException
        /// before the id-taking overload is called. Otherwise that overload's result is returned.
        /// </summary>
        public bool Exists()
        {
            return Exists(this.ASSIGNMENTAPPLY_ID.Value);
        }
        /// <summary>
        /// This forwards the id to the base Select overload and returns its bool as is. A null id
        /// throws first.
        /// </summary>
        public override bool Select()
        {
            return Select(this.ASSIGNMENTAPPLY_ID.Value);
        }
        /// <summary>
        /// A null id throws before the base Delete overload runs.
        /// </summary>
        public override void Delete()
        {
            Delete(this.ASSIGNMENTAPPLY_ID.Value);
        }
    }
}
