using System;
using System.Windows.Forms;

namespace Alnonex.Framework.Tests
{
    /// <summary>
    /// The client started once more and logged in as another operator, against the "Client" fixture's server, so what one
    /// operator enters another works on. The program holds one login per process (HsIdentityUtiliy reads the identity
    /// once), so this client runs in an app domain of its own, as a second start of the program would.
    /// </summary>
    public sealed class OtherLogin : MarshalByRefObject
    {
        /// <summary>Logs in as the operator, opens the screen from its menu and runs the job on that client and screen (a
        /// lambda that captures nothing: it crosses into the other domain).</summary>
        public static void Run(ClientFixture client, string memCode, string operCode, string operPwd, string group, string screen, Action<ClientFixture, Control> job)
        {
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
            AppDomain domain = AppDomain.CreateDomain(operCode, null, setup);
            var other = (OtherLogin)domain.CreateInstanceAndUnwrap(typeof(OtherLogin).Assembly.FullName, typeof(OtherLogin).FullName);
            other.Job(client.ConfigFile, new[] { memCode, operCode, operPwd, group, screen }, job);
        }

        public void Job(string configFile, string[] login, Action<ClientFixture, Control> job)
        {
            var other = new ClientFixture(configFile, login[0], login[1], login[2]);
            try
            {
                job(other, other.OpenMenu(login[3], login[4]));
            }
            catch (Exception ex)
            {
                // xunit's exceptions do not cross an app domain: the failure goes back as its text
                throw new Exception(ex.ToString());
            }
            finally
            {
                other.Dispose();
            }
        }
    }
}
