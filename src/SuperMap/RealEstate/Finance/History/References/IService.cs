namespace SuperMap.RealEstate.Finance.History.References
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Finance.History.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Update", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_UpdateResponse")]
        bool SUBSCRIBEFEE_Update(SuperMap.RealEstate.Finance.History.Model.SUBSCRIBEFEE sUBSCRIBEFEE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Delete", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_DeleteResponse")]
        void SUBSCRIBEFEE_Delete(int sUBSCRIBEFEE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Search", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.SUBSCRIBEFEE SUBSCRIBEFEE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Insert", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.TRANSFERBILL_AH TRANSFERBILL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.TRANSFERBILL_AH tRANSFERBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Update", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_UpdateResponse")]
        bool TRANSFERBILL_AH_Update(SuperMap.RealEstate.Finance.History.Model.TRANSFERBILL_AH tRANSFERBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Delete", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_DeleteResponse")]
        void TRANSFERBILL_AH_Delete(int tRANSFERBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Search", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.TRANSFERBILL_AH TRANSFERBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Insert", ReplyAction="http://tempuri.org/IService/LOANBILL_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.LOANBILL LOANBILL_Insert(SuperMap.RealEstate.Finance.History.Model.LOANBILL lOANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Update", ReplyAction="http://tempuri.org/IService/LOANBILL_UpdateResponse")]
        bool LOANBILL_Update(SuperMap.RealEstate.Finance.History.Model.LOANBILL lOANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Delete", ReplyAction="http://tempuri.org/IService/LOANBILL_DeleteResponse")]
        void LOANBILL_Delete(int lOANBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Search", ReplyAction="http://tempuri.org/IService/LOANBILL_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.LOANBILL LOANBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Insert", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLY MATERIALAPPLY_Insert(SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLY mATERIALAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Update", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_UpdateResponse")]
        bool MATERIALAPPLY_Update(SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLY mATERIALAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Delete", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_DeleteResponse")]
        void MATERIALAPPLY_Delete(int mATERIALAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Search", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLY MATERIALAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Insert", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLYDETAIL MATERIALAPPLYDETAIL_Insert(SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLYDETAIL mATERIALAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Update", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_UpdateResponse")]
        bool MATERIALAPPLYDETAIL_Update(SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLYDETAIL mATERIALAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Delete", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_DeleteResponse")]
        void MATERIALAPPLYDETAIL_Delete(int mATERIALAPPLYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Search", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.MATERIALAPPLYDETAIL MATERIALAPPLYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Insert", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.RECEIVEAPPROVAL RECEIVEAPPROVAL_Insert(SuperMap.RealEstate.Finance.History.Model.RECEIVEAPPROVAL rECEIVEAPPROVAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Update", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_UpdateResponse")]
        bool RECEIVEAPPROVAL_Update(SuperMap.RealEstate.Finance.History.Model.RECEIVEAPPROVAL rECEIVEAPPROVAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Delete", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_DeleteResponse")]
        void RECEIVEAPPROVAL_Delete(int rECEIVEAPPROVAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Search", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.RECEIVEAPPROVAL RECEIVEAPPROVAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Insert", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.VEHICLEAPPLY VEHICLEAPPLY_Insert(SuperMap.RealEstate.Finance.History.Model.VEHICLEAPPLY vEHICLEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Update", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_UpdateResponse")]
        bool VEHICLEAPPLY_Update(SuperMap.RealEstate.Finance.History.Model.VEHICLEAPPLY vEHICLEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Delete", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_DeleteResponse")]
        void VEHICLEAPPLY_Delete(int vEHICLEAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Search", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.VEHICLEAPPLY VEHICLEAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Insert", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.APPLYAPPROVE APPLYAPPROVE_Insert(SuperMap.RealEstate.Finance.History.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Update", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_UpdateResponse")]
        bool APPLYAPPROVE_Update(SuperMap.RealEstate.Finance.History.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Delete", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_DeleteResponse")]
        void APPLYAPPROVE_Delete(int aPPLYAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Search", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.APPLYAPPROVE APPLYAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Insert", ReplyAction="http://tempuri.org/IService/APPROVED_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.Finance.History.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Update", ReplyAction="http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(SuperMap.RealEstate.Finance.History.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Delete", ReplyAction="http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Search", ReplyAction="http://tempuri.org/IService/APPROVED_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Insert", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.ASSIGNMENTAPPLY ASSIGNMENTAPPLY_Insert(SuperMap.RealEstate.Finance.History.Model.ASSIGNMENTAPPLY aSSIGNMENTAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Update", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_UpdateResponse")]
        bool ASSIGNMENTAPPLY_Update(SuperMap.RealEstate.Finance.History.Model.ASSIGNMENTAPPLY aSSIGNMENTAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Delete", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_DeleteResponse")]
        void ASSIGNMENTAPPLY_Delete(int aSSIGNMENTAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Search", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.ASSIGNMENTAPPLY ASSIGNMENTAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Insert", ReplyAction="http://tempuri.org/IService/BORROWING_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.BORROWING BORROWING_Insert(SuperMap.RealEstate.Finance.History.Model.BORROWING bORROWING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Update", ReplyAction="http://tempuri.org/IService/BORROWING_UpdateResponse")]
        bool BORROWING_Update(SuperMap.RealEstate.Finance.History.Model.BORROWING bORROWING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Delete", ReplyAction="http://tempuri.org/IService/BORROWING_DeleteResponse")]
        void BORROWING_Delete(int bORROWING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Search", ReplyAction="http://tempuri.org/IService/BORROWING_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.BORROWING BORROWING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Insert", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUNDDETAIL_AH DEPOSITREFUNDDETAIL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUNDDETAIL_AH dEPOSITREFUNDDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Update", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_UpdateResponse")]
        bool DEPOSITREFUNDDETAIL_AH_Update(SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUNDDETAIL_AH dEPOSITREFUNDDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Delete", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_DeleteResponse")]
        void DEPOSITREFUNDDETAIL_AH_Delete(int dEPOSITREFUNDDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Search", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUNDDETAIL_AH DEPOSITREFUNDDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Insert", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUND_AH DEPOSITREFUND_AH_Insert(SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUND_AH dEPOSITREFUND_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Update", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_UpdateResponse")]
        bool DEPOSITREFUND_AH_Update(SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUND_AH dEPOSITREFUND_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Delete", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_DeleteResponse")]
        void DEPOSITREFUND_AH_Delete(int dEPOSITREFUND_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Search", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.DEPOSITREFUND_AH DEPOSITREFUND_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Insert", ReplyAction="http://tempuri.org/IService/EXPENDBILL_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.EXPENDBILL EXPENDBILL_Insert(SuperMap.RealEstate.Finance.History.Model.EXPENDBILL eXPENDBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Update", ReplyAction="http://tempuri.org/IService/EXPENDBILL_UpdateResponse")]
        bool EXPENDBILL_Update(SuperMap.RealEstate.Finance.History.Model.EXPENDBILL eXPENDBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Delete", ReplyAction="http://tempuri.org/IService/EXPENDBILL_DeleteResponse")]
        void EXPENDBILL_Delete(int eXPENDBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Search", ReplyAction="http://tempuri.org/IService/EXPENDBILL_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.EXPENDBILL EXPENDBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Insert", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.EXPENDBILL_AH EXPENDBILL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.EXPENDBILL_AH eXPENDBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Update", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_UpdateResponse")]
        bool EXPENDBILL_AH_Update(SuperMap.RealEstate.Finance.History.Model.EXPENDBILL_AH eXPENDBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Delete", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_DeleteResponse")]
        void EXPENDBILL_AH_Delete(int eXPENDBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Search", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.EXPENDBILL_AH EXPENDBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.EXPENSEBILL EXPENSEBILL_Insert(SuperMap.RealEstate.Finance.History.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_UpdateResponse")]
        bool EXPENSEBILL_Update(SuperMap.RealEstate.Finance.History.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_DeleteResponse")]
        void EXPENSEBILL_Delete(int eXPENSEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.EXPENSEBILL EXPENSEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.EXPENSEDETAIL EXPENSEDETAIL_Insert(SuperMap.RealEstate.Finance.History.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_UpdateResponse")]
        bool EXPENSEDETAIL_Update(SuperMap.RealEstate.Finance.History.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_DeleteResponse")]
        void EXPENSEDETAIL_Delete(int eXPENSEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.EXPENSEDETAIL EXPENSEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Insert", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.FINANCEPROINST FINANCEPROINST_Insert(SuperMap.RealEstate.Finance.History.Model.FINANCEPROINST fINANCEPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Update", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_UpdateResponse")]
        bool FINANCEPROINST_Update(SuperMap.RealEstate.Finance.History.Model.FINANCEPROINST fINANCEPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Delete", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_DeleteResponse")]
        void FINANCEPROINST_Delete(int fINANCEPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Search", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.FINANCEPROINST FINANCEPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Insert", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.FIXEDASSETSAPPLY FIXEDASSETSAPPLY_Insert(SuperMap.RealEstate.Finance.History.Model.FIXEDASSETSAPPLY fIXEDASSETSAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Update", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_UpdateResponse")]
        bool FIXEDASSETSAPPLY_Update(SuperMap.RealEstate.Finance.History.Model.FIXEDASSETSAPPLY fIXEDASSETSAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Delete", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_DeleteResponse")]
        void FIXEDASSETSAPPLY_Delete(int fIXEDASSETSAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Search", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.FIXEDASSETSAPPLY FIXEDASSETSAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Insert", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.FUNDAPPLY FUNDAPPLY_Insert(SuperMap.RealEstate.Finance.History.Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Update", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_UpdateResponse")]
        bool FUNDAPPLY_Update(SuperMap.RealEstate.Finance.History.Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Delete", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_DeleteResponse")]
        void FUNDAPPLY_Delete(int fUNDAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Search", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.FUNDAPPLY FUNDAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Insert", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.INVOICEDETAIL_AH INVOICEDETAIL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.INVOICEDETAIL_AH iNVOICEDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Update", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_UpdateResponse")]
        bool INVOICEDETAIL_AH_Update(SuperMap.RealEstate.Finance.History.Model.INVOICEDETAIL_AH iNVOICEDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Delete", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_DeleteResponse")]
        void INVOICEDETAIL_AH_Delete(int iNVOICEDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Search", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.INVOICEDETAIL_AH INVOICEDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Insert", ReplyAction="http://tempuri.org/IService/INVOICE_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.INVOICE_AH INVOICE_AH_Insert(SuperMap.RealEstate.Finance.History.Model.INVOICE_AH iNVOICE_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Update", ReplyAction="http://tempuri.org/IService/INVOICE_AH_UpdateResponse")]
        bool INVOICE_AH_Update(SuperMap.RealEstate.Finance.History.Model.INVOICE_AH iNVOICE_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Delete", ReplyAction="http://tempuri.org/IService/INVOICE_AH_DeleteResponse")]
        void INVOICE_AH_Delete(int iNVOICE_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Search", ReplyAction="http://tempuri.org/IService/INVOICE_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.INVOICE_AH INVOICE_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Insert", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.JOINTLYSIGN JOINTLYSIGN_Insert(SuperMap.RealEstate.Finance.History.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Update", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_UpdateResponse")]
        bool JOINTLYSIGN_Update(SuperMap.RealEstate.Finance.History.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Delete", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_DeleteResponse")]
        void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Search", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.JOINTLYSIGN JOINTLYSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Insert", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.PAYMENTBILL_AH PAYMENTBILL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.PAYMENTBILL_AH pAYMENTBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Update", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_UpdateResponse")]
        bool PAYMENTBILL_AH_Update(SuperMap.RealEstate.Finance.History.Model.PAYMENTBILL_AH pAYMENTBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Delete", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_DeleteResponse")]
        void PAYMENTBILL_AH_Delete(int pAYMENTBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Search", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.PAYMENTBILL_AH PAYMENTBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Insert", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.PROINSTCOMPACT PROINSTCOMPACT_Insert(SuperMap.RealEstate.Finance.History.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Update", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_UpdateResponse")]
        bool PROINSTCOMPACT_Update(SuperMap.RealEstate.Finance.History.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Delete", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_DeleteResponse")]
        void PROINSTCOMPACT_Delete(int pROINSTCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Search", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.PROINSTCOMPACT PROINSTCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Insert", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.PROJECTSETTLDETAIL_AH PROJECTSETTLDETAIL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.PROJECTSETTLDETAIL_AH pROJECTSETTLDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Update", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_UpdateResponse")]
        bool PROJECTSETTLDETAIL_AH_Update(SuperMap.RealEstate.Finance.History.Model.PROJECTSETTLDETAIL_AH pROJECTSETTLDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Delete", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_DeleteResponse")]
        void PROJECTSETTLDETAIL_AH_Delete(int pROJECTSETTLDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Search", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.PROJECTSETTLDETAIL_AH PROJECTSETTLDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Insert", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.PROJECTSETTL_AH PROJECTSETTL_AH_Insert(SuperMap.RealEstate.Finance.History.Model.PROJECTSETTL_AH pROJECTSETTL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Update", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_UpdateResponse")]
        bool PROJECTSETTL_AH_Update(SuperMap.RealEstate.Finance.History.Model.PROJECTSETTL_AH pROJECTSETTL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Delete", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_DeleteResponse")]
        void PROJECTSETTL_AH_Delete(int pROJECTSETTL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Search", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.PROJECTSETTL_AH PROJECTSETTL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Insert", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.RECEIPT_AH RECEIPT_AH_Insert(SuperMap.RealEstate.Finance.History.Model.RECEIPT_AH rECEIPT_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Update", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_UpdateResponse")]
        bool RECEIPT_AH_Update(SuperMap.RealEstate.Finance.History.Model.RECEIPT_AH rECEIPT_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Delete", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_DeleteResponse")]
        void RECEIPT_AH_Delete(int rECEIPT_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Search", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_SearchResponse")]
        SuperMap.RealEstate.Finance.History.Model.RECEIPT_AH RECEIPT_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Insert", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_InsertResponse")]
        SuperMap.RealEstate.Finance.History.Model.SUBSCRIBEFEE SUBSCRIBEFEE_Insert(SuperMap.RealEstate.Finance.History.Model.SUBSCRIBEFEE sUBSCRIBEFEE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
