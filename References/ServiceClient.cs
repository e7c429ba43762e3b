namespace SuperMap.RealEstate.MobileServicePlatform.References {
    using System.Data;
    using System.Collections.Generic;
    using SuperMap.RealEstate.Data;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<SuperMap.RealEstate.MobileServicePlatform.References.IService>, SuperMap.RealEstate.MobileServicePlatform.References.IService {
        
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

        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.UpdateLogTransaction(loggingInfo);
        }

        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State){
              return Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }

        public long GetCurrLogTransactionID(){
              return Channel.GetCurrLogTransactionID();
        }

        public void RollBack_LogTransaction(long LogTransaction_ID){
              Channel.RollBack_LogTransaction(LogTransaction_ID);
        }

        public void RollBack_LogAction(long LogAction_ID){
              Channel.RollBack_LogAction(LogAction_ID);
        }

        public void RollBack_LogRowDetail(long LogRowDetail_ID){
              Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }

        public void InitServiceLoggingInfo(){
              Channel.InitServiceLoggingInfo();
        }

        public void BeginTransaction(){
              Channel.BeginTransaction();
        }

        public void CommitTransaction(){
              Channel.CommitTransaction();
        }

        public void RollbackTransaction(){
              Channel.RollbackTransaction();
        }

        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters){
              return Channel.ExecuteNonQuery(sqlString, parameters);
        }

        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype){
              return Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }

        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters){
              return Channel.ExecuteProcedure(sqlString, parameters);
        }

        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords){
              return Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }

        public void ReleaseSession(){
              Channel.ReleaseSession();
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SUGGESTION SUGGESTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SUGGESTION_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.TASKREPORT TASKREPORT_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.TASKREPORT tASKREPORT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.TASKREPORT_Insert(tASKREPORT, loggingInfo);
        }

        public bool TASKREPORT_Update(SuperMap.RealEstate.MobileServicePlatform.Model.TASKREPORT tASKREPORT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.TASKREPORT_Update(tASKREPORT, loggingInfo);
        }

        public void TASKREPORT_Delete(int tASKREPORT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.TASKREPORT_Delete(tASKREPORT_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.TASKREPORT TASKREPORT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.TASKREPORT_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.TRAJECTORY TRAJECTORY_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.TRAJECTORY tRAJECTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.TRAJECTORY_Insert(tRAJECTORY, loggingInfo);
        }

        public bool TRAJECTORY_Update(SuperMap.RealEstate.MobileServicePlatform.Model.TRAJECTORY tRAJECTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.TRAJECTORY_Update(tRAJECTORY, loggingInfo);
        }

        public void TRAJECTORY_Delete(int tRAJECTORY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.TRAJECTORY_Delete(tRAJECTORY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.TRAJECTORY TRAJECTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.TRAJECTORY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.USER USER_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.USER uSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.USER_Insert(uSER, loggingInfo);
        }

        public bool USER_Update(SuperMap.RealEstate.MobileServicePlatform.Model.USER uSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.USER_Update(uSER, loggingInfo);
        }

        public void USER_Delete(int uSER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.USER_Delete(uSER_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.USER USER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.USER_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.USERTYPE USERTYPE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.USERTYPE uSERTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.USERTYPE_Insert(uSERTYPE, loggingInfo);
        }

        public bool USERTYPE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.USERTYPE uSERTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.USERTYPE_Update(uSERTYPE, loggingInfo);
        }

        public void USERTYPE_Delete(int uSERTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.USERTYPE_Delete(uSERTYPE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.USERTYPE USERTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.USERTYPE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPBURYPOINT WECHATAPPBURYPOINT_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPBURYPOINT wECHATAPPBURYPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATAPPBURYPOINT_Insert(wECHATAPPBURYPOINT, loggingInfo);
        }

        public bool WECHATAPPBURYPOINT_Update(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPBURYPOINT wECHATAPPBURYPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATAPPBURYPOINT_Update(wECHATAPPBURYPOINT, loggingInfo);
        }

        public void WECHATAPPBURYPOINT_Delete(int wECHATAPPBURYPOINT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.WECHATAPPBURYPOINT_Delete(wECHATAPPBURYPOINT_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPBURYPOINT WECHATAPPBURYPOINT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATAPPBURYPOINT_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPSIGN WECHATAPPSIGN_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPSIGN wECHATAPPSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATAPPSIGN_Insert(wECHATAPPSIGN, loggingInfo);
        }

        public bool WECHATAPPSIGN_Update(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPSIGN wECHATAPPSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATAPPSIGN_Update(wECHATAPPSIGN, loggingInfo);
        }

        public void WECHATAPPSIGN_Delete(int wECHATAPPSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.WECHATAPPSIGN_Delete(wECHATAPPSIGN_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.WECHATAPPSIGN WECHATAPPSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATAPPSIGN_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGN WECHATPUBLICSIGN_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGN wECHATPUBLICSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATPUBLICSIGN_Insert(wECHATPUBLICSIGN, loggingInfo);
        }

        public bool WECHATPUBLICSIGN_Update(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGN wECHATPUBLICSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATPUBLICSIGN_Update(wECHATPUBLICSIGN, loggingInfo);
        }

        public void WECHATPUBLICSIGN_Delete(int wECHATPUBLICSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.WECHATPUBLICSIGN_Delete(wECHATPUBLICSIGN_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGN WECHATPUBLICSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATPUBLICSIGN_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNDETAIL WECHATPUBLICSIGNDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNDETAIL wECHATPUBLICSIGNDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATPUBLICSIGNDETAIL_Insert(wECHATPUBLICSIGNDETAIL, loggingInfo);
        }

        public bool WECHATPUBLICSIGNDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNDETAIL wECHATPUBLICSIGNDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATPUBLICSIGNDETAIL_Update(wECHATPUBLICSIGNDETAIL, loggingInfo);
        }

        public void WECHATPUBLICSIGNDETAIL_Delete(int wECHATPUBLICSIGNDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.WECHATPUBLICSIGNDETAIL_Delete(wECHATPUBLICSIGNDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNDETAIL WECHATPUBLICSIGNDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATPUBLICSIGNDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNPAY WECHATPUBLICSIGNPAY_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNPAY wECHATPUBLICSIGNPAY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATPUBLICSIGNPAY_Insert(wECHATPUBLICSIGNPAY, loggingInfo);
        }

        public bool WECHATPUBLICSIGNPAY_Update(SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNPAY wECHATPUBLICSIGNPAY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATPUBLICSIGNPAY_Update(wECHATPUBLICSIGNPAY, loggingInfo);
        }

        public void WECHATPUBLICSIGNPAY_Delete(int wECHATPUBLICSIGNPAY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.WECHATPUBLICSIGNPAY_Delete(wECHATPUBLICSIGNPAY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGNPAY WECHATPUBLICSIGNPAY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.WECHATPUBLICSIGNPAY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.YSCOUPONANALYSIS YSCOUPONANALYSIS_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.YSCOUPONANALYSIS ySCOUPONANALYSIS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.YSCOUPONANALYSIS_Insert(ySCOUPONANALYSIS, loggingInfo);
        }

        public bool YSCOUPONANALYSIS_Update(SuperMap.RealEstate.MobileServicePlatform.Model.YSCOUPONANALYSIS ySCOUPONANALYSIS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.YSCOUPONANALYSIS_Update(ySCOUPONANALYSIS, loggingInfo);
        }

        public void YSCOUPONANALYSIS_Delete(int ySCOUPONANALYSIS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.YSCOUPONANALYSIS_Delete(ySCOUPONANALYSIS_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.YSCOUPONANALYSIS YSCOUPONANALYSIS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.YSCOUPONANALYSIS_Search(parameters, loggingInfo);
        }

        public void REQUESTIONNAIREDETAIL_Delete(int rEQUESTIONNAIREDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.REQUESTIONNAIREDETAIL_Delete(rEQUESTIONNAIREDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIREDETAIL REQUESTIONNAIREDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.REQUESTIONNAIREDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTAUTOTYPE RTAUTOTYPE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTAUTOTYPE_Insert(rTAUTOTYPE, loggingInfo);
        }

        public bool RTAUTOTYPE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTAUTOTYPE_Update(rTAUTOTYPE, loggingInfo);
        }

        public void RTAUTOTYPE_Delete(int rTAUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.RTAUTOTYPE_Delete(rTAUTOTYPE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTAUTOTYPE RTAUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTAUTOTYPE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTMEMBERSHIP RTMEMBERSHIP_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTMEMBERSHIP_Insert(rTMEMBERSHIP, loggingInfo);
        }

        public bool RTMEMBERSHIP_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTMEMBERSHIP_Update(rTMEMBERSHIP, loggingInfo);
        }

        public void RTMEMBERSHIP_Delete(int rTMEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.RTMEMBERSHIP_Delete(rTMEMBERSHIP_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTMEMBERSHIP RTMEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTMEMBERSHIP_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTMESSAGE RTMESSAGE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTMESSAGE rTMESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTMESSAGE_Insert(rTMESSAGE, loggingInfo);
        }

        public bool RTMESSAGE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTMESSAGE rTMESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTMESSAGE_Update(rTMESSAGE, loggingInfo);
        }

        public void RTMESSAGE_Delete(int rTMESSAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.RTMESSAGE_Delete(rTMESSAGE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTMESSAGE RTMESSAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTMESSAGE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTNOTICEINFO RTNOTICEINFO_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTNOTICEINFO rTNOTICEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTNOTICEINFO_Insert(rTNOTICEINFO, loggingInfo);
        }

        public bool RTNOTICEINFO_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTNOTICEINFO rTNOTICEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTNOTICEINFO_Update(rTNOTICEINFO, loggingInfo);
        }

        public void RTNOTICEINFO_Delete(int rTNOTICEINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.RTNOTICEINFO_Delete(rTNOTICEINFO_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTNOTICEINFO RTNOTICEINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTNOTICEINFO_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTPASSPORTINFO RTPASSPORTINFO_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTPASSPORTINFO rTPASSPORTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTPASSPORTINFO_Insert(rTPASSPORTINFO, loggingInfo);
        }

        public bool RTPASSPORTINFO_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTPASSPORTINFO rTPASSPORTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTPASSPORTINFO_Update(rTPASSPORTINFO, loggingInfo);
        }

        public void RTPASSPORTINFO_Delete(int rTPASSPORTINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.RTPASSPORTINFO_Delete(rTPASSPORTINFO_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTPASSPORTINFO RTPASSPORTINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTPASSPORTINFO_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTQUESTIONNAIRE RTQUESTIONNAIRE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTQUESTIONNAIRE rTQUESTIONNAIRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTQUESTIONNAIRE_Insert(rTQUESTIONNAIRE, loggingInfo);
        }

        public bool RTQUESTIONNAIRE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTQUESTIONNAIRE rTQUESTIONNAIRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTQUESTIONNAIRE_Update(rTQUESTIONNAIRE, loggingInfo);
        }

        public void RTQUESTIONNAIRE_Delete(int rTQUESTIONNAIRE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.RTQUESTIONNAIRE_Delete(rTQUESTIONNAIRE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTQUESTIONNAIRE RTQUESTIONNAIRE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTQUESTIONNAIRE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTSERVERPART RTSERVERPART_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTSERVERPART rTSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTSERVERPART_Insert(rTSERVERPART, loggingInfo);
        }

        public bool RTSERVERPART_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTSERVERPART rTSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTSERVERPART_Update(rTSERVERPART, loggingInfo);
        }

        public void RTSERVERPART_Delete(int rTSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.RTSERVERPART_Delete(rTSERVERPART_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTSERVERPART RTSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTSERVERPART_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTWECAHTPUSHDTAIL RTWECAHTPUSHDTAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTWECAHTPUSHDTAIL rTWECAHTPUSHDTAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTWECAHTPUSHDTAIL_Insert(rTWECAHTPUSHDTAIL, loggingInfo);
        }

        public bool RTWECAHTPUSHDTAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTWECAHTPUSHDTAIL rTWECAHTPUSHDTAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTWECAHTPUSHDTAIL_Update(rTWECAHTPUSHDTAIL, loggingInfo);
        }

        public void RTWECAHTPUSHDTAIL_Delete(int rTWECAHTPUSHDTAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.RTWECAHTPUSHDTAIL_Delete(rTWECAHTPUSHDTAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTWECAHTPUSHDTAIL RTWECAHTPUSHDTAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTWECAHTPUSHDTAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATAPP RTWECHATAPP_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATAPP rTWECHATAPP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTWECHATAPP_Insert(rTWECHATAPP, loggingInfo);
        }

        public bool RTWECHATAPP_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATAPP rTWECHATAPP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTWECHATAPP_Update(rTWECHATAPP, loggingInfo);
        }

        public void RTWECHATAPP_Delete(int rTWECHATAPP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.RTWECHATAPP_Delete(rTWECHATAPP_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATAPP RTWECHATAPP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTWECHATAPP_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATPUSH RTWECHATPUSH_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATPUSH rTWECHATPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTWECHATPUSH_Insert(rTWECHATPUSH, loggingInfo);
        }

        public bool RTWECHATPUSH_Update(SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATPUSH rTWECHATPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTWECHATPUSH_Update(rTWECHATPUSH, loggingInfo);
        }

        public void RTWECHATPUSH_Delete(int rTWECHATPUSH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.RTWECHATPUSH_Delete(rTWECHATPUSH_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.RTWECHATPUSH RTWECHATPUSH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.RTWECHATPUSH_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SALEADDRESS SALEADDRESS_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SALEADDRESS sALEADDRESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SALEADDRESS_Insert(sALEADDRESS, loggingInfo);
        }

        public bool SALEADDRESS_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SALEADDRESS sALEADDRESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SALEADDRESS_Update(sALEADDRESS, loggingInfo);
        }

        public void SALEADDRESS_Delete(int sALEADDRESS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.SALEADDRESS_Delete(sALEADDRESS_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SALEADDRESS SALEADDRESS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SALEADDRESS_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL SALEBILL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL sALEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SALEBILL_Insert(sALEBILL, loggingInfo);
        }

        public bool SALEBILL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL sALEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SALEBILL_Update(sALEBILL, loggingInfo);
        }

        public void SALEBILL_Delete(int sALEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.SALEBILL_Delete(sALEBILL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL SALEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SALEBILL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL_CHILD SALEBILL_CHILD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL_CHILD sALEBILL_CHILD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SALEBILL_CHILD_Insert(sALEBILL_CHILD, loggingInfo);
        }

        public bool SALEBILL_CHILD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL_CHILD sALEBILL_CHILD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SALEBILL_CHILD_Update(sALEBILL_CHILD, loggingInfo);
        }

        public void SALEBILL_CHILD_Delete(int sALEBILL_CHILD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.SALEBILL_CHILD_Delete(sALEBILL_CHILD_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL_CHILD SALEBILL_CHILD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SALEBILL_CHILD_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SALEDETAIL SALEDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SALEDETAIL sALEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SALEDETAIL_Insert(sALEDETAIL, loggingInfo);
        }

        public bool SALEDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SALEDETAIL sALEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SALEDETAIL_Update(sALEDETAIL, loggingInfo);
        }

        public void SALEDETAIL_Delete(int sALEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.SALEDETAIL_Delete(sALEDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SALEDETAIL SALEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SALEDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SCENICAREA SCENICAREA_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SCENICAREA sCENICAREA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SCENICAREA_Insert(sCENICAREA, loggingInfo);
        }

        public bool SCENICAREA_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SCENICAREA sCENICAREA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SCENICAREA_Update(sCENICAREA, loggingInfo);
        }

        public void SCENICAREA_Delete(int sCENICAREA_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.SCENICAREA_Delete(sCENICAREA_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SCENICAREA SCENICAREA_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SCENICAREA_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SCORESETTING SCORESETTING_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SCORESETTING sCORESETTING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SCORESETTING_Insert(sCORESETTING, loggingInfo);
        }

        public bool SCORESETTING_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SCORESETTING sCORESETTING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SCORESETTING_Update(sCORESETTING, loggingInfo);
        }

        public void SCORESETTING_Delete(int sCORESETTING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.SCORESETTING_Delete(sCORESETTING_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SCORESETTING SCORESETTING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SCORESETTING_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPART SERVERPART_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPART sERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SERVERPART_Insert(sERVERPART, loggingInfo);
        }

        public bool SERVERPART_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPART sERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SERVERPART_Update(sERVERPART, loggingInfo);
        }

        public void SERVERPART_Delete(int sERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.SERVERPART_Delete(sERVERPART_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPART SERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SERVERPART_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTINFO SERVERPARTINFO_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTINFO sERVERPARTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SERVERPARTINFO_Insert(sERVERPARTINFO, loggingInfo);
        }

        public bool SERVERPARTINFO_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTINFO sERVERPARTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SERVERPARTINFO_Update(sERVERPARTINFO, loggingInfo);
        }

        public void SERVERPARTINFO_Delete(int sERVERPARTINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.SERVERPARTINFO_Delete(sERVERPARTINFO_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTINFO SERVERPARTINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SERVERPARTINFO_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSELLER SERVERPARTSELLER_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSELLER sERVERPARTSELLER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SERVERPARTSELLER_Insert(sERVERPARTSELLER, loggingInfo);
        }

        public bool SERVERPARTSELLER_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSELLER sERVERPARTSELLER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SERVERPARTSELLER_Update(sERVERPARTSELLER, loggingInfo);
        }

        public void SERVERPARTSELLER_Delete(int sELLER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.SERVERPARTSELLER_Delete(sELLER_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSELLER SERVERPARTSELLER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SERVERPARTSELLER_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SERVERPARTSHOP_Insert(sERVERPARTSHOP, loggingInfo);
        }

        public bool SERVERPARTSHOP_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SERVERPARTSHOP_Update(sERVERPARTSHOP, loggingInfo);
        }

        public void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.SERVERPARTSHOP_Delete(sERVERPARTSHOP_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SERVERPARTSHOP_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.SUGGESTION SUGGESTION_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.SUGGESTION sUGGESTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SUGGESTION_Insert(sUGGESTION, loggingInfo);
        }

        public bool SUGGESTION_Update(SuperMap.RealEstate.MobileServicePlatform.Model.SUGGESTION sUGGESTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.SUGGESTION_Update(sUGGESTION, loggingInfo);
        }

        public void SUGGESTION_Delete(int sUGGESTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.SUGGESTION_Delete(sUGGESTION_ID, loggingInfo);
        }

        public bool MODULEPOWER_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MODULEPOWER mODULEPOWER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULEPOWER_Update(mODULEPOWER, loggingInfo);
        }

        public void MODULEPOWER_Delete(int mODULEPOWER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MODULEPOWER_Delete(mODULEPOWER_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MODULEPOWER MODULEPOWER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULEPOWER_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MODULETYPE MODULETYPE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MODULETYPE mODULETYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULETYPE_Insert(mODULETYPE, loggingInfo);
        }

        public bool MODULETYPE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MODULETYPE mODULETYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULETYPE_Update(mODULETYPE, loggingInfo);
        }

        public void MODULETYPE_Delete(int mODULETYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MODULETYPE_Delete(mODULETYPE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MODULETYPE MODULETYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULETYPE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.NOTICEINFO NOTICEINFO_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.NOTICEINFO nOTICEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.NOTICEINFO_Insert(nOTICEINFO, loggingInfo);
        }

        public bool NOTICEINFO_Update(SuperMap.RealEstate.MobileServicePlatform.Model.NOTICEINFO nOTICEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.NOTICEINFO_Update(nOTICEINFO, loggingInfo);
        }

        public void NOTICEINFO_Delete(int nOTICEINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.NOTICEINFO_Delete(nOTICEINFO_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.NOTICEINFO NOTICEINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.NOTICEINFO_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPART OWNERSERVERPART_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPART oWNERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.OWNERSERVERPART_Insert(oWNERSERVERPART, loggingInfo);
        }

        public bool OWNERSERVERPART_Update(SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPART oWNERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.OWNERSERVERPART_Update(oWNERSERVERPART, loggingInfo);
        }

        public void OWNERSERVERPART_Delete(int oWNERSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.OWNERSERVERPART_Delete(oWNERSERVERPART_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPART OWNERSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.OWNERSERVERPART_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPARTSHOP OWNERSERVERPARTSHOP_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPARTSHOP oWNERSERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.OWNERSERVERPARTSHOP_Insert(oWNERSERVERPARTSHOP, loggingInfo);
        }

        public bool OWNERSERVERPARTSHOP_Update(SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPARTSHOP oWNERSERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.OWNERSERVERPARTSHOP_Update(oWNERSERVERPARTSHOP, loggingInfo);
        }

        public void OWNERSERVERPARTSHOP_Delete(int oWNERSERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.OWNERSERVERPARTSHOP_Delete(oWNERSERVERPARTSHOP_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.OWNERSERVERPARTSHOP OWNERSERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.OWNERSERVERPARTSHOP_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.PAYRECORD PAYRECORD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.PAYRECORD pAYRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PAYRECORD_Insert(pAYRECORD, loggingInfo);
        }

        public bool PAYRECORD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.PAYRECORD pAYRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PAYRECORD_Update(pAYRECORD, loggingInfo);
        }

        public void PAYRECORD_Delete(int pAYRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.PAYRECORD_Delete(pAYRECORD_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.PAYRECORD PAYRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PAYRECORD_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.PICCTOKEN PICCTOKEN_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.PICCTOKEN pICCTOKEN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PICCTOKEN_Insert(pICCTOKEN, loggingInfo);
        }

        public bool PICCTOKEN_Update(SuperMap.RealEstate.MobileServicePlatform.Model.PICCTOKEN pICCTOKEN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PICCTOKEN_Update(pICCTOKEN, loggingInfo);
        }

        public void PICCTOKEN_Delete(int pICCTOKEN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.PICCTOKEN_Delete(pICCTOKEN_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.PICCTOKEN PICCTOKEN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PICCTOKEN_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.POINTCHANGELOG POINTCHANGELOG_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.POINTCHANGELOG pOINTCHANGELOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POINTCHANGELOG_Insert(pOINTCHANGELOG, loggingInfo);
        }

        public bool POINTCHANGELOG_Update(SuperMap.RealEstate.MobileServicePlatform.Model.POINTCHANGELOG pOINTCHANGELOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POINTCHANGELOG_Update(pOINTCHANGELOG, loggingInfo);
        }

        public void POINTCHANGELOG_Delete(int pOINTCHANGELOG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.POINTCHANGELOG_Delete(pOINTCHANGELOG_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.POINTCHANGELOG POINTCHANGELOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POINTCHANGELOG_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.POINTRECORD POINTRECORD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.POINTRECORD pOINTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POINTRECORD_Insert(pOINTRECORD, loggingInfo);
        }

        public bool POINTRECORD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.POINTRECORD pOINTRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POINTRECORD_Update(pOINTRECORD, loggingInfo);
        }

        public void POINTRECORD_Delete(int pOINTRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.POINTRECORD_Delete(pOINTRECORD_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.POINTRECORD POINTRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POINTRECORD_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLY POWERAPPLY_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLY pOWERAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POWERAPPLY_Insert(pOWERAPPLY, loggingInfo);
        }

        public bool POWERAPPLY_Update(SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLY pOWERAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POWERAPPLY_Update(pOWERAPPLY, loggingInfo);
        }

        public void POWERAPPLY_Delete(int pOWERAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.POWERAPPLY_Delete(pOWERAPPLY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLY POWERAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POWERAPPLY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLYDETAIL POWERAPPLYDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLYDETAIL pOWERAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POWERAPPLYDETAIL_Insert(pOWERAPPLYDETAIL, loggingInfo);
        }

        public bool POWERAPPLYDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLYDETAIL pOWERAPPLYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POWERAPPLYDETAIL_Update(pOWERAPPLYDETAIL, loggingInfo);
        }

        public void POWERAPPLYDETAIL_Delete(int pOWERAPPLYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.POWERAPPLYDETAIL_Delete(pOWERAPPLYDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPLYDETAIL POWERAPPLYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POWERAPPLYDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPROVE POWERAPPROVE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPROVE pOWERAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POWERAPPROVE_Insert(pOWERAPPROVE, loggingInfo);
        }

        public bool POWERAPPROVE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPROVE pOWERAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POWERAPPROVE_Update(pOWERAPPROVE, loggingInfo);
        }

        public void POWERAPPROVE_Delete(int pOWERAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.POWERAPPROVE_Delete(pOWERAPPROVE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.POWERAPPROVE POWERAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POWERAPPROVE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.POWERLIST POWERLIST_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.POWERLIST pOWERLIST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POWERLIST_Insert(pOWERLIST, loggingInfo);
        }

        public bool POWERLIST_Update(SuperMap.RealEstate.MobileServicePlatform.Model.POWERLIST pOWERLIST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POWERLIST_Update(pOWERLIST, loggingInfo);
        }

        public void POWERLIST_Delete(int pOWERLIST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.POWERLIST_Delete(pOWERLIST_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.POWERLIST POWERLIST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.POWERLIST_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.PROBLEM PROBLEM_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.PROBLEM pROBLEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PROBLEM_Insert(pROBLEM, loggingInfo);
        }

        public bool PROBLEM_Update(SuperMap.RealEstate.MobileServicePlatform.Model.PROBLEM pROBLEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PROBLEM_Update(pROBLEM, loggingInfo);
        }

        public void PROBLEM_Delete(int pROBLEM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.PROBLEM_Delete(pROBLEM_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.PROBLEM PROBLEM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PROBLEM_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.PROCESSDETAIL PROCESSDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.PROCESSDETAIL pROCESSDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PROCESSDETAIL_Insert(pROCESSDETAIL, loggingInfo);
        }

        public bool PROCESSDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.PROCESSDETAIL pROCESSDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PROCESSDETAIL_Update(pROCESSDETAIL, loggingInfo);
        }

        public void PROCESSDETAIL_Delete(int pROCESSDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.PROCESSDETAIL_Delete(pROCESSDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.PROCESSDETAIL PROCESSDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PROCESSDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.PUSHLOG PUSHLOG_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.PUSHLOG pUSHLOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PUSHLOG_Insert(pUSHLOG, loggingInfo);
        }

        public bool PUSHLOG_Update(SuperMap.RealEstate.MobileServicePlatform.Model.PUSHLOG pUSHLOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PUSHLOG_Update(pUSHLOG, loggingInfo);
        }

        public void PUSHLOG_Delete(int pUSHLOG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.PUSHLOG_Delete(pUSHLOG_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.PUSHLOG PUSHLOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PUSHLOG_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.PUSHMODULE PUSHMODULE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.PUSHMODULE pUSHMODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PUSHMODULE_Insert(pUSHMODULE, loggingInfo);
        }

        public bool PUSHMODULE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.PUSHMODULE pUSHMODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PUSHMODULE_Update(pUSHMODULE, loggingInfo);
        }

        public void PUSHMODULE_Delete(int pUSHMODULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.PUSHMODULE_Delete(pUSHMODULE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.PUSHMODULE PUSHMODULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.PUSHMODULE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIRE QUESTIONNAIRE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIRE qUESTIONNAIRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.QUESTIONNAIRE_Insert(qUESTIONNAIRE, loggingInfo);
        }

        public bool QUESTIONNAIRE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIRE qUESTIONNAIRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.QUESTIONNAIRE_Update(qUESTIONNAIRE, loggingInfo);
        }

        public void QUESTIONNAIRE_Delete(int qUESTIONNAIRE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.QUESTIONNAIRE_Delete(qUESTIONNAIRE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIRE QUESTIONNAIRE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.QUESTIONNAIRE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREANSWER QUESTIONNAIREANSWER_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREANSWER qUESTIONNAIREANSWER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.QUESTIONNAIREANSWER_Insert(qUESTIONNAIREANSWER, loggingInfo);
        }

        public bool QUESTIONNAIREANSWER_Update(SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREANSWER qUESTIONNAIREANSWER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.QUESTIONNAIREANSWER_Update(qUESTIONNAIREANSWER, loggingInfo);
        }

        public void QUESTIONNAIREANSWER_Delete(int qUESTIONNAIREANSWER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.QUESTIONNAIREANSWER_Delete(qUESTIONNAIREANSWER_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREANSWER QUESTIONNAIREANSWER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.QUESTIONNAIREANSWER_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREDETAIL QUESTIONNAIREDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREDETAIL qUESTIONNAIREDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.QUESTIONNAIREDETAIL_Insert(qUESTIONNAIREDETAIL, loggingInfo);
        }

        public bool QUESTIONNAIREDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREDETAIL qUESTIONNAIREDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.QUESTIONNAIREDETAIL_Update(qUESTIONNAIREDETAIL, loggingInfo);
        }

        public void QUESTIONNAIREDETAIL_Delete(int qUESTIONNAIREDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.QUESTIONNAIREDETAIL_Delete(qUESTIONNAIREDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREDETAIL QUESTIONNAIREDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.QUESTIONNAIREDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIRE REQUESTIONNAIRE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIRE rEQUESTIONNAIRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.REQUESTIONNAIRE_Insert(rEQUESTIONNAIRE, loggingInfo);
        }

        public bool REQUESTIONNAIRE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIRE rEQUESTIONNAIRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.REQUESTIONNAIRE_Update(rEQUESTIONNAIRE, loggingInfo);
        }

        public void REQUESTIONNAIRE_Delete(int rEQUESTIONNAIRE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.REQUESTIONNAIRE_Delete(rEQUESTIONNAIRE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIRE REQUESTIONNAIRE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.REQUESTIONNAIRE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIREDETAIL REQUESTIONNAIREDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIREDETAIL rEQUESTIONNAIREDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.REQUESTIONNAIREDETAIL_Insert(rEQUESTIONNAIREDETAIL, loggingInfo);
        }

        public bool REQUESTIONNAIREDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIREDETAIL rEQUESTIONNAIREDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.REQUESTIONNAIREDETAIL_Update(rEQUESTIONNAIREDETAIL, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSH GROUPPUSH_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSH gROUPPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.GROUPPUSH_Insert(gROUPPUSH, loggingInfo);
        }

        public bool GROUPPUSH_Update(SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSH gROUPPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.GROUPPUSH_Update(gROUPPUSH, loggingInfo);
        }

        public void GROUPPUSH_Delete(int gROUPPUSH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.GROUPPUSH_Delete(gROUPPUSH_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSH GROUPPUSH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.GROUPPUSH_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSHDETAIL GROUPPUSHDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSHDETAIL gROUPPUSHDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.GROUPPUSHDETAIL_Insert(gROUPPUSHDETAIL, loggingInfo);
        }

        public bool GROUPPUSHDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSHDETAIL gROUPPUSHDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.GROUPPUSHDETAIL_Update(gROUPPUSHDETAIL, loggingInfo);
        }

        public void GROUPPUSHDETAIL_Delete(int gROUPPUSHDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.GROUPPUSHDETAIL_Delete(gROUPPUSHDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSHDETAIL GROUPPUSHDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.GROUPPUSHDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.IMAGE_Insert(iMAGE, loggingInfo);
        }

        public bool IMAGE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.IMAGE_Update(iMAGE, loggingInfo);
        }

        public void IMAGE_Delete(int iMAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.IMAGE_Delete(iMAGE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.IMAGE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.LOCALIZATION LOCALIZATION_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.LOCALIZATION lOCALIZATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.LOCALIZATION_Insert(lOCALIZATION, loggingInfo);
        }

        public bool LOCALIZATION_Update(SuperMap.RealEstate.MobileServicePlatform.Model.LOCALIZATION lOCALIZATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.LOCALIZATION_Update(lOCALIZATION, loggingInfo);
        }

        public void LOCALIZATION_Delete(int lOCALIZATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.LOCALIZATION_Delete(lOCALIZATION_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.LOCALIZATION LOCALIZATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.LOCALIZATION_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.LOGIN LOGIN_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.LOGIN lOGIN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.LOGIN_Insert(lOGIN, loggingInfo);
        }

        public bool LOGIN_Update(SuperMap.RealEstate.MobileServicePlatform.Model.LOGIN lOGIN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.LOGIN_Update(lOGIN, loggingInfo);
        }

        public void LOGIN_Delete(int lOGIN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.LOGIN_Delete(lOGIN_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.LOGIN LOGIN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.LOGIN_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.LUCKYDRAW LUCKYDRAW_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.LUCKYDRAW lUCKYDRAW, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.LUCKYDRAW_Insert(lUCKYDRAW, loggingInfo);
        }

        public bool LUCKYDRAW_Update(SuperMap.RealEstate.MobileServicePlatform.Model.LUCKYDRAW lUCKYDRAW, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.LUCKYDRAW_Update(lUCKYDRAW, loggingInfo);
        }

        public void LUCKYDRAW_Delete(int lUCKYDRAW_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.LUCKYDRAW_Delete(lUCKYDRAW_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.LUCKYDRAW LUCKYDRAW_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.LUCKYDRAW_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDER MALLORDER_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDER mALLORDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MALLORDER_Insert(mALLORDER, loggingInfo);
        }

        public bool MALLORDER_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDER mALLORDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MALLORDER_Update(mALLORDER, loggingInfo);
        }

        public void MALLORDER_Delete(int mALLORDER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MALLORDER_Delete(mALLORDER_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDER MALLORDER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MALLORDER_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDERDETAIL MALLORDERDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDERDETAIL mALLORDERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MALLORDERDETAIL_Insert(mALLORDERDETAIL, loggingInfo);
        }

        public bool MALLORDERDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDERDETAIL mALLORDERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MALLORDERDETAIL_Update(mALLORDERDETAIL, loggingInfo);
        }

        public void MALLORDERDETAIL_Delete(int mALLORDERDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MALLORDERDETAIL_Delete(mALLORDERDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MALLORDERDETAIL MALLORDERDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MALLORDERDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MBWA MBWA_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MBWA mBWA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MBWA_Insert(mBWA, loggingInfo);
        }

        public bool MBWA_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MBWA mBWA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MBWA_Update(mBWA, loggingInfo);
        }

        public void MBWA_Delete(int mBWA_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MBWA_Delete(mBWA_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MBWA MBWA_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MBWA_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERADDRESS MEMBERADDRESS_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERADDRESS mEMBERADDRESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERADDRESS_Insert(mEMBERADDRESS, loggingInfo);
        }

        public bool MEMBERADDRESS_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERADDRESS mEMBERADDRESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERADDRESS_Update(mEMBERADDRESS, loggingInfo);
        }

        public void MEMBERADDRESS_Delete(int mEMBERADDRESS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MEMBERADDRESS_Delete(mEMBERADDRESS_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERADDRESS MEMBERADDRESS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERADDRESS_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIP MEMBERSHIP_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIP_Insert(mEMBERSHIP, loggingInfo);
        }

        public bool MEMBERSHIP_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIP_Update(mEMBERSHIP, loggingInfo);
        }

        public void MEMBERSHIP_Delete(int mEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MEMBERSHIP_Delete(mEMBERSHIP_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIP MEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIP_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPDIST MEMBERSHIPDIST_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPDIST mEMBERSHIPDIST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPDIST_Insert(mEMBERSHIPDIST, loggingInfo);
        }

        public bool MEMBERSHIPDIST_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPDIST mEMBERSHIPDIST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPDIST_Update(mEMBERSHIPDIST, loggingInfo);
        }

        public void MEMBERSHIPDIST_Delete(int mEMBERSHIPDIST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MEMBERSHIPDIST_Delete(mEMBERSHIPDIST_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPDIST MEMBERSHIPDIST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPDIST_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPINSURCE MEMBERSHIPINSURCE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPINSURCE mEMBERSHIPINSURCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPINSURCE_Insert(mEMBERSHIPINSURCE, loggingInfo);
        }

        public bool MEMBERSHIPINSURCE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPINSURCE mEMBERSHIPINSURCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPINSURCE_Update(mEMBERSHIPINSURCE, loggingInfo);
        }

        public void MEMBERSHIPINSURCE_Delete(int mEMBERSHIPINSURCE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MEMBERSHIPINSURCE_Delete(mEMBERSHIPINSURCE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPINSURCE MEMBERSHIPINSURCE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPINSURCE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSCORE MEMBERSHIPSCORE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSCORE mEMBERSHIPSCORE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPSCORE_Insert(mEMBERSHIPSCORE, loggingInfo);
        }

        public bool MEMBERSHIPSCORE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSCORE mEMBERSHIPSCORE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPSCORE_Update(mEMBERSHIPSCORE, loggingInfo);
        }

        public void MEMBERSHIPSCORE_Delete(int mEMBERSHIPSCORE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MEMBERSHIPSCORE_Delete(mEMBERSHIPSCORE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSCORE MEMBERSHIPSCORE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPSCORE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSIGN MEMBERSHIPSIGN_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSIGN mEMBERSHIPSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPSIGN_Insert(mEMBERSHIPSIGN, loggingInfo);
        }

        public bool MEMBERSHIPSIGN_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSIGN mEMBERSHIPSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPSIGN_Update(mEMBERSHIPSIGN, loggingInfo);
        }

        public void MEMBERSHIPSIGN_Delete(int mEMBERSHIPSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MEMBERSHIPSIGN_Delete(mEMBERSHIPSIGN_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSIGN MEMBERSHIPSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPSIGN_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPVEHICLE MEMBERSHIPVEHICLE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPVEHICLE mEMBERSHIPVEHICLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPVEHICLE_Insert(mEMBERSHIPVEHICLE, loggingInfo);
        }

        public bool MEMBERSHIPVEHICLE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPVEHICLE mEMBERSHIPVEHICLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPVEHICLE_Update(mEMBERSHIPVEHICLE, loggingInfo);
        }

        public void MEMBERSHIPVEHICLE_Delete(int mEMBERSHIPVEHICLE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MEMBERSHIPVEHICLE_Delete(mEMBERSHIPVEHICLE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPVEHICLE MEMBERSHIPVEHICLE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERSHIPVEHICLE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERVISIT MEMBERVISIT_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERVISIT mEMBERVISIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERVISIT_Insert(mEMBERVISIT, loggingInfo);
        }

        public bool MEMBERVISIT_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERVISIT mEMBERVISIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERVISIT_Update(mEMBERVISIT, loggingInfo);
        }

        public void MEMBERVISIT_Delete(int mEMBERVISIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MEMBERVISIT_Delete(mEMBERVISIT_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERVISIT MEMBERVISIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MEMBERVISIT_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MESSAGE MESSAGE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MESSAGE mESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MESSAGE_Insert(mESSAGE, loggingInfo);
        }

        public bool MESSAGE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MESSAGE mESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MESSAGE_Update(mESSAGE, loggingInfo);
        }

        public void MESSAGE_Delete(int mESSAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MESSAGE_Delete(mESSAGE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MESSAGE MESSAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MESSAGE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MODULE MODULE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MODULE mODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULE_Insert(mODULE, loggingInfo);
        }

        public bool MODULE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MODULE mODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULE_Update(mODULE, loggingInfo);
        }

        public void MODULE_Delete(int mODULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MODULE_Delete(mODULE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MODULE MODULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MODULEAUTHORITY MODULEAUTHORITY_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MODULEAUTHORITY mODULEAUTHORITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULEAUTHORITY_Insert(mODULEAUTHORITY, loggingInfo);
        }

        public bool MODULEAUTHORITY_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MODULEAUTHORITY mODULEAUTHORITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULEAUTHORITY_Update(mODULEAUTHORITY, loggingInfo);
        }

        public void MODULEAUTHORITY_Delete(int mODULEAUTHORITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MODULEAUTHORITY_Delete(mODULEAUTHORITY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MODULEAUTHORITY MODULEAUTHORITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULEAUTHORITY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MODULECONFIG MODULECONFIG_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MODULECONFIG mODULECONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULECONFIG_Insert(mODULECONFIG, loggingInfo);
        }

        public bool MODULECONFIG_Update(SuperMap.RealEstate.MobileServicePlatform.Model.MODULECONFIG mODULECONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULECONFIG_Update(mODULECONFIG, loggingInfo);
        }

        public void MODULECONFIG_Delete(int mODULECONFIG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.MODULECONFIG_Delete(mODULECONFIG_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MODULECONFIG MODULECONFIG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULECONFIG_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.MODULEPOWER MODULEPOWER_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.MODULEPOWER mODULEPOWER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.MODULEPOWER_Insert(mODULEPOWER, loggingInfo);
        }

        public bool Data_ExecuteNonQuery(string Sql){
              return Channel.Data_ExecuteNonQuery(Sql);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.ACTIVITY ACTIVITY_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.ACTIVITY aCTIVITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.ACTIVITY_Insert(aCTIVITY, loggingInfo);
        }

        public bool ACTIVITY_Update(SuperMap.RealEstate.MobileServicePlatform.Model.ACTIVITY aCTIVITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.ACTIVITY_Update(aCTIVITY, loggingInfo);
        }

        public void ACTIVITY_Delete(int aCTIVITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.ACTIVITY_Delete(aCTIVITY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.ACTIVITY ACTIVITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.ACTIVITY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYMINI ALIPAYMINI_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYMINI aLIPAYMINI, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.ALIPAYMINI_Insert(aLIPAYMINI, loggingInfo);
        }

        public bool ALIPAYMINI_Update(SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYMINI aLIPAYMINI, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.ALIPAYMINI_Update(aLIPAYMINI, loggingInfo);
        }

        public void ALIPAYMINI_Delete(int aLIPAYMINI_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.ALIPAYMINI_Delete(aLIPAYMINI_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYMINI ALIPAYMINI_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.ALIPAYMINI_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYUSER ALIPAYUSER_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYUSER aLIPAYUSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.ALIPAYUSER_Insert(aLIPAYUSER, loggingInfo);
        }

        public bool ALIPAYUSER_Update(SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYUSER aLIPAYUSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.ALIPAYUSER_Update(aLIPAYUSER, loggingInfo);
        }

        public void ALIPAYUSER_Delete(int aLIPAYUSER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.ALIPAYUSER_Delete(aLIPAYUSER_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.ALIPAYUSER ALIPAYUSER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.ALIPAYUSER_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPCID APPCID_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPCID aPPCID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPCID_Insert(aPPCID, loggingInfo);
        }

        public bool APPCID_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPCID aPPCID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPCID_Update(aPPCID, loggingInfo);
        }

        public void APPCID_Delete(int aPPCID_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.APPCID_Delete(aPPCID_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPCID APPCID_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPCID_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPLETMENU APPLETMENU_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPLETMENU aPPLETMENU, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPLETMENU_Insert(aPPLETMENU, loggingInfo);
        }

        public bool APPLETMENU_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPLETMENU aPPLETMENU, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPLETMENU_Update(aPPLETMENU, loggingInfo);
        }

        public void APPLETMENU_Delete(int aPPLETMENU_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.APPLETMENU_Delete(aPPLETMENU_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPLETMENU APPLETMENU_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPLETMENU_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPLETROUTE APPLETROUTE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPLETROUTE aPPLETROUTE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPLETROUTE_Insert(aPPLETROUTE, loggingInfo);
        }

        public bool APPLETROUTE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPLETROUTE aPPLETROUTE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPLETROUTE_Update(aPPLETROUTE, loggingInfo);
        }

        public void APPLETROUTE_Delete(int aPPLETROUTE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.APPLETROUTE_Delete(aPPLETROUTE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPLETROUTE APPLETROUTE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPLETROUTE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPMANAGE APPMANAGE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPMANAGE aPPMANAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPMANAGE_Insert(aPPMANAGE, loggingInfo);
        }

        public bool APPMANAGE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPMANAGE aPPMANAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPMANAGE_Update(aPPMANAGE, loggingInfo);
        }

        public void APPMANAGE_Delete(int aPPMANAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.APPMANAGE_Delete(aPPMANAGE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPMANAGE APPMANAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPMANAGE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPPAY APPPAY_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPPAY aPPPAY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPPAY_Insert(aPPPAY, loggingInfo);
        }

        public bool APPPAY_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPPAY aPPPAY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPPAY_Update(aPPPAY, loggingInfo);
        }

        public void APPPAY_Delete(int aPPPAY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.APPPAY_Delete(aPPPAY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPPAY APPPAY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPPAY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPROVED_Insert(aPPROVED, loggingInfo);
        }

        public bool APPROVED_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPROVED_Update(aPPROVED, loggingInfo);
        }

        public void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.APPROVED_Delete(aPPROVED_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPROVED_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPUPDATE APPUPDATE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPUPDATE aPPUPDATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPUPDATE_Insert(aPPUPDATE, loggingInfo);
        }

        public bool APPUPDATE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPUPDATE aPPUPDATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPUPDATE_Update(aPPUPDATE, loggingInfo);
        }

        public void APPUPDATE_Delete(int aPPUPDATE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.APPUPDATE_Delete(aPPUPDATE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPUPDATE APPUPDATE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPUPDATE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.ASSIGNTASK ASSIGNTASK_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.ASSIGNTASK aSSIGNTASK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.ASSIGNTASK_Insert(aSSIGNTASK, loggingInfo);
        }

        public bool ASSIGNTASK_Update(SuperMap.RealEstate.MobileServicePlatform.Model.ASSIGNTASK aSSIGNTASK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.ASSIGNTASK_Update(aSSIGNTASK, loggingInfo);
        }

        public void ASSIGNTASK_Delete(int aSSIGNTASK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.ASSIGNTASK_Delete(aSSIGNTASK_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.ASSIGNTASK ASSIGNTASK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.ASSIGNTASK_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.AUTOTYPE AUTOTYPE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.AUTOTYPE_Insert(aUTOTYPE, loggingInfo);
        }

        public bool AUTOTYPE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.AUTOTYPE_Update(aUTOTYPE, loggingInfo);
        }

        public void AUTOTYPE_Delete(int aUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.AUTOTYPE_Delete(aUTOTYPE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.AUTOTYPE AUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.AUTOTYPE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.AWARD AWARD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.AWARD aWARD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.AWARD_Insert(aWARD, loggingInfo);
        }

        public bool AWARD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.AWARD aWARD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.AWARD_Update(aWARD, loggingInfo);
        }

        public void AWARD_Delete(int aWARD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.AWARD_Delete(aWARD_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.AWARD AWARD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.AWARD_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.AWARDRECORD AWARDRECORD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.AWARDRECORD aWARDRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.AWARDRECORD_Insert(aWARDRECORD, loggingInfo);
        }

        public bool AWARDRECORD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.AWARDRECORD aWARDRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.AWARDRECORD_Update(aWARDRECORD, loggingInfo);
        }

        public void AWARDRECORD_Delete(int aWARDRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.AWARDRECORD_Delete(aWARDRECORD_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.AWARDRECORD AWARDRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.AWARDRECORD_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.BEHAVIORRECORD BEHAVIORRECORD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.BEHAVIORRECORD bEHAVIORRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.BEHAVIORRECORD_Insert(bEHAVIORRECORD, loggingInfo);
        }

        public bool BEHAVIORRECORD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.BEHAVIORRECORD bEHAVIORRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.BEHAVIORRECORD_Update(bEHAVIORRECORD, loggingInfo);
        }

        public void BEHAVIORRECORD_Delete(int bEHAVIORRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.BEHAVIORRECORD_Delete(bEHAVIORRECORD_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.BEHAVIORRECORD BEHAVIORRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.BEHAVIORRECORD_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.BUSINESSMAN BUSINESSMAN_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.BUSINESSMAN bUSINESSMAN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.BUSINESSMAN_Insert(bUSINESSMAN, loggingInfo);
        }

        public bool BUSINESSMAN_Update(SuperMap.RealEstate.MobileServicePlatform.Model.BUSINESSMAN bUSINESSMAN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.BUSINESSMAN_Update(bUSINESSMAN, loggingInfo);
        }

        public void BUSINESSMAN_Delete(int bUSINESSMAN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.BUSINESSMAN_Delete(bUSINESSMAN_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.BUSINESSMAN BUSINESSMAN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.BUSINESSMAN_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.CONSUMPTIONRECORD CONSUMPTIONRECORD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.CONSUMPTIONRECORD cONSUMPTIONRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.CONSUMPTIONRECORD_Insert(cONSUMPTIONRECORD, loggingInfo);
        }

        public bool CONSUMPTIONRECORD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.CONSUMPTIONRECORD cONSUMPTIONRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.CONSUMPTIONRECORD_Update(cONSUMPTIONRECORD, loggingInfo);
        }

        public void CONSUMPTIONRECORD_Delete(int cONSUMPTIONRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.CONSUMPTIONRECORD_Delete(cONSUMPTIONRECORD_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.CONSUMPTIONRECORD CONSUMPTIONRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.CONSUMPTIONRECORD_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.COUPON COUPON_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.COUPON cOUPON, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.COUPON_Insert(cOUPON, loggingInfo);
        }

        public bool COUPON_Update(SuperMap.RealEstate.MobileServicePlatform.Model.COUPON cOUPON, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.COUPON_Update(cOUPON, loggingInfo);
        }

        public void COUPON_Delete(int cOUPON_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.COUPON_Delete(cOUPON_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.COUPON COUPON_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.COUPON_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILL DELIVERYBILL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILL dELIVERYBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.DELIVERYBILL_Insert(dELIVERYBILL, loggingInfo);
        }

        public bool DELIVERYBILL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILL dELIVERYBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.DELIVERYBILL_Update(dELIVERYBILL, loggingInfo);
        }

        public void DELIVERYBILL_Delete(int dELIVERYBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.DELIVERYBILL_Delete(dELIVERYBILL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILL DELIVERYBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.DELIVERYBILL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILLDETAIL DELIVERYBILLDETAIL_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILLDETAIL dELIVERYBILLDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.DELIVERYBILLDETAIL_Insert(dELIVERYBILLDETAIL, loggingInfo);
        }

        public bool DELIVERYBILLDETAIL_Update(SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILLDETAIL dELIVERYBILLDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.DELIVERYBILLDETAIL_Update(dELIVERYBILLDETAIL, loggingInfo);
        }

        public void DELIVERYBILLDETAIL_Delete(int dELIVERYBILLDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.DELIVERYBILLDETAIL_Delete(dELIVERYBILLDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.DELIVERYBILLDETAIL DELIVERYBILLDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.DELIVERYBILLDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.DISTRIBUTERECORD DISTRIBUTERECORD_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.DISTRIBUTERECORD dISTRIBUTERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.DISTRIBUTERECORD_Insert(dISTRIBUTERECORD, loggingInfo);
        }

        public bool DISTRIBUTERECORD_Update(SuperMap.RealEstate.MobileServicePlatform.Model.DISTRIBUTERECORD dISTRIBUTERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.DISTRIBUTERECORD_Update(dISTRIBUTERECORD, loggingInfo);
        }

        public void DISTRIBUTERECORD_Delete(int dISTRIBUTERECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.DISTRIBUTERECORD_Delete(dISTRIBUTERECORD_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.DISTRIBUTERECORD DISTRIBUTERECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.DISTRIBUTERECORD_Search(parameters, loggingInfo);
        }
        public SuperMap.RealEstate.MobileServicePlatform.Model.APPLYAPPROVE APPLYAPPROVE_Insert(SuperMap.RealEstate.MobileServicePlatform.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPLYAPPROVE_Insert(aPPLYAPPROVE, loggingInfo);
        }

        public bool APPLYAPPROVE_Update(SuperMap.RealEstate.MobileServicePlatform.Model.APPLYAPPROVE aPPLYAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPLYAPPROVE_Update(aPPLYAPPROVE, loggingInfo);
        }

        public void APPLYAPPROVE_Delete(int aPPLYAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              Channel.APPLYAPPROVE_Delete(aPPLYAPPROVE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MobileServicePlatform.Model.APPLYAPPROVE APPLYAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo){
              return Channel.APPLYAPPROVE_Search(parameters, loggingInfo);
        }
    }
}
