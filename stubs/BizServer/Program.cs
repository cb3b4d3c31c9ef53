// Stand-in for the business server that the client's T2 layer talks to; the real server is not part of this
// repository. A console program: listens on the address and port of its config (BizServer.exe.config, default
// 127.0.0.1:8001; a port given as the first argument replaces the config's) and answers the frames of the T2 SDK stand-in (stubs/T2Sdk): a 4-byte little-endian length,
// then one ESB message. Its data files are in BizServerData next to the exe.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace BizServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string address = ConfigurationManager.AppSettings["Address"] ?? "127.0.0.1";
            int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"] ?? "8001");
            var server = new Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BizServerData"));
            var listener = new TcpListener(IPAddress.Parse(address), port);
            listener.Start();
            Console.WriteLine("BizServer (stand-in) listening on {0}:{1}", address, port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client, server)) { IsBackground = true }.Start();
            }
        }

        /// <summary>Answers the frames of one connection in the order they come.</summary>
        private static void Serve(TcpClient client, Server server)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                var reader = new BinaryReader(stream);
                var writer = new BinaryWriter(stream);
                try
                {
                    while (true)
                    {
                        byte[] reply = server.Handle(reader.ReadBytes(reader.ReadInt32()));
                        writer.Write(reply.Length);
                        writer.Write(reply);
                        writer.Flush();
                    }
                }
                catch (IOException)
                {
                    // the client closed the connection
                }
            }
        }
    }
}
