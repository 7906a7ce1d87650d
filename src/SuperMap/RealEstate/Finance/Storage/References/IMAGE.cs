/*
 * Defines an abstract record class for the IMAGE table on BusinessModelLogging, with the IMAGE
 * model, ServiceClient and the IMAGE table schema as type arguments. Its properties are
 * pass-throughs to the inherited PropertyObject, so setting one changes only that field, and no
 * property derives another. IMAGE_ID serves as the key: KeyID formats it, and Exists, Select and
 * Delete box its value and hand it to base overloads keyed by a ValueType. The service client
 * comes from CreateServerClientWithCertficate, which adds a client certificate and an endpoint
 * address.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	图片表
	/// </summary>
	public abstract class IMAGE : BusinessModelLogging<Finance.Storage.Model.IMAGE,  ServiceClient, Finance.Storage.Interface.TableSchema_IMAGE>
	{
		/// <summary>
		/// Each constructor forwards its outer model, transaction or DataRow unchanged to the base
		/// class.
		/// </summary>
		public IMAGE() : 
			base()
		{
		}

		public IMAGE(IBusinessModel outer) : 
			base(outer)
		{
		}

		public IMAGE(Transaction transaction) : 
			base(transaction)
		{
		}

        public IMAGE(DataRow dataRow) :
            base(dataRow)
        {
        }

        public IMAGE(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public IMAGE(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates a new ServiceClient on each call. It sets the client certificate, then replaces
        /// the endpoint address with the one GetEndPointAddress_Service computes from the client's
        /// existing endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		/// <summary>
		/// Returns IMAGE_ID as text, or an empty string when IMAGE_ID is null; 7 becomes "7".
		/// </summary>
		[DataMember]
		public override string KeyID
		{
		   get { return PropertyObject.IMAGE_ID.HasValue ? PropertyObject.IMAGE_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：IMAGE_PATH 用来标识属性
		/// </summary>
        [DataMember]
		public String IMAGE_PATH
		{
		   get { return this.PropertyObject.IMAGE_PATH; }

		   set { this.PropertyObject.IMAGE_PATH = value; }
		}		

		/// <summary>
		///	实体属性：IMAGE_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public String IMAGE_TYPE
		{
		   get { return this.PropertyObject.IMAGE_TYPE; }

		   set { this.PropertyObject.IMAGE_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：IMAGE_INDEX 用来标识属性
		/// </summary>
        [DataMember]
		public String IMAGE_INDEX
		{
		   // Held as a String, so comparing indexes compares text. Under ordinal comparison "10"
		   // sorts before "9".
		   get { return this.PropertyObject.IMAGE_INDEX; }

		   set { this.PropertyObject.IMAGE_INDEX = value; }
		}		

		/// <summary>
		///	实体属性：TABLE_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? TABLE_ID
		{
		   // Kept independently of TABLE_NAME, so assigning one does not update the other.
		   get { return this.PropertyObject.TABLE_ID; }

		   set { this.PropertyObject.TABLE_ID = value; }
		}		

		/// <summary>
		///	实体属性：TABLE_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String TABLE_NAME
		{
		   get { return this.PropertyObject.TABLE_NAME; }

		   set { this.PropertyObject.TABLE_NAME = value; }
		}		

		/// <summary>
		///	实体属性：IMAGE_CONTENT 用来标识属性
		/// </summary>
        [DataMember]
		public String IMAGE_CONTENT
		{
		   // Held as a String, like IMAGE_PATH and IMAGE_URL. This class applies no conversion or
		   // validation to any of the three.
		   get { return this.PropertyObject.IMAGE_CONTENT; }

		   set { this.PropertyObject.IMAGE_CONTENT = value; }
		}		

		/// <summary>
		///	实体属性：IMAGE_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String IMAGE_DESC
		{
		   get { return this.PropertyObject.IMAGE_DESC; }

		   set { this.PropertyObject.IMAGE_DESC = value; }
		}		

		/// <summary>
		///	实体属性：IMAGE_URL 用来标识属性
		/// </summary>
        [DataMember]
		public String IMAGE_URL
		{
		   get { return this.PropertyObject.IMAGE_URL; }

		   set { this.PropertyObject.IMAGE_URL = value; }
		}		

		/// <summary>
		///	实体属性：IMAGE_TITLE 用来标识属性
		/// </summary>
        [DataMember]
		public String IMAGE_TITLE
		{
		   get { return this.PropertyObject.IMAGE_TITLE; }

		   set { this.PropertyObject.IMAGE_TITLE = value; }
		}		

		/// <summary>
		///	实体属性：IMAGE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? IMAGE_DATE
		{
		   get { return this.PropertyObject.IMAGE_DATE; }

		   set { this.PropertyObject.IMAGE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：ISVALID 用来标识属性
		/// </summary>
        [DataMember]
		public String ISVALID
		{
		   // Held as a String rather than a Boolean, and passed through as given.
		   get { return this.PropertyObject.ISVALID; }

		   set { this.PropertyObject.ISVALID = value; }
		}		

		/// <summary>
		///	实体属性：IMAGE_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String IMAGE_ID_Encrypt
		{
		   // KeyID and the key-based methods ignore this value and use IMAGE_ID only.
		   get { return this.PropertyObject.IMAGE_ID_Encrypt; }

		   set { this.PropertyObject.IMAGE_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：IMAGE_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? IMAGE_ID
		{
		   get { return this.PropertyObject.IMAGE_ID; }

		   set { this.PropertyObject.IMAGE_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// IMAGE_ID must be non-null, because .Value on an empty Int32? throws
			// InvalidOperationException before the base Exists is called.
			return Exists((ValueType)this.IMAGE_ID.Value);
		}

		public override bool Select()
		{
			// Has the same precondition as Exists: the boxed IMAGE_ID selects the row that the
			// base Select loads.
			return Select((ValueType)this.IMAGE_ID.Value);
		}

		public override void Delete()
		{
			// A null IMAGE_ID throws here, so no base Delete call is made.
			Delete((ValueType)IMAGE_ID.Value);
		}

		#endregion
	}
}
