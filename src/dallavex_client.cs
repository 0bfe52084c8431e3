/*
 * Reads an XML export of printer data, picks an upload path by the export's file type, and sends
 * device records, alerts, meter counters and consumable levels to a WCF M2M service. The static
 * SendToWebService creates an instance and calls SendToWebServiceInternal. That method resolves
 * the binding through ConfigFile and opens and echo-tests the client, which is kept in the shared
 * m2mscc field. It then loads the input into an FSM_xml and dispatches to SendPageCountersM2M,
 * SendDeviceAlertM2M or SendConsumableLevelsM2M, which build devices with init_printer and
 * counters with import_counters. Results travel back as int codes, 0 for success and negative
 * ec_errors values for failures.
 */
using System;
using System.Collections;
using System.Linq;
using System.ServiceModel;                 // wcf binding
using System.ServiceModel.Channels;        // wcf Binding ServiceModel.Channels
using System.Runtime.InteropServices;

using System.Xml;
using System.Xml.Linq;                     // for linq to xml

using System.Collections.Generic;          // Dictionary, List<>

using System.Linq.Expressions;


namespace elvanor
{
    // create a client class for interface commands
    public class dallavex_client
    {
        // constant fsm-xml 
        public const string FSM_PRINTERPROBLEM = "PrinterProblem";
        /// <summary>
        /// These values are compared with fsm_xml.GetFiletype() in the dispatch switch; only page
        /// counters, printer problem, marker threshold, maintenance and consumables levels have a
        /// send path, and every other type ends in FSM_XML_TYPE_NOTSUPPORTED.
        /// </summary>
        public const string FSM_MAINTENANCE = "MaintenanceEvent";
        public const string FSM_PAGECOUNTERS = "PageCounters";
        public const string FSM_CLICKLIMITOVERRUN = "ClickLimitOverrun";
        public const string FSM_MARKERREFILL = "MarkerRefill";
        public const string FSM_CONSUMABLESLEVELS = "ConsumablesLevels";
        public const string FSM_MARKERTHRESHOLD = "MarkerThreshold";
        public const string FSM_PRINTERPROBLEMEXCESS = "PrinterProblemExcess";
        public const string FSM_MIBPATTERNS = "MibPatternDefinitions";
        public const string FSM_UNKNOWN_XML = "UnknownXML";

        /// <summary>
        /// Element names import_counters looks for in each Data element, in this order; each one
        /// present becomes one meter reading, labelled with the text of the same-named element in
        /// fsm_xml.fsm_xml_columns.
        /// </summary>
        public readonly string[] FSM_COUNTERS = { "CounterBW", "CounterColor", "CounterLifetime", 
                                                   "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", 
                                                   "C14", "C15", "C16", "C17", "C18" };

        /// <summary>
        /// Configuration binding names; of these only M2M_BINDING is passed to
        /// ConfigFile.ResolveBinding in this class.
        /// </summary>
        public const string M2M_BINDING = "WS2007HttpBinding_M2MServiceContract";
        public const string MACHINE_BINDING = "WS2007HttpBinding_MachineService";
        public const string PROJECT_BINDING = "WS2007HttpBinding_ProjectTaskService";
        /// <summary>
        /// Payload of the connection test: TestWebServiceConnection accepts the service only if the
        /// Echo reply contains this exact text.
        /// </summary>
        public const string M2MECHOSTRING = "solleVio Mercury Client calling";

        /// <summary>
        /// Child element names read from each Data element by init_printer, SendDeviceAlertM2M and
        /// import_consumable_levels.
        /// </summary>
        public const string FSM_SERIALNO = "SerialNo";
        public const string FSM_MACADR = "MACAddress";
        public const string FSM_IPADR = "PrinterIP";
        public const string FSM_MODEL = "Model";
        public const string FSM_CONSUMABLE_DESCR = "Consumable";
        public const string FSM_CONSUMABLE_LEVEL = "Level";
        public const string FSM_COLORANT_TYPE = "Colorant";
        public const string FSM_DEVICE_STATE = "DeviceState";
        public const string FSM_CONSUMABLE_MESSAGE = "ConsumableMessage";
        public const string FSM_CONSUMABLE_DESCRIPTION = "ConsumableDescription";
        public const string FSM_DEVICE_STATE_MESSAGE = "PrinterError";
        public const string FSM_EVENTID = "EventId";
        public const string FSM_MAINTENANCE_MESSAGE = "Maintenance";
        /// <summary>
        /// Unlike the names above, this one is looked up in the patterns document; its children
        /// hold the markers that import_consumable_levels cuts from consumable names.
        /// </summary>
        public const string FSM_MIBPAT_SER = "markerserial";

        /// <summary>
        /// Defaults written into a consumable reading: the colorant stays "Unknown" unless the Data
        /// element names one, and the type drops from toner to unknown when the level cannot be
        /// read.
        /// </summary>
        public const string DALLAVEX_UNKNOWN_COLORANTTYPE = "Unknown";
        public const int DALLAVEX_CONSUMABLE_TYPE_UNKNOWN = 1;
        public const int DALLAVEX_CONSUMABLE_TYPE_TONER = 2;
        /// <summary>
        /// Level sent in place of a Level element that is missing or not a number, so every
        /// consumable reading carries some level.
        /// </summary>
        public const float DALLAVEX_CONSUMABLE_LEVEL_STRING_REPLACEMENT = 100;

