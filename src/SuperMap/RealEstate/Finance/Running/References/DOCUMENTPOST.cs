/*
 * Wraps one DOCUMENTPOST record as a business model built on BusinessModelLogging and implements
 * IDOCUMENTPOST. The field values live in the base class's PropertyObject, and every property here
 * is a plain get/set pass-through to the same-named member, with no validation or defaulting. The
 * nullable DOCUMENTPOST_ID is the key. KeyID renders it as text, and Exists, Select and Delete
 * call .Value on it before delegating to base overloads, so callers must assign or load the ID
 * first. CreateServerClientWithCertficate fills the base class's ServiceClient hook with a
 * certificate-bearing client.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	发文处理
	/// </summary>
	public abstract class DOCUMENTPOST : BusinessModelLogging<Finance.Running.Model.DOCUMENTPOST,  ServiceClient, Finance.Running.Interface.TableSchema_DOCUMENTPOST>, Finance.Running.Interface.IDOCUMENTPOST
	{
		/// <summary>
		/// Adds nothing beyond the base constructor. Each overload (none, outer model, transaction,
		/// row, or row with outer model or transaction) is forwarded to its base counterpart as is.
		/// </summary>
		public DOCUMENTPOST() : 
			base()
		{
		}

		public DOCUMENTPOST(IBusinessModel outer) : 
			base(outer)
		{
		}

		public DOCUMENTPOST(Transaction transaction) : 
			base(transaction)
		{
		}

        public DOCUMENTPOST(DataRow dataRow) :
            base(dataRow)
        {
        }

        public DOCUMENTPOST(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public DOCUMENTPOST(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// The order matters: the client is built before the address is computed, because
        /// GetEndPointAddress_Service reads serviceClient.Endpoint. The certificate and the new
        /// address are both set on that same instance before it is returned.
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
		   // Returns an empty string rather than null when DOCUMENTPOST_ID has no value, so
		   // callers can test KeyID without a null check. An ID of 3051 yields "3051".
		   get { return PropertyObject.DOCUMENTPOST_ID.HasValue ? PropertyObject.DOCUMENTPOST_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：DEPARTMENT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? DEPARTMENT
		{
		   // DEPARTMENT is an Int32? here, so it carries a number rather than text. Null is kept
		   // distinct from 0.
		   get { return this.PropertyObject.DEPARTMENT; }

		   set { this.PropertyObject.DEPARTMENT = value; }
		}		

		/// <summary>
		///	实体属性：DOCUMENTPOST_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String DOCUMENTPOST_CODE
		{
		   get { return this.PropertyObject.DOCUMENTPOST_CODE; }

		   set { this.PropertyObject.DOCUMENTPOST_CODE = value; }
		}		

		/// <summary>
		///	实体属性：DOCUMENTPOST_PERSON 用来标识属性
		/// </summary>
        [DataMember]
		public String DOCUMENTPOST_PERSON
		{
		   get { return this.PropertyObject.DOCUMENTPOST_PERSON; }

		   set { this.PropertyObject.DOCUMENTPOST_PERSON = value; }
		}		

		/// <summary>
		///	实体属性：DOCUMENTPOST_TITLE 用来标识属性
		/// </summary>
        [DataMember]
		public String DOCUMENTPOST_TITLE
		{
		   get { return this.PropertyObject.DOCUMENTPOST_TITLE; }

		   set { this.PropertyObject.DOCUMENTPOST_TITLE = value; }
		}		

		/// <summary>
		///	实体属性：DOCUMENTPOST_MAIN 用来标识属性
		/// </summary>
        [DataMember]
		public String DOCUMENTPOST_MAIN
		{
		   get { return this.PropertyObject.DOCUMENTPOST_MAIN; }

		   set { this.PropertyObject.DOCUMENTPOST_MAIN = value; }
		}		

		/// <summary>
		///	实体属性：DOCUMENTPOST_COPY 用来标识属性
		/// </summary>
        [DataMember]
		public String DOCUMENTPOST_COPY
		{
		   get { return this.PropertyObject.DOCUMENTPOST_COPY; }

		   set { this.PropertyObject.DOCUMENTPOST_COPY = value; }
		}		

		/// <summary>
		///	实体属性：DOCUMENTPOST_CONTENT 用来标识属性
		/// </summary>
        [DataMember]
		public String DOCUMENTPOST_CONTENT
		{
		   get { return this.PropertyObject.DOCUMENTPOST_CONTENT; }

		   set { this.PropertyObject.DOCUMENTPOST_CONTENT = value; }
		}		

		/// <summary>
		///	实体属性：DOCUMENTPOST_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? DOCUMENTPOST_COUNT
		{
		   // Because DOCUMENTPOST_COUNT is nullable, an unset count stays null and is not turned
		   // into 0 by this wrapper.
		   get { return this.PropertyObject.DOCUMENTPOST_COUNT; }

		   set { this.PropertyObject.DOCUMENTPOST_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：DOCUMENTPOST_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String DOCUMENTPOST_DESC
		{
		   get { return this.PropertyObject.DOCUMENTPOST_DESC; }

		   set { this.PropertyObject.DOCUMENTPOST_DESC = value; }
		}		

		/// <summary>
		///	实体属性：STAFF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? STAFF_ID
		{
		   get { return this.PropertyObject.STAFF_ID; }

		   set { this.PropertyObject.STAFF_ID = value; }
		}		

		/// <summary>
		///	实体属性：STAFF_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String STAFF_NAME
		{
		   get { return this.PropertyObject.STAFF_NAME; }

		   set { this.PropertyObject.STAFF_NAME = value; }
		}		

		/// <summary>
		///	实体属性：OPERATE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? OPERATE_DATE
		{
		   get { return this.PropertyObject.OPERATE_DATE; }

		   set { this.PropertyObject.OPERATE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：DOCUMENTPOST_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String DOCUMENTPOST_ID_Encrypt
		{
		   // The encrypted ID is a separate string member. Nothing here keeps it in step with
		   // DOCUMENTPOST_ID, so setting one leaves the other as it was.
		   get { return this.PropertyObject.DOCUMENTPOST_ID_Encrypt; }

		   set { this.PropertyObject.DOCUMENTPOST_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：DOCUMENTPOST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? DOCUMENTPOST_ID
		{
		   get { return this.PropertyObject.DOCUMENTPOST_ID; }

		   // Assigning the key decides which record the three methods below act on.
		   set { this.PropertyObject.DOCUMENTPOST_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Throws InvalidOperationException when DOCUMENTPOST_ID is null. Otherwise the Int32
			// is boxed to ValueType, which picks the base overload that takes a key.
			return Exists((ValueType)this.DOCUMENTPOST_ID.Value);
		}

		public override bool Select()
		{
			// Returns whatever bool the base Select gives for this key. A missing ID throws before
			// the base is reached.
			return Select((ValueType)this.DOCUMENTPOST_ID.Value);
		}

		public override void Delete()
		{
			// Unlike Select, Delete returns nothing, and it shares the rule that the ID must be
			// set first.
			Delete((ValueType)DOCUMENTPOST_ID.Value);
		}

		#endregion
	}
}
