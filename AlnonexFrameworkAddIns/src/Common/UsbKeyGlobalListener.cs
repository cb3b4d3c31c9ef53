/*
 * Watches USB key removal and insertion through a native library on a dedicated thread owned by
 * the singleton, and raises an event with false for removed and true for inserted. Handlers are
 * invoked on that listener thread. StartListener stops any running thread first. The thread checks
 * the current state once, then loops on a native call that returns each change, pausing three
 * seconds between rounds and leaving the loop when the call returns non-zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace Alnonex.Framework.AddIns.Common
{
    public delegate void USBKeyEventHander(bool flag);

    public sealed class UsbKeyGlobalListener
    {
        /// <summary>
        /// Created eagerly when the type initializes; the private constructor leaves Instance as
        /// the only way to reach it.
        /// </summary>
        private static UsbKeyGlobalListener instance = new UsbKeyGlobalListener();

        private Thread usbKeyListenerThread;

        /// <summary>
        /// usb key 监听事件，监听usb key拔插事件
        /// </summary>
        public event USBKeyEventHander UsbKeyListener;

        /// <summary>
        /// The listener code here never reads or writes these three static fields.
        /// </summary>
        public static bool UsbKeyIsOut = true;
        public static bool UsbKeyIsUse = false;
        public static string FristCertKey = "";

        private UsbKeyGlobalListener()
        {
        }

        /// 
        /// 获取监听单例对象。
        /// 
        public static UsbKeyGlobalListener Instance
        {
            get { return instance; }
        }

        /// 
        /// 启动监听，该监听会一直监听usb key拔插事件
        /// 
        public void StartListener()
        {
            // Stopping first means only one thread is tracked, so a second StartListener call
            // replaces the tracked thread rather than adding another.
            this.StopListener();
            usbKeyListenerThread = new Thread(new ThreadStart(ListenerMethod));
            usbKeyListenerThread.Start();
        }

        /// 
        /// 停止监听。
        /// 
        public void StopListener()
        {
            if (usbKeyListenerThread != null && usbKeyListenerThread.IsAlive)
            {
                try
                {
                    usbKeyListenerThread.Abort();
                }
                catch (Exception)
                {
                    //什么都不做
                }
            }
            usbKeyListenerThread = null;
        }

        /// 
        /// 循环监听方法。
        /// 
        private void ListenerMethod()
        {
            int flag = 0;
            int elementFlag = 0;
            //启动侦听，同时判断是否已经插入了USBKEY
            flag = UKeyCheckState(out elementFlag);
            if (flag == 0)
            {
                if (elementFlag > 0)
                {
                    if (this.UsbKeyListener != null)
                    {
                        // At start-up, a successful check (0) with a positive state flag is
                        // reported to subscribers as false.
                        this.UsbKeyListener(false);
                    }
                }
            }
            while (true)
            {

                flag = 0;
                elementFlag = 0;

                //侦听USBKEY状态
                //如果flag==0，则表示有USBKEY状态变化，并且返回了USBKEY状态的变化信息
                //如果flag!=0，则表示出现异常情况，需要退出侦听；两种情况其一是窗口创建失败，另一种情况是调用了停止侦听的函数。
                flag = UKeyEventListener(out elementFlag);
                if (flag != 0)
                {
                    break;
                }

                if (elementFlag == 1)		//如果有USBKEY被拔掉
                {
                    if (this.UsbKeyListener != null)
                    {
                        this.UsbKeyListener(false);
                    }
                }
                else if (elementFlag == 2)  //如果有USBKEY被插入
                {
                    if (this.UsbKeyListener != null)
                    {
                        this.UsbKeyListener(true);
                    }
                }
                // Calling Join on the current thread with a timeout just blocks it for 3000 ms
                // before the next native call.
                Thread.CurrentThread.Join(3000);
            }
        }

        [DllImport("CFCA_UKeyEvent.dll")]
        private static extern int UKeyCheckState(out int dwFlag);

        [DllImport("CFCA_UKeyEvent.dll")]
        private static extern int UKeyEventListener(out int dwFlag);
    }
}
