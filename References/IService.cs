namespace SuperMap.RealEstate.MobileServicePlatform.References {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MobileServicePlatform.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IService {
        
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

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction = "http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
    
        /// <summary>
        /// 启动新事务
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        /// <summary>
        /// 提交事务
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        /// <summary>
        /// 回滚事务
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        /// <summary>
        /// 定义ExecuteNonQuery方法
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(
            string sqlString, 
            System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        /// <summary>
        /// 定义Release方法
        /// 释放当前客户端对应的Session
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUGGESTION_Search", ReplyAction="http://tempuri.org/IService/SUGGESTION_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SUGGESTION SUGGESTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TASKREPORT_Insert", ReplyAction="http://tempuri.org/IService/TASKREPORT_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.TASKREPORT TASKREPORT_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.TASKREPORT tASKREPORT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TASKREPORT_Update", ReplyAction="http://tempuri.org/IService/TASKREPORT_UpdateResponse")]
        bool TASKREPORT_Update(SuperMap.RealEstate.MobileServicePlatform.Model.TASKREPORT tASKREPORT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TASKREPORT_Delete", ReplyAction="http://tempuri.org/IService/TASKREPORT_DeleteResponse")]
        void TASKREPORT_Delete(int tASKREPORT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TASKREPORT_Search", ReplyAction="http://tempuri.org/IService/TASKREPORT_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.TASKREPORT TASKREPORT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TRAJECTORY_Insert", ReplyAction="http://tempuri.org/IService/TRAJECTORY_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.TRAJECTORY TRAJECTORY_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.TRAJECTORY tRAJECTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TRAJECTORY_Update", ReplyAction="http://tempuri.org/IService/TRAJECTORY_UpdateResponse")]
        bool TRAJECTORY_Update(SuperMap.RealEstate.MobileServicePlatform.Model.TRAJECTORY tRAJECTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TRAJECTORY_Delete", ReplyAction="http://tempuri.org/IService/TRAJECTORY_DeleteResponse")]
        void TRAJECTORY_Delete(int tRAJECTORY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TRAJECTORY_Search", ReplyAction="http://tempuri.org/IService/TRAJECTORY_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.TRAJECTORY TRAJECTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USER_Insert", ReplyAction="http://tempuri.org/IService/USER_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.USER USER_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.USER uSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USER_Update", ReplyAction="http://tempuri.org/IService/USER_UpdateResponse")]
        bool USER_Update(SuperMap.RealEstate.MobileServicePlatform.Model.USER uSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USER_Delete", ReplyAction="http://tempuri.org/IService/USER_DeleteResponse")]
        void USER_Delete(int uSER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USER_Search", ReplyAction="http://tempuri.org/IService/USER_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.USER USER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERTYPE_Insert", ReplyAction="http://tempuri.org/IService/USERTYPE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.USERTYPE USERTYPE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.USERTYPE uSERTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERTYPE_Update", ReplyAction="http://tempuri.org/IService/USERTYPE_UpdateResponse")]
        bool USERTYPE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.USERTYPE uSERTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERTYPE_Delete", ReplyAction="http://tempuri.org/IService/USERTYPE_DeleteResponse")]
        void USERTYPE_Delete(int uSERTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERTYPE_Search", ReplyAction="http://tempuri.org/IService/USERTYPE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.USERTYPE USERTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPBURYPOINT_Insert", ReplyAction="http://tempuri.org/IService/WECHATAPPBURYPOINT_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPBURYPOINT WECHATAPPBURYPOINT_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPBURYPOINT wECHATAPPBURYPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPBURYPOINT_Update", ReplyAction="http://tempuri.org/IService/WECHATAPPBURYPOINT_UpdateResponse")]
        bool WECHATAPPBURYPOINT_Update(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPBURYPOINT wECHATAPPBURYPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPBURYPOINT_Delete", ReplyAction="http://tempuri.org/IService/WECHATAPPBURYPOINT_DeleteResponse")]
        void WECHATAPPBURYPOINT_Delete(int wECHATAPPBURYPOINT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPBURYPOINT_Search", ReplyAction="http://tempuri.org/IService/WECHATAPPBURYPOINT_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPBURYPOINT WECHATAPPBURYPOINT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPSIGN_Insert", ReplyAction="http://tempuri.org/IService/WECHATAPPSIGN_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPSIGN WECHATAPPSIGN_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPSIGN wECHATAPPSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPSIGN_Update", ReplyAction="http://tempuri.org/IService/WECHATAPPSIGN_UpdateResponse")]
        bool WECHATAPPSIGN_Update(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPSIGN wECHATAPPSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPSIGN_Delete", ReplyAction="http://tempuri.org/IService/WECHATAPPSIGN_DeleteResponse")]
        void WECHATAPPSIGN_Delete(int wECHATAPPSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPSIGN_Search", ReplyAction="http://tempuri.org/IService/WECHATAPPSIGN_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPSIGN WECHATAPPSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGN_Insert", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGN_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGN WECHATPUBLICSIGN_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGN wECHATPUBLICSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGN_Update", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGN_UpdateResponse")]
        bool WECHATPUBLICSIGN_Update(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGN wECHATPUBLICSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGN_Delete", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGN_DeleteResponse")]
        void WECHATPUBLICSIGN_Delete(int wECHATPUBLICSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGN_Search", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGN_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGN WECHATPUBLICSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGNDETAIL_Insert", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGNDETAIL_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNDETAIL WECHATPUBLICSIGNDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNDETAIL wECHATPUBLICSIGNDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGNDETAIL_Update", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGNDETAIL_UpdateResponse")]
        bool WECHATPUBLICSIGNDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNDETAIL wECHATPUBLICSIGNDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGNDETAIL_Delete", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGNDETAIL_DeleteResponse")]
        void WECHATPUBLICSIGNDETAIL_Delete(int wECHATPUBLICSIGNDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGNDETAIL_Search", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGNDETAIL_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNDETAIL WECHATPUBLICSIGNDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGNPAY_Insert", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGNPAY_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNPAY WECHATPUBLICSIGNPAY_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNPAY wECHATPUBLICSIGNPAY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGNPAY_Update", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGNPAY_UpdateResponse")]
        bool WECHATPUBLICSIGNPAY_Update(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNPAY wECHATPUBLICSIGNPAY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGNPAY_Delete", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGNPAY_DeleteResponse")]
        void WECHATPUBLICSIGNPAY_Delete(int wECHATPUBLICSIGNPAY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGNPAY_Search", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGNPAY_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNPAY WECHATPUBLICSIGNPAY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YSCOUPONANALYSIS_Insert", ReplyAction="http://tempuri.org/IService/YSCOUPONANALYSIS_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.YSCOUPONANALYSIS YSCOUPONANALYSIS_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.YSCOUPONANALYSIS ySCOUPONANALYSIS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YSCOUPONANALYSIS_Update", ReplyAction="http://tempuri.org/IService/YSCOUPONANALYSIS_UpdateResponse")]
        bool YSCOUPONANALYSIS_Update(SuperMap.RealEstate.MobileServicePlatform.Model.YSCOUPONANALYSIS ySCOUPONANALYSIS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YSCOUPONANALYSIS_Delete", ReplyAction="http://tempuri.org/IService/YSCOUPONANALYSIS_DeleteResponse")]
        void YSCOUPONANALYSIS_Delete(int ySCOUPONANALYSIS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YSCOUPONANALYSIS_Search", ReplyAction="http://tempuri.org/IService/YSCOUPONANALYSIS_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.YSCOUPONANALYSIS YSCOUPONANALYSIS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REQUESTIONNAIREDETAIL_Delete", ReplyAction="http://tempuri.org/IService/REQUESTIONNAIREDETAIL_DeleteResponse")]
        void REQUESTIONNAIREDETAIL_Delete(int rEQUESTIONNAIREDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REQUESTIONNAIREDETAIL_Search", ReplyAction="http://tempuri.org/IService/REQUESTIONNAIREDETAIL_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIREDETAIL REQUESTIONNAIREDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Insert", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTAUTOTYPE RTAUTOTYPE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Update", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_UpdateResponse")]
        bool RTAUTOTYPE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Delete", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_DeleteResponse")]
        void RTAUTOTYPE_Delete(int rTAUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Search", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTAUTOTYPE RTAUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Insert", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTMEMBERSHIP RTMEMBERSHIP_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Update", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_UpdateResponse")]
        bool RTMEMBERSHIP_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Delete", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_DeleteResponse")]
        void RTMEMBERSHIP_Delete(int rTMEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Search", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTMEMBERSHIP RTMEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMESSAGE_Insert", ReplyAction="http://tempuri.org/IService/RTMESSAGE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTMESSAGE RTMESSAGE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTMESSAGE rTMESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMESSAGE_Update", ReplyAction="http://tempuri.org/IService/RTMESSAGE_UpdateResponse")]
        bool RTMESSAGE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTMESSAGE rTMESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMESSAGE_Delete", ReplyAction="http://tempuri.org/IService/RTMESSAGE_DeleteResponse")]
        void RTMESSAGE_Delete(int rTMESSAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMESSAGE_Search", ReplyAction="http://tempuri.org/IService/RTMESSAGE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTMESSAGE RTMESSAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTNOTICEINFO_Insert", ReplyAction="http://tempuri.org/IService/RTNOTICEINFO_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTNOTICEINFO RTNOTICEINFO_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTNOTICEINFO rTNOTICEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTNOTICEINFO_Update", ReplyAction="http://tempuri.org/IService/RTNOTICEINFO_UpdateResponse")]
        bool RTNOTICEINFO_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTNOTICEINFO rTNOTICEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTNOTICEINFO_Delete", ReplyAction="http://tempuri.org/IService/RTNOTICEINFO_DeleteResponse")]
        void RTNOTICEINFO_Delete(int rTNOTICEINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTNOTICEINFO_Search", ReplyAction="http://tempuri.org/IService/RTNOTICEINFO_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTNOTICEINFO RTNOTICEINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPASSPORTINFO_Insert", ReplyAction="http://tempuri.org/IService/RTPASSPORTINFO_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTPASSPORTINFO RTPASSPORTINFO_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTPASSPORTINFO rTPASSPORTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPASSPORTINFO_Update", ReplyAction="http://tempuri.org/IService/RTPASSPORTINFO_UpdateResponse")]
        bool RTPASSPORTINFO_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTPASSPORTINFO rTPASSPORTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPASSPORTINFO_Delete", ReplyAction="http://tempuri.org/IService/RTPASSPORTINFO_DeleteResponse")]
        void RTPASSPORTINFO_Delete(int rTPASSPORTINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPASSPORTINFO_Search", ReplyAction="http://tempuri.org/IService/RTPASSPORTINFO_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTPASSPORTINFO RTPASSPORTINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTQUESTIONNAIRE_Insert", ReplyAction="http://tempuri.org/IService/RTQUESTIONNAIRE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTQUESTIONNAIRE RTQUESTIONNAIRE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTQUESTIONNAIRE rTQUESTIONNAIRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTQUESTIONNAIRE_Update", ReplyAction="http://tempuri.org/IService/RTQUESTIONNAIRE_UpdateResponse")]
        bool RTQUESTIONNAIRE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTQUESTIONNAIRE rTQUESTIONNAIRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTQUESTIONNAIRE_Delete", ReplyAction="http://tempuri.org/IService/RTQUESTIONNAIRE_DeleteResponse")]
        void RTQUESTIONNAIRE_Delete(int rTQUESTIONNAIRE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTQUESTIONNAIRE_Search", ReplyAction="http://tempuri.org/IService/RTQUESTIONNAIRE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTQUESTIONNAIRE RTQUESTIONNAIRE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSERVERPART_Insert", ReplyAction="http://tempuri.org/IService/RTSERVERPART_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTSERVERPART RTSERVERPART_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTSERVERPART rTSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSERVERPART_Update", ReplyAction="http://tempuri.org/IService/RTSERVERPART_UpdateResponse")]
        bool RTSERVERPART_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTSERVERPART rTSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSERVERPART_Delete", ReplyAction="http://tempuri.org/IService/RTSERVERPART_DeleteResponse")]
        void RTSERVERPART_Delete(int rTSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSERVERPART_Search", ReplyAction="http://tempuri.org/IService/RTSERVERPART_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTSERVERPART RTSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECAHTPUSHDTAIL_Insert", ReplyAction="http://tempuri.org/IService/RTWECAHTPUSHDTAIL_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTWECAHTPUSHDTAIL RTWECAHTPUSHDTAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTWECAHTPUSHDTAIL rTWECAHTPUSHDTAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECAHTPUSHDTAIL_Update", ReplyAction="http://tempuri.org/IService/RTWECAHTPUSHDTAIL_UpdateResponse")]
        bool RTWECAHTPUSHDTAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTWECAHTPUSHDTAIL rTWECAHTPUSHDTAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECAHTPUSHDTAIL_Delete", ReplyAction="http://tempuri.org/IService/RTWECAHTPUSHDTAIL_DeleteResponse")]
        void RTWECAHTPUSHDTAIL_Delete(int rTWECAHTPUSHDTAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECAHTPUSHDTAIL_Search", ReplyAction="http://tempuri.org/IService/RTWECAHTPUSHDTAIL_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTWECAHTPUSHDTAIL RTWECAHTPUSHDTAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATAPP_Insert", ReplyAction="http://tempuri.org/IService/RTWECHATAPP_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATAPP RTWECHATAPP_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATAPP rTWECHATAPP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATAPP_Update", ReplyAction="http://tempuri.org/IService/RTWECHATAPP_UpdateResponse")]
        bool RTWECHATAPP_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATAPP rTWECHATAPP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATAPP_Delete", ReplyAction="http://tempuri.org/IService/RTWECHATAPP_DeleteResponse")]
        void RTWECHATAPP_Delete(int rTWECHATAPP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATAPP_Search", ReplyAction="http://tempuri.org/IService/RTWECHATAPP_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATAPP RTWECHATAPP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSH_Insert", ReplyAction="http://tempuri.org/IService/RTWECHATPUSH_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATPUSH RTWECHATPUSH_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATPUSH rTWECHATPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSH_Update", ReplyAction="http://tempuri.org/IService/RTWECHATPUSH_UpdateResponse")]
        bool RTWECHATPUSH_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATPUSH rTWECHATPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSH_Delete", ReplyAction="http://tempuri.org/IService/RTWECHATPUSH_DeleteResponse")]
        void RTWECHATPUSH_Delete(int rTWECHATPUSH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSH_Search", ReplyAction="http://tempuri.org/IService/RTWECHATPUSH_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATPUSH RTWECHATPUSH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEADDRESS_Insert", ReplyAction="http://tempuri.org/IService/SALEADDRESS_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SALEADDRESS SALEADDRESS_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SALEADDRESS sALEADDRESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEADDRESS_Update", ReplyAction="http://tempuri.org/IService/SALEADDRESS_UpdateResponse")]
        bool SALEADDRESS_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SALEADDRESS sALEADDRESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEADDRESS_Delete", ReplyAction="http://tempuri.org/IService/SALEADDRESS_DeleteResponse")]
        void SALEADDRESS_Delete(int sALEADDRESS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEADDRESS_Search", ReplyAction="http://tempuri.org/IService/SALEADDRESS_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SALEADDRESS SALEADDRESS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEBILL_Insert", ReplyAction="http://tempuri.org/IService/SALEBILL_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL SALEBILL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL sALEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEBILL_Update", ReplyAction="http://tempuri.org/IService/SALEBILL_UpdateResponse")]
        bool SALEBILL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL sALEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEBILL_Delete", ReplyAction="http://tempuri.org/IService/SALEBILL_DeleteResponse")]
        void SALEBILL_Delete(int sALEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEBILL_Search", ReplyAction="http://tempuri.org/IService/SALEBILL_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL SALEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEBILL_CHILD_Insert", ReplyAction="http://tempuri.org/IService/SALEBILL_CHILD_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL_CHILD SALEBILL_CHILD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL_CHILD sALEBILL_CHILD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEBILL_CHILD_Update", ReplyAction="http://tempuri.org/IService/SALEBILL_CHILD_UpdateResponse")]
        bool SALEBILL_CHILD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL_CHILD sALEBILL_CHILD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEBILL_CHILD_Delete", ReplyAction="http://tempuri.org/IService/SALEBILL_CHILD_DeleteResponse")]
        void SALEBILL_CHILD_Delete(int sALEBILL_CHILD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEBILL_CHILD_Search", ReplyAction="http://tempuri.org/IService/SALEBILL_CHILD_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL_CHILD SALEBILL_CHILD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEDETAIL_Insert", ReplyAction="http://tempuri.org/IService/SALEDETAIL_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SALEDETAIL SALEDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SALEDETAIL sALEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEDETAIL_Update", ReplyAction="http://tempuri.org/IService/SALEDETAIL_UpdateResponse")]
        bool SALEDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SALEDETAIL sALEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEDETAIL_Delete", ReplyAction="http://tempuri.org/IService/SALEDETAIL_DeleteResponse")]
        void SALEDETAIL_Delete(int sALEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEDETAIL_Search", ReplyAction="http://tempuri.org/IService/SALEDETAIL_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SALEDETAIL SALEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SCENICAREA_Insert", ReplyAction="http://tempuri.org/IService/SCENICAREA_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SCENICAREA SCENICAREA_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SCENICAREA sCENICAREA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SCENICAREA_Update", ReplyAction="http://tempuri.org/IService/SCENICAREA_UpdateResponse")]
        bool SCENICAREA_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SCENICAREA sCENICAREA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SCENICAREA_Delete", ReplyAction="http://tempuri.org/IService/SCENICAREA_DeleteResponse")]
        void SCENICAREA_Delete(int sCENICAREA_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SCENICAREA_Search", ReplyAction="http://tempuri.org/IService/SCENICAREA_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SCENICAREA SCENICAREA_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SCORESETTING_Insert", ReplyAction="http://tempuri.org/IService/SCORESETTING_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SCORESETTING SCORESETTING_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SCORESETTING sCORESETTING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SCORESETTING_Update", ReplyAction="http://tempuri.org/IService/SCORESETTING_UpdateResponse")]
        bool SCORESETTING_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SCORESETTING sCORESETTING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SCORESETTING_Delete", ReplyAction="http://tempuri.org/IService/SCORESETTING_DeleteResponse")]
        void SCORESETTING_Delete(int sCORESETTING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SCORESETTING_Search", ReplyAction="http://tempuri.org/IService/SCORESETTING_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SCORESETTING SCORESETTING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Insert", ReplyAction="http://tempuri.org/IService/SERVERPART_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPART SERVERPART_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPART sERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Update", ReplyAction="http://tempuri.org/IService/SERVERPART_UpdateResponse")]
        bool SERVERPART_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPART sERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Delete", ReplyAction="http://tempuri.org/IService/SERVERPART_DeleteResponse")]
        void SERVERPART_Delete(int sERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Search", ReplyAction="http://tempuri.org/IService/SERVERPART_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPART SERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTINFO_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTINFO_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTINFO SERVERPARTINFO_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTINFO sERVERPARTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTINFO_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTINFO_UpdateResponse")]
        bool SERVERPARTINFO_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTINFO sERVERPARTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTINFO_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTINFO_DeleteResponse")]
        void SERVERPARTINFO_Delete(int sERVERPARTINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTINFO_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTINFO_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTINFO SERVERPARTINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSELLER_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTSELLER_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSELLER SERVERPARTSELLER_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSELLER sERVERPARTSELLER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSELLER_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTSELLER_UpdateResponse")]
        bool SERVERPARTSELLER_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSELLER sERVERPARTSELLER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSELLER_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTSELLER_DeleteResponse")]
        void SERVERPARTSELLER_Delete(int sELLER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSELLER_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTSELLER_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSELLER SERVERPARTSELLER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_UpdateResponse")]
        bool SERVERPARTSHOP_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_DeleteResponse")]
        void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUGGESTION_Insert", ReplyAction="http://tempuri.org/IService/SUGGESTION_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.SUGGESTION SUGGESTION_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SUGGESTION sUGGESTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUGGESTION_Update", ReplyAction="http://tempuri.org/IService/SUGGESTION_UpdateResponse")]
        bool SUGGESTION_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SUGGESTION sUGGESTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUGGESTION_Delete", ReplyAction="http://tempuri.org/IService/SUGGESTION_DeleteResponse")]
        void SUGGESTION_Delete(int sUGGESTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULEPOWER_Update", ReplyAction="http://tempuri.org/IService/MODULEPOWER_UpdateResponse")]
        bool MODULEPOWER_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MODULEPOWER mODULEPOWER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULEPOWER_Delete", ReplyAction="http://tempuri.org/IService/MODULEPOWER_DeleteResponse")]
        void MODULEPOWER_Delete(int mODULEPOWER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULEPOWER_Search", ReplyAction="http://tempuri.org/IService/MODULEPOWER_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MODULEPOWER MODULEPOWER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULETYPE_Insert", ReplyAction="http://tempuri.org/IService/MODULETYPE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MODULETYPE MODULETYPE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MODULETYPE mODULETYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULETYPE_Update", ReplyAction="http://tempuri.org/IService/MODULETYPE_UpdateResponse")]
        bool MODULETYPE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MODULETYPE mODULETYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULETYPE_Delete", ReplyAction="http://tempuri.org/IService/MODULETYPE_DeleteResponse")]
        void MODULETYPE_Delete(int mODULETYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULETYPE_Search", ReplyAction="http://tempuri.org/IService/MODULETYPE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MODULETYPE MODULETYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/NOTICEINFO_Insert", ReplyAction="http://tempuri.org/IService/NOTICEINFO_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.NOTICEINFO NOTICEINFO_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.NOTICEINFO nOTICEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/NOTICEINFO_Update", ReplyAction="http://tempuri.org/IService/NOTICEINFO_UpdateResponse")]
        bool NOTICEINFO_Update(SuperMap.RealEstate.MobileServicePlatform.Model.NOTICEINFO nOTICEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/NOTICEINFO_Delete", ReplyAction="http://tempuri.org/IService/NOTICEINFO_DeleteResponse")]
        void NOTICEINFO_Delete(int nOTICEINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/NOTICEINFO_Search", ReplyAction="http://tempuri.org/IService/NOTICEINFO_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.NOTICEINFO NOTICEINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPART_Insert", ReplyAction="http://tempuri.org/IService/OWNERSERVERPART_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPART OWNERSERVERPART_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPART oWNERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPART_Update", ReplyAction="http://tempuri.org/IService/OWNERSERVERPART_UpdateResponse")]
        bool OWNERSERVERPART_Update(SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPART oWNERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPART_Delete", ReplyAction="http://tempuri.org/IService/OWNERSERVERPART_DeleteResponse")]
        void OWNERSERVERPART_Delete(int oWNERSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPART_Search", ReplyAction="http://tempuri.org/IService/OWNERSERVERPART_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPART OWNERSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPARTSHOP_Insert", ReplyAction="http://tempuri.org/IService/OWNERSERVERPARTSHOP_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPARTSHOP OWNERSERVERPARTSHOP_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPARTSHOP oWNERSERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPARTSHOP_Update", ReplyAction="http://tempuri.org/IService/OWNERSERVERPARTSHOP_UpdateResponse")]
        bool OWNERSERVERPARTSHOP_Update(SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPARTSHOP oWNERSERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPARTSHOP_Delete", ReplyAction="http://tempuri.org/IService/OWNERSERVERPARTSHOP_DeleteResponse")]
        void OWNERSERVERPARTSHOP_Delete(int oWNERSERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPARTSHOP_Search", ReplyAction="http://tempuri.org/IService/OWNERSERVERPARTSHOP_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPARTSHOP OWNERSERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYRECORD_Insert", ReplyAction="http://tempuri.org/IService/PAYRECORD_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.PAYRECORD PAYRECORD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.PAYRECORD pAYRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYRECORD_Update", ReplyAction="http://tempuri.org/IService/PAYRECORD_UpdateResponse")]
        bool PAYRECORD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.PAYRECORD pAYRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYRECORD_Delete", ReplyAction="http://tempuri.org/IService/PAYRECORD_DeleteResponse")]
        void PAYRECORD_Delete(int pAYRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYRECORD_Search", ReplyAction="http://tempuri.org/IService/PAYRECORD_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.PAYRECORD PAYRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PICCTOKEN_Insert", ReplyAction="http://tempuri.org/IService/PICCTOKEN_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.PICCTOKEN PICCTOKEN_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.PICCTOKEN pICCTOKEN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PICCTOKEN_Update", ReplyAction="http://tempuri.org/IService/PICCTOKEN_UpdateResponse")]
        bool PICCTOKEN_Update(SuperMap.RealEstate.MobileServicePlatform.Model.PICCTOKEN pICCTOKEN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PICCTOKEN_Delete", ReplyAction="http://tempuri.org/IService/PICCTOKEN_DeleteResponse")]
        void PICCTOKEN_Delete(int pICCTOKEN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PICCTOKEN_Search", ReplyAction="http://tempuri.org/IService/PICCTOKEN_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.PICCTOKEN PICCTOKEN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POINTCHANGELOG_Insert", ReplyAction="http://tempuri.org/IService/POINTCHANGELOG_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.POINTCHANGELOG POINTCHANGELOG_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.POINTCHANGELOG pOINTCHANGELOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POINTCHANGELOG_Update", ReplyAction="http://tempuri.org/IService/POINTCHANGELOG_UpdateResponse")]
        bool POINTCHANGELOG_Update(SuperMap.RealEstate.MobileServicePlatform.Model.POINTCHANGELOG pOINTCHANGELOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POINTCHANGELOG_Delete", ReplyAction="http://tempuri.org/IService/POINTCHANGELOG_DeleteResponse")]
        void POINTCHANGELOG_Delete(int pOINTCHANGELOG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POINTCHANGELOG_Search", ReplyAction="http://tempuri.org/IService/POINTCHANGELOG_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.POINTCHANGELOG POINTCHANGELOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POINTRECORD_Insert", ReplyAction="http://tempuri.org/IService/POINTRECORD_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.POINTRECORD POINTRECORD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.POINTRECORD pOINTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POINTRECORD_Update", ReplyAction="http://tempuri.org/IService/POINTRECORD_UpdateResponse")]
        bool POINTRECORD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.POINTRECORD pOINTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POINTRECORD_Delete", ReplyAction="http://tempuri.org/IService/POINTRECORD_DeleteResponse")]
        void POINTRECORD_Delete(int pOINTRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POINTRECORD_Search", ReplyAction="http://tempuri.org/IService/POINTRECORD_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.POINTRECORD POINTRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERAPPLY_Insert", ReplyAction="http://tempuri.org/IService/POWERAPPLY_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLY POWERAPPLY_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLY pOWERAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERAPPLY_Update", ReplyAction="http://tempuri.org/IService/POWERAPPLY_UpdateResponse")]
        bool POWERAPPLY_Update(SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLY pOWERAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERAPPLY_Delete", ReplyAction="http://tempuri.org/IService/POWERAPPLY_DeleteResponse")]
        void POWERAPPLY_Delete(int pOWERAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERAPPLY_Search", ReplyAction="http://tempuri.org/IService/POWERAPPLY_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLY POWERAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERAPPLYDETAIL_Insert", ReplyAction="http://tempuri.org/IService/POWERAPPLYDETAIL_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLYDETAIL POWERAPPLYDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLYDETAIL pOWERAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERAPPLYDETAIL_Update", ReplyAction="http://tempuri.org/IService/POWERAPPLYDETAIL_UpdateResponse")]
        bool POWERAPPLYDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLYDETAIL pOWERAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERAPPLYDETAIL_Delete", ReplyAction="http://tempuri.org/IService/POWERAPPLYDETAIL_DeleteResponse")]
        void POWERAPPLYDETAIL_Delete(int pOWERAPPLYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERAPPLYDETAIL_Search", ReplyAction="http://tempuri.org/IService/POWERAPPLYDETAIL_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLYDETAIL POWERAPPLYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERAPPROVE_Insert", ReplyAction="http://tempuri.org/IService/POWERAPPROVE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPROVE POWERAPPROVE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPROVE pOWERAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERAPPROVE_Update", ReplyAction="http://tempuri.org/IService/POWERAPPROVE_UpdateResponse")]
        bool POWERAPPROVE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPROVE pOWERAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERAPPROVE_Delete", ReplyAction="http://tempuri.org/IService/POWERAPPROVE_DeleteResponse")]
        void POWERAPPROVE_Delete(int pOWERAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERAPPROVE_Search", ReplyAction="http://tempuri.org/IService/POWERAPPROVE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPROVE POWERAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERLIST_Insert", ReplyAction="http://tempuri.org/IService/POWERLIST_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.POWERLIST POWERLIST_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.POWERLIST pOWERLIST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERLIST_Update", ReplyAction="http://tempuri.org/IService/POWERLIST_UpdateResponse")]
        bool POWERLIST_Update(SuperMap.RealEstate.MobileServicePlatform.Model.POWERLIST pOWERLIST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERLIST_Delete", ReplyAction="http://tempuri.org/IService/POWERLIST_DeleteResponse")]
        void POWERLIST_Delete(int pOWERLIST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POWERLIST_Search", ReplyAction="http://tempuri.org/IService/POWERLIST_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.POWERLIST POWERLIST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROBLEM_Insert", ReplyAction="http://tempuri.org/IService/PROBLEM_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.PROBLEM PROBLEM_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.PROBLEM pROBLEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROBLEM_Update", ReplyAction="http://tempuri.org/IService/PROBLEM_UpdateResponse")]
        bool PROBLEM_Update(SuperMap.RealEstate.MobileServicePlatform.Model.PROBLEM pROBLEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROBLEM_Delete", ReplyAction="http://tempuri.org/IService/PROBLEM_DeleteResponse")]
        void PROBLEM_Delete(int pROBLEM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROBLEM_Search", ReplyAction="http://tempuri.org/IService/PROBLEM_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.PROBLEM PROBLEM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROCESSDETAIL_Insert", ReplyAction="http://tempuri.org/IService/PROCESSDETAIL_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.PROCESSDETAIL PROCESSDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.PROCESSDETAIL pROCESSDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROCESSDETAIL_Update", ReplyAction="http://tempuri.org/IService/PROCESSDETAIL_UpdateResponse")]
        bool PROCESSDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.PROCESSDETAIL pROCESSDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROCESSDETAIL_Delete", ReplyAction="http://tempuri.org/IService/PROCESSDETAIL_DeleteResponse")]
        void PROCESSDETAIL_Delete(int pROCESSDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROCESSDETAIL_Search", ReplyAction="http://tempuri.org/IService/PROCESSDETAIL_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.PROCESSDETAIL PROCESSDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUSHLOG_Insert", ReplyAction="http://tempuri.org/IService/PUSHLOG_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.PUSHLOG PUSHLOG_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.PUSHLOG pUSHLOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUSHLOG_Update", ReplyAction="http://tempuri.org/IService/PUSHLOG_UpdateResponse")]
        bool PUSHLOG_Update(SuperMap.RealEstate.MobileServicePlatform.Model.PUSHLOG pUSHLOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUSHLOG_Delete", ReplyAction="http://tempuri.org/IService/PUSHLOG_DeleteResponse")]
        void PUSHLOG_Delete(int pUSHLOG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUSHLOG_Search", ReplyAction="http://tempuri.org/IService/PUSHLOG_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.PUSHLOG PUSHLOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PUSHMODULE_Insert", ReplyAction = "http://tempuri.org/IService/PUSHMODULE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.PUSHMODULE PUSHMODULE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.PUSHMODULE pUSHMODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PUSHMODULE_Update", ReplyAction = "http://tempuri.org/IService/PUSHMODULE_UpdateResponse")]
        bool PUSHMODULE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.PUSHMODULE pUSHMODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PUSHMODULE_Delete", ReplyAction = "http://tempuri.org/IService/PUSHMODULE_DeleteResponse")]
        void PUSHMODULE_Delete(int pUSHMODULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PUSHMODULE_Search", ReplyAction = "http://tempuri.org/IService/PUSHMODULE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.PUSHMODULE PUSHMODULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUESTIONNAIRE_Insert", ReplyAction="http://tempuri.org/IService/QUESTIONNAIRE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIRE QUESTIONNAIRE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIRE qUESTIONNAIRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUESTIONNAIRE_Update", ReplyAction="http://tempuri.org/IService/QUESTIONNAIRE_UpdateResponse")]
        bool QUESTIONNAIRE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIRE qUESTIONNAIRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUESTIONNAIRE_Delete", ReplyAction="http://tempuri.org/IService/QUESTIONNAIRE_DeleteResponse")]
        void QUESTIONNAIRE_Delete(int qUESTIONNAIRE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUESTIONNAIRE_Search", ReplyAction="http://tempuri.org/IService/QUESTIONNAIRE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIRE QUESTIONNAIRE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUESTIONNAIREANSWER_Insert", ReplyAction="http://tempuri.org/IService/QUESTIONNAIREANSWER_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREANSWER QUESTIONNAIREANSWER_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREANSWER qUESTIONNAIREANSWER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUESTIONNAIREANSWER_Update", ReplyAction="http://tempuri.org/IService/QUESTIONNAIREANSWER_UpdateResponse")]
        bool QUESTIONNAIREANSWER_Update(SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREANSWER qUESTIONNAIREANSWER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUESTIONNAIREANSWER_Delete", ReplyAction="http://tempuri.org/IService/QUESTIONNAIREANSWER_DeleteResponse")]
        void QUESTIONNAIREANSWER_Delete(int qUESTIONNAIREANSWER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUESTIONNAIREANSWER_Search", ReplyAction="http://tempuri.org/IService/QUESTIONNAIREANSWER_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREANSWER QUESTIONNAIREANSWER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUESTIONNAIREDETAIL_Insert", ReplyAction="http://tempuri.org/IService/QUESTIONNAIREDETAIL_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREDETAIL QUESTIONNAIREDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREDETAIL qUESTIONNAIREDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUESTIONNAIREDETAIL_Update", ReplyAction="http://tempuri.org/IService/QUESTIONNAIREDETAIL_UpdateResponse")]
        bool QUESTIONNAIREDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREDETAIL qUESTIONNAIREDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUESTIONNAIREDETAIL_Delete", ReplyAction="http://tempuri.org/IService/QUESTIONNAIREDETAIL_DeleteResponse")]
        void QUESTIONNAIREDETAIL_Delete(int qUESTIONNAIREDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/QUESTIONNAIREDETAIL_Search", ReplyAction="http://tempuri.org/IService/QUESTIONNAIREDETAIL_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREDETAIL QUESTIONNAIREDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REQUESTIONNAIRE_Insert", ReplyAction="http://tempuri.org/IService/REQUESTIONNAIRE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIRE REQUESTIONNAIRE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIRE rEQUESTIONNAIRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REQUESTIONNAIRE_Update", ReplyAction="http://tempuri.org/IService/REQUESTIONNAIRE_UpdateResponse")]
        bool REQUESTIONNAIRE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIRE rEQUESTIONNAIRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REQUESTIONNAIRE_Delete", ReplyAction="http://tempuri.org/IService/REQUESTIONNAIRE_DeleteResponse")]
        void REQUESTIONNAIRE_Delete(int rEQUESTIONNAIRE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REQUESTIONNAIRE_Search", ReplyAction="http://tempuri.org/IService/REQUESTIONNAIRE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIRE REQUESTIONNAIRE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REQUESTIONNAIREDETAIL_Insert", ReplyAction="http://tempuri.org/IService/REQUESTIONNAIREDETAIL_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIREDETAIL REQUESTIONNAIREDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIREDETAIL rEQUESTIONNAIREDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REQUESTIONNAIREDETAIL_Update", ReplyAction="http://tempuri.org/IService/REQUESTIONNAIREDETAIL_UpdateResponse")]
        bool REQUESTIONNAIREDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIREDETAIL rEQUESTIONNAIREDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GROUPPUSH_Insert", ReplyAction="http://tempuri.org/IService/GROUPPUSH_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSH GROUPPUSH_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSH gROUPPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GROUPPUSH_Update", ReplyAction="http://tempuri.org/IService/GROUPPUSH_UpdateResponse")]
        bool GROUPPUSH_Update(SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSH gROUPPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GROUPPUSH_Delete", ReplyAction="http://tempuri.org/IService/GROUPPUSH_DeleteResponse")]
        void GROUPPUSH_Delete(int gROUPPUSH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GROUPPUSH_Search", ReplyAction="http://tempuri.org/IService/GROUPPUSH_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSH GROUPPUSH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GROUPPUSHDETAIL_Insert", ReplyAction="http://tempuri.org/IService/GROUPPUSHDETAIL_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSHDETAIL GROUPPUSHDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSHDETAIL gROUPPUSHDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GROUPPUSHDETAIL_Update", ReplyAction="http://tempuri.org/IService/GROUPPUSHDETAIL_UpdateResponse")]
        bool GROUPPUSHDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSHDETAIL gROUPPUSHDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GROUPPUSHDETAIL_Delete", ReplyAction="http://tempuri.org/IService/GROUPPUSHDETAIL_DeleteResponse")]
        void GROUPPUSHDETAIL_Delete(int gROUPPUSHDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GROUPPUSHDETAIL_Search", ReplyAction="http://tempuri.org/IService/GROUPPUSHDETAIL_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSHDETAIL GROUPPUSHDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Insert", ReplyAction="http://tempuri.org/IService/IMAGE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Update", ReplyAction="http://tempuri.org/IService/IMAGE_UpdateResponse")]
        bool IMAGE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Delete", ReplyAction="http://tempuri.org/IService/IMAGE_DeleteResponse")]
        void IMAGE_Delete(int iMAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Search", ReplyAction="http://tempuri.org/IService/IMAGE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOCALIZATION_Insert", ReplyAction="http://tempuri.org/IService/LOCALIZATION_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.LOCALIZATION LOCALIZATION_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.LOCALIZATION lOCALIZATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOCALIZATION_Update", ReplyAction="http://tempuri.org/IService/LOCALIZATION_UpdateResponse")]
        bool LOCALIZATION_Update(SuperMap.RealEstate.MobileServicePlatform.Model.LOCALIZATION lOCALIZATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOCALIZATION_Delete", ReplyAction="http://tempuri.org/IService/LOCALIZATION_DeleteResponse")]
        void LOCALIZATION_Delete(int lOCALIZATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOCALIZATION_Search", ReplyAction="http://tempuri.org/IService/LOCALIZATION_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.LOCALIZATION LOCALIZATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOGIN_Insert", ReplyAction="http://tempuri.org/IService/LOGIN_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.LOGIN LOGIN_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.LOGIN lOGIN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOGIN_Update", ReplyAction="http://tempuri.org/IService/LOGIN_UpdateResponse")]
        bool LOGIN_Update(SuperMap.RealEstate.MobileServicePlatform.Model.LOGIN lOGIN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOGIN_Delete", ReplyAction="http://tempuri.org/IService/LOGIN_DeleteResponse")]
        void LOGIN_Delete(int lOGIN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LOGIN_Search", ReplyAction="http://tempuri.org/IService/LOGIN_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.LOGIN LOGIN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LUCKYDRAW_Insert", ReplyAction="http://tempuri.org/IService/LUCKYDRAW_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.LUCKYDRAW LUCKYDRAW_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.LUCKYDRAW lUCKYDRAW, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LUCKYDRAW_Update", ReplyAction="http://tempuri.org/IService/LUCKYDRAW_UpdateResponse")]
        bool LUCKYDRAW_Update(SuperMap.RealEstate.MobileServicePlatform.Model.LUCKYDRAW lUCKYDRAW, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LUCKYDRAW_Delete", ReplyAction="http://tempuri.org/IService/LUCKYDRAW_DeleteResponse")]
        void LUCKYDRAW_Delete(int lUCKYDRAW_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LUCKYDRAW_Search", ReplyAction="http://tempuri.org/IService/LUCKYDRAW_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.LUCKYDRAW LUCKYDRAW_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLORDER_Insert", ReplyAction="http://tempuri.org/IService/MALLORDER_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDER MALLORDER_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDER mALLORDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLORDER_Update", ReplyAction="http://tempuri.org/IService/MALLORDER_UpdateResponse")]
        bool MALLORDER_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDER mALLORDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLORDER_Delete", ReplyAction="http://tempuri.org/IService/MALLORDER_DeleteResponse")]
        void MALLORDER_Delete(int mALLORDER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLORDER_Search", ReplyAction="http://tempuri.org/IService/MALLORDER_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDER MALLORDER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLORDERDETAIL_Insert", ReplyAction="http://tempuri.org/IService/MALLORDERDETAIL_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDERDETAIL MALLORDERDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDERDETAIL mALLORDERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLORDERDETAIL_Update", ReplyAction="http://tempuri.org/IService/MALLORDERDETAIL_UpdateResponse")]
        bool MALLORDERDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDERDETAIL mALLORDERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLORDERDETAIL_Delete", ReplyAction="http://tempuri.org/IService/MALLORDERDETAIL_DeleteResponse")]
        void MALLORDERDETAIL_Delete(int mALLORDERDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MALLORDERDETAIL_Search", ReplyAction="http://tempuri.org/IService/MALLORDERDETAIL_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDERDETAIL MALLORDERDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MBWA_Insert", ReplyAction="http://tempuri.org/IService/MBWA_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MBWA MBWA_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MBWA mBWA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MBWA_Update", ReplyAction="http://tempuri.org/IService/MBWA_UpdateResponse")]
        bool MBWA_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MBWA mBWA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MBWA_Delete", ReplyAction="http://tempuri.org/IService/MBWA_DeleteResponse")]
        void MBWA_Delete(int mBWA_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MBWA_Search", ReplyAction="http://tempuri.org/IService/MBWA_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MBWA MBWA_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERADDRESS_Insert", ReplyAction="http://tempuri.org/IService/MEMBERADDRESS_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERADDRESS MEMBERADDRESS_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERADDRESS mEMBERADDRESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERADDRESS_Update", ReplyAction="http://tempuri.org/IService/MEMBERADDRESS_UpdateResponse")]
        bool MEMBERADDRESS_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERADDRESS mEMBERADDRESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERADDRESS_Delete", ReplyAction="http://tempuri.org/IService/MEMBERADDRESS_DeleteResponse")]
        void MEMBERADDRESS_Delete(int mEMBERADDRESS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERADDRESS_Search", ReplyAction="http://tempuri.org/IService/MEMBERADDRESS_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERADDRESS MEMBERADDRESS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Insert", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIP MEMBERSHIP_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Update", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_UpdateResponse")]
        bool MEMBERSHIP_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Delete", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_DeleteResponse")]
        void MEMBERSHIP_Delete(int mEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Search", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIP MEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPDIST_Insert", ReplyAction="http://tempuri.org/IService/MEMBERSHIPDIST_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPDIST MEMBERSHIPDIST_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPDIST mEMBERSHIPDIST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPDIST_Update", ReplyAction="http://tempuri.org/IService/MEMBERSHIPDIST_UpdateResponse")]
        bool MEMBERSHIPDIST_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPDIST mEMBERSHIPDIST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPDIST_Delete", ReplyAction="http://tempuri.org/IService/MEMBERSHIPDIST_DeleteResponse")]
        void MEMBERSHIPDIST_Delete(int mEMBERSHIPDIST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPDIST_Search", ReplyAction="http://tempuri.org/IService/MEMBERSHIPDIST_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPDIST MEMBERSHIPDIST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPINSURCE_Insert", ReplyAction="http://tempuri.org/IService/MEMBERSHIPINSURCE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPINSURCE MEMBERSHIPINSURCE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPINSURCE mEMBERSHIPINSURCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPINSURCE_Update", ReplyAction="http://tempuri.org/IService/MEMBERSHIPINSURCE_UpdateResponse")]
        bool MEMBERSHIPINSURCE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPINSURCE mEMBERSHIPINSURCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPINSURCE_Delete", ReplyAction="http://tempuri.org/IService/MEMBERSHIPINSURCE_DeleteResponse")]
        void MEMBERSHIPINSURCE_Delete(int mEMBERSHIPINSURCE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPINSURCE_Search", ReplyAction="http://tempuri.org/IService/MEMBERSHIPINSURCE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPINSURCE MEMBERSHIPINSURCE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPSCORE_Insert", ReplyAction="http://tempuri.org/IService/MEMBERSHIPSCORE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSCORE MEMBERSHIPSCORE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSCORE mEMBERSHIPSCORE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPSCORE_Update", ReplyAction="http://tempuri.org/IService/MEMBERSHIPSCORE_UpdateResponse")]
        bool MEMBERSHIPSCORE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSCORE mEMBERSHIPSCORE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPSCORE_Delete", ReplyAction="http://tempuri.org/IService/MEMBERSHIPSCORE_DeleteResponse")]
        void MEMBERSHIPSCORE_Delete(int mEMBERSHIPSCORE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPSCORE_Search", ReplyAction="http://tempuri.org/IService/MEMBERSHIPSCORE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSCORE MEMBERSHIPSCORE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPSIGN_Insert", ReplyAction="http://tempuri.org/IService/MEMBERSHIPSIGN_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSIGN MEMBERSHIPSIGN_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSIGN mEMBERSHIPSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPSIGN_Update", ReplyAction="http://tempuri.org/IService/MEMBERSHIPSIGN_UpdateResponse")]
        bool MEMBERSHIPSIGN_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSIGN mEMBERSHIPSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPSIGN_Delete", ReplyAction="http://tempuri.org/IService/MEMBERSHIPSIGN_DeleteResponse")]
        void MEMBERSHIPSIGN_Delete(int mEMBERSHIPSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPSIGN_Search", ReplyAction="http://tempuri.org/IService/MEMBERSHIPSIGN_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSIGN MEMBERSHIPSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPVEHICLE_Insert", ReplyAction="http://tempuri.org/IService/MEMBERSHIPVEHICLE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPVEHICLE MEMBERSHIPVEHICLE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPVEHICLE mEMBERSHIPVEHICLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPVEHICLE_Update", ReplyAction="http://tempuri.org/IService/MEMBERSHIPVEHICLE_UpdateResponse")]
        bool MEMBERSHIPVEHICLE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPVEHICLE mEMBERSHIPVEHICLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPVEHICLE_Delete", ReplyAction="http://tempuri.org/IService/MEMBERSHIPVEHICLE_DeleteResponse")]
        void MEMBERSHIPVEHICLE_Delete(int mEMBERSHIPVEHICLE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIPVEHICLE_Search", ReplyAction="http://tempuri.org/IService/MEMBERSHIPVEHICLE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPVEHICLE MEMBERSHIPVEHICLE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERVISIT_Insert", ReplyAction="http://tempuri.org/IService/MEMBERVISIT_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERVISIT MEMBERVISIT_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERVISIT mEMBERVISIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERVISIT_Update", ReplyAction="http://tempuri.org/IService/MEMBERVISIT_UpdateResponse")]
        bool MEMBERVISIT_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERVISIT mEMBERVISIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERVISIT_Delete", ReplyAction="http://tempuri.org/IService/MEMBERVISIT_DeleteResponse")]
        void MEMBERVISIT_Delete(int mEMBERVISIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERVISIT_Search", ReplyAction="http://tempuri.org/IService/MEMBERVISIT_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERVISIT MEMBERVISIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MESSAGE_Insert", ReplyAction="http://tempuri.org/IService/MESSAGE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MESSAGE MESSAGE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MESSAGE mESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MESSAGE_Update", ReplyAction="http://tempuri.org/IService/MESSAGE_UpdateResponse")]
        bool MESSAGE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MESSAGE mESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MESSAGE_Delete", ReplyAction="http://tempuri.org/IService/MESSAGE_DeleteResponse")]
        void MESSAGE_Delete(int mESSAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MESSAGE_Search", ReplyAction="http://tempuri.org/IService/MESSAGE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MESSAGE MESSAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULE_Insert", ReplyAction="http://tempuri.org/IService/MODULE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MODULE MODULE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MODULE mODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULE_Update", ReplyAction="http://tempuri.org/IService/MODULE_UpdateResponse")]
        bool MODULE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MODULE mODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULE_Delete", ReplyAction="http://tempuri.org/IService/MODULE_DeleteResponse")]
        void MODULE_Delete(int mODULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULE_Search", ReplyAction="http://tempuri.org/IService/MODULE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MODULE MODULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULEAUTHORITY_Insert", ReplyAction="http://tempuri.org/IService/MODULEAUTHORITY_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MODULEAUTHORITY MODULEAUTHORITY_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MODULEAUTHORITY mODULEAUTHORITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULEAUTHORITY_Update", ReplyAction="http://tempuri.org/IService/MODULEAUTHORITY_UpdateResponse")]
        bool MODULEAUTHORITY_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MODULEAUTHORITY mODULEAUTHORITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULEAUTHORITY_Delete", ReplyAction="http://tempuri.org/IService/MODULEAUTHORITY_DeleteResponse")]
        void MODULEAUTHORITY_Delete(int mODULEAUTHORITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULEAUTHORITY_Search", ReplyAction="http://tempuri.org/IService/MODULEAUTHORITY_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MODULEAUTHORITY MODULEAUTHORITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULECONFIG_Insert", ReplyAction="http://tempuri.org/IService/MODULECONFIG_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MODULECONFIG MODULECONFIG_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MODULECONFIG mODULECONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULECONFIG_Update", ReplyAction="http://tempuri.org/IService/MODULECONFIG_UpdateResponse")]
        bool MODULECONFIG_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MODULECONFIG mODULECONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULECONFIG_Delete", ReplyAction="http://tempuri.org/IService/MODULECONFIG_DeleteResponse")]
        void MODULECONFIG_Delete(int mODULECONFIG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULECONFIG_Search", ReplyAction="http://tempuri.org/IService/MODULECONFIG_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MODULECONFIG MODULECONFIG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULEPOWER_Insert", ReplyAction="http://tempuri.org/IService/MODULEPOWER_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.MODULEPOWER MODULEPOWER_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MODULEPOWER mODULEPOWER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        /// <summary>
        /// 执行非存储过程sql语句
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/Data_ExecuteNonQuery", ReplyAction = "http://tempuri.org/IService/Data_ExecuteNonQueryResponse")]
        bool Data_ExecuteNonQuery(string Sql);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTIVITY_Insert", ReplyAction="http://tempuri.org/IService/ACTIVITY_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.ACTIVITY ACTIVITY_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.ACTIVITY aCTIVITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTIVITY_Update", ReplyAction="http://tempuri.org/IService/ACTIVITY_UpdateResponse")]
        bool ACTIVITY_Update(SuperMap.RealEstate.MobileServicePlatform.Model.ACTIVITY aCTIVITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTIVITY_Delete", ReplyAction="http://tempuri.org/IService/ACTIVITY_DeleteResponse")]
        void ACTIVITY_Delete(int aCTIVITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTIVITY_Search", ReplyAction="http://tempuri.org/IService/ACTIVITY_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.ACTIVITY ACTIVITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ALIPAYMINI_Insert", ReplyAction="http://tempuri.org/IService/ALIPAYMINI_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYMINI ALIPAYMINI_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYMINI aLIPAYMINI, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ALIPAYMINI_Update", ReplyAction="http://tempuri.org/IService/ALIPAYMINI_UpdateResponse")]
        bool ALIPAYMINI_Update(SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYMINI aLIPAYMINI, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ALIPAYMINI_Delete", ReplyAction="http://tempuri.org/IService/ALIPAYMINI_DeleteResponse")]
        void ALIPAYMINI_Delete(int aLIPAYMINI_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ALIPAYMINI_Search", ReplyAction="http://tempuri.org/IService/ALIPAYMINI_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYMINI ALIPAYMINI_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ALIPAYUSER_Insert", ReplyAction="http://tempuri.org/IService/ALIPAYUSER_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYUSER ALIPAYUSER_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYUSER aLIPAYUSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ALIPAYUSER_Update", ReplyAction="http://tempuri.org/IService/ALIPAYUSER_UpdateResponse")]
        bool ALIPAYUSER_Update(SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYUSER aLIPAYUSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ALIPAYUSER_Delete", ReplyAction="http://tempuri.org/IService/ALIPAYUSER_DeleteResponse")]
        void ALIPAYUSER_Delete(int aLIPAYUSER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ALIPAYUSER_Search", ReplyAction="http://tempuri.org/IService/ALIPAYUSER_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYUSER ALIPAYUSER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPCID_Insert", ReplyAction="http://tempuri.org/IService/APPCID_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPCID APPCID_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPCID aPPCID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPCID_Update", ReplyAction="http://tempuri.org/IService/APPCID_UpdateResponse")]
        bool APPCID_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPCID aPPCID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPCID_Delete", ReplyAction="http://tempuri.org/IService/APPCID_DeleteResponse")]
        void APPCID_Delete(int aPPCID_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPCID_Search", ReplyAction="http://tempuri.org/IService/APPCID_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPCID APPCID_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLETMENU_Insert", ReplyAction="http://tempuri.org/IService/APPLETMENU_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPLETMENU APPLETMENU_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPLETMENU aPPLETMENU, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLETMENU_Update", ReplyAction="http://tempuri.org/IService/APPLETMENU_UpdateResponse")]
        bool APPLETMENU_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPLETMENU aPPLETMENU, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLETMENU_Delete", ReplyAction="http://tempuri.org/IService/APPLETMENU_DeleteResponse")]
        void APPLETMENU_Delete(int aPPLETMENU_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLETMENU_Search", ReplyAction="http://tempuri.org/IService/APPLETMENU_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPLETMENU APPLETMENU_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLETROUTE_Insert", ReplyAction="http://tempuri.org/IService/APPLETROUTE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPLETROUTE APPLETROUTE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPLETROUTE aPPLETROUTE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLETROUTE_Update", ReplyAction="http://tempuri.org/IService/APPLETROUTE_UpdateResponse")]
        bool APPLETROUTE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPLETROUTE aPPLETROUTE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLETROUTE_Delete", ReplyAction="http://tempuri.org/IService/APPLETROUTE_DeleteResponse")]
        void APPLETROUTE_Delete(int aPPLETROUTE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLETROUTE_Search", ReplyAction="http://tempuri.org/IService/APPLETROUTE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPLETROUTE APPLETROUTE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPMANAGE_Insert", ReplyAction="http://tempuri.org/IService/APPMANAGE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPMANAGE APPMANAGE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPMANAGE aPPMANAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPMANAGE_Update", ReplyAction="http://tempuri.org/IService/APPMANAGE_UpdateResponse")]
        bool APPMANAGE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPMANAGE aPPMANAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPMANAGE_Delete", ReplyAction="http://tempuri.org/IService/APPMANAGE_DeleteResponse")]
        void APPMANAGE_Delete(int aPPMANAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPMANAGE_Search", ReplyAction="http://tempuri.org/IService/APPMANAGE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPMANAGE APPMANAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPPAY_Insert", ReplyAction="http://tempuri.org/IService/APPPAY_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPPAY APPPAY_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPPAY aPPPAY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPPAY_Update", ReplyAction="http://tempuri.org/IService/APPPAY_UpdateResponse")]
        bool APPPAY_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPPAY aPPPAY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPPAY_Delete", ReplyAction="http://tempuri.org/IService/APPPAY_DeleteResponse")]
        void APPPAY_Delete(int aPPPAY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPPAY_Search", ReplyAction="http://tempuri.org/IService/APPPAY_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPPAY APPPAY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Insert", ReplyAction="http://tempuri.org/IService/APPROVED_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Update", ReplyAction="http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Delete", ReplyAction="http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Search", ReplyAction="http://tempuri.org/IService/APPROVED_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPUPDATE_Insert", ReplyAction="http://tempuri.org/IService/APPUPDATE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPUPDATE APPUPDATE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPUPDATE aPPUPDATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPUPDATE_Update", ReplyAction="http://tempuri.org/IService/APPUPDATE_UpdateResponse")]
        bool APPUPDATE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPUPDATE aPPUPDATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPUPDATE_Delete", ReplyAction="http://tempuri.org/IService/APPUPDATE_DeleteResponse")]
        void APPUPDATE_Delete(int aPPUPDATE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPUPDATE_Search", ReplyAction="http://tempuri.org/IService/APPUPDATE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPUPDATE APPUPDATE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNTASK_Insert", ReplyAction="http://tempuri.org/IService/ASSIGNTASK_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.ASSIGNTASK ASSIGNTASK_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.ASSIGNTASK aSSIGNTASK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNTASK_Update", ReplyAction="http://tempuri.org/IService/ASSIGNTASK_UpdateResponse")]
        bool ASSIGNTASK_Update(SuperMap.RealEstate.MobileServicePlatform.Model.ASSIGNTASK aSSIGNTASK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNTASK_Delete", ReplyAction="http://tempuri.org/IService/ASSIGNTASK_DeleteResponse")]
        void ASSIGNTASK_Delete(int aSSIGNTASK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ASSIGNTASK_Search", ReplyAction="http://tempuri.org/IService/ASSIGNTASK_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.ASSIGNTASK ASSIGNTASK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Insert", ReplyAction="http://tempuri.org/IService/AUTOTYPE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.AUTOTYPE AUTOTYPE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Update", ReplyAction="http://tempuri.org/IService/AUTOTYPE_UpdateResponse")]
        bool AUTOTYPE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Delete", ReplyAction="http://tempuri.org/IService/AUTOTYPE_DeleteResponse")]
        void AUTOTYPE_Delete(int aUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Search", ReplyAction="http://tempuri.org/IService/AUTOTYPE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.AUTOTYPE AUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AWARD_Insert", ReplyAction="http://tempuri.org/IService/AWARD_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.AWARD AWARD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.AWARD aWARD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AWARD_Update", ReplyAction="http://tempuri.org/IService/AWARD_UpdateResponse")]
        bool AWARD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.AWARD aWARD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AWARD_Delete", ReplyAction="http://tempuri.org/IService/AWARD_DeleteResponse")]
        void AWARD_Delete(int aWARD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AWARD_Search", ReplyAction="http://tempuri.org/IService/AWARD_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.AWARD AWARD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AWARDRECORD_Insert", ReplyAction="http://tempuri.org/IService/AWARDRECORD_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.AWARDRECORD AWARDRECORD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.AWARDRECORD aWARDRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AWARDRECORD_Update", ReplyAction="http://tempuri.org/IService/AWARDRECORD_UpdateResponse")]
        bool AWARDRECORD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.AWARDRECORD aWARDRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AWARDRECORD_Delete", ReplyAction="http://tempuri.org/IService/AWARDRECORD_DeleteResponse")]
        void AWARDRECORD_Delete(int aWARDRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AWARDRECORD_Search", ReplyAction="http://tempuri.org/IService/AWARDRECORD_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.AWARDRECORD AWARDRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Insert", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.BEHAVIORRECORD BEHAVIORRECORD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.BEHAVIORRECORD bEHAVIORRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Update", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_UpdateResponse")]
        bool BEHAVIORRECORD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.BEHAVIORRECORD bEHAVIORRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Delete", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_DeleteResponse")]
        void BEHAVIORRECORD_Delete(int bEHAVIORRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Search", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.BEHAVIORRECORD BEHAVIORRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSMAN_Insert", ReplyAction="http://tempuri.org/IService/BUSINESSMAN_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.BUSINESSMAN BUSINESSMAN_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.BUSINESSMAN bUSINESSMAN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSMAN_Update", ReplyAction="http://tempuri.org/IService/BUSINESSMAN_UpdateResponse")]
        bool BUSINESSMAN_Update(SuperMap.RealEstate.MobileServicePlatform.Model.BUSINESSMAN bUSINESSMAN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSMAN_Delete", ReplyAction="http://tempuri.org/IService/BUSINESSMAN_DeleteResponse")]
        void BUSINESSMAN_Delete(int bUSINESSMAN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSMAN_Search", ReplyAction="http://tempuri.org/IService/BUSINESSMAN_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.BUSINESSMAN BUSINESSMAN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONSUMPTIONRECORD_Insert", ReplyAction="http://tempuri.org/IService/CONSUMPTIONRECORD_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.CONSUMPTIONRECORD CONSUMPTIONRECORD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.CONSUMPTIONRECORD cONSUMPTIONRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONSUMPTIONRECORD_Update", ReplyAction="http://tempuri.org/IService/CONSUMPTIONRECORD_UpdateResponse")]
        bool CONSUMPTIONRECORD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.CONSUMPTIONRECORD cONSUMPTIONRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONSUMPTIONRECORD_Delete", ReplyAction="http://tempuri.org/IService/CONSUMPTIONRECORD_DeleteResponse")]
        void CONSUMPTIONRECORD_Delete(int cONSUMPTIONRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONSUMPTIONRECORD_Search", ReplyAction="http://tempuri.org/IService/CONSUMPTIONRECORD_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.CONSUMPTIONRECORD CONSUMPTIONRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPON_Insert", ReplyAction="http://tempuri.org/IService/COUPON_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.COUPON COUPON_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.COUPON cOUPON, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPON_Update", ReplyAction="http://tempuri.org/IService/COUPON_UpdateResponse")]
        bool COUPON_Update(SuperMap.RealEstate.MobileServicePlatform.Model.COUPON cOUPON, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPON_Delete", ReplyAction="http://tempuri.org/IService/COUPON_DeleteResponse")]
        void COUPON_Delete(int cOUPON_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COUPON_Search", ReplyAction="http://tempuri.org/IService/COUPON_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.COUPON COUPON_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERYBILL_Insert", ReplyAction="http://tempuri.org/IService/DELIVERYBILL_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILL DELIVERYBILL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILL dELIVERYBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERYBILL_Update", ReplyAction="http://tempuri.org/IService/DELIVERYBILL_UpdateResponse")]
        bool DELIVERYBILL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILL dELIVERYBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERYBILL_Delete", ReplyAction="http://tempuri.org/IService/DELIVERYBILL_DeleteResponse")]
        void DELIVERYBILL_Delete(int dELIVERYBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERYBILL_Search", ReplyAction="http://tempuri.org/IService/DELIVERYBILL_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILL DELIVERYBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERYBILLDETAIL_Insert", ReplyAction="http://tempuri.org/IService/DELIVERYBILLDETAIL_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILLDETAIL DELIVERYBILLDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILLDETAIL dELIVERYBILLDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERYBILLDETAIL_Update", ReplyAction="http://tempuri.org/IService/DELIVERYBILLDETAIL_UpdateResponse")]
        bool DELIVERYBILLDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILLDETAIL dELIVERYBILLDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERYBILLDETAIL_Delete", ReplyAction="http://tempuri.org/IService/DELIVERYBILLDETAIL_DeleteResponse")]
        void DELIVERYBILLDETAIL_Delete(int dELIVERYBILLDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELIVERYBILLDETAIL_Search", ReplyAction="http://tempuri.org/IService/DELIVERYBILLDETAIL_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILLDETAIL DELIVERYBILLDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DISTRIBUTERECORD_Insert", ReplyAction="http://tempuri.org/IService/DISTRIBUTERECORD_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.DISTRIBUTERECORD DISTRIBUTERECORD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.DISTRIBUTERECORD dISTRIBUTERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DISTRIBUTERECORD_Update", ReplyAction="http://tempuri.org/IService/DISTRIBUTERECORD_UpdateResponse")]
        bool DISTRIBUTERECORD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.DISTRIBUTERECORD dISTRIBUTERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DISTRIBUTERECORD_Delete", ReplyAction="http://tempuri.org/IService/DISTRIBUTERECORD_DeleteResponse")]
        void DISTRIBUTERECORD_Delete(int dISTRIBUTERECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DISTRIBUTERECORD_Search", ReplyAction="http://tempuri.org/IService/DISTRIBUTERECORD_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.DISTRIBUTERECORD DISTRIBUTERECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Insert", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_InsertResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPLYAPPROVE APPLYAPPROVE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Update", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_UpdateResponse")]
        bool APPLYAPPROVE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Delete", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_DeleteResponse")]
        void APPLYAPPROVE_Delete(int aPPLYAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPLYAPPROVE_Search", ReplyAction="http://tempuri.org/IService/APPLYAPPROVE_SearchResponse")]
        SuperMap.RealEstate.MobileServicePlatform.Model.APPLYAPPROVE APPLYAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
