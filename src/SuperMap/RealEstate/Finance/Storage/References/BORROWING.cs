/*
 * Wraps a borrowing record for the Finance storage layer. Each property passes reads and writes
 * straight to the base PropertyObject, and the class declares no fields. BORROWING_ID is the key:
 * KeyID turns it into text, and the parameterless Exists, Select and Delete hand its value to the
 * key-taking overloads, so it must be set first. CreateServerClientWithCertficate supplies a
 * ServiceClient that carries a client certificate and a rewritten endpoint address.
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
    /// The class is abstract, so instances come from a derived type. The generic arguments tie the
    /// base to the BORROWING model, the ServiceClient and TableSchema_BORROWING.
    /// </summary>
    public abstract class BORROWING : BusinessModelLogging<Model.BORROWING, ServiceClient, TableSchema_BORROWING>, IBORROWING
    {
        #region constructor
        /// <summary>
        /// Every constructor only passes its arguments on to the matching base constructor.
        /// </summary>
        public BORROWING()
        {
        }

        public BORROWING(IBusinessModel outer)
            : base(outer)
        {
        }

        public BORROWING(Transaction transaction)
            : base(transaction)
        {
        }
        public BORROWING(DataRow dataRow) : base(dataRow)
        {
        }
        public BORROWING(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
        public BORROWING(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }
        #endregion
        /// <summary>
        /// Creates a new client on every call and attaches the certificate from
        /// NetworkDeployedHelper. It then swaps the endpoint address for one computed from the
        /// client's own endpoint, which is why the client is created first.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient srv = new ServiceClient();
            srv.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            srv.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(srv.Endpoint);
            return srv;
        }

		#region IBORROWING 成员

        /// <summary>
        /// BANK_NAME and BANK_ACCOUNT are plain strings stored as given, with no format check here.
        /// </summary>
        public String BANK_NAME
        {
            get
            {
	            return this.PropertyObject.BANK_NAME;
            }
            set
            {
	            this.PropertyObject.BANK_NAME = value;
            }
        }

        public String BANK_ACCOUNT
        {
            get
            {
	            return this.PropertyObject.BANK_ACCOUNT;
            }
            set
            {
	            this.PropertyObject.BANK_ACCOUNT = value;
            }
        }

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
				/// Gives the key as text. A BORROWING_ID of 7 becomes "7", and a null ID becomes an
				/// empty string, never null.
				/// </summary>
				public override string KeyID
				{
					get
					{
						if (this.PropertyObject.BORROWING_ID.HasValue)
						{
							return this.PropertyObject.BORROWING_ID.Value.ToString();
						}
						else
						{
							return string.Empty;
						}
					}
				}

        /// <summary>
        /// This string is independent of BORROWING_ID, and assigning either one leaves the other as
        /// it was.
        /// </summary>
        public String BORROWING_ID_Encrypt
        {
            get
            {
	            return this.PropertyObject.BORROWING_ID_Encrypt;
            }
            set
            {
	            this.PropertyObject.BORROWING_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// KeyID, Exists, Select and Delete read this nullable key. The last three call .Value, so
        /// a null here makes them throw InvalidOperationException.
        /// </summary>
        public Int32? BORROWING_ID
        {
            get
            {
	            return this.PropertyObject.BORROWING_ID;
            }
            set
            {
	            this.PropertyObject.BORROWING_ID = value;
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

        public String BORROWER_NAME
        {
            get
            {
	            return this.PropertyObject.BORROWER_NAME;
            }
            set
            {
	            this.PropertyObject.BORROWER_NAME = value;
            }
        }

        /// <summary>
        /// BORROWER_DATE and OPERATE_DATE are separate nullable dates, stored without any
        /// comparison between them.
        /// </summary>
        public DateTime? BORROWER_DATE
        {
            get
            {
	            return this.PropertyObject.BORROWER_DATE;
            }
            set
            {
	            this.PropertyObject.BORROWER_DATE = value;
            }
        }

        public String BORROWING_DEPARTMENT
        {
            get
            {
	            return this.PropertyObject.BORROWING_DEPARTMENT;
            }
            set
            {
	            this.PropertyObject.BORROWING_DEPARTMENT = value;
            }
        }

        public String BORROWING_PURPOSE
        {
            get
            {
	            return this.PropertyObject.BORROWING_PURPOSE;
            }
            set
            {
	            this.PropertyObject.BORROWING_PURPOSE = value;
            }
        }

        /// <summary>
        /// The Double BORROWING_AMOUNT_LOWER and the string BORROWING_AMOUNT_CAP are two separate
        /// fields. Setting one does not recompute the other.
        /// </summary>
        public Double? BORROWING_AMOUNT_LOWER
        {
            get
            {
	            return this.PropertyObject.BORROWING_AMOUNT_LOWER;
            }
            set
            {
	            this.PropertyObject.BORROWING_AMOUNT_LOWER = value;
            }
        }

        public String BORROWING_AMOUNT_CAP
        {
            get
            {
	            return this.PropertyObject.BORROWING_AMOUNT_CAP;
            }
            set
            {
	            this.PropertyObject.BORROWING_AMOUNT_CAP = value;
            }
        }

        /// <summary>
        /// PAY_METHOD is stored as a nullable Int16, with no check on which codes are allowed.
        /// </summary>
        public Int16? PAY_METHOD
        {
            get
            {
	            return this.PropertyObject.PAY_METHOD;
            }
            set
            {
	            this.PropertyObject.PAY_METHOD = value;
            }
        }

		/// <summary>
		/// Checks for a stored record with the current key through the key-taking overload. Unlike
		/// Select and Delete, this is a new method, not an override.
		/// </summary>
		public Boolean Exists()
		{
			return this.Exists(this.BORROWING_ID.Value);
		}
		/// <summary>
		/// Loads the record by the current key and returns that overload's Boolean.
		/// </summary>
		public override Boolean Select()
		{
			return this.Select(this.BORROWING_ID.Value);
		}
		/// <summary>
		/// Deletes the record by the current key. The only step before the call is the .Value
		/// access, which throws if the ID is null.
		/// </summary>
		public override void Delete()
		{
			this.Delete(this.BORROWING_ID.Value);
		}
		        #endregion
    }
}
