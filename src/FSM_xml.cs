/*
 * Loads an FSM XML file and keeps its root and its Columns element. When the root names a
 * mib-patterns file, it also keeps the root as the pattern set. ReadXMLFile must run before the
 * other members mean anything, and its return value also stays in xml_state for later checks.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;                     // for linq to xml

namespace elvanor
{
    // reads an fsm xml file (data records or mib patterns)
    public class FSM_xml
    {
        /// <summary>
        /// A root whose local name is not in this list still loads with state 0 but is typed
        /// unknown.
        /// </summary>
        static readonly string[] FSM_FILETYPES = { dallavex_client.FSM_PRINTERPROBLEM, dallavex_client.FSM_MAINTENANCE, dallavex_client.FSM_PAGECOUNTERS,
                                                   dallavex_client.FSM_CLICKLIMITOVERRUN, dallavex_client.FSM_MARKERREFILL, dallavex_client.FSM_CONSUMABLESLEVELS,
                                                   dallavex_client.FSM_MARKERTHRESHOLD, dallavex_client.FSM_PRINTERPROBLEMEXCESS, dallavex_client.FSM_MIBPATTERNS };

        public int xml_state = (int)ec_errors.FSM_XML_NOTFOUND;
        public XElement fsm_xml_doc = null;
        public XElement fsm_xml_columns = null;
        public XElement fsm_xml_patterns = null;

        public int ReadXMLFile(string xml_file_name)
        {
            if (!File.Exists(xml_file_name))
            {
                xml_state = (int)ec_errors.FSM_XML_NOTFOUND;
                return xml_state;
            }
            try
            {
                fsm_xml_doc = XDocument.Load(xml_file_name).Root;
                fsm_xml_columns = fsm_xml_doc.Element("Columns");
                // GetFiletype reads fsm_xml_doc, so fsm_xml_doc must be assigned before this
                // check.
                if (GetFiletype() == dallavex_client.FSM_MIBPATTERNS)
                {
                    fsm_xml_patterns = fsm_xml_doc;
                }
                xml_state = 0;
            }
            catch (XmlException)
            {
                // XmlException means the file opened but is malformed. Other failures, such as
                // access errors, count as open failures.
                xml_state = (int)ec_errors.FSM_XML_PARSE_ERROR;
            }
            catch (Exception)
            {
                xml_state = (int)ec_errors.FSM_XML_OPEN_FAILED;
            }
            return xml_state;
        }

        public string GetFiletype()
        {
            if (fsm_xml_doc != null && FSM_FILETYPES.Contains(fsm_xml_doc.Name.LocalName))
            {
                return fsm_xml_doc.Name.LocalName;
            }
            return dallavex_client.FSM_UNKNOWN_XML;
        }

        public DateTime convert_datetime(XElement record)
        {
            DateTime timestamp;
            // A missing Timestamp casts to null and fails TryParse, as text such as "yesterday"
            // does, so such a record gets the current local time.
            if (!DateTime.TryParse((string)record.Element("Timestamp"), CultureInfo.InvariantCulture, DateTimeStyles.None, out timestamp))
            {
                timestamp = DateTime.Now.ToLocalTime();
            }
            return timestamp;
        }
    }
}