        // service client instance
        M2MServiceReference1a.M2MServiceContractClient m2mscc = null;
        
        /// <summary>
        /// Both are overwritten by SendToWebServiceInternal before TestWebServiceConnection copies
        /// them into the client credentials.
        /// </summary>
        string username = "user";
        string pass = "pass";

        /// <summary>
        /// fsm_xml holds the input export; fsm_mib_patterns is created on every run but only read
        /// from a file for consumables levels; fsm_content_type keeps the type chosen by the
        /// dispatch.
        /// </summary>
        FSM_xml fsm_xml = null;
        FSM_xml fsm_mib_patterns = null;
        string fsm_content_type = "";

        // instance of client
        static dallavex_client new_dallavex_client = null;
        /// <summary>
        /// Stays null when the binding name cannot be resolved; ConfigFile.config_result then
        /// becomes the return value and no connection is tried.
        /// </summary>
        Binding m2m_binding = null;

        /// <summary>
        /// The LPStr marshalling marks each string as a null-terminated ANSI string for native
        /// callers. The return is 0 on success or a negative ec_errors value. Each call works on a
        /// new instance, so instance fields such as m2mscc and fsm_xml start empty.
        /// </summary>
        public static int SendToWebService([MarshalAs(UnmanagedType.LPStr)] string config, 
                                           [MarshalAs(UnmanagedType.LPStr)]string fsm_xml_name, 
                                           [MarshalAs(UnmanagedType.LPStr)]string xml_MibPatternDef, 
                                           [MarshalAs(UnmanagedType.LPStr)] string endpoint, 
                                           [MarshalAs(UnmanagedType.LPStr)] string user, 
                                           [MarshalAs(UnmanagedType.LPStr)] string password,
                                           int external_system_id, int bypass_server_cert_validation)
        {
            int retval = (int)ec_errors.CONFIG_FILE_NOTFOUND;

            dallavex_client new_dallavex_client = new dallavex_client();
            if (new_dallavex_client != null)
            {
                retval = new_dallavex_client.SendToWebServiceInternal(new_dallavex_client, config, fsm_xml_name, xml_MibPatternDef, endpoint, user, password, external_system_id, bypass_server_cert_validation);
            }
            else
            {
                retval = (int)ec_errors.CLIENT_CREATE_INSTANCE_ERROR;
            }
            return retval;
        }

        /// <summary>
        /// Steps run in a fixed order: store credentials, optionally install the certificate
        /// callback, resolve the binding, echo-test the connection, read the export, dispatch. Each
        /// step runs only while retval is still 0, so the first failing code is returned. Any send
        /// path relies on m2mscc having been opened by the echo test.
        /// </summary>
        public int SendToWebServiceInternal(dallavex_client ws_client, string config, string fsm_xml_name, string xml_patterns_file, string endpoint_adr, 
                                            string user, string password, int external_system_id, int bypass_server_cert_validation)
        {
            int retval = (int)ec_errors.CONFIG_BINDING_NOTFOUND;
            ConfigFile cfg = new ConfigFile();

            new_dallavex_client = ws_client;
            username = user;
            pass = password;

            // The lambda is held in a local so the very same delegate can be removed at the end.
            // When the flag is above 0 it is added to the process-wide ServicePointManager
            // callback and accepts every server certificate while this call runs.
            System.Net.Security.RemoteCertificateValidationCallback bypass_callback = (se, cert, chain, sslerror) =>
                { 
                    return true;
                };
           if (bypass_server_cert_validation > 0 ) 
            {
                System.Net.ServicePointManager.ServerCertificateValidationCallback += bypass_callback;
            }

            // resolve binding from config
            m2m_binding = cfg.ResolveBinding(dallavex_client.M2M_BINDING, config);
            // A resolved binding leads straight to the echo test; its 0 result is the only way
            // into the reading and dispatch block below.
            if (m2m_binding != null)
            {
                // test webservice connection
                retval = TestWebServiceConnection(m2m_binding, endpoint_adr, bypass_server_cert_validation);
            }
            else
            {
                retval = cfg.config_result;
            }
            // Reached with retval 0 only after a successful echo, so m2mscc is open here and each
            // path below must close or abort it.
            if (retval == 0)
            {
                // read input file/check content type
                fsm_xml = new FSM_xml();
                fsm_mib_patterns = new FSM_xml();

                // A nonzero result is returned as it is, and the open client is aborted because no
                // send path will run to close it.
                int xml_result = fsm_xml.ReadXMLFile(fsm_xml_name);
                if (xml_result == 0)
                {
                    fsm_content_type = fsm_xml.GetFiletype();
                    switch (fsm_content_type)
                    {
                        case FSM_PAGECOUNTERS:
                            retval = SendPageCountersM2M(external_system_id);
                            break;
                        case FSM_PRINTERPROBLEM:
                        // Printer problem, marker threshold and maintenance exports share one send
                        // path, which checks the file type again to choose the elements that fill
                        // the alert.
                        case FSM_MARKERTHRESHOLD:
                        case FSM_MAINTENANCE:
                            retval = SendDeviceAlertM2M(external_system_id);
                            break;
                        case FSM_CONSUMABLESLEVELS:
                            // The patterns file is read only for consumables levels; its result is
                            // not checked here, SendConsumableLevelsM2M tests
                            // fsm_mib_patterns.xml_state instead.
                            fsm_mib_patterns.ReadXMLFile(xml_patterns_file);
                            retval = SendConsumableLevelsM2M(external_system_id);
                            break;
                        default:
                            retval = (int)ec_errors.FSM_XML_TYPE_NOTSUPPORTED;
                            // Unsupported types abort the open client, since no send path will
                            // close it.
                            m2mscc.Abort();
                            break;
                    }
                }
                else
                {
                    retval = xml_result;
                    m2mscc.Abort();
                }
            }
            // Runs on every path that reaches it, including the flag-off case, where removing a
            // delegate that was never added leaves the callback list unchanged.
            System.Net.ServicePointManager.ServerCertificateValidationCallback -= bypass_callback;
            // return to caller
            return retval;
        }

