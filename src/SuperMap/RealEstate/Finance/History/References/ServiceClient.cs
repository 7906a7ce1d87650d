namespace SuperMap.RealEstate.Finance.History.References {
    using System.Data;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.ServiceModel.Logging;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<SuperMap.RealEstate.Finance.History.References.IService>, SuperMap.RealEstate.Finance.History.References.IService {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo) {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }
        
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }
        
        public long GetCurrLogTransactionID() {
            return base.Channel.GetCurrLogTransactionID();
        }
        
        public void RollBack_LogTransaction(long LogTransaction_ID) {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }
        
        public void RollBack_LogAction(long LogAction_ID) {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }
        
        public void RollBack_LogRowDetail(long LogRowDetail_ID) {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        
        public void InitServiceLoggingInfo() {
            base.Channel.InitServiceLoggingInfo();
        }
        
        public void BeginTransaction() {
            base.Channel.BeginTransaction();
        }
        
        public void CommitTransaction() {
            base.Channel.CommitTransaction();
        }
        
        public void RollbackTransaction() {
            base.Channel.RollbackTransaction();
        }
        
        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters) {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        
        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype) {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        
        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters) {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        
        public DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        
        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }
        
        public bool SUBSCRIBEFEE_Update(SuperMap.RealEstate.Finance.History.Model.SUBSCRIBEFEE sUBSCRIBEFEE, ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUBSCRIBEFEE_Update(sUBSCRIBEFEE, loggingInfo);
        }
        
        public void SUBSCRIBEFEE_Delete(int sUBSCRIBEFEE_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.SUBSCRIBEFEE_Delete(sUBSCRIBEFEE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.SUBSCRIBEFEE SUBSCRIBEFEE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUBSCRIBEFEE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.TRANSFERBILL_AH TRANSFERBILL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.TRANSFERBILL_AH tRANSFERBILL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TRANSFERBILL_AH_Insert(tRANSFERBILL_AH, loggingInfo);
        }
        
        public bool TRANSFERBILL_AH_Update(SuperMap.RealEstate.Finance.History.Model.TRANSFERBILL_AH tRANSFERBILL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TRANSFERBILL_AH_Update(tRANSFERBILL_AH, loggingInfo);
        }
        
        public void TRANSFERBILL_AH_Delete(int tRANSFERBILL_AH_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.TRANSFERBILL_AH_Delete(tRANSFERBILL_AH_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.TRANSFERBILL_AH TRANSFERBILL_AH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.TRANSFERBILL_AH_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.LOANBILL LOANBILL_Insert(SuperMap.RealEstate.Finance.History.Model.LOANBILL lOANBILL, ServiceLoggingInfo loggingInfo) {
            return base.Channel.LOANBILL_Insert(lOANBILL, loggingInfo);
        }
        
        public bool LOANBILL_Update(SuperMap.RealEstate.Finance.History.Model.LOANBILL lOANBILL, ServiceLoggingInfo loggingInfo) {
            return base.Channel.LOANBILL_Update(lOANBILL, loggingInfo);
        }
        
        public void LOANBILL_Delete(int lOANBILL_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.LOANBILL_Delete(lOANBILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.LOANBILL LOANBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.LOANBILL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLY MATERIALAPPLY_Insert(SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLY mATERIALAPPLY, ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALAPPLY_Insert(mATERIALAPPLY, loggingInfo);
        }
        
        public bool MATERIALAPPLY_Update(SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLY mATERIALAPPLY, ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALAPPLY_Update(mATERIALAPPLY, loggingInfo);
        }
        
        public void MATERIALAPPLY_Delete(int mATERIALAPPLY_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.MATERIALAPPLY_Delete(mATERIALAPPLY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLY MATERIALAPPLY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALAPPLY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLYDETAIL MATERIALAPPLYDETAIL_Insert(SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLYDETAIL mATERIALAPPLYDETAIL, ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALAPPLYDETAIL_Insert(mATERIALAPPLYDETAIL, loggingInfo);
        }
        
        public bool MATERIALAPPLYDETAIL_Update(SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLYDETAIL mATERIALAPPLYDETAIL, ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALAPPLYDETAIL_Update(mATERIALAPPLYDETAIL, loggingInfo);
        }
        
        public void MATERIALAPPLYDETAIL_Delete(int mATERIALAPPLYDETAIL_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.MATERIALAPPLYDETAIL_Delete(mATERIALAPPLYDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLYDETAIL MATERIALAPPLYDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALAPPLYDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.RECEIVEAPPROVAL RECEIVEAPPROVAL_Insert(SuperMap.RealEstate.Finance.History.Model.RECEIVEAPPROVAL rECEIVEAPPROVAL, ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEAPPROVAL_Insert(rECEIVEAPPROVAL, loggingInfo);
        }
        
        public bool RECEIVEAPPROVAL_Update(SuperMap.RealEstate.Finance.History.Model.RECEIVEAPPROVAL rECEIVEAPPROVAL, ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEAPPROVAL_Update(rECEIVEAPPROVAL, loggingInfo);
        }
        
        public void RECEIVEAPPROVAL_Delete(int rECEIVEAPPROVAL_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.RECEIVEAPPROVAL_Delete(rECEIVEAPPROVAL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.RECEIVEAPPROVAL RECEIVEAPPROVAL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEAPPROVAL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.VEHICLEAPPLY VEHICLEAPPLY_Insert(SuperMap.RealEstate.Finance.History.Model.VEHICLEAPPLY vEHICLEAPPLY, ServiceLoggingInfo loggingInfo) {
            return base.Channel.VEHICLEAPPLY_Insert(vEHICLEAPPLY, loggingInfo);
        }
        
        public bool VEHICLEAPPLY_Update(SuperMap.RealEstate.Finance.History.Model.VEHICLEAPPLY vEHICLEAPPLY, ServiceLoggingInfo loggingInfo) {
            return base.Channel.VEHICLEAPPLY_Update(vEHICLEAPPLY, loggingInfo);
        }
        
        public void VEHICLEAPPLY_Delete(int vEHICLEAPPLY_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.VEHICLEAPPLY_Delete(vEHICLEAPPLY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.VEHICLEAPPLY VEHICLEAPPLY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.VEHICLEAPPLY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.APPLYAPPROVE APPLYAPPROVE_Insert(SuperMap.RealEstate.Finance.History.Model.APPLYAPPROVE aPPLYAPPROVE, ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYAPPROVE_Insert(aPPLYAPPROVE, loggingInfo);
        }
        
        public bool APPLYAPPROVE_Update(SuperMap.RealEstate.Finance.History.Model.APPLYAPPROVE aPPLYAPPROVE, ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYAPPROVE_Update(aPPLYAPPROVE, loggingInfo);
        }
        
        public void APPLYAPPROVE_Delete(int aPPLYAPPROVE_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.APPLYAPPROVE_Delete(aPPLYAPPROVE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.APPLYAPPROVE APPLYAPPROVE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYAPPROVE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.Finance.History.Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Insert(aPPROVED, loggingInfo);
        }
        
        public bool APPROVED_Update(SuperMap.RealEstate.Finance.History.Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Update(aPPROVED, loggingInfo);
        }
        
        public void APPROVED_Delete(int aPPROVED_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.APPROVED_Delete(aPPROVED_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.APPROVED APPROVED_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.ASSIGNMENTAPPLY ASSIGNMENTAPPLY_Insert(SuperMap.RealEstate.Finance.History.Model.ASSIGNMENTAPPLY aSSIGNMENTAPPLY, ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSIGNMENTAPPLY_Insert(aSSIGNMENTAPPLY, loggingInfo);
        }
        
        public bool ASSIGNMENTAPPLY_Update(SuperMap.RealEstate.Finance.History.Model.ASSIGNMENTAPPLY aSSIGNMENTAPPLY, ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSIGNMENTAPPLY_Update(aSSIGNMENTAPPLY, loggingInfo);
        }
        
        public void ASSIGNMENTAPPLY_Delete(int aSSIGNMENTAPPLY_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.ASSIGNMENTAPPLY_Delete(aSSIGNMENTAPPLY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.ASSIGNMENTAPPLY ASSIGNMENTAPPLY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSIGNMENTAPPLY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.BORROWING BORROWING_Insert(SuperMap.RealEstate.Finance.History.Model.BORROWING bORROWING, ServiceLoggingInfo loggingInfo) {
            return base.Channel.BORROWING_Insert(bORROWING, loggingInfo);
        }
        
        public bool BORROWING_Update(SuperMap.RealEstate.Finance.History.Model.BORROWING bORROWING, ServiceLoggingInfo loggingInfo) {
            return base.Channel.BORROWING_Update(bORROWING, loggingInfo);
        }
        
        public void BORROWING_Delete(int bORROWING_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.BORROWING_Delete(bORROWING_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.BORROWING BORROWING_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.BORROWING_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUNDDETAIL_AH DEPOSITREFUNDDETAIL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUNDDETAIL_AH dEPOSITREFUNDDETAIL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPOSITREFUNDDETAIL_AH_Insert(dEPOSITREFUNDDETAIL_AH, loggingInfo);
        }
        
        public bool DEPOSITREFUNDDETAIL_AH_Update(SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUNDDETAIL_AH dEPOSITREFUNDDETAIL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPOSITREFUNDDETAIL_AH_Update(dEPOSITREFUNDDETAIL_AH, loggingInfo);
        }
        
        public void DEPOSITREFUNDDETAIL_AH_Delete(int dEPOSITREFUNDDETAIL_AH_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.DEPOSITREFUNDDETAIL_AH_Delete(dEPOSITREFUNDDETAIL_AH_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUNDDETAIL_AH DEPOSITREFUNDDETAIL_AH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPOSITREFUNDDETAIL_AH_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUND_AH DEPOSITREFUND_AH_Insert(SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUND_AH dEPOSITREFUND_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPOSITREFUND_AH_Insert(dEPOSITREFUND_AH, loggingInfo);
        }
        
        public bool DEPOSITREFUND_AH_Update(SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUND_AH dEPOSITREFUND_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPOSITREFUND_AH_Update(dEPOSITREFUND_AH, loggingInfo);
        }
        
        public void DEPOSITREFUND_AH_Delete(int dEPOSITREFUND_AH_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.DEPOSITREFUND_AH_Delete(dEPOSITREFUND_AH_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUND_AH DEPOSITREFUND_AH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPOSITREFUND_AH_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.EXPENDBILL EXPENDBILL_Insert(SuperMap.RealEstate.Finance.History.Model.EXPENDBILL eXPENDBILL, ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENDBILL_Insert(eXPENDBILL, loggingInfo);
        }
        
        public bool EXPENDBILL_Update(SuperMap.RealEstate.Finance.History.Model.EXPENDBILL eXPENDBILL, ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENDBILL_Update(eXPENDBILL, loggingInfo);
        }
        
        public void EXPENDBILL_Delete(int eXPENDBILL_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.EXPENDBILL_Delete(eXPENDBILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.EXPENDBILL EXPENDBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENDBILL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.EXPENDBILL_AH EXPENDBILL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.EXPENDBILL_AH eXPENDBILL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENDBILL_AH_Insert(eXPENDBILL_AH, loggingInfo);
        }
        
        public bool EXPENDBILL_AH_Update(SuperMap.RealEstate.Finance.History.Model.EXPENDBILL_AH eXPENDBILL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENDBILL_AH_Update(eXPENDBILL_AH, loggingInfo);
        }
        
        public void EXPENDBILL_AH_Delete(int eXPENDBILL_AH_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.EXPENDBILL_AH_Delete(eXPENDBILL_AH_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.EXPENDBILL_AH EXPENDBILL_AH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENDBILL_AH_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.EXPENSEBILL EXPENSEBILL_Insert(SuperMap.RealEstate.Finance.History.Model.EXPENSEBILL eXPENSEBILL, ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEBILL_Insert(eXPENSEBILL, loggingInfo);
        }
        
        public bool EXPENSEBILL_Update(SuperMap.RealEstate.Finance.History.Model.EXPENSEBILL eXPENSEBILL, ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEBILL_Update(eXPENSEBILL, loggingInfo);
        }
        
        public void EXPENSEBILL_Delete(int eXPENSEBILL_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.EXPENSEBILL_Delete(eXPENSEBILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.EXPENSEBILL EXPENSEBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEBILL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.EXPENSEDETAIL EXPENSEDETAIL_Insert(SuperMap.RealEstate.Finance.History.Model.EXPENSEDETAIL eXPENSEDETAIL, ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEDETAIL_Insert(eXPENSEDETAIL, loggingInfo);
        }
        
        public bool EXPENSEDETAIL_Update(SuperMap.RealEstate.Finance.History.Model.EXPENSEDETAIL eXPENSEDETAIL, ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEDETAIL_Update(eXPENSEDETAIL, loggingInfo);
        }
        
        public void EXPENSEDETAIL_Delete(int eXPENSEDETAIL_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.EXPENSEDETAIL_Delete(eXPENSEDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.EXPENSEDETAIL EXPENSEDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.FINANCEPROINST FINANCEPROINST_Insert(SuperMap.RealEstate.Finance.History.Model.FINANCEPROINST fINANCEPROINST, ServiceLoggingInfo loggingInfo) {
            return base.Channel.FINANCEPROINST_Insert(fINANCEPROINST, loggingInfo);
        }
        
        public bool FINANCEPROINST_Update(SuperMap.RealEstate.Finance.History.Model.FINANCEPROINST fINANCEPROINST, ServiceLoggingInfo loggingInfo) {
            return base.Channel.FINANCEPROINST_Update(fINANCEPROINST, loggingInfo);
        }
        
        public void FINANCEPROINST_Delete(int fINANCEPROINST_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.FINANCEPROINST_Delete(fINANCEPROINST_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.FINANCEPROINST FINANCEPROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.FINANCEPROINST_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.FIXEDASSETSAPPLY FIXEDASSETSAPPLY_Insert(SuperMap.RealEstate.Finance.History.Model.FIXEDASSETSAPPLY fIXEDASSETSAPPLY, ServiceLoggingInfo loggingInfo) {
            return base.Channel.FIXEDASSETSAPPLY_Insert(fIXEDASSETSAPPLY, loggingInfo);
        }
        
        public bool FIXEDASSETSAPPLY_Update(SuperMap.RealEstate.Finance.History.Model.FIXEDASSETSAPPLY fIXEDASSETSAPPLY, ServiceLoggingInfo loggingInfo) {
            return base.Channel.FIXEDASSETSAPPLY_Update(fIXEDASSETSAPPLY, loggingInfo);
        }
        
        public void FIXEDASSETSAPPLY_Delete(int fIXEDASSETSAPPLY_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.FIXEDASSETSAPPLY_Delete(fIXEDASSETSAPPLY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.FIXEDASSETSAPPLY FIXEDASSETSAPPLY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.FIXEDASSETSAPPLY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.FUNDAPPLY FUNDAPPLY_Insert(SuperMap.RealEstate.Finance.History.Model.FUNDAPPLY fUNDAPPLY, ServiceLoggingInfo loggingInfo) {
            return base.Channel.FUNDAPPLY_Insert(fUNDAPPLY, loggingInfo);
        }
        
        public bool FUNDAPPLY_Update(SuperMap.RealEstate.Finance.History.Model.FUNDAPPLY fUNDAPPLY, ServiceLoggingInfo loggingInfo) {
            return base.Channel.FUNDAPPLY_Update(fUNDAPPLY, loggingInfo);
        }
        
        public void FUNDAPPLY_Delete(int fUNDAPPLY_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.FUNDAPPLY_Delete(fUNDAPPLY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.FUNDAPPLY FUNDAPPLY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.FUNDAPPLY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.INVOICEDETAIL_AH INVOICEDETAIL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.INVOICEDETAIL_AH iNVOICEDETAIL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.INVOICEDETAIL_AH_Insert(iNVOICEDETAIL_AH, loggingInfo);
        }
        
        public bool INVOICEDETAIL_AH_Update(SuperMap.RealEstate.Finance.History.Model.INVOICEDETAIL_AH iNVOICEDETAIL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.INVOICEDETAIL_AH_Update(iNVOICEDETAIL_AH, loggingInfo);
        }
        
        public void INVOICEDETAIL_AH_Delete(int iNVOICEDETAIL_AH_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.INVOICEDETAIL_AH_Delete(iNVOICEDETAIL_AH_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.INVOICEDETAIL_AH INVOICEDETAIL_AH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.INVOICEDETAIL_AH_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.INVOICE_AH INVOICE_AH_Insert(SuperMap.RealEstate.Finance.History.Model.INVOICE_AH iNVOICE_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.INVOICE_AH_Insert(iNVOICE_AH, loggingInfo);
        }
        
        public bool INVOICE_AH_Update(SuperMap.RealEstate.Finance.History.Model.INVOICE_AH iNVOICE_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.INVOICE_AH_Update(iNVOICE_AH, loggingInfo);
        }
        
        public void INVOICE_AH_Delete(int iNVOICE_AH_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.INVOICE_AH_Delete(iNVOICE_AH_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.INVOICE_AH INVOICE_AH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.INVOICE_AH_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.JOINTLYSIGN JOINTLYSIGN_Insert(SuperMap.RealEstate.Finance.History.Model.JOINTLYSIGN jOINTLYSIGN, ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Insert(jOINTLYSIGN, loggingInfo);
        }
        
        public bool JOINTLYSIGN_Update(SuperMap.RealEstate.Finance.History.Model.JOINTLYSIGN jOINTLYSIGN, ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Update(jOINTLYSIGN, loggingInfo);
        }
        
        public void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.JOINTLYSIGN_Delete(jOINTLYSIGN_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.JOINTLYSIGN JOINTLYSIGN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.PAYMENTBILL_AH PAYMENTBILL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.PAYMENTBILL_AH pAYMENTBILL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.PAYMENTBILL_AH_Insert(pAYMENTBILL_AH, loggingInfo);
        }
        
        public bool PAYMENTBILL_AH_Update(SuperMap.RealEstate.Finance.History.Model.PAYMENTBILL_AH pAYMENTBILL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.PAYMENTBILL_AH_Update(pAYMENTBILL_AH, loggingInfo);
        }
        
        public void PAYMENTBILL_AH_Delete(int pAYMENTBILL_AH_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.PAYMENTBILL_AH_Delete(pAYMENTBILL_AH_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.PAYMENTBILL_AH PAYMENTBILL_AH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.PAYMENTBILL_AH_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.PROINSTCOMPACT PROINSTCOMPACT_Insert(SuperMap.RealEstate.Finance.History.Model.PROINSTCOMPACT pROINSTCOMPACT, ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTCOMPACT_Insert(pROINSTCOMPACT, loggingInfo);
        }
        
        public bool PROINSTCOMPACT_Update(SuperMap.RealEstate.Finance.History.Model.PROINSTCOMPACT pROINSTCOMPACT, ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTCOMPACT_Update(pROINSTCOMPACT, loggingInfo);
        }
        
        public void PROINSTCOMPACT_Delete(int pROINSTCOMPACT_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.PROINSTCOMPACT_Delete(pROINSTCOMPACT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.PROINSTCOMPACT PROINSTCOMPACT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTCOMPACT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.PROJECTSETTLDETAIL_AH PROJECTSETTLDETAIL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.PROJECTSETTLDETAIL_AH pROJECTSETTLDETAIL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROJECTSETTLDETAIL_AH_Insert(pROJECTSETTLDETAIL_AH, loggingInfo);
        }
        
        public bool PROJECTSETTLDETAIL_AH_Update(SuperMap.RealEstate.Finance.History.Model.PROJECTSETTLDETAIL_AH pROJECTSETTLDETAIL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROJECTSETTLDETAIL_AH_Update(pROJECTSETTLDETAIL_AH, loggingInfo);
        }
        
        public void PROJECTSETTLDETAIL_AH_Delete(int pROJECTSETTLDETAIL_AH_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.PROJECTSETTLDETAIL_AH_Delete(pROJECTSETTLDETAIL_AH_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.PROJECTSETTLDETAIL_AH PROJECTSETTLDETAIL_AH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROJECTSETTLDETAIL_AH_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.PROJECTSETTL_AH PROJECTSETTL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.PROJECTSETTL_AH pROJECTSETTL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROJECTSETTL_AH_Insert(pROJECTSETTL_AH, loggingInfo);
        }
        
        public bool PROJECTSETTL_AH_Update(SuperMap.RealEstate.Finance.History.Model.PROJECTSETTL_AH pROJECTSETTL_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROJECTSETTL_AH_Update(pROJECTSETTL_AH, loggingInfo);
        }
        
        public void PROJECTSETTL_AH_Delete(int pROJECTSETTL_AH_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.PROJECTSETTL_AH_Delete(pROJECTSETTL_AH_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.PROJECTSETTL_AH PROJECTSETTL_AH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROJECTSETTL_AH_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.RECEIPT_AH RECEIPT_AH_Insert(SuperMap.RealEstate.Finance.History.Model.RECEIPT_AH rECEIPT_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIPT_AH_Insert(rECEIPT_AH, loggingInfo);
        }
        
        public bool RECEIPT_AH_Update(SuperMap.RealEstate.Finance.History.Model.RECEIPT_AH rECEIPT_AH, ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIPT_AH_Update(rECEIPT_AH, loggingInfo);
        }
        
        public void RECEIPT_AH_Delete(int rECEIPT_AH_ID, ServiceLoggingInfo loggingInfo) {
            base.Channel.RECEIPT_AH_Delete(rECEIPT_AH_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.RECEIPT_AH RECEIPT_AH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIPT_AH_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.History.Model.SUBSCRIBEFEE SUBSCRIBEFEE_Insert(SuperMap.RealEstate.Finance.History.Model.SUBSCRIBEFEE sUBSCRIBEFEE, ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUBSCRIBEFEE_Insert(sUBSCRIBEFEE, loggingInfo);
        }
    }
}
