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
        Model.RECEIVDOCUMENT RECEIVDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RELEASEDOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/RELEASEDOCUMENT_InsertResponse")]
        Model.RELEASEDOCUMENT RELEASEDOCUMENT_Insert(Model.RELEASEDOCUMENT rELEASEDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RELEASEDOCUMENT_Update", ReplyAction="http://tempuri.org/IService/RELEASEDOCUMENT_UpdateResponse")]
        bool RELEASEDOCUMENT_Update(Model.RELEASEDOCUMENT rELEASEDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RELEASEDOCUMENT_Delete", ReplyAction="http://tempuri.org/IService/RELEASEDOCUMENT_DeleteResponse")]
        void RELEASEDOCUMENT_Delete(int rELEASEDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RELEASEDOCUMENT_Search", ReplyAction="http://tempuri.org/IService/RELEASEDOCUMENT_SearchResponse")]
        Model.RELEASEDOCUMENT RELEASEDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTBUDGET_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTBUDGET_InsertResponse")]
        Model.SERVERPARTBUDGET SERVERPARTBUDGET_Insert(Model.SERVERPARTBUDGET sERVERPARTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTBUDGET_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTBUDGET_UpdateResponse")]
        bool SERVERPARTBUDGET_Update(Model.SERVERPARTBUDGET sERVERPARTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTBUDGET_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTBUDGET_DeleteResponse")]
        void SERVERPARTBUDGET_Delete(int sERVERPARTBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTBUDGET_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTBUDGET_SearchResponse")]
        Model.SERVERPARTBUDGET SERVERPARTBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTDETILS_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTDETILS_InsertResponse")]
        Model.SERVERPARTDETILS SERVERPARTDETILS_Insert(Model.SERVERPARTDETILS sERVERPARTDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTDETILS_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTDETILS_UpdateResponse")]
        bool SERVERPARTDETILS_Update(Model.SERVERPARTDETILS sERVERPARTDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTDETILS_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTDETILS_DeleteResponse")]
        void SERVERPARTDETILS_Delete(int sERVERPARTDETILS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTDETILS_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTDETILS_SearchResponse")]
        Model.SERVERPARTDETILS SERVERPARTDETILS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Insert", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_InsertResponse")]
        Model.SUBSCRIBEFEE SUBSCRIBEFEE_Insert(Model.SUBSCRIBEFEE sUBSCRIBEFEE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Update", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_UpdateResponse")]
        bool SUBSCRIBEFEE_Update(Model.SUBSCRIBEFEE sUBSCRIBEFEE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Delete", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_DeleteResponse")]
        void SUBSCRIBEFEE_Delete(int sUBSCRIBEFEE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/SUBSCRIBEFEE_Search", ReplyAction="http://tempuri.org/IService/SUBSCRIBEFEE_SearchResponse")]
        Model.SUBSCRIBEFEE SUBSCRIBEFEE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Insert", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_InsertResponse")]
        Model.TRANSFERBILL_AH TRANSFERBILL_AH_Insert(Model.TRANSFERBILL_AH tRANSFERBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Update", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_UpdateResponse")]
        bool TRANSFERBILL_AH_Update(Model.TRANSFERBILL_AH tRANSFERBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Delete", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_DeleteResponse")]
        void TRANSFERBILL_AH_Delete(int tRANSFERBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/TRANSFERBILL_AH_Search", ReplyAction="http://tempuri.org/IService/TRANSFERBILL_AH_SearchResponse")]
        Model.TRANSFERBILL_AH TRANSFERBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Insert", ReplyAction="http://tempuri.org/IService/LOANBILL_InsertResponse")]
        Model.LOANBILL LOANBILL_Insert(Model.LOANBILL lOANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Update", ReplyAction="http://tempuri.org/IService/LOANBILL_UpdateResponse")]
        bool LOANBILL_Update(Model.LOANBILL lOANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Delete", ReplyAction="http://tempuri.org/IService/LOANBILL_DeleteResponse")]
        void LOANBILL_Delete(int lOANBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LOANBILL_Search", ReplyAction="http://tempuri.org/IService/LOANBILL_SearchResponse")]
        Model.LOANBILL LOANBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Insert", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_InsertResponse")]
        Model.MATERIALAPPLY MATERIALAPPLY_Insert(Model.MATERIALAPPLY mATERIALAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Update", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_UpdateResponse")]
        bool MATERIALAPPLY_Update(Model.MATERIALAPPLY mATERIALAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Delete", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_DeleteResponse")]
        void MATERIALAPPLY_Delete(int mATERIALAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLY_Search", ReplyAction="http://tempuri.org/IService/MATERIALAPPLY_SearchResponse")]
        Model.MATERIALAPPLY MATERIALAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Insert", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_InsertResponse")]
        Model.MATERIALAPPLYDETAIL MATERIALAPPLYDETAIL_Insert(Model.MATERIALAPPLYDETAIL mATERIALAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Update", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_UpdateResponse")]
        bool MATERIALAPPLYDETAIL_Update(Model.MATERIALAPPLYDETAIL mATERIALAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Delete", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_DeleteResponse")]
        void MATERIALAPPLYDETAIL_Delete(int mATERIALAPPLYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALAPPLYDETAIL_Search", ReplyAction="http://tempuri.org/IService/MATERIALAPPLYDETAIL_SearchResponse")]
        Model.MATERIALAPPLYDETAIL MATERIALAPPLYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Insert", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_InsertResponse")]
        Model.RECEIVEAPPROVAL RECEIVEAPPROVAL_Insert(Model.RECEIVEAPPROVAL rECEIVEAPPROVAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Update", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_UpdateResponse")]
        bool RECEIVEAPPROVAL_Update(Model.RECEIVEAPPROVAL rECEIVEAPPROVAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Delete", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_DeleteResponse")]
        void RECEIVEAPPROVAL_Delete(int rECEIVEAPPROVAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEAPPROVAL_Search", ReplyAction="http://tempuri.org/IService/RECEIVEAPPROVAL_SearchResponse")]
        Model.RECEIVEAPPROVAL RECEIVEAPPROVAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Insert", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_InsertResponse")]
        Model.VEHICLEAPPLY VEHICLEAPPLY_Insert(Model.VEHICLEAPPLY vEHICLEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Update", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_UpdateResponse")]
        bool VEHICLEAPPLY_Update(Model.VEHICLEAPPLY vEHICLEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Delete", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_DeleteResponse")]
        void VEHICLEAPPLY_Delete(int vEHICLEAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEAPPLY_Search", ReplyAction="http://tempuri.org/IService/VEHICLEAPPLY_SearchResponse")]
        Model.VEHICLEAPPLY VEHICLEAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Update", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_UpdateResponse")]
        bool FINANCEPROINST_Update(Model.FINANCEPROINST fINANCEPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Delete", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_DeleteResponse")]
        void FINANCEPROINST_Delete(int fINANCEPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Search", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_SearchResponse")]
        Model.FINANCEPROINST FINANCEPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Insert", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_InsertResponse")]
        Model.FIXEDASSETSAPPLY FIXEDASSETSAPPLY_Insert(Model.FIXEDASSETSAPPLY fIXEDASSETSAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Update", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_UpdateResponse")]
        bool FIXEDASSETSAPPLY_Update(Model.FIXEDASSETSAPPLY fIXEDASSETSAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Delete", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_DeleteResponse")]
        void FIXEDASSETSAPPLY_Delete(int fIXEDASSETSAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETSAPPLY_Search", ReplyAction="http://tempuri.org/IService/FIXEDASSETSAPPLY_SearchResponse")]
        Model.FIXEDASSETSAPPLY FIXEDASSETSAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Insert", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_InsertResponse")]
        Model.FUNDAPPLY FUNDAPPLY_Insert(Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Update", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_UpdateResponse")]
        bool FUNDAPPLY_Update(Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Delete", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_DeleteResponse")]
        void FUNDAPPLY_Delete(int fUNDAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Search", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_SearchResponse")]
        Model.FUNDAPPLY FUNDAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/GOINGOUT_Insert", ReplyAction="http://tempuri.org/IService/GOINGOUT_InsertResponse")]
        Model.GOINGOUT GOINGOUT_Insert(Model.GOINGOUT gOINGOUT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/GOINGOUT_Update", ReplyAction="http://tempuri.org/IService/GOINGOUT_UpdateResponse")]
        bool GOINGOUT_Update(Model.GOINGOUT gOINGOUT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/GOINGOUT_Delete", ReplyAction="http://tempuri.org/IService/GOINGOUT_DeleteResponse")]
        void GOINGOUT_Delete(int gOINGOUT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/GOINGOUT_Search", ReplyAction="http://tempuri.org/IService/GOINGOUT_SearchResponse")]
        Model.GOINGOUT GOINGOUT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INSTRUCTIONS_Insert", ReplyAction="http://tempuri.org/IService/INSTRUCTIONS_InsertResponse")]
        Model.INSTRUCTIONS INSTRUCTIONS_Insert(Model.INSTRUCTIONS iNSTRUCTIONS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INSTRUCTIONS_Update", ReplyAction="http://tempuri.org/IService/INSTRUCTIONS_UpdateResponse")]
        bool INSTRUCTIONS_Update(Model.INSTRUCTIONS iNSTRUCTIONS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INSTRUCTIONS_Delete", ReplyAction="http://tempuri.org/IService/INSTRUCTIONS_DeleteResponse")]
        void INSTRUCTIONS_Delete(int iNSTRUCTIONS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INSTRUCTIONS_Search", ReplyAction="http://tempuri.org/IService/INSTRUCTIONS_SearchResponse")]
        Model.INSTRUCTIONS INSTRUCTIONS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Insert", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_InsertResponse")]
        Model.INVOICEDETAIL_AH INVOICEDETAIL_AH_Insert(Model.INVOICEDETAIL_AH iNVOICEDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Update", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_UpdateResponse")]
        bool INVOICEDETAIL_AH_Update(Model.INVOICEDETAIL_AH iNVOICEDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Delete", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_DeleteResponse")]
        void INVOICEDETAIL_AH_Delete(int iNVOICEDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICEDETAIL_AH_Search", ReplyAction="http://tempuri.org/IService/INVOICEDETAIL_AH_SearchResponse")]
        Model.INVOICEDETAIL_AH INVOICEDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Insert", ReplyAction="http://tempuri.org/IService/INVOICE_AH_InsertResponse")]
        Model.INVOICE_AH INVOICE_AH_Insert(Model.INVOICE_AH iNVOICE_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Update", ReplyAction="http://tempuri.org/IService/INVOICE_AH_UpdateResponse")]
        bool INVOICE_AH_Update(Model.INVOICE_AH iNVOICE_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Delete", ReplyAction="http://tempuri.org/IService/INVOICE_AH_DeleteResponse")]
        void INVOICE_AH_Delete(int iNVOICE_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/INVOICE_AH_Search", ReplyAction="http://tempuri.org/IService/INVOICE_AH_SearchResponse")]
        Model.INVOICE_AH INVOICE_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Insert", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_InsertResponse")]
        Model.JOINTLYSIGN JOINTLYSIGN_Insert(Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Update", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_UpdateResponse")]
        bool JOINTLYSIGN_Update(Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Delete", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_DeleteResponse")]
        void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Search", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_SearchResponse")]
        Model.JOINTLYSIGN JOINTLYSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LEAVE_Insert", ReplyAction="http://tempuri.org/IService/LEAVE_InsertResponse")]
        Model.LEAVE LEAVE_Insert(Model.LEAVE lEAVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LEAVE_Update", ReplyAction="http://tempuri.org/IService/LEAVE_UpdateResponse")]
        bool LEAVE_Update(Model.LEAVE lEAVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LEAVE_Delete", ReplyAction="http://tempuri.org/IService/LEAVE_DeleteResponse")]
        void LEAVE_Delete(int lEAVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/LEAVE_Search", ReplyAction="http://tempuri.org/IService/LEAVE_SearchResponse")]
        Model.LEAVE LEAVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Insert", ReplyAction="http://tempuri.org/IService/IMAGE_InsertResponse")]
        Model.IMAGE IMAGE_Insert(Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Update", ReplyAction="http://tempuri.org/IService/IMAGE_UpdateResponse")]
        bool IMAGE_Update(Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Delete", ReplyAction="http://tempuri.org/IService/IMAGE_DeleteResponse")]
        void IMAGE_Delete(int iMAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Search", ReplyAction="http://tempuri.org/IService/IMAGE_SearchResponse")]
        Model.IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALFLOW_AH_Insert", ReplyAction="http://tempuri.org/IService/MATERIALFLOW_AH_InsertResponse")]
        Model.MATERIALFLOW_AH MATERIALFLOW_AH_Insert(Model.MATERIALFLOW_AH mATERIALFLOW_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALFLOW_AH_Update", ReplyAction="http://tempuri.org/IService/MATERIALFLOW_AH_UpdateResponse")]
        bool MATERIALFLOW_AH_Update(Model.MATERIALFLOW_AH mATERIALFLOW_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALFLOW_AH_Delete", ReplyAction="http://tempuri.org/IService/MATERIALFLOW_AH_DeleteResponse")]
        void MATERIALFLOW_AH_Delete(int mATERIALFLOW_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MATERIALFLOW_AH_Search", ReplyAction="http://tempuri.org/IService/MATERIALFLOW_AH_SearchResponse")]
        Model.MATERIALFLOW_AH MATERIALFLOW_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MEETINGROOM_Insert", ReplyAction="http://tempuri.org/IService/MEETINGROOM_InsertResponse")]
        Model.MEETINGROOM MEETINGROOM_Insert(Model.MEETINGROOM mEETINGROOM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MEETINGROOM_Update", ReplyAction="http://tempuri.org/IService/MEETINGROOM_UpdateResponse")]
        bool MEETINGROOM_Update(Model.MEETINGROOM mEETINGROOM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MEETINGROOM_Delete", ReplyAction="http://tempuri.org/IService/MEETINGROOM_DeleteResponse")]
        void MEETINGROOM_Delete(int mEETINGROOM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MEETINGROOM_Search", ReplyAction="http://tempuri.org/IService/MEETINGROOM_SearchResponse")]
        Model.MEETINGROOM MEETINGROOM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/OVERTIMEAPPLY_Insert", ReplyAction="http://tempuri.org/IService/OVERTIMEAPPLY_InsertResponse")]
        Model.OVERTIMEAPPLY OVERTIMEAPPLY_Insert(Model.OVERTIMEAPPLY oVERTIMEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/OVERTIMEAPPLY_Update", ReplyAction="http://tempuri.org/IService/OVERTIMEAPPLY_UpdateResponse")]
        bool OVERTIMEAPPLY_Update(Model.OVERTIMEAPPLY oVERTIMEAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/OVERTIMEAPPLY_Delete", ReplyAction="http://tempuri.org/IService/OVERTIMEAPPLY_DeleteResponse")]
        void OVERTIMEAPPLY_Delete(int oVERTIMEAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/OVERTIMEAPPLY_Search", ReplyAction="http://tempuri.org/IService/OVERTIMEAPPLY_SearchResponse")]
        Model.OVERTIMEAPPLY OVERTIMEAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Insert", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_InsertResponse")]
        Model.PAYMENTBILL_AH PAYMENTBILL_AH_Insert(Model.PAYMENTBILL_AH pAYMENTBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Update", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_UpdateResponse")]
        bool PAYMENTBILL_AH_Update(Model.PAYMENTBILL_AH pAYMENTBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Delete", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_DeleteResponse")]
        void PAYMENTBILL_AH_Delete(int pAYMENTBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTBILL_AH_Search", ReplyAction="http://tempuri.org/IService/PAYMENTBILL_AH_SearchResponse")]
        Model.PAYMENTBILL_AH PAYMENTBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PRINTRECORD_Insert", ReplyAction="http://tempuri.org/IService/PRINTRECORD_InsertResponse")]
        Model.PRINTRECORD PRINTRECORD_Insert(Model.PRINTRECORD pRINTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PRINTRECORD_Update", ReplyAction="http://tempuri.org/IService/PRINTRECORD_UpdateResponse")]
        bool PRINTRECORD_Update(Model.PRINTRECORD pRINTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PRINTRECORD_Delete", ReplyAction="http://tempuri.org/IService/PRINTRECORD_DeleteResponse")]
        void PRINTRECORD_Delete(int pRINTRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PRINTRECORD_Search", ReplyAction="http://tempuri.org/IService/PRINTRECORD_SearchResponse")]
        Model.PRINTRECORD PRINTRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Insert", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_InsertResponse")]
        Model.PROINSTCOMPACT PROINSTCOMPACT_Insert(Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Update", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_UpdateResponse")]
        bool PROINSTCOMPACT_Update(Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Delete", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_DeleteResponse")]
        void PROINSTCOMPACT_Delete(int pROINSTCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Search", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_SearchResponse")]
        Model.PROINSTCOMPACT PROINSTCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTSETTING_Insert", ReplyAction="http://tempuri.org/IService/PROINSTSETTING_InsertResponse")]
        Model.PROINSTSETTING PROINSTSETTING_Insert(Model.PROINSTSETTING pROINSTSETTING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTSETTING_Update", ReplyAction="http://tempuri.org/IService/PROINSTSETTING_UpdateResponse")]
        bool PROINSTSETTING_Update(Model.PROINSTSETTING pROINSTSETTING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTSETTING_Delete", ReplyAction="http://tempuri.org/IService/PROINSTSETTING_DeleteResponse")]
        void PROINSTSETTING_Delete(int pROINSTSETTING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTSETTING_Search", ReplyAction="http://tempuri.org/IService/PROINSTSETTING_SearchResponse")]
        Model.PROINSTSETTING PROINSTSETTING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Insert", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_InsertResponse")]
        Model.PROJECTSETTLDETAIL_AH PROJECTSETTLDETAIL_AH_Insert(Model.PROJECTSETTLDETAIL_AH pROJECTSETTLDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Update", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_UpdateResponse")]
        bool PROJECTSETTLDETAIL_AH_Update(Model.PROJECTSETTLDETAIL_AH pROJECTSETTLDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Delete", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_DeleteResponse")]
        void PROJECTSETTLDETAIL_AH_Delete(int pROJECTSETTLDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_Search", ReplyAction="http://tempuri.org/IService/PROJECTSETTLDETAIL_AH_SearchResponse")]
        Model.PROJECTSETTLDETAIL_AH PROJECTSETTLDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Insert", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_InsertResponse")]
        Model.PROJECTSETTL_AH PROJECTSETTL_AH_Insert(Model.PROJECTSETTL_AH pROJECTSETTL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Update", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_UpdateResponse")]
        bool PROJECTSETTL_AH_Update(Model.PROJECTSETTL_AH pROJECTSETTL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Delete", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_DeleteResponse")]
        void PROJECTSETTL_AH_Delete(int pROJECTSETTL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROJECTSETTL_AH_Search", ReplyAction="http://tempuri.org/IService/PROJECTSETTL_AH_SearchResponse")]
        Model.PROJECTSETTL_AH PROJECTSETTL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Insert", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_InsertResponse")]
        Model.RECEIPT_AH RECEIPT_AH_Insert(Model.RECEIPT_AH rECEIPT_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Update", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_UpdateResponse")]
        bool RECEIPT_AH_Update(Model.RECEIPT_AH rECEIPT_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Delete", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_DeleteResponse")]
        void RECEIPT_AH_Delete(int rECEIPT_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPT_AH_Search", ReplyAction="http://tempuri.org/IService/RECEIPT_AH_SearchResponse")]
        Model.RECEIPT_AH RECEIPT_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVABLESINFO_Insert", ReplyAction="http://tempuri.org/IService/RECEIVABLESINFO_InsertResponse")]
        Model.RECEIVABLESINFO RECEIVABLESINFO_Insert(Model.RECEIVABLESINFO rECEIVABLESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVABLESINFO_Update", ReplyAction="http://tempuri.org/IService/RECEIVABLESINFO_UpdateResponse")]
        bool RECEIVABLESINFO_Update(Model.RECEIVABLESINFO rECEIVABLESINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVABLESINFO_Delete", ReplyAction="http://tempuri.org/IService/RECEIVABLESINFO_DeleteResponse")]
        void RECEIVABLESINFO_Delete(int rECEIVABLESINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVABLESINFO_Search", ReplyAction="http://tempuri.org/IService/RECEIVABLESINFO_SearchResponse")]
        Model.RECEIVABLESINFO RECEIVABLESINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVDOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/RECEIVDOCUMENT_InsertResponse")]
        Model.RECEIVDOCUMENT RECEIVDOCUMENT_Insert(Model.RECEIVDOCUMENT rECEIVDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVDOCUMENT_Update", ReplyAction="http://tempuri.org/IService/RECEIVDOCUMENT_UpdateResponse")]
        bool RECEIVDOCUMENT_Update(Model.RECEIVDOCUMENT rECEIVDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Insert", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_InsertResponse")]
        Model.APPLYAPPROVE APPLYAPPROVE_Insert(Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Update", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_UpdateResponse")]
        bool APPLYAPPROVE_Update(Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Delete", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_DeleteResponse")]
        void APPLYAPPROVE_Delete(int aPPLYAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Search", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_SearchResponse")]
        Model.APPLYAPPROVE APPLYAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYSEAL_Insert", ReplyAction="http://tempuri.org/IService/APPLYSEAL_InsertResponse")]
        Model.APPLYSEAL APPLYSEAL_Insert(Model.APPLYSEAL aPPLYSEAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYSEAL_Update", ReplyAction="http://tempuri.org/IService/APPLYSEAL_UpdateResponse")]
        bool APPLYSEAL_Update(Model.APPLYSEAL aPPLYSEAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYSEAL_Delete", ReplyAction="http://tempuri.org/IService/APPLYSEAL_DeleteResponse")]
        void APPLYSEAL_Delete(int aPPLYSEAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPLYSEAL_Search", ReplyAction="http://tempuri.org/IService/APPLYSEAL_SearchResponse")]
        Model.APPLYSEAL APPLYSEAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Insert", ReplyAction="http://tempuri.org/IService/APPROVED_InsertResponse")]
        Model.APPROVED APPROVED_Insert(Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Update", ReplyAction="http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Delete", ReplyAction="http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Search", ReplyAction="http://tempuri.org/IService/APPROVED_SearchResponse")]
        Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ARCHIVES_Insert", ReplyAction="http://tempuri.org/IService/ARCHIVES_InsertResponse")]
        Model.ARCHIVES ARCHIVES_Insert(Model.ARCHIVES aRCHIVES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ARCHIVES_Update", ReplyAction="http://tempuri.org/IService/ARCHIVES_UpdateResponse")]
        bool ARCHIVES_Update(Model.ARCHIVES aRCHIVES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ARCHIVES_Delete", ReplyAction="http://tempuri.org/IService/ARCHIVES_DeleteResponse")]
        void ARCHIVES_Delete(int aRCHIVES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ARCHIVES_Search", ReplyAction="http://tempuri.org/IService/ARCHIVES_SearchResponse")]
        Model.ARCHIVES ARCHIVES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Insert", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_InsertResponse")]
        Model.ASSIGNMENTAPPLY ASSIGNMENTAPPLY_Insert(Model.ASSIGNMENTAPPLY aSSIGNMENTAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Update", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_UpdateResponse")]
        bool ASSIGNMENTAPPLY_Update(Model.ASSIGNMENTAPPLY aSSIGNMENTAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Delete", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_DeleteResponse")]
        void ASSIGNMENTAPPLY_Delete(int aSSIGNMENTAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNMENTAPPLY_Search", ReplyAction="http://tempuri.org/IService/ASSIGNMENTAPPLY_SearchResponse")]
        Model.ASSIGNMENTAPPLY ASSIGNMENTAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Insert", ReplyAction="http://tempuri.org/IService/ATTACHMENT_InsertResponse")]
        Model.ATTACHMENT ATTACHMENT_Insert(Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Update", ReplyAction="http://tempuri.org/IService/ATTACHMENT_UpdateResponse")]
        bool ATTACHMENT_Update(Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Delete", ReplyAction="http://tempuri.org/IService/ATTACHMENT_DeleteResponse")]
        void ATTACHMENT_Delete(int aTTACHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Search", ReplyAction="http://tempuri.org/IService/ATTACHMENT_SearchResponse")]
        Model.ATTACHMENT ATTACHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BIDDINGPURCHASE_Insert", ReplyAction="http://tempuri.org/IService/BIDDINGPURCHASE_InsertResponse")]
        Model.BIDDINGPURCHASE BIDDINGPURCHASE_Insert(Model.BIDDINGPURCHASE bIDDINGPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BIDDINGPURCHASE_Update", ReplyAction="http://tempuri.org/IService/BIDDINGPURCHASE_UpdateResponse")]
        bool BIDDINGPURCHASE_Update(Model.BIDDINGPURCHASE bIDDINGPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BIDDINGPURCHASE_Delete", ReplyAction="http://tempuri.org/IService/BIDDINGPURCHASE_DeleteResponse")]
        void BIDDINGPURCHASE_Delete(int bIDDINGPURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BIDDINGPURCHASE_Search", ReplyAction="http://tempuri.org/IService/BIDDINGPURCHASE_SearchResponse")]
        Model.BIDDINGPURCHASE BIDDINGPURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Insert", ReplyAction="http://tempuri.org/IService/BORROWING_InsertResponse")]
        Model.BORROWING BORROWING_Insert(Model.BORROWING bORROWING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Update", ReplyAction="http://tempuri.org/IService/BORROWING_UpdateResponse")]
        bool BORROWING_Update(Model.BORROWING bORROWING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Delete", ReplyAction="http://tempuri.org/IService/BORROWING_DeleteResponse")]
        void BORROWING_Delete(int bORROWING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BORROWING_Search", ReplyAction="http://tempuri.org/IService/BORROWING_SearchResponse")]
        Model.BORROWING BORROWING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETPROJECT_Insert", ReplyAction="http://tempuri.org/IService/BUDGETPROJECT_InsertResponse")]
        Model.BUDGETPROJECT BUDGETPROJECT_Insert(Model.BUDGETPROJECT bUDGETPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETPROJECT_Update", ReplyAction="http://tempuri.org/IService/BUDGETPROJECT_UpdateResponse")]
        bool BUDGETPROJECT_Update(Model.BUDGETPROJECT bUDGETPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETPROJECT_Delete", ReplyAction="http://tempuri.org/IService/BUDGETPROJECT_DeleteResponse")]
        void BUDGETPROJECT_Delete(int bUDGETPROJECT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETPROJECT_Search", ReplyAction="http://tempuri.org/IService/BUDGETPROJECT_SearchResponse")]
        Model.BUDGETPROJECT BUDGETPROJECT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSTRAVEL_Insert", ReplyAction="http://tempuri.org/IService/BUSINESSTRAVEL_InsertResponse")]
        Model.BUSINESSTRAVEL BUSINESSTRAVEL_Insert(Model.BUSINESSTRAVEL bUSINESSTRAVEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSTRAVEL_Update", ReplyAction="http://tempuri.org/IService/BUSINESSTRAVEL_UpdateResponse")]
        bool BUSINESSTRAVEL_Update(Model.BUSINESSTRAVEL bUSINESSTRAVEL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSTRAVEL_Delete", ReplyAction="http://tempuri.org/IService/BUSINESSTRAVEL_DeleteResponse")]
        void BUSINESSTRAVEL_Delete(int bUSINESSTRAVEL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSTRAVEL_Search", ReplyAction="http://tempuri.org/IService/BUSINESSTRAVEL_SearchResponse")]
        Model.BUSINESSTRAVEL BUSINESSTRAVEL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CARAPPLICATION_Insert", ReplyAction="http://tempuri.org/IService/CARAPPLICATION_InsertResponse")]
        Model.CARAPPLICATION CARAPPLICATION_Insert(Model.CARAPPLICATION cARAPPLICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CARAPPLICATION_Update", ReplyAction="http://tempuri.org/IService/CARAPPLICATION_UpdateResponse")]
        bool CARAPPLICATION_Update(Model.CARAPPLICATION cARAPPLICATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CARAPPLICATION_Delete", ReplyAction="http://tempuri.org/IService/CARAPPLICATION_DeleteResponse")]
        void CARAPPLICATION_Delete(int cARAPPLICATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CARAPPLICATION_Search", ReplyAction="http://tempuri.org/IService/CARAPPLICATION_SearchResponse")]
        Model.CARAPPLICATION CARAPPLICATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACT_Insert", ReplyAction="http://tempuri.org/IService/CONTRACT_InsertResponse")]
        Model.CONTRACT CONTRACT_Insert(Model.CONTRACT cONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACT_Update", ReplyAction="http://tempuri.org/IService/CONTRACT_UpdateResponse")]
        bool CONTRACT_Update(Model.CONTRACT cONTRACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACT_Delete", ReplyAction="http://tempuri.org/IService/CONTRACT_DeleteResponse")]
        void CONTRACT_Delete(int cONTRACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACT_Search", ReplyAction="http://tempuri.org/IService/CONTRACT_SearchResponse")]
        Model.CONTRACT CONTRACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANBILL_Insert", ReplyAction="http://tempuri.org/IService/COSTPLANBILL_InsertResponse")]
        Model.COSTPLANBILL COSTPLANBILL_Insert(Model.COSTPLANBILL cOSTPLANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANBILL_Update", ReplyAction="http://tempuri.org/IService/COSTPLANBILL_UpdateResponse")]
        bool COSTPLANBILL_Update(Model.COSTPLANBILL cOSTPLANBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANBILL_Delete", ReplyAction="http://tempuri.org/IService/COSTPLANBILL_DeleteResponse")]
        void COSTPLANBILL_Delete(int cOSTPLANBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANBILL_Search", ReplyAction="http://tempuri.org/IService/COSTPLANBILL_SearchResponse")]
        Model.COSTPLANBILL COSTPLANBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANDETILS_Insert", ReplyAction="http://tempuri.org/IService/COSTPLANDETILS_InsertResponse")]
        Model.COSTPLANDETILS COSTPLANDETILS_Insert(Model.COSTPLANDETILS cOSTPLANDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANDETILS_Update", ReplyAction="http://tempuri.org/IService/COSTPLANDETILS_UpdateResponse")]
        bool COSTPLANDETILS_Update(Model.COSTPLANDETILS cOSTPLANDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANDETILS_Delete", ReplyAction="http://tempuri.org/IService/COSTPLANDETILS_DeleteResponse")]
        void COSTPLANDETILS_Delete(int cOSTPLANDETILS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COSTPLANDETILS_Search", ReplyAction="http://tempuri.org/IService/COSTPLANDETILS_SearchResponse")]
        Model.COSTPLANDETILS COSTPLANDETILS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Insert", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_InsertResponse")]
        Model.DEPOSITREFUNDDETAIL_AH DEPOSITREFUNDDETAIL_AH_Insert(Model.DEPOSITREFUNDDETAIL_AH dEPOSITREFUNDDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Update", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_UpdateResponse")]
        bool DEPOSITREFUNDDETAIL_AH_Update(Model.DEPOSITREFUNDDETAIL_AH dEPOSITREFUNDDETAIL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Delete", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_DeleteResponse")]
        void DEPOSITREFUNDDETAIL_AH_Delete(int dEPOSITREFUNDDETAIL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_Search", ReplyAction="http://tempuri.org/IService/DEPOSITREFUNDDETAIL_AH_SearchResponse")]
        Model.DEPOSITREFUNDDETAIL_AH DEPOSITREFUNDDETAIL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Insert", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_InsertResponse")]
        Model.DEPOSITREFUND_AH DEPOSITREFUND_AH_Insert(Model.DEPOSITREFUND_AH dEPOSITREFUND_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Update", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_UpdateResponse")]
        bool DEPOSITREFUND_AH_Update(Model.DEPOSITREFUND_AH dEPOSITREFUND_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Delete", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_DeleteResponse")]
        void DEPOSITREFUND_AH_Delete(int dEPOSITREFUND_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DEPOSITREFUND_AH_Search", ReplyAction="http://tempuri.org/IService/DEPOSITREFUND_AH_SearchResponse")]
        Model.DEPOSITREFUND_AH DEPOSITREFUND_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENTPOST_Insert", ReplyAction="http://tempuri.org/IService/DOCUMENTPOST_InsertResponse")]
        Model.DOCUMENTPOST DOCUMENTPOST_Insert(Model.DOCUMENTPOST dOCUMENTPOST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENTPOST_Update", ReplyAction="http://tempuri.org/IService/DOCUMENTPOST_UpdateResponse")]
        bool DOCUMENTPOST_Update(Model.DOCUMENTPOST dOCUMENTPOST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENTPOST_Delete", ReplyAction="http://tempuri.org/IService/DOCUMENTPOST_DeleteResponse")]
        void DOCUMENTPOST_Delete(int dOCUMENTPOST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENTPOST_Search", ReplyAction="http://tempuri.org/IService/DOCUMENTPOST_SearchResponse")]
        Model.DOCUMENTPOST DOCUMENTPOST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Insert", ReplyAction="http://tempuri.org/IService/EXPENDBILL_InsertResponse")]
        Model.EXPENDBILL EXPENDBILL_Insert(Model.EXPENDBILL eXPENDBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Update", ReplyAction="http://tempuri.org/IService/EXPENDBILL_UpdateResponse")]
        bool EXPENDBILL_Update(Model.EXPENDBILL eXPENDBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Delete", ReplyAction="http://tempuri.org/IService/EXPENDBILL_DeleteResponse")]
        void EXPENDBILL_Delete(int eXPENDBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_Search", ReplyAction="http://tempuri.org/IService/EXPENDBILL_SearchResponse")]
        Model.EXPENDBILL EXPENDBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Insert", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_InsertResponse")]
        Model.EXPENDBILL_AH EXPENDBILL_AH_Insert(Model.EXPENDBILL_AH eXPENDBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Update", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_UpdateResponse")]
        bool EXPENDBILL_AH_Update(Model.EXPENDBILL_AH eXPENDBILL_AH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Delete", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_DeleteResponse")]
        void EXPENDBILL_AH_Delete(int eXPENDBILL_AH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENDBILL_AH_Search", ReplyAction="http://tempuri.org/IService/EXPENDBILL_AH_SearchResponse")]
        Model.EXPENDBILL_AH EXPENDBILL_AH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_InsertResponse")]
        Model.EXPENSEBILL EXPENSEBILL_Insert(Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_UpdateResponse")]
        bool EXPENSEBILL_Update(Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_DeleteResponse")]
        void EXPENSEBILL_Delete(int eXPENSEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_SearchResponse")]
        Model.EXPENSEBILL EXPENSEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_InsertResponse")]
        Model.EXPENSEDETAIL EXPENSEDETAIL_Insert(Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_UpdateResponse")]
        bool EXPENSEDETAIL_Update(Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_DeleteResponse")]
        void EXPENSEDETAIL_Delete(int eXPENSEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_SearchResponse")]
        Model.EXPENSEDETAIL EXPENSEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/FINANCEPROINST_Insert", ReplyAction="http://tempuri.org/IService/FINANCEPROINST_InsertResponse")]
        Model.FINANCEPROINST FINANCEPROINST_Insert(Model.FINANCEPROINST fINANCEPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
