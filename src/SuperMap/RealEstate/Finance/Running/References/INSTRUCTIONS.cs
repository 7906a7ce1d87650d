/*
 * Binds one INSTRUCTIONS record to the shared BusinessModelLogging base, which receives the model
 * type, the ServiceClient type and the table schema as type arguments. Each constructor passes its
 * arguments unchanged to the matching base constructor. Each data property reads or writes the
 * member of the same name on PropertyObject. Exists, Select and Delete hand the INSTRUCTIONS_ID
 * key to the base overloads that take a ValueType. The class is abstract, so it is used through a
 * derived type.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	请示报告
	/// </summary>
	public abstract class INSTRUCTIONS : BusinessModelLogging<Finance.Running.Model.INSTRUCTIONS,  ServiceClient, Finance.Running.Interface.TableSchema_INSTRUCTIONS>
	{
		/// <summary>
		/// Chains to the base parameterless constructor and adds no state of its own. The five
		/// constructors below do the same for the outer-model, transaction and DataRow forms.
		/// </summary>
		public INSTRUCTIONS() : 
			base()
		{
		}

		public INSTRUCTIONS(IBusinessModel outer) : 
			base(outer)
		{
		}

		public INSTRUCTIONS(Transaction transaction) : 
			base(transaction)
		{
		}

        public INSTRUCTIONS(DataRow dataRow) :
            base(dataRow)
        {
        }

        public INSTRUCTIONS(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public INSTRUCTIONS(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds the WCF client that the base uses. The certificate is attached first. The
        /// endpoint address is then replaced with one computed from the client's own configured
        /// endpoint, so the lookup starts from the endpoint the ServiceClient constructor created.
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
		   // KeyID turns the nullable key into text. An INSTRUCTIONS_ID of 42 gives "42", and a
		   // null key gives String.Empty instead of throwing.
		   get { return PropertyObject.INSTRUCTIONS_ID.HasValue ? PropertyObject.INSTRUCTIONS_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_ID
		{
		   // Like every property below, this goes straight to PropertyObject with no caching,
		   // conversion or validation, so a null is stored and returned as is.
		   get { return this.PropertyObject.FINANCEPROINST_ID; }

		   set { this.PropertyObject.FINANCEPROINST_ID = value; }
		}		

		/// <summary>
		///	实体属性：INSTRUCTIONS_DEPARTMENT 用来标识属性
		/// </summary>
        [DataMember]
		public String INSTRUCTIONS_DEPARTMENT
		{
		   get { return this.PropertyObject.INSTRUCTIONS_DEPARTMENT; }

		   set { this.PropertyObject.INSTRUCTIONS_DEPARTMENT = value; }
		}		

		/// <summary>
		///	实体属性：INSTRUCTIONS_PERSON 用来标识属性
		/// </summary>
        [DataMember]
		public String INSTRUCTIONS_PERSON
		{
		   get { return this.PropertyObject.INSTRUCTIONS_PERSON; }

		   set { this.PropertyObject.INSTRUCTIONS_PERSON = value; }
		}		

		/// <summary>
		///	实体属性：INSTRUCTIONS_CONTENT 用来标识属性
		/// </summary>
        [DataMember]
		public String INSTRUCTIONS_CONTENT
		{
		   get { return this.PropertyObject.INSTRUCTIONS_CONTENT; }

		   set { this.PropertyObject.INSTRUCTIONS_CONTENT = value; }
		}		

		/// <summary>
		///	实体属性：INSTRUCTIONS_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String INSTRUCTIONS_DESC
		{
		   get { return this.PropertyObject.INSTRUCTIONS_DESC; }

		   set { this.PropertyObject.INSTRUCTIONS_DESC = value; }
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
		///	实体属性：INSTRUCTIONS_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String INSTRUCTIONS_ID_Encrypt
		{
		   // The _Encrypt text is stored exactly as assigned. Nothing in this class derives it
		   // from INSTRUCTIONS_ID or keeps the two in step.
		   get { return this.PropertyObject.INSTRUCTIONS_ID_Encrypt; }

		   set { this.PropertyObject.INSTRUCTIONS_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：INSTRUCTIONS_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? INSTRUCTIONS_ID
		{
		   get { return this.PropertyObject.INSTRUCTIONS_ID; }

		   set { this.PropertyObject.INSTRUCTIONS_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Reads INSTRUCTIONS_ID.Value, so a null key throws InvalidOperationException before
			// the base is called. The cast to ValueType boxes the Int32 so that the base overload
			// keyed by value is chosen.
			return Exists((ValueType)this.INSTRUCTIONS_ID.Value);
		}

		public override bool Select()
		{
			// Has the same precondition as Exists: the key must be set. The result comes straight
			// from the base Select for that key.
			return Select((ValueType)this.INSTRUCTIONS_ID.Value);
		}

		public override void Delete()
		{
			// Also needs a non-null key and forwards it to the base Delete(ValueType).
			Delete((ValueType)INSTRUCTIONS_ID.Value);
		}

		#endregion
	}
}
