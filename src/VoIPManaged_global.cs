// 常量类
namespace JalteVik
{
    // 漫游类型
    public enum EN_LANTEBEX_ROAM_TYPE : int
    {
        /// <summary>
        /// No value is given, so NONE is 0, INT is 1 and NAT is 2.
        /// </summary>
        EN_LANTEBEX_ROAM_NONE,			// 不漫游
		EN_LANTEBEX_ROAM_INT,			// 国际漫游
		EN_LANTEBEX_ROAM_NAT,			// 国内漫游
    };

    // 接收增益控制类型
    public enum EN_LANTEBEX_RX_GC_TYPE : int
    {
        EN_LANTEBEX_RX_GC_FIXED = 0,         // 固定增益
		EN_LANTEBEX_RX_GC_ADAPTIVE,			// 自适应增益
    };

    //业务分类
    public enum EN_LANTEBEX_SERV_INFO_TYPE : int
    {
        EN_LANTEBEX_SERV_INFO_P2P = 0,//p2p
        EN_LANTEBEX_SERV_INFO_EXCOM,//企信通
        EN_LANTEBEX_SERV_INFO_OTHER//其它
    };

    //子业务分类
    public enum EN_LANTEBEX_SERV_SUB_ST_TYPE : int
    {
        EN_LANTEBEX_SERV_SUB_ST_SFCONF = 0,	                 //显式会议
        EN_LANTEBEX_SERV_SUB_ST_SHCONF = 1,	                 //隐式会议
        EN_LANTEBEX_SERV_SUB_ST_PFCONF = 2,	                 //公共会议预定会议
        EN_LANTEBEX_SERV_SUB_ST_PHCONF = 3, 	                 //公共会议即时会议
        EN_LANTEBEX_SERV_SUB_ST_ALARM = 4,                    //预警
        EN_LANTEBEX_SERV_SUB_ST_BROADCAST = 5,                //广播
        EN_LANTEBEX_SERV_SUB_ST_MULTICAST = 6,                //组播
        EN_LANTEBEX_SERV_SUB_ST_COMMAND = 7,                  //指挥业务
        EN_LANTEBEX_SERV_SUB_ST_OTHER = 8,	                 //其它
    };

    // 会话状态
    public enum EN_LANTEBEX_SESSION_STATE_TYPE : int
    {
        EN_LANTEBEX_SESSION_STATE_IDLE = 0,          ///< 空闲
		EN_LANTEBEX_SESSION_STATE_OUTGOING,		    ///< 发出呼叫中
		EN_LANTEBEX_SESSION_STATE_INCOMING,		    ///< 来电振铃中
		EN_LANTEBEX_SESSION_STATE_ALERTED,		    ///< 已收响应(18X)
		EN_LANTEBEX_SESSION_STATE_CONNECTING,	    ///< 连通中
		EN_LANTEBEX_SESSION_STATE_TALKING,		    ///< 通话中
		EN_LANTEBEX_SESSION_STATE_ENDED,			    ///< 本地挂断中
		/// <summary>
		/// Implicitly numbered from IDLE = 0, which makes DIDEND 7. Appending is the only change
		/// that keeps the existing values.
		/// </summary>
		EN_LANTEBEX_SESSION_STATE_DIDEND			    ///< 已断开,如对端拒绝，SDK收500挂断等
    };

    // 加密状态
    public enum EN_LANTEBEX_SESS_CRYPTO_STATE_TYPE : int
    {
        EN_LANTEBEX_SESS_NO_CRYPTO = 0,           // 没有加密
		EN_LANTEBEX_SESS_FIXED_CRYPTO,			 // 定加密方式的加密
		EN_LANTEBEX_SESS_DTLS_SW_CERT,            // 软件内置的证书加密
               
		/// <summary>
		/// These are implicitly numbered, so HW_CERT_FAILED is 3 and HW_CERT_SUCCESS is 4.
		/// Inserting a member above them shifts both values.
		/// </summary>
		EN_LANTEBEX_SESS_DTLS_HW_CERT_FAILED,	 // 硬件证书库加密失败
		EN_LANTEBEX_SESS_DTLS_HW_CERT_SUCCESS,	 // 硬件证书库加密成功
    };