        /// <summary>
        /// Creates m2mscc and proves the service answers by sending an Echo; 0 leaves the client
        /// open for a send path, and any other code leaves it aborted.
        /// </summary>
        private int TestWebServiceConnection(Binding binding, string endpoint_adr, int bypass_server_cert_validation)
        {
            int retval = -1;
            EndpointAddress endpoint = null;

            try
            {
                // The fixed suffix is appended directly, so endpoint_adr needs a trailing "/": a
                // base ending in "/svc/" gives ".../svc/M2M.svc/WS2007HttpBinding", while one
                // ending in "/svc" would give ".../svcM2M.svc/...". An address that does not parse
                // throws UriFormatException, caught below.
                endpoint = new EndpointAddress(endpoint_adr + "M2M.svc/WS2007HttpBinding");
                m2mscc = new M2MServiceReference1a.M2MServiceContractClient(binding, endpoint);
                if (m2mscc == null)
                {
                    retval = (int)ec_errors.WS_M2MCONNECT_COULDNOTCREATECLIENT;
                }
                else
                {
                    // Credentials must be set before the first call; the Echo below is that first
                    // call.
                    m2mscc.ClientCredentials.UserName.UserName = username;
                    m2mscc.ClientCredentials.UserName.Password = pass;
                    if (bypass_server_cert_validation > 0)
                    {
                        // Service-side part of the bypass: no chain validation and no revocation
                        // check on the server's TLS certificate while the flag is above 0.
                        m2mscc.ClientCredentials.ServiceCertificate.SslCertificateAuthentication = new System.ServiceModel.Security.X509ServiceCertificateAuthentication()
                        {
                            CertificateValidationMode = System.ServiceModel.Security.X509CertificateValidationMode.None,
                            RevocationMode = System.Security.Cryptography.X509Certificates.X509RevocationMode.NoCheck
                        };
                    }
                    // The reply only has to contain the sent text, not equal it. A null reply
                    // makes Contains throw, which the general catch turns into
                    // WS_M2MCONNECT_EXCEPTION.
                    string retval_string = m2mscc.Echo(M2MECHOSTRING);
                    if (retval_string.Contains(M2MECHOSTRING) != true)
                    {
                        retval = (int)ec_errors.WS_M2MCONNECT_ECHO_FAILED;
                        m2mscc.Abort();
                    }
                    else
                    {
                        retval = 0;
                    }
                }
            }
            catch (EndpointNotFoundException)
            {
                // The specific catches come before CommunicationException because
                // EndpointNotFoundException, SecurityNegotiationException and
                // MessageSecurityException derive from it; the compiler rejects a base-type catch
                // placed ahead of a derived one. Each handler aborts the client and maps the
                // exception to its own code.
                if (m2mscc != null)
                {
                    m2mscc.Abort();
                }
                retval = (int)ec_errors.WS_M2MCONNECT_ENDPOINTNOTFOUND_EXCEPTION;
            }
            catch (System.UriFormatException)
            {
                if (m2mscc != null)
                {
                    m2mscc.Abort();
                }
                retval = (int)ec_errors.WS_M2MCONNECT_URIFORMAT_EXCEPTION;
            }
            catch (System.ServiceModel.Security.SecurityNegotiationException)
            {
                if (m2mscc != null)
                {
                    m2mscc.Abort();
                }
                retval = (int)ec_errors.WS_SECURITY_NEGOTIATION_EXCEPTION;
            }
            catch (System.ServiceModel.Security.MessageSecurityException)
            {
                if (m2mscc != null)
                {
                    m2mscc.Abort();
                }
                retval = (int)ec_errors.WS_MESSAGE_SECURITY_EXCEPTION;
            }
            catch (CommunicationException)
            {
                if (m2mscc != null)
                {
                    m2mscc.Abort();
                }
                retval = (int)ec_errors.WS_M2MCONNECT_COMEXCEPTION;
            }
            catch (TimeoutException)
            {
                if (m2mscc != null)
                {
                    m2mscc.Abort();
                }
                retval = (int)ec_errors.WS_M2MCONNECT_TIMEOUTEXCEPTION;
            }
            catch (Exception)
            {
                if (m2mscc != null)
                {
                    m2mscc.Abort();
                }
                retval = (int)ec_errors.WS_M2MCONNECT_EXCEPTION;
            }
            return retval;
        }

