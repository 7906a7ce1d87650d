namespace SuperMap.RealEstate.Finance.Storage.References {
    using System.ServiceModel;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<SuperMap.RealEstate.Finance.Storage.References.IService>, SuperMap.RealEstate.Finance.Storage.References.IService {
        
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
        
        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }

        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) {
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

        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }

        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }

        public void RECEIVDOCUMENT_Delete(int rECEIVDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RECEIVDOCUMENT_Delete(rECEIVDOCUMENT_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.RECEIVDOCUMENT RECEIVDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVDOCUMENT_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.RELEASEDOCUMENT RELEASEDOCUMENT_Insert(SuperMap.RealEstate.Finance.Storage.Model.RELEASEDOCUMENT rELEASEDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RELEASEDOCUMENT_Insert(rELEASEDOCUMENT, loggingInfo);
        }

        public bool RELEASEDOCUMENT_Update(SuperMap.RealEstate.Finance.Storage.Model.RELEASEDOCUMENT rELEASEDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RELEASEDOCUMENT_Update(rELEASEDOCUMENT, loggingInfo);
        }

        public void RELEASEDOCUMENT_Delete(int rELEASEDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RELEASEDOCUMENT_Delete(rELEASEDOCUMENT_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.RELEASEDOCUMENT RELEASEDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RELEASEDOCUMENT_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.SERVERPARTBUDGET SERVERPARTBUDGET_Insert(SuperMap.RealEstate.Finance.Storage.Model.SERVERPARTBUDGET sERVERPARTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTBUDGET_Insert(sERVERPARTBUDGET, loggingInfo);
        }

        public bool SERVERPARTBUDGET_Update(SuperMap.RealEstate.Finance.Storage.Model.SERVERPARTBUDGET sERVERPARTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTBUDGET_Update(sERVERPARTBUDGET, loggingInfo);
        }

        public void SERVERPARTBUDGET_Delete(int sERVERPARTBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SERVERPARTBUDGET_Delete(sERVERPARTBUDGET_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.SERVERPARTBUDGET SERVERPARTBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTBUDGET_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.SERVERPARTDETILS SERVERPARTDETILS_Insert(SuperMap.RealEstate.Finance.Storage.Model.SERVERPARTDETILS sERVERPARTDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTDETILS_Insert(sERVERPARTDETILS, loggingInfo);
        }

        public bool SERVERPARTDETILS_Update(SuperMap.RealEstate.Finance.Storage.Model.SERVERPARTDETILS sERVERPARTDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTDETILS_Update(sERVERPARTDETILS, loggingInfo);
        }

        public void SERVERPARTDETILS_Delete(int sERVERPARTDETILS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SERVERPARTDETILS_Delete(sERVERPARTDETILS_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.SERVERPARTDETILS SERVERPARTDETILS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTDETILS_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.SUBSCRIBEFEE SUBSCRIBEFEE_Insert(SuperMap.RealEstate.Finance.Storage.Model.SUBSCRIBEFEE sUBSCRIBEFEE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUBSCRIBEFEE_Insert(sUBSCRIBEFEE, loggingInfo);
        }

        public bool SUBSCRIBEFEE_Update(SuperMap.RealEstate.Finance.Storage.Model.SUBSCRIBEFEE sUBSCRIBEFEE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUBSCRIBEFEE_Update(sUBSCRIBEFEE, loggingInfo);
        }

        public void SUBSCRIBEFEE_Delete(int sUBSCRIBEFEE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SUBSCRIBEFEE_Delete(sUBSCRIBEFEE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.SUBSCRIBEFEE SUBSCRIBEFEE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUBSCRIBEFEE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.TRANSFERBILL_AH TRANSFERBILL_AH_Insert(SuperMap.RealEstate.Finance.Storage.Model.TRANSFERBILL_AH tRANSFERBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TRANSFERBILL_AH_Insert(tRANSFERBILL_AH, loggingInfo);
        }

        public bool TRANSFERBILL_AH_Update(SuperMap.RealEstate.Finance.Storage.Model.TRANSFERBILL_AH tRANSFERBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TRANSFERBILL_AH_Update(tRANSFERBILL_AH, loggingInfo);
        }

        public void TRANSFERBILL_AH_Delete(int tRANSFERBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.TRANSFERBILL_AH_Delete(tRANSFERBILL_AH_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.TRANSFERBILL_AH TRANSFERBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TRANSFERBILL_AH_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.LOANBILL LOANBILL_Insert(SuperMap.RealEstate.Finance.Storage.Model.LOANBILL lOANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LOANBILL_Insert(lOANBILL, loggingInfo);
        }

        public bool LOANBILL_Update(SuperMap.RealEstate.Finance.Storage.Model.LOANBILL lOANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LOANBILL_Update(lOANBILL, loggingInfo);
        }

        public void LOANBILL_Delete(int lOANBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.LOANBILL_Delete(lOANBILL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.LOANBILL LOANBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LOANBILL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.MATERIALAPPLY MATERIALAPPLY_Insert(SuperMap.RealEstate.Finance.Storage.Model.MATERIALAPPLY mATERIALAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALAPPLY_Insert(mATERIALAPPLY, loggingInfo);
        }

        public bool MATERIALAPPLY_Update(SuperMap.RealEstate.Finance.Storage.Model.MATERIALAPPLY mATERIALAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALAPPLY_Update(mATERIALAPPLY, loggingInfo);
        }

        public void MATERIALAPPLY_Delete(int mATERIALAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MATERIALAPPLY_Delete(mATERIALAPPLY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.MATERIALAPPLY MATERIALAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALAPPLY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.MATERIALAPPLYDETAIL MATERIALAPPLYDETAIL_Insert(SuperMap.RealEstate.Finance.Storage.Model.MATERIALAPPLYDETAIL mATERIALAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALAPPLYDETAIL_Insert(mATERIALAPPLYDETAIL, loggingInfo);
        }

        public bool MATERIALAPPLYDETAIL_Update(SuperMap.RealEstate.Finance.Storage.Model.MATERIALAPPLYDETAIL mATERIALAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALAPPLYDETAIL_Update(mATERIALAPPLYDETAIL, loggingInfo);
        }

        public void MATERIALAPPLYDETAIL_Delete(int mATERIALAPPLYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MATERIALAPPLYDETAIL_Delete(mATERIALAPPLYDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.MATERIALAPPLYDETAIL MATERIALAPPLYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALAPPLYDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.RECEIVEAPPROVAL RECEIVEAPPROVAL_Insert(SuperMap.RealEstate.Finance.Storage.Model.RECEIVEAPPROVAL rECEIVEAPPROVAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEAPPROVAL_Insert(rECEIVEAPPROVAL, loggingInfo);
        }

        public bool RECEIVEAPPROVAL_Update(SuperMap.RealEstate.Finance.Storage.Model.RECEIVEAPPROVAL rECEIVEAPPROVAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEAPPROVAL_Update(rECEIVEAPPROVAL, loggingInfo);
        }

        public void RECEIVEAPPROVAL_Delete(int rECEIVEAPPROVAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RECEIVEAPPROVAL_Delete(rECEIVEAPPROVAL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.RECEIVEAPPROVAL RECEIVEAPPROVAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEAPPROVAL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.VEHICLEAPPLY VEHICLEAPPLY_Insert(SuperMap.RealEstate.Finance.Storage.Model.VEHICLEAPPLY vEHICLEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.VEHICLEAPPLY_Insert(vEHICLEAPPLY, loggingInfo);
        }

        public bool VEHICLEAPPLY_Update(SuperMap.RealEstate.Finance.Storage.Model.VEHICLEAPPLY vEHICLEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.VEHICLEAPPLY_Update(vEHICLEAPPLY, loggingInfo);
        }

        public void VEHICLEAPPLY_Delete(int vEHICLEAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.VEHICLEAPPLY_Delete(vEHICLEAPPLY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.VEHICLEAPPLY VEHICLEAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.VEHICLEAPPLY_Search(parameters, loggingInfo);
        }

        public bool FINANCEPROINST_Update(SuperMap.RealEstate.Finance.Storage.Model.FINANCEPROINST fINANCEPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FINANCEPROINST_Update(fINANCEPROINST, loggingInfo);
        }

        public void FINANCEPROINST_Delete(int fINANCEPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.FINANCEPROINST_Delete(fINANCEPROINST_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.FINANCEPROINST FINANCEPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FINANCEPROINST_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.FIXEDASSETSAPPLY FIXEDASSETSAPPLY_Insert(SuperMap.RealEstate.Finance.Storage.Model.FIXEDASSETSAPPLY fIXEDASSETSAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FIXEDASSETSAPPLY_Insert(fIXEDASSETSAPPLY, loggingInfo);
        }

        public bool FIXEDASSETSAPPLY_Update(SuperMap.RealEstate.Finance.Storage.Model.FIXEDASSETSAPPLY fIXEDASSETSAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FIXEDASSETSAPPLY_Update(fIXEDASSETSAPPLY, loggingInfo);
        }

        public void FIXEDASSETSAPPLY_Delete(int fIXEDASSETSAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.FIXEDASSETSAPPLY_Delete(fIXEDASSETSAPPLY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.FIXEDASSETSAPPLY FIXEDASSETSAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FIXEDASSETSAPPLY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.FUNDAPPLY FUNDAPPLY_Insert(SuperMap.RealEstate.Finance.Storage.Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FUNDAPPLY_Insert(fUNDAPPLY, loggingInfo);
        }

        public bool FUNDAPPLY_Update(SuperMap.RealEstate.Finance.Storage.Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FUNDAPPLY_Update(fUNDAPPLY, loggingInfo);
        }

        public void FUNDAPPLY_Delete(int fUNDAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.FUNDAPPLY_Delete(fUNDAPPLY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.FUNDAPPLY FUNDAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FUNDAPPLY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.GOINGOUT GOINGOUT_Insert(SuperMap.RealEstate.Finance.Storage.Model.GOINGOUT gOINGOUT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GOINGOUT_Insert(gOINGOUT, loggingInfo);
        }

        public bool GOINGOUT_Update(SuperMap.RealEstate.Finance.Storage.Model.GOINGOUT gOINGOUT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GOINGOUT_Update(gOINGOUT, loggingInfo);
        }

        public void GOINGOUT_Delete(int gOINGOUT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.GOINGOUT_Delete(gOINGOUT_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.GOINGOUT GOINGOUT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GOINGOUT_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.INSTRUCTIONS INSTRUCTIONS_Insert(SuperMap.RealEstate.Finance.Storage.Model.INSTRUCTIONS iNSTRUCTIONS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INSTRUCTIONS_Insert(iNSTRUCTIONS, loggingInfo);
        }

        public bool INSTRUCTIONS_Update(SuperMap.RealEstate.Finance.Storage.Model.INSTRUCTIONS iNSTRUCTIONS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INSTRUCTIONS_Update(iNSTRUCTIONS, loggingInfo);
        }

        public void INSTRUCTIONS_Delete(int iNSTRUCTIONS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.INSTRUCTIONS_Delete(iNSTRUCTIONS_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.INSTRUCTIONS INSTRUCTIONS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INSTRUCTIONS_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.INVOICEDETAIL_AH INVOICEDETAIL_AH_Insert(SuperMap.RealEstate.Finance.Storage.Model.INVOICEDETAIL_AH iNVOICEDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INVOICEDETAIL_AH_Insert(iNVOICEDETAIL_AH, loggingInfo);
        }

        public bool INVOICEDETAIL_AH_Update(SuperMap.RealEstate.Finance.Storage.Model.INVOICEDETAIL_AH iNVOICEDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INVOICEDETAIL_AH_Update(iNVOICEDETAIL_AH, loggingInfo);
        }

        public void INVOICEDETAIL_AH_Delete(int iNVOICEDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.INVOICEDETAIL_AH_Delete(iNVOICEDETAIL_AH_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.INVOICEDETAIL_AH INVOICEDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INVOICEDETAIL_AH_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.INVOICE_AH INVOICE_AH_Insert(SuperMap.RealEstate.Finance.Storage.Model.INVOICE_AH iNVOICE_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INVOICE_AH_Insert(iNVOICE_AH, loggingInfo);
        }

        public bool INVOICE_AH_Update(SuperMap.RealEstate.Finance.Storage.Model.INVOICE_AH iNVOICE_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INVOICE_AH_Update(iNVOICE_AH, loggingInfo);
        }

        public void INVOICE_AH_Delete(int iNVOICE_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.INVOICE_AH_Delete(iNVOICE_AH_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.INVOICE_AH INVOICE_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INVOICE_AH_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.JOINTLYSIGN JOINTLYSIGN_Insert(SuperMap.RealEstate.Finance.Storage.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Insert(jOINTLYSIGN, loggingInfo);
        }

        public bool JOINTLYSIGN_Update(SuperMap.RealEstate.Finance.Storage.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Update(jOINTLYSIGN, loggingInfo);
        }

        public void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.JOINTLYSIGN_Delete(jOINTLYSIGN_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.JOINTLYSIGN JOINTLYSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.LEAVE LEAVE_Insert(SuperMap.RealEstate.Finance.Storage.Model.LEAVE lEAVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LEAVE_Insert(lEAVE, loggingInfo);
        }

        public bool LEAVE_Update(SuperMap.RealEstate.Finance.Storage.Model.LEAVE lEAVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LEAVE_Update(lEAVE, loggingInfo);
        }

        public void LEAVE_Delete(int lEAVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.LEAVE_Delete(lEAVE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.LEAVE LEAVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LEAVE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.Finance.Storage.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.IMAGE_Insert(iMAGE, loggingInfo);
        }

        public bool IMAGE_Update(SuperMap.RealEstate.Finance.Storage.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.IMAGE_Update(iMAGE, loggingInfo);
        }

        public void IMAGE_Delete(int iMAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.IMAGE_Delete(iMAGE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.IMAGE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.MATERIALFLOW_AH MATERIALFLOW_AH_Insert(SuperMap.RealEstate.Finance.Storage.Model.MATERIALFLOW_AH mATERIALFLOW_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALFLOW_AH_Insert(mATERIALFLOW_AH, loggingInfo);
        }

        public bool MATERIALFLOW_AH_Update(SuperMap.RealEstate.Finance.Storage.Model.MATERIALFLOW_AH mATERIALFLOW_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALFLOW_AH_Update(mATERIALFLOW_AH, loggingInfo);
        }

        public void MATERIALFLOW_AH_Delete(int mATERIALFLOW_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MATERIALFLOW_AH_Delete(mATERIALFLOW_AH_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.MATERIALFLOW_AH MATERIALFLOW_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MATERIALFLOW_AH_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.MEETINGROOM MEETINGROOM_Insert(SuperMap.RealEstate.Finance.Storage.Model.MEETINGROOM mEETINGROOM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEETINGROOM_Insert(mEETINGROOM, loggingInfo);
        }

        public bool MEETINGROOM_Update(SuperMap.RealEstate.Finance.Storage.Model.MEETINGROOM mEETINGROOM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEETINGROOM_Update(mEETINGROOM, loggingInfo);
        }

        public void MEETINGROOM_Delete(int mEETINGROOM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MEETINGROOM_Delete(mEETINGROOM_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.MEETINGROOM MEETINGROOM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEETINGROOM_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.OVERTIMEAPPLY OVERTIMEAPPLY_Insert(SuperMap.RealEstate.Finance.Storage.Model.OVERTIMEAPPLY oVERTIMEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.OVERTIMEAPPLY_Insert(oVERTIMEAPPLY, loggingInfo);
        }

        public bool OVERTIMEAPPLY_Update(SuperMap.RealEstate.Finance.Storage.Model.OVERTIMEAPPLY oVERTIMEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.OVERTIMEAPPLY_Update(oVERTIMEAPPLY, loggingInfo);
        }

        public void OVERTIMEAPPLY_Delete(int oVERTIMEAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.OVERTIMEAPPLY_Delete(oVERTIMEAPPLY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.OVERTIMEAPPLY OVERTIMEAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.OVERTIMEAPPLY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.PAYMENTBILL_AH PAYMENTBILL_AH_Insert(SuperMap.RealEstate.Finance.Storage.Model.PAYMENTBILL_AH pAYMENTBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PAYMENTBILL_AH_Insert(pAYMENTBILL_AH, loggingInfo);
        }

        public bool PAYMENTBILL_AH_Update(SuperMap.RealEstate.Finance.Storage.Model.PAYMENTBILL_AH pAYMENTBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PAYMENTBILL_AH_Update(pAYMENTBILL_AH, loggingInfo);
        }

        public void PAYMENTBILL_AH_Delete(int pAYMENTBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PAYMENTBILL_AH_Delete(pAYMENTBILL_AH_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.PAYMENTBILL_AH PAYMENTBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PAYMENTBILL_AH_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.PRINTRECORD PRINTRECORD_Insert(SuperMap.RealEstate.Finance.Storage.Model.PRINTRECORD pRINTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PRINTRECORD_Insert(pRINTRECORD, loggingInfo);
        }

        public bool PRINTRECORD_Update(SuperMap.RealEstate.Finance.Storage.Model.PRINTRECORD pRINTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PRINTRECORD_Update(pRINTRECORD, loggingInfo);
        }

        public void PRINTRECORD_Delete(int pRINTRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PRINTRECORD_Delete(pRINTRECORD_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.PRINTRECORD PRINTRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PRINTRECORD_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.PROINSTCOMPACT PROINSTCOMPACT_Insert(SuperMap.RealEstate.Finance.Storage.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTCOMPACT_Insert(pROINSTCOMPACT, loggingInfo);
        }

        public bool PROINSTCOMPACT_Update(SuperMap.RealEstate.Finance.Storage.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTCOMPACT_Update(pROINSTCOMPACT, loggingInfo);
        }

        public void PROINSTCOMPACT_Delete(int pROINSTCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROINSTCOMPACT_Delete(pROINSTCOMPACT_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.PROINSTCOMPACT PROINSTCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTCOMPACT_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.PROINSTSETTING PROINSTSETTING_Insert(SuperMap.RealEstate.Finance.Storage.Model.PROINSTSETTING pROINSTSETTING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTSETTING_Insert(pROINSTSETTING, loggingInfo);
        }

        public bool PROINSTSETTING_Update(SuperMap.RealEstate.Finance.Storage.Model.PROINSTSETTING pROINSTSETTING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTSETTING_Update(pROINSTSETTING, loggingInfo);
        }

        public void PROINSTSETTING_Delete(int pROINSTSETTING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROINSTSETTING_Delete(pROINSTSETTING_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.PROINSTSETTING PROINSTSETTING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTSETTING_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.PROJECTSETTLDETAIL_AH PROJECTSETTLDETAIL_AH_Insert(SuperMap.RealEstate.Finance.Storage.Model.PROJECTSETTLDETAIL_AH pROJECTSETTLDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROJECTSETTLDETAIL_AH_Insert(pROJECTSETTLDETAIL_AH, loggingInfo);
        }

        public bool PROJECTSETTLDETAIL_AH_Update(SuperMap.RealEstate.Finance.Storage.Model.PROJECTSETTLDETAIL_AH pROJECTSETTLDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROJECTSETTLDETAIL_AH_Update(pROJECTSETTLDETAIL_AH, loggingInfo);
        }

        public void PROJECTSETTLDETAIL_AH_Delete(int pROJECTSETTLDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROJECTSETTLDETAIL_AH_Delete(pROJECTSETTLDETAIL_AH_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.PROJECTSETTLDETAIL_AH PROJECTSETTLDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROJECTSETTLDETAIL_AH_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.PROJECTSETTL_AH PROJECTSETTL_AH_Insert(SuperMap.RealEstate.Finance.Storage.Model.PROJECTSETTL_AH pROJECTSETTL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROJECTSETTL_AH_Insert(pROJECTSETTL_AH, loggingInfo);
        }

        public bool PROJECTSETTL_AH_Update(SuperMap.RealEstate.Finance.Storage.Model.PROJECTSETTL_AH pROJECTSETTL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROJECTSETTL_AH_Update(pROJECTSETTL_AH, loggingInfo);
        }

        public void PROJECTSETTL_AH_Delete(int pROJECTSETTL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROJECTSETTL_AH_Delete(pROJECTSETTL_AH_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.PROJECTSETTL_AH PROJECTSETTL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROJECTSETTL_AH_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.RECEIPT_AH RECEIPT_AH_Insert(SuperMap.RealEstate.Finance.Storage.Model.RECEIPT_AH rECEIPT_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIPT_AH_Insert(rECEIPT_AH, loggingInfo);
        }

        public bool RECEIPT_AH_Update(SuperMap.RealEstate.Finance.Storage.Model.RECEIPT_AH rECEIPT_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIPT_AH_Update(rECEIPT_AH, loggingInfo);
        }

        public void RECEIPT_AH_Delete(int rECEIPT_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RECEIPT_AH_Delete(rECEIPT_AH_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.RECEIPT_AH RECEIPT_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIPT_AH_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.RECEIVABLESINFO RECEIVABLESINFO_Insert(SuperMap.RealEstate.Finance.Storage.Model.RECEIVABLESINFO rECEIVABLESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVABLESINFO_Insert(rECEIVABLESINFO, loggingInfo);
        }

        public bool RECEIVABLESINFO_Update(SuperMap.RealEstate.Finance.Storage.Model.RECEIVABLESINFO rECEIVABLESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVABLESINFO_Update(rECEIVABLESINFO, loggingInfo);
        }

        public void RECEIVABLESINFO_Delete(int rECEIVABLESINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RECEIVABLESINFO_Delete(rECEIVABLESINFO_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.RECEIVABLESINFO RECEIVABLESINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVABLESINFO_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.RECEIVDOCUMENT RECEIVDOCUMENT_Insert(SuperMap.RealEstate.Finance.Storage.Model.RECEIVDOCUMENT rECEIVDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVDOCUMENT_Insert(rECEIVDOCUMENT, loggingInfo);
        }

        public bool RECEIVDOCUMENT_Update(SuperMap.RealEstate.Finance.Storage.Model.RECEIVDOCUMENT rECEIVDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVDOCUMENT_Update(rECEIVDOCUMENT, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.APPLYAPPROVE APPLYAPPROVE_Insert(SuperMap.RealEstate.Finance.Storage.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYAPPROVE_Insert(aPPLYAPPROVE, loggingInfo);
        }

        public bool APPLYAPPROVE_Update(SuperMap.RealEstate.Finance.Storage.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYAPPROVE_Update(aPPLYAPPROVE, loggingInfo);
        }

        public void APPLYAPPROVE_Delete(int aPPLYAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.APPLYAPPROVE_Delete(aPPLYAPPROVE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.APPLYAPPROVE APPLYAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYAPPROVE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.APPLYSEAL APPLYSEAL_Insert(SuperMap.RealEstate.Finance.Storage.Model.APPLYSEAL aPPLYSEAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYSEAL_Insert(aPPLYSEAL, loggingInfo);
        }

        public bool APPLYSEAL_Update(SuperMap.RealEstate.Finance.Storage.Model.APPLYSEAL aPPLYSEAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYSEAL_Update(aPPLYSEAL, loggingInfo);
        }

        public void APPLYSEAL_Delete(int aPPLYSEAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.APPLYSEAL_Delete(aPPLYSEAL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.APPLYSEAL APPLYSEAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPLYSEAL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.Finance.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Insert(aPPROVED, loggingInfo);
        }

        public bool APPROVED_Update(SuperMap.RealEstate.Finance.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Update(aPPROVED, loggingInfo);
        }

        public void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.APPROVED_Delete(aPPROVED_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.ARCHIVES ARCHIVES_Insert(SuperMap.RealEstate.Finance.Storage.Model.ARCHIVES aRCHIVES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ARCHIVES_Insert(aRCHIVES, loggingInfo);
        }

        public bool ARCHIVES_Update(SuperMap.RealEstate.Finance.Storage.Model.ARCHIVES aRCHIVES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ARCHIVES_Update(aRCHIVES, loggingInfo);
        }

        public void ARCHIVES_Delete(int aRCHIVES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ARCHIVES_Delete(aRCHIVES_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.ARCHIVES ARCHIVES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ARCHIVES_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.ASSIGNMENTAPPLY ASSIGNMENTAPPLY_Insert(SuperMap.RealEstate.Finance.Storage.Model.ASSIGNMENTAPPLY aSSIGNMENTAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSIGNMENTAPPLY_Insert(aSSIGNMENTAPPLY, loggingInfo);
        }

        public bool ASSIGNMENTAPPLY_Update(SuperMap.RealEstate.Finance.Storage.Model.ASSIGNMENTAPPLY aSSIGNMENTAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSIGNMENTAPPLY_Update(aSSIGNMENTAPPLY, loggingInfo);
        }

        public void ASSIGNMENTAPPLY_Delete(int aSSIGNMENTAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ASSIGNMENTAPPLY_Delete(aSSIGNMENTAPPLY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.ASSIGNMENTAPPLY ASSIGNMENTAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ASSIGNMENTAPPLY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.ATTACHMENT ATTACHMENT_Insert(SuperMap.RealEstate.Finance.Storage.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ATTACHMENT_Insert(aTTACHMENT, loggingInfo);
        }

        public bool ATTACHMENT_Update(SuperMap.RealEstate.Finance.Storage.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ATTACHMENT_Update(aTTACHMENT, loggingInfo);
        }

        public void ATTACHMENT_Delete(int aTTACHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ATTACHMENT_Delete(aTTACHMENT_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.ATTACHMENT ATTACHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ATTACHMENT_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.BIDDINGPURCHASE BIDDINGPURCHASE_Insert(SuperMap.RealEstate.Finance.Storage.Model.BIDDINGPURCHASE bIDDINGPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BIDDINGPURCHASE_Insert(bIDDINGPURCHASE, loggingInfo);
        }

        public bool BIDDINGPURCHASE_Update(SuperMap.RealEstate.Finance.Storage.Model.BIDDINGPURCHASE bIDDINGPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BIDDINGPURCHASE_Update(bIDDINGPURCHASE, loggingInfo);
        }

        public void BIDDINGPURCHASE_Delete(int bIDDINGPURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.BIDDINGPURCHASE_Delete(bIDDINGPURCHASE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.BIDDINGPURCHASE BIDDINGPURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BIDDINGPURCHASE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.BORROWING BORROWING_Insert(SuperMap.RealEstate.Finance.Storage.Model.BORROWING bORROWING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BORROWING_Insert(bORROWING, loggingInfo);
        }

        public bool BORROWING_Update(SuperMap.RealEstate.Finance.Storage.Model.BORROWING bORROWING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BORROWING_Update(bORROWING, loggingInfo);
        }

        public void BORROWING_Delete(int bORROWING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.BORROWING_Delete(bORROWING_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.BORROWING BORROWING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BORROWING_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.BUDGETPROJECT BUDGETPROJECT_Insert(SuperMap.RealEstate.Finance.Storage.Model.BUDGETPROJECT bUDGETPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BUDGETPROJECT_Insert(bUDGETPROJECT, loggingInfo);
        }

        public bool BUDGETPROJECT_Update(SuperMap.RealEstate.Finance.Storage.Model.BUDGETPROJECT bUDGETPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BUDGETPROJECT_Update(bUDGETPROJECT, loggingInfo);
        }

        public void BUDGETPROJECT_Delete(int bUDGETPROJECT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.BUDGETPROJECT_Delete(bUDGETPROJECT_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.BUDGETPROJECT BUDGETPROJECT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BUDGETPROJECT_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.BUSINESSTRAVEL BUSINESSTRAVEL_Insert(SuperMap.RealEstate.Finance.Storage.Model.BUSINESSTRAVEL bUSINESSTRAVEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BUSINESSTRAVEL_Insert(bUSINESSTRAVEL, loggingInfo);
        }

        public bool BUSINESSTRAVEL_Update(SuperMap.RealEstate.Finance.Storage.Model.BUSINESSTRAVEL bUSINESSTRAVEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BUSINESSTRAVEL_Update(bUSINESSTRAVEL, loggingInfo);
        }

        public void BUSINESSTRAVEL_Delete(int bUSINESSTRAVEL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.BUSINESSTRAVEL_Delete(bUSINESSTRAVEL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.BUSINESSTRAVEL BUSINESSTRAVEL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BUSINESSTRAVEL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.CARAPPLICATION CARAPPLICATION_Insert(SuperMap.RealEstate.Finance.Storage.Model.CARAPPLICATION cARAPPLICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CARAPPLICATION_Insert(cARAPPLICATION, loggingInfo);
        }

        public bool CARAPPLICATION_Update(SuperMap.RealEstate.Finance.Storage.Model.CARAPPLICATION cARAPPLICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CARAPPLICATION_Update(cARAPPLICATION, loggingInfo);
        }

        public void CARAPPLICATION_Delete(int cARAPPLICATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CARAPPLICATION_Delete(cARAPPLICATION_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.CARAPPLICATION CARAPPLICATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CARAPPLICATION_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.CONTRACT CONTRACT_Insert(SuperMap.RealEstate.Finance.Storage.Model.CONTRACT cONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CONTRACT_Insert(cONTRACT, loggingInfo);
        }

        public bool CONTRACT_Update(SuperMap.RealEstate.Finance.Storage.Model.CONTRACT cONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CONTRACT_Update(cONTRACT, loggingInfo);
        }

        public void CONTRACT_Delete(int cONTRACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CONTRACT_Delete(cONTRACT_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.CONTRACT CONTRACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CONTRACT_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.COSTPLANBILL COSTPLANBILL_Insert(SuperMap.RealEstate.Finance.Storage.Model.COSTPLANBILL cOSTPLANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COSTPLANBILL_Insert(cOSTPLANBILL, loggingInfo);
        }

        public bool COSTPLANBILL_Update(SuperMap.RealEstate.Finance.Storage.Model.COSTPLANBILL cOSTPLANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COSTPLANBILL_Update(cOSTPLANBILL, loggingInfo);
        }

        public void COSTPLANBILL_Delete(int cOSTPLANBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.COSTPLANBILL_Delete(cOSTPLANBILL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.COSTPLANBILL COSTPLANBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COSTPLANBILL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.COSTPLANDETILS COSTPLANDETILS_Insert(SuperMap.RealEstate.Finance.Storage.Model.COSTPLANDETILS cOSTPLANDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COSTPLANDETILS_Insert(cOSTPLANDETILS, loggingInfo);
        }

        public bool COSTPLANDETILS_Update(SuperMap.RealEstate.Finance.Storage.Model.COSTPLANDETILS cOSTPLANDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COSTPLANDETILS_Update(cOSTPLANDETILS, loggingInfo);
        }

        public void COSTPLANDETILS_Delete(int cOSTPLANDETILS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.COSTPLANDETILS_Delete(cOSTPLANDETILS_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.COSTPLANDETILS COSTPLANDETILS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COSTPLANDETILS_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.DEPOSITREFUNDDETAIL_AH DEPOSITREFUNDDETAIL_AH_Insert(SuperMap.RealEstate.Finance.Storage.Model.DEPOSITREFUNDDETAIL_AH dEPOSITREFUNDDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPOSITREFUNDDETAIL_AH_Insert(dEPOSITREFUNDDETAIL_AH, loggingInfo);
        }

        public bool DEPOSITREFUNDDETAIL_AH_Update(SuperMap.RealEstate.Finance.Storage.Model.DEPOSITREFUNDDETAIL_AH dEPOSITREFUNDDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPOSITREFUNDDETAIL_AH_Update(dEPOSITREFUNDDETAIL_AH, loggingInfo);
        }

        public void DEPOSITREFUNDDETAIL_AH_Delete(int dEPOSITREFUNDDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.DEPOSITREFUNDDETAIL_AH_Delete(dEPOSITREFUNDDETAIL_AH_ID, loggingInfo);
        }

        public SuperMap.RealEstate.Finance.Storage.Model.DEPOSITREFUNDDETAIL_AH DEPOSITREFUNDDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPOSITREFUNDDETAIL_AH_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.Storage.Model.DEPOSITREFUND_AH DEPOSITREFUND_AH_Insert(SuperMap.RealEstate.Finance.Storage.Model.DEPOSITREFUND_AH dEPOSITREFUND_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPOSITREFUND_AH_Insert(dEPOSITREFUND_AH, loggingInfo);
        }
        
        public bool DEPOSITREFUND_AH_Update(SuperMap.RealEstate.Finance.Storage.Model.DEPOSITREFUND_AH dEPOSITREFUND_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPOSITREFUND_AH_Update(dEPOSITREFUND_AH, loggingInfo);
        }
        
        public void DEPOSITREFUND_AH_Delete(int dEPOSITREFUND_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.DEPOSITREFUND_AH_Delete(dEPOSITREFUND_AH_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.Storage.Model.DEPOSITREFUND_AH DEPOSITREFUND_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DEPOSITREFUND_AH_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.Storage.Model.DOCUMENTPOST DOCUMENTPOST_Insert(SuperMap.RealEstate.Finance.Storage.Model.DOCUMENTPOST dOCUMENTPOST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DOCUMENTPOST_Insert(dOCUMENTPOST, loggingInfo);
        }
        
        public bool DOCUMENTPOST_Update(SuperMap.RealEstate.Finance.Storage.Model.DOCUMENTPOST dOCUMENTPOST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DOCUMENTPOST_Update(dOCUMENTPOST, loggingInfo);
        }
        
        public void DOCUMENTPOST_Delete(int dOCUMENTPOST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.DOCUMENTPOST_Delete(dOCUMENTPOST_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.Storage.Model.DOCUMENTPOST DOCUMENTPOST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DOCUMENTPOST_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.Storage.Model.EXPENDBILL EXPENDBILL_Insert(SuperMap.RealEstate.Finance.Storage.Model.EXPENDBILL eXPENDBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENDBILL_Insert(eXPENDBILL, loggingInfo);
        }
        
        public bool EXPENDBILL_Update(SuperMap.RealEstate.Finance.Storage.Model.EXPENDBILL eXPENDBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENDBILL_Update(eXPENDBILL, loggingInfo);
        }
        
        public void EXPENDBILL_Delete(int eXPENDBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.EXPENDBILL_Delete(eXPENDBILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.Storage.Model.EXPENDBILL EXPENDBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENDBILL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.Storage.Model.EXPENDBILL_AH EXPENDBILL_AH_Insert(SuperMap.RealEstate.Finance.Storage.Model.EXPENDBILL_AH eXPENDBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENDBILL_AH_Insert(eXPENDBILL_AH, loggingInfo);
        }
        
        public bool EXPENDBILL_AH_Update(SuperMap.RealEstate.Finance.Storage.Model.EXPENDBILL_AH eXPENDBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENDBILL_AH_Update(eXPENDBILL_AH, loggingInfo);
        }
        
        public void EXPENDBILL_AH_Delete(int eXPENDBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.EXPENDBILL_AH_Delete(eXPENDBILL_AH_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.Storage.Model.EXPENDBILL_AH EXPENDBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENDBILL_AH_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.Storage.Model.EXPENSEBILL EXPENSEBILL_Insert(SuperMap.RealEstate.Finance.Storage.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEBILL_Insert(eXPENSEBILL, loggingInfo);
        }
        
        public bool EXPENSEBILL_Update(SuperMap.RealEstate.Finance.Storage.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEBILL_Update(eXPENSEBILL, loggingInfo);
        }
        
        public void EXPENSEBILL_Delete(int eXPENSEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.EXPENSEBILL_Delete(eXPENSEBILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.Storage.Model.EXPENSEBILL EXPENSEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEBILL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.Storage.Model.EXPENSEDETAIL EXPENSEDETAIL_Insert(SuperMap.RealEstate.Finance.Storage.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEDETAIL_Insert(eXPENSEDETAIL, loggingInfo);
        }
        
        public bool EXPENSEDETAIL_Update(SuperMap.RealEstate.Finance.Storage.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEDETAIL_Update(eXPENSEDETAIL, loggingInfo);
        }
        
        public void EXPENSEDETAIL_Delete(int eXPENSEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.EXPENSEDETAIL_Delete(eXPENSEDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.Storage.Model.EXPENSEDETAIL EXPENSEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.Finance.Storage.Model.FINANCEPROINST FINANCEPROINST_Insert(SuperMap.RealEstate.Finance.Storage.Model.FINANCEPROINST fINANCEPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FINANCEPROINST_Insert(fINANCEPROINST, loggingInfo);
        }
    }
}
