namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// XmlOperator 二次开发所使用的错误号.
    /// </summary>
    public class ErrorNo
    {
        ///<summary> 成功! </summary>
        public const int E_NONE = 0;
        ///<summary> 加载Xml文件失败! </summary>
        public const int E_LOADXML = 1;
        ///<summary> XmlDocument.Save()异常! </summary>
        public const int E_SAVEXML = 2;
        ///<summary> 获取指定的Xml节点出现异常! </summary>
        public const int E_GETXMLNODE = 17;
        ///<summary> 获取指定的Xml节点列表出现异常! </summary>
        public const int E_GETXMLNODELIST = 18;
        ///<summary> 取Xml节点属性异常! </summary>
        public const int E_GETXMLATTRIBUTE = 19;
        ///<summary> 已经存在Xml声明段! </summary>
        public const int E_HASADDDECL = 33;
        ///<summary>  已经存在Xml的根节点! </summary>
        public const int E_HASADDROOT = 34;
        ///<summary> 父节点未找到! </summary>
        public const int E_PARENTNODENOTFOUND = 35;
        ///<summary> 未给出具体该操作目标！ </summary>
        public const int E_NOTARGETNODE = 36;
        ///<summary> 非法参数异常 </summary>
        public const int E_ILLEGALPARAMETER = 37;
        ///<summary> 指定的属性名未找到 </summary>
        public const int E_ATTRNOTFOUND = 38;
        ///<summary> 添加xml声明段异常 </summary>
        public const int E_ADDXMLDECL = 39;
        ///<summary> 添加xml根节点异常 </summary>
        public const int E_ADDXMLROOT = 40;

        ///<summary> 添加子节点异常 </summary>
        public const int E_ADDSUBNODE = 41;

        ///<summary> 添加兄弟节点异常 </summary>
        public const int E_ADDSIBNODE = 42;

        ///<summary> 添加属性异常 </summary>
        public const int E_ADDXMLATRR = 43;

        ///<summary> 添加注释异常 </summary>
        public const int E_ADDCOMMENT = 44;


    }
}
