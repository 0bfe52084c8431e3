// Stand-in for the M2M web service, which can't be had here: answers the four operations that
// dallavex_client calls (Echo, SaveDevicesWithMinimumData, SaveMeterAndConsumablesReadings,
// SaveDeviceAlerts) as SOAP 1.2 / WS-Addressing 1.0 on POST <base>/M2M.svc/WS2007HttpBinding,
// keeps what arrived in memory and prints a line for each device, counter, consumable and alert.
// Checks no credentials. Start: dotnet run --project stubs/M2MServer -- --urls http://127.0.0.1:5080
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Xml;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;
using elvanor.M2MServiceReference1a;

namespace M2MServer
{
    // what the service kept for one device of one external system
    public class KeptDevice
    {
        public DeviceWithMinimumDataDataContract Device;
        public DeviceConsumableReadingDataContract Readings;
        public List<DeviceServiceAlertDataContract> Alerts = new List<DeviceServiceAlertDataContract>();
    }

    public class M2MService
    {
        const string ContractNamespace = "http://tempuri.org/";
        const string ActionPrefix = "http://tempuri.org/M2MServiceContract/";

        // external system id -> external device id -> what arrived
        public readonly Dictionary<int, Dictionary<string, KeptDevice>> Systems = new Dictionary<int, Dictionary<string, KeptDevice>>();
        readonly TextWriter log;

        public M2MService(TextWriter log)
        {
            this.log = log;
        }

        public async Task Handle(HttpContext context)
        {
            MemoryStream body = new MemoryStream();
            await context.Request.Body.CopyToAsync(body);
            body.Position = 0;
            Message request = Message.CreateMessage(XmlDictionaryReader.CreateTextReader(body, XmlDictionaryReaderQuotas.Max), int.MaxValue, MessageVersion.Soap12WSAddressing10);
            string operation = request.Headers.Action.Substring(ActionPrefix.Length);
            XmlDictionaryReader reader = request.GetReaderAtBodyContents();
            reader.ReadStartElement(operation, ContractNamespace);
            object result;
            lock (Systems)
            {
                switch (operation)
                {
                    case "Echo":
                        result = Read<string>(reader, "textToEcho");
                        break;
                    case "SaveDevicesWithMinimumData":
                        SaveDevices(Read<DevicesWithMinimumDataDataContract>(reader, "devices"));
                        result = null;
                        break;
                    case "SaveMeterAndConsumablesReadings":
                        SaveReadings(Read<DeviceConsumablesReadingDataContract>(reader, "devices"));
                        result = null;
                        break;
                    case "SaveDeviceAlerts":
                        SaveAlerts(Read<SaveDeviceServiceAlertRequestDataContract>(reader, "deviceAlerts"));
                        result = new SaveDeviceServiceAlertResponseDataContract();
                        break;
                    default:
                        context.Response.StatusCode = StatusCodes.Status404NotFound;
                        return;
                }
            }
            Message response = Message.CreateMessage(MessageVersion.Soap12WSAddressing10, request.Headers.Action + "Response", new ResultBodyWriter(operation, result));
            response.Headers.RelatesTo = request.Headers.MessageId;
            MemoryStream output = new MemoryStream();
            using (XmlDictionaryWriter writer = XmlDictionaryWriter.CreateTextWriter(output))
            {
                response.WriteMessage(writer);
            }
            context.Response.ContentType = "application/soap+xml; charset=utf-8";
            await context.Response.Body.WriteAsync(output.ToArray());
        }

        static T Read<T>(XmlDictionaryReader reader, string parameter)
        {
            return (T)new DataContractSerializer(typeof(T), parameter, ContractNamespace).ReadObject(reader);
        }

        KeptDevice Kept(int external_system_id, string external_device_id)
        {
            if (!Systems.TryGetValue(external_system_id, out Dictionary<string, KeptDevice> devices))
            {
                devices = Systems[external_system_id] = new Dictionary<string, KeptDevice>();
            }
            if (!devices.TryGetValue(external_device_id, out KeptDevice kept))
            {
                kept = devices[external_device_id] = new KeptDevice();
            }
            return kept;
        }

        void SaveDevices(DevicesWithMinimumDataDataContract devices)
        {
            foreach (DeviceWithMinimumDataDataContract device in devices.Devices)
            {
                Kept(devices.ExternalSystemId, device.ExternalDeviceId).Device = device;
                log.WriteLine($"device {devices.ExternalSystemId}/{device.ExternalDeviceId}: serial {device.SerialNumber}, mac {device.MacAddress}, ip {device.IpAddress}, model {device.ModelName}");
            }
        }

        void SaveReadings(DeviceConsumablesReadingDataContract readings)
        {
            foreach (DeviceConsumableReadingDataContract device in readings.Devices)
            {
                Kept(readings.ExternalSystemId, device.ExternalDeviceId).Readings = device;
                foreach (DeviceMeterReadingValueDataContract counter in device.MeterReading ?? new DeviceMeterReadingValueDataContract[0])
                {
                    log.WriteLine($"counter {readings.ExternalSystemId}/{device.ExternalDeviceId}: {counter.Label} = {counter.Value}");
                }
                foreach (ConsumableReadingValueDataDataContract consumable in device.TonerLevels ?? new ConsumableReadingValueDataDataContract[0])
                {
                    log.WriteLine($"consumable {readings.ExternalSystemId}/{device.ExternalDeviceId}: {consumable.ConsumableName} ({consumable.ConsumableColorantType}, type {consumable.ConsumableType}) level {consumable.ConsumableLevel}");
                }
            }
        }

        void SaveAlerts(SaveDeviceServiceAlertRequestDataContract alerts)
        {
            foreach (DeviceServiceAlertDataContract alert in alerts.DeviceAlerts)
            {
                Kept(alerts.ExternalSystemId, alert.ExternalDeviceId).Alerts.Add(alert);
                log.WriteLine($"alert {alerts.ExternalSystemId}/{alert.ExternalDeviceId}: {alert.DeviceState}: {alert.Message} (event {alert.EventId}, started {alert.StartedAt:s})");
            }
        }

        // writes <OpResponse><OpResult>...</OpResult></OpResponse>
        class ResultBodyWriter : BodyWriter
        {
            readonly string operation;
            readonly object result;

            public ResultBodyWriter(string operation, object result) : base(true)
            {
                this.operation = operation;
                this.result = result;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                writer.WriteStartElement(operation + "Response", ContractNamespace);
                if (result != null)
                {
                    new DataContractSerializer(result.GetType(), operation + "Result", ContractNamespace).WriteObject(writer, result);
                }
                writer.WriteEndElement();
            }
        }
    }

    public static class Program
    {
        public static WebApplication Build(string[] args, M2MService service)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https => https.ServerCertificate = SelfSignedCertificate()));
            WebApplication app = builder.Build();
            app.MapPost("/M2M.svc/WS2007HttpBinding", service.Handle);
            return app;
        }

        // made in memory for an https address
        static X509Certificate2 SelfSignedCertificate()
        {
            using RSA key = RSA.Create(2048);
            CertificateRequest request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            SubjectAlternativeNameBuilder names = new SubjectAlternativeNameBuilder();
            names.AddIpAddress(System.Net.IPAddress.Loopback);
            request.CertificateExtensions.Add(names.Build());
            return request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
        }

        public static void Main(string[] args)
        {
            Build(args, new M2MService(Console.Out)).Run();
        }
    }
}
