using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Alnonex.Framework.Communication;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>
    /// The communication settings (T2ConfigForm), opened as T2DataHandler.SetT2Connection opens it on a handler
    /// whose Init has read a copy of the shipped T2 ini and refused the licence, as at the start.
    /// </summary>
    public class T2ConfigFormTests : IDisposable
    {
        private readonly string ini = Path.Combine(Path.GetTempPath(), "t2" + Guid.NewGuid().ToString("N") + ".ini");
        private readonly T2DataHandler t2;

        public T2ConfigFormTests()
        {
            File.Copy(Path.Combine(Application.StartupPath, "t2sdk.ini"), ini);
            t2 = (T2DataHandler)new DBFactory().GetT2Data();
            Assert.Throws<T2CommunicationException>(() => t2.Init(ini));
        }

        public void Dispose()
        {
            t2.Dispose();
            File.Delete(ini);
            File.Delete(Path.Combine(Application.StartupPath, "crl.xml"));
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Calls the form's handler and returns the text of the message box it shows.</summary>
        private static string Message(T2ConfigForm form, string handler)
        {
            string text = null;
            using (MessageBoxes.Answer(DialogResult.OK, t => text = t))
                Dialogs.Call(form, handler, form, EventArgs.Empty);
            return text;
        }

        /// <summary>Presses the form's connection test on that address and returns the message it shows.</summary>
        private string TestConnection(string ip, int port)
        {
            T2Configuration config = t2.Configuration;
            using (var form = new T2ConfigForm(ref config))
            {
                Replies.Get<TextBox>(form, "txtIP").Text = ip;
                Replies.Get<TextBox>(form, "txtPort").Text = port.ToString();
                return Message(form, "btnTest_Click");
            }
        }

        [Fact]
        public void ConnectionTestReachesTheServerWhichRefusesTheTestLicence()
        {
            int port = FreePort();
            string bin = Path.GetDirectoryName(typeof(T2ConfigFormTests).Assembly.Location);
            var listening = new ManualResetEvent(false);
            var server = new Process { StartInfo = new ProcessStartInfo("mono", "BizServer.exe " + port) { WorkingDirectory = bin, UseShellExecute = false, RedirectStandardOutput = true } };
            server.OutputDataReceived += (s, e) => listening.Set();
            server.Start();
            try
            {
                server.BeginOutputReadLine();
                Assert.True(listening.WaitOne(30000));
                // The test hands the stand-in the placeholder licence number; it reaches the server and is refused.
                Assert.Contains("licence refused", TestConnection("127.0.0.1", port));
            }
            finally
            {
                server.Kill();
            }
        }

        [Fact]
        public void ConnectionTestWithNoServerListeningFails()
        {
            Assert.Contains("connect failed", TestConnection("127.0.0.1", FreePort()));
        }

        [Fact]
        public void EmptyServerAddressIsNeitherTestedNorSaved()
        {
            string before = File.ReadAllText(ini);
            T2Configuration config = t2.Configuration;
            using (var form = new T2ConfigForm(ref config))
            {
                Replies.Get<TextBox>(form, "txtIP").Text = "";
                Assert.Equal("The server address is not valid.", Message(form, "btnTest_Click"));
                Assert.Equal("The server address is not valid.", Message(form, "btnOK_Click"));
                Assert.Equal(DialogResult.None, form.DialogResult);
            }
            Assert.Equal(before, File.ReadAllText(ini));
        }
    }
}
