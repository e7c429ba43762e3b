using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 图片表实体类
	 /// </summary>
	 public interface IIMAGE
	 { 
		#region Model
		///<summary>
		///主键
		///</summary>
		int? IMAGE_ID{get;set;}		
		///<summary>
		///string类型的图片id
		///</summary>
		string IMAGE_ID_Encrypt{get;set;}		
		///<summary>
		///图片路径
		///</summary>
		string IMAGE_PATH{get;set;}		
		///<summary>
		///图片种类
		///</summary>
		short? IMAGE_TYPE{get;set;}		
		///<summary>
		///图片序号
		///</summary>
		int? IMAGE_INDEX{get;set;}		
		///<summary>
		///关联对象的id
		///</summary>
		int? TABLE_ID{get;set;}		
		///<summary>
		///数据表名
		///</summary>
		string TABLE_NAME{get;set;}		
		///<summary>
		///图片内容
		///</summary>
		byte[] IMAGE_CONTENT{get;set;}		
		///<summary>
		///图片URL
		///</summary>
		string IMAGE_URL{get;set;}		
		///<summary>
		///图片标题
		///</summary>
		string IMAGE_TITLE{get;set;}		
		///<summary>
		///图片生成时间
		///</summary>
		DateTime? IMAGE_DATE{get;set;}		
		///<summary>
		///数据是否有效
		///</summary>
		int? ISVALID{get;set;}		
		///<summary>
		///操作时间
		///</summary>
		DateTime? OPERATE_DATE{get;set;}		
		///<summary>
		///描述
		///</summary>
		string IMAGE_DESC{get;set;}				
		#endregion		
	 }
}
