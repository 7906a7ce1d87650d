/*
 * Wraps a business travel record for the Finance storage layer. Each property reads and writes the
 * base PropertyObject directly, and the class declares no fields. BUSINESSTRAVEL_ID is the key:
 * KeyID renders it as text, and the parameterless Exists, Select and Delete pass its value to the
 * key-taking overloads, so it has to be set before those calls. CreateServerClientWithCertficate
 * builds the ServiceClient with a client certificate and an endpoint address taken from
 * NetworkDeployedHelper.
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
    /// The class is abstract, so callers work with a derived type. The generic arguments tie the
    /// base to the BUSINESSTRAVEL model, the ServiceClient and TableSchema_BUSINESSTRAVEL.
    /// </summary>
    public abstract class BUSINESSTRAVEL : BusinessModelLogging<Model.BUSINESSTRAVEL, ServiceClient, TableSchema_BUSINESSTRAVEL>, IBUSINESSTRAVEL
    {
        #region constructor
        /// <summary>
        /// The constructors forward their arguments unchanged to the matching base constructor and
        /// add no logic of their own.
        /// </summary>
        public BUSINESSTRAVEL()
        {
        }

        public BUSINESSTRAVEL(IBusinessModel outer)
            : base(outer)
        {
        }

        public BUSINESSTRAVEL(Transaction transaction)
            : base(transaction)
        {
        }
        public BUSINESSTRAVEL(DataRow dataRow) : base(dataRow)
        {
        }
        public BUSINESSTRAVEL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
        public BUSINESSTRAVEL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }
        #endregion
        /// <summary>
        /// Creates a fresh client on every call. It sets the certificate from
        /// NetworkDeployedHelper, then replaces the endpoint address with one the helper derives
        /// from the client's own endpoint, so the client must exist first.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient srv = new ServiceClient();
            srv.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            srv.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(srv.Endpoint);
            return srv;
        }

		#region IBUSINESSTRAVEL 成员

				/// <summary>
				/// Returns the key as text. A BUSINESSTRAVEL_ID of 3 gives "3", and a null ID gives
				/// an empty string, never null.
				/// </summary>
				public override string KeyID
				{
					get
					{
						if (this.PropertyObject.BUSINESSTRAVEL_ID.HasValue)
						{
							return this.PropertyObject.BUSINESSTRAVEL_ID.Value.ToString();
						}
						else
						{
							return string.Empty;
						}
					}
				}

        /// <summary>
        /// This string is independent of BUSINESSTRAVEL_ID. Assigning one leaves the other as it
        /// was.
        /// </summary>
        public String BUSINESSTRAVEL_ID_Encrypt
        {
            get
            {
	            return this.PropertyObject.BUSINESSTRAVEL_ID_Encrypt;
            }
            set
            {
	            this.PropertyObject.BUSINESSTRAVEL_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// KeyID, Exists, Select and Delete read this nullable key. Exists, Select and Delete call
        /// .Value, so leaving it null makes them throw InvalidOperationException.
        /// </summary>
        public Int32? BUSINESSTRAVEL_ID
        {
            get
            {
	            return this.PropertyObject.BUSINESSTRAVEL_ID;
            }
            set
            {
	            this.PropertyObject.BUSINESSTRAVEL_ID = value;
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

        public String BUSINESSTRAVEL_PERSON
        {
            get
            {
	            return this.PropertyObject.BUSINESSTRAVEL_PERSON;
            }
            set
            {
	            this.PropertyObject.BUSINESSTRAVEL_PERSON = value;
            }
        }

        /// <summary>
        /// COLLEAGUES is a single string, so any list of names is stored as one value with no
        /// splitting here.
        /// </summary>
        public String COLLEAGUES
        {
            get
            {
	            return this.PropertyObject.COLLEAGUES;
            }
            set
            {
	            this.PropertyObject.COLLEAGUES = value;
            }
        }

        public String BUSINESSTRAVEL_REASON
        {
            get
            {
	            return this.PropertyObject.BUSINESSTRAVEL_REASON;
            }
            set
            {
	            this.PropertyObject.BUSINESSTRAVEL_REASON = value;
            }
        }

        /// <summary>
        /// BUSINESSTRAVEL_ENDDATE, BUSINESSTRAVEL_STARTDATE and BUSINESSTRAVEL_DURATION are three
        /// separate fields. Nothing here computes the duration from the dates or checks their
        /// order.
        /// </summary>
        public DateTime? BUSINESSTRAVEL_ENDDATE
        {
            get
            {
	            return this.PropertyObject.BUSINESSTRAVEL_ENDDATE;
            }
            set
            {
	            this.PropertyObject.BUSINESSTRAVEL_ENDDATE = value;
            }
        }

        public Double? BUSINESSTRAVEL_DURATION
        {
            get
            {
	            return this.PropertyObject.BUSINESSTRAVEL_DURATION;
            }
            set
            {
	            this.PropertyObject.BUSINESSTRAVEL_DURATION = value;
            }
        }

        public String BUSINESSTRAVEL_DESC
        {
            get
            {
	            return this.PropertyObject.BUSINESSTRAVEL_DESC;
            }
            set
            {
	            this.PropertyObject.BUSINESSTRAVEL_DESC = value;
            }
        }

        /// <summary>
        /// STAFF_ID and STAFF_NAME are stored independently, and changing one leaves the other
        /// untouched.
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
        /// BUSINESSTRAVEL_END and BUSINESSTRAVEL_START are strings kept apart from the similarly
        /// named date fields. Setting one does not affect the other.
        /// </summary>
        public String BUSINESSTRAVEL_END
        {
            get
            {
	            return this.PropertyObject.BUSINESSTRAVEL_END;
            }
            set
            {
	            this.PropertyObject.BUSINESSTRAVEL_END = value;
            }
        }

        public DateTime? BUSINESSTRAVEL_STARTDATE
        {
            get
            {
	            return this.PropertyObject.BUSINESSTRAVEL_STARTDATE;
            }
            set
            {
	            this.PropertyObject.BUSINESSTRAVEL_STARTDATE = value;
            }
        }

        public String BUSINESSTRAVEL_START
        {
            get
            {
	            return this.PropertyObject.BUSINESSTRAVEL_START;
            }
            set
            {
	            this.PropertyObject.BUSINESSTRAVEL_START = value;
            }
        }

        /// <summary>
        /// The vehicle and type codes are nullable Int16 values stored without any check on allowed
        /// codes.
        /// </summary>
        public Int16? BUSINESSTRAVEL_VEHICLE
        {
            get
            {
	            return this.PropertyObject.BUSINESSTRAVEL_VEHICLE;
            }
            set
            {
	            this.PropertyObject.BUSINESSTRAVEL_VEHICLE = value;
            }
        }

        public Int16? BUSINESSTRAVEL_TYPE
        {
            get
            {
	            return this.PropertyObject.BUSINESSTRAVEL_TYPE;
            }
            set
            {
	            this.PropertyObject.BUSINESSTRAVEL_TYPE = value;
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
		/// Checks for a stored record with the current key through the key-taking overload. It is a
		/// new method, while Select and Delete override base members.
		/// </summary>
		public Boolean Exists()
		{
			return this.Exists(this.BUSINESSTRAVEL_ID.Value);
		}
		/// <summary>
		/// Loads the record by the current key and returns the Boolean from the key-taking
		/// overload.
		/// </summary>
		public override Boolean Select()
		{
			return this.Select(this.BUSINESSTRAVEL_ID.Value);
		}
		/// <summary>
		/// Deletes the record by the current key. A null BUSINESSTRAVEL_ID throws at .Value before
		/// any delete is attempted.
		/// </summary>
		public override void Delete()
		{
			this.Delete(this.BUSINESSTRAVEL_ID.Value);
		}
		        #endregion
    }
}
