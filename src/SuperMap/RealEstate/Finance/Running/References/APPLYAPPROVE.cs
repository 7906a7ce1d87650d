/*
 * Wraps one APPLYAPPROVE record as a business object whose properties each read or write the
 * matching member of PropertyObject, so the class keeps no data of its own. The generic
 * BusinessModelLogging base is closed over the APPLYAPPROVE model, ServiceClient and
 * TableSchema_APPLYAPPROVE. This class adds only what is specific to the table: a factory for a
 * certificate-bearing ServiceClient, KeyID built from APPLYAPPROVE_ID, and parameterless Exists,
 * Select and Delete that hand that ID to the base's keyed overloads. APPLYAPPROVE_ID must hold a
 * value before any of those three is called. Because the class is abstract, it is only used
 * through a subclass.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using System.ServiceModel;

using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Filter;

using SuperMap.RealEstate.Finance.Running.Interface;
using SuperMap.RealEstate.Finance.Running.Model;
namespace SuperMap.RealEstate.Finance.Running.References 
{
	public abstract class APPLYAPPROVE : BusinessModelLogging<SuperMap.RealEstate.Finance.Running.Model.APPLYAPPROVE, ServiceClient,SuperMap.RealEstate.Finance.Running.Interface.TableSchema_APPLYAPPROVE>, SuperMap.RealEstate.Finance.Running.Interface.IAPPLYAPPROVE
    {

	    #region ------------------------构造函数集合------------------------

		/// <summary>
		/// Each of the six constructors forwards its arguments unchanged to the matching base
		/// constructor and adds no logic. Any use of the outer model, the transaction or the
		/// DataRow is left to the base.
		/// </summary>
		public APPLYAPPROVE()
			: base()
		{ }

        public APPLYAPPROVE(IBusinessModel outer)
			: base(outer)
		{ }

        public APPLYAPPROVE(Transaction transaction)
			: base(transaction)
		{ }

        public APPLYAPPROVE(DataRow dataRow)
			: base(dataRow)
		{ }

        public APPLYAPPROVE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

        public APPLYAPPROVE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

        #region --------------------------Database Operate-------------------------

        /// <summary>
        /// Builds a new ServiceClient on every call, so clients made here are never shared.
        /// Credentials must be set before the client is opened, because WCF makes ClientCredentials
        /// read-only once the channel opens; that is why both settings are applied here, before the
        /// client is returned.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient __client = new ServiceClient();
            __client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint created by the ServiceClient constructor is passed to the helper, and
            // the address it returns replaces the configured one.
            __client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(__client.Endpoint);
            return __client;
        }

        #endregion
 
        #region -----------------------IBusiness-------------------------------

		/// <summary>
		/// Returns the key as text. An APPLYAPPROVE_ID of 42 gives "42", and an unset ID gives
		/// string.Empty rather than null.
		/// </summary>
		public override string KeyID
		{
			get
			{
			    if ( PropertyObject.APPLYAPPROVE_ID.HasValue )
					return PropertyObject.APPLYAPPROVE_ID.Value.ToString();
                return string.Empty;
			}
		}
 
        #endregion
 
	    #region ------------------------属性集合------------------------

        #region 申请记录ID string 型
        /// <summary>
        /// A string kept beside the numeric ID. This class neither derives it from APPLYAPPROVE_ID
        /// nor keeps the two in step; it only passes values through.
        /// </summary>
        public string APPLYAPPROVE_ID_Encrypt {
            get { return PropertyObject.APPLYAPPROVE_ID_Encrypt;  }
            set { PropertyObject.APPLYAPPROVE_ID_Encrypt = value; }
        }
        #endregion

        #region 申请记录ID System.Nullable<int> 型
        /// <summary>
        /// The key that KeyID, Exists, Select and Delete all read.
        /// </summary>
        public System.Nullable<int> APPLYAPPROVE_ID {
			get { return PropertyObject.APPLYAPPROVE_ID;  }
			set { PropertyObject.APPLYAPPROVE_ID = value; }
		}
        #endregion

		#region 实例ID System.Nullable<int> 型
        public System.Nullable<int> FINANCEPROINST_ID {
			get { return PropertyObject.FINANCEPROINST_ID;  }
			set { PropertyObject.FINANCEPROINST_ID = value; }
		}
        #endregion

		#region 环节名称 string 型
        public string ACTINST_NAME {
			get { return PropertyObject.ACTINST_NAME;  }
			set { PropertyObject.ACTINST_NAME = value; }
		}
        #endregion

		#region 申请人类型 System.Nullable<int> 型
        /// <summary>
        /// APPROVE_TYPE is an int, while APPROVE_POSITION and APPROVE_STATE are shorts. None of
        /// these setters checks a range or a code value.
        /// </summary>
        public System.Nullable<int> APPROVE_TYPE {
			get { return PropertyObject.APPROVE_TYPE;  }
			set { PropertyObject.APPROVE_TYPE = value; }
		}
        #endregion

		#region 申请角色类型 System.Nullable<short> 型
        public System.Nullable<short> APPROVE_POSITION {
			get { return PropertyObject.APPROVE_POSITION;  }
			set { PropertyObject.APPROVE_POSITION = value; }
		}
        #endregion

		#region 申请信息 string 型
        public string APPROVE_INFO {
			get { return PropertyObject.APPROVE_INFO;  }
			set { PropertyObject.APPROVE_INFO = value; }
		}
        #endregion

		#region 员工ID System.Nullable<int> 型
        public System.Nullable<int> STAFF_ID {
			get { return PropertyObject.STAFF_ID;  }
			set { PropertyObject.STAFF_ID = value; }
		}
        #endregion

		#region 员工名称 string 型
        public string STAFF_NAME {
			get { return PropertyObject.STAFF_NAME;  }
			set { PropertyObject.STAFF_NAME = value; }
		}
        #endregion

		#region 受理时间 System.Nullable<DateTime> 型
        public System.Nullable<DateTime> APPROVE_DATE {
			get { return PropertyObject.APPROVE_DATE;  }
			set { PropertyObject.APPROVE_DATE = value; }
		}
        #endregion

		#region 审批状态 System.Nullable<short> 型
        public System.Nullable<short> APPROVE_STATE {
			get { return PropertyObject.APPROVE_STATE;  }
			set { PropertyObject.APPROVE_STATE = value; }
		}
        #endregion

		#region 审批意见 string 型
        public string APPROVE_DESC {
			get { return PropertyObject.APPROVE_DESC;  }
			set { PropertyObject.APPROVE_DESC = value; }
		}
        #endregion

		#endregion
 
        #region ------------------------Services------------------------

		/// <summary>
		/// Not an override: it adds a parameterless form that passes the current ID to the base's
		/// Exists overload. If APPLYAPPROVE_ID is null, .Value throws InvalidOperationException
		/// before any call is made.
		/// </summary>
		public bool Exists(){
		    return Exists(this.APPLYAPPROVE_ID.Value);
		}

		/// <summary>
		/// Loads by the current key, with the same precondition: a null APPLYAPPROVE_ID throws
		/// InvalidOperationException here.
		/// </summary>
		public override bool Select(){
		    return Select(this.APPLYAPPROVE_ID.Value);
		}

        /// <summary>
        /// Deletes by key alone; no other property is read. A null APPLYAPPROVE_ID throws
        /// InvalidOperationException before the base is reached.
        /// </summary>
        public override void Delete()
        {
            Delete(this.APPLYAPPROVE_ID.Value);
        }
		#endregion

    }
}
