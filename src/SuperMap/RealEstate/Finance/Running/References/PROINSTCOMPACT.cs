/*
 * Represents one record of the PROINSTCOMPACT table as a business model built on
 * BusinessModelLogging, which receives the model, service client and table schema types as generic
 * arguments; the class also implements IPROINSTCOMPACT. The constructors only forward to the base,
 * either for a blank record or for one built from a DataRow, optionally with an outer model or a
 * Transaction. The properties read and write fields of the base's PropertyObject, so this class
 * keeps no state of its own. PROINSTCOMPACT_ID is the key that KeyID, Exists, Select and Delete
 * all use, so it has to be set before the last three are called.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	合同表
	/// </summary>
	public abstract class PROINSTCOMPACT : BusinessModelLogging<Finance.Running.Model.PROINSTCOMPACT,  ServiceClient, Finance.Running.Interface.TableSchema_PROINSTCOMPACT>, Finance.Running.Interface.IPROINSTCOMPACT
	{
		/// <summary>
		/// None of the six constructors adds logic; each passes its arguments straight to the
		/// matching base constructor.
		/// </summary>
		public PROINSTCOMPACT() : 
			base()
		{
		}

		public PROINSTCOMPACT(IBusinessModel outer) : 
			base(outer)
		{
		}

		public PROINSTCOMPACT(Transaction transaction) : 
			base(transaction)
		{
		}

        /// <summary>
        /// The DataRow overloads hand the row to the base unchanged; this class never reads the row
        /// itself.
        /// </summary>
        public PROINSTCOMPACT(DataRow dataRow) :
            base(dataRow)
        {
        }

        public PROINSTCOMPACT(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public PROINSTCOMPACT(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new service client on each call and configures it before returning it. The
        /// client certificate comes from NetworkDeployedHelper, and the endpoint address is then
        /// replaced by one the helper derives from the client's current endpoint, which is why the
        /// client is created first.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		[DataMember]
		public override string KeyID
		{
		   // A key of 42 yields "42", and a null key yields String.Empty rather than throwing,
		   // which differs from Exists, Select and Delete.
		   get { return PropertyObject.PROINSTCOMPACT_ID.HasValue ? PropertyObject.PROINSTCOMPACT_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：OTHER_SEAL 用来标识属性
		/// </summary>
        [DataMember]
		public String OTHER_SEAL
		{
		   get { return this.PropertyObject.OTHER_SEAL; }

		   set { this.PropertyObject.OTHER_SEAL = value; }
		}		

		/// <summary>
		///	实体属性：OUR_SEAL 用来标识属性
		/// </summary>
        [DataMember]
		public String OUR_SEAL
		{
		   get { return this.PropertyObject.OUR_SEAL; }

		   set { this.PropertyObject.OUR_SEAL = value; }
		}		

		/// <summary>
		///	实体属性：COMPACTTOFINANCE 用来标识属性
		/// </summary>
        [DataMember]
		public String COMPACTTOFINANCE
		{
		   get { return this.PropertyObject.COMPACTTOFINANCE; }

		   set { this.PropertyObject.COMPACTTOFINANCE = value; }
		}		

		/// <summary>
		///	实体属性：COMPACTSENDRELEVANT 用来标识属性
		/// </summary>
        [DataMember]
		public String COMPACTSENDRELEVANT
		{
		   get { return this.PropertyObject.COMPACTSENDRELEVANT; }

		   set { this.PropertyObject.COMPACTSENDRELEVANT = value; }
		}		

		/// <summary>
		///	实体属性：COMPACTSAVEHOST 用来标识属性
		/// </summary>
        [DataMember]
		public String COMPACTSAVEHOST
		{
		   get { return this.PropertyObject.COMPACTSAVEHOST; }

		   set { this.PropertyObject.COMPACTSAVEHOST = value; }
		}		

		/// <summary>
		///	实体属性：PROINSTCOMPACT_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String PROINSTCOMPACT_DESC
		{
		   get { return this.PropertyObject.PROINSTCOMPACT_DESC; }

		   set { this.PropertyObject.PROINSTCOMPACT_DESC = value; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_ID
		{
		   get { return this.PropertyObject.FINANCEPROINST_ID; }

		   set { this.PropertyObject.FINANCEPROINST_ID = value; }
		}		

		/// <summary>
		///	实体属性：COMPACT_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String COMPACT_NAME
		{
		   get { return this.PropertyObject.COMPACT_NAME; }

		   set { this.PropertyObject.COMPACT_NAME = value; }
		}		

		/// <summary>
		///	实体属性：COMPACT_RELEVANT 用来标识属性
		/// </summary>
        [DataMember]
		public String COMPACT_RELEVANT
		{
		   get { return this.PropertyObject.COMPACT_RELEVANT; }

		   set { this.PropertyObject.COMPACT_RELEVANT = value; }
		}		

		/// <summary>
		///	实体属性：UNDERTAKING_DEPARTMENT 用来标识属性
		/// </summary>
        [DataMember]
		public String UNDERTAKING_DEPARTMENT
		{
		   get { return this.PropertyObject.UNDERTAKING_DEPARTMENT; }

		   set { this.PropertyObject.UNDERTAKING_DEPARTMENT = value; }
		}		

		/// <summary>
		///	实体属性：REVIEW_METHOD 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? REVIEW_METHOD
		{
		   get { return this.PropertyObject.REVIEW_METHOD; }

		   set { this.PropertyObject.REVIEW_METHOD = value; }
		}		

		/// <summary>
		///	实体属性：COMPACT_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? COMPACT_TYPE
		{
		   // Int16?, so only null or values from -32768 to 32767 fit; OTHERCOMPACT_TYPE is a
		   // separate text field that this setter does not touch.
		   get { return this.PropertyObject.COMPACT_TYPE; }

		   set { this.PropertyObject.COMPACT_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：SIGNING_PROCEDURE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? SIGNING_PROCEDURE
		{
		   get { return this.PropertyObject.SIGNING_PROCEDURE; }

		   set { this.PropertyObject.SIGNING_PROCEDURE = value; }
		}		

		/// <summary>
		///	实体属性：OTHERCOMPACT_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public String OTHERCOMPACT_TYPE
		{
		   get { return this.PropertyObject.OTHERCOMPACT_TYPE; }

		   set { this.PropertyObject.OTHERCOMPACT_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：PROINSTCOMPACT_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String PROINSTCOMPACT_ID_Encrypt
		{
		   // Stored apart from PROINSTCOMPACT_ID, and nothing here derives one from the other, so
		   // changing the ID leaves this text as it was.
		   get { return this.PropertyObject.PROINSTCOMPACT_ID_Encrypt; }

		   set { this.PropertyObject.PROINSTCOMPACT_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：PROINSTCOMPACT_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? PROINSTCOMPACT_ID
		{
		   get { return this.PropertyObject.PROINSTCOMPACT_ID; }

		   set { this.PropertyObject.PROINSTCOMPACT_ID = value; }
		}		

        #region 固有方法

		/// <summary>
		/// The cast to ValueType boxes the ID so that the base overload taking a boxed key is
		/// called; for an ID of 7 the call is Exists((ValueType)7). A null ID makes .Value throw
		/// InvalidOperationException before the base is reached.
		/// </summary>
		public Boolean Exists()
		{
			return Exists((ValueType)this.PROINSTCOMPACT_ID.Value);
		}

		public override bool Select()
		{
			// Uses the same key as Exists and returns the base Select's result for it; a null ID
			// throws before any lookup.
			return Select((ValueType)this.PROINSTCOMPACT_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by the current ID; with a null ID the .Value access throws, so nothing is
			// deleted.
			Delete((ValueType)PROINSTCOMPACT_ID.Value);
		}

		#endregion
	}
}
