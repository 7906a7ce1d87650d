/*
 * Wraps one EXPENDBILL_AH model record in an abstract business object shaped like the other bill
 * wrappers. Its constructors pass straight through to BusinessModelLogging, every property
 * forwards to PropertyObject, and Exists, Select and Delete use EXPENDBILL_AH_ID as the key. KeyID
 * gives that ID as text, and service calls use a ServiceClient built with a certificate and
 * endpoint address from NetworkDeployedHelper.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	服务区报销单表
	/// </summary>
	public abstract class EXPENDBILL_AH : BusinessModelLogging<Finance.Storage.Model.EXPENDBILL_AH,  ServiceClient, Finance.Storage.Interface.TableSchema_EXPENDBILL_AH>
	{
		/// <summary>
		/// Each constructor hands its arguments unchanged to the matching base constructor and adds
		/// no code of its own.
		/// </summary>
		public EXPENDBILL_AH() : 
			base()
		{
		}

		public EXPENDBILL_AH(IBusinessModel outer) : 
			base(outer)
		{
		}

		public EXPENDBILL_AH(Transaction transaction) : 
			base(transaction)
		{
		}

        public EXPENDBILL_AH(DataRow dataRow) :
            base(dataRow)
        {
        }

        public EXPENDBILL_AH(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public EXPENDBILL_AH(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// A fresh client is created on each call and given the helper's certificate first, then
        /// the address the helper derives from the client's endpoint.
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
		   // A null ID yields an empty string, and an ID of 7 yields "7".
		   get { return PropertyObject.EXPENDBILL_AH_ID.HasValue ? PropertyObject.EXPENDBILL_AH_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_ID
		{
		   // Each property from here on only reads or writes the same-named member of
		   // PropertyObject.
		   get { return this.PropertyObject.FINANCEPROINST_ID; }

		   set { this.PropertyObject.FINANCEPROINST_ID = value; }
		}		

		/// <summary>
		///	实体属性：PROJECT_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String PROJECT_NAME
		{
		   get { return this.PropertyObject.PROJECT_NAME; }

		   set { this.PropertyObject.PROJECT_NAME = value; }
		}		

		/// <summary>
		///	实体属性：BILL_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? BILL_COUNT
		{
		   // Typed Int16?, so this layer only accepts values from -32768 through 32767.
		   get { return this.PropertyObject.BILL_COUNT; }

		   set { this.PropertyObject.BILL_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：AMOUNT_LOWER 用来标识属性
		/// </summary>
        [DataMember]
		public Double? AMOUNT_LOWER
		{
		   get { return this.PropertyObject.AMOUNT_LOWER; }

		   set { this.PropertyObject.AMOUNT_LOWER = value; }
		}		

		/// <summary>
		///	实体属性：AMOUNT_CAP 用来标识属性
		/// </summary>
        [DataMember]
		public String AMOUNT_CAP
		{
		   // A string while AMOUNT_LOWER is a nullable double, so nothing here converts one into
		   // the other.
		   get { return this.PropertyObject.AMOUNT_CAP; }

		   set { this.PropertyObject.AMOUNT_CAP = value; }
		}		

		/// <summary>
		///	实体属性：PERSON_DEPARTMENT 用来标识属性
		/// </summary>
        [DataMember]
		public String PERSON_DEPARTMENT
		{
		   get { return this.PropertyObject.PERSON_DEPARTMENT; }

		   set { this.PropertyObject.PERSON_DEPARTMENT = value; }
		}		

		/// <summary>
		///	实体属性：PERSON_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String PERSON_NAME
		{
		   get { return this.PropertyObject.PERSON_NAME; }

		   set { this.PropertyObject.PERSON_NAME = value; }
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
		///	实体属性：EXPENDBILL_AH_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENDBILL_AH_ID_Encrypt
		{
		   get { return this.PropertyObject.EXPENDBILL_AH_ID_Encrypt; }

		   set { this.PropertyObject.EXPENDBILL_AH_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：EXPENDBILL_AH_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? EXPENDBILL_AH_ID
		{
		   get { return this.PropertyObject.EXPENDBILL_AH_ID; }

		   set { this.PropertyObject.EXPENDBILL_AH_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Nullable.Value throws InvalidOperationException when EXPENDBILL_AH_ID is null, so
			// the ID must be set before calling this.
			return Exists((ValueType)this.EXPENDBILL_AH_ID.Value);
		}

		public override bool Select()
		{
			// Has the same precondition, and the ValueType cast binds the call to the base
			// overload that takes a key.
			return Select((ValueType)this.EXPENDBILL_AH_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by key; with a null ID it throws before the base Delete runs.
			Delete((ValueType)EXPENDBILL_AH_ID.Value);
		}

		#endregion
	}
}
