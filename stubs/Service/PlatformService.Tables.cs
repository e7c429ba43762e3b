// Stand-in for the MobileServicePlatform WCF service: the record operations of the contract, one
// line each, handed on to the generic code in Records.cs (generated from References.IService).
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Model = SuperMap.RealEstate.MobileServicePlatform.Model;

namespace StandIn.Service
{
    public partial class PlatformService
    {
        #region ACTIVITY
        public Model.ACTIVITY ACTIVITY_Insert(Model.ACTIVITY model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.ACTIVITY, TableSchema_ACTIVITY>(Db, model); }
        public bool ACTIVITY_Update(Model.ACTIVITY model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.ACTIVITY, TableSchema_ACTIVITY>(Db, model); }
        public void ACTIVITY_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.ACTIVITY, TableSchema_ACTIVITY>(Db, key); }
        public Model.ACTIVITY ACTIVITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.ACTIVITY, TableSchema_ACTIVITY>(Db, parameters); }
        #endregion

        #region ALIPAYMINI
        public Model.ALIPAYMINI ALIPAYMINI_Insert(Model.ALIPAYMINI model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.ALIPAYMINI, TableSchema_ALIPAYMINI>(Db, model); }
        public bool ALIPAYMINI_Update(Model.ALIPAYMINI model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.ALIPAYMINI, TableSchema_ALIPAYMINI>(Db, model); }
        public void ALIPAYMINI_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.ALIPAYMINI, TableSchema_ALIPAYMINI>(Db, key); }
        public Model.ALIPAYMINI ALIPAYMINI_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.ALIPAYMINI, TableSchema_ALIPAYMINI>(Db, parameters); }
        #endregion

        #region ALIPAYUSER
        public Model.ALIPAYUSER ALIPAYUSER_Insert(Model.ALIPAYUSER model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.ALIPAYUSER, TableSchema_ALIPAYUSER>(Db, model); }
        public bool ALIPAYUSER_Update(Model.ALIPAYUSER model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.ALIPAYUSER, TableSchema_ALIPAYUSER>(Db, model); }
        public void ALIPAYUSER_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.ALIPAYUSER, TableSchema_ALIPAYUSER>(Db, key); }
        public Model.ALIPAYUSER ALIPAYUSER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.ALIPAYUSER, TableSchema_ALIPAYUSER>(Db, parameters); }
        #endregion

        #region APPCID
        public Model.APPCID APPCID_Insert(Model.APPCID model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.APPCID, TableSchema_APPCID>(Db, model); }
        public bool APPCID_Update(Model.APPCID model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.APPCID, TableSchema_APPCID>(Db, model); }
        public void APPCID_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.APPCID, TableSchema_APPCID>(Db, key); }
        public Model.APPCID APPCID_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.APPCID, TableSchema_APPCID>(Db, parameters); }
        #endregion

        #region APPLETMENU
        public Model.APPLETMENU APPLETMENU_Insert(Model.APPLETMENU model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.APPLETMENU, TableSchema_APPLETMENU>(Db, model); }
        public bool APPLETMENU_Update(Model.APPLETMENU model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.APPLETMENU, TableSchema_APPLETMENU>(Db, model); }
        public void APPLETMENU_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.APPLETMENU, TableSchema_APPLETMENU>(Db, key); }
        public Model.APPLETMENU APPLETMENU_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.APPLETMENU, TableSchema_APPLETMENU>(Db, parameters); }
        #endregion

        #region APPLETROUTE
        public Model.APPLETROUTE APPLETROUTE_Insert(Model.APPLETROUTE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.APPLETROUTE, TableSchema_APPLETROUTE>(Db, model); }
        public bool APPLETROUTE_Update(Model.APPLETROUTE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.APPLETROUTE, TableSchema_APPLETROUTE>(Db, model); }
        public void APPLETROUTE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.APPLETROUTE, TableSchema_APPLETROUTE>(Db, key); }
        public Model.APPLETROUTE APPLETROUTE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.APPLETROUTE, TableSchema_APPLETROUTE>(Db, parameters); }
        #endregion

        #region APPLYAPPROVE
        public Model.APPLYAPPROVE APPLYAPPROVE_Insert(Model.APPLYAPPROVE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.APPLYAPPROVE, TableSchema_APPLYAPPROVE>(Db, model); }
        public bool APPLYAPPROVE_Update(Model.APPLYAPPROVE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.APPLYAPPROVE, TableSchema_APPLYAPPROVE>(Db, model); }
        public void APPLYAPPROVE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.APPLYAPPROVE, TableSchema_APPLYAPPROVE>(Db, key); }
        public Model.APPLYAPPROVE APPLYAPPROVE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.APPLYAPPROVE, TableSchema_APPLYAPPROVE>(Db, parameters); }
        #endregion

        #region APPMANAGE
        public Model.APPMANAGE APPMANAGE_Insert(Model.APPMANAGE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.APPMANAGE, TableSchema_APPMANAGE>(Db, model); }
        public bool APPMANAGE_Update(Model.APPMANAGE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.APPMANAGE, TableSchema_APPMANAGE>(Db, model); }
        public void APPMANAGE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.APPMANAGE, TableSchema_APPMANAGE>(Db, key); }
        public Model.APPMANAGE APPMANAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.APPMANAGE, TableSchema_APPMANAGE>(Db, parameters); }
        #endregion

        #region APPPAY
        public Model.APPPAY APPPAY_Insert(Model.APPPAY model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.APPPAY, TableSchema_APPPAY>(Db, model); }
        public bool APPPAY_Update(Model.APPPAY model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.APPPAY, TableSchema_APPPAY>(Db, model); }
        public void APPPAY_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.APPPAY, TableSchema_APPPAY>(Db, key); }
        public Model.APPPAY APPPAY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.APPPAY, TableSchema_APPPAY>(Db, parameters); }
        #endregion

        #region APPROVED
        public Model.APPROVED APPROVED_Insert(Model.APPROVED model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.APPROVED, TableSchema_APPROVED>(Db, model); }
        public bool APPROVED_Update(Model.APPROVED model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.APPROVED, TableSchema_APPROVED>(Db, model); }
        public void APPROVED_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.APPROVED, TableSchema_APPROVED>(Db, key); }
        public Model.APPROVED APPROVED_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.APPROVED, TableSchema_APPROVED>(Db, parameters); }
        #endregion

        #region APPUPDATE
        public Model.APPUPDATE APPUPDATE_Insert(Model.APPUPDATE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.APPUPDATE, TableSchema_APPUPDATE>(Db, model); }
        public bool APPUPDATE_Update(Model.APPUPDATE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.APPUPDATE, TableSchema_APPUPDATE>(Db, model); }
        public void APPUPDATE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.APPUPDATE, TableSchema_APPUPDATE>(Db, key); }
        public Model.APPUPDATE APPUPDATE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.APPUPDATE, TableSchema_APPUPDATE>(Db, parameters); }
        #endregion

        #region ASSIGNTASK
        public Model.ASSIGNTASK ASSIGNTASK_Insert(Model.ASSIGNTASK model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.ASSIGNTASK, TableSchema_ASSIGNTASK>(Db, model); }
        public bool ASSIGNTASK_Update(Model.ASSIGNTASK model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.ASSIGNTASK, TableSchema_ASSIGNTASK>(Db, model); }
        public void ASSIGNTASK_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.ASSIGNTASK, TableSchema_ASSIGNTASK>(Db, key); }
        public Model.ASSIGNTASK ASSIGNTASK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.ASSIGNTASK, TableSchema_ASSIGNTASK>(Db, parameters); }
        #endregion

        #region AUTOTYPE
        public Model.AUTOTYPE AUTOTYPE_Insert(Model.AUTOTYPE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.AUTOTYPE, TableSchema_AUTOTYPE>(Db, model); }
        public bool AUTOTYPE_Update(Model.AUTOTYPE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.AUTOTYPE, TableSchema_AUTOTYPE>(Db, model); }
        public void AUTOTYPE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.AUTOTYPE, TableSchema_AUTOTYPE>(Db, key); }
        public Model.AUTOTYPE AUTOTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.AUTOTYPE, TableSchema_AUTOTYPE>(Db, parameters); }
        #endregion

        #region AWARD
        public Model.AWARD AWARD_Insert(Model.AWARD model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.AWARD, TableSchema_AWARD>(Db, model); }
        public bool AWARD_Update(Model.AWARD model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.AWARD, TableSchema_AWARD>(Db, model); }
        public void AWARD_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.AWARD, TableSchema_AWARD>(Db, key); }
        public Model.AWARD AWARD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.AWARD, TableSchema_AWARD>(Db, parameters); }
        #endregion

        #region AWARDRECORD
        public Model.AWARDRECORD AWARDRECORD_Insert(Model.AWARDRECORD model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.AWARDRECORD, TableSchema_AWARDRECORD>(Db, model); }
        public bool AWARDRECORD_Update(Model.AWARDRECORD model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.AWARDRECORD, TableSchema_AWARDRECORD>(Db, model); }
        public void AWARDRECORD_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.AWARDRECORD, TableSchema_AWARDRECORD>(Db, key); }
        public Model.AWARDRECORD AWARDRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.AWARDRECORD, TableSchema_AWARDRECORD>(Db, parameters); }
        #endregion

        #region BEHAVIORRECORD
        public Model.BEHAVIORRECORD BEHAVIORRECORD_Insert(Model.BEHAVIORRECORD model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.BEHAVIORRECORD, TableSchema_BEHAVIORRECORD>(Db, model); }
        public bool BEHAVIORRECORD_Update(Model.BEHAVIORRECORD model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.BEHAVIORRECORD, TableSchema_BEHAVIORRECORD>(Db, model); }
        public void BEHAVIORRECORD_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.BEHAVIORRECORD, TableSchema_BEHAVIORRECORD>(Db, key); }
        public Model.BEHAVIORRECORD BEHAVIORRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.BEHAVIORRECORD, TableSchema_BEHAVIORRECORD>(Db, parameters); }
        #endregion

        #region BUSINESSMAN
        public Model.BUSINESSMAN BUSINESSMAN_Insert(Model.BUSINESSMAN model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.BUSINESSMAN, TableSchema_BUSINESSMAN>(Db, model); }
        public bool BUSINESSMAN_Update(Model.BUSINESSMAN model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.BUSINESSMAN, TableSchema_BUSINESSMAN>(Db, model); }
        public void BUSINESSMAN_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.BUSINESSMAN, TableSchema_BUSINESSMAN>(Db, key); }
        public Model.BUSINESSMAN BUSINESSMAN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.BUSINESSMAN, TableSchema_BUSINESSMAN>(Db, parameters); }
        #endregion

        #region CONSUMPTIONRECORD
        public Model.CONSUMPTIONRECORD CONSUMPTIONRECORD_Insert(Model.CONSUMPTIONRECORD model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.CONSUMPTIONRECORD, TableSchema_CONSUMPTIONRECORD>(Db, model); }
        public bool CONSUMPTIONRECORD_Update(Model.CONSUMPTIONRECORD model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.CONSUMPTIONRECORD, TableSchema_CONSUMPTIONRECORD>(Db, model); }
        public void CONSUMPTIONRECORD_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.CONSUMPTIONRECORD, TableSchema_CONSUMPTIONRECORD>(Db, key); }
        public Model.CONSUMPTIONRECORD CONSUMPTIONRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.CONSUMPTIONRECORD, TableSchema_CONSUMPTIONRECORD>(Db, parameters); }
        #endregion

        #region COUPON
        public Model.COUPON COUPON_Insert(Model.COUPON model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.COUPON, TableSchema_COUPON>(Db, model); }
        public bool COUPON_Update(Model.COUPON model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.COUPON, TableSchema_COUPON>(Db, model); }
        public void COUPON_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.COUPON, TableSchema_COUPON>(Db, key); }
        public Model.COUPON COUPON_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.COUPON, TableSchema_COUPON>(Db, parameters); }
        #endregion

        #region DELIVERYBILL
        public Model.DELIVERYBILL DELIVERYBILL_Insert(Model.DELIVERYBILL model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.DELIVERYBILL, TableSchema_DELIVERYBILL>(Db, model); }
        public bool DELIVERYBILL_Update(Model.DELIVERYBILL model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.DELIVERYBILL, TableSchema_DELIVERYBILL>(Db, model); }
        public void DELIVERYBILL_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.DELIVERYBILL, TableSchema_DELIVERYBILL>(Db, key); }
        public Model.DELIVERYBILL DELIVERYBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.DELIVERYBILL, TableSchema_DELIVERYBILL>(Db, parameters); }
        #endregion

        #region DELIVERYBILLDETAIL
        public Model.DELIVERYBILLDETAIL DELIVERYBILLDETAIL_Insert(Model.DELIVERYBILLDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.DELIVERYBILLDETAIL, TableSchema_DELIVERYBILLDETAIL>(Db, model); }
        public bool DELIVERYBILLDETAIL_Update(Model.DELIVERYBILLDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.DELIVERYBILLDETAIL, TableSchema_DELIVERYBILLDETAIL>(Db, model); }
        public void DELIVERYBILLDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.DELIVERYBILLDETAIL, TableSchema_DELIVERYBILLDETAIL>(Db, key); }
        public Model.DELIVERYBILLDETAIL DELIVERYBILLDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.DELIVERYBILLDETAIL, TableSchema_DELIVERYBILLDETAIL>(Db, parameters); }
        #endregion

        #region DISTRIBUTERECORD
        public Model.DISTRIBUTERECORD DISTRIBUTERECORD_Insert(Model.DISTRIBUTERECORD model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.DISTRIBUTERECORD, TableSchema_DISTRIBUTERECORD>(Db, model); }
        public bool DISTRIBUTERECORD_Update(Model.DISTRIBUTERECORD model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.DISTRIBUTERECORD, TableSchema_DISTRIBUTERECORD>(Db, model); }
        public void DISTRIBUTERECORD_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.DISTRIBUTERECORD, TableSchema_DISTRIBUTERECORD>(Db, key); }
        public Model.DISTRIBUTERECORD DISTRIBUTERECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.DISTRIBUTERECORD, TableSchema_DISTRIBUTERECORD>(Db, parameters); }
        #endregion

        #region GROUPPUSH
        public Model.GROUPPUSH GROUPPUSH_Insert(Model.GROUPPUSH model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.GROUPPUSH, TableSchema_GROUPPUSH>(Db, model); }
        public bool GROUPPUSH_Update(Model.GROUPPUSH model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.GROUPPUSH, TableSchema_GROUPPUSH>(Db, model); }
        public void GROUPPUSH_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.GROUPPUSH, TableSchema_GROUPPUSH>(Db, key); }
        public Model.GROUPPUSH GROUPPUSH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.GROUPPUSH, TableSchema_GROUPPUSH>(Db, parameters); }
        #endregion

        #region GROUPPUSHDETAIL
        public Model.GROUPPUSHDETAIL GROUPPUSHDETAIL_Insert(Model.GROUPPUSHDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.GROUPPUSHDETAIL, TableSchema_GROUPPUSHDETAIL>(Db, model); }
        public bool GROUPPUSHDETAIL_Update(Model.GROUPPUSHDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.GROUPPUSHDETAIL, TableSchema_GROUPPUSHDETAIL>(Db, model); }
        public void GROUPPUSHDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.GROUPPUSHDETAIL, TableSchema_GROUPPUSHDETAIL>(Db, key); }
        public Model.GROUPPUSHDETAIL GROUPPUSHDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.GROUPPUSHDETAIL, TableSchema_GROUPPUSHDETAIL>(Db, parameters); }
        #endregion

        #region IMAGE
        public Model.IMAGE IMAGE_Insert(Model.IMAGE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.IMAGE, TableSchema_IMAGE>(Db, model); }
        public bool IMAGE_Update(Model.IMAGE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.IMAGE, TableSchema_IMAGE>(Db, model); }
        public void IMAGE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.IMAGE, TableSchema_IMAGE>(Db, key); }
        public Model.IMAGE IMAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.IMAGE, TableSchema_IMAGE>(Db, parameters); }
        #endregion

        #region LOCALIZATION
        public Model.LOCALIZATION LOCALIZATION_Insert(Model.LOCALIZATION model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.LOCALIZATION, TableSchema_LOCALIZATION>(Db, model); }
        public bool LOCALIZATION_Update(Model.LOCALIZATION model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.LOCALIZATION, TableSchema_LOCALIZATION>(Db, model); }
        public void LOCALIZATION_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.LOCALIZATION, TableSchema_LOCALIZATION>(Db, key); }
        public Model.LOCALIZATION LOCALIZATION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.LOCALIZATION, TableSchema_LOCALIZATION>(Db, parameters); }
        #endregion

        #region LOGIN
        public Model.LOGIN LOGIN_Insert(Model.LOGIN model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.LOGIN, TableSchema_LOGIN>(Db, model); }
        public bool LOGIN_Update(Model.LOGIN model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.LOGIN, TableSchema_LOGIN>(Db, model); }
        public void LOGIN_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.LOGIN, TableSchema_LOGIN>(Db, key); }
        public Model.LOGIN LOGIN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.LOGIN, TableSchema_LOGIN>(Db, parameters); }
        #endregion

        #region LUCKYDRAW
        public Model.LUCKYDRAW LUCKYDRAW_Insert(Model.LUCKYDRAW model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.LUCKYDRAW, TableSchema_LUCKYDRAW>(Db, model); }
        public bool LUCKYDRAW_Update(Model.LUCKYDRAW model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.LUCKYDRAW, TableSchema_LUCKYDRAW>(Db, model); }
        public void LUCKYDRAW_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.LUCKYDRAW, TableSchema_LUCKYDRAW>(Db, key); }
        public Model.LUCKYDRAW LUCKYDRAW_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.LUCKYDRAW, TableSchema_LUCKYDRAW>(Db, parameters); }
        #endregion

        #region MALLORDER
        public Model.MALLORDER MALLORDER_Insert(Model.MALLORDER model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MALLORDER, TableSchema_MALLORDER>(Db, model); }
        public bool MALLORDER_Update(Model.MALLORDER model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MALLORDER, TableSchema_MALLORDER>(Db, model); }
        public void MALLORDER_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MALLORDER, TableSchema_MALLORDER>(Db, key); }
        public Model.MALLORDER MALLORDER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MALLORDER, TableSchema_MALLORDER>(Db, parameters); }
        #endregion

        #region MALLORDERDETAIL
        public Model.MALLORDERDETAIL MALLORDERDETAIL_Insert(Model.MALLORDERDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MALLORDERDETAIL, TableSchema_MALLORDERDETAIL>(Db, model); }
        public bool MALLORDERDETAIL_Update(Model.MALLORDERDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MALLORDERDETAIL, TableSchema_MALLORDERDETAIL>(Db, model); }
        public void MALLORDERDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MALLORDERDETAIL, TableSchema_MALLORDERDETAIL>(Db, key); }
        public Model.MALLORDERDETAIL MALLORDERDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MALLORDERDETAIL, TableSchema_MALLORDERDETAIL>(Db, parameters); }
        #endregion

        #region MBWA
        public Model.MBWA MBWA_Insert(Model.MBWA model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MBWA, TableSchema_MBWA>(Db, model); }
        public bool MBWA_Update(Model.MBWA model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MBWA, TableSchema_MBWA>(Db, model); }
        public void MBWA_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MBWA, TableSchema_MBWA>(Db, key); }
        public Model.MBWA MBWA_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MBWA, TableSchema_MBWA>(Db, parameters); }
        #endregion

        #region MEMBERADDRESS
        public Model.MEMBERADDRESS MEMBERADDRESS_Insert(Model.MEMBERADDRESS model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MEMBERADDRESS, TableSchema_MEMBERADDRESS>(Db, model); }
        public bool MEMBERADDRESS_Update(Model.MEMBERADDRESS model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MEMBERADDRESS, TableSchema_MEMBERADDRESS>(Db, model); }
        public void MEMBERADDRESS_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MEMBERADDRESS, TableSchema_MEMBERADDRESS>(Db, key); }
        public Model.MEMBERADDRESS MEMBERADDRESS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MEMBERADDRESS, TableSchema_MEMBERADDRESS>(Db, parameters); }
        #endregion

        #region MEMBERSHIP
        public Model.MEMBERSHIP MEMBERSHIP_Insert(Model.MEMBERSHIP model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MEMBERSHIP, TableSchema_MEMBERSHIP>(Db, model); }
        public bool MEMBERSHIP_Update(Model.MEMBERSHIP model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MEMBERSHIP, TableSchema_MEMBERSHIP>(Db, model); }
        public void MEMBERSHIP_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MEMBERSHIP, TableSchema_MEMBERSHIP>(Db, key); }
        public Model.MEMBERSHIP MEMBERSHIP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MEMBERSHIP, TableSchema_MEMBERSHIP>(Db, parameters); }
        #endregion

        #region MEMBERSHIPDIST
        public Model.MEMBERSHIPDIST MEMBERSHIPDIST_Insert(Model.MEMBERSHIPDIST model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MEMBERSHIPDIST, TableSchema_MEMBERSHIPDIST>(Db, model); }
        public bool MEMBERSHIPDIST_Update(Model.MEMBERSHIPDIST model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MEMBERSHIPDIST, TableSchema_MEMBERSHIPDIST>(Db, model); }
        public void MEMBERSHIPDIST_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MEMBERSHIPDIST, TableSchema_MEMBERSHIPDIST>(Db, key); }
        public Model.MEMBERSHIPDIST MEMBERSHIPDIST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MEMBERSHIPDIST, TableSchema_MEMBERSHIPDIST>(Db, parameters); }
        #endregion

        #region MEMBERSHIPINSURCE
        public Model.MEMBERSHIPINSURCE MEMBERSHIPINSURCE_Insert(Model.MEMBERSHIPINSURCE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MEMBERSHIPINSURCE, TableSchema_MEMBERSHIPINSURCE>(Db, model); }
        public bool MEMBERSHIPINSURCE_Update(Model.MEMBERSHIPINSURCE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MEMBERSHIPINSURCE, TableSchema_MEMBERSHIPINSURCE>(Db, model); }
        public void MEMBERSHIPINSURCE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MEMBERSHIPINSURCE, TableSchema_MEMBERSHIPINSURCE>(Db, key); }
        public Model.MEMBERSHIPINSURCE MEMBERSHIPINSURCE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MEMBERSHIPINSURCE, TableSchema_MEMBERSHIPINSURCE>(Db, parameters); }
        #endregion

        #region MEMBERSHIPSCORE
        public Model.MEMBERSHIPSCORE MEMBERSHIPSCORE_Insert(Model.MEMBERSHIPSCORE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MEMBERSHIPSCORE, TableSchema_MEMBERSHIPSCORE>(Db, model); }
        public bool MEMBERSHIPSCORE_Update(Model.MEMBERSHIPSCORE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MEMBERSHIPSCORE, TableSchema_MEMBERSHIPSCORE>(Db, model); }
        public void MEMBERSHIPSCORE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MEMBERSHIPSCORE, TableSchema_MEMBERSHIPSCORE>(Db, key); }
        public Model.MEMBERSHIPSCORE MEMBERSHIPSCORE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MEMBERSHIPSCORE, TableSchema_MEMBERSHIPSCORE>(Db, parameters); }
        #endregion

        #region MEMBERSHIPSIGN
        public Model.MEMBERSHIPSIGN MEMBERSHIPSIGN_Insert(Model.MEMBERSHIPSIGN model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MEMBERSHIPSIGN, TableSchema_MEMBERSHIPSIGN>(Db, model); }
        public bool MEMBERSHIPSIGN_Update(Model.MEMBERSHIPSIGN model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MEMBERSHIPSIGN, TableSchema_MEMBERSHIPSIGN>(Db, model); }
        public void MEMBERSHIPSIGN_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MEMBERSHIPSIGN, TableSchema_MEMBERSHIPSIGN>(Db, key); }
        public Model.MEMBERSHIPSIGN MEMBERSHIPSIGN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MEMBERSHIPSIGN, TableSchema_MEMBERSHIPSIGN>(Db, parameters); }
        #endregion

        #region MEMBERSHIPVEHICLE
        public Model.MEMBERSHIPVEHICLE MEMBERSHIPVEHICLE_Insert(Model.MEMBERSHIPVEHICLE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MEMBERSHIPVEHICLE, TableSchema_MEMBERSHIPVEHICLE>(Db, model); }
        public bool MEMBERSHIPVEHICLE_Update(Model.MEMBERSHIPVEHICLE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MEMBERSHIPVEHICLE, TableSchema_MEMBERSHIPVEHICLE>(Db, model); }
        public void MEMBERSHIPVEHICLE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MEMBERSHIPVEHICLE, TableSchema_MEMBERSHIPVEHICLE>(Db, key); }
        public Model.MEMBERSHIPVEHICLE MEMBERSHIPVEHICLE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MEMBERSHIPVEHICLE, TableSchema_MEMBERSHIPVEHICLE>(Db, parameters); }
        #endregion

        #region MEMBERVISIT
        public Model.MEMBERVISIT MEMBERVISIT_Insert(Model.MEMBERVISIT model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MEMBERVISIT, TableSchema_MEMBERVISIT>(Db, model); }
        public bool MEMBERVISIT_Update(Model.MEMBERVISIT model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MEMBERVISIT, TableSchema_MEMBERVISIT>(Db, model); }
        public void MEMBERVISIT_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MEMBERVISIT, TableSchema_MEMBERVISIT>(Db, key); }
        public Model.MEMBERVISIT MEMBERVISIT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MEMBERVISIT, TableSchema_MEMBERVISIT>(Db, parameters); }
        #endregion

        #region MESSAGE
        public Model.MESSAGE MESSAGE_Insert(Model.MESSAGE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MESSAGE, TableSchema_MESSAGE>(Db, model); }
        public bool MESSAGE_Update(Model.MESSAGE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MESSAGE, TableSchema_MESSAGE>(Db, model); }
        public void MESSAGE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MESSAGE, TableSchema_MESSAGE>(Db, key); }
        public Model.MESSAGE MESSAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MESSAGE, TableSchema_MESSAGE>(Db, parameters); }
        #endregion

        #region MODULE
        public Model.MODULE MODULE_Insert(Model.MODULE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MODULE, TableSchema_MODULE>(Db, model); }
        public bool MODULE_Update(Model.MODULE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MODULE, TableSchema_MODULE>(Db, model); }
        public void MODULE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MODULE, TableSchema_MODULE>(Db, key); }
        public Model.MODULE MODULE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MODULE, TableSchema_MODULE>(Db, parameters); }
        #endregion

        #region MODULEAUTHORITY
        public Model.MODULEAUTHORITY MODULEAUTHORITY_Insert(Model.MODULEAUTHORITY model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MODULEAUTHORITY, TableSchema_MODULEAUTHORITY>(Db, model); }
        public bool MODULEAUTHORITY_Update(Model.MODULEAUTHORITY model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MODULEAUTHORITY, TableSchema_MODULEAUTHORITY>(Db, model); }
        public void MODULEAUTHORITY_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MODULEAUTHORITY, TableSchema_MODULEAUTHORITY>(Db, key); }
        public Model.MODULEAUTHORITY MODULEAUTHORITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MODULEAUTHORITY, TableSchema_MODULEAUTHORITY>(Db, parameters); }
        #endregion

        #region MODULECONFIG
        public Model.MODULECONFIG MODULECONFIG_Insert(Model.MODULECONFIG model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MODULECONFIG, TableSchema_MODULECONFIG>(Db, model); }
        public bool MODULECONFIG_Update(Model.MODULECONFIG model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MODULECONFIG, TableSchema_MODULECONFIG>(Db, model); }
        public void MODULECONFIG_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MODULECONFIG, TableSchema_MODULECONFIG>(Db, key); }
        public Model.MODULECONFIG MODULECONFIG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MODULECONFIG, TableSchema_MODULECONFIG>(Db, parameters); }
        #endregion

        #region MODULEPOWER
        public Model.MODULEPOWER MODULEPOWER_Insert(Model.MODULEPOWER model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MODULEPOWER, TableSchema_MODULEPOWER>(Db, model); }
        public bool MODULEPOWER_Update(Model.MODULEPOWER model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MODULEPOWER, TableSchema_MODULEPOWER>(Db, model); }
        public void MODULEPOWER_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MODULEPOWER, TableSchema_MODULEPOWER>(Db, key); }
        public Model.MODULEPOWER MODULEPOWER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MODULEPOWER, TableSchema_MODULEPOWER>(Db, parameters); }
        #endregion

        #region MODULETYPE
        public Model.MODULETYPE MODULETYPE_Insert(Model.MODULETYPE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.MODULETYPE, TableSchema_MODULETYPE>(Db, model); }
        public bool MODULETYPE_Update(Model.MODULETYPE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.MODULETYPE, TableSchema_MODULETYPE>(Db, model); }
        public void MODULETYPE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.MODULETYPE, TableSchema_MODULETYPE>(Db, key); }
        public Model.MODULETYPE MODULETYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.MODULETYPE, TableSchema_MODULETYPE>(Db, parameters); }
        #endregion

        #region NOTICEINFO
        public Model.NOTICEINFO NOTICEINFO_Insert(Model.NOTICEINFO model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.NOTICEINFO, TableSchema_NOTICEINFO>(Db, model); }
        public bool NOTICEINFO_Update(Model.NOTICEINFO model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.NOTICEINFO, TableSchema_NOTICEINFO>(Db, model); }
        public void NOTICEINFO_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.NOTICEINFO, TableSchema_NOTICEINFO>(Db, key); }
        public Model.NOTICEINFO NOTICEINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.NOTICEINFO, TableSchema_NOTICEINFO>(Db, parameters); }
        #endregion

        #region OWNERSERVERPART
        public Model.OWNERSERVERPART OWNERSERVERPART_Insert(Model.OWNERSERVERPART model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.OWNERSERVERPART, TableSchema_OWNERSERVERPART>(Db, model); }
        public bool OWNERSERVERPART_Update(Model.OWNERSERVERPART model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.OWNERSERVERPART, TableSchema_OWNERSERVERPART>(Db, model); }
        public void OWNERSERVERPART_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.OWNERSERVERPART, TableSchema_OWNERSERVERPART>(Db, key); }
        public Model.OWNERSERVERPART OWNERSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.OWNERSERVERPART, TableSchema_OWNERSERVERPART>(Db, parameters); }
        #endregion

        #region OWNERSERVERPARTSHOP
        public Model.OWNERSERVERPARTSHOP OWNERSERVERPARTSHOP_Insert(Model.OWNERSERVERPARTSHOP model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.OWNERSERVERPARTSHOP, TableSchema_OWNERSERVERPARTSHOP>(Db, model); }
        public bool OWNERSERVERPARTSHOP_Update(Model.OWNERSERVERPARTSHOP model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.OWNERSERVERPARTSHOP, TableSchema_OWNERSERVERPARTSHOP>(Db, model); }
        public void OWNERSERVERPARTSHOP_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.OWNERSERVERPARTSHOP, TableSchema_OWNERSERVERPARTSHOP>(Db, key); }
        public Model.OWNERSERVERPARTSHOP OWNERSERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.OWNERSERVERPARTSHOP, TableSchema_OWNERSERVERPARTSHOP>(Db, parameters); }
        #endregion

        #region PAYRECORD
        public Model.PAYRECORD PAYRECORD_Insert(Model.PAYRECORD model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.PAYRECORD, TableSchema_PAYRECORD>(Db, model); }
        public bool PAYRECORD_Update(Model.PAYRECORD model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.PAYRECORD, TableSchema_PAYRECORD>(Db, model); }
        public void PAYRECORD_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.PAYRECORD, TableSchema_PAYRECORD>(Db, key); }
        public Model.PAYRECORD PAYRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.PAYRECORD, TableSchema_PAYRECORD>(Db, parameters); }
        #endregion

        #region PICCTOKEN
        public Model.PICCTOKEN PICCTOKEN_Insert(Model.PICCTOKEN model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.PICCTOKEN, TableSchema_PICCTOKEN>(Db, model); }
        public bool PICCTOKEN_Update(Model.PICCTOKEN model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.PICCTOKEN, TableSchema_PICCTOKEN>(Db, model); }
        public void PICCTOKEN_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.PICCTOKEN, TableSchema_PICCTOKEN>(Db, key); }
        public Model.PICCTOKEN PICCTOKEN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.PICCTOKEN, TableSchema_PICCTOKEN>(Db, parameters); }
        #endregion

        #region POINTCHANGELOG
        public Model.POINTCHANGELOG POINTCHANGELOG_Insert(Model.POINTCHANGELOG model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.POINTCHANGELOG, TableSchema_POINTCHANGELOG>(Db, model); }
        public bool POINTCHANGELOG_Update(Model.POINTCHANGELOG model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.POINTCHANGELOG, TableSchema_POINTCHANGELOG>(Db, model); }
        public void POINTCHANGELOG_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.POINTCHANGELOG, TableSchema_POINTCHANGELOG>(Db, key); }
        public Model.POINTCHANGELOG POINTCHANGELOG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.POINTCHANGELOG, TableSchema_POINTCHANGELOG>(Db, parameters); }
        #endregion

        #region POINTRECORD
        public Model.POINTRECORD POINTRECORD_Insert(Model.POINTRECORD model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.POINTRECORD, TableSchema_POINTRECORD>(Db, model); }
        public bool POINTRECORD_Update(Model.POINTRECORD model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.POINTRECORD, TableSchema_POINTRECORD>(Db, model); }
        public void POINTRECORD_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.POINTRECORD, TableSchema_POINTRECORD>(Db, key); }
        public Model.POINTRECORD POINTRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.POINTRECORD, TableSchema_POINTRECORD>(Db, parameters); }
        #endregion

        #region POWERAPPLY
        public Model.POWERAPPLY POWERAPPLY_Insert(Model.POWERAPPLY model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.POWERAPPLY, TableSchema_POWERAPPLY>(Db, model); }
        public bool POWERAPPLY_Update(Model.POWERAPPLY model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.POWERAPPLY, TableSchema_POWERAPPLY>(Db, model); }
        public void POWERAPPLY_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.POWERAPPLY, TableSchema_POWERAPPLY>(Db, key); }
        public Model.POWERAPPLY POWERAPPLY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.POWERAPPLY, TableSchema_POWERAPPLY>(Db, parameters); }
        #endregion

        #region POWERAPPLYDETAIL
        public Model.POWERAPPLYDETAIL POWERAPPLYDETAIL_Insert(Model.POWERAPPLYDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.POWERAPPLYDETAIL, TableSchema_POWERAPPLYDETAIL>(Db, model); }
        public bool POWERAPPLYDETAIL_Update(Model.POWERAPPLYDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.POWERAPPLYDETAIL, TableSchema_POWERAPPLYDETAIL>(Db, model); }
        public void POWERAPPLYDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.POWERAPPLYDETAIL, TableSchema_POWERAPPLYDETAIL>(Db, key); }
        public Model.POWERAPPLYDETAIL POWERAPPLYDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.POWERAPPLYDETAIL, TableSchema_POWERAPPLYDETAIL>(Db, parameters); }
        #endregion

        #region POWERAPPROVE
        public Model.POWERAPPROVE POWERAPPROVE_Insert(Model.POWERAPPROVE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.POWERAPPROVE, TableSchema_POWERAPPROVE>(Db, model); }
        public bool POWERAPPROVE_Update(Model.POWERAPPROVE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.POWERAPPROVE, TableSchema_POWERAPPROVE>(Db, model); }
        public void POWERAPPROVE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.POWERAPPROVE, TableSchema_POWERAPPROVE>(Db, key); }
        public Model.POWERAPPROVE POWERAPPROVE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.POWERAPPROVE, TableSchema_POWERAPPROVE>(Db, parameters); }
        #endregion

        #region POWERLIST
        public Model.POWERLIST POWERLIST_Insert(Model.POWERLIST model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.POWERLIST, TableSchema_POWERLIST>(Db, model); }
        public bool POWERLIST_Update(Model.POWERLIST model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.POWERLIST, TableSchema_POWERLIST>(Db, model); }
        public void POWERLIST_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.POWERLIST, TableSchema_POWERLIST>(Db, key); }
        public Model.POWERLIST POWERLIST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.POWERLIST, TableSchema_POWERLIST>(Db, parameters); }
        #endregion

        #region PROBLEM
        public Model.PROBLEM PROBLEM_Insert(Model.PROBLEM model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.PROBLEM, TableSchema_PROBLEM>(Db, model); }
        public bool PROBLEM_Update(Model.PROBLEM model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.PROBLEM, TableSchema_PROBLEM>(Db, model); }
        public void PROBLEM_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.PROBLEM, TableSchema_PROBLEM>(Db, key); }
        public Model.PROBLEM PROBLEM_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.PROBLEM, TableSchema_PROBLEM>(Db, parameters); }
        #endregion

        #region PROCESSDETAIL
        public Model.PROCESSDETAIL PROCESSDETAIL_Insert(Model.PROCESSDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.PROCESSDETAIL, TableSchema_PROCESSDETAIL>(Db, model); }
        public bool PROCESSDETAIL_Update(Model.PROCESSDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.PROCESSDETAIL, TableSchema_PROCESSDETAIL>(Db, model); }
        public void PROCESSDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.PROCESSDETAIL, TableSchema_PROCESSDETAIL>(Db, key); }
        public Model.PROCESSDETAIL PROCESSDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.PROCESSDETAIL, TableSchema_PROCESSDETAIL>(Db, parameters); }
        #endregion

        #region PUSHLOG
        public Model.PUSHLOG PUSHLOG_Insert(Model.PUSHLOG model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.PUSHLOG, TableSchema_PUSHLOG>(Db, model); }
        public bool PUSHLOG_Update(Model.PUSHLOG model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.PUSHLOG, TableSchema_PUSHLOG>(Db, model); }
        public void PUSHLOG_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.PUSHLOG, TableSchema_PUSHLOG>(Db, key); }
        public Model.PUSHLOG PUSHLOG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.PUSHLOG, TableSchema_PUSHLOG>(Db, parameters); }
        #endregion

        #region PUSHMODULE
        public Model.PUSHMODULE PUSHMODULE_Insert(Model.PUSHMODULE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.PUSHMODULE, TableSchema_PUSHMODULE>(Db, model); }
        public bool PUSHMODULE_Update(Model.PUSHMODULE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.PUSHMODULE, TableSchema_PUSHMODULE>(Db, model); }
        public void PUSHMODULE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.PUSHMODULE, TableSchema_PUSHMODULE>(Db, key); }
        public Model.PUSHMODULE PUSHMODULE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.PUSHMODULE, TableSchema_PUSHMODULE>(Db, parameters); }
        #endregion

        #region QUESTIONNAIRE
        public Model.QUESTIONNAIRE QUESTIONNAIRE_Insert(Model.QUESTIONNAIRE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.QUESTIONNAIRE, TableSchema_QUESTIONNAIRE>(Db, model); }
        public bool QUESTIONNAIRE_Update(Model.QUESTIONNAIRE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.QUESTIONNAIRE, TableSchema_QUESTIONNAIRE>(Db, model); }
        public void QUESTIONNAIRE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.QUESTIONNAIRE, TableSchema_QUESTIONNAIRE>(Db, key); }
        public Model.QUESTIONNAIRE QUESTIONNAIRE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.QUESTIONNAIRE, TableSchema_QUESTIONNAIRE>(Db, parameters); }
        #endregion

        #region QUESTIONNAIREANSWER
        public Model.QUESTIONNAIREANSWER QUESTIONNAIREANSWER_Insert(Model.QUESTIONNAIREANSWER model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.QUESTIONNAIREANSWER, TableSchema_QUESTIONNAIREANSWER>(Db, model); }
        public bool QUESTIONNAIREANSWER_Update(Model.QUESTIONNAIREANSWER model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.QUESTIONNAIREANSWER, TableSchema_QUESTIONNAIREANSWER>(Db, model); }
        public void QUESTIONNAIREANSWER_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.QUESTIONNAIREANSWER, TableSchema_QUESTIONNAIREANSWER>(Db, key); }
        public Model.QUESTIONNAIREANSWER QUESTIONNAIREANSWER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.QUESTIONNAIREANSWER, TableSchema_QUESTIONNAIREANSWER>(Db, parameters); }
        #endregion

        #region QUESTIONNAIREDETAIL
        public Model.QUESTIONNAIREDETAIL QUESTIONNAIREDETAIL_Insert(Model.QUESTIONNAIREDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.QUESTIONNAIREDETAIL, TableSchema_QUESTIONNAIREDETAIL>(Db, model); }
        public bool QUESTIONNAIREDETAIL_Update(Model.QUESTIONNAIREDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.QUESTIONNAIREDETAIL, TableSchema_QUESTIONNAIREDETAIL>(Db, model); }
        public void QUESTIONNAIREDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.QUESTIONNAIREDETAIL, TableSchema_QUESTIONNAIREDETAIL>(Db, key); }
        public Model.QUESTIONNAIREDETAIL QUESTIONNAIREDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.QUESTIONNAIREDETAIL, TableSchema_QUESTIONNAIREDETAIL>(Db, parameters); }
        #endregion

        #region REQUESTIONNAIRE
        public Model.REQUESTIONNAIRE REQUESTIONNAIRE_Insert(Model.REQUESTIONNAIRE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.REQUESTIONNAIRE, TableSchema_REQUESTIONNAIRE>(Db, model); }
        public bool REQUESTIONNAIRE_Update(Model.REQUESTIONNAIRE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.REQUESTIONNAIRE, TableSchema_REQUESTIONNAIRE>(Db, model); }
        public void REQUESTIONNAIRE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.REQUESTIONNAIRE, TableSchema_REQUESTIONNAIRE>(Db, key); }
        public Model.REQUESTIONNAIRE REQUESTIONNAIRE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.REQUESTIONNAIRE, TableSchema_REQUESTIONNAIRE>(Db, parameters); }
        #endregion

        #region REQUESTIONNAIREDETAIL
        public Model.REQUESTIONNAIREDETAIL REQUESTIONNAIREDETAIL_Insert(Model.REQUESTIONNAIREDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.REQUESTIONNAIREDETAIL, TableSchema_REQUESTIONNAIREDETAIL>(Db, model); }
        public bool REQUESTIONNAIREDETAIL_Update(Model.REQUESTIONNAIREDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.REQUESTIONNAIREDETAIL, TableSchema_REQUESTIONNAIREDETAIL>(Db, model); }
        public void REQUESTIONNAIREDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.REQUESTIONNAIREDETAIL, TableSchema_REQUESTIONNAIREDETAIL>(Db, key); }
        public Model.REQUESTIONNAIREDETAIL REQUESTIONNAIREDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.REQUESTIONNAIREDETAIL, TableSchema_REQUESTIONNAIREDETAIL>(Db, parameters); }
        #endregion

        #region RTAUTOTYPE
        public Model.RTAUTOTYPE RTAUTOTYPE_Insert(Model.RTAUTOTYPE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.RTAUTOTYPE, TableSchema_RTAUTOTYPE>(Db, model); }
        public bool RTAUTOTYPE_Update(Model.RTAUTOTYPE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.RTAUTOTYPE, TableSchema_RTAUTOTYPE>(Db, model); }
        public void RTAUTOTYPE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.RTAUTOTYPE, TableSchema_RTAUTOTYPE>(Db, key); }
        public Model.RTAUTOTYPE RTAUTOTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.RTAUTOTYPE, TableSchema_RTAUTOTYPE>(Db, parameters); }
        #endregion

        #region RTMEMBERSHIP
        public Model.RTMEMBERSHIP RTMEMBERSHIP_Insert(Model.RTMEMBERSHIP model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.RTMEMBERSHIP, TableSchema_RTMEMBERSHIP>(Db, model); }
        public bool RTMEMBERSHIP_Update(Model.RTMEMBERSHIP model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.RTMEMBERSHIP, TableSchema_RTMEMBERSHIP>(Db, model); }
        public void RTMEMBERSHIP_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.RTMEMBERSHIP, TableSchema_RTMEMBERSHIP>(Db, key); }
        public Model.RTMEMBERSHIP RTMEMBERSHIP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.RTMEMBERSHIP, TableSchema_RTMEMBERSHIP>(Db, parameters); }
        #endregion

        #region RTMESSAGE
        public Model.RTMESSAGE RTMESSAGE_Insert(Model.RTMESSAGE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.RTMESSAGE, TableSchema_RTMESSAGE>(Db, model); }
        public bool RTMESSAGE_Update(Model.RTMESSAGE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.RTMESSAGE, TableSchema_RTMESSAGE>(Db, model); }
        public void RTMESSAGE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.RTMESSAGE, TableSchema_RTMESSAGE>(Db, key); }
        public Model.RTMESSAGE RTMESSAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.RTMESSAGE, TableSchema_RTMESSAGE>(Db, parameters); }
        #endregion

        #region RTNOTICEINFO
        public Model.RTNOTICEINFO RTNOTICEINFO_Insert(Model.RTNOTICEINFO model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.RTNOTICEINFO, TableSchema_RTNOTICEINFO>(Db, model); }
        public bool RTNOTICEINFO_Update(Model.RTNOTICEINFO model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.RTNOTICEINFO, TableSchema_RTNOTICEINFO>(Db, model); }
        public void RTNOTICEINFO_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.RTNOTICEINFO, TableSchema_RTNOTICEINFO>(Db, key); }
        public Model.RTNOTICEINFO RTNOTICEINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.RTNOTICEINFO, TableSchema_RTNOTICEINFO>(Db, parameters); }
        #endregion

        #region RTPASSPORTINFO
        public Model.RTPASSPORTINFO RTPASSPORTINFO_Insert(Model.RTPASSPORTINFO model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.RTPASSPORTINFO, TableSchema_RTPASSPORTINFO>(Db, model); }
        public bool RTPASSPORTINFO_Update(Model.RTPASSPORTINFO model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.RTPASSPORTINFO, TableSchema_RTPASSPORTINFO>(Db, model); }
        public void RTPASSPORTINFO_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.RTPASSPORTINFO, TableSchema_RTPASSPORTINFO>(Db, key); }
        public Model.RTPASSPORTINFO RTPASSPORTINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.RTPASSPORTINFO, TableSchema_RTPASSPORTINFO>(Db, parameters); }
        #endregion

        #region RTQUESTIONNAIRE
        public Model.RTQUESTIONNAIRE RTQUESTIONNAIRE_Insert(Model.RTQUESTIONNAIRE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.RTQUESTIONNAIRE, TableSchema_RTQUESTIONNAIRE>(Db, model); }
        public bool RTQUESTIONNAIRE_Update(Model.RTQUESTIONNAIRE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.RTQUESTIONNAIRE, TableSchema_RTQUESTIONNAIRE>(Db, model); }
        public void RTQUESTIONNAIRE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.RTQUESTIONNAIRE, TableSchema_RTQUESTIONNAIRE>(Db, key); }
        public Model.RTQUESTIONNAIRE RTQUESTIONNAIRE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.RTQUESTIONNAIRE, TableSchema_RTQUESTIONNAIRE>(Db, parameters); }
        #endregion

        #region RTSERVERPART
        public Model.RTSERVERPART RTSERVERPART_Insert(Model.RTSERVERPART model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.RTSERVERPART, TableSchema_RTSERVERPART>(Db, model); }
        public bool RTSERVERPART_Update(Model.RTSERVERPART model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.RTSERVERPART, TableSchema_RTSERVERPART>(Db, model); }
        public void RTSERVERPART_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.RTSERVERPART, TableSchema_RTSERVERPART>(Db, key); }
        public Model.RTSERVERPART RTSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.RTSERVERPART, TableSchema_RTSERVERPART>(Db, parameters); }
        #endregion

        #region RTWECAHTPUSHDTAIL
        public Model.RTWECAHTPUSHDTAIL RTWECAHTPUSHDTAIL_Insert(Model.RTWECAHTPUSHDTAIL model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.RTWECAHTPUSHDTAIL, TableSchema_RTWECAHTPUSHDTAIL>(Db, model); }
        public bool RTWECAHTPUSHDTAIL_Update(Model.RTWECAHTPUSHDTAIL model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.RTWECAHTPUSHDTAIL, TableSchema_RTWECAHTPUSHDTAIL>(Db, model); }
        public void RTWECAHTPUSHDTAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.RTWECAHTPUSHDTAIL, TableSchema_RTWECAHTPUSHDTAIL>(Db, key); }
        public Model.RTWECAHTPUSHDTAIL RTWECAHTPUSHDTAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.RTWECAHTPUSHDTAIL, TableSchema_RTWECAHTPUSHDTAIL>(Db, parameters); }
        #endregion

        #region RTWECHATAPP
        public Model.RTWECHATAPP RTWECHATAPP_Insert(Model.RTWECHATAPP model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.RTWECHATAPP, TableSchema_RTWECHATAPP>(Db, model); }
        public bool RTWECHATAPP_Update(Model.RTWECHATAPP model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.RTWECHATAPP, TableSchema_RTWECHATAPP>(Db, model); }
        public void RTWECHATAPP_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.RTWECHATAPP, TableSchema_RTWECHATAPP>(Db, key); }
        public Model.RTWECHATAPP RTWECHATAPP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.RTWECHATAPP, TableSchema_RTWECHATAPP>(Db, parameters); }
        #endregion

        #region RTWECHATPUSH
        public Model.RTWECHATPUSH RTWECHATPUSH_Insert(Model.RTWECHATPUSH model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.RTWECHATPUSH, TableSchema_RTWECHATPUSH>(Db, model); }
        public bool RTWECHATPUSH_Update(Model.RTWECHATPUSH model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.RTWECHATPUSH, TableSchema_RTWECHATPUSH>(Db, model); }
        public void RTWECHATPUSH_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.RTWECHATPUSH, TableSchema_RTWECHATPUSH>(Db, key); }
        public Model.RTWECHATPUSH RTWECHATPUSH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.RTWECHATPUSH, TableSchema_RTWECHATPUSH>(Db, parameters); }
        #endregion

        #region SALEADDRESS
        public Model.SALEADDRESS SALEADDRESS_Insert(Model.SALEADDRESS model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.SALEADDRESS, TableSchema_SALEADDRESS>(Db, model); }
        public bool SALEADDRESS_Update(Model.SALEADDRESS model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.SALEADDRESS, TableSchema_SALEADDRESS>(Db, model); }
        public void SALEADDRESS_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.SALEADDRESS, TableSchema_SALEADDRESS>(Db, key); }
        public Model.SALEADDRESS SALEADDRESS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.SALEADDRESS, TableSchema_SALEADDRESS>(Db, parameters); }
        #endregion

        #region SALEBILL
        public Model.SALEBILL SALEBILL_Insert(Model.SALEBILL model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.SALEBILL, TableSchema_SALEBILL>(Db, model); }
        public bool SALEBILL_Update(Model.SALEBILL model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.SALEBILL, TableSchema_SALEBILL>(Db, model); }
        public void SALEBILL_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.SALEBILL, TableSchema_SALEBILL>(Db, key); }
        public Model.SALEBILL SALEBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.SALEBILL, TableSchema_SALEBILL>(Db, parameters); }
        #endregion

        #region SALEBILL_CHILD
        public Model.SALEBILL_CHILD SALEBILL_CHILD_Insert(Model.SALEBILL_CHILD model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.SALEBILL_CHILD, TableSchema_SALEBILL_CHILD>(Db, model); }
        public bool SALEBILL_CHILD_Update(Model.SALEBILL_CHILD model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.SALEBILL_CHILD, TableSchema_SALEBILL_CHILD>(Db, model); }
        public void SALEBILL_CHILD_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.SALEBILL_CHILD, TableSchema_SALEBILL_CHILD>(Db, key); }
        public Model.SALEBILL_CHILD SALEBILL_CHILD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.SALEBILL_CHILD, TableSchema_SALEBILL_CHILD>(Db, parameters); }
        #endregion

        #region SALEDETAIL
        public Model.SALEDETAIL SALEDETAIL_Insert(Model.SALEDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.SALEDETAIL, TableSchema_SALEDETAIL>(Db, model); }
        public bool SALEDETAIL_Update(Model.SALEDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.SALEDETAIL, TableSchema_SALEDETAIL>(Db, model); }
        public void SALEDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.SALEDETAIL, TableSchema_SALEDETAIL>(Db, key); }
        public Model.SALEDETAIL SALEDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.SALEDETAIL, TableSchema_SALEDETAIL>(Db, parameters); }
        #endregion

        #region SCENICAREA
        public Model.SCENICAREA SCENICAREA_Insert(Model.SCENICAREA model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.SCENICAREA, TableSchema_SCENICAREA>(Db, model); }
        public bool SCENICAREA_Update(Model.SCENICAREA model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.SCENICAREA, TableSchema_SCENICAREA>(Db, model); }
        public void SCENICAREA_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.SCENICAREA, TableSchema_SCENICAREA>(Db, key); }
        public Model.SCENICAREA SCENICAREA_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.SCENICAREA, TableSchema_SCENICAREA>(Db, parameters); }
        #endregion

        #region SCORESETTING
        public Model.SCORESETTING SCORESETTING_Insert(Model.SCORESETTING model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.SCORESETTING, TableSchema_SCORESETTING>(Db, model); }
        public bool SCORESETTING_Update(Model.SCORESETTING model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.SCORESETTING, TableSchema_SCORESETTING>(Db, model); }
        public void SCORESETTING_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.SCORESETTING, TableSchema_SCORESETTING>(Db, key); }
        public Model.SCORESETTING SCORESETTING_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.SCORESETTING, TableSchema_SCORESETTING>(Db, parameters); }
        #endregion

        #region SERVERPART
        public Model.SERVERPART SERVERPART_Insert(Model.SERVERPART model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.SERVERPART, TableSchema_SERVERPART>(Db, model); }
        public bool SERVERPART_Update(Model.SERVERPART model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.SERVERPART, TableSchema_SERVERPART>(Db, model); }
        public void SERVERPART_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.SERVERPART, TableSchema_SERVERPART>(Db, key); }
        public Model.SERVERPART SERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.SERVERPART, TableSchema_SERVERPART>(Db, parameters); }
        #endregion

        #region SERVERPARTINFO
        public Model.SERVERPARTINFO SERVERPARTINFO_Insert(Model.SERVERPARTINFO model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.SERVERPARTINFO, TableSchema_SERVERPARTINFO>(Db, model); }
        public bool SERVERPARTINFO_Update(Model.SERVERPARTINFO model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.SERVERPARTINFO, TableSchema_SERVERPARTINFO>(Db, model); }
        public void SERVERPARTINFO_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.SERVERPARTINFO, TableSchema_SERVERPARTINFO>(Db, key); }
        public Model.SERVERPARTINFO SERVERPARTINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.SERVERPARTINFO, TableSchema_SERVERPARTINFO>(Db, parameters); }
        #endregion

        #region SERVERPARTSELLER
        public Model.SERVERPARTSELLER SERVERPARTSELLER_Insert(Model.SERVERPARTSELLER model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.SERVERPARTSELLER, TableSchema_SERVERPARTSELLER>(Db, model); }
        public bool SERVERPARTSELLER_Update(Model.SERVERPARTSELLER model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.SERVERPARTSELLER, TableSchema_SERVERPARTSELLER>(Db, model); }
        public void SERVERPARTSELLER_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.SERVERPARTSELLER, TableSchema_SERVERPARTSELLER>(Db, key); }
        public Model.SERVERPARTSELLER SERVERPARTSELLER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.SERVERPARTSELLER, TableSchema_SERVERPARTSELLER>(Db, parameters); }
        #endregion

        #region SERVERPARTSHOP
        public Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(Model.SERVERPARTSHOP model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.SERVERPARTSHOP, TableSchema_SERVERPARTSHOP>(Db, model); }
        public bool SERVERPARTSHOP_Update(Model.SERVERPARTSHOP model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.SERVERPARTSHOP, TableSchema_SERVERPARTSHOP>(Db, model); }
        public void SERVERPARTSHOP_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.SERVERPARTSHOP, TableSchema_SERVERPARTSHOP>(Db, key); }
        public Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.SERVERPARTSHOP, TableSchema_SERVERPARTSHOP>(Db, parameters); }
        #endregion

        #region SUGGESTION
        public Model.SUGGESTION SUGGESTION_Insert(Model.SUGGESTION model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.SUGGESTION, TableSchema_SUGGESTION>(Db, model); }
        public bool SUGGESTION_Update(Model.SUGGESTION model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.SUGGESTION, TableSchema_SUGGESTION>(Db, model); }
        public void SUGGESTION_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.SUGGESTION, TableSchema_SUGGESTION>(Db, key); }
        public Model.SUGGESTION SUGGESTION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.SUGGESTION, TableSchema_SUGGESTION>(Db, parameters); }
        #endregion

        #region TASKREPORT
        public Model.TASKREPORT TASKREPORT_Insert(Model.TASKREPORT model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.TASKREPORT, TableSchema_TASKREPORT>(Db, model); }
        public bool TASKREPORT_Update(Model.TASKREPORT model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.TASKREPORT, TableSchema_TASKREPORT>(Db, model); }
        public void TASKREPORT_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.TASKREPORT, TableSchema_TASKREPORT>(Db, key); }
        public Model.TASKREPORT TASKREPORT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.TASKREPORT, TableSchema_TASKREPORT>(Db, parameters); }
        #endregion

        #region TRAJECTORY
        public Model.TRAJECTORY TRAJECTORY_Insert(Model.TRAJECTORY model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.TRAJECTORY, TableSchema_TRAJECTORY>(Db, model); }
        public bool TRAJECTORY_Update(Model.TRAJECTORY model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.TRAJECTORY, TableSchema_TRAJECTORY>(Db, model); }
        public void TRAJECTORY_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.TRAJECTORY, TableSchema_TRAJECTORY>(Db, key); }
        public Model.TRAJECTORY TRAJECTORY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.TRAJECTORY, TableSchema_TRAJECTORY>(Db, parameters); }
        #endregion

        #region USER
        public Model.USER USER_Insert(Model.USER model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.USER, TableSchema_USER>(Db, model); }
        public bool USER_Update(Model.USER model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.USER, TableSchema_USER>(Db, model); }
        public void USER_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.USER, TableSchema_USER>(Db, key); }
        public Model.USER USER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.USER, TableSchema_USER>(Db, parameters); }
        #endregion

        #region USERTYPE
        public Model.USERTYPE USERTYPE_Insert(Model.USERTYPE model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.USERTYPE, TableSchema_USERTYPE>(Db, model); }
        public bool USERTYPE_Update(Model.USERTYPE model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.USERTYPE, TableSchema_USERTYPE>(Db, model); }
        public void USERTYPE_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.USERTYPE, TableSchema_USERTYPE>(Db, key); }
        public Model.USERTYPE USERTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.USERTYPE, TableSchema_USERTYPE>(Db, parameters); }
        #endregion

        #region WECHATAPPBURYPOINT
        public Model.WECHATAPPBURYPOINT WECHATAPPBURYPOINT_Insert(Model.WECHATAPPBURYPOINT model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.WECHATAPPBURYPOINT, TableSchema_WECHATAPPBURYPOINT>(Db, model); }
        public bool WECHATAPPBURYPOINT_Update(Model.WECHATAPPBURYPOINT model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.WECHATAPPBURYPOINT, TableSchema_WECHATAPPBURYPOINT>(Db, model); }
        public void WECHATAPPBURYPOINT_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.WECHATAPPBURYPOINT, TableSchema_WECHATAPPBURYPOINT>(Db, key); }
        public Model.WECHATAPPBURYPOINT WECHATAPPBURYPOINT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.WECHATAPPBURYPOINT, TableSchema_WECHATAPPBURYPOINT>(Db, parameters); }
        #endregion

        #region WECHATAPPSIGN
        public Model.WECHATAPPSIGN WECHATAPPSIGN_Insert(Model.WECHATAPPSIGN model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.WECHATAPPSIGN, TableSchema_WECHATAPPSIGN>(Db, model); }
        public bool WECHATAPPSIGN_Update(Model.WECHATAPPSIGN model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.WECHATAPPSIGN, TableSchema_WECHATAPPSIGN>(Db, model); }
        public void WECHATAPPSIGN_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.WECHATAPPSIGN, TableSchema_WECHATAPPSIGN>(Db, key); }
        public Model.WECHATAPPSIGN WECHATAPPSIGN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.WECHATAPPSIGN, TableSchema_WECHATAPPSIGN>(Db, parameters); }
        #endregion

        #region WECHATPUBLICSIGN
        public Model.WECHATPUBLICSIGN WECHATPUBLICSIGN_Insert(Model.WECHATPUBLICSIGN model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.WECHATPUBLICSIGN, TableSchema_WECHATPUBLICSIGN>(Db, model); }
        public bool WECHATPUBLICSIGN_Update(Model.WECHATPUBLICSIGN model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.WECHATPUBLICSIGN, TableSchema_WECHATPUBLICSIGN>(Db, model); }
        public void WECHATPUBLICSIGN_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.WECHATPUBLICSIGN, TableSchema_WECHATPUBLICSIGN>(Db, key); }
        public Model.WECHATPUBLICSIGN WECHATPUBLICSIGN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.WECHATPUBLICSIGN, TableSchema_WECHATPUBLICSIGN>(Db, parameters); }
        #endregion

        #region WECHATPUBLICSIGNDETAIL
        public Model.WECHATPUBLICSIGNDETAIL WECHATPUBLICSIGNDETAIL_Insert(Model.WECHATPUBLICSIGNDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.WECHATPUBLICSIGNDETAIL, TableSchema_WECHATPUBLICSIGNDETAIL>(Db, model); }
        public bool WECHATPUBLICSIGNDETAIL_Update(Model.WECHATPUBLICSIGNDETAIL model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.WECHATPUBLICSIGNDETAIL, TableSchema_WECHATPUBLICSIGNDETAIL>(Db, model); }
        public void WECHATPUBLICSIGNDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.WECHATPUBLICSIGNDETAIL, TableSchema_WECHATPUBLICSIGNDETAIL>(Db, key); }
        public Model.WECHATPUBLICSIGNDETAIL WECHATPUBLICSIGNDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.WECHATPUBLICSIGNDETAIL, TableSchema_WECHATPUBLICSIGNDETAIL>(Db, parameters); }
        #endregion

        #region WECHATPUBLICSIGNPAY
        public Model.WECHATPUBLICSIGNPAY WECHATPUBLICSIGNPAY_Insert(Model.WECHATPUBLICSIGNPAY model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.WECHATPUBLICSIGNPAY, TableSchema_WECHATPUBLICSIGNPAY>(Db, model); }
        public bool WECHATPUBLICSIGNPAY_Update(Model.WECHATPUBLICSIGNPAY model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.WECHATPUBLICSIGNPAY, TableSchema_WECHATPUBLICSIGNPAY>(Db, model); }
        public void WECHATPUBLICSIGNPAY_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.WECHATPUBLICSIGNPAY, TableSchema_WECHATPUBLICSIGNPAY>(Db, key); }
        public Model.WECHATPUBLICSIGNPAY WECHATPUBLICSIGNPAY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.WECHATPUBLICSIGNPAY, TableSchema_WECHATPUBLICSIGNPAY>(Db, parameters); }
        #endregion

        #region YSCOUPONANALYSIS
        public Model.YSCOUPONANALYSIS YSCOUPONANALYSIS_Insert(Model.YSCOUPONANALYSIS model, ServiceLoggingInfo loggingInfo) { return Records.Insert<Model.YSCOUPONANALYSIS, TableSchema_YSCOUPONANALYSIS>(Db, model); }
        public bool YSCOUPONANALYSIS_Update(Model.YSCOUPONANALYSIS model, ServiceLoggingInfo loggingInfo) { return Records.Update<Model.YSCOUPONANALYSIS, TableSchema_YSCOUPONANALYSIS>(Db, model); }
        public void YSCOUPONANALYSIS_Delete(int key, ServiceLoggingInfo loggingInfo) { Records.Delete<Model.YSCOUPONANALYSIS, TableSchema_YSCOUPONANALYSIS>(Db, key); }
        public Model.YSCOUPONANALYSIS YSCOUPONANALYSIS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Records.Search<Model.YSCOUPONANALYSIS, TableSchema_YSCOUPONANALYSIS>(Db, parameters); }
        #endregion
    }
}
