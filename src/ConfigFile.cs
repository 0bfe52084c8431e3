/*
 * Builds a WS2007HttpBinding from the binding with a given name under
 * configuration/system.serviceModel/bindings/ws2007HttpBinding in an app.config-style file. It
 * copies only the security mode, the transport and message client credential types and
 * establishSecurityContext, so every other setting keeps the WCF default. On failure
 * ResolveBinding returns null and leaves its code in config_result, which the caller reads after
 * the call; success sets config_result to 0.
 */
using System;
using System.Linq;
using System.ServiceModel;                 // wcf binding
using System.ServiceModel.Channels;        // wcf Binding ServiceModel.Channels
using System.Xml.Linq;                     // for linq to xml

namespace elvanor
{
    // resolves a wcf binding from a client configuration file (app.config format)
    public class ConfigFile
    {
        /// <summary>
        /// Starts at the not-found code, so reading it before any call reports a failure rather
        /// than success.
        /// </summary>
        public int config_result = (int)ec_errors.CONFIG_FILE_NOTFOUND;

        public Binding ResolveBinding(string binding_name, string config_file)
        {
            XDocument config_doc = null;
            try
            {
                config_doc = XDocument.Load(config_file);
            }
            catch (Exception)
            {
                // A missing file and text that is not XML both land here, so they give the same
                // code.
                config_result = (int)ec_errors.CONFIG_FILE_NOTFOUND;
                return null;
            }
            // A root not named configuration, or a missing system.serviceModel (through ?.), gives
            // the same bindings-not-found code as a missing bindings element.
            XElement bindings = config_doc.Root.Name == "configuration" ? config_doc.Root.Element("system.serviceModel")?.Element("bindings") : null;
            if (bindings == null)
            {
                config_result = (int)ec_errors.CONFIG_BINDINGSECTION_NOTFOUND;
                return null;
            }
            // The first binding under ws2007HttpBinding whose name matches wins. Later duplicates,
            // and same-named bindings under other binding types, are ignored.
            XElement binding_element = bindings.Elements("ws2007HttpBinding").Elements("binding").FirstOrDefault(element => (string)element.Attribute("name") == binding_name);
            if (binding_element == null)
            {
                config_result = (int)ec_errors.CONFIG_BINDING_NOTFOUND;
                return null;
            }
            WS2007HttpBinding binding = new WS2007HttpBinding();
            XElement security = binding_element.Element("security");
            if (security != null)
            {
                if (security.Attribute("mode") != null)
                {
                    // Parsing ignores case, so mode="transport" and mode="Transport" both give
                    // SecurityMode.Transport.
                    binding.Security.Mode = Enum.Parse<SecurityMode>((string)security.Attribute("mode"), true);
                }
                XElement transport = security.Element("transport");
                if (transport != null && transport.Attribute("clientCredentialType") != null)
                {
                    binding.Security.Transport.ClientCredentialType = Enum.Parse<HttpClientCredentialType>((string)transport.Attribute("clientCredentialType"), true);
                }
                XElement message = security.Element("message");
                if (message != null && message.Attribute("clientCredentialType") != null)
                {
                    binding.Security.Message.ClientCredentialType = Enum.Parse<MessageCredentialType>((string)message.Attribute("clientCredentialType"), true);
                }
                if (message != null && message.Attribute("establishSecurityContext") != null)
                {
                    binding.Security.Message.EstablishSecurityContext = (bool)message.Attribute("establishSecurityContext");
                }
            }
            config_result = 0;
            return binding;
        }
    }
}
