/*
 * Wraps a budget project record for the Finance storage layer. Every property forwards to the base
 * PropertyObject, and the class declares no fields. The key, BUDGETPROJECT_ID, feeds KeyID, and
 * the parameterless Exists, Select and Delete pass it to the overloads that take a key, so it must
 * hold a value before they run. Service access uses a ServiceClient built by
 * CreateServerClientWithCertficate, with a client certificate and an endpoint address from
 * NetworkDeployedHelper. Unlike BIDDINGPURCHASE, BORROWING and BUSINESSTRAVEL, this record has no
 * FINANCEPROINST_ID.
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
    /// The class is abstract, so only a derived type can be created. The generic arguments tie the
    /// base to the BUDGETPROJECT model, the ServiceClient and TableSchema_BUDGETPROJECT.
    /// </summary>
    public abstract class BUDGETPROJECT : BusinessModelLogging<Model.BUDGETPROJECT, ServiceClient, TableSchema_BUDGETPROJECT>, IBUDGETPROJECT
    {
        #region constructor
        /// <summary>
        /// None of the constructors does its own work. Each forwards its arguments to the matching
        /// base constructor.
        /// </summary>
        public BUDGETPROJECT()
        {
        }

        public BUDGETPROJECT(IBusinessModel outer)
            : base(outer)
        {
        }

        public BUDGETPROJECT(Transaction transaction)
            : base(transaction)
        {
        }
        public BUDGETPROJECT(DataRow dataRow) : base(dataRow)
        {
        }
        public BUDGETPROJECT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
        public BUDGETPROJECT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }
        #endregion
        /// <summary>
        /// Returns a new client on each call. The certificate is set first, then the endpoint
        /// address is replaced by one derived from the client's existing endpoint, so the client
        /// must be built before either step.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient srv = new ServiceClient();
            srv.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            srv.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(srv.Endpoint);
            return srv;
        }

		#region IBUDGETPROJECT 成员

				/// <summary>
				/// Returns the key as text. A BUDGETPROJECT_ID of 15 yields "15", and a null ID
				/// yields an empty string instead of null.
				/// </summary>
				public override string KeyID
				{
					get
					{
						if (this.PropertyObject.BUDGETPROJECT_ID.HasValue)
						{
							return this.PropertyObject.BUDGETPROJECT_ID.Value.ToString();
						}
						else
						{
							return string.Empty;
						}
					}
				}

        /// <summary>
        /// This string is stored apart from BUDGETPROJECT_ID. Changing one does not touch the
        /// other.
        /// </summary>
        public String BUDGETPROJECT_ID_Encrypt
        {
            get
            {
	            return this.PropertyObject.BUDGETPROJECT_ID_Encrypt;
            }
            set
            {
	            this.PropertyObject.BUDGETPROJECT_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// This nullable key is read by KeyID, Exists, Select and Delete. The last three use
        /// .Value, so a null key makes them throw InvalidOperationException.
        /// </summary>
        public Int32? BUDGETPROJECT_ID
        {
            get
            {
	            return this.PropertyObject.BUDGETPROJECT_ID;
            }
            set
            {
	            this.PropertyObject.BUDGETPROJECT_ID = value;
            }
        }

        /// <summary>
        /// BUDGETPROJECT_CODE is a string and BUDGETPROJECT_TYPE an Int32, while the year, the
        /// state and SUBJECTCODE_VALID are Int16. None of them is validated in this class.
        /// </summary>
        public String BUDGETPROJECT_CODE
        {
            get
            {
	            return this.PropertyObject.BUDGETPROJECT_CODE;
            }
            set
            {
	            this.PropertyObject.BUDGETPROJECT_CODE = value;
            }
        }

        /// <summary>
        /// The year is held as a nullable Int16, so values up to 32767 fit. No year range is
        /// checked here.
        /// </summary>
        public Int16? BUDGETPROJECT_YEAR
        {
            get
            {
	            return this.PropertyObject.BUDGETPROJECT_YEAR;
            }
            set
            {
	            this.PropertyObject.BUDGETPROJECT_YEAR = value;
            }
        }

        public Int32? BUDGETPROJECT_TYPE
        {
            get
            {
	            return this.PropertyObject.BUDGETPROJECT_TYPE;
            }
            set
            {
	            this.PropertyObject.BUDGETPROJECT_TYPE = value;
            }
        }

        public String BUDGETPROJECT_UNIT
        {
            get
            {
	            return this.PropertyObject.BUDGETPROJECT_UNIT;
            }
            set
            {
	            this.PropertyObject.BUDGETPROJECT_UNIT = value;
            }
        }

        public Int32? SERVERPART_ID
        {
            get
            {
	            return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
	            this.PropertyObject.SERVERPART_ID = value;
            }
        }

        public Int16? SUBJECTCODE_VALID
        {
            get
            {
	            return this.PropertyObject.SUBJECTCODE_VALID;
            }
            set
            {
	            this.PropertyObject.SUBJECTCODE_VALID = value;
            }
        }

        /// <summary>
        /// There are two staff pairs: STAFF_ID with STAFF_NAME, and ACCEPTSTAFF_ID with
        /// ACCEPTSTAFF_NAME. Each ID and name is stored separately, and nothing here keeps them
        /// matched.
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

        /// <summary>
        /// BUDGETPROJECT_DATE and BUDGETPROJECT_ENDDATE are stored as given. No check ensures that
        /// the end date follows the start date.
        /// </summary>
        public DateTime? BUDGETPROJECT_DATE
        {
            get
            {
	            return this.PropertyObject.BUDGETPROJECT_DATE;
            }
            set
            {
	            this.PropertyObject.BUDGETPROJECT_DATE = value;
            }
        }

        public Int32? ACCEPTSTAFF_ID
        {
            get
            {
	            return this.PropertyObject.ACCEPTSTAFF_ID;
            }
            set
            {
	            this.PropertyObject.ACCEPTSTAFF_ID = value;
            }
        }

        public String ACCEPTSTAFF_NAME
        {
            get
            {
	            return this.PropertyObject.ACCEPTSTAFF_NAME;
            }
            set
            {
	            this.PropertyObject.ACCEPTSTAFF_NAME = value;
            }
        }

        public DateTime? BUDGETPROJECT_ENDDATE
        {
            get
            {
	            return this.PropertyObject.BUDGETPROJECT_ENDDATE;
            }
            set
            {
	            this.PropertyObject.BUDGETPROJECT_ENDDATE = value;
            }
        }

        public Int16? BUDGETPROJECT_STATE
        {
            get
            {
	            return this.PropertyObject.BUDGETPROJECT_STATE;
            }
            set
            {
	            this.PropertyObject.BUDGETPROJECT_STATE = value;
            }
        }

        public String BUDGETPROJECT_DESC
        {
            get
            {
	            return this.PropertyObject.BUDGETPROJECT_DESC;
            }
            set
            {
	            this.PropertyObject.BUDGETPROJECT_DESC = value;
            }
        }

		/// <summary>
		/// Asks the key-taking Exists overload about the current BUDGETPROJECT_ID. This is a new
		/// method, while Select and Delete override base members.
		/// </summary>
		public Boolean Exists()
		{
			return this.Exists(this.BUDGETPROJECT_ID.Value);
		}
		/// <summary>
		/// Loads the record by the current key and returns the overload's Boolean unchanged.
		/// </summary>
		public override Boolean Select()
		{
			return this.Select(this.BUDGETPROJECT_ID.Value);
		}
		/// <summary>
		/// Deletes the record by the current key. A null ID throws at .Value before the overload is
		/// reached.
		/// </summary>
		public override void Delete()
		{
			this.Delete(this.BUDGETPROJECT_ID.Value);
		}
		        #endregion
    }
}
