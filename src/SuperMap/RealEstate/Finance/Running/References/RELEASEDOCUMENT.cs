/*
 * Represents one RELEASEDOCUMENT record as a business model built on BusinessModelLogging and
 * implementing IRELEASEDOCUMENT. Its properties are thin pass-throughs to the inherited
 * PropertyObject. Loading, existence checks and deletion are delegated to the base using
 * RELEASEDOCUMENT_ID as the key, so that ID has to hold a value first.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	公文下发流程
	/// </summary>
	public abstract class RELEASEDOCUMENT : BusinessModelLogging<Finance.Running.Model.RELEASEDOCUMENT,  ServiceClient, Finance.Running.Interface.TableSchema_RELEASEDOCUMENT>, Finance.Running.Interface.IRELEASEDOCUMENT
	{
		/// <summary>
		/// The constructors forward their arguments to the base and add no logic.
		/// </summary>
		public RELEASEDOCUMENT() : 
			base()
		{
		}

		public RELEASEDOCUMENT(IBusinessModel outer) : 
			base(outer)
		{
		}

		public RELEASEDOCUMENT(Transaction transaction) : 
			base(transaction)
		{
		}

        public RELEASEDOCUMENT(DataRow dataRow) :
            base(dataRow)
        {
        }

        public RELEASEDOCUMENT(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public RELEASEDOCUMENT(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates a new ServiceClient on each call and attaches the certificate from
        /// NetworkDeployedHelper as its client credential. It then swaps in the endpoint address
        /// the helper computes from the existing endpoint.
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
		   // A null ID maps to String.Empty, and an ID of 7 maps to "7".
		   get { return PropertyObject.RELEASEDOCUMENT_ID.HasValue ? PropertyObject.RELEASEDOCUMENT_ID.Value.ToString() : String.Empty; }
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
		   // DEPARTMENT is an Int32? here, not a name string, and like every other property it is
		   // stored unchecked.
		   get { return this.PropertyObject.DEPARTMENT; }

		   set { this.PropertyObject.DEPARTMENT = value; }
		}		

		/// <summary>
		///	实体属性：RELEASEDOCUMENT_TITLE 用来标识属性
		/// </summary>
        [DataMember]
		public String RELEASEDOCUMENT_TITLE
		{
		   get { return this.PropertyObject.RELEASEDOCUMENT_TITLE; }

		   set { this.PropertyObject.RELEASEDOCUMENT_TITLE = value; }
		}		

		/// <summary>
		///	实体属性：RELEASEDOCUMENT_CONTENT 用来标识属性
		/// </summary>
        [DataMember]
		public String RELEASEDOCUMENT_CONTENT
		{
		   // Title and content are plain strings, and no length limit is enforced in this class.
		   get { return this.PropertyObject.RELEASEDOCUMENT_CONTENT; }

		   set { this.PropertyObject.RELEASEDOCUMENT_CONTENT = value; }
		}		

		/// <summary>
		///	实体属性：RELEASEDOCUMENT_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String RELEASEDOCUMENT_DESC
		{
		   get { return this.PropertyObject.RELEASEDOCUMENT_DESC; }

		   set { this.PropertyObject.RELEASEDOCUMENT_DESC = value; }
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
		///	实体属性：RELEASEDOCUMENT_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String RELEASEDOCUMENT_ID_Encrypt
		{
		   // This field is independent of RELEASEDOCUMENT_ID, and neither setter updates the
		   // other.
		   get { return this.PropertyObject.RELEASEDOCUMENT_ID_Encrypt; }

		   set { this.PropertyObject.RELEASEDOCUMENT_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：RELEASEDOCUMENT_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? RELEASEDOCUMENT_ID
		{
		   get { return this.PropertyObject.RELEASEDOCUMENT_ID; }

		   set { this.PropertyObject.RELEASEDOCUMENT_ID = value; }
		}		

        #region 固有方法

		/// <summary>
		/// Throws InvalidOperationException when RELEASEDOCUMENT_ID is null, because .Value is read
		/// before the base call.
		/// </summary>
		public Boolean Exists()
		{
			return Exists((ValueType)this.RELEASEDOCUMENT_ID.Value);
		}

		public override bool Select()
		{
			// Casting to ValueType makes the call reach the inherited Select that takes the key,
			// and its bool result is returned as is.
			return Select((ValueType)this.RELEASEDOCUMENT_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by the current key, with the same null-ID precondition as Exists and Select.
			Delete((ValueType)RELEASEDOCUMENT_ID.Value);
		}

		#endregion
	}
}
