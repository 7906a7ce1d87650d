namespace SuperMap.RealEstate.Finance.Running.References
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Finance.Running.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IService
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Delete", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_DeleteResponse")]
        void MATERIALAPPLYDETAIL_Delete(int mATERIALAPPLYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Search", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.MATERIALAPPLYDETAIL MATERIALAPPLYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Insert", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.RECEIVEAPPROVAL RECEIVEAPPROVAL_Insert(SuperMap.RealEstate.Finance.Running.Model.RECEIVEAPPROVAL rECEIVEAPPROVAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Update", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_UpdateResponse")]
        bool RECEIVEAPPROVAL_Update(SuperMap.RealEstate.Finance.Running.Model.RECEIVEAPPROVAL rECEIVEAPPROVAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Delete", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_DeleteResponse")]
        void RECEIVEAPPROVAL_Delete(int rECEIVEAPPROVAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Search", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.RECEIVEAPPROVAL RECEIVEAPPROVAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Insert", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.VEHICLEAPPLY VEHICLEAPPLY_Insert(SuperMap.RealEstate.Finance.Running.Model.VEHICLEAPPLY vEHICLEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Update", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_UpdateResponse")]
        bool VEHICLEAPPLY_Update(SuperMap.RealEstate.Finance.Running.Model.VEHICLEAPPLY vEHICLEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Delete", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_DeleteResponse")]
        void VEHICLEAPPLY_Delete(int vEHICLEAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Search", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.VEHICLEAPPLY VEHICLEAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Update", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_UpdateResponse")]
        bool FUNDAPPLY_Update(SuperMap.RealEstate.Finance.Running.Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Delete", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_DeleteResponse")]
        void FUNDAPPLY_Delete(int fUNDAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Search", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.FUNDAPPLY FUNDAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOINGOUT_Insert", ReplyAction="http://tempuri.org/IService/GOINGOUT_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.GOINGOUT GOINGOUT_Insert(SuperMap.RealEstate.Finance.Running.Model.GOINGOUT gOINGOUT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOINGOUT_Update", ReplyAction="http://tempuri.org/IService/GOINGOUT_UpdateResponse")]
        bool GOINGOUT_Update(SuperMap.RealEstate.Finance.Running.Model.GOINGOUT gOINGOUT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOINGOUT_Delete", ReplyAction="http://tempuri.org/IService/GOINGOUT_DeleteResponse")]
        void GOINGOUT_Delete(int gOINGOUT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GOINGOUT_Search", ReplyAction="http://tempuri.org/IService/GOINGOUT_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.GOINGOUT GOINGOUT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INSTRUCTIONS_Insert", ReplyAction="http://tempuri.org/IService/INSTRUCTIONS_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.INSTRUCTIONS INSTRUCTIONS_Insert(SuperMap.RealEstate.Finance.Running.Model.INSTRUCTIONS iNSTRUCTIONS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INSTRUCTIONS_Update", ReplyAction="http://tempuri.org/IService/INSTRUCTIONS_UpdateResponse")]
        bool INSTRUCTIONS_Update(SuperMap.RealEstate.Finance.Running.Model.INSTRUCTIONS iNSTRUCTIONS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INSTRUCTIONS_Delete", ReplyAction="http://tempuri.org/IService/INSTRUCTIONS_DeleteResponse")]
        void INSTRUCTIONS_Delete(int iNSTRUCTIONS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INSTRUCTIONS_Search", ReplyAction="http://tempuri.org/IService/INSTRUCTIONS_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.INSTRUCTIONS INSTRUCTIONS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Insert", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.INVOICEDETAIL_AH INVOICEDETAIL_AH_Insert(SuperMap.RealEstate.Finance.Running.Model.INVOICEDETAIL_AH iNVOICEDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Update", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_UpdateResponse")]
        bool INVOICEDETAIL_AH_Update(SuperMap.RealEstate.Finance.Running.Model.INVOICEDETAIL_AH iNVOICEDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Delete", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_DeleteResponse")]
        void INVOICEDETAIL_AH_Delete(int iNVOICEDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Search", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.INVOICEDETAIL_AH INVOICEDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Insert", ReplyAction="http://tempuri.org/IService/INVOICE_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.INVOICE_AH INVOICE_AH_Insert(SuperMap.RealEstate.Finance.Running.Model.INVOICE_AH iNVOICE_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Update", ReplyAction="http://tempuri.org/IService/INVOICE_AH_UpdateResponse")]
        bool INVOICE_AH_Update(SuperMap.RealEstate.Finance.Running.Model.INVOICE_AH iNVOICE_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Delete", ReplyAction="http://tempuri.org/IService/INVOICE_AH_DeleteResponse")]
        void INVOICE_AH_Delete(int iNVOICE_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Search", ReplyAction="http://tempuri.org/IService/INVOICE_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.INVOICE_AH INVOICE_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Insert", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.JOINTLYSIGN JOINTLYSIGN_Insert(SuperMap.RealEstate.Finance.Running.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Update", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_UpdateResponse")]
        bool JOINTLYSIGN_Update(SuperMap.RealEstate.Finance.Running.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Delete", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_DeleteResponse")]
        void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Search", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.JOINTLYSIGN JOINTLYSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LEAVE_Insert", ReplyAction="http://tempuri.org/IService/LEAVE_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.LEAVE LEAVE_Insert(SuperMap.RealEstate.Finance.Running.Model.LEAVE lEAVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LEAVE_Update", ReplyAction="http://tempuri.org/IService/LEAVE_UpdateResponse")]
        bool LEAVE_Update(SuperMap.RealEstate.Finance.Running.Model.LEAVE lEAVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LEAVE_Delete", ReplyAction="http://tempuri.org/IService/LEAVE_DeleteResponse")]
        void LEAVE_Delete(int lEAVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LEAVE_Search", ReplyAction="http://tempuri.org/IService/LEAVE_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.LEAVE LEAVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEETINGROOM_Insert", ReplyAction="http://tempuri.org/IService/MEETINGROOM_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.MEETINGROOM MEETINGROOM_Insert(SuperMap.RealEstate.Finance.Running.Model.MEETINGROOM mEETINGROOM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEETINGROOM_Update", ReplyAction="http://tempuri.org/IService/MEETINGROOM_UpdateResponse")]
        bool MEETINGROOM_Update(SuperMap.RealEstate.Finance.Running.Model.MEETINGROOM mEETINGROOM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEETINGROOM_Delete", ReplyAction="http://tempuri.org/IService/MEETINGROOM_DeleteResponse")]
        void MEETINGROOM_Delete(int mEETINGROOM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEETINGROOM_Search", ReplyAction="http://tempuri.org/IService/MEETINGROOM_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.MEETINGROOM MEETINGROOM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OVERTIMEAPPLY_Insert", ReplyAction="http://tempuri.org/IService/OVERTIMEAPPLY_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.OVERTIMEAPPLY OVERTIMEAPPLY_Insert(SuperMap.RealEstate.Finance.Running.Model.OVERTIMEAPPLY oVERTIMEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OVERTIMEAPPLY_Update", ReplyAction="http://tempuri.org/IService/OVERTIMEAPPLY_UpdateResponse")]
        bool OVERTIMEAPPLY_Update(SuperMap.RealEstate.Finance.Running.Model.OVERTIMEAPPLY oVERTIMEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OVERTIMEAPPLY_Delete", ReplyAction="http://tempuri.org/IService/OVERTIMEAPPLY_DeleteResponse")]
        void OVERTIMEAPPLY_Delete(int oVERTIMEAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OVERTIMEAPPLY_Search", ReplyAction="http://tempuri.org/IService/OVERTIMEAPPLY_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.OVERTIMEAPPLY OVERTIMEAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Insert", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.PAYMENTBILL_AH PAYMENTBILL_AH_Insert(SuperMap.RealEstate.Finance.Running.Model.PAYMENTBILL_AH pAYMENTBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Update", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_UpdateResponse")]
        bool PAYMENTBILL_AH_Update(SuperMap.RealEstate.Finance.Running.Model.PAYMENTBILL_AH pAYMENTBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Delete", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_DeleteResponse")]
        void PAYMENTBILL_AH_Delete(int pAYMENTBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Search", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.PAYMENTBILL_AH PAYMENTBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Insert", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.PROINSTCOMPACT PROINSTCOMPACT_Insert(SuperMap.RealEstate.Finance.Running.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Update", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_UpdateResponse")]
        bool PROINSTCOMPACT_Update(SuperMap.RealEstate.Finance.Running.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Delete", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_DeleteResponse")]
        void PROINSTCOMPACT_Delete(int pROINSTCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Search", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.PROINSTCOMPACT PROINSTCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Insert", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.PROJECTSETTLDETAIL_AH PROJECTSETTLDETAIL_AH_Insert(SuperMap.RealEstate.Finance.Running.Model.PROJECTSETTLDETAIL_AH pROJECTSETTLDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Update", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_UpdateResponse")]
        bool PROJECTSETTLDETAIL_AH_Update(SuperMap.RealEstate.Finance.Running.Model.PROJECTSETTLDETAIL_AH pROJECTSETTLDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Delete", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_DeleteResponse")]
        void PROJECTSETTLDETAIL_AH_Delete(int pROJECTSETTLDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Search", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.PROJECTSETTLDETAIL_AH PROJECTSETTLDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Insert", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.PROJECTSETTL_AH PROJECTSETTL_AH_Insert(SuperMap.RealEstate.Finance.Running.Model.PROJECTSETTL_AH pROJECTSETTL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Update", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_UpdateResponse")]
        bool PROJECTSETTL_AH_Update(SuperMap.RealEstate.Finance.Running.Model.PROJECTSETTL_AH pROJECTSETTL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Delete", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_DeleteResponse")]
        void PROJECTSETTL_AH_Delete(int pROJECTSETTL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Search", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.PROJECTSETTL_AH PROJECTSETTL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Insert", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.RECEIPT_AH RECEIPT_AH_Insert(SuperMap.RealEstate.Finance.Running.Model.RECEIPT_AH rECEIPT_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Update", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_UpdateResponse")]
        bool RECEIPT_AH_Update(SuperMap.RealEstate.Finance.Running.Model.RECEIPT_AH rECEIPT_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Delete", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_DeleteResponse")]
        void RECEIPT_AH_Delete(int rECEIPT_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Search", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.RECEIPT_AH RECEIPT_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVABLESINFO_Insert", ReplyAction="http://tempuri.org/IService/RECEIVABLESINFO_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.RECEIVABLESINFO RECEIVABLESINFO_Insert(SuperMap.RealEstate.Finance.Running.Model.RECEIVABLESINFO rECEIVABLESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVABLESINFO_Update", ReplyAction="http://tempuri.org/IService/RECEIVABLESINFO_UpdateResponse")]
        bool RECEIVABLESINFO_Update(SuperMap.RealEstate.Finance.Running.Model.RECEIVABLESINFO rECEIVABLESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVABLESINFO_Delete", ReplyAction="http://tempuri.org/IService/RECEIVABLESINFO_DeleteResponse")]
        void RECEIVABLESINFO_Delete(int rECEIVABLESINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVABLESINFO_Search", ReplyAction="http://tempuri.org/IService/RECEIVABLESINFO_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.RECEIVABLESINFO RECEIVABLESINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVDOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/RECEIVDOCUMENT_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.RECEIVDOCUMENT RECEIVDOCUMENT_Insert(SuperMap.RealEstate.Finance.Running.Model.RECEIVDOCUMENT rECEIVDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVDOCUMENT_Update", ReplyAction="http://tempuri.org/IService/RECEIVDOCUMENT_UpdateResponse")]
        bool RECEIVDOCUMENT_Update(SuperMap.RealEstate.Finance.Running.Model.RECEIVDOCUMENT rECEIVDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVDOCUMENT_Delete", ReplyAction="http://tempuri.org/IService/RECEIVDOCUMENT_DeleteResponse")]
        void RECEIVDOCUMENT_Delete(int rECEIVDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVDOCUMENT_Search", ReplyAction="http://tempuri.org/IService/RECEIVDOCUMENT_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.RECEIVDOCUMENT RECEIVDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RELEASEDOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/RELEASEDOCUMENT_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.RELEASEDOCUMENT RELEASEDOCUMENT_Insert(SuperMap.RealEstate.Finance.Running.Model.RELEASEDOCUMENT rELEASEDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RELEASEDOCUMENT_Update", ReplyAction="http://tempuri.org/IService/RELEASEDOCUMENT_UpdateResponse")]
        bool RELEASEDOCUMENT_Update(SuperMap.RealEstate.Finance.Running.Model.RELEASEDOCUMENT rELEASEDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RELEASEDOCUMENT_Delete", ReplyAction="http://tempuri.org/IService/RELEASEDOCUMENT_DeleteResponse")]
        void RELEASEDOCUMENT_Delete(int rELEASEDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RELEASEDOCUMENT_Search", ReplyAction="http://tempuri.org/IService/RELEASEDOCUMENT_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.RELEASEDOCUMENT RELEASEDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Insert", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.SUBSCRIBEFEE SUBSCRIBEFEE_Insert(SuperMap.RealEstate.Finance.Running.Model.SUBSCRIBEFEE sUBSCRIBEFEE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Update", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_UpdateResponse")]
        bool SUBSCRIBEFEE_Update(SuperMap.RealEstate.Finance.Running.Model.SUBSCRIBEFEE sUBSCRIBEFEE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Delete", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_DeleteResponse")]
        void SUBSCRIBEFEE_Delete(int sUBSCRIBEFEE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Search", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.SUBSCRIBEFEE SUBSCRIBEFEE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Insert", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.TRANSFERBILL_AH TRANSFERBILL_AH_Insert(SuperMap.RealEstate.Finance.Running.Model.TRANSFERBILL_AH tRANSFERBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Update", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_UpdateResponse")]
        bool TRANSFERBILL_AH_Update(SuperMap.RealEstate.Finance.Running.Model.TRANSFERBILL_AH tRANSFERBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Delete", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_DeleteResponse")]
        void TRANSFERBILL_AH_Delete(int tRANSFERBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Search", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.TRANSFERBILL_AH TRANSFERBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Insert", ReplyAction="http://tempuri.org/IService/LOANBILL_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.LOANBILL LOANBILL_Insert(SuperMap.RealEstate.Finance.Running.Model.LOANBILL lOANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Update", ReplyAction="http://tempuri.org/IService/LOANBILL_UpdateResponse")]
        bool LOANBILL_Update(SuperMap.RealEstate.Finance.Running.Model.LOANBILL lOANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Delete", ReplyAction="http://tempuri.org/IService/LOANBILL_DeleteResponse")]
        void LOANBILL_Delete(int lOANBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Search", ReplyAction="http://tempuri.org/IService/LOANBILL_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.LOANBILL LOANBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Insert", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.MATERIALAPPLY MATERIALAPPLY_Insert(SuperMap.RealEstate.Finance.Running.Model.MATERIALAPPLY mATERIALAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Update", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_UpdateResponse")]
        bool MATERIALAPPLY_Update(SuperMap.RealEstate.Finance.Running.Model.MATERIALAPPLY mATERIALAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Delete", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_DeleteResponse")]
        void MATERIALAPPLY_Delete(int mATERIALAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Search", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.MATERIALAPPLY MATERIALAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Insert", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.MATERIALAPPLYDETAIL MATERIALAPPLYDETAIL_Insert(SuperMap.RealEstate.Finance.Running.Model.MATERIALAPPLYDETAIL mATERIALAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Update", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_UpdateResponse")]
        bool MATERIALAPPLYDETAIL_Update(SuperMap.RealEstate.Finance.Running.Model.MATERIALAPPLYDETAIL mATERIALAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Insert", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.APPLYAPPROVE APPLYAPPROVE_Insert(SuperMap.RealEstate.Finance.Running.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Update", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_UpdateResponse")]
        bool APPLYAPPROVE_Update(SuperMap.RealEstate.Finance.Running.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Delete", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_DeleteResponse")]
        void APPLYAPPROVE_Delete(int aPPLYAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Search", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.APPLYAPPROVE APPLYAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYSEAL_Insert", ReplyAction="http://tempuri.org/IService/APPLYSEAL_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.APPLYSEAL APPLYSEAL_Insert(SuperMap.RealEstate.Finance.Running.Model.APPLYSEAL aPPLYSEAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYSEAL_Update", ReplyAction="http://tempuri.org/IService/APPLYSEAL_UpdateResponse")]
        bool APPLYSEAL_Update(SuperMap.RealEstate.Finance.Running.Model.APPLYSEAL aPPLYSEAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYSEAL_Delete", ReplyAction="http://tempuri.org/IService/APPLYSEAL_DeleteResponse")]
        void APPLYSEAL_Delete(int aPPLYSEAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYSEAL_Search", ReplyAction="http://tempuri.org/IService/APPLYSEAL_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.APPLYSEAL APPLYSEAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Insert", ReplyAction="http://tempuri.org/IService/APPROVED_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.Finance.Running.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Update", ReplyAction="http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(SuperMap.RealEstate.Finance.Running.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Delete", ReplyAction="http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Search", ReplyAction="http://tempuri.org/IService/APPROVED_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Insert", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.ASSIGNMENTAPPLY ASSIGNMENTAPPLY_Insert(SuperMap.RealEstate.Finance.Running.Model.ASSIGNMENTAPPLY aSSIGNMENTAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Update", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_UpdateResponse")]
        bool ASSIGNMENTAPPLY_Update(SuperMap.RealEstate.Finance.Running.Model.ASSIGNMENTAPPLY aSSIGNMENTAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Delete", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_DeleteResponse")]
        void ASSIGNMENTAPPLY_Delete(int aSSIGNMENTAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Search", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.ASSIGNMENTAPPLY ASSIGNMENTAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Insert", ReplyAction="http://tempuri.org/IService/ATTACHMENT_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.ATTACHMENT ATTACHMENT_Insert(SuperMap.RealEstate.Finance.Running.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Update", ReplyAction="http://tempuri.org/IService/ATTACHMENT_UpdateResponse")]
        bool ATTACHMENT_Update(SuperMap.RealEstate.Finance.Running.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Delete", ReplyAction="http://tempuri.org/IService/ATTACHMENT_DeleteResponse")]
        void ATTACHMENT_Delete(int aTTACHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Search", ReplyAction="http://tempuri.org/IService/ATTACHMENT_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.ATTACHMENT ATTACHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BIDDINGPURCHASE_Insert", ReplyAction="http://tempuri.org/IService/BIDDINGPURCHASE_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.BIDDINGPURCHASE BIDDINGPURCHASE_Insert(SuperMap.RealEstate.Finance.Running.Model.BIDDINGPURCHASE bIDDINGPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BIDDINGPURCHASE_Update", ReplyAction="http://tempuri.org/IService/BIDDINGPURCHASE_UpdateResponse")]
        bool BIDDINGPURCHASE_Update(SuperMap.RealEstate.Finance.Running.Model.BIDDINGPURCHASE bIDDINGPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BIDDINGPURCHASE_Delete", ReplyAction="http://tempuri.org/IService/BIDDINGPURCHASE_DeleteResponse")]
        void BIDDINGPURCHASE_Delete(int bIDDINGPURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BIDDINGPURCHASE_Search", ReplyAction="http://tempuri.org/IService/BIDDINGPURCHASE_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.BIDDINGPURCHASE BIDDINGPURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Insert", ReplyAction="http://tempuri.org/IService/BORROWING_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.BORROWING BORROWING_Insert(SuperMap.RealEstate.Finance.Running.Model.BORROWING bORROWING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Update", ReplyAction="http://tempuri.org/IService/BORROWING_UpdateResponse")]
        bool BORROWING_Update(SuperMap.RealEstate.Finance.Running.Model.BORROWING bORROWING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Delete", ReplyAction="http://tempuri.org/IService/BORROWING_DeleteResponse")]
        void BORROWING_Delete(int bORROWING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Search", ReplyAction="http://tempuri.org/IService/BORROWING_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.BORROWING BORROWING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSTRAVEL_Insert", ReplyAction="http://tempuri.org/IService/BUSINESSTRAVEL_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.BUSINESSTRAVEL BUSINESSTRAVEL_Insert(SuperMap.RealEstate.Finance.Running.Model.BUSINESSTRAVEL bUSINESSTRAVEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSTRAVEL_Update", ReplyAction="http://tempuri.org/IService/BUSINESSTRAVEL_UpdateResponse")]
        bool BUSINESSTRAVEL_Update(SuperMap.RealEstate.Finance.Running.Model.BUSINESSTRAVEL bUSINESSTRAVEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSTRAVEL_Delete", ReplyAction="http://tempuri.org/IService/BUSINESSTRAVEL_DeleteResponse")]
        void BUSINESSTRAVEL_Delete(int bUSINESSTRAVEL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSTRAVEL_Search", ReplyAction="http://tempuri.org/IService/BUSINESSTRAVEL_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.BUSINESSTRAVEL BUSINESSTRAVEL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CARAPPLICATION_Insert", ReplyAction="http://tempuri.org/IService/CARAPPLICATION_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.CARAPPLICATION CARAPPLICATION_Insert(SuperMap.RealEstate.Finance.Running.Model.CARAPPLICATION cARAPPLICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CARAPPLICATION_Update", ReplyAction="http://tempuri.org/IService/CARAPPLICATION_UpdateResponse")]
        bool CARAPPLICATION_Update(SuperMap.RealEstate.Finance.Running.Model.CARAPPLICATION cARAPPLICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CARAPPLICATION_Delete", ReplyAction="http://tempuri.org/IService/CARAPPLICATION_DeleteResponse")]
        void CARAPPLICATION_Delete(int cARAPPLICATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CARAPPLICATION_Search", ReplyAction="http://tempuri.org/IService/CARAPPLICATION_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.CARAPPLICATION CARAPPLICATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACT_Insert", ReplyAction="http://tempuri.org/IService/CONTRACT_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.CONTRACT CONTRACT_Insert(SuperMap.RealEstate.Finance.Running.Model.CONTRACT cONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACT_Update", ReplyAction="http://tempuri.org/IService/CONTRACT_UpdateResponse")]
        bool CONTRACT_Update(SuperMap.RealEstate.Finance.Running.Model.CONTRACT cONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACT_Delete", ReplyAction="http://tempuri.org/IService/CONTRACT_DeleteResponse")]
        void CONTRACT_Delete(int cONTRACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACT_Search", ReplyAction="http://tempuri.org/IService/CONTRACT_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.CONTRACT CONTRACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANBILL_Insert", ReplyAction="http://tempuri.org/IService/COSTPLANBILL_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.COSTPLANBILL COSTPLANBILL_Insert(SuperMap.RealEstate.Finance.Running.Model.COSTPLANBILL cOSTPLANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANBILL_Update", ReplyAction="http://tempuri.org/IService/COSTPLANBILL_UpdateResponse")]
        bool COSTPLANBILL_Update(SuperMap.RealEstate.Finance.Running.Model.COSTPLANBILL cOSTPLANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANBILL_Delete", ReplyAction="http://tempuri.org/IService/COSTPLANBILL_DeleteResponse")]
        void COSTPLANBILL_Delete(int cOSTPLANBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANBILL_Search", ReplyAction="http://tempuri.org/IService/COSTPLANBILL_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.COSTPLANBILL COSTPLANBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANDETILS_Insert", ReplyAction="http://tempuri.org/IService/COSTPLANDETILS_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.COSTPLANDETILS COSTPLANDETILS_Insert(SuperMap.RealEstate.Finance.Running.Model.COSTPLANDETILS cOSTPLANDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANDETILS_Update", ReplyAction="http://tempuri.org/IService/COSTPLANDETILS_UpdateResponse")]
        bool COSTPLANDETILS_Update(SuperMap.RealEstate.Finance.Running.Model.COSTPLANDETILS cOSTPLANDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANDETILS_Delete", ReplyAction="http://tempuri.org/IService/COSTPLANDETILS_DeleteResponse")]
        void COSTPLANDETILS_Delete(int cOSTPLANDETILS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANDETILS_Search", ReplyAction="http://tempuri.org/IService/COSTPLANDETILS_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.COSTPLANDETILS COSTPLANDETILS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Insert", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.DEPOSITREFUNDDETAIL_AH DEPOSITREFUNDDETAIL_AH_Insert(SuperMap.RealEstate.Finance.Running.Model.DEPOSITREFUNDDETAIL_AH dEPOSITREFUNDDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Update", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_UpdateResponse")]
        bool DEPOSITREFUNDDETAIL_AH_Update(SuperMap.RealEstate.Finance.Running.Model.DEPOSITREFUNDDETAIL_AH dEPOSITREFUNDDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Delete", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_DeleteResponse")]
        void DEPOSITREFUNDDETAIL_AH_Delete(int dEPOSITREFUNDDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Search", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.DEPOSITREFUNDDETAIL_AH DEPOSITREFUNDDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Insert", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.DEPOSITREFUND_AH DEPOSITREFUND_AH_Insert(SuperMap.RealEstate.Finance.Running.Model.DEPOSITREFUND_AH dEPOSITREFUND_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Update", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_UpdateResponse")]
        bool DEPOSITREFUND_AH_Update(SuperMap.RealEstate.Finance.Running.Model.DEPOSITREFUND_AH dEPOSITREFUND_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Delete", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_DeleteResponse")]
        void DEPOSITREFUND_AH_Delete(int dEPOSITREFUND_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Search", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.DEPOSITREFUND_AH DEPOSITREFUND_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENTPOST_Insert", ReplyAction="http://tempuri.org/IService/DOCUMENTPOST_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.DOCUMENTPOST DOCUMENTPOST_Insert(SuperMap.RealEstate.Finance.Running.Model.DOCUMENTPOST dOCUMENTPOST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENTPOST_Update", ReplyAction="http://tempuri.org/IService/DOCUMENTPOST_UpdateResponse")]
        bool DOCUMENTPOST_Update(SuperMap.RealEstate.Finance.Running.Model.DOCUMENTPOST dOCUMENTPOST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENTPOST_Delete", ReplyAction="http://tempuri.org/IService/DOCUMENTPOST_DeleteResponse")]
        void DOCUMENTPOST_Delete(int dOCUMENTPOST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENTPOST_Search", ReplyAction="http://tempuri.org/IService/DOCUMENTPOST_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.DOCUMENTPOST DOCUMENTPOST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Insert", ReplyAction="http://tempuri.org/IService/EXPENDBILL_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.EXPENDBILL EXPENDBILL_Insert(SuperMap.RealEstate.Finance.Running.Model.EXPENDBILL eXPENDBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Update", ReplyAction="http://tempuri.org/IService/EXPENDBILL_UpdateResponse")]
        bool EXPENDBILL_Update(SuperMap.RealEstate.Finance.Running.Model.EXPENDBILL eXPENDBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Delete", ReplyAction="http://tempuri.org/IService/EXPENDBILL_DeleteResponse")]
        void EXPENDBILL_Delete(int eXPENDBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Search", ReplyAction="http://tempuri.org/IService/EXPENDBILL_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.EXPENDBILL EXPENDBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Insert", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.EXPENDBILL_AH EXPENDBILL_AH_Insert(SuperMap.RealEstate.Finance.Running.Model.EXPENDBILL_AH eXPENDBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Update", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_UpdateResponse")]
        bool EXPENDBILL_AH_Update(SuperMap.RealEstate.Finance.Running.Model.EXPENDBILL_AH eXPENDBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Delete", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_DeleteResponse")]
        void EXPENDBILL_AH_Delete(int eXPENDBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Search", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.EXPENDBILL_AH EXPENDBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.EXPENSEBILL EXPENSEBILL_Insert(SuperMap.RealEstate.Finance.Running.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_UpdateResponse")]
        bool EXPENSEBILL_Update(SuperMap.RealEstate.Finance.Running.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_DeleteResponse")]
        void EXPENSEBILL_Delete(int eXPENSEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.EXPENSEBILL EXPENSEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.EXPENSEDETAIL EXPENSEDETAIL_Insert(SuperMap.RealEstate.Finance.Running.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_UpdateResponse")]
        bool EXPENSEDETAIL_Update(SuperMap.RealEstate.Finance.Running.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_DeleteResponse")]
        void EXPENSEDETAIL_Delete(int eXPENSEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.EXPENSEDETAIL EXPENSEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Insert", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.FINANCEPROINST FINANCEPROINST_Insert(SuperMap.RealEstate.Finance.Running.Model.FINANCEPROINST fINANCEPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Update", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_UpdateResponse")]
        bool FINANCEPROINST_Update(SuperMap.RealEstate.Finance.Running.Model.FINANCEPROINST fINANCEPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Delete", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_DeleteResponse")]
        void FINANCEPROINST_Delete(int fINANCEPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Search", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.FINANCEPROINST FINANCEPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Insert", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.FIXEDASSETSAPPLY FIXEDASSETSAPPLY_Insert(SuperMap.RealEstate.Finance.Running.Model.FIXEDASSETSAPPLY fIXEDASSETSAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Update", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_UpdateResponse")]
        bool FIXEDASSETSAPPLY_Update(SuperMap.RealEstate.Finance.Running.Model.FIXEDASSETSAPPLY fIXEDASSETSAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Delete", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_DeleteResponse")]
        void FIXEDASSETSAPPLY_Delete(int fIXEDASSETSAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Search", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_SearchResponse")]
        SuperMap.RealEstate.Finance.Running.Model.FIXEDASSETSAPPLY FIXEDASSETSAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Insert", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_InsertResponse")]
        SuperMap.RealEstate.Finance.Running.Model.FUNDAPPLY FUNDAPPLY_Insert(SuperMap.RealEstate.Finance.Running.Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
