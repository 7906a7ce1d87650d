/*
 * Wraps one fixed-asset application record as a business object. Each property forwards to the
 * same-named member of the base's PropertyObject. Constructors pass straight to the base, and
 * CreateServerClientWithCertficate builds the service client with a certificate and a computed
 * endpoint address. FIXEDASSETSAPPLY_ID serves as the key for KeyID and for the keyed Exists,
 * Select and Delete, so it must be set before those calls.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	固定资产申请报告表
	/// </summary>
	public abstract class FIXEDASSETSAPPLY : BusinessModelLogging<Finance.Running.Model.FIXEDASSETSAPPLY,  ServiceClient, Finance.Running.Interface.TableSchema_FIXEDASSETSAPPLY>, Finance.Running.Interface.IFIXEDASSETSAPPLY
	{
		/// <summary>
		/// All constructors forward unchanged to the base and set no state here.
		/// </summary>
		public FIXEDASSETSAPPLY() : 
			base()
		{
		}

		public FIXEDASSETSAPPLY(IBusinessModel outer) : 
			base(outer)
		{
		}

		public FIXEDASSETSAPPLY(Transaction transaction) : 
			base(transaction)
		{
		}

        public FIXEDASSETSAPPLY(DataRow dataRow) :
            base(dataRow)
        {
        }

        public FIXEDASSETSAPPLY(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public FIXEDASSETSAPPLY(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates a fresh client each call; the endpoint address is derived from the endpoint the
        /// constructor created, so it is set last.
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
		   // Empty string while the ID is null, otherwise its decimal text, such as 7 giving "7".
		   get { return PropertyObject.FIXEDASSETSAPPLY_ID.HasValue ? PropertyObject.FIXEDASSETSAPPLY_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：SERVERPART_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? SERVERPART_ID
		{
		   get { return this.PropertyObject.SERVERPART_ID; }

		   set { this.PropertyObject.SERVERPART_ID = value; }
		}		

		/// <summary>
		///	实体属性：MATERIAL_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String MATERIAL_NAME
		{
		   get { return this.PropertyObject.MATERIAL_NAME; }

		   set { this.PropertyObject.MATERIAL_NAME = value; }
		}		

		/// <summary>
		///	实体属性：MATERIAL_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? MATERIAL_COUNT
		{
		   get { return this.PropertyObject.MATERIAL_COUNT; }

		   set { this.PropertyObject.MATERIAL_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：MATERIAL_BRAND 用来标识属性
		/// </summary>
        [DataMember]
		public String MATERIAL_BRAND
		{
		   get { return this.PropertyObject.MATERIAL_BRAND; }

		   set { this.PropertyObject.MATERIAL_BRAND = value; }
		}		

		/// <summary>
		///	实体属性：MATERIAL_MODEL 用来标识属性
		/// </summary>
        [DataMember]
		public String MATERIAL_MODEL
		{
		   get { return this.PropertyObject.MATERIAL_MODEL; }

		   set { this.PropertyObject.MATERIAL_MODEL = value; }
		}		

		/// <summary>
		///	实体属性：MATERIAL_ATTRIBUTE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? MATERIAL_ATTRIBUTE
		{
		   // Stored as Int16?, so values must fit in -32768 to 32767; ISASSESSMENT below uses the
		   // same type.
		   get { return this.PropertyObject.MATERIAL_ATTRIBUTE; }

		   set { this.PropertyObject.MATERIAL_ATTRIBUTE = value; }
		}		

		/// <summary>
		///	实体属性：ISASSESSMENT 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? ISASSESSMENT
		{
		   get { return this.PropertyObject.ISASSESSMENT; }

		   set { this.PropertyObject.ISASSESSMENT = value; }
		}		

		/// <summary>
		///	实体属性：PURPOSE 用来标识属性
		/// </summary>
        [DataMember]
		public String PURPOSE
		{
		   get { return this.PropertyObject.PURPOSE; }

		   set { this.PropertyObject.PURPOSE = value; }
		}		

		/// <summary>
		///	实体属性：DEPARTMENT_MANAGER 用来标识属性
		/// </summary>
        [DataMember]
		public String DEPARTMENT_MANAGER
		{
		   get { return this.PropertyObject.DEPARTMENT_MANAGER; }

		   set { this.PropertyObject.DEPARTMENT_MANAGER = value; }
		}		

		/// <summary>
		///	实体属性：SIGNATURE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? SIGNATURE_DATE
		{
		   get { return this.PropertyObject.SIGNATURE_DATE; }

		   set { this.PropertyObject.SIGNATURE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：FIXEDASSETSAPPLY_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String FIXEDASSETSAPPLY_DESC
		{
		   get { return this.PropertyObject.FIXEDASSETSAPPLY_DESC; }

		   set { this.PropertyObject.FIXEDASSETSAPPLY_DESC = value; }
		}		

		/// <summary>
		///	实体属性：FIXEDASSETSAPPLY_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String FIXEDASSETSAPPLY_ID_Encrypt
		{
		   // Kept apart from FIXEDASSETSAPPLY_ID; setting the ID does not change this string.
		   get { return this.PropertyObject.FIXEDASSETSAPPLY_ID_Encrypt; }

		   set { this.PropertyObject.FIXEDASSETSAPPLY_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：FIXEDASSETSAPPLY_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FIXEDASSETSAPPLY_ID
		{
		   get { return this.PropertyObject.FIXEDASSETSAPPLY_ID; }

		   set { this.PropertyObject.FIXEDASSETSAPPLY_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Throws InvalidOperationException if FIXEDASSETSAPPLY_ID is null; the ValueType cast
			// selects the base overload taking a key.
			return Exists((ValueType)this.FIXEDASSETSAPPLY_ID.Value);
		}

		public override bool Select()
		{
			// Uses the same key rule as Exists.
			return Select((ValueType)this.FIXEDASSETSAPPLY_ID.Value);
		}

		public override void Delete()
		{
			// Fails with the same exception as Exists when no key is set.
			Delete((ValueType)FIXEDASSETSAPPLY_ID.Value);
		}

		#endregion
	}
}
