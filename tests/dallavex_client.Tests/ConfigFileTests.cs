using System.IO;
using System.ServiceModel;
using Xunit;

namespace elvanor.Tests
{
    public class ConfigFileTests
    {
        static string WriteConfig(string content)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void A_config_that_does_not_resolve_the_m2m_binding_returns_its_config_error()
        {
            string no_bindings = WriteConfig("<configuration><system.serviceModel><client /></system.serviceModel></configuration>");
            string other_binding = WriteConfig("<configuration><system.serviceModel><bindings><ws2007HttpBinding>"
                + "<binding name=\"WS2007HttpBinding_MachineService\"><security mode=\"None\" /></binding>"
                + "</ws2007HttpBinding></bindings></system.serviceModel></configuration>");

            Assert.Equal(-1, dallavex_client.SendToWebService(WriteConfig("not xml"), "fsm.xml", "patterns.xml", "http://127.0.0.1:1/", "user", "pass", 1, 0));
            Assert.Equal(-1, dallavex_client.SendToWebService(Path.Combine(Path.GetTempPath(), "missing.config"), "fsm.xml", "patterns.xml", "http://127.0.0.1:1/", "user", "pass", 1, 0));
            Assert.Equal(-2, dallavex_client.SendToWebService(no_bindings, "fsm.xml", "patterns.xml", "http://127.0.0.1:1/", "user", "pass", 1, 0));
            Assert.Equal(-3, dallavex_client.SendToWebService(other_binding, "fsm.xml", "patterns.xml", "http://127.0.0.1:1/", "user", "pass", 1, 0));
        }

        [Fact]
        public void The_binding_takes_its_security_from_the_config()
        {
            ConfigFile cfg = new ConfigFile();

            WS2007HttpBinding binding = (WS2007HttpBinding)cfg.ResolveBinding(dallavex_client.M2M_BINDING, M2MStandIn.Sample("M2M.https.config"));

            Assert.Equal(0, cfg.config_result);
            Assert.Equal(SecurityMode.Transport, binding.Security.Mode);
            Assert.Equal(MessageCredentialType.UserName, binding.Security.Message.ClientCredentialType);
            Assert.False(binding.Security.Message.EstablishSecurityContext);
        }
    }
}