        /// <summary>
        /// Merges Data elements by device: the first element with a given ExternalDeviceId creates
        /// the device entry and its counter reading, and every element, that first one included,
        /// adds one toner level to that reading. For example, three Data elements sharing serial
        /// "A1" with cyan, magenta and yellow levels give one device and one reading with three
        /// TonerLevels, and counters only from the first element.
        /// </summary>
        private int SendConsumableLevelsM2M(int external_system_id)
        {
            int retval = 0;
            int loop_result = 0;

            // A negative xml_state means the patterns file failed to load; the client is aborted
            // and nothing is sent.
            if (fsm_mib_patterns.xml_state < 0)
            {
                retval = (int)ec_errors.FSM_XML_PATTERNS_NOTFOUND;
                m2mscc.Abort();
                return retval;
            }

            List<M2MServiceReference1a.DeviceWithMinimumDataDataContract> printers = new List<M2MServiceReference1a.DeviceWithMinimumDataDataContract> ();
            List<M2MServiceReference1a.DeviceConsumableReadingDataContract> meterreadings = new List<M2MServiceReference1a.DeviceConsumableReadingDataContract>();

            try
            {
                if (m2mscc != null)
                {
                    // init printer parameter/list
                    // get data content list
                    IEnumerable<XElement> data_element_list = fsm_xml.fsm_xml_doc.Elements("Data");
                    foreach (XElement data_item in data_element_list)
                    {
                        List<M2MServiceReference1a.DeviceMeterReadingValueDataContract> meter_list = new List<M2MServiceReference1a.DeviceMeterReadingValueDataContract>();

                        M2MServiceReference1a.DeviceWithMinimumDataDataContract new_printer = new M2MServiceReference1a.DeviceWithMinimumDataDataContract();
                        // init_printer returns 0 or FSM_XML_PRINTER_TAG_NOTFOUND. A failure is
                        // kept in loop_result so a later good element cannot hide it, and the
                        // failed element is skipped.
                        retval = init_printer(data_item, new_printer);
                        if (retval < 0)
                        {
                            loop_result = retval;
                        }
                        if (retval == 0)
                        {
                            // Decides whether this device was already seen in an earlier Data
                            // element of the same export.
                            M2MServiceReference1a.DeviceWithMinimumDataDataContract printer = printers.Find(prt => prt.ExternalDeviceId == new_printer.ExternalDeviceId);
                            if (printer == null)
                            {
                                printers.Add(new_printer);
                                retval = import_counters(data_item, meter_list);
                                M2MServiceReference1a.DeviceConsumableReadingDataContract printer_meter_readings = new M2MServiceReference1a.DeviceConsumableReadingDataContract();
                                printer_meter_readings.ExternalDeviceId = new_printer.ExternalDeviceId;
                                printer_meter_readings.MeterReading = meter_list.ToArray();
                                meterreadings.Add(printer_meter_readings);
                            }
                            // Looked up again, not reused, so an element whose device was created
                            // earlier adds its level to that earlier reading.
                            M2MServiceReference1a.DeviceConsumableReadingDataContract printer_readings = meterreadings.Find(dcr => dcr.ExternalDeviceId == new_printer.ExternalDeviceId);
                            if (printer_readings != null)
                            {
                                import_consumable_levels(data_item, printer_readings);
                            }
                        }
                    }
                    // When no Data element produced a device, neither Save call is made, though
                    // the client is still closed.
                    if (printers.Count() > 0)
                    {
                        M2MServiceReference1a.DevicesWithMinimumDataDataContract pl = new M2MServiceReference1a.DevicesWithMinimumDataDataContract();
                        pl.ExternalSystemId = external_system_id;
                        pl.ImportedAt = DateTime.Now.ToLocalTime();
                        pl.Devices = printers.ToArray();

                        // Devices are saved before readings, which refer to them by
                        // ExternalDeviceId.
                        m2mscc.SaveDevicesWithMinimumData(pl);
                       
                        if (meterreadings.Count() > 0)
                        {
                            M2MServiceReference1a.DeviceConsumablesReadingDataContract cl = new M2MServiceReference1a.DeviceConsumablesReadingDataContract();
                            cl.ExternalSystemId = external_system_id;
                            cl.Devices = meterreadings.ToArray();
                            m2mscc.SaveMeterAndConsumablesReadings(cl);
                        }
                    }
                }
                else
                {
                    retval = (int)ec_errors.WS_M2MCONNECT_COULDNOTCREATECLIENT;
                }
                // close.
                m2mscc.Close();
            }
            catch (FaultException)
            {
                // FaultException also derives from CommunicationException, so it must be caught
                // first; a fault reply from a Save call lands here and yields
                // WS_M2MCONNECT_FAULTEXCEPTION.
                m2mscc.Abort();
                retval = (int)ec_errors.WS_M2MCONNECT_FAULTEXCEPTION;
            }
            catch (System.ServiceModel.Security.MessageSecurityException)
            {
                if (m2mscc != null)
                {
                    m2mscc.Abort();
                }
                retval = (int)ec_errors.WS_MESSAGE_SECURITY_EXCEPTION;
            }
            catch (CommunicationException)
            {
                m2mscc.Abort();
                retval = (int)ec_errors.WS_M2MCONNECT_COMEXCEPTION;
            }
            catch (TimeoutException)
            {
                m2mscc.Abort();
                retval = (int)ec_errors.WS_M2MCONNECT_TIMEOUTEXCEPTION;
            }
            catch (Exception)
            {
                m2mscc.Abort();
                retval = (int)ec_errors.WS_M2MCONNECT_EXCEPTION;
            }
            // A failed Data element outranks every other outcome, including a successful send or a
            // later service exception code.
            if (loop_result < 0)
            {
                retval = loop_result;
            }
            return retval;
        }

