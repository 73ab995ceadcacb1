// Stand-in for the Profile Manager HR web service, which cannot be had here. It is written only
// from what the client in src/ calls: GetReferenceData and ProcessTraveller as SOAP 1.1
// document/literal operations in the http://tempuri.org/ namespace.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ProfileManager_HR_QA
{
    public class ServiceStandIn : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Service = "http://tempuri.org/";

        readonly HttpListener listener = new HttpListener();
        readonly string path;
        readonly ServiceData data;
        readonly TextWriter log;
        // Travellers held in memory under their EmployeeNumber; requests are served one at a time.
        readonly Dictionary<string, JObject> travellers = new Dictionary<string, JObject>();

        public ServiceStandIn(string url, string dataFile, TextWriter log)
        {
            var uri = new Uri(url);
            listener.Prefixes.Add(uri.GetLeftPart(UriPartial.Authority) + "/");
            path = uri.AbsolutePath;
            data = JsonConvert.DeserializeObject<ServiceData>(File.ReadAllText(dataFile));
            this.log = log;
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    // The listener was closed.
                    return;
                }
                Handle(context);
            }
        }

        void Handle(HttpListenerContext context)
        {
            string operation = context.Request.Url.AbsolutePath, key = "?", outcome;
            XElement answer;
            try
            {
                if (operation != path)
                {
                    throw new InvalidOperationException("No service at " + operation);
                }
                XElement call;
                using (var reader = new StreamReader(context.Request.InputStream))
                {
                    call = XDocument.Parse(reader.ReadToEnd()).Root.Element(Soap + "Body").Elements().First();
                }
                operation = call.Name.LocalName;
                string result;
                switch (operation)
                {
                    case "GetReferenceData":
                        key = Parameter(call, "actionType");
                        CheckHeader(Parameter(call, "jsonHeader"));
                        ICollection entries = GetReferenceData(key);
                        result = JsonConvert.SerializeObject(entries);
                        outcome = entries.Count + " entries";
                        break;
                    case "ProcessTraveller":
                        JObject traveller = JObject.Parse(Parameter(call, "jsonTraveller"));
                        key = (string)traveller["EmployeeNumber"] ?? string.Empty;
                        CheckHeader(Parameter(call, "jsonHeader"));
                        result = ProcessTraveller(key, traveller);
                        outcome = result;
                        break;
                    default:
                        throw new InvalidOperationException("Unknown operation " + operation);
                }
                answer = new XElement(Service + (operation + "Response"), new XElement(Service + (operation + "Result"), result));
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                outcome = "fault: " + ex.Message;
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", ex.Message));
                context.Response.StatusCode = 500;
            }

            log.WriteLine("{0} {1}: {2}", operation, key, outcome);
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer));
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static string Parameter(XElement call, string name)
        {
            return (string)call.Element(Service + name) ?? string.Empty;
        }

        void CheckHeader(string jsonHeader)
        {
            Account header = JsonConvert.DeserializeObject<Account>(jsonHeader);
            if (header == null || header.UserToken != data.Account.UserToken ||
                header.Username != data.Account.Username || header.Password != data.Account.Password)
            {
                throw new InvalidOperationException("The header's credentials are not accepted");
            }
        }

        ICollection GetReferenceData(string actionType)
        {
            if (actionType == "F")
            {
                return data.Formats;
            }
            List<string> names;
            if (!data.References.TryGetValue(actionType, out names))
            {
                throw new InvalidOperationException("Unknown action type '" + actionType + "'");
            }
            return names.Select(name => new { ReferenceName = name }).ToList();
        }

        string ProcessTraveller(string employeeNumber, JObject traveller)
        {
            if ((string)traveller["Action"] == "D")
            {
                bool removed = travellers.Remove(employeeNumber);
                return Answer(removed, removed ? "Traveller " + employeeNumber + " deleted" : "No traveller " + employeeNumber + " is held");
            }

            var missing = data.Formats.Where(format => format.IsRequired && string.IsNullOrEmpty((string)traveller[format.FormatHRName])).Select(format => format.FormatHRName).ToList();
            if (missing.Count > 0)
            {
                return Answer(false, "Traveller " + employeeNumber + " lacks required fields: " + string.Join(", ", missing));
            }

            bool replaced = travellers.ContainsKey(employeeNumber);
            travellers[employeeNumber] = traveller;
            return Answer(true, "Traveller " + employeeNumber + (replaced ? " replaced" : " added"));
        }

        static string Answer(bool success, string message)
        {
            return JsonConvert.SerializeObject(new { Success = success, Message = message });
        }
    }

    public class Account
    {
        public string UserToken { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
    }

    public class Format
    {
        public string FormatHRName { get; set; }
        public bool IsRequired { get; set; }
    }

    public class ServiceData
    {
        public Account Account { get; set; }
        public List<Format> Formats { get; set; }
        public Dictionary<string, List<string>> References { get; set; }
    }
}
