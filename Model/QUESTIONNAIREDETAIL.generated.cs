/*
 * Holds one questionnaire detail record as a serializable data contract and tracks which of its
 * values a caller has changed. Each value has a nullable backing field, a public property and a
 * matching boolean Modify flag. A property setter stores a new value only when it differs from the
 * current one, and it raises that value's flag only outside deserialization. The record ID can
 * also be read and written in an encrypted string form, cached in its own field and kept in step
 * with the integer ID. Two serialization callbacks bracket deserialization so that incoming values
 * do not raise flags.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// QUESTIONNAIREDETAIL 的模型类
    /// 问卷详情 
    /// </summary>
	[DataContract]
    public class QUESTIONNAIREDETAIL : IQUESTIONNAIREDETAIL, IModifyQUESTIONNAIREDETAIL
    {
        #region IQUESTIONNAIREDETAIL 成员
        #region 私有变量

        /// <summary>
        /// Cache for the encrypted form of the ID. An empty or null value means it is not computed
        /// yet, so the next read of QUESTIONNAIREDETAIL_ID_Encrypt rebuilds it from the integer ID.
        /// Any assignment to QUESTIONNAIREDETAIL_ID nulls this cache, even when the ID is
        /// unchanged. Assigning the encrypted property writes the integer field directly, which
        /// leaves Modify_QUESTIONNAIREDETAIL_ID unchanged.
        /// </summary>
        private string _QUESTIONNAIREDETAIL_ID_Encrypt; /// <summary>
        /// 问卷详情ID(32)
        /// </summary>
		private int? _QUESTIONNAIREDETAIL_ID; /// 问卷详情ID(32)
        /// <summary>
        /// Each Modify field starts false and is turned on only by its property setter when the
        /// stored value actually changes. For example, setting the ID from null to 7 raises the
        /// flag, while setting 7 again does not.
        /// </summary>
        private bool _Modify_QUESTIONNAIREDETAIL_ID; /// <summary>
        /// 问题类型(33)
        /// </summary>
		private int? _QUESTION_TYPE; /// 问题类型(33)
        private bool _Modify_QUESTION_TYPE; /// <summary>
        /// 问卷类型(34)
        /// </summary>
		private int? _QUESTIONNAIRE_TYPE; /// 问卷类型(34)
        /// <summary>
        /// Once raised, a flag stays raised even if the value is set back. Setting
        /// QUESTIONNAIRE_TYPE from 1 to 2 and then back to 1 still leaves the flag true.
        /// </summary>
        private bool _Modify_QUESTIONNAIRE_TYPE; /// <summary>
        /// 问卷标题(35)
        /// </summary>
		private string _QUESTIONNAIRE_CONTENT; /// 问卷标题(35)
        private bool _Modify_QUESTIONNAIRE_CONTENT; /// <summary>
        /// 问卷选项答案(36)
        /// </summary>
		private string _QUESTIONNAIRE_ANSWER; /// 问卷选项答案(36)
        /// <summary>
        /// String fields compare by content through the string != operator. Null and "" count as
        /// different values, so replacing null with "" raises the flag.
        /// </summary>
        private bool _Modify_QUESTIONNAIRE_ANSWER; /// <summary>
        /// 问卷标题在问卷中的位置(37)
        /// </summary>
		private int? _QUESTIONNAIRE_INDEX; /// 问卷标题在问卷中的位置(37)
        private bool _Modify_QUESTIONNAIRE_INDEX; /// <summary>
        /// 多选的个数(38)
        /// </summary>
		private int? _QUESTIONNAIRE_MA; /// 多选的个数(38)
        private bool _Modify_QUESTIONNAIRE_MA; /// <summary>
        /// 每个问题所得分数(39)
        /// </summary>
		private double? _QUESTIONNAIRE_SCORE; /// 每个问题所得分数(39)
        /// <summary>
        /// The lifted != on double? treats NaN as unequal to itself. Assigning NaN over a stored
        /// NaN therefore counts as a change and raises Modify_QUESTIONNAIRE_SCORE.
        /// </summary>
        private bool _Modify_QUESTIONNAIRE_SCORE; /// <summary>
        /// 每个问题所得的分数(用于记录最终得分)(40)
        /// </summary>
		private string _ITEM_SCORE; /// 每个问题所得的分数(用于记录最终得分)(40)
        /// <summary>
        /// Unlike QUESTIONNAIRE_SCORE, this score is stored as a string. It gets the ordinal
        /// content comparison described for the other string fields.
        /// </summary>
        private bool _Modify_ITEM_SCORE; /// <summary>
        /// 附加内容(41)
        /// </summary>
		private int? _EXTRA_CONTENT; /// 附加内容(41)
        private bool _Modify_EXTRA_CONTENT; /// <summary>
        /// 创建问卷人Id(42)
        /// </summary>
		private int? _STAFF_ID; /// 创建问卷人Id(42)
        private bool _Modify_STAFF_ID; /// <summary>
        /// 创建问卷人名字(43)
        /// </summary>
		private string _STAFF_NAME; /// 创建问卷人名字(43)
        private bool _Modify_STAFF_NAME; /// <summary>
        /// 操作时间(44)
        /// </summary>
		private DateTime? _OPERATE_DATE; /// 操作时间(44)
        /// <summary>
        /// A DateTime? only compares equal when both are null or both hold the same DateTime value.
        /// </summary>
        private bool _Modify_OPERATE_DATE; /// <summary>
        /// 备注(45)
        /// </summary>
		private string _QUESTIONNAIREDETAIL_DESC; /// 备注(45)
        private bool _Modify_QUESTIONNAIREDETAIL_DESC; /// <summary>
        /// 是针对问题还是最后总结(46)
        /// </summary>
		private int? _QUESTIONNAIRE_TYPES; /// 是针对问题还是最后总结(46)
        /// <summary>
        /// This is the last of the per-value flags. A new value added to the class needs its own
        /// field, property and Modify flag in the same pattern, or its changes go untracked.
        /// </summary>
        private bool _Modify_QUESTIONNAIRE_TYPES;
        #endregion
        /// <summary>
        /// 问卷详情ID(32)
        /// </summary>
		[DataMember]
        public string QUESTIONNAIREDETAIL_ID_Encrypt { get { if (String.IsNullOrEmpty(_QUESTIONNAIREDETAIL_ID_Encrypt)) { _QUESTIONNAIREDETAIL_ID_Encrypt = _QUESTIONNAIREDETAIL_ID.ToEncrypt(); }return _QUESTIONNAIREDETAIL_ID_Encrypt; } set { _QUESTIONNAIREDETAIL_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)) { _QUESTIONNAIREDETAIL_ID = value.ToDecryptInt32(); } else { _QUESTIONNAIREDETAIL_ID = null; } } }
        /// <summary>
        /// 问卷详情ID(32)
        /// </summary>
		[DataMember]
        public int? QUESTIONNAIREDETAIL_ID { get { return _QUESTIONNAIREDETAIL_ID; } set { if (_QUESTIONNAIREDETAIL_ID != value) { _QUESTIONNAIREDETAIL_ID = value; if (!_Deserializing) _Modify_QUESTIONNAIREDETAIL_ID = true; } _QUESTIONNAIREDETAIL_ID_Encrypt = null; } }
        /// <summary>
        /// The flag properties are plain pass-throughs with no equality check. A caller can clear
        /// or force a flag without touching the value. Because they are DataMembers, the flag state
        /// travels with the serialized record.
        /// </summary>
        [DataMember]
        public bool Modify_QUESTIONNAIREDETAIL_ID { get { return _Modify_QUESTIONNAIREDETAIL_ID; } set { _Modify_QUESTIONNAIREDETAIL_ID = value; } }
        /// <summary>
        /// 问题类型(33)
        /// </summary>
		[DataMember]
        public int? QUESTION_TYPE { get { return _QUESTION_TYPE; } set { if (_QUESTION_TYPE != value) { _QUESTION_TYPE = value; if (!_Deserializing) _Modify_QUESTION_TYPE = true; } } }
        /// <summary>
        /// Assigning false here hides a pending change to QUESTION_TYPE from anything that reads
        /// the flags, and the stored value stays as it is.
        /// </summary>
        [DataMember]
        public bool Modify_QUESTION_TYPE { get { return _Modify_QUESTION_TYPE; } set { _Modify_QUESTION_TYPE = value; } }
        /// <summary>
        /// 问卷类型(34)
        /// </summary>
		[DataMember]
        public int? QUESTIONNAIRE_TYPE { get { return _QUESTIONNAIRE_TYPE; } set { if (_QUESTIONNAIRE_TYPE != value) { _QUESTIONNAIRE_TYPE = value; if (!_Deserializing) _Modify_QUESTIONNAIRE_TYPE = true; } } }
        [DataMember]
        public bool Modify_QUESTIONNAIRE_TYPE { get { return _Modify_QUESTIONNAIRE_TYPE; } set { _Modify_QUESTIONNAIRE_TYPE = value; } }
        /// <summary>
        /// 问卷标题(35)
        /// </summary>
		[DataMember]
        public string QUESTIONNAIRE_CONTENT { get { return _QUESTIONNAIRE_CONTENT; } set { if (_QUESTIONNAIRE_CONTENT != value) { _QUESTIONNAIRE_CONTENT = value; if (!_Deserializing) _Modify_QUESTIONNAIRE_CONTENT = true; } } }
        /// <summary>
        /// The content setter follows the same rule as the other strings: only a different string,
        /// including a switch between null and empty, raises the flag.
        /// </summary>
        [DataMember]
        public bool Modify_QUESTIONNAIRE_CONTENT { get { return _Modify_QUESTIONNAIRE_CONTENT; } set { _Modify_QUESTIONNAIRE_CONTENT = value; } }
        /// <summary>
        /// 问卷选项答案(36)
        /// </summary>
		[DataMember]
        public string QUESTIONNAIRE_ANSWER { get { return _QUESTIONNAIRE_ANSWER; } set { if (_QUESTIONNAIRE_ANSWER != value) { _QUESTIONNAIRE_ANSWER = value; if (!_Deserializing) _Modify_QUESTIONNAIRE_ANSWER = true; } } }
        [DataMember]
        public bool Modify_QUESTIONNAIRE_ANSWER { get { return _Modify_QUESTIONNAIRE_ANSWER; } set { _Modify_QUESTIONNAIRE_ANSWER = value; } }
        /// <summary>
        /// 问卷标题在问卷中的位置(37)
        /// </summary>
		[DataMember]
        public int? QUESTIONNAIRE_INDEX { get { return _QUESTIONNAIRE_INDEX; } set { if (_QUESTIONNAIRE_INDEX != value) { _QUESTIONNAIRE_INDEX = value; if (!_Deserializing) _Modify_QUESTIONNAIRE_INDEX = true; } } }
        [DataMember]
        public bool Modify_QUESTIONNAIRE_INDEX { get { return _Modify_QUESTIONNAIRE_INDEX; } set { _Modify_QUESTIONNAIRE_INDEX = value; } }
        /// <summary>
        /// 多选的个数(38)
        /// </summary>
		[DataMember]
        public int? QUESTIONNAIRE_MA { get { return _QUESTIONNAIRE_MA; } set { if (_QUESTIONNAIRE_MA != value) { _QUESTIONNAIRE_MA = value; if (!_Deserializing) _Modify_QUESTIONNAIRE_MA = true; } } }
        [DataMember]
        public bool Modify_QUESTIONNAIRE_MA { get { return _Modify_QUESTIONNAIRE_MA; } set { _Modify_QUESTIONNAIRE_MA = value; } }
        /// <summary>
        /// 每个问题所得分数(39)
        /// </summary>
		[DataMember]
        public double? QUESTIONNAIRE_SCORE { get { return _QUESTIONNAIRE_SCORE; } set { if (_QUESTIONNAIRE_SCORE != value) { _QUESTIONNAIRE_SCORE = value; if (!_Deserializing) _Modify_QUESTIONNAIRE_SCORE = true; } } }
        /// <summary>
        /// Use this flag to tell whether QUESTIONNAIRE_SCORE was assigned a different value since
        /// the flag was last cleared, or since deserialization restored it.
        /// </summary>
        [DataMember]
        public bool Modify_QUESTIONNAIRE_SCORE { get { return _Modify_QUESTIONNAIRE_SCORE; } set { _Modify_QUESTIONNAIRE_SCORE = value; } }
        /// <summary>
        /// 每个问题所得的分数(用于记录最终得分)(40)
        /// </summary>
		[DataMember]
        public string ITEM_SCORE { get { return _ITEM_SCORE; } set { if (_ITEM_SCORE != value) { _ITEM_SCORE = value; if (!_Deserializing) _Modify_ITEM_SCORE = true; } } }
        [DataMember]
        public bool Modify_ITEM_SCORE { get { return _Modify_ITEM_SCORE; } set { _Modify_ITEM_SCORE = value; } }
        /// <summary>
        /// 附加内容(41)
        /// </summary>
		[DataMember]
        public int? EXTRA_CONTENT { get { return _EXTRA_CONTENT; } set { if (_EXTRA_CONTENT != value) { _EXTRA_CONTENT = value; if (!_Deserializing) _Modify_EXTRA_CONTENT = true; } } }
        [DataMember]
        public bool Modify_EXTRA_CONTENT { get { return _Modify_EXTRA_CONTENT; } set { _Modify_EXTRA_CONTENT = value; } }
        /// <summary>
        /// 创建问卷人Id(42)
        /// </summary>
		[DataMember]
        public int? STAFF_ID { get { return _STAFF_ID; } set { if (_STAFF_ID != value) { _STAFF_ID = value; if (!_Deserializing) _Modify_STAFF_ID = true; } } }
        /// <summary>
        /// The staff ID and staff name flags are independent. Changing STAFF_ID does not mark
        /// STAFF_NAME as modified, or the reverse.
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID { get { return _Modify_STAFF_ID; } set { _Modify_STAFF_ID = value; } }
        /// <summary>
        /// 创建问卷人名字(43)
        /// </summary>
		[DataMember]
        public string STAFF_NAME { get { return _STAFF_NAME; } set { if (_STAFF_NAME != value) { _STAFF_NAME = value; if (!_Deserializing) _Modify_STAFF_NAME = true; } } }
        [DataMember]
        public bool Modify_STAFF_NAME { get { return _Modify_STAFF_NAME; } set { _Modify_STAFF_NAME = value; } }
        /// <summary>
        /// 操作时间(44)
        /// </summary>
		[DataMember]
        public DateTime? OPERATE_DATE { get { return _OPERATE_DATE; } set { if (_OPERATE_DATE != value) { _OPERATE_DATE = value; if (!_Deserializing) _Modify_OPERATE_DATE = true; } } }
        [DataMember]
        public bool Modify_OPERATE_DATE { get { return _Modify_OPERATE_DATE; } set { _Modify_OPERATE_DATE = value; } }
        /// <summary>
        /// 备注(45)
        /// </summary>
		[DataMember]
        public string QUESTIONNAIREDETAIL_DESC { get { return _QUESTIONNAIREDETAIL_DESC; } set { if (_QUESTIONNAIREDETAIL_DESC != value) { _QUESTIONNAIREDETAIL_DESC = value; if (!_Deserializing) _Modify_QUESTIONNAIREDETAIL_DESC = true; } } }
        [DataMember]
        public bool Modify_QUESTIONNAIREDETAIL_DESC { get { return _Modify_QUESTIONNAIREDETAIL_DESC; } set { _Modify_QUESTIONNAIREDETAIL_DESC = value; } }
        /// <summary>
        /// 是针对问题还是最后总结(46)
        /// </summary>
		[DataMember]
        public int? QUESTIONNAIRE_TYPES { get { return _QUESTIONNAIRE_TYPES; } set { if (_QUESTIONNAIRE_TYPES != value) { _QUESTIONNAIRE_TYPES = value; if (!_Deserializing) _Modify_QUESTIONNAIRE_TYPES = true; } } }
        /// <summary>
        /// This is the final flag property. Together with the value properties above, it makes up
        /// the data contract members that a serializer reads and writes.
        /// </summary>
        [DataMember]
        public bool Modify_QUESTIONNAIRE_TYPES { get { return _Modify_QUESTIONNAIRE_TYPES; } set { _Modify_QUESTIONNAIRE_TYPES = value; } }
        #endregion

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before any member is assigned during deserialization, so this must stay attached to
        /// the OnDeserializing attribute.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // While this is true, every value setter still stores its value, but it skips raising
            // the Modify flag.
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members have been assigned, which ends the window opened by
        /// OnDeserializing.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Resetting the guard means that assignments made after deserialization raise flags
            // again. Without this reset, the restored object would silently stop tracking changes.
            _Deserializing = false;
        }
    }
}