        /// <summary>
        /// Builds one consumable reading from the Consumable, Level and Colorant elements and
        /// appends it to dcr.TonerLevels by copying the array into a list and back. Always returns
        /// 0.
        /// </summary>
        private int import_consumable_levels(XElement data_item, M2MServiceReference1a.DeviceConsumableReadingDataContract dcr)
        {
            int retval = 0;
            string consumable_descr_string = "";
            List<M2MServiceReference1a.ConsumableReadingValueDataDataContract> tl = null;

            int mibpat_index = -1;
            IEnumerable<XElement> marker_serials = null;

            // TonerLevels is null on the first call for a reading created in
            // SendConsumableLevelsM2M and holds earlier levels on later calls.
            if (dcr.TonerLevels != null)
            {
                tl = dcr.TonerLevels.ToList();
            }
            else
            {
                tl = new List<M2MServiceReference1a.ConsumableReadingValueDataDataContract>();
            }

            XElement consumable_description_element = data_item.Element(FSM_CONSUMABLE_DESCR);
            // Casting a missing element to string gives null, so a Data element without Consumable
            // yields an empty name and skips the trimming.
            consumable_descr_string = (string)consumable_description_element ?? "";
            if (consumable_descr_string.Length > 0)
            {
                if (fsm_mib_patterns.fsm_xml_patterns != null)
                {
                    XElement serial_mib_elements = fsm_mib_patterns.fsm_xml_patterns.Element(FSM_MIBPAT_SER);
                    if (serial_mib_elements != null)
                    {
                        marker_serials = serial_mib_elements.Elements();
                        // Each child of the markerserial element is tried in document order, and
                        // the first one found at an index above 0 cuts the name from there to its
                        // end. For "Black Toner SN1234" and a pattern "SN", the match at 12
                        // removes 6 characters and leaves "Black Toner " with its trailing space.
                        // A match at index 0 leaves the name untouched.
                        foreach (XElement serial_mib_element in marker_serials)
                        {
                            //find index
                            mibpat_index = consumable_descr_string.IndexOf(serial_mib_element.Value, 0);
                            if (mibpat_index > 0)
                            {
                                consumable_descr_string = consumable_descr_string.Remove(mibpat_index, consumable_descr_string.Length - mibpat_index);
                                break;
                            }
                        }
                    }
                }
            }
            M2MServiceReference1a.ConsumableReadingValueDataDataContract cl = new M2MServiceReference1a.ConsumableReadingValueDataDataContract();
            cl.ConsumableColorantType = dallavex_client.DALLAVEX_UNKNOWN_COLORANTTYPE;
            cl.ConsumableType = dallavex_client.DALLAVEX_CONSUMABLE_TYPE_TONER;
            cl.ConsumableName = consumable_descr_string;
            
            try
            {
                string colorant_type = "";
                // The float cast throws when Level is missing or not numeric, jumping to the
                // catch. The colorant is read only after the level, so a bad level also leaves the
                // colorant as "Unknown" even if the element exists.
                cl.ConsumableLevel = (float)data_item.Element(FSM_CONSUMABLE_LEVEL);
                colorant_type = (string)data_item.Element(FSM_COLORANT_TYPE);
                if (!string.IsNullOrEmpty(colorant_type))
                {
                    cl.ConsumableColorantType = colorant_type;
                }
            }
            catch
            {
                cl.ConsumableType = dallavex_client.DALLAVEX_CONSUMABLE_TYPE_UNKNOWN;
                cl.ConsumableLevel = dallavex_client.DALLAVEX_CONSUMABLE_LEVEL_STRING_REPLACEMENT;
            }
            // Every level is stamped with the local time of the upload, not a time read from the
            // export.
            cl.LastUpdatedAt = DateTime.Now.ToLocalTime();

            tl.Add(cl);
            dcr.TonerLevels = tl.ToArray();
            return retval;
        }


