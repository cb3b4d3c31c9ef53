/*
 * Integer constants for a tagged packet format. TAG_ values name fields and FUNCTION_ values name
 * functions. The ENM_, RT_ERR_, IDX_, INDEX_ and packet-type constants are values or positions
 * used with particular tags. Because they are public const, each value is copied into calling
 * assemblies at build time, so changing one requires rebuilding every user. The families reuse
 * numbers, for example 20 for both TAG_ERROR_INFO and FUNCTION_F2_REG. A value therefore only has
 * meaning together with the field it is read from.
 */
namespace Alnonex.Framework.Communication
{
    public class T2TagDef
    {
        //  internal tag range
        public const int INTERNAL_TAG_BEGIN = 100;
        /// <summary>
        /// These two bound 100 through 199. TAG_INTERNAL_ROUTE and the tags from TAG_NBR_FLAG to
        /// TAG_CONNECT_ID fall inside that range. TAG_RELIABLE_BODY, TAG_UNCOMPRESS_MSGBODY and the
        /// tags from 300 up fall outside it.
        /// </summary>
        public const int INTERNAL_TAG_END = 199;

        /// <summary>
        /// Field tags start at 1 and rise through the groups below, but some are declared out of
        /// numeric order, such as 56 after 49 and 17 after that. Search the whole class before
        /// picking a new number.
        /// </summary>
        public const int TAG_RAWDATALEN     = 1;
        public const int TAG_ARRAYLEN       = 2;
        public const int TAG_PACKET_TYPE    = 3;
        
        /// <summary>
        /// These four are packet-type values numbered 0 to 3, separate from the tag numbers around
        /// them.
        /// </summary>
        public const int REQUEST_PACKET     = 0;
        public const int ANSWER_PACKET      = 1;
        public const int INTERNAL_REQUEST_PACKET    = 2;
        public const int INTERNAL_ANSWER_PACKET     = 3;
        
        public const int TAG_SUB_SYSTEM_NO  = 4;
        public const int TAG_FUNCTION_ID    = 5;

        /// <summary>
        /// Function numbers come in runs starting at 2, 20, 30 and 40, with 59 on its own. The same
        /// 59 is also TAG_APP_RESERVED, so a function number must never be compared with a tag.
        /// </summary>
        public const int FUNCTION_PLUGIN_REGISTER = 2;
        public const int FUNCTION_NBR_CHANGED = 3;
        public const int FUNCTION_OSPF = 4;
        public const int FUNCTION_NBR_PAUSE = 5;
        public const int FUNCTION_PUBLISH = 6;
        public const int FUNCTION_SUBSCIBE = 7;
        public const int FUNCTION_PLUGIN_MANAGE = 8;      
        public const int FUNCTION_SVR_STATUS = 9;
        public const int FUNCTION_SVR_RESET = 10;
      
	    //  function for F2 level
        public const int FUNCTION_F2_REG = 20;
        public const int FUNCTION_F2_EXCHPWD = 21;
        public const int FUNCTION_F2_VALIDATE_CERT = 22;

	    //  function for T2 level
        public const int FUNCTION_T2_DATAPWD = 30;
        public const int FUNCTION_T2_CHG_COMMPWD = 31;
        public const int FUNCTION_T2_REG = 32;
        public const int FUNCTION_T2_HEARTBEAT = 33;
       
	    //  function for bulk transfer
        public const int FUNCTION_BULK_BEGIN = 40;
        public const int FUNCTION_BULK_DATA = 41;
        public const int FUNCTION_BULK_END = 42;
        public const int FUNCTION_BULK_CANCEL = 43;
        public const int FUNCTION_LINK_STATUS = 44;

	    public const int FUNCTION_RELIABLE_TRANS = 59;


        //  business packet branch orig serial number
        public const int TAG_BRANCH_NO      = 6;
     
        //  for answer packet
        public const int TAG_RETURN_CODE    = 7;
        /// <summary>
        /// Success is zero and the two error kinds are -1 and 1. A success check must therefore
        /// compare for equality with RT_ERR_NONE, not test the sign.
        /// </summary>
        public const int RT_ERR_NONE        = 0;
        public const int RT_ERR_PROCESS     = -1;
        public const int RT_ERR_TRANSFER    = 1;
        
        //  for message body
        public const int TAG_MESSAGE_BODY   = 8;

