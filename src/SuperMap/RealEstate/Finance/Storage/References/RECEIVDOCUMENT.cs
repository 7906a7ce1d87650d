/*
 * Exposes a RECEIVDOCUMENT record as a business object. Each property reads and writes the
 * matching field of the base class's PropertyObject, and the class keeps no fields itself. The
 * nullable key RECEIVDOCUMENT_ID supplies KeyID and the boxed value that Exists, Select and Delete
 * pass to the base class. Those calls require the key to be set first. The certificate override
 * builds the ServiceClient the base class uses.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	收文处理
	/// </summary>
	public abstract class RECEIVDOCUMENT : BusinessModelLogging<Finance.Storage.Model.RECEIVDOCUMENT,  ServiceClient, Finance.Storage.Interface.TableSchema_RECEIVDOCUMENT>
	{
		/// <summary>
		/// Each of the six constructors just forwards its arguments to the corresponding base
		/// constructor.
		/// </summary>
		public RECEIVDOCUMENT() : 
			base()
		{
		}

		public RECEIVDOCUMENT(IBusinessModel outer) : 
			base(outer)
		{
		}

		public RECEIVDOCUMENT(Transaction transaction) : 
			base(transaction)
		{
		}

        public RECEIVDOCUMENT(DataRow dataRow) :
            base(dataRow)
        {
        }

        public RECEIVDOCUMENT(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public RECEIVDOCUMENT(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// This creates a new client per call. The certificate is set from NetworkDeployedHelper,
        /// and the endpoint address is derived by the helper from the client's default endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		/// <summary>
		/// Returns String.Empty for a null key and the key's text otherwise, so 128 gives "128".
		/// </summary>
		[DataMember]
		public override string KeyID
		{
		   get { return PropertyObject.RECEIVDOCUMENT_ID.HasValue ? PropertyObject.RECEIVDOCUMENT_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：RECEIVDOCUMENT_UINT 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVDOCUMENT_UINT
		{
		   get { return this.PropertyObject.RECEIVDOCUMENT_UINT; }

		   set { this.PropertyObject.RECEIVDOCUMENT_UINT = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVDOCUMENT_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVDOCUMENT_CODE
		{
		   get { return this.PropertyObject.RECEIVDOCUMENT_CODE; }

		   set { this.PropertyObject.RECEIVDOCUMENT_CODE = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVDOCUMENT_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? RECEIVDOCUMENT_DATE
		{
		   get { return this.PropertyObject.RECEIVDOCUMENT_DATE; }

		   set { this.PropertyObject.RECEIVDOCUMENT_DATE = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVDOCUMENT_TITLE 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVDOCUMENT_TITLE
		{
		   get { return this.PropertyObject.RECEIVDOCUMENT_TITLE; }

		   set { this.PropertyObject.RECEIVDOCUMENT_TITLE = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVDOCUMENT_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? RECEIVDOCUMENT_COUNT
		{
		   // This field is Int32?, so a null count and a count of 0 stay distinct. No lower bound
		   // is enforced here.
		   get { return this.PropertyObject.RECEIVDOCUMENT_COUNT; }

		   set { this.PropertyObject.RECEIVDOCUMENT_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVDOCUMENT_ONCODE 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVDOCUMENT_ONCODE
		{
		   get { return this.PropertyObject.RECEIVDOCUMENT_ONCODE; }

		   set { this.PropertyObject.RECEIVDOCUMENT_ONCODE = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVDOCUMENT_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVDOCUMENT_DESC
		{
		   get { return this.PropertyObject.RECEIVDOCUMENT_DESC; }

		   set { this.PropertyObject.RECEIVDOCUMENT_DESC = value; }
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
		   // This class never sets this date itself. It holds only what was assigned or loaded.
		   get { return this.PropertyObject.OPERATE_DATE; }

		   set { this.PropertyObject.OPERATE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVDOCUMENT_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVDOCUMENT_ID_Encrypt
		{
		   // The encrypted key is kept separately from RECEIVDOCUMENT_ID, and updating one does
		   // not update the other.
		   get { return this.PropertyObject.RECEIVDOCUMENT_ID_Encrypt; }

		   set { this.PropertyObject.RECEIVDOCUMENT_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVDOCUMENT_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? RECEIVDOCUMENT_ID
		{
		   get { return this.PropertyObject.RECEIVDOCUMENT_ID; }

		   // Changing the key changes KeyID and the record that Exists, Select and Delete act on.
		   set { this.PropertyObject.RECEIVDOCUMENT_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Reading .Value throws InvalidOperationException when RECEIVDOCUMENT_ID is null.
			// Boxing through ValueType selects the base overload.
			return Exists((ValueType)this.RECEIVDOCUMENT_ID.Value);
		}

		public override bool Select()
		{
			// The same null precondition applies, and the base bool is returned directly.
			return Select((ValueType)this.RECEIVDOCUMENT_ID.Value);
		}

		public override void Delete()
		{
			// The same null precondition applies. The key is read when Delete runs, so a changed
			// ID deletes by the new value.
			Delete((ValueType)RECEIVDOCUMENT_ID.Value);
		}

		#endregion
	}
}