        /// <summary>
        /// Produces one device and one reading per successful Data element, with no merging: two
        /// elements with the same serial give two device entries. Each reading carries counters and
        /// an empty toner list.
        /// </summary>
        private int SendPageCountersM2M(int external_system_id)
        {
            int retval = 0;
            int loop_result = 0;

            List<M2MServiceReference1a.DeviceWithMinimumDataDataContract> printers = new List<M2MServiceReference1a.DeviceWithMinimumDataDataContract>();
            List<M2MServiceReference1a.DeviceConsumableReadingDataContract> meterreadings = new List<M2MServiceReference1a.DeviceConsumableReadingDataContract>();
            
            try
            {
                if (m2mscc != null)
                {
                    // get data content list
                    IEnumerable<XElement> data_element_list = fsm_xml.fsm_xml_doc.Elements("Data");
                    foreach (XElement data_item in data_element_list)
                    {
                        M2MServiceReference1a.DeviceWithMinimumDataDataContract new_printer = new M2MServiceReference1a.DeviceWithMinimumDataDataContract();
                        List<M2MServiceReference1a.DeviceMeterReadingValueDataContract> meter_list = new List<M2MServiceReference1a.DeviceMeterReadingValueDataContract>();

                        retval = init_printer(data_item, new_printer);
                        if (retval < 0)
                        {
                            loop_result = retval;
                        }
                        if (retval == 0)
                        {
                            printers.Add(new_printer);
                            retval = import_counters(data_item, meter_list);

                            List<M2MServiceReference1a.ConsumableReadingValueDataDataContract> consumables_list = new List<M2MServiceReference1a.ConsumableReadingValueDataDataContract>();

                            M2MServiceReference1a.DeviceConsumableReadingDataContract printer_meter_readings = new M2MServiceReference1a.DeviceConsumableReadingDataContract();
                            printer_meter_readings.ExternalDeviceId = new_printer.ExternalDeviceId;
                            printer_meter_readings.MeterReading = meter_list.ToArray();
                            // An empty array rather than null, because page-counter exports hold
                            // no consumable levels.
                            printer_meter_readings.TonerLevels = consumables_list.ToArray();
                            
                            meterreadings.Add(printer_meter_readings);
                        }
                    }
                    if (printers.Count() > 0)
                    {
                        M2MServiceReference1a.DevicesWithMinimumDataDataContract pl = new M2MServiceReference1a.DevicesWithMinimumDataDataContract();
                        pl.ExternalSystemId = external_system_id;
                        pl.ImportedAt = DateTime.Now.ToLocalTime();
                        pl.Devices = printers.ToArray();

                        // meterreadings gains one entry per device, so whenever devices are sent,
                        // readings are sent right after them.
                        m2mscc.SaveDevicesWithMinimumData(pl);
                       
                        M2MServiceReference1a.DeviceConsumablesReadingDataContract cl = new M2MServiceReference1a.DeviceConsumablesReadingDataContract();
                        cl.ExternalSystemId = external_system_id;
                        cl.Devices = meterreadings.ToArray();
                        m2mscc.SaveMeterAndConsumablesReadings(cl);
                    }
                }
                else
                {
                    retval = (int)ec_errors.WS_M2MCONNECT_COULDNOTCREATECLIENT;
                }
                // close.
                m2mscc.Close();
            }
            catch (FaultException)
            {
                m2mscc.Abort();
                retval = (int)ec_errors.WS_M2MCONNECT_FAULTEXCEPTION;
            }
            catch (System.ServiceModel.Security.MessageSecurityException)
            {
                if (m2mscc != null)
                {
                    m2mscc.Abort();
                }
                retval = (int)ec_errors.WS_MESSAGE_SECURITY_EXCEPTION;
            }
            catch (CommunicationException)
            {
                m2mscc.Abort();
                retval = (int)ec_errors.WS_M2MCONNECT_COMEXCEPTION;
            }
            catch (TimeoutException)
            {
                m2mscc.Abort();
                retval = (int)ec_errors.WS_M2MCONNECT_TIMEOUTEXCEPTION;
            }
            catch (Exception)
            {
                m2mscc.Abort();
                retval = (int)ec_errors.WS_M2MCONNECT_EXCEPTION;
            }
            if (loop_result < 0)
            {
                retval = loop_result;
            }
            return retval;
        }

        /// <summary>
        /// Copies serial, IP, model and MAC from a Data element into printer and picks its
        /// ExternalDeviceId. A missing element casts to a null string, so its Length throws, the
        /// catch returns FSM_XML_PRINTER_TAG_NOTFOUND, and the fields after it are not read;
        /// callers drop the device on any nonzero result.
        /// </summary>
        private int init_printer(XElement data_item, M2MServiceReference1a.DeviceWithMinimumDataDataContract printer)
        {
            int retval = 0;
            string serial_number = "";
            string mac_adr = "";
            string ip_adr = "";
            string model_name = "";

            try
            {
                serial_number = (string)data_item.Element(FSM_SERIALNO);
                if (serial_number.Length > 0)
                {
                    printer.SerialNumber = serial_number;
                }
                ip_adr = (string)data_item.Element(FSM_IPADR);
                if (ip_adr.Length > 0)
                {
                    printer.IpAddress = ip_adr;
                }
                model_name = (string)data_item.Element(FSM_MODEL);
                if (model_name.Length > 0)
                {
                    printer.ModelName = model_name;
                }
                mac_adr = (string)data_item.Element(FSM_MACADR);
                if (mac_adr.Length > 0)
                {
                    printer.MacAddress = mac_adr;
                }
            }
            catch (Exception)
            {
                retval = (int)ec_errors.FSM_XML_PRINTER_TAG_NOTFOUND;
            }
            // The serial is the id unless it is empty, missing, or contains "xxx" or "XXX"; then
            // the MAC is used. The check is case-sensitive, so a serial like "AXxx9" is still
            // kept. When the catch stopped reading before the MAC, mac_adr is still "".
            if ((string.IsNullOrEmpty(serial_number)) ||
                (serial_number.Contains("xxx")) ||
                (serial_number.Contains("XXX")))
            {
                printer.ExternalDeviceId = mac_adr;
            }
            else
            {
                printer.ExternalDeviceId = serial_number;
            }
            // write actual timestamp as last_seen_at
            printer.LastActiveDate = DateTime.Now.ToLocalTime();

            return retval;
        }