        //  for route info
        public const int TAG_ROUTE_INFO     = 9;
        /// <summary>
        /// IDX_ constants are zero-based positions inside one tag's value and restart at 0 in each
        /// group. For example, IDX_OSPF_NAME and IDX_IR_IPC_CHANNEL are both 0.
        /// </summary>
        public const int IDX_OSPF_NAME      = 0;
        public const int IDX_NBR_NAME       = 1;
        public const int IDX_SVR_NAME       = 2;
        public const int IDX_PLUGIN_ID      = 3;
        public const int IDX_CONNECT_ID     = 4;
        public const int IDX_MEMBER_NO      = 5;
        
        //  for sender path
        public const int TAG_SENDER_PATH    = 10;

        //  for basic header info
        public const int TAG_PACKET_ID      = 11;
        public const int TAG_SENDERID       = 12;
        public const int TAG_PRIORITY       = 13;
        public const int TAG_TTL            = 14;
        public const int TAG_LIVE_TIME      = 15;
        public const int TAG_LOAD           = 16;

	    /// <summary>
	    /// The F1 append tags use 47 to 49 and 56, which leaves 50 to 55 to tags declared further
	    /// down.
	    /// </summary>
	    public const int TAG_F1_APPEND_FLAG = 47;
	    public const int TAG_F1_RESERVED	= 48;
	    public const int TAG_F1_APPEND_LEN	= 49;
        public const int TAG_F1_APPEND_DATA = 56;

        public const int TAG_F1_SENDER      = 17;

        //  for security info        
        public const int TAG_SAFE_TYPE      = 18;
        /// <summary>
        /// ENM_ values likewise restart at 0 for each tag.
        /// </summary>
        public const int ENM_ST_NONE        = 0;
        public const int ENM_ST_PWD         = 1;
        public const int ENM_ST_SSL         = 2;
        
        // for answer packet
        public const int TAG_ERROR_NO       = 19;
        public const int TAG_ERROR_INFO     = 20;
        
        // for registry
        public const int TAG_PASSWORD       = 21;
        public const int TAG_CERT           = 22;
        public const int TAG_SERVICE_STATUS = 23;
        public const int ENM_CS_NONE        = 0;
        public const int ENM_CS_OK          = 1;
        public const int TAG_CLIENT_ID      = 24;
        public const int TAG_EN_CLIENT_ID   = 25;
        
        // for exchange password
        public const int TAG_DATA_PWD       = 26;
        public const int TAG_CHANGE_PWD     = 27;
        /// <summary>
        /// YES is 0 and NO is 1, as with ENM_NP_YES and ENM_NP_NO, so these values must not be read
        /// as booleans.
        /// </summary>
        public const int ENM_CP_YES         = 0;
        public const int ENM_CP_NO          = 1;
        public const int TAG_OLD_COMM_PWD   = 28;
        public const int TAG_COMM_PWD       = 29;
        
        public const int TAG_IDENTITY_NAME  = 30;
        public const int TAG_LICENSE_NO     = 31;
        public const int TAG_LICENSE_DATA   = 32;
        /// <summary>
        /// These four positions start again at 0, like the route indices above.
        /// </summary>
        public const int IDX_MAX_SEND_PACKETS = 0;
        public const int IDX_MAX_SEND_BYTES = 1;
        public const int IDX_ROUTE_BY_NAME = 2;
        public const int IDX_BULK_SEND = 3;
        
        // for bulk transfer
        public const int TAG_BULK_COMMENT   = 33;
        public const int TAG_TOTAL_LEN      = 34;
        public const int TAG_PIECES_SIZE    = 35;
        public const int TAG_RECE_SESSION_ID = 36;
        public const int TAG_PIECES_NUMBER  = 37;
        public const int TAG_PIECES_DATA    = 38;
        public const int TAG_MISS_PIECES    = 39;
	
	    //	for F2 new route
        public const int TAG_ROUTE_TYPE		= 40;
        public const int TAG_ROUTE_VALUE	= 41;
        public const int TAG_F1_ROUTE		= 42;
	
	    //	for small business pack
	    public const int TAG_COMPRESS_ID 	= 43;

        public const int TAG_INTERNAL_LICENSE_NO = 44;
        public const int TAG_T1_HEAD 		= 45;
        public const int TAG_SYSTEM_NO 		= 46;
        public const int TAG_SEQUECE_NO 	= 50;
        public const int TAG_MSG_CENTER_RESERVED = 51;
        public const int TAG_TIMESTAMP 		= 52;
        public const int TAG_ISSUE_TYPE		= 53;
        public const int TAG_KEY_INFO		= 54;
		public const int TAG_FILE_HEAD		= 55 ;
	
