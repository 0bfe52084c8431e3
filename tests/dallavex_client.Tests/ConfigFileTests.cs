/*
 * Checks binding resolution in two ways: through SendToWebService, where a config failure must
 * come back as its own code, and directly on ConfigFile with the https sample.
 */
using System.IO;
using System.ServiceModel;
using Xunit;

namespace elvanor.Tests
{
    public class ConfigFileTests
    {
        static int Send(string config)
        {
            // The fsm and pattern file names need not exist, because the config errors asserted
            // below are expected to come out before those files are read.
            return dallavex_client.SendToWebService(config, "fsm.xml", "patterns.xml", "http://127.0.0.1:1/", "user", "pass", 1, 0);
        }

        [Fact]
        public void A_config_that_does_not_resolve_the_m2m_binding_returns_its_config_error()
        {
            string no_bindings = M2MStandIn.WriteTemp("<configuration><system.serviceModel><client /></system.serviceModel></configuration>");
            string other_binding = M2MStandIn.WriteTemp("<configuration><system.serviceModel><bindings><ws2007HttpBinding>"
                + "<binding name=\"WS2007HttpBinding_MachineService\"><security mode=\"None\" /></binding>"
                + "</ws2007HttpBinding></bindings></system.serviceModel></configuration>");

            Assert.Equal(-1, Send(M2MStandIn.WriteTemp("not xml")));
            Assert.Equal(-1, Send(Path.Combine(Path.GetTempPath(), "missing.config")));
            Assert.Equal(-2, Send(no_bindings));
            // Gives -3 rather than -2 because the bindings section exists but holds no binding
            // with the M2M binding name.
            Assert.Equal(-3, Send(other_binding));
        }

        [Fact]
        public void The_binding_takes_its_security_from_the_config()
        {
            ConfigFile cfg = new ConfigFile();

            WS2007HttpBinding binding = (WS2007HttpBinding)cfg.ResolveBinding(dallavex_client.M2M_BINDING, M2MStandIn.Sample("M2M.https.config"));

            Assert.Equal(0, cfg.config_result);
            Assert.Equal(SecurityMode.Transport, binding.Security.Mode);
            Assert.Equal(MessageCredentialType.UserName, binding.Security.Message.ClientCredentialType);
            // Message settings are applied even though the security mode is Transport.
            Assert.False(binding.Security.Message.EstablishSecurityContext);
        }
    }
}
