/*
 * Wraps a bidding and purchase record for the Finance storage layer. Every property reads and
 * writes straight through to the PropertyObject from BusinessModelLogging, and this class declares
 * no fields of its own. The key, BIDDINGPURCHASE_ID, drives KeyID and the parameterless Exists,
 * Select and Delete. Each of those three passes the key's value to the overload that takes a key,
 * so the ID must be set before any of them is called. Service access uses a ServiceClient built by
 * CreateServerClientWithCertficate, which attaches a client certificate and rewrites the endpoint
 * address.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Finance.Storage.Model;
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.SystemFramework;

namespace SuperMap.RealEstate.Finance.Storage.References
{
    /// <summary>
    /// The class is abstract, so only a derived type can be created. The generic arguments bind the
    /// base to the BIDDINGPURCHASE model, the ServiceClient proxy and the
    /// TableSchema_BIDDINGPURCHASE schema.
    /// </summary>
    public abstract class BIDDINGPURCHASE : BusinessModelLogging<Model.BIDDINGPURCHASE, ServiceClient, TableSchema_BIDDINGPURCHASE>, IBIDDINGPURCHASE
    {
        #region constructor
        /// <summary>
        /// The constructors add nothing of their own. Each passes its arguments unchanged to the
        /// matching base constructor, so the base decides how an outer model, a transaction or a
        /// DataRow is used.
        /// </summary>
        public BIDDINGPURCHASE()
        {
        }

        public BIDDINGPURCHASE(IBusinessModel outer)
            : base(outer)
        {
        }

        public BIDDINGPURCHASE(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// The DataRow overloads build an instance from a row that was already fetched. No
        /// column-to-property mapping happens in this class.
        /// </summary>
        public BIDDINGPURCHASE(DataRow dataRow) : base(dataRow)
        {
        }
        public BIDDINGPURCHASE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
        public BIDDINGPURCHASE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }
        #endregion
        /// <summary>
        /// Builds a new proxy on each call. It creates the client, sets the client certificate from
        /// NetworkDeployedHelper, then replaces the endpoint address with one the helper derives
        /// from the client's current endpoint. The client must exist before the address step
        /// because that step reads srv.Endpoint. This class does not keep the returned client.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient srv = new ServiceClient();
            srv.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            srv.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(srv.Endpoint);
            return srv;
        }

		#region IBIDDINGPURCHASE 成员

				/// <summary>
				/// Overrides the base KeyID to return the key as text. An ID of 42 gives "42", and
				/// a missing ID gives an empty string rather than null, so callers can test KeyID
				/// without a null check.
				/// </summary>
				public override string KeyID
				{
					get
					{
						if (this.PropertyObject.BIDDINGPURCHASE_ID.HasValue)
						{
							return this.PropertyObject.BIDDINGPURCHASE_ID.Value.ToString();
						}
						else
						{
							return string.Empty;
						}
					}
				}

        /// <summary>
        /// This string is kept apart from BIDDINGPURCHASE_ID. Setting the numeric ID here does not
        /// update it, and setting it does not change the ID.
        /// </summary>
        public String BIDDINGPURCHASE_ID_Encrypt
        {
            get
            {
	            return this.PropertyObject.BIDDINGPURCHASE_ID_Encrypt;
            }
            set
            {
	            this.PropertyObject.BIDDINGPURCHASE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// KeyID, Exists, Select and Delete all read this nullable key. Exists, Select and Delete
        /// read it through .Value, so a null ID makes them throw InvalidOperationException.
        /// </summary>
        public Int32? BIDDINGPURCHASE_ID
        {
            get
            {
	            return this.PropertyObject.BIDDINGPURCHASE_ID;
            }
            set
            {
	            this.PropertyObject.BIDDINGPURCHASE_ID = value;
            }
        }

        public Int32? FINANCEPROINST_ID
        {
            get
            {
	            return this.PropertyObject.FINANCEPROINST_ID;
            }
            set
            {
	            this.PropertyObject.FINANCEPROINST_ID = value;
            }
        }

        public Int32? DEPARTMENT
        {
            get
            {
	            return this.PropertyObject.DEPARTMENT;
            }
            set
            {
	            this.PropertyObject.DEPARTMENT = value;
            }
        }

        public String BIDDINGPURCHASE_PERSON
        {
            get
            {
	            return this.PropertyObject.BIDDINGPURCHASE_PERSON;
            }
            set
            {
	            this.PropertyObject.BIDDINGPURCHASE_PERSON = value;
            }
        }

        public String BIDDINGPURCHASE_NAME
        {
            get
            {
	            return this.PropertyObject.BIDDINGPURCHASE_NAME;
            }
            set
            {
	            this.PropertyObject.BIDDINGPURCHASE_NAME = value;
            }
        }

        /// <summary>
        /// This type code, the management and content codes and the IS flags are all nullable Int16
        /// values. No range or allowed-value check is made here, so any short value or null passes
        /// through to the model.
        /// </summary>
        public Int16? BIDDINGPURCHASE_TYPE
        {
            get
            {
	            return this.PropertyObject.BIDDINGPURCHASE_TYPE;
            }
            set
            {
	            this.PropertyObject.BIDDINGPURCHASE_TYPE = value;
            }
        }

        public Int16? BIDDINGPURCHASE_MANAGE
        {
            get
            {
	            return this.PropertyObject.BIDDINGPURCHASE_MANAGE;
            }
            set
            {
	            this.PropertyObject.BIDDINGPURCHASE_MANAGE = value;
            }
        }

        public Int16? BIDDINGPURCHASE_CONTENT
        {
            get
            {
	            return this.PropertyObject.BIDDINGPURCHASE_CONTENT;
            }
            set
            {
	            this.PropertyObject.BIDDINGPURCHASE_CONTENT = value;
            }
        }

        public Int16? ISINTERNATIONAL
        {
            get
            {
	            return this.PropertyObject.ISINTERNATIONAL;
            }
            set
            {
	            this.PropertyObject.ISINTERNATIONAL = value;
            }
        }

        public Int16? ISYEAR
        {
            get
            {
	            return this.PropertyObject.ISYEAR;
            }
            set
            {
	            this.PropertyObject.ISYEAR = value;
            }
        }

        public Int16? ISLEADER
        {
            get
            {
	            return this.PropertyObject.ISLEADER;
            }
            set
            {
	            this.PropertyObject.ISLEADER = value;
            }
        }

        public Int16? BIDDINGPURCHASE_MODE
        {
            get
            {
	            return this.PropertyObject.BIDDINGPURCHASE_MODE;
            }
            set
            {
	            this.PropertyObject.BIDDINGPURCHASE_MODE = value;
            }
        }

        /// <summary>
        /// APPROVED_AMOUNT and CAPAPPROVED_AMOUNT are separate model fields, as are the
        /// purchased-amount and control-price pairs below. Writing the Double does not change the
        /// string, and nothing in this class keeps each pair consistent.
        /// </summary>
        public Double? APPROVED_AMOUNT
        {
            get
            {
	            return this.PropertyObject.APPROVED_AMOUNT;
            }
            set
            {
	            this.PropertyObject.APPROVED_AMOUNT = value;
            }
        }

        public String CAPAPPROVED_AMOUNT
        {
            get
            {
	            return this.PropertyObject.CAPAPPROVED_AMOUNT;
            }
            set
            {
	            this.PropertyObject.CAPAPPROVED_AMOUNT = value;
            }
        }

        public Double? AMOUNT_PURCHASED
        {
            get
            {
	            return this.PropertyObject.AMOUNT_PURCHASED;
            }
            set
            {
	            this.PropertyObject.AMOUNT_PURCHASED = value;
            }
        }

        public String CAPAMOUNT_PURCHASED
        {
            get
            {
	            return this.PropertyObject.CAPAMOUNT_PURCHASED;
            }
            set
            {
	            this.PropertyObject.CAPAMOUNT_PURCHASED = value;
            }
        }

        public Double? CONTROL_PRICE
        {
            get
            {
	            return this.PropertyObject.CONTROL_PRICE;
            }
            set
            {
	            this.PropertyObject.CONTROL_PRICE = value;
            }
        }

        public String CAPCONTROL_PRICE
        {
            get
            {
	            return this.PropertyObject.CAPCONTROL_PRICE;
            }
            set
            {
	            this.PropertyObject.CAPCONTROL_PRICE = value;
            }
        }

        public Int16? SOURCE_FUNDS
        {
            get
            {
	            return this.PropertyObject.SOURCE_FUNDS;
            }
            set
            {
	            this.PropertyObject.SOURCE_FUNDS = value;
            }
        }

        /// <summary>
        /// EXPECTED_DATE and CONTRACT_DATE are stored as given, with no ordering check between
        /// them.
        /// </summary>
        public DateTime? EXPECTED_DATE
        {
            get
            {
	            return this.PropertyObject.EXPECTED_DATE;
            }
            set
            {
	            this.PropertyObject.EXPECTED_DATE = value;
            }
        }

        public DateTime? CONTRACT_DATE
        {
            get
            {
	            return this.PropertyObject.CONTRACT_DATE;
            }
            set
            {
	            this.PropertyObject.CONTRACT_DATE = value;
            }
        }

        public String BIDDINGPURCHASE_SURVEY
        {
            get
            {
	            return this.PropertyObject.BIDDINGPURCHASE_SURVEY;
            }
            set
            {
	            this.PropertyObject.BIDDINGPURCHASE_SURVEY = value;
            }
        }

        public String BIDDINGPURCHASE_DESC
        {
            get
            {
	            return this.PropertyObject.BIDDINGPURCHASE_DESC;
            }
            set
            {
	            this.PropertyObject.BIDDINGPURCHASE_DESC = value;
            }
        }

        /// <summary>
        /// STAFF_ID and STAFF_NAME are independent, and changing one leaves the other untouched.
        /// </summary>
        public Int32? STAFF_ID
        {
            get
            {
	            return this.PropertyObject.STAFF_ID;
            }
            set
            {
	            this.PropertyObject.STAFF_ID = value;
            }
        }

        public String STAFF_NAME
        {
            get
            {
	            return this.PropertyObject.STAFF_NAME;
            }
            set
            {
	            this.PropertyObject.STAFF_NAME = value;
            }
        }

        public DateTime? OPERATE_DATE
        {
            get
            {
	            return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
	            this.PropertyObject.OPERATE_DATE = value;
            }
        }

		/// <summary>
		/// Asks the key-taking Exists overload whether a record with the current BIDDINGPURCHASE_ID
		/// exists. This method is new here, while Select and Delete below override base members.
		/// </summary>
		public Boolean Exists()
		{
			return this.Exists(this.BIDDINGPURCHASE_ID.Value);
		}
		/// <summary>
		/// Loads the record by the current key through the key-taking overload and returns that
		/// overload's Boolean unchanged.
		/// </summary>
		public override Boolean Select()
		{
			return this.Select(this.BIDDINGPURCHASE_ID.Value);
		}
		/// <summary>
		/// Deletes the record by the current key. As with Exists and Select, a null
		/// BIDDINGPURCHASE_ID throws before any call is made.
		/// </summary>
		public override void Delete()
		{
			this.Delete(this.BIDDINGPURCHASE_ID.Value);
		}
		        #endregion
    }
}
