using System;
using System.Collections.Generic;
using System.Data;
using Alnonex.Framework.Log;
using Alnonex.Framework.Utils.Exceptions;
using Alnonex.Framework.Resource;
using Alnonex.Framework.Communication.Utils;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Contract for the client's link to the messaging bus: connection, reconnection,
    /// configuration, synchronous and asynchronous requests, packing and unpacking, and message
    /// logging. Disposable, so the owner disposes it once the link is no longer needed.
    /// </summary>
    public interface IT2DataHandler : IDisposable
    {
        /// <summary>
        /// 注册成功事件
        /// </summary>
        event OnRegisterEventHandler OnRegister;
        /// <summary>
        /// 通讯链路关闭时发生的事件
        /// </summary>
        event OnCloseEventHandler OnClose;
        /// <summary>
        /// 当T2数据对象接收到平台推送的消息时发生的事件
        /// </summary>
        event OnReceivedEventHandler OnReceived;
        /// <summary>
        /// 消息总线推送订阅消息时发生的事件，成功订阅消息后触发该事件
        /// </summary>
        event OnReceivedEventHandler OnMCPublished;
        /// <summary>
        /// 自动重连错误事件
        /// </summary>
        event OnAutoReconnectErrorEventHandler OnAutoReconnectError;
        /// <summary>
        /// 连接错误事件
        /// </summary>
        event OnConnectErrorEventHandler OnConnectError;

        /// <summary>
        /// 交易当前用户标识
        /// </summary>
        IIdentity Identity { get; set; }
        /// <summary>
        /// 获取/设置交易更新状态
        /// </summary>
        int UpdateStatus { get; set; }
        /// <summary>
        /// 标示当前交易是否已经初始化过了
        /// </summary>
        bool Initialed { get; }
        /// <summary>
        /// 连接状态
        /// </summary>
        bool Connected { get; }
        /// <summary>
        /// 配置文件名称
        /// </summary>
        string ConfigFile { get; }
        /// <summary>
        /// 连接状态码， 0-未连接，1-正在连接，2-已经连接，4-正在安全连接，8-已经安全连接
        /// , 16-正在注册， 32-已经注册， 64-被拒绝
        /// </summary>
        int ConnectStatus { get; }
        /// <summary>
        /// 连接状态描述信息
        /// </summary>
        string StatusDescription { get; }
        /// <summary>
        /// 当前服务器的负载
        /// </summary>
        int ServerLoad { get; }
        /// <summary>
        /// 当前服务器的地址
        /// </summary>
        string ServerAddress { get; }
        /// <summary>
        /// 当前服务器的ID（DEVID）
        /// </summary>
        string ServerID { get; }
        /// <summary>
        /// 服务器的个数
        /// </summary>
        int ServerCount { get; set; }
        /// <summary>
        /// 是否多服务器模式
        /// </summary>
        bool MultiServers { get; set; }
        /// <summary>
        /// 当有异步发送消息超时后，再收到返回包，是否还需要正常处理该数据包
        /// </summary>
        bool NeedWrongAsyResponse { get; set; }
        /// <summary>
        /// 是否自动重连
        /// </summary>
        bool NeedAutoReconnect { get; set; }
        /// <summary>
        /// 自动重连间隔
        /// </summary>
        uint AutoReconnectInterval { get; set; }
        /// <summary>
        /// 自动重连超时
        /// </summary>
        uint AutoReconnectTimeOut { get; set; }
        /// <summary>
        /// 发送超时
        /// </summary>
        uint SendTimeout { get; set; }
        
        /// <summary>
        /// 心跳发送功能号
        /// </summary>
        int MCHeartFuncID{ get; set; }
        /// <summary>
        /// 订阅功能号
        /// </summary>
        int MCSubFuncID { get; set; }
        /// <summary>
        /// 订阅取消功能号
        /// </summary>
        int MCCancelSubFuncID { get; set; }
        /// <summary>
        /// 消息推送功能号
        /// </summary>
        int MCPubFuncID { get; set; }
        /// <summary>
        /// 是否自动重新订阅
        /// </summary>
        bool MCAutoReSubscribe { get; set; }
        /// <summary>
        /// 文件服务
        /// </summary>
        T2FileService FileService { get; }
        /// <summary>
        /// 文件更新
        /// </summary>
        T2FileUpdater FileUpdater { get; }
        /// <summary>
        /// 是否需要记录日志
        /// </summary>
        bool NeedRecordMsg { get; set; }
        /// <summary>
        /// 保存记录日志的条数
        /// </summary>
        int RecordCount { get; set; }
        /// <summary>
        /// 是否暂停记录日志
        /// </summary>
        bool PauseRecord { get; set; }

        /// <summary>
        /// 清除记录
        /// </summary>
        void ClearRecord();
        /// <summary>
        /// 获取最近消息的日志
        /// <para>最近消息条数受RecordCount属性的控制</para>
        /// </summary>
        /// <returns>消息日志集合对象</returns>
        List<IT2ESBMessage> GetLastRecordMsg();
        /// <summary>
        /// 初始化文件更新对象
        /// </summary>
        /// <param name="timeout">操作超时时间</param>
        /// <returns>已经初始化的文件更新对象</returns>
        T2FileUpdater InitFileUpdater(int timeout);
        /// <summary>
        /// 使用指定数据服务配置节点初始化T2数据对象
        /// </summary>
        /// <param name="configFile">指定的配置文件</param>
        /// <param name="timeout">超时时间</param>
        void InitT2Connect(string configFile, uint timeout);
        /// <summary>
        /// 初始化T2数据对象
        /// </summary>
        /// <param name="configFile">配置文件</param>
        void Init(string configFile);
        /// <summary>
        /// 连接数据服务
        /// </summary>
        /// <param name="timeout">操作超时时间</param>
        void Connect(uint timeout);
        /// <summary>
        /// 重新连接数据服务
        /// </summary>
        /// <param name="timeout">操作超时时间</param>
        void ReConnect(uint timeout);
        /// <summary>
        /// 断开数据服务
        /// </summary>
        void Disconnect();
        /// <summary>
        /// 应用系统配置文件中的配置
        /// </summary>
        /// <returns>是否应用成功或者变更</returns>
        bool SetT2Connection();
        
        /// <summary>
        /// 获取配置文件中的配置， 以字符串形式返回指定的值
        /// </summary>
        /// <param name="section">节点名</param>
        /// <param name="entry">小节名</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>该配置的返回值还是字符串值</returns>
        string GetConfigItem(string section, string entry, string defaultValue);
        /// <summary>
        /// 获取配置文件中的配置，以整数形式返回该类型的值
        /// </summary>
        /// <param name="section">节点名</param>
        /// <param name="entry">小节名</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>该配置的返回值还是整数值</returns>
        int GetConfigItem(string section, string entry, int defaultValue);
        /// <summary>
        /// 设置配置文件中的配置， 以字符串形式设置该值
        /// </summary>
        /// <param name="section">节点名</param>
        /// <param name="entry">小节名</param>
        /// <param name="value">该配置的字符串值</param>
        void SetConfigItem(string section, string entry, string value);
        /// <summary>
        /// 设置配置文件中的配置，以整数值方式设置该值
        /// </summary>
        /// <param name="section">节点名</param>
        /// <param name="entry">小节名</param>
        /// <param name="value">该配置的整数值</param>
        void SetConfigItem(string section, string entry, int value);

        /// <summary>
        /// 刷新配置文件中的内容
        /// </summary>
        void FlushConfig();

        /// <summary>
        /// 同步发送请求包，应答包通过同一参数返回
        /// </summary>
        /// <param name="esbmsg">请求包，返回时为应答包</param>
        void SynSendEsbMessage(ref IT2ESBMessage esbmsg);
        /// <summary>
        /// 同步发送请求包，应答包通过同一参数返回
        /// </summary>
        /// <param name="esbmsg">请求包，返回时为应答包</param>
        /// <param name="timeout">超时时间</param>
        void SynSendEsbMessage(ref IT2ESBMessage esbmsg, uint timeout);
        /// <summary>
        /// 同步发送请求对象，并把应答反序列化为响应对象
        /// </summary>
        /// <typeparam name="TReq">请求的类型</typeparam>
        /// <typeparam name="TResp">响应的类型</typeparam>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="req">请求对象</param>
        /// <returns>响应对象</returns>
        TResp SynSendEsbMessage<TReq, TResp>(IT2ESBMessage esbmsg, TReq req) where TResp : new();
        /// <summary>
        /// 同步发送请求对象，并把应答反序列化为响应对象
        /// </summary>
        /// <typeparam name="TReq">请求的类型</typeparam>
        /// <typeparam name="TResp">响应的类型</typeparam>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="req">请求对象</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>响应对象</returns>
        TResp SynSendEsbMessage<TReq, TResp>(IT2ESBMessage esbmsg, TReq req, uint timeout) where TResp : new();
        /// <summary>
        /// 同步发送功能为functionNo的请求对象，并把应答反序列化为响应对象
        /// </summary>
        /// <typeparam name="TReq">请求的类型</typeparam>
        /// <typeparam name="TResp">响应的类型</typeparam>
        /// <param name="functionNo">功能号</param>
        /// <param name="req">请求对象</param>
        /// <returns>响应对象</returns>
        TResp SynSendEsbMessage<TReq, TResp>(int functionNo, TReq req) where TResp : new();
        /// <summary>
        /// 同步发送功能为functionID的请求对象，并把应答反序列化为响应对象
        /// </summary>
        /// <typeparam name="TReq">请求的类型</typeparam>
        /// <typeparam name="TResp">响应的类型</typeparam>
        /// <param name="functionID">功能号</param>
        /// <param name="req">请求对象</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>响应对象</returns>
        TResp SynSendEsbMessage<TReq, TResp>(int functionID, TReq req, uint timeout) where TResp : new();
        /// <summary>
        /// 异步发送请求包
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        void AsySendEsbMessage(IT2ESBMessage esbmsg);
        /// <summary>
        /// 异步发送功能为functionNo的业务请求，请求包的发送采用json格式
        /// <para>发送完数据包后，制定callback，采用异步方式循环回调并接收数据包</para>
        /// <para>请确保该回调函数不要阻塞调用...</para> 
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="callback">回调指定的回调函数</param>
        void AsySendEsbMessage(IT2ESBMessage esbmsg, OnReceivedEventHandler callback);
        /// <summary>
        /// 异步发送功能为functionNo的业务请求，请求包的发送采用json格式
        /// <para>发送完数据包后，制定callback，采用异步方式循环回调并接收数据包</para>
        /// <para>请确保该回调函数不要阻塞调用...</para> 
        /// </summary>
        /// <typeparam name="TReq">请求的类型</typeparam>
        /// <typeparam name="TResp">响应的类型</typeparam>
        /// <param name="functionNo">功能号</param>
        /// <param name="req">请求对象</param>
        /// <param name="callback">接收数据包并且反序列化时回调的委托</param>
        void AsySendEsbMessage<TReq, TResp>(int functionNo, TReq req, OnReceivedObjectEventHandler callback) 
            where TResp : new();
        /// <summary>
        /// 异步发送功能为functionNo的业务请求，请求包的发送采用json格式
        /// <para>发送完数据包后，制定callback，采用异步方式循环回调并接收数据包</para>
        /// <para>请确保该回调函数不要阻塞调用...</para> 
        /// </summary>
        /// <typeparam name="TReq">请求的类型</typeparam>
        /// <typeparam name="TResp">响应的类型</typeparam>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="req">请求对象</param>
        /// <param name="callback">接收数据包并且反序列化时回调的委托</param>
        void AsySendEsbMessage<TReq, TResp>(IT2ESBMessage esbmsg, TReq req, OnReceivedObjectEventHandler callback)
            where TResp : new();
        /// <summary>
        /// 取得新的T2报文对象
        /// </summary>
        /// <returns>T2报文对象</returns>
        IT2ESBMessage GetT2Esbmsg();
        /// <summary>
        /// 取得新的T2报文对象
        /// </summary>
        /// <param name="packetType">报文类型</param>
        /// <param name="funcID">功能号</param>
        /// <returns>T2报文对象</returns>
        IT2ESBMessage GetT2Esbmsg(int packetType, int funcID);
        /// <summary>
        /// 取得新的T2打包器对象
        /// </summary>
        /// <returns>新建的T2打包器对象</returns>
        IT2Packer GetT2Packer();
        /// <summary>
        /// 取得指定版本的T2打包器对象
        /// </summary>
        /// <param name="packerVersion">制定的版本</param>
        /// <returns>新建的T2打包器对象</returns>
        IT2Packer GetT2Packer(int packerVersion);
        /// <summary>
        /// 取得T2拆包器对象
        /// </summary>
        /// <returns>新建的T2拆包器对象</returns>
        IT2UnPacker GetT2UnPacker();
        /// <summary>
        /// 取得T2拆包器对象
        /// </summary>
        /// <param name="buffer">拆包的数据缓冲区</param>
        /// <returns>新建的并打开数据缓冲区的T2拆包器对象</returns>
        IT2UnPacker GetT2UnPacker(byte[] buffer);
        /// <summary>
        /// 释放T2报文对象
        /// </summary>
        /// <param name="esbmsg">使用作废的报文对象</param>
        void ReleaseT2Esbmsg(IT2ESBMessage esbmsg);
        /// <summary>
        /// 释放T2打包器对象
        /// </summary>
        /// <param name="packer">使用作废的T2打包器对象</param>
        void ReleaseT2Packer(IT2Packer packer);
        /// <summary>
        /// 释放T2拆包器对象
        /// </summary>
        /// <param name="unpacker">使用作废的T2拆包器对象</param>
        void ReleaseT2UnPacker(IT2UnPacker unpacker);

        /// <summary>
        /// 同步请求并以数据表形式返回应答
        /// </summary>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="functionID">功能号</param>
        /// <param name="timeout">超时时间</param>
        /// <param name="captions">列标题</param>
        /// <returns>应答数据表</returns>
        [Obsolete("不建议继续使用该方法...")]
        DataTable GetDataTable(List<string> fieldNames, List<object> fieldValues, int functionID, int timeout, List<string> captions);
        /// <summary>
        /// 同步请求并以数据表形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="timeout">超时时间</param>
        /// <param name="captions">列标题</param>
        /// <returns>应答数据表</returns>
        [Obsolete("不建议继续使用该方法...")]
        DataTable GetDataTable(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, int timeout, List<string> captions);
        /// <summary>
        /// 同步请求功能为functionNo的业务，以数据表形式返回应答
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <returns>应答数据表</returns>
        DataTable GetDataTable(int functionNo, List<string> fieldNames, List<object> fieldValues);
        /// <summary>
        /// 同步请求功能为functionNo的业务，以数据表形式返回应答
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="captions">列标题</param>
        /// <returns>应答数据表</returns>
        DataTable GetDataTable(int functionNo, List<string> fieldNames, List<object> fieldValues, List<string> captions);
        /// <summary>
        /// 同步请求功能为functionNo的业务，以数据表形式返回应答
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="captions">列标题</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>应答数据表</returns>
        DataTable GetDataTable(int functionNo, List<string> fieldNames, List<object> fieldValues, List<string> captions, int timeout);
        /// <summary>
        /// 同步发送请求包，以数据表形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <returns>应答数据表</returns>
        DataTable GetDataTable(IT2ESBMessage esbmsg);
        /// <summary>
        /// 同步发送资讯请求包，以数据表形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <returns>应答数据表</returns>
        DataTable GetDataTable_InfoNet(IT2ESBMessage esbmsg);
        /// <summary>
        /// 同步发送请求包，以数据表形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>应答数据表</returns>
        DataTable GetDataTable(IT2ESBMessage esbmsg, int timeout);
        /// <summary>
        /// 同步发送请求包，以数据表形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <returns>应答数据表</returns>
        DataTable GetDataTable(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues);
        /// <summary>
        /// 同步发送请求包，以数据表形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="captions">列标题</param>
        /// <returns>应答数据表</returns>
        DataTable GetDataTable(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, List<string> captions);
        /// <summary>
        /// 同步发送请求包，以数据表形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="captions">列标题</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>应答数据表</returns>
        DataTable GetDataTable(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, List<string> captions, int timeout);
        /// <summary>
        /// 异步请求功能为functionNo的业务，应答以数据表形式回调
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="callback">接收数据表的回调委托</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        void AsyGetDataTable(int functionNo, OnReceivedDataTableDelegate callback, List<string> fieldNames, List<object> fieldValues);
        /// <summary>
        /// 异步发送请求包，应答以数据表形式回调
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="callback">接收数据表的回调委托</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        void AsyGetDataTable(IT2ESBMessage esbmsg, OnReceivedDataTableDelegate callback, List<string> fieldNames, List<object> fieldValues);
        /// <summary>
        /// 同步请求功能为functionNo的业务，以数据集形式返回应答
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(int functionNo, List<string> fieldNames, List<object> fieldValues);
        /// <summary>
        /// 同步请求功能为functionNo的业务，以数据集形式返回应答
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(int functionNo, List<string> fieldNames, List<object> fieldValues, int timeout);
        /// <summary>
        /// 同步请求功能为functionNo的业务，以数据集形式返回应答
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="captionss">各数据表的列标题</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(int functionNo, List<string> fieldNames, List<object> fieldValues, List<List<string>> captionss);
        /// <summary>
        /// 同步请求功能为functionNo的业务，以数据集形式返回应答
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="captionss">各数据表的列标题</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(int functionNo, List<string> fieldNames, List<object> fieldValues, List<List<string>> captionss, int timeout);
        /// <summary>
        /// 同步请求功能为functionNo的业务，以数据集形式返回应答
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="captionss">各数据表的列标题</param>
        /// <param name="doFlat">是否平铺</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(int functionNo, List<string> fieldNames, List<object> fieldValues, List<List<string>> captionss, bool doFlat);
        /// <summary>
        /// 同步请求功能为functionNo的业务，以数据集形式返回应答
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="captionss">各数据表的列标题</param>
        /// <param name="doFlat">是否平铺</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(int functionNo, List<string> fieldNames, List<object> fieldValues, List<List<string>> captionss, bool doFlat, int timeout);
        /// <summary>
        /// 同步发送请求包，以数据集形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(IT2ESBMessage esbmsg);
        /// <summary>
        /// 同步发送请求包，以数据集形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(IT2ESBMessage esbmsg, int timeout);
        /// <summary>
        /// 同步发送请求包，以数据集形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues);
        /// <summary>
        /// 同步发送请求包，以数据集形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, int timeout);
        /// <summary>
        /// 同步发送请求包，以数据集形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="captionss">各数据表的列标题</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, List<List<string>> captionss);
        /// <summary>
        /// 同步发送请求包，以数据集形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="captionss">各数据表的列标题</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, List<List<string>> captionss, int timeout);
        /// <summary>
        /// 同步发送请求包，以数据集形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="captionss">各数据表的列标题</param>
        /// <param name="doFlat">是否平铺</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, List<List<string>> captionss, bool doFlat);
        /// <summary>
        /// 同步发送请求包，以数据集形式返回应答
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="captionss">各数据表的列标题</param>
        /// <param name="doFlat">是否平铺</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>应答数据集</returns>
        DataSet GetDataSet(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, List<List<string>> captionss, bool doFlat, int timeout);
        /// <summary>
        /// 异步请求功能为functionNo的业务，应答以数据集形式回调
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="callback">接收数据集的回调委托</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        void AsyGetDataSet(int functionNo, OnReceivedDataSetDelegate callback, List<string> fieldNames, List<object> fieldValues);
        /// <summary>
        /// 异步发送请求包，应答以数据集形式回调
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="callback">接收数据集的回调委托</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        void AsyGetDataSet(IT2ESBMessage esbmsg, OnReceivedDataSetDelegate callback, List<string> fieldNames, List<object> fieldValues);
        /// <summary>
        /// 同步执行功能为functionNo的数据操作
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        void OperateData(int functionNo, List<string> fieldNames, List<object> fieldValues);
        /// <summary>
        /// 同步执行功能为functionNo的数据操作
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="timeout">超时时间</param>
        void OperateData(int functionNo, List<string> fieldNames, List<object> fieldValues, int timeout);
        /// <summary>
        /// 同步发送请求包执行数据操作
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        void OperateData(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues);
        /// <summary>
        /// 同步发送请求包执行数据操作
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="fieldValues">请求字段值</param>
        /// <param name="timeout">超时时间</param>
        void OperateData(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, int timeout);
        /// <summary>
        /// 同步执行数据操作
        /// </summary>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="values">请求字段值</param>
        /// <param name="functionID">功能号</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>是否操作成功</returns>
        [Obsolete("不建议继续使用...")]
        bool OperationData(List<string> fieldNames, List<object> values, int functionID, int timeout);
        /// <summary>
        /// 同步发送请求包执行数据操作
        /// </summary>
        /// <param name="esbmsg">建立的请求包</param>
        /// <param name="fieldNames">请求字段名</param>
        /// <param name="values">请求字段值</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>是否操作成功</returns>
        [Obsolete("不建议继续使用...")]
        bool OperationData(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> values, int timeout);

        /// <summary>
        /// 序列化对象为打包数据
        /// </summary>
        /// <typeparam name="T">待序列化成打包数据的类型</typeparam>
        /// <param name="obj">被序列化的对象</param>
        /// <returns>序列化的打包数据</returns>
        byte[] SerializeToPacker<T>(T obj);
        /// <summary>
        /// 序列化对象为打包数据
        /// </summary>
        /// <typeparam name="T">待序列化成打包数据的类型</typeparam>
        /// <param name="obj">被序列化的对象</param>
        /// <param name="packer">打包数据缓冲区</param>
        void SerializeToPacker<T>(T obj, ref IT2Packer packer);
        /// <summary>
        /// 序列化对象集为打包数据
        /// </summary>
        /// <typeparam name="T">待序列化集合的类型</typeparam>
        /// <param name="obj">被序列化的对象集</param>
        /// <returns>序列化后的打包数据</returns>
        byte[] SerializeToPacker<T>(List<T> obj);
        /// <summary>
        /// 反序列化打包数据成某类型的对象
        /// </summary>
        /// <typeparam name="T">反序列化的类型</typeparam>
        /// <param name="buffer">打包数据缓冲区</param>
        /// <returns>反序列化得到的某类型的对象</returns>
        T DeserializeFromPacker<T>(byte[] buffer) where T : new();
        /// <summary>
        /// 反序列化打包数据成某类型的对象
        /// </summary>
        /// <typeparam name="T">反序列化的类型</typeparam>
        /// <param name="obj">反序列化的对象</param>
        /// <param name="buffer">打包数据缓冲区</param>
        void DeserializeFromPacker<T>(ref T obj, byte[] buffer);
        /// <summary>
        /// 预处理打包数据的序列化和反序列化 
        /// </summary>
        /// <param name="path">指定的程序集目录</param>
        void PretreatFromAssembly(string path);
        /// <summary>
        /// 预处理打包数据的序列化和反序列化 
        /// </summary>
        /// <param name="type">指定的类型</param>
        void PretreatFromType(Type type);
    }
}
