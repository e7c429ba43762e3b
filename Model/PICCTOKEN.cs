/*
 * Holds one stored set of credentials and tokens, with their expiry times, as a serializable data
 * contract that records which values changed. Each value has a private field, a public property
 * and a Modify_ flag, which the property raises only when the value differs and no deserialization
 * is under way. The integer key is also offered as an encrypted string, cached beside it and kept
 * in step by both setters. The callbacks at the end suspend flag raising while the serializer
 * fills the object.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    using SuperMap.RealEstate.MobileServicePlatform.Interface;

    /// <summary>
    /// PICCToken
    /// <para>创建时间：Tuesday, April 09, 2019</para>
	/// </summary>
	[global::System.Runtime.Serialization.DataContract]
    public class PICCTOKEN : IPICCTOKEN, IModifyPICCTOKEN
    {
        #region Member

        /// <summary>
        /// Encrypted form of _PICCTOKEN_ID. Null or empty forces a rebuild on the next read.
        /// </summary>
        private string _PICCTOKEN_ID_Encrypt;
        private int? _PICCTOKEN_ID;
        /// <summary>
        /// Each _Modify_ field starts false and is raised only by the setter of the value above it.
        /// </summary>
        private bool _Modify_PICCTOKEN_ID;
        private string _PICC_USERNAME;
        private bool _Modify_PICC_USERNAME;
        private string _PICC_SIGNKEY;
        private bool _Modify_PICC_SIGNKEY;
        private string _PICC_PASSWORD;
        private bool _Modify_PICC_PASSWORD;
        private string _PICC_AESKEY;
        private bool _Modify_PICC_AESKEY;
        private string _PICC_TOKEN;
        private bool _Modify_PICC_TOKEN;
        /// <summary>
        /// TOKEN_TIME and REFRESHTOKEN_TIME are nullable, so null means no time is stored.
        /// </summary>
        private global::System.DateTime? _TOKEN_TIME;
        private bool _Modify_TOKEN_TIME;
        private string _PICC_REFRESHTOKEN;
        private bool _Modify_PICC_REFRESHTOKEN;
        private global::System.DateTime? _REFRESHTOKEN_TIME;
        private bool _Modify_REFRESHTOKEN_TIME;

        #endregion Member

        /// <summary>
        /// PICCTOKEN_ID加密
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string PICCTOKEN_ID_Encrypt
        {
            get
            {
                // Null and empty both count as missing, so the string is recomputed from the
                // current key and then reused until the key setter clears it.
                if (string.IsNullOrEmpty(_PICCTOKEN_ID_Encrypt))
                {
                    _PICCTOKEN_ID_Encrypt = _PICCTOKEN_ID.ToEncrypt();
                }
                return _PICCTOKEN_ID_Encrypt;
            }
            set
            {
                _PICCTOKEN_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Decoding the string replaces the key without raising Modify_PICCTOKEN_ID,
                    // and the string itself is kept as the cached value.
                    _PICCTOKEN_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string resets the key to null.
                    _PICCTOKEN_ID = null;
                }
            }
        }

        /// <summary>
        /// PICCToken主键
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public int? PICCTOKEN_ID
		{
			get { return _PICCTOKEN_ID; }
			set
			{
				// Lifted nullable comparison: a change from null to 7 raises the flag, while 7 to
				// 7 does not.
				if (_PICCTOKEN_ID != value)
				{
					_PICCTOKEN_ID = value;
					if (!_Deserializing) _Modify_PICCTOKEN_ID = true;
				}
				// Cleared unconditionally, so after any assignment here the encrypted form is
				// rebuilt from the key instead of keeping a string set earlier.
				_PICCTOKEN_ID_Encrypt = null;
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_PICCTOKEN_ID
		{
			// Only this property lowers the flag. Setters never reset it, even when an old value
			// is put back.
			get { return _Modify_PICCTOKEN_ID; }
			set { _Modify_PICCTOKEN_ID = value; }
		}
        /// <summary>
        /// 用户
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string PICC_USERNAME
		{
			get { return _PICC_USERNAME; }
			set
			{
				if (_PICC_USERNAME != value)
				{
					_PICC_USERNAME = value;
					if (!_Deserializing) _Modify_PICC_USERNAME = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_PICC_USERNAME
		{
			get { return _Modify_PICC_USERNAME; }
			set { _Modify_PICC_USERNAME = value; }
		}
        /// <summary>
        /// 签名密钥
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string PICC_SIGNKEY
		{
			get { return _PICC_SIGNKEY; }
			set
			{
				if (_PICC_SIGNKEY != value)
				{
					_PICC_SIGNKEY = value;
					if (!_Deserializing) _Modify_PICC_SIGNKEY = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_PICC_SIGNKEY
		{
			get { return _Modify_PICC_SIGNKEY; }
			set { _Modify_PICC_SIGNKEY = value; }
		}
        /// <summary>
        /// 密码
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string PICC_PASSWORD
		{
			get { return _PICC_PASSWORD; }
			set
			{
				// The password, like the keys and tokens, is stored as the string given and
				// compared by content, so assigning the same text again raises no flag.
				if (_PICC_PASSWORD != value)
				{
					_PICC_PASSWORD = value;
					if (!_Deserializing) _Modify_PICC_PASSWORD = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_PICC_PASSWORD
		{
			get { return _Modify_PICC_PASSWORD; }
			set { _Modify_PICC_PASSWORD = value; }
		}
        /// <summary>
        /// AES秘钥
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string PICC_AESKEY
		{
			get { return _PICC_AESKEY; }
			set
			{
				if (_PICC_AESKEY != value)
				{
					_PICC_AESKEY = value;
					if (!_Deserializing) _Modify_PICC_AESKEY = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_PICC_AESKEY
		{
			get { return _Modify_PICC_AESKEY; }
			set { _Modify_PICC_AESKEY = value; }
		}
        /// <summary>
        /// token
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string PICC_TOKEN
		{
			get { return _PICC_TOKEN; }
			set
			{
				if (_PICC_TOKEN != value)
				{
					_PICC_TOKEN = value;
					if (!_Deserializing) _Modify_PICC_TOKEN = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_PICC_TOKEN
		{
			get { return _Modify_PICC_TOKEN; }
			set { _Modify_PICC_TOKEN = value; }
		}
        /// <summary>
        /// token有效期
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public global::System.DateTime? TOKEN_TIME
		{
			get { return _TOKEN_TIME; }
			set
			{
				// The expiry time is only stored, and nothing in this class compares it with the
				// clock. A time that differs only in DateTimeKind counts as unchanged.
				if (_TOKEN_TIME != value)
				{
					_TOKEN_TIME = value;
					if (!_Deserializing) _Modify_TOKEN_TIME = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_TOKEN_TIME
		{
			get { return _Modify_TOKEN_TIME; }
			set { _Modify_TOKEN_TIME = value; }
		}
        /// <summary>
        /// 刷新token
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string PICC_REFRESHTOKEN
		{
			get { return _PICC_REFRESHTOKEN; }
			set
			{
				// Replacing PICC_TOKEN does not touch PICC_REFRESHTOKEN or either time; each is
				// tracked and flagged on its own.
				if (_PICC_REFRESHTOKEN != value)
				{
					_PICC_REFRESHTOKEN = value;
					if (!_Deserializing) _Modify_PICC_REFRESHTOKEN = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_PICC_REFRESHTOKEN
		{
			get { return _Modify_PICC_REFRESHTOKEN; }
			set { _Modify_PICC_REFRESHTOKEN = value; }
		}
        /// <summary>
        /// REFRESHTOKEN有效期
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public global::System.DateTime? REFRESHTOKEN_TIME
		{
			get { return _REFRESHTOKEN_TIME; }
			set
			{
				if (_REFRESHTOKEN_TIME != value)
				{
					_REFRESHTOKEN_TIME = value;
					if (!_Deserializing) _Modify_REFRESHTOKEN_TIME = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_REFRESHTOKEN_TIME
		{
			get { return _Modify_REFRESHTOKEN_TIME; }
			set { _Modify_REFRESHTOKEN_TIME = value; }
		}

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Called before members are assigned, so values and Modify_ flags read from the stream are
        /// taken as sent.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = true;
        }

        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Re-enables flag raising once the object is fully populated, so assignments after
            // this point are tracked.
            _Deserializing = false;
        }
    }
}