	    //客户端等使用
	    public const int TAG_INTERNAL_ROUTE = 100;
        public const int IDX_IR_IPC_CHANNEL = 0;
        public const int IDX_IR_SVR_NAME    = 1;
        public const int IDX_IR_PLUGIN_ID   = 2;
        public const int IDX_IR_CONNECT_ID  = 3;
        public const int IDX_IR_MEMBER_NO   = 4;
        
        public const int TAG_NBR_FLAG       = 101;
        public const int ENM_NF_UP          = 0;
        public const int ENM_NF_DOWN        = 1;
        public const int ENM_NF_UNKNOWN     = 2;
            
        public const int TAG_NBR_PROXY      = 102;
        public const int ENM_NP_YES         = 0;
        public const int ENM_NP_NO          = 1;
        
        public const int TAG_CHANGE_FLAG    = 103;
        public const int ENM_CF_CONNECT     = 0;
        public const int ENM_CF_DISCONNECT  = 1;
        
        public const int TAG_FROM           = 104;
        public const int ENM_FROM_DOWN      = 0;
        public const int ENM_FROM_UP        = 1;

        public const int TAG_CONNECT_ID     = 106;
        /// <summary>
        /// These two are declared among the internal tags but use 58 and 57, below
        /// INTERNAL_TAG_BEGIN.
        /// </summary>
        public const int TAG_RELIABLE_BODY 	= 58;
        public const int TAG_UNCOMPRESS_MSGBODY = 57;

        /// <summary>
        /// In this pair, ENM_COMPRESS is 0 and ENM_UNCOMPRESS is 1.
        /// </summary>
        public const int ENM_COMPRESS = 0;
        public const int ENM_UNCOMPRESS = 1;
	
	    public const int TAG_APP_RESERVED = 59;
	
	
	    /// <summary>
	    /// TAG_MDB_RPC is 60 and its seven positions run from 0 to 6, with the four arguments at 3
	    /// to 6.
	    /// </summary>
	    public const int	TAG_MDB_RPC			= 60;
	    public const int	IDX_MDB_RPC_REQUESTID	= 0;
	    public const int	IDX_MDB_RPC_PROCEDURE	= 1;
	    public const int	IDX_MDB_RPC_RETCODE	    = 2;
	    public const int	IDX_MDB_RPC_ARG1		= 3;
	    public const int	IDX_MDB_RPC_ARG2		= 4;
	    public const int	IDX_MDB_RPC_ARG3		= 5;
	    public const int	IDX_MDB_RPC_ARG4		= 6;


	    //多线程model
        public const int	TAG_MULT_PROC		= 61;
	    public const int	IDX_DEST_SUBPROC_ID	= 0;
	    public const int	IDX_PROC_PACKET_ID	= 1;
	    public const int	IDX_SOUR_SUBPROC_ID	= 2;
	    public const int	IDX_SEND_MODE		= 3;
	
	    public const int	TAG_IDENTITY_TYPE = 62;

        public const int	TAG_ASYN_REGISTER_ID		= 63; //异步认证ID
        public const int	TAG_JAVA_SENDID		= 64;

	    /// <summary>
	    /// TAG_FIX_INFO has positions 0 to 3, and three further tags follow at 66 to 68.
	    /// </summary>
	    public const int	TAG_FIX_INFO = 65;
	    public const int	IDX_FIX_SENDID = 0;
	    public const int	IDX_FIX_DEST_NAME = 1;
	    public const int	IDX_FIX_MODE = 2;
	    public const int	IDX_FIX_ARG2 = 3;
	    public const int	TAG_BYPASS_ORGREQ = 66; //ByPass的请求包裹
	    public const int	TAG_BRIDGE_ORGREQ = 67; //Bridge的请求包裹
	    public const int	TAG_BRIDGE_SEND = 68; //用于记录是否调用过Bridge 发送
	
	    /// <summary>
	    /// Tags from 300 upward lie above the internal range. TAG_OPERATORPERSON numbers its
	    /// positions 0 to 2 under INDEX_ names rather than IDX_ names.
	    /// </summary>
	    public const int TAG_LANGUAGE_ID = 300;
	
	    public const int TAG_OPERATORPERSON = 301;
	    public const int INDEX_OP_ID = 0;
	    public const int INDEX_OP_PWD = 1;
	    public const int INDEX_HOLDER_ACCOUNT = 2;
	
	    public const int TAG_CERTFILE_ID = 302;
	    public const int TAG_SERIAL_NO = 303;

        public const int TAG_SERVICE_PATH = 305;//服务器路径
    }
}
