/*
 * Declares the event and callback delegates that the data handler interface uses for link close,
 * registration, received messages, objects, DataSets and DataTables, reconnect and connect errors,
 * and received file lists.
 */
using System;
using System.Collections.Generic;

namespace Alnonex.Framework.Communication
{
    //应答事件
    internal delegate void OnMessageDoneDelegate(object sender, IT2ESBMessage esbmsg);

    public delegate void OnCloseEventHandler(object sender, EventArgs e);
    public delegate void OnRegisterEventHandler(object sender, EventArgs e);
    public delegate void OnReceivedEventHandler(object sender, IT2ESBMessage esbmsg);
    public delegate void OnReceivedObjectEventHandler(IT2ESBMessage esbmsg, object obj);
    public delegate void OnReceivedDataSetDelegate(IT2ESBMessage esbmsg, System.Data.DataSet dataSet);
    public delegate void OnReceivedDataTableDelegate(IT2ESBMessage esbmsg, System.Data.DataTable dataTable);
    public delegate void OnAutoReconnectErrorEventHandler(object sender, EventArgs e);
    /// <summary>
    /// Unlike the other handlers here it returns an int, so with several subscribers the caller
    /// gets only the last one's value.
    /// </summary>
    public delegate int OnConnectErrorEventHandler(IT2DataHandler sender, ConnectErrorEventArgs e);
    public delegate void OnRecvFileListEventHandler(object sender, List<T2UpdateFileInfo> filelist);
}
