/*
 * Turns T2 connection callbacks into events. Register and close callbacks raise their events with
 * a null sender and null arguments. Received bytes are copied out of the native buffer into an ESB
 * message taken from the owning T2DataHandler. The owner's AsyRecvMultiThread flag then decides
 * whether that message is queued with the owner or handed straight to the received-data handlers
 * and released afterwards.
 */
using System;
using Alnonex.Framework.Communication.Utility;
using alnonex.t2sdk;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// These constants hold the same text as the public event names declared below.
    /// </summary>
    internal class T2DataCallbackEventsName
    {
        public const string OnReceivedEvents = "OnReceivedEvents";
        public const string OnCloseEvents = "OnCloseEvents";
        public const string OnRegisterEvents = "OnRegisterEvents";
    }

    /// <summary>
    /// 回调类
    /// </summary>
    public class T2DataCallback : CT2CallbackInterface
    {

        /// <summary>
        /// OnReceived dereferences Owner whenever a received-data handler is attached, so Owner
        /// must be set before data arrives.
        /// </summary>
        internal T2DataHandler Owner { get; set; }
        /// <summary>
        /// 契约委托
        /// </summary>
        private event OnReceivedEventHandler recvdata;

        /// <summary>
        /// 契约委托
        /// </summary>
        private event OnCloseEventHandler close;

        /// <summary>
        /// 契约委托
        /// </summary>
        private event OnRegisterEventHandler register;

        /// <summary>
        /// 接受到数据
        /// </summary>
        public event OnReceivedEventHandler OnReceivedEvents
        {
            // Public add and remove forward to private events, so only this class can raise them.
            add { recvdata += value; }
            remove { recvdata -= value; }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        public event OnCloseEventHandler OnCloseEvents
        {
            add { close += value; }
            remove { close -= value; }
        }

        /// <summary>
        /// 注册
        /// </summary>
        public event OnRegisterEventHandler OnRegisterEvents
        {
            add { register += value; }
            remove { register -= value; }
        }



        /// <summary>
        /// Connect and safe-connect notifications are ignored.
        /// </summary>
        public override void OnConnect(CT2Connection lpConnection)
        {
        }

        public override void OnSafeConnect(CT2Connection lpConnection)
        {
        }

        public override void OnRegister(CT2Connection lpConnection)
        {
            // The event is raised only when handlers are attached. Both arguments are null, so
            // handlers cannot tell which connection registered.
            if (register != null)
            {
                register(null, null);
            }
        }

        public override void OnClose(CT2Connection lpConnection)
        {
            if (close != null)
            {
                close(null, null);
            }
        }

        unsafe public override void OnReceived(CT2Connection lpConnection, int hSend, void* lpData, int nLength)
        {
            // With no handler attached, incoming data is dropped without taking a message from the
            // owner.
            if (recvdata != null)
            {
                IT2ESBMessage message = null;
                
                // A null pointer or zero length leaves message null, and that null is still queued
                // or delivered, so handlers must accept null.
                if (lpData != null && nLength != 0)
                {
                    message = Owner.GetT2Esbmsg();
                    Byte[] ar = new Byte[nLength];
                    IntPtr lpBegin = new IntPtr(lpData);
                    // This copies nLength bytes from the native pointer into a managed array, so
                    // the message holds no reference to the pointer.
                    System.Runtime.InteropServices.Marshal.Copy(lpBegin, ar, 0, nLength);

                    message.SetBuffer(ar);

                    ar = null;
                }

                if (Owner.AsyRecvMultiThread)
                {
                    // In asynchronous mode the message is handed to the owner and is not released
                    // here.
                    Owner.PushEsbmsg(message);
                }
                else //默认为同步。
                {

                    // In synchronous mode the handlers run on the callback thread. The message is
                    // released once all of them return, so none may keep it.
                    recvdata(null, message);
                    if (message != null)
                    {
                        Owner.ReleaseT2Esbmsg(message);
                    }

                }

            }
        }

        public int Count1 { get; set; }
        public int Count2 { get; set; }

        private void SendAsyMsg(Object message)
        {
            IT2ESBMessage outmsg = message as T2ESBMessage;
            Count2++;
            if (outmsg == null)
            {
                return;
            }

            recvdata(null, outmsg);
            if (message != null)
            {
                Owner.ReleaseT2Esbmsg(message as T2ESBMessage);
            }
        }

        /// <summary>
        /// Send notifications are ignored.
        /// </summary>
        unsafe public override void OnSent(CT2Connection lpConnection, int hSend, void* lpData, int nLength, int nQueuingData)
        {
        }

    }
}