        /// <summary>
        /// Sends one device, one alert and one counter reading per successful Data element. The
        /// Save calls run in a fixed order: devices, then alerts, then readings.
        /// </summary>
        private int SendDeviceAlertM2M(int external_system_id)
        {
            int retval = 0;
            int loop_result = 0;
            string device_state = "";
            string error_message = "";
            string event_id = "";

            List<M2MServiceReference1a.DeviceWithMinimumDataDataContract> printers = new List<M2MServiceReference1a.DeviceWithMinimumDataDataContract>();
            List<M2MServiceReference1a.DeviceServiceAlertDataContract> device_alert_list = new List<M2MServiceReference1a.DeviceServiceAlertDataContract>();
            List<M2MServiceReference1a.DeviceConsumableReadingDataContract> meterreadings = new List<M2MServiceReference1a.DeviceConsumableReadingDataContract>();
            
            try
            {
                if (m2mscc != null)
                {
                    // init printer parameter/list
                    // get data content list
                    IEnumerable<XElement> data_element_list = fsm_xml.fsm_xml_doc.Elements("Data");
                    foreach (XElement data_item in data_element_list)
                    {
                        M2MServiceReference1a.DeviceWithMinimumDataDataContract this_printer = new M2MServiceReference1a.DeviceWithMinimumDataDataContract();
                        M2MServiceReference1a.DeviceServiceAlertDataContract device_alert = new M2MServiceReference1a.DeviceServiceAlertDataContract();
                        List<M2MServiceReference1a.DeviceMeterReadingValueDataContract> meter_list = new List<M2MServiceReference1a.DeviceMeterReadingValueDataContract>();

                        retval = init_printer(data_item, this_printer);
                        if (retval < 0)
                        {
                            loop_result = retval;
                        }
                        if (retval == 0)
                        {
                            printers.Add(this_printer);
                            device_alert.ExternalDeviceId = this_printer.ExternalDeviceId;
                            device_alert.ExternalEntity = this_printer.ExternalDeviceId;
                            // StartedAt comes from the export through fsm_xml.convert_datetime,
                            // while LastUpdateAt is the local time of the upload.
                            device_alert.StartedAt = fsm_xml.convert_datetime(data_item);
                            device_alert.LastUpdateAt = DateTime.Now.ToLocalTime();
                            // Printer problems take state and message from DeviceState and
                            // PrinterError. Marker thresholds and maintenance use the file type
                            // itself as the state and read ConsumableMessage or Maintenance. The
                            // dispatch only sends these three types here, so the last branch
                            // handles maintenance.
                            if (fsm_xml.GetFiletype() == dallavex_client.FSM_PRINTERPROBLEM)
                            {
                                device_state = (string)data_item.Element(dallavex_client.FSM_DEVICE_STATE);
                                if (!string.IsNullOrEmpty(device_state))
                                {
                                    device_alert.DeviceState = device_state;
                                }
                                error_message = (string)data_item.Element(dallavex_client.FSM_DEVICE_STATE_MESSAGE);
                                if (!string.IsNullOrEmpty(error_message))
                                {
                                    device_alert.Message = error_message;
                                }
                            }
                            else if (fsm_xml.GetFiletype() == dallavex_client.FSM_MARKERTHRESHOLD)
                            {
                                device_state = fsm_xml.GetFiletype();
                                if (device_state.Length > 0)
                                {
                                    device_alert.DeviceState = device_state;
                                }
                                error_message = (string)data_item.Element(dallavex_client.FSM_CONSUMABLE_MESSAGE);
                                if (!string.IsNullOrEmpty(error_message))
                                {
                                    device_alert.Message = error_message;
                                }
                            }
                            else
                            {
                                device_state = fsm_xml.GetFiletype();
                                if (device_state.Length > 0)
                                {
                                    device_alert.DeviceState = device_state;
                                }
                                error_message = (string)data_item.Element(dallavex_client.FSM_MAINTENANCE_MESSAGE);
                                if (!string.IsNullOrEmpty(error_message))
                                {
                                    device_alert.Message = error_message;
                                }
                            }
                            // ExternalEntity ends up holding device_state, replacing the device id
                            // set above; for a printer problem without a DeviceState element that
                            // value is null.
                            device_alert.ExternalEntity = device_state;
                            // EventId is set only when the element has text, so an empty element
                            // leaves the alert's EventId at its default.
                            event_id = (string)data_item.Element(dallavex_client.FSM_EVENTID);
                            if (!string.IsNullOrEmpty(event_id))
                            {
                                device_alert.EventId = event_id;
                            }
                            device_alert_list.Add(device_alert);
                            
                            // prepare counter import
                            retval = import_counters(data_item, meter_list);
                            List<M2MServiceReference1a.ConsumableReadingValueDataDataContract> consumables_list = new List<M2MServiceReference1a.ConsumableReadingValueDataDataContract>();

                            M2MServiceReference1a.DeviceConsumableReadingDataContract printer_meter_readings = new M2MServiceReference1a.DeviceConsumableReadingDataContract();
                            printer_meter_readings.ExternalDeviceId = this_printer.ExternalDeviceId;
                            printer_meter_readings.MeterReading = meter_list.ToArray();
                            printer_meter_readings.TonerLevels = consumables_list.ToArray();
                            
                            meterreadings.Add(printer_meter_readings);
                        }
                    }
                    // start sending data to server no array is empty
                    if (printers.Count() > 0)
                    {
                        M2MServiceReference1a.DevicesWithMinimumDataDataContract pl = new M2MServiceReference1a.DevicesWithMinimumDataDataContract();
                        pl.ExternalSystemId = external_system_id;
                        pl.ImportedAt = DateTime.Now.ToLocalTime();
                        pl.Devices = printers.ToArray();

                        m2mscc.SaveDevicesWithMinimumData(pl);
                        
                        M2MServiceReference1a.SaveDeviceServiceAlertRequestDataContract dsar = new M2MServiceReference1a.SaveDeviceServiceAlertRequestDataContract();
                        dsar.ExternalSystemId = external_system_id;
                        dsar.ImportedAt = DateTime.Now.ToLocalTime();
                        dsar.DeviceAlerts = device_alert_list.ToArray();
                        // Alerts are saved after the devices they name and before the counter
                        // readings.
                        m2mscc.SaveDeviceAlerts(dsar);

                        M2MServiceReference1a.DeviceConsumablesReadingDataContract cl = new M2MServiceReference1a.DeviceConsumablesReadingDataContract();
                        cl.ExternalSystemId = external_system_id;
                        cl.Devices = meterreadings.ToArray();
                        m2mscc.SaveMeterAndConsumablesReadings(cl);
                    }
                }
                else
                {
                    retval = (int)ec_errors.WS_M2MCONNECT_COULDNOTCREATECLIENT;
                }
                // close.
                m2mscc.Close();
            }
            catch (FaultException)
            {
                m2mscc.Abort();
                retval = (int)ec_errors.WS_M2MCONNECT_FAULTEXCEPTION;
            }
            catch (System.ServiceModel.Security.MessageSecurityException)
            {
                if (m2mscc != null)
                {
                    m2mscc.Abort();
                }
                retval = (int)ec_errors.WS_MESSAGE_SECURITY_EXCEPTION;
            }
            catch (CommunicationException)
            {
                m2mscc.Abort();
                retval = (int)ec_errors.WS_M2MCONNECT_COMEXCEPTION;
            }
            catch (TimeoutException)
            {
                m2mscc.Abort();
                retval = (int)ec_errors.WS_M2MCONNECT_TIMEOUTEXCEPTION;
            }
            catch (Exception)
            {
                m2mscc.Abort();
                retval = (int)ec_errors.WS_M2MCONNECT_EXCEPTION;
            }
            if (loop_result < 0)
            {
                retval = loop_result;
            }
            return retval;
        }

