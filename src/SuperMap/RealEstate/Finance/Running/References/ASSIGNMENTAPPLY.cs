/*
 * Wraps one ASSIGNMENTAPPLY record, an outing or business-trip request form, as a business object.
 * Every property is a pass-through to PropertyObject, the model held by the BusinessModelLogging
 * base, which is closed over the ASSIGNMENTAPPLY model, ServiceClient and
 * TableSchema_ASSIGNMENTAPPLY. The class adds a ServiceClient factory that attaches a client
 * certificate and resolves the endpoint, plus KeyID from ASSIGNMENTAPPLY_ID. It also adds
 * parameterless Exists, Select and Delete that forward that ID to keyed base overloads. Values
 * such as counts, amounts, dates and staff references are stored as given, with no checks or
 * derivations in this class. ASSIGNMENTAPPLY_ID must be set before calling the three service
 * methods.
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
	public abstract class ASSIGNMENTAPPLY : BusinessModelLogging<SuperMap.RealEstate.Finance.Running.Model.ASSIGNMENTAPPLY, ServiceClient,SuperMap.RealEstate.Finance.Running.Interface.TableSchema_ASSIGNMENTAPPLY>, SuperMap.RealEstate.Finance.Running.Interface.IASSIGNMENTAPPLY
    {

	    #region ------------------------构造函数集合------------------------

		/// <summary>
		/// The six constructors hand their arguments to the corresponding base constructor and
		/// contain no logic of their own.
		/// </summary>
		public ASSIGNMENTAPPLY()
			: base()
		{ }

        public ASSIGNMENTAPPLY(IBusinessModel outer)
			: base(outer)
		{ }

        public ASSIGNMENTAPPLY(Transaction transaction)
			: base(transaction)
		{ }

        public ASSIGNMENTAPPLY(DataRow dataRow)
			: base(dataRow)
		{ }

        public ASSIGNMENTAPPLY(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

        public ASSIGNMENTAPPLY(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

        #region --------------------------Database Operate-------------------------

        /// <summary>
        /// Builds a fresh ServiceClient each time it is called. Certificate and address are set
        /// before return, since WCF rejects credential changes after the channel opens.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient __client = new ServiceClient();
            __client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper takes the constructor's default endpoint and returns the address that
            // replaces it.
            __client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(__client.Endpoint);
            return __client;
        }

        #endregion
 
        #region -----------------------IBusiness-------------------------------

		/// <summary>
		/// Gives the key as text, for example 12 becomes "12". An unset ID gives string.Empty.
		/// </summary>
		public override string KeyID
		{
			get
			{
			    if ( PropertyObject.ASSIGNMENTAPPLY_ID.HasValue )
					return PropertyObject.ASSIGNMENTAPPLY_ID.Value.ToString();
                return string.Empty;
			}
		}
 
        #endregion
 
	    #region ------------------------属性集合------------------------

		#region 业务类型(0是外出,1是出差) System.Nullable<short> 型
        /// <summary>
        /// A nullable short. This setter accepts any value, including ones outside the labelled
        /// codes, and accepts null.
        /// </summary>
        public System.Nullable<short> BUSINESS_TYPE {
			get { return PropertyObject.BUSINESS_TYPE;  }
			set { PropertyObject.BUSINESS_TYPE = value; }
		}
        #endregion

		#region 备注 string 型
        public string ASSIGNMENT_APPLY_DESC {
			get { return PropertyObject.ASSIGNMENT_APPLY_DESC;  }
			set { PropertyObject.ASSIGNMENT_APPLY_DESC = value; }
		}
        #endregion

		#region 外出/出差单号 string 型
        /// <summary>
        /// A form number held as a string, separate from the numeric ASSIGNMENTAPPLY_ID and not
        /// derived from it here.
        /// </summary>
        public string ASSIGNMENTAPPLY_CODE {
			get { return PropertyObject.ASSIGNMENTAPPLY_CODE;  }
			set { PropertyObject.ASSIGNMENTAPPLY_CODE = value; }
		}
        #endregion

        #region 申请ID string 型
        /// <summary>
        /// A string kept beside ASSIGNMENTAPPLY_ID that is passed through unchanged; it is not
        /// computed from the numeric ID here.
        /// </summary>
        public string ASSIGNMENTAPPLY_ID_Encrypt {
            get { return PropertyObject.ASSIGNMENTAPPLY_ID_Encrypt;  }
            set { PropertyObject.ASSIGNMENTAPPLY_ID_Encrypt = value; }
        }
        #endregion

        #region 申请ID System.Nullable<int> 型
        /// <summary>
        /// The key used by KeyID, Exists, Select and Delete.
        /// </summary>
        public System.Nullable<int> ASSIGNMENTAPPLY_ID {
			get { return PropertyObject.ASSIGNMENTAPPLY_ID;  }
			set { PropertyObject.ASSIGNMENTAPPLY_ID = value; }
		}
        #endregion

		#region 实例ID System.Nullable<int> 型
        public System.Nullable<int> FINANCEPROINST_ID {
			get { return PropertyObject.FINANCEPROINST_ID;  }
			set { PropertyObject.FINANCEPROINST_ID = value; }
		}
        #endregion

		#region SERVERPART_ID System.Nullable<int> 型
        public System.Nullable<int> SERVERPART_ID {
			get { return PropertyObject.SERVERPART_ID;  }
			set { PropertyObject.SERVERPART_ID = value; }
		}
        #endregion

		#region 公司名称 string 型
        /// <summary>
        /// The name is kept exactly as spelled because it must match the model member it forwards
        /// to; renaming it here alone would not compile.
        /// </summary>
        public string COMPANY_NANE {
			get { return PropertyObject.COMPANY_NANE;  }
			set { PropertyObject.COMPANY_NANE = value; }
		}
        #endregion

		#region 填写日期(默认系统日期) System.Nullable<DateTime> 型
        /// <summary>
        /// This property applies no default of its own. It returns whatever PropertyObject holds,
        /// null included.
        /// </summary>
        public System.Nullable<DateTime> WRITE_DATE {
			get { return PropertyObject.WRITE_DATE;  }
			set { PropertyObject.WRITE_DATE = value; }
		}
        #endregion

		#region 出差事由 string 型
        public string BUSINESS_TRIP {
			get { return PropertyObject.BUSINESS_TRIP;  }
			set { PropertyObject.BUSINESS_TRIP = value; }
		}
        #endregion

		#region 出差人员(员工ID) string 型
        /// <summary>
        /// Held as a single string. BUSINESS_TRAVELER_COUNT is stored separately and is not counted
        /// from this value.
        /// </summary>
        public string BUSINESS_TRAVELER {
			get { return PropertyObject.BUSINESS_TRAVELER;  }
			set { PropertyObject.BUSINESS_TRAVELER = value; }
		}
        #endregion

		#region 出差开始时间 System.Nullable<DateTime> 型
        /// <summary>
        /// START_DATE and END_DATE have independent setters, and this class does not compare them.
        /// </summary>
        public System.Nullable<DateTime> START_DATE {
			get { return PropertyObject.START_DATE;  }
			set { PropertyObject.START_DATE = value; }
		}
        #endregion

		#region 出差结束时间 System.Nullable<DateTime> 型
        public System.Nullable<DateTime> END_DATE {
			get { return PropertyObject.END_DATE;  }
			set { PropertyObject.END_DATE = value; }
		}
        #endregion

		#region 出差地点-市 string 型
        public string CITY_NAME {
			get { return PropertyObject.CITY_NAME;  }
			set { PropertyObject.CITY_NAME = value; }
		}
        #endregion

		#region 出差地点-地点 string 型
        public string PLACE_NAME {
			get { return PropertyObject.PLACE_NAME;  }
			set { PropertyObject.PLACE_NAME = value; }
		}
        #endregion

		#region 出差人数 System.Nullable<int> 型
        public System.Nullable<int> BUSINESS_TRAVELER_COUNT {
			get { return PropertyObject.BUSINESS_TRAVELER_COUNT;  }
			set { PropertyObject.BUSINESS_TRAVELER_COUNT = value; }
		}
        #endregion

		#region 交通费总额 System.Nullable<int> 型
        /// <summary>
        /// A nullable int, so only whole amounts fit.
        /// </summary>
        public System.Nullable<int> TRAVELER_AMOUNT {
			get { return PropertyObject.TRAVELER_AMOUNT;  }
			set { PropertyObject.TRAVELER_AMOUNT = value; }
		}
        #endregion

		#region 负责人 string 型
        public string PERSON_IN_CHARGE {
			get { return PropertyObject.PERSON_IN_CHARGE;  }
			set { PropertyObject.PERSON_IN_CHARGE = value; }
		}
        #endregion

		#region 部长/零售总部总经理(STAFF_ID) string 型
        /// <summary>
        /// Like HUMAN_RESOURCES_LEADER, this staff reference is a string, so no numeric check
        /// happens in this setter.
        /// </summary>
        public string CHARGE_OF_LEADER {
			get { return PropertyObject.CHARGE_OF_LEADER;  }
			set { PropertyObject.CHARGE_OF_LEADER = value; }
		}
        #endregion

		#region 人力资源部副总(STAFF_ID) string 型
        public string HUMAN_RESOURCES_LEADER {
			get { return PropertyObject.HUMAN_RESOURCES_LEADER;  }
			set { PropertyObject.HUMAN_RESOURCES_LEADER = value; }
		}
        #endregion

		#region 总经理/涉案部经理 string 型
        public string DEPARTMENT_LEADER {
			get { return PropertyObject.DEPARTMENT_LEADER;  }
			set { PropertyObject.DEPARTMENT_LEADER = value; }
		}
        #endregion

		#region 经办人 string 型
        public string HANDLER {
			get { return PropertyObject.HANDLER;  }
			set { PropertyObject.HANDLER = value; }
		}
        #endregion

		#endregion
 
        #region ------------------------Services------------------------

		/// <summary>
		/// Not an override: it passes ASSIGNMENTAPPLY_ID to the base Exists overload. A null ID
		/// throws InvalidOperationException at .Value.
		/// </summary>
		public bool Exists(){
		    return Exists(this.ASSIGNMENTAPPLY_ID.Value);
		}

		/// <summary>
		/// Loads by the current ASSIGNMENTAPPLY_ID, which must not be null.
		/// </summary>
		public override bool Select(){
		    return Select(this.ASSIGNMENTAPPLY_ID.Value);
		}

        /// <summary>
        /// Deletes by key only, under the same precondition.
        /// </summary>
        public override void Delete()
        {
            Delete(this.ASSIGNMENTAPPLY_ID.Value);
        }
		#endregion

    }
}
