using System.IO;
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

            Assert.Equal(-1, dallavex_client.SendToWebService(Path.Combine(Path.GetTempPath(), "missing.config"), "fsm.xml", "patterns.xml", "http://127.0.0.1:1/", "user", "pass", 1, 0));
            Assert.Equal(-2, dallavex_client.SendToWebService(no_bindings, "fsm.xml", "patterns.xml", "http://127.0.0.1:1/", "user", "pass", 1, 0));
            Assert.Equal(-3, dallavex_client.SendToWebService(other_binding, "fsm.xml", "patterns.xml", "http://127.0.0.1:1/", "user", "pass", 1, 0));
        }
    }
}
