/*
 * Wraps a cost-plan detail model in a service-backed business entity built on
 * BusinessModelLogging. Each constructor forwards its context (nothing, an outer entity, a
 * transaction, or a DataRow with either of those) to the base. Every public property reads and
 * writes straight through to PropertyObject, and the class holds no fields of its own. The integer
 * COSTPLANDETILS_ID is the key: KeyID renders it as text, while Exists, Select and Delete pass it
 * to base overloads taking a ValueType. The certificate-bearing client factory is supplied here
 * for the base class.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	费用计划审批详细
	/// </summary>
	public abstract class COSTPLANDETILS : BusinessModelLogging<Finance.Running.Model.COSTPLANDETILS,  ServiceClient, Finance.Running.Interface.TableSchema_COSTPLANDETILS>, Finance.Running.Interface.ICOSTPLANDETILS
	{
		/// <summary>
		/// The constructors have empty bodies, so any loading from a DataRow or binding to a
		/// transaction or outer entity happens in the matching base constructor.
		/// </summary>
		public COSTPLANDETILS() : 
			base()
		{
		}

		public COSTPLANDETILS(IBusinessModel outer) : 
			base(outer)
		{
		}

		public COSTPLANDETILS(Transaction transaction) : 
			base(transaction)
		{
		}

        public COSTPLANDETILS(DataRow dataRow) :
            base(dataRow)
        {
        }

        public COSTPLANDETILS(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public COSTPLANDETILS(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new client on each call. It attaches the certificate from
        /// NetworkDeployedHelper, then replaces the endpoint address with one computed from the
        /// client's own configured endpoint. That lookup therefore has to run after the client is
        /// constructed.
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
		   // A null ID gives String.Empty rather than null; an ID of 42 gives "42".
		   get { return PropertyObject.COSTPLANDETILS_ID.HasValue ? PropertyObject.COSTPLANDETILS_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? COSTPLANBILL_ID
		{
		   // Like every property below, this holds no state of its own, so a value set here is
		   // exactly what PropertyObject carries afterwards.
		   get { return this.PropertyObject.COSTPLANBILL_ID; }

		   set { this.PropertyObject.COSTPLANBILL_ID = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_ITEM 用来标识属性
		/// </summary>
        [DataMember]
		public String COSTPLANBILL_ITEM
		{
		   get { return this.PropertyObject.COSTPLANBILL_ITEM; }

		   set { this.PropertyObject.COSTPLANBILL_ITEM = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_RULE 用来标识属性
		/// </summary>
        [DataMember]
		public String COSTPLANBILL_RULE
		{
		   get { return this.PropertyObject.COSTPLANBILL_RULE; }

		   set { this.PropertyObject.COSTPLANBILL_RULE = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLAN_UNIT 用来标识属性
		/// </summary>
        [DataMember]
		public String COSTPLAN_UNIT
		{
		   get { return this.PropertyObject.COSTPLAN_UNIT; }

		   set { this.PropertyObject.COSTPLAN_UNIT = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLAN_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTPLAN_COUNT
		{
		   // Nullable doubles pass null through unchanged, so an unset count stays null rather
		   // than becoming 0.
		   get { return this.PropertyObject.COSTPLAN_COUNT; }

		   set { this.PropertyObject.COSTPLAN_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLAN_PRICE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTPLAN_PRICE
		{
		   get { return this.PropertyObject.COSTPLAN_PRICE; }

		   set { this.PropertyObject.COSTPLAN_PRICE = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLAN_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTPLAN_AMOUNT
		{
		   get { return this.PropertyObject.COSTPLAN_AMOUNT; }

		   set { this.PropertyObject.COSTPLAN_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLAN_HOURPRICE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTPLAN_HOURPRICE
		{
		   get { return this.PropertyObject.COSTPLAN_HOURPRICE; }

		   set { this.PropertyObject.COSTPLAN_HOURPRICE = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLAN_HSUBTOTAL 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTPLAN_HSUBTOTAL
		{
		   // Nothing here computes this subtotal from the hour price or count; it is stored and
		   // returned as given.
		   get { return this.PropertyObject.COSTPLAN_HSUBTOTAL; }

		   set { this.PropertyObject.COSTPLAN_HSUBTOTAL = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLAN_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String COSTPLAN_DESC
		{
		   get { return this.PropertyObject.COSTPLAN_DESC; }

		   set { this.PropertyObject.COSTPLAN_DESC = value; }
		}		

		/// <summary>
		///	实体属性：COSTAUDIT_UNIT 用来标识属性
		/// </summary>
        [DataMember]
		public String COSTAUDIT_UNIT
		{
		   get { return this.PropertyObject.COSTAUDIT_UNIT; }

		   set { this.PropertyObject.COSTAUDIT_UNIT = value; }
		}		

		/// <summary>
		///	实体属性：COSTAUDIT_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTAUDIT_COUNT
		{
		   get { return this.PropertyObject.COSTAUDIT_COUNT; }

		   set { this.PropertyObject.COSTAUDIT_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：COSTAUDIT_PRICE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTAUDIT_PRICE
		{
		   get { return this.PropertyObject.COSTAUDIT_PRICE; }

		   set { this.PropertyObject.COSTAUDIT_PRICE = value; }
		}		

		/// <summary>
		///	实体属性：COSTAUDIT_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTAUDIT_AMOUNT
		{
		   get { return this.PropertyObject.COSTAUDIT_AMOUNT; }

		   set { this.PropertyObject.COSTAUDIT_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：COSTAUDIT_HOURPRICE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTAUDIT_HOURPRICE
		{
		   get { return this.PropertyObject.COSTAUDIT_HOURPRICE; }

		   set { this.PropertyObject.COSTAUDIT_HOURPRICE = value; }
		}		

		/// <summary>
		///	实体属性：COSTAUDIT_HSUBTOTAL 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTAUDIT_HSUBTOTAL
		{
		   get { return this.PropertyObject.COSTAUDIT_HSUBTOTAL; }

		   set { this.PropertyObject.COSTAUDIT_HSUBTOTAL = value; }
		}		

		/// <summary>
		///	实体属性：COSTAUDIT_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String COSTAUDIT_DESC
		{
		   get { return this.PropertyObject.COSTAUDIT_DESC; }

		   set { this.PropertyObject.COSTAUDIT_DESC = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_SUBJECT 用来标识属性
		/// </summary>
        [DataMember]
		public String COSTPLANBILL_SUBJECT
		{
		   get { return this.PropertyObject.COSTPLANBILL_SUBJECT; }

		   set { this.PropertyObject.COSTPLANBILL_SUBJECT = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? COSTPLANBILL_TYPE
		{
		   // The type is stored as a plain nullable integer, with no range check at this layer.
		   get { return this.PropertyObject.COSTPLANBILL_TYPE; }

		   set { this.PropertyObject.COSTPLANBILL_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_USEUNIT 用来标识属性
		/// </summary>
        [DataMember]
		public String COSTPLANBILL_USEUNIT
		{
		   get { return this.PropertyObject.COSTPLANBILL_USEUNIT; }

		   set { this.PropertyObject.COSTPLANBILL_USEUNIT = value; }
		}		

		/// <summary>
		///	实体属性：LASTCOSTPLANBILL_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? LASTCOSTPLANBILL_COUNT
		{
		   get { return this.PropertyObject.LASTCOSTPLANBILL_COUNT; }

		   set { this.PropertyObject.LASTCOSTPLANBILL_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTPLANBILL_COUNT
		{
		   get { return this.PropertyObject.COSTPLANBILL_COUNT; }

		   set { this.PropertyObject.COSTPLANBILL_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：CHARACTER_DATA 用来标识属性
		/// </summary>
        [DataMember]
		public Double? CHARACTER_DATA
		{
		   get { return this.PropertyObject.CHARACTER_DATA; }

		   set { this.PropertyObject.CHARACTER_DATA = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_PRICE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTPLANBILL_PRICE
		{
		   get { return this.PropertyObject.COSTPLANBILL_PRICE; }

		   set { this.PropertyObject.COSTPLANBILL_PRICE = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILL_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTPLANBILL_AMOUNT
		{
		   get { return this.PropertyObject.COSTPLANBILL_AMOUNT; }

		   set { this.PropertyObject.COSTPLANBILL_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILLAUDIT_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTPLANBILLAUDIT_AMOUNT
		{
		   get { return this.PropertyObject.COSTPLANBILLAUDIT_AMOUNT; }

		   set { this.PropertyObject.COSTPLANBILLAUDIT_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANBILLLOSS_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COSTPLANBILLLOSS_AMOUNT
		{
		   get { return this.PropertyObject.COSTPLANBILLLOSS_AMOUNT; }

		   set { this.PropertyObject.COSTPLANBILLLOSS_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANDETILS_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String COSTPLANDETILS_ID_Encrypt
		{
		   // This encrypted-ID property and COSTPLANDETILS_ID forward to separate model members,
		   // so setting one here leaves the other untouched.
		   get { return this.PropertyObject.COSTPLANDETILS_ID_Encrypt; }

		   set { this.PropertyObject.COSTPLANDETILS_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：COSTPLANDETILS_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? COSTPLANDETILS_ID
		{
		   // KeyID, Exists, Select and Delete all read this key, and the last three need it to
		   // hold a value.
		   get { return this.PropertyObject.COSTPLANDETILS_ID; }

		   set { this.PropertyObject.COSTPLANDETILS_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Reading .Value on a null ID throws InvalidOperationException before any lookup. The
			// ValueType cast boxes the int so the call binds to the base overload keyed by value.
			return Exists((ValueType)this.COSTPLANDETILS_ID.Value);
		}

		public override bool Select()
		{
			// Returns whatever the keyed base Select reports for the current ID, and throws first
			// if the ID is null.
			return Select((ValueType)this.COSTPLANDETILS_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by the current ID only; a null ID throws before the base Delete is reached.
			Delete((ValueType)COSTPLANDETILS_ID.Value);
		}

		#endregion
	}
}
