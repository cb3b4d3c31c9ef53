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
        /// <summary>Logs in as the operator and runs the job (a lambda that captures nothing) in that client.</summary>
        public static void Run(ClientFixture client, string memCode, string operCode, string operPwd, Action<ClientFixture> job)
        {
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
            AppDomain domain = AppDomain.CreateDomain(operCode, null, setup);
            var other = (OtherLogin)domain.CreateInstanceAndUnwrap(typeof(OtherLogin).Assembly.FullName, typeof(OtherLogin).FullName);
            other.Job(client.ConfigFile, memCode, operCode, operPwd, job);
        }

        public void Job(string configFile, string memCode, string operCode, string operPwd, Action<ClientFixture> job)
        {
            var other = new ClientFixture(configFile, memCode, operCode, operPwd);
            try
            {
                job(other);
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