    // 会话媒体类型
    public enum EN_LANTEBEX_SESS_MEDIA_TYPE : int
    {
        EN_LANTEBEX_SESS_MEDIA_AUDIO = 0,//音频类型
        EN_LANTEBEX_SESS_MEDIA_VIDEO = 1 //视频类型
    };

    // 会话参与方状态类型
    public enum EN_LANTEBEX_SESS_PARTP_STATE_TYPE : int
    {
        EN_LANTEBEX_SESS_PARTP_STATE_PENDING = 0,	// 悬挂
		EN_LANTEBEX_SESS_PARTP_STATE_DIALINGIN,		// 发出接听中
		EN_LANTEBEX_SESS_PARTP_STATE_DIALINGOUT,		// 发出呼出中
		EN_LANTEBEX_SESS_PARTP_STATE_ALERTING,		// 已收响应，正振铃
		EN_LANTEBEX_SESS_PARTP_STATE_CONNED,			// 对端已连接
		EN_LANTEBEX_SESS_PARTP_STATE_ONHOLD,			// 对端已挂起
		EN_LANTEBEX_SESS_PARTP_STATE_DISCING,		// 发出挂断中
		/// <summary>
		/// Counting from PENDING = 0, DISCED is 7. Reordering any member renumbers every member
		/// after it.
		/// </summary>
		EN_LANTEBEX_SESS_PARTP_STATE_DISCED,			// 对端已挂断
    };

    // 传输方式
    public enum EN_LANTEBEX_STG_TRANSPORT : int
    {
        EN_LANTEBEX_STG_TRANSPORT_UDP = 0,          // UDP
		EN_LANTEBEX_STG_TRANSPORT_TCP,			   // TCP
		EN_LANTEBEX_STG_TRANSPORT_TLS,			   // TLS
		/// <summary>
		/// DTLS is 3 here, but EN_LANTEBEX_TPT_TYPE stops at TLS = 2, so the two transport enums are not
		/// interchangeable by value.
		/// </summary>
		EN_LANTEBEX_STG_TRANSPORT_DTLS,			   // DTLS
    };

    // 主备选项
    public enum EN_LANTEBEX_STG_USETYPE : int
    {
        EN_LANTEBEX_STG_USETYPE_CLOSE = 0, 	  // 使用关闭
		EN_LANTEBEX_STG_USETYPE_OPEN,			  // 使用开启
        EN_LANTEBEX_STG_USETYPE_PRIORITY_OPEN, // 使用开启且具有优先级
    };

    // TLS方法定义
    public enum EN_LANTEBEX_TLS_METHOD_TYPE : int
    {
        EN_LANTEBEX_TLS_METHOD_SSLV2 = 0,   // SSLV2
        EN_LANTEBEX_TLS_METHOD_SSLV3,       // SSLV3
        EN_LANTEBEX_TLS_METHOD_SSLV23,      // SSLV23
        EN_LANTEBEX_TLS_METHOD_TLS1,        // TLS1
        EN_LANTEBEX_TLS_METHOD_TLS1_1,      // TLS1.1
        EN_LANTEBEX_TLS_METHOD_TLS1_2,      // TLS1.2
        /// <summary>
        /// Values run from SSLV2 = 0 to DTLS1 = 6 with no explicit numbers after the first, so
        /// order fixes every value.
        /// </summary>
        EN_LANTEBEX_TLS_METHOD_DTLS1		   // DTLS1
    };

    // 认证方式
    public enum EN_LANTEBEX_TLS_VERY_TYPE : int
    {
        EN_LANTEBEX_TLS_VERY_NONE = 0,          // 不进行第三方验证
		EN_LANTEBEX_TLS_VERY_OPTION,			   // 可选验证
		EN_LANTEBEX_TLS_VERY_OPTION_NO_CA,	   // 可选验证服务器身份，但是不校验服务器CA中心
		EN_LANTEBEX_TLS_VERY_REQUIRE			   // 强制验证对端
    };

    // 传输协议类型
    public enum EN_LANTEBEX_TPT_TYPE : int
    {
        EN_LANTEBEX_TPT_UDP = 0,        // UDP
        EN_LANTEBEX_TPT_TCP,            // TCP
        EN_LANTEBEX_TPT_TLS             // TLS
    };

