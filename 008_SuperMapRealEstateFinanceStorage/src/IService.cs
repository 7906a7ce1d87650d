using System;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Finance.Storage.References
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data;
    using System.ServiceModel;
    using SuperMap.RealEstate;
    using SuperMap.RealEstate.Data;
    using SuperMap.RealEstate.Finance.Storage.Model;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.ServiceModel.Logging;


    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="Finance.Storage.References.IService", SessionMode=SessionMode.Required)]
    public interface IService
    {
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVDOCUMENT_Delete", ReplyAction="http://tempuri.org/IService/RECEIVDOCUMENT_DeleteResponse")]
        void RECEIVDOCUMENT_Delete(int rECEIVDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVDOCUMENT_Search", ReplyAction="http://tempuri.org/IService/RECEIVDOCUMENT_SearchResponse")]
        RECEIVDOCUMENT RECEIVDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RELEASEDOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/RELEASEDOCUMENT_InsertResponse")]
        RELEASEDOCUMENT RELEASEDOCUMENT_Insert(RELEASEDOCUMENT rELEASEDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RELEASEDOCUMENT_Update", ReplyAction="http://tempuri.org/IService/RELEASEDOCUMENT_UpdateResponse")]
        bool RELEASEDOCUMENT_Update(RELEASEDOCUMENT rELEASEDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RELEASEDOCUMENT_Delete", ReplyAction="http://tempuri.org/IService/RELEASEDOCUMENT_DeleteResponse")]
        void RELEASEDOCUMENT_Delete(int rELEASEDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RELEASEDOCUMENT_Search", ReplyAction="http://tempuri.org/IService/RELEASEDOCUMENT_SearchResponse")]
        RELEASEDOCUMENT RELEASEDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTBUDGET_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTBUDGET_InsertResponse")]
        SERVERPARTBUDGET SERVERPARTBUDGET_Insert(SERVERPARTBUDGET sERVERPARTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTBUDGET_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTBUDGET_UpdateResponse")]
        bool SERVERPARTBUDGET_Update(SERVERPARTBUDGET sERVERPARTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTBUDGET_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTBUDGET_DeleteResponse")]
        void SERVERPARTBUDGET_Delete(int sERVERPARTBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTBUDGET_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTBUDGET_SearchResponse")]
        SERVERPARTBUDGET SERVERPARTBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTDETILS_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTDETILS_InsertResponse")]
        SERVERPARTDETILS SERVERPARTDETILS_Insert(SERVERPARTDETILS sERVERPARTDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTDETILS_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTDETILS_UpdateResponse")]
        bool SERVERPARTDETILS_Update(SERVERPARTDETILS sERVERPARTDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTDETILS_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTDETILS_DeleteResponse")]
        void SERVERPARTDETILS_Delete(int sERVERPARTDETILS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTDETILS_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTDETILS_SearchResponse")]
        SERVERPARTDETILS SERVERPARTDETILS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Insert", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_InsertResponse")]
        SUBSCRIBEFEE SUBSCRIBEFEE_Insert(SUBSCRIBEFEE sUBSCRIBEFEE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Update", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_UpdateResponse")]
        bool SUBSCRIBEFEE_Update(SUBSCRIBEFEE sUBSCRIBEFEE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Delete", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_DeleteResponse")]
        void SUBSCRIBEFEE_Delete(int sUBSCRIBEFEE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Search", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_SearchResponse")]
        SUBSCRIBEFEE SUBSCRIBEFEE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Insert", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_InsertResponse")]
        TRANSFERBILL_AH TRANSFERBILL_AH_Insert(TRANSFERBILL_AH tRANSFERBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Update", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_UpdateResponse")]
        bool TRANSFERBILL_AH_Update(TRANSFERBILL_AH tRANSFERBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Delete", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_DeleteResponse")]
        void TRANSFERBILL_AH_Delete(int tRANSFERBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Search", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_SearchResponse")]
        TRANSFERBILL_AH TRANSFERBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Insert", ReplyAction="http://tempuri.org/IService/LOANBILL_InsertResponse")]
        LOANBILL LOANBILL_Insert(LOANBILL lOANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Update", ReplyAction="http://tempuri.org/IService/LOANBILL_UpdateResponse")]
        bool LOANBILL_Update(LOANBILL lOANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Delete", ReplyAction="http://tempuri.org/IService/LOANBILL_DeleteResponse")]
        void LOANBILL_Delete(int lOANBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Search", ReplyAction="http://tempuri.org/IService/LOANBILL_SearchResponse")]
        LOANBILL LOANBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Insert", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_InsertResponse")]
        MATERIALAPPLY MATERIALAPPLY_Insert(MATERIALAPPLY mATERIALAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Update", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_UpdateResponse")]
        bool MATERIALAPPLY_Update(MATERIALAPPLY mATERIALAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Delete", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_DeleteResponse")]
        void MATERIALAPPLY_Delete(int mATERIALAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Search", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_SearchResponse")]
        MATERIALAPPLY MATERIALAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Insert", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_InsertResponse")]
        MATERIALAPPLYDETAIL MATERIALAPPLYDETAIL_Insert(MATERIALAPPLYDETAIL mATERIALAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Update", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_UpdateResponse")]
        bool MATERIALAPPLYDETAIL_Update(MATERIALAPPLYDETAIL mATERIALAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Delete", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_DeleteResponse")]
        void MATERIALAPPLYDETAIL_Delete(int mATERIALAPPLYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Search", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_SearchResponse")]
        MATERIALAPPLYDETAIL MATERIALAPPLYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Insert", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_InsertResponse")]
        RECEIVEAPPROVAL RECEIVEAPPROVAL_Insert(RECEIVEAPPROVAL rECEIVEAPPROVAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Update", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_UpdateResponse")]
        bool RECEIVEAPPROVAL_Update(RECEIVEAPPROVAL rECEIVEAPPROVAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Delete", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_DeleteResponse")]
        void RECEIVEAPPROVAL_Delete(int rECEIVEAPPROVAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Search", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_SearchResponse")]
        RECEIVEAPPROVAL RECEIVEAPPROVAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Insert", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_InsertResponse")]
        VEHICLEAPPLY VEHICLEAPPLY_Insert(VEHICLEAPPLY vEHICLEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Update", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_UpdateResponse")]
        bool VEHICLEAPPLY_Update(VEHICLEAPPLY vEHICLEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Delete", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_DeleteResponse")]
        void VEHICLEAPPLY_Delete(int vEHICLEAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Search", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_SearchResponse")]
        VEHICLEAPPLY VEHICLEAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Update", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_UpdateResponse")]
        bool FINANCEPROINST_Update(FINANCEPROINST fINANCEPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Delete", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_DeleteResponse")]
        void FINANCEPROINST_Delete(int fINANCEPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Search", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_SearchResponse")]
        FINANCEPROINST FINANCEPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Insert", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_InsertResponse")]
        FIXEDASSETSAPPLY FIXEDASSETSAPPLY_Insert(FIXEDASSETSAPPLY fIXEDASSETSAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Update", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_UpdateResponse")]
        bool FIXEDASSETSAPPLY_Update(FIXEDASSETSAPPLY fIXEDASSETSAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Delete", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_DeleteResponse")]
        void FIXEDASSETSAPPLY_Delete(int fIXEDASSETSAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Search", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_SearchResponse")]
        FIXEDASSETSAPPLY FIXEDASSETSAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Insert", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_InsertResponse")]
        FUNDAPPLY FUNDAPPLY_Insert(FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Update", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_UpdateResponse")]
        bool FUNDAPPLY_Update(FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Delete", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_DeleteResponse")]
        void FUNDAPPLY_Delete(int fUNDAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Search", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_SearchResponse")]
        FUNDAPPLY FUNDAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/GOINGOUT_Insert", ReplyAction="http://tempuri.org/IService/GOINGOUT_InsertResponse")]
        GOINGOUT GOINGOUT_Insert(GOINGOUT gOINGOUT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/GOINGOUT_Update", ReplyAction="http://tempuri.org/IService/GOINGOUT_UpdateResponse")]
        bool GOINGOUT_Update(GOINGOUT gOINGOUT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/GOINGOUT_Delete", ReplyAction="http://tempuri.org/IService/GOINGOUT_DeleteResponse")]
        void GOINGOUT_Delete(int gOINGOUT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/GOINGOUT_Search", ReplyAction="http://tempuri.org/IService/GOINGOUT_SearchResponse")]
        GOINGOUT GOINGOUT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INSTRUCTIONS_Insert", ReplyAction="http://tempuri.org/IService/INSTRUCTIONS_InsertResponse")]
        INSTRUCTIONS INSTRUCTIONS_Insert(INSTRUCTIONS iNSTRUCTIONS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INSTRUCTIONS_Update", ReplyAction="http://tempuri.org/IService/INSTRUCTIONS_UpdateResponse")]
        bool INSTRUCTIONS_Update(INSTRUCTIONS iNSTRUCTIONS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INSTRUCTIONS_Delete", ReplyAction="http://tempuri.org/IService/INSTRUCTIONS_DeleteResponse")]
        void INSTRUCTIONS_Delete(int iNSTRUCTIONS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INSTRUCTIONS_Search", ReplyAction="http://tempuri.org/IService/INSTRUCTIONS_SearchResponse")]
        INSTRUCTIONS INSTRUCTIONS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Insert", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_InsertResponse")]
        INVOICEDETAIL_AH INVOICEDETAIL_AH_Insert(INVOICEDETAIL_AH iNVOICEDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Update", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_UpdateResponse")]
        bool INVOICEDETAIL_AH_Update(INVOICEDETAIL_AH iNVOICEDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Delete", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_DeleteResponse")]
        void INVOICEDETAIL_AH_Delete(int iNVOICEDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Search", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_SearchResponse")]
        INVOICEDETAIL_AH INVOICEDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Insert", ReplyAction="http://tempuri.org/IService/INVOICE_AH_InsertResponse")]
        INVOICE_AH INVOICE_AH_Insert(INVOICE_AH iNVOICE_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Update", ReplyAction="http://tempuri.org/IService/INVOICE_AH_UpdateResponse")]
        bool INVOICE_AH_Update(INVOICE_AH iNVOICE_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Delete", ReplyAction="http://tempuri.org/IService/INVOICE_AH_DeleteResponse")]
        void INVOICE_AH_Delete(int iNVOICE_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Search", ReplyAction="http://tempuri.org/IService/INVOICE_AH_SearchResponse")]
        INVOICE_AH INVOICE_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Insert", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_InsertResponse")]
        JOINTLYSIGN JOINTLYSIGN_Insert(JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Update", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_UpdateResponse")]
        bool JOINTLYSIGN_Update(JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Delete", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_DeleteResponse")]
        void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Search", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_SearchResponse")]
        JOINTLYSIGN JOINTLYSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LEAVE_Insert", ReplyAction="http://tempuri.org/IService/LEAVE_InsertResponse")]
        LEAVE LEAVE_Insert(LEAVE lEAVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LEAVE_Update", ReplyAction="http://tempuri.org/IService/LEAVE_UpdateResponse")]
        bool LEAVE_Update(LEAVE lEAVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LEAVE_Delete", ReplyAction="http://tempuri.org/IService/LEAVE_DeleteResponse")]
        void LEAVE_Delete(int lEAVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LEAVE_Search", ReplyAction="http://tempuri.org/IService/LEAVE_SearchResponse")]
        LEAVE LEAVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Insert", ReplyAction="http://tempuri.org/IService/IMAGE_InsertResponse")]
        IMAGE IMAGE_Insert(IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Update", ReplyAction="http://tempuri.org/IService/IMAGE_UpdateResponse")]
        bool IMAGE_Update(IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Delete", ReplyAction="http://tempuri.org/IService/IMAGE_DeleteResponse")]
        void IMAGE_Delete(int iMAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Search", ReplyAction="http://tempuri.org/IService/IMAGE_SearchResponse")]
        IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALFLOW_AH_Insert", ReplyAction="http://tempuri.org/IService/MATERIALFLOW_AH_InsertResponse")]
        MATERIALFLOW_AH MATERIALFLOW_AH_Insert(MATERIALFLOW_AH mATERIALFLOW_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALFLOW_AH_Update", ReplyAction="http://tempuri.org/IService/MATERIALFLOW_AH_UpdateResponse")]
        bool MATERIALFLOW_AH_Update(MATERIALFLOW_AH mATERIALFLOW_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALFLOW_AH_Delete", ReplyAction="http://tempuri.org/IService/MATERIALFLOW_AH_DeleteResponse")]
        void MATERIALFLOW_AH_Delete(int mATERIALFLOW_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALFLOW_AH_Search", ReplyAction="http://tempuri.org/IService/MATERIALFLOW_AH_SearchResponse")]
        MATERIALFLOW_AH MATERIALFLOW_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MEETINGROOM_Insert", ReplyAction="http://tempuri.org/IService/MEETINGROOM_InsertResponse")]
        MEETINGROOM MEETINGROOM_Insert(MEETINGROOM mEETINGROOM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MEETINGROOM_Update", ReplyAction="http://tempuri.org/IService/MEETINGROOM_UpdateResponse")]
        bool MEETINGROOM_Update(MEETINGROOM mEETINGROOM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MEETINGROOM_Delete", ReplyAction="http://tempuri.org/IService/MEETINGROOM_DeleteResponse")]
        void MEETINGROOM_Delete(int mEETINGROOM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MEETINGROOM_Search", ReplyAction="http://tempuri.org/IService/MEETINGROOM_SearchResponse")]
        MEETINGROOM MEETINGROOM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/OVERTIMEAPPLY_Insert", ReplyAction="http://tempuri.org/IService/OVERTIMEAPPLY_InsertResponse")]
        OVERTIMEAPPLY OVERTIMEAPPLY_Insert(OVERTIMEAPPLY oVERTIMEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/OVERTIMEAPPLY_Update", ReplyAction="http://tempuri.org/IService/OVERTIMEAPPLY_UpdateResponse")]
        bool OVERTIMEAPPLY_Update(OVERTIMEAPPLY oVERTIMEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/OVERTIMEAPPLY_Delete", ReplyAction="http://tempuri.org/IService/OVERTIMEAPPLY_DeleteResponse")]
        void OVERTIMEAPPLY_Delete(int oVERTIMEAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/OVERTIMEAPPLY_Search", ReplyAction="http://tempuri.org/IService/OVERTIMEAPPLY_SearchResponse")]
        OVERTIMEAPPLY OVERTIMEAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Insert", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_InsertResponse")]
        PAYMENTBILL_AH PAYMENTBILL_AH_Insert(PAYMENTBILL_AH pAYMENTBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Update", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_UpdateResponse")]
        bool PAYMENTBILL_AH_Update(PAYMENTBILL_AH pAYMENTBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Delete", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_DeleteResponse")]
        void PAYMENTBILL_AH_Delete(int pAYMENTBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Search", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_SearchResponse")]
        PAYMENTBILL_AH PAYMENTBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PRINTRECORD_Insert", ReplyAction="http://tempuri.org/IService/PRINTRECORD_InsertResponse")]
        PRINTRECORD PRINTRECORD_Insert(PRINTRECORD pRINTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PRINTRECORD_Update", ReplyAction="http://tempuri.org/IService/PRINTRECORD_UpdateResponse")]
        bool PRINTRECORD_Update(PRINTRECORD pRINTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PRINTRECORD_Delete", ReplyAction="http://tempuri.org/IService/PRINTRECORD_DeleteResponse")]
        void PRINTRECORD_Delete(int pRINTRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PRINTRECORD_Search", ReplyAction="http://tempuri.org/IService/PRINTRECORD_SearchResponse")]
        PRINTRECORD PRINTRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Insert", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_InsertResponse")]
        PROINSTCOMPACT PROINSTCOMPACT_Insert(PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Update", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_UpdateResponse")]
        bool PROINSTCOMPACT_Update(PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Delete", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_DeleteResponse")]
        void PROINSTCOMPACT_Delete(int pROINSTCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Search", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_SearchResponse")]
        PROINSTCOMPACT PROINSTCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTSETTING_Insert", ReplyAction="http://tempuri.org/IService/PROINSTSETTING_InsertResponse")]
        PROINSTSETTING PROINSTSETTING_Insert(PROINSTSETTING pROINSTSETTING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTSETTING_Update", ReplyAction="http://tempuri.org/IService/PROINSTSETTING_UpdateResponse")]
        bool PROINSTSETTING_Update(PROINSTSETTING pROINSTSETTING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTSETTING_Delete", ReplyAction="http://tempuri.org/IService/PROINSTSETTING_DeleteResponse")]
        void PROINSTSETTING_Delete(int pROINSTSETTING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTSETTING_Search", ReplyAction="http://tempuri.org/IService/PROINSTSETTING_SearchResponse")]
        PROINSTSETTING PROINSTSETTING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Insert", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_InsertResponse")]
        PROJECTSETTLDETAIL_AH PROJECTSETTLDETAIL_AH_Insert(PROJECTSETTLDETAIL_AH pROJECTSETTLDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Update", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_UpdateResponse")]
        bool PROJECTSETTLDETAIL_AH_Update(PROJECTSETTLDETAIL_AH pROJECTSETTLDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Delete", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_DeleteResponse")]
        void PROJECTSETTLDETAIL_AH_Delete(int pROJECTSETTLDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Search", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_SearchResponse")]
        PROJECTSETTLDETAIL_AH PROJECTSETTLDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Insert", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_InsertResponse")]
        PROJECTSETTL_AH PROJECTSETTL_AH_Insert(PROJECTSETTL_AH pROJECTSETTL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Update", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_UpdateResponse")]
        bool PROJECTSETTL_AH_Update(PROJECTSETTL_AH pROJECTSETTL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Delete", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_DeleteResponse")]
        void PROJECTSETTL_AH_Delete(int pROJECTSETTL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Search", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_SearchResponse")]
        PROJECTSETTL_AH PROJECTSETTL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Insert", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_InsertResponse")]
        RECEIPT_AH RECEIPT_AH_Insert(RECEIPT_AH rECEIPT_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Update", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_UpdateResponse")]
        bool RECEIPT_AH_Update(RECEIPT_AH rECEIPT_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Delete", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_DeleteResponse")]
        void RECEIPT_AH_Delete(int rECEIPT_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Search", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_SearchResponse")]
        RECEIPT_AH RECEIPT_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVABLESINFO_Insert", ReplyAction="http://tempuri.org/IService/RECEIVABLESINFO_InsertResponse")]
        RECEIVABLESINFO RECEIVABLESINFO_Insert(RECEIVABLESINFO rECEIVABLESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVABLESINFO_Update", ReplyAction="http://tempuri.org/IService/RECEIVABLESINFO_UpdateResponse")]
        bool RECEIVABLESINFO_Update(RECEIVABLESINFO rECEIVABLESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVABLESINFO_Delete", ReplyAction="http://tempuri.org/IService/RECEIVABLESINFO_DeleteResponse")]
        void RECEIVABLESINFO_Delete(int rECEIVABLESINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVABLESINFO_Search", ReplyAction="http://tempuri.org/IService/RECEIVABLESINFO_SearchResponse")]
        RECEIVABLESINFO RECEIVABLESINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVDOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/RECEIVDOCUMENT_InsertResponse")]
        RECEIVDOCUMENT RECEIVDOCUMENT_Insert(RECEIVDOCUMENT rECEIVDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVDOCUMENT_Update", ReplyAction="http://tempuri.org/IService/RECEIVDOCUMENT_UpdateResponse")]
        bool RECEIVDOCUMENT_Update(RECEIVDOCUMENT rECEIVDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Insert", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_InsertResponse")]
        APPLYAPPROVE APPLYAPPROVE_Insert(APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Update", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_UpdateResponse")]
        bool APPLYAPPROVE_Update(APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Delete", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_DeleteResponse")]
        void APPLYAPPROVE_Delete(int aPPLYAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Search", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_SearchResponse")]
        APPLYAPPROVE APPLYAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYSEAL_Insert", ReplyAction="http://tempuri.org/IService/APPLYSEAL_InsertResponse")]
        APPLYSEAL APPLYSEAL_Insert(APPLYSEAL aPPLYSEAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYSEAL_Update", ReplyAction="http://tempuri.org/IService/APPLYSEAL_UpdateResponse")]
        bool APPLYSEAL_Update(APPLYSEAL aPPLYSEAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYSEAL_Delete", ReplyAction="http://tempuri.org/IService/APPLYSEAL_DeleteResponse")]
        void APPLYSEAL_Delete(int aPPLYSEAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYSEAL_Search", ReplyAction="http://tempuri.org/IService/APPLYSEAL_SearchResponse")]
        APPLYSEAL APPLYSEAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Insert", ReplyAction="http://tempuri.org/IService/APPROVED_InsertResponse")]
        APPROVED APPROVED_Insert(APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Update", ReplyAction="http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Delete", ReplyAction="http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Search", ReplyAction="http://tempuri.org/IService/APPROVED_SearchResponse")]
        APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ARCHIVES_Insert", ReplyAction="http://tempuri.org/IService/ARCHIVES_InsertResponse")]
        ARCHIVES ARCHIVES_Insert(ARCHIVES aRCHIVES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ARCHIVES_Update", ReplyAction="http://tempuri.org/IService/ARCHIVES_UpdateResponse")]
        bool ARCHIVES_Update(ARCHIVES aRCHIVES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ARCHIVES_Delete", ReplyAction="http://tempuri.org/IService/ARCHIVES_DeleteResponse")]
        void ARCHIVES_Delete(int aRCHIVES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ARCHIVES_Search", ReplyAction="http://tempuri.org/IService/ARCHIVES_SearchResponse")]
        ARCHIVES ARCHIVES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Insert", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_InsertResponse")]
        ASSIGNMENTAPPLY ASSIGNMENTAPPLY_Insert(ASSIGNMENTAPPLY aSSIGNMENTAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Update", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_UpdateResponse")]
        bool ASSIGNMENTAPPLY_Update(ASSIGNMENTAPPLY aSSIGNMENTAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Delete", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_DeleteResponse")]
        void ASSIGNMENTAPPLY_Delete(int aSSIGNMENTAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Search", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_SearchResponse")]
        ASSIGNMENTAPPLY ASSIGNMENTAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Insert", ReplyAction="http://tempuri.org/IService/ATTACHMENT_InsertResponse")]
        ATTACHMENT ATTACHMENT_Insert(ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Update", ReplyAction="http://tempuri.org/IService/ATTACHMENT_UpdateResponse")]
        bool ATTACHMENT_Update(ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Delete", ReplyAction="http://tempuri.org/IService/ATTACHMENT_DeleteResponse")]
        void ATTACHMENT_Delete(int aTTACHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Search", ReplyAction="http://tempuri.org/IService/ATTACHMENT_SearchResponse")]
        ATTACHMENT ATTACHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BIDDINGPURCHASE_Insert", ReplyAction="http://tempuri.org/IService/BIDDINGPURCHASE_InsertResponse")]
        BIDDINGPURCHASE BIDDINGPURCHASE_Insert(BIDDINGPURCHASE bIDDINGPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BIDDINGPURCHASE_Update", ReplyAction="http://tempuri.org/IService/BIDDINGPURCHASE_UpdateResponse")]
        bool BIDDINGPURCHASE_Update(BIDDINGPURCHASE bIDDINGPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BIDDINGPURCHASE_Delete", ReplyAction="http://tempuri.org/IService/BIDDINGPURCHASE_DeleteResponse")]
        void BIDDINGPURCHASE_Delete(int bIDDINGPURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BIDDINGPURCHASE_Search", ReplyAction="http://tempuri.org/IService/BIDDINGPURCHASE_SearchResponse")]
        BIDDINGPURCHASE BIDDINGPURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Insert", ReplyAction="http://tempuri.org/IService/BORROWING_InsertResponse")]
        BORROWING BORROWING_Insert(BORROWING bORROWING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Update", ReplyAction="http://tempuri.org/IService/BORROWING_UpdateResponse")]
        bool BORROWING_Update(BORROWING bORROWING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Delete", ReplyAction="http://tempuri.org/IService/BORROWING_DeleteResponse")]
        void BORROWING_Delete(int bORROWING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Search", ReplyAction="http://tempuri.org/IService/BORROWING_SearchResponse")]
        BORROWING BORROWING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETPROJECT_Insert", ReplyAction="http://tempuri.org/IService/BUDGETPROJECT_InsertResponse")]
        BUDGETPROJECT BUDGETPROJECT_Insert(BUDGETPROJECT bUDGETPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETPROJECT_Update", ReplyAction="http://tempuri.org/IService/BUDGETPROJECT_UpdateResponse")]
        bool BUDGETPROJECT_Update(BUDGETPROJECT bUDGETPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETPROJECT_Delete", ReplyAction="http://tempuri.org/IService/BUDGETPROJECT_DeleteResponse")]
        void BUDGETPROJECT_Delete(int bUDGETPROJECT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETPROJECT_Search", ReplyAction="http://tempuri.org/IService/BUDGETPROJECT_SearchResponse")]
        BUDGETPROJECT BUDGETPROJECT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSTRAVEL_Insert", ReplyAction="http://tempuri.org/IService/BUSINESSTRAVEL_InsertResponse")]
        BUSINESSTRAVEL BUSINESSTRAVEL_Insert(BUSINESSTRAVEL bUSINESSTRAVEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSTRAVEL_Update", ReplyAction="http://tempuri.org/IService/BUSINESSTRAVEL_UpdateResponse")]
        bool BUSINESSTRAVEL_Update(BUSINESSTRAVEL bUSINESSTRAVEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSTRAVEL_Delete", ReplyAction="http://tempuri.org/IService/BUSINESSTRAVEL_DeleteResponse")]
        void BUSINESSTRAVEL_Delete(int bUSINESSTRAVEL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSTRAVEL_Search", ReplyAction="http://tempuri.org/IService/BUSINESSTRAVEL_SearchResponse")]
        BUSINESSTRAVEL BUSINESSTRAVEL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CARAPPLICATION_Insert", ReplyAction="http://tempuri.org/IService/CARAPPLICATION_InsertResponse")]
        CARAPPLICATION CARAPPLICATION_Insert(CARAPPLICATION cARAPPLICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CARAPPLICATION_Update", ReplyAction="http://tempuri.org/IService/CARAPPLICATION_UpdateResponse")]
        bool CARAPPLICATION_Update(CARAPPLICATION cARAPPLICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CARAPPLICATION_Delete", ReplyAction="http://tempuri.org/IService/CARAPPLICATION_DeleteResponse")]
        void CARAPPLICATION_Delete(int cARAPPLICATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CARAPPLICATION_Search", ReplyAction="http://tempuri.org/IService/CARAPPLICATION_SearchResponse")]
        CARAPPLICATION CARAPPLICATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACT_Insert", ReplyAction="http://tempuri.org/IService/CONTRACT_InsertResponse")]
        CONTRACT CONTRACT_Insert(CONTRACT cONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACT_Update", ReplyAction="http://tempuri.org/IService/CONTRACT_UpdateResponse")]
        bool CONTRACT_Update(CONTRACT cONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACT_Delete", ReplyAction="http://tempuri.org/IService/CONTRACT_DeleteResponse")]
        void CONTRACT_Delete(int cONTRACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACT_Search", ReplyAction="http://tempuri.org/IService/CONTRACT_SearchResponse")]
        CONTRACT CONTRACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANBILL_Insert", ReplyAction="http://tempuri.org/IService/COSTPLANBILL_InsertResponse")]
        COSTPLANBILL COSTPLANBILL_Insert(COSTPLANBILL cOSTPLANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANBILL_Update", ReplyAction="http://tempuri.org/IService/COSTPLANBILL_UpdateResponse")]
        bool COSTPLANBILL_Update(COSTPLANBILL cOSTPLANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANBILL_Delete", ReplyAction="http://tempuri.org/IService/COSTPLANBILL_DeleteResponse")]
        void COSTPLANBILL_Delete(int cOSTPLANBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANBILL_Search", ReplyAction="http://tempuri.org/IService/COSTPLANBILL_SearchResponse")]
        COSTPLANBILL COSTPLANBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANDETILS_Insert", ReplyAction="http://tempuri.org/IService/COSTPLANDETILS_InsertResponse")]
        COSTPLANDETILS COSTPLANDETILS_Insert(COSTPLANDETILS cOSTPLANDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANDETILS_Update", ReplyAction="http://tempuri.org/IService/COSTPLANDETILS_UpdateResponse")]
        bool COSTPLANDETILS_Update(COSTPLANDETILS cOSTPLANDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANDETILS_Delete", ReplyAction="http://tempuri.org/IService/COSTPLANDETILS_DeleteResponse")]
        void COSTPLANDETILS_Delete(int cOSTPLANDETILS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANDETILS_Search", ReplyAction="http://tempuri.org/IService/COSTPLANDETILS_SearchResponse")]
        COSTPLANDETILS COSTPLANDETILS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Insert", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_InsertResponse")]
        DEPOSITREFUNDDETAIL_AH DEPOSITREFUNDDETAIL_AH_Insert(DEPOSITREFUNDDETAIL_AH dEPOSITREFUNDDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Update", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_UpdateResponse")]
        bool DEPOSITREFUNDDETAIL_AH_Update(DEPOSITREFUNDDETAIL_AH dEPOSITREFUNDDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Delete", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_DeleteResponse")]
        void DEPOSITREFUNDDETAIL_AH_Delete(int dEPOSITREFUNDDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Search", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_SearchResponse")]
        DEPOSITREFUNDDETAIL_AH DEPOSITREFUNDDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Insert", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_InsertResponse")]
        DEPOSITREFUND_AH DEPOSITREFUND_AH_Insert(DEPOSITREFUND_AH dEPOSITREFUND_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Update", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_UpdateResponse")]
        bool DEPOSITREFUND_AH_Update(DEPOSITREFUND_AH dEPOSITREFUND_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Delete", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_DeleteResponse")]
        void DEPOSITREFUND_AH_Delete(int dEPOSITREFUND_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Search", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_SearchResponse")]
        DEPOSITREFUND_AH DEPOSITREFUND_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENTPOST_Insert", ReplyAction="http://tempuri.org/IService/DOCUMENTPOST_InsertResponse")]
        DOCUMENTPOST DOCUMENTPOST_Insert(DOCUMENTPOST dOCUMENTPOST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENTPOST_Update", ReplyAction="http://tempuri.org/IService/DOCUMENTPOST_UpdateResponse")]
        bool DOCUMENTPOST_Update(DOCUMENTPOST dOCUMENTPOST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENTPOST_Delete", ReplyAction="http://tempuri.org/IService/DOCUMENTPOST_DeleteResponse")]
        void DOCUMENTPOST_Delete(int dOCUMENTPOST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENTPOST_Search", ReplyAction="http://tempuri.org/IService/DOCUMENTPOST_SearchResponse")]
        DOCUMENTPOST DOCUMENTPOST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Insert", ReplyAction="http://tempuri.org/IService/EXPENDBILL_InsertResponse")]
        EXPENDBILL EXPENDBILL_Insert(EXPENDBILL eXPENDBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Update", ReplyAction="http://tempuri.org/IService/EXPENDBILL_UpdateResponse")]
        bool EXPENDBILL_Update(EXPENDBILL eXPENDBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Delete", ReplyAction="http://tempuri.org/IService/EXPENDBILL_DeleteResponse")]
        void EXPENDBILL_Delete(int eXPENDBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Search", ReplyAction="http://tempuri.org/IService/EXPENDBILL_SearchResponse")]
        EXPENDBILL EXPENDBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Insert", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_InsertResponse")]
        EXPENDBILL_AH EXPENDBILL_AH_Insert(EXPENDBILL_AH eXPENDBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Update", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_UpdateResponse")]
        bool EXPENDBILL_AH_Update(EXPENDBILL_AH eXPENDBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Delete", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_DeleteResponse")]
        void EXPENDBILL_AH_Delete(int eXPENDBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Search", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_SearchResponse")]
        EXPENDBILL_AH EXPENDBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_InsertResponse")]
        EXPENSEBILL EXPENSEBILL_Insert(EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_UpdateResponse")]
        bool EXPENSEBILL_Update(EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_DeleteResponse")]
        void EXPENSEBILL_Delete(int eXPENSEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_SearchResponse")]
        EXPENSEBILL EXPENSEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_InsertResponse")]
        EXPENSEDETAIL EXPENSEDETAIL_Insert(EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_UpdateResponse")]
        bool EXPENSEDETAIL_Update(EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_DeleteResponse")]
        void EXPENSEDETAIL_Delete(int eXPENSEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_SearchResponse")]
        EXPENSEDETAIL EXPENSEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Insert", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_InsertResponse")]
        FINANCEPROINST FINANCEPROINST_Insert(FINANCEPROINST fINANCEPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
