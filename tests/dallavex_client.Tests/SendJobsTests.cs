/*
 * Runs SendToWebService against a fresh in-process stub for each test. Each test checks the
 * returned code and what the stub kept under external system id 7, keyed by external device id. A
 * separate stub per test means kept devices never carry over between tests. Sample files come from
 * the samples folder next to the test binaries, and ad hoc inputs are written to temp files.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;
using elvanor.M2MServiceReference1a;
using static elvanor.Tests.M2MStandIn;

namespace elvanor.Tests
{
    public class SendJobsTests
    {
        /// <summary>
        /// Defaults to the plain http sample config and the sample MIB patterns. System id 7 is
        /// fixed, so every check looks under Systems[7].
        /// </summary>
        static int Send(string endpoint, string fsm_file, string patterns_file = null, string config = "M2M.config", int bypass_server_cert_validation = 0)
        {
            return dallavex_client.SendToWebService(Sample(config), fsm_file, patterns_file ?? Sample("MibPatternDefinitions.xml"), endpoint, "user", "pass", 7, bypass_server_cert_validation);
        }

        [Fact]
        public void Page_counters_send_each_printer_with_its_labelled_counters()
        {
            using M2MStandIn m2m = new M2MStandIn();

            Assert.Equal(0, Send(m2m.Endpoint, Sample("PageCounters.xml")));

            var devices = m2m.Service.Systems[7];
            // Devices are keyed by serial number, except the one whose serial in the sample is
            // xxxxxxxx, which is keyed by its MAC address instead.
            Assert.Equal(new[] { "00:1B:A9:10:20:32", "CX4500A0012" }, devices.Keys.OrderBy(id => id));
            Assert.Equal("192.0.2.21", devices["CX4500A0012"].Device.IpAddress);
            Assert.Equal("xxxxxxxx", devices["00:1B:A9:10:20:32"].Device.SerialNumber);
            // The assertion fixes the order of the counters as well as each one's label and value.
            Assert.Equal(new[] { "Total black=120340", "Total color=45012", "Lifetime=165352", "Copies=8810" },
                         devices["CX4500A0012"].Readings.MeterReading.Select(counter => counter.Label + "=" + counter.Value));
        }

        [Theory]
        [InlineData("PrinterProblem.xml", "Error", "Paper jam in tray 2", "4711", "2026-12-02T10:05:00")]
        [InlineData("MarkerThreshold.xml", "MarkerThreshold", "Cyan toner below 10%", "6001", "2026-12-04T12:30:00")]
        [InlineData("MaintenanceEvent.xml", "MaintenanceEvent", "Fuser unit end of life", "5120", "2026-12-03T07:00:00")]
        public void Device_alerts_send_state_message_event_and_start(string file, string state, string message, string event_id, string started)
        {
            using M2MStandIn m2m = new M2MStandIn();

            Assert.Equal(0, Send(m2m.Endpoint, Sample(file)));

            // Each sample yields two kept devices, but only CX4500A0012 is checked, and it must
            // carry exactly one alert.
            Assert.Equal(2, m2m.Service.Systems[7].Count);
            DeviceServiceAlertDataContract alert = Assert.Single(m2m.Service.Systems[7]["CX4500A0012"].Alerts);
            Assert.Equal(state, alert.DeviceState);
            Assert.Equal(message, alert.Message);
            Assert.Equal(event_id, alert.EventId);
            // StartedAt must equal the file's Timestamp parsed as is, with no time-zone shift.
            Assert.Equal(DateTime.Parse(started), alert.StartedAt);
        }

        [Fact]
        public void A_printer_problem_without_PrinterError_is_sent_without_a_message()
        {
            using M2MStandIn m2m = new M2MStandIn();
            string fsm = WriteTemp("<PrinterProblem><Data><SerialNo>P1</SerialNo><MACAddress>00:1B:A9:10:20:70</MACAddress>"
                + "<PrinterIP>192.0.2.70</PrinterIP><Model>M</Model><DeviceState>Warning</DeviceState></Data></PrinterProblem>");

            Assert.Equal(0, Send(m2m.Endpoint, fsm));

            // The alert is keyed by SerialNo P1. With no PrinterError element, Message stays null
            // rather than empty.
            DeviceServiceAlertDataContract alert = Assert.Single(m2m.Service.Systems[7]["P1"].Alerts);
            Assert.Equal("Warning", alert.DeviceState);
            Assert.Null(alert.Message);
        }

        [Fact]
        public void An_alert_without_a_readable_timestamp_starts_now()
        {
            DateTime before = DateTime.Now;
            // The result is bounded by times read before and after the call, so the fallback must
            // be the current local time.
            Assert.InRange(new FSM_xml().convert_datetime(XElement.Parse("<Data><Timestamp>yesterday</Timestamp></Data>")), before, DateTime.Now);
        }

        [Fact]
        public void Consumable_levels_send_one_device_per_printer_with_names_cut_at_the_serial()
        {
            using M2MStandIn m2m = new M2MStandIn();

            Assert.Equal(0, Send(m2m.Endpoint, Sample("ConsumablesLevels.xml")));

            var devices = m2m.Service.Systems[7];
            Assert.Equal(2, devices.Count);
            // The waste box arrives as type 1 with colorant Unknown and the cartridges as type 2.
            // A level such as 8.5 keeps its fraction.
            Assert.Equal(new[] { "Black Toner Cartridge|black|2|64", "Cyan Toner Cartridge|cyan|2|8.5", "Waste Toner Box|Unknown|1|100" },
                         devices["CX4500A0012"].Readings.TonerLevels.Select(c => $"{c.ConsumableName}|{c.ConsumableColorantType}|{c.ConsumableType}|{c.ConsumableLevel}"));
            Assert.Equal("Toner 300", Assert.Single(devices["MX300B0457"].Readings.TonerLevels).ConsumableName);
        }

        [Fact]
        public void A_consumable_without_colorant_or_name_keeps_its_level()
        {
            using M2MStandIn m2m = new M2MStandIn();
            string fsm = WriteTemp("<ConsumablesLevels>"
                + "<Data><SerialNo>C1</SerialNo><MACAddress>00:1B:A9:10:20:60</MACAddress><PrinterIP>192.0.2.60</PrinterIP><Model>M</Model><Consumable>Drum</Consumable><Level>55</Level></Data>"
                + "<Data><SerialNo>C1</SerialNo><MACAddress>00:1B:A9:10:20:60</MACAddress><PrinterIP>192.0.2.60</PrinterIP><Model>M</Model><Level>42</Level><Colorant>black</Colorant></Data>"
                + "</ConsumablesLevels>");

            Assert.Equal(0, Send(m2m.Endpoint, fsm));

            // Both records share SerialNo C1, so they merge into one device with two levels in
            // file order. A missing Colorant becomes Unknown, and a missing Consumable shows as an
            // empty name in the output.
            Assert.Equal(new[] { "Drum|Unknown|2|55", "|black|2|42" },
                         m2m.Service.Systems[7]["C1"].Readings.TonerLevels.Select(c => $"{c.ConsumableName}|{c.ConsumableColorantType}|{c.ConsumableType}|{c.ConsumableLevel}"));
        }

        [Fact]
        public void Https_with_a_self_signed_certificate_is_refused_unless_validation_is_bypassed()
        {
            using M2MStandIn m2m = new M2MStandIn("https");

            // Without bypass, the stub's self-signed certificate is refused with -27 before
            // anything is kept.
            Assert.Equal(-27, Send(m2m.Endpoint, Sample("PageCounters.xml"), config: "M2M.https.config"));
            Assert.Empty(m2m.Service.Systems);

            Assert.Equal(0, Send(m2m.Endpoint, Sample("PageCounters.xml"), config: "M2M.https.config", bypass_server_cert_validation: 1));
            Assert.Equal(2, m2m.Service.Systems[7].Count);
            // After a bypassed send, the global ServicePointManager callback is null again, so the
            // bypass does not carry over to later connections in the process.
            Assert.Null(System.Net.ServicePointManager.ServerCertificateValidationCallback);
        }

        [Fact]
        public void An_endpoint_where_nothing_listens_returns_the_communication_error()
        {
            string endpoint;
            // Disposing the stub stops it, so nothing listens at its endpoint, which gives -22.
            using (M2MStandIn stopped = new M2MStandIn())
            {
                endpoint = stopped.Endpoint;
            }
            Assert.Equal(-22, Send(endpoint, Sample("PageCounters.xml")));
        }

        [Fact]
        public void Unreadable_or_unhandled_files_return_their_error_and_send_nothing()
        {
            using M2MStandIn m2m = new M2MStandIn();

            // Each input gives its own code: -150 for a missing fsm file, -156 for one that is not
            // well-formed, -152 for a recognised ClickLimitOverrun root that is not sent, and -155
            // for consumables levels with a missing patterns file. None of them reaches the stub.
            Assert.Equal(-150, Send(m2m.Endpoint, Path.Combine(Path.GetTempPath(), "no-such-fsm.xml")));
            Assert.Equal(-156, Send(m2m.Endpoint, WriteTemp("<PageCounters><Data></PageCounters>")));
            Assert.Equal(-152, Send(m2m.Endpoint, WriteTemp("<ClickLimitOverrun><Data /></ClickLimitOverrun>")));
            Assert.Equal(-155, Send(m2m.Endpoint, Sample("ConsumablesLevels.xml"), Path.Combine(Path.GetTempPath(), "no-such-patterns.xml")));
            Assert.Empty(m2m.Service.Systems);
        }

        [Fact]
        public void A_record_without_MACAddress_or_SerialNo_returns_its_error_and_the_others_are_sent()
        {
            using M2MStandIn m2m = new M2MStandIn();
            string fsm = WriteTemp("<PageCounters><Columns><CounterBW>Total black</CounterBW></Columns>"
                + "<Data><SerialNo>NOMAC1</SerialNo><PrinterIP>192.0.2.30</PrinterIP><Model>M</Model><CounterBW>5</CounterBW></Data>"
                + "<Data><MACAddress>00:1B:A9:10:20:50</MACAddress><PrinterIP>192.0.2.50</PrinterIP><Model>M</Model><CounterBW>7</CounterBW></Data>"
                + "<Data><SerialNo>OK2</SerialNo><MACAddress>00:1B:A9:10:20:40</MACAddress><PrinterIP>192.0.2.31</PrinterIP><Model>M</Model><CounterBW>6</CounterBW></Data>"
                + "</PageCounters>");

            // One record lacks MACAddress and one lacks SerialNo. Both are skipped and the call
            // returns -160, yet OK2 is still sent with its counter value 6.
            Assert.Equal(-160, Send(m2m.Endpoint, fsm));

            Assert.Equal(new[] { "OK2" }, m2m.Service.Systems[7].Keys);
            Assert.Equal(6, Assert.Single(m2m.Service.Systems[7]["OK2"].Readings.MeterReading).Value);
        }
    }
}