    //用户标识选择策略
    public enum EN_LANTEBEX_UID_POLICY_TYPE : int
    {
        /// <summary>
        /// DFT is 0, the default value of this enum type.
        /// </summary>
        EN_LANTEBEX_UID_POLICY_DFT,          //sip使用username，tel使用tel_uri
        EN_LANTEBEX_UID_POLICY_FIRST,   		//使用第一个sip账户中的numuber或者username
        EN_LANTEBEX_UID_POLICY_SIP_MSISDN,   //使用sip账户中设置的MSISDN
        EN_LANTEBEX_UID_POLICY_SIP_IMSI,     //使用sip账户中设置的IMSI
        EN_LANTEBEX_UID_POLICY_TEL,          //使用tel uri
        /// <summary>
        /// Equals 5, the count of the policies above it rather than a usable policy, so any new
        /// policy must go before it to keep the count right.
        /// </summary>
        EN_LANTEBEX_UID_POLICY_SIZE,
    };

    //URI格式
    public enum EN_LANTEBEX_URI_FMT_TYPE : int
    {
        EN_LANTEBEX_URI_FMT_TEL = 0,    //tel uri格式
        EN_LANTEBEX_URI_FMT_SIP,        //sip uri格式
    };

    //使用服务器地址类型
    public enum EN_LANTEBEX_USE_SERV_TYPE : int
    {
        /// <summary>
        /// First choices take the even values, 0 for SBC and 2 for STG, and backups take the odd
        /// values 1 and 3.
        /// </summary>
        EN_LANTEBEX_USE_SERV_1ST_SBC = 0,   // 使用首选SBC服务器
        EN_LANTEBEX_USE_SERV_2ND_SBC,       // 使用备选SBC服务器
        EN_LANTEBEX_USE_SERV_1ST_STG,       // 使用首选穿越服务器
        EN_LANTEBEX_USE_SERV_2ND_STG        // 使用备选穿越服务器
    };

    // VAD类型
    public enum EN_LANTEBEX_VAD_TYPE : int
    {
        EN_LANTEBEX_VAD_NORMAL = 0,         // 普通
		EN_LANTEBEX_VAD_LOW,				   // 低
		EN_LANTEBEX_VAD_MID,				   // 中
		EN_LANTEBEX_VAD_HIGH				   // 高
    };

    // SERVER XCAP认证类型
    public enum EN_LANTEBEX_XCAP_AUTH_TYPE : int
    {
        /// <summary>
        /// UNKNOWN is 0, so an unset field of this type reads as UNKNOWN rather than as either real
        /// auth type.
        /// </summary>
        EN_LANTEBEX_XCAP_AUTH_UNKNOWN = 0,
        EN_LANTEBEX_XCAP_AUTH_EARLY_IMS,    // SDK内部EarlyIMS鉴权
        EN_LANTEBEX_XCAP_AUTH_DIGEST        // SDK外部Digest鉴权
    };
    /// <summary>
    /// Values count up from 0, so LANTEBEX_SYNC_SUCCESS is 1 and LANTEBEX_SYNC_ERR_OTHER is 11. Zero means no
    /// sync has started, not success.
    /// </summary>
    public enum LANTEBEX_SYNC_ERR_TYPE : int
    {
        LANTEBEX_SYNC_NOT_START = 0,
        LANTEBEX_SYNC_SUCCESS, //< 成功
        LANTEBEX_SYNC_AUTH_FAILED, //< 鉴权失败
        LANTEBEX_SYNC_CONN_FAILED, //< 连接服务器失败
        LANTEBEX_SYNC_SEND_FAILED, //< 发送数据失败
        LANTEBEX_SYNC_RECV_FAILED, //< 接收数据失败
        LANTEBEX_SYNC_ERV_DISCED, //< 断开
        LANTEBEX_SYNC_SERV_ERR, //< 收4XX, 5XX, 6XX
        LANTEBEX_SYNC_REQ_TIMEOUT, //< 请求超时
        LANTEBEX_SYNC_FORBIDDEN, //< 403错误(网络不支持该模式)
        LANTEBEX_SYNC_FAIL, //< 失败
        LANTEBEX_SYNC_ERR_OTHER, //< 其它错误
    };
}
