// Stand-in for the vendor T2 SDK connection (alnonex.t2sdk CT2Connection, CT2CallbackInterface,
// CClbT2sdk). One TCP link to the first address of the config's [t2sdk] servers entry
// ("host:port;host:port"). Each frame on the link is a 4-byte little-endian length followed by a
// CT2Esbmsg buffer. A reply is matched to its request by the PacketID tag (11). Replies that no
// RecvBizMsg waits for, and the close, reach the callback in their order on a thread of their own, so a
// callback that waits for the UI thread never holds up a reply that the UI thread waits for.
// No licence is accepted: a licence number, or a licence file that exists, makes Connect refuse
// once the server is reached.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace alnonex.t2sdk
{
    /// <summary>Receives the connection's events; the reader thread calls OnReceived and OnClose.</summary>
    public abstract class CT2CallbackInterface
    {
        public abstract void OnConnect(CT2Connection lpConnection);
        public abstract void OnSafeConnect(CT2Connection lpConnection);
        public abstract void OnRegister(CT2Connection lpConnection);
        public abstract void OnClose(CT2Connection lpConnection);
        public unsafe abstract void OnReceived(CT2Connection lpConnection, int hSend, void* lpData, int nLength);
        public unsafe abstract void OnSent(CT2Connection lpConnection, int hSend, void* lpData, int nLength, int nQueuingData);
    }

    public static class CClbT2sdk
    {
        /// <summary>Version of this stand-in: the top bits are not 0x1, the kind that goes with a large licence file.</summary>
        public static long GetT2sdkVersionInfo()
        {
            return 0x20000000L;
        }
    }

    public partial class CT2Connection : IDisposable
    {
        public const int ERR_NOT_CONNECTED = -1;
        public const int ERR_CONNECT = -2;
        public const int ERR_TIMEOUT = -3;
        public const int ERR_SEND = -4;
        public const int ERR_LICENSE = -5;
        public const int ERR_ADDRESS = -6;

        private const int STATUS_CONNECTED = 2 | 8 | 32;

        private readonly CT2Configinterface config;
        private CT2CallbackInterface callback;
        private TcpClient client;
        private NetworkStream stream;
        private Thread reader;
        private int status;
        private string host = "";
        private int port;
        private string lastSocketError = "";
        private readonly object writeLock = new object();
        private readonly object stateLock = new object();
        private readonly Dictionary<int, Waiter> waiters = new Dictionary<int, Waiter>();
        private readonly BlockingCollection<Action> callbacks = new BlockingCollection<Action>();

        private class Waiter
        {
            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            public byte[] Reply;
        }

        /// <summary>The config is read here: later changes to it need a new connection.</summary>
        public CT2Connection(CT2Configinterface lpConfig)
        {
            config = lpConfig;
            string servers = lpConfig == null ? "" : lpConfig.GetString("t2sdk", "servers", "");
            string first = servers.Split(';')[0].Trim();
            int colon = first.LastIndexOf(':');
            if (colon > 0 && int.TryParse(first.Substring(colon + 1), out port))
                host = first.Substring(0, colon);
        }

        public int Create(CT2CallbackInterface lpCallback)
        {
            callback = lpCallback;
            if (callback != null)
                new Thread(() =>
                {
                    foreach (Action call in callbacks.GetConsumingEnumerable())
                    {
                        try
                        {
                            call();
                        }
                        catch (Exception)
                        {
                            // as on the reader thread before: a callback's exception does not end the program
                        }
                    }
                }) { IsBackground = true }.Start();
            return 0;
        }

        public int Connect(uint uiTimeout)
        {
            if (host.Length == 0 || port <= 0)
                return ERR_ADDRESS;
            lock (stateLock)
            {
                if (status == STATUS_CONNECTED)
                    return 0;
                status = 1;
                TcpClient tcp = new TcpClient();
                try
                {
                    IAsyncResult ar = tcp.BeginConnect(host, port, null, null);
                    if (!ar.AsyncWaitHandle.WaitOne((int)Math.Max(uiTimeout, 1u)) || !tcp.Connected)
                    {
                        tcp.Close();
                        lastSocketError = string.Format("timed out connecting to {0}:{1}", host, port);
                        status = 0;
                        return ERR_CONNECT;
                    }
                    tcp.EndConnect(ar);
                    if (LicenseHanded())
                    {
                        tcp.Close();
                        status = 0;
                        return ERR_LICENSE;
                    }
                }
                catch (Exception ex)
                {
                    tcp.Close();
                    lastSocketError = ex.Message;
                    status = 0;
                    return ERR_CONNECT;
                }
                tcp.NoDelay = true;
                client = tcp;
                stream = tcp.GetStream();
                status = STATUS_CONNECTED;
                reader = new Thread(ReadLoop);
                reader.IsBackground = true;
                reader.Start(stream);
            }
            if (callback != null)
            {
                callback.OnConnect(this);
                callback.OnSafeConnect(this);
                callback.OnRegister(this);
            }
            return 0;
        }

        private bool LicenseHanded()
        {
            if (config == null)
                return false;
            if (config.GetString("t2sdk", "license_no", "").Length > 0)
                return true;
            string file = config.GetString("t2sdk", "license_file", "");
            return file.Length > 0 && File.Exists(file.Replace('\\', Path.DirectorySeparatorChar));
        }

        public int Close()
        {
            NetworkStream s;
            lock (stateLock)
            {
                s = stream;
                stream = null;
                status = 0;
                if (client != null)
                    client.Close();
                client = null;
            }
            if (s != null)
                s.Close();
            return 0;
        }

        /// <summary>Bit set: 2 connected, 8 safe-connected, 32 registered; 0 when closed.</summary>
        public int GetStatus()
        {
            return status;
        }

        public int GetServerLoad()
        {
            return 0;
        }

        public unsafe string GetServerAddress(int* lpPort)
        {
            if (lpPort != null)
                *lpPort = port;
            return host;
        }

        public string GetErrorMsg(int nErrorCode)
        {
            switch (nErrorCode)
            {
                case 0: return "success";
                case ERR_NOT_CONNECTED: return "not connected";
                case ERR_CONNECT: return "connect failed: " + lastSocketError;
                case ERR_TIMEOUT: return "timed out waiting for the reply";
                case ERR_SEND: return "send failed: " + lastSocketError;
                case ERR_LICENSE: return "licence refused: this T2 stand-in accepts no licence";
                case ERR_ADDRESS: return "no server address (t2sdk servers = host:port)";
                default: return "error " + nErrorCode;
            }
        }

        /// <summary>
        /// Sends a message. Returns its PacketID (tag 11) as the send handle, or a negative error.
        /// With asyFlag 0 the reply is kept for RecvBizMsg; otherwise it goes to the callback's OnReceived.
        /// </summary>
        public int SendBizMsg(CT2Esbmsg lpMsg, int asyFlag)
        {
            int packetId = lpMsg.GetItem(CT2Esbmsg.TAG_PACKET_ID).GetInt(0);
            NetworkStream s = stream;
            if (s == null)
                return ERR_NOT_CONNECTED;
            if (asyFlag == 0)
            {
                lock (waiters)
                    waiters[packetId] = new Waiter();
            }
            byte[] body = lpMsg.GetBufferEx();
            try
            {
                lock (writeLock)
                {
                    s.Write(BitConverter.GetBytes(body.Length), 0, 4);
                    s.Write(body, 0, body.Length);
                }
            }
            catch (Exception ex)
            {
                lastSocketError = ex.Message;
                lock (waiters)
                    waiters.Remove(packetId);
                return ERR_SEND;
            }
            return packetId;
        }

        /// <summary>Waits for the reply to a SendBizMsg(msg, 0) and loads it into lpMsg. Returns 0 or a negative error.</summary>
        public int RecvBizMsg(int hSend, CT2Esbmsg lpMsg, uint uiTimeout)
        {
            Waiter waiter;
            lock (waiters)
            {
                if (!waiters.TryGetValue(hSend, out waiter))
                    return ERR_NOT_CONNECTED;
            }
            bool done = waiter.Done.WaitOne((int)Math.Min(uiTimeout, int.MaxValue));
            lock (waiters)
                waiters.Remove(hSend);
            if (!done)
                return ERR_TIMEOUT;
            if (waiter.Reply == null)
                return ERR_NOT_CONNECTED;
            lpMsg.SetBuffer(waiter.Reply);
            return 0;
        }

        private void ReadLoop(object state)
        {
            NetworkStream s = (NetworkStream)state;
            try
            {
                byte[] head = new byte[4];
                while (ReadFull(s, head))
                {
                    int length = BitConverter.ToInt32(head, 0);
                    if (length < 0)
                        break;
                    byte[] body = new byte[length];
                    if (!ReadFull(s, body))
                        break;
                    Dispatch(body);
                }
            }
            catch (Exception)
            {
            }
            lock (stateLock)
            {
                if (stream == s)
                {
                    stream = null;
                    if (client != null)
                        client.Close();
                    client = null;
                }
                status = stream == null ? 0 : status;
            }
            lock (waiters)
            {
                foreach (Waiter w in waiters.Values)
                    w.Done.Set();
            }
            if (callback != null)
                callbacks.Add(() => callback.OnClose(this));
        }

        private unsafe void Dispatch(byte[] body)
        {
            CT2Esbmsg msg = new CT2Esbmsg();
            msg.SetBuffer(body);
            int packetId = msg.GetItem(CT2Esbmsg.TAG_PACKET_ID).GetInt(0);
            msg.Dispose();
            lock (waiters)
            {
                Waiter waiter;
                if (waiters.TryGetValue(packetId, out waiter) && waiter.Reply == null)
                {
                    waiter.Reply = body;
                    waiter.Done.Set();
                    return;
                }
            }
            if (callback != null)
                callbacks.Add(() =>
                {
                    fixed (byte* p = body)
                    {
                        callback.OnReceived(this, packetId, p, body.Length);
                    }
                });
        }

        private static bool ReadFull(NetworkStream s, byte[] buffer)
        {
            int offset = 0;
            while (offset < buffer.Length)
            {
                int n = s.Read(buffer, offset, buffer.Length - offset);
                if (n <= 0)
                    return false;
                offset += n;
            }
            return true;
        }

        public void Dispose()
        {
            Close();
        }
    }
}