        /// <summary>
        /// For every FSM_COUNTERS name present in the Data element, adds a reading with the
        /// element's value, its column label and a scan time one day before now. Data holding
        /// CounterBW 1500 and C3 20 gives two readings in that order. A value that is not a whole
        /// number makes the long cast throw; the caller's general catch then returns
        /// WS_M2MCONNECT_EXCEPTION and nothing more is sent. Returns 0 otherwise.
        /// </summary>
        private int import_counters(XElement data_item, List<M2MServiceReference1a.DeviceMeterReadingValueDataContract> meter_list)
        {
            int retval = 0;

            foreach (string element in FSM_COUNTERS)
            {
                if (data_item.Element(element) != null)
                {
                    M2MServiceReference1a.DeviceMeterReadingValueDataContract mr = new M2MServiceReference1a.DeviceMeterReadingValueDataContract();
                    mr.Value = (long)data_item.Element(element);
                    // A counter with no matching element in fsm_xml_columns gets a null label,
                    // because the cast of a missing element to string yields null.
                    mr.Label = (string)fsm_xml.fsm_xml_columns.Element(element);
                    mr.ScanTime = DateTime.Now.ToLocalTime().AddDays(-1.0); 
                    meter_list.Add(mr);
                }
            }
            return retval;
        }
    }
}

/// <summary>
/// Every value is negative so callers can tell a failure from the 0 success code. The ranges group
/// failures: -1 to -3 configuration, -20 to -29 connection and service calls, -100 instance
/// creation, -150 and below the input and pattern files.
/// </summary>
enum ec_errors
{
    CONFIG_FILE_NOTFOUND = -1,
    CONFIG_BINDINGSECTION_NOTFOUND = -2,
    CONFIG_BINDING_NOTFOUND = -3,
    WS_M2MCONNECT_COULDNOTCREATECLIENT = -20,
    WS_M2MCONNECT_ECHO_FAILED = -21,
    WS_M2MCONNECT_COMEXCEPTION = -22,
    WS_M2MCONNECT_TIMEOUTEXCEPTION = -23,
    WS_M2MCONNECT_EXCEPTION = -24,
    WS_M2MCONNECT_URIFORMAT_EXCEPTION = -25,
    WS_M2MCONNECT_ENDPOINTNOTFOUND_EXCEPTION = -26,
    WS_SECURITY_NEGOTIATION_EXCEPTION = -27,
    WS_MESSAGE_SECURITY_EXCEPTION = -28,
    WS_M2MCONNECT_FAULTEXCEPTION = -29,
    CLIENT_CREATE_INSTANCE_ERROR = -100,
    FSM_XML_NOTFOUND = -150,
    FSM_XML_OPEN_FAILED = -151,
    FSM_XML_TYPE_NOTSUPPORTED = -152,
    FSM_XML_PATTERNS_NOTFOUND = -155,
    FSM_XML_PARSE_ERROR = -156,
    FSM_XML_PRINTER_TAG_NOTFOUND = -160
}
