// Stand-in for the expense report web service that src/wsExpenseReports calls: SOAP 1.1 at
// {prefix}WebService.asmx, namespace http://tempuri.org/. It keeps reports and detail lines in
// memory for the life of the process. Any Auth header that is there is accepted.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace WebService
{
    public class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tns = "http://tempuri.org/";

        readonly List<XElement> reports = new List<XElement>();
        readonly List<XElement> details = new List<XElement>();
        int lastReportID, lastDetailID;

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8080/";
            Start(prefix);
            Console.WriteLine("Serving " + prefix + "WebService.asmx until stopped.");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Serves the prefix on a background thread until the listener is stopped.</summary>
        public static HttpListener Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            var service = new Program();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    service.Serve(context);
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        void Serve(HttpListenerContext context)
        {
            var response = context.Response;
            if (context.Request.HttpMethod != "POST" || !context.Request.Url.AbsolutePath.EndsWith("/WebService.asmx"))
            {
                response.StatusCode = 404;
                response.Close();
                return;
            }
            XElement answer;
            try
            {
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                answer = Invoke(call, context.Request.Headers["SOAPAction"]);
            }
            catch (Exception ex)
            {
                response.StatusCode = 500;
                answer = new XElement(Soap + "Fault",
                    new XElement("faultcode", ex is ArgumentException ? "soap:Client" : "soap:Server"),
                    new XElement("faultstring", ex.Message));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        /// <summary>Runs the operation that the SOAPAction names; its result element is left out when there is no result.</summary>
        XElement Invoke(XElement call, string soapAction)
        {
            string op = call.Name.LocalName;
            if (soapAction != "\"" + Tns.NamespaceName + op + "\"")
                throw new ArgumentException("The SOAPAction " + soapAction + " does not name " + op + ".");
            if (call.Element(Tns + "Auth") == null)
                throw new ArgumentException("The request has no Auth header.");
            XElement report = call.Element(Tns + "objExpenseReports_Report");
            XElement detail = call.Element(Tns + "objExpenseReports_Detail");
            object result;
            switch (op)
            {
                case "GetReports":
                    result = reports.Select(Copy).ToList();
                    break;
                case "GetReport":
                    result = Find(reports, "ReportID", call);
                    break;
                case "InsertReport":
                    result = Store(reports, "ExpenseReports_Report", "ReportID", ++lastReportID, report);
                    break;
                case "UpdateReport":
                    XElement stored = Find(reports, "ReportID", report);
                    stored?.ReplaceNodes(report.Elements());
                    result = stored;
                    break;
                case "DeleteReport":
                    result = Remove(reports, "ReportID", report);
                    details.RemoveAll(d => Id(d, "ReportID") == Id(report, "ReportID"));
                    break;
                case "GetReportDetails":
                    result = details.Where(d => Id(d, "ReportID") == Id(call, "ReportID")).Select(Copy).ToList();
                    break;
                case "InsertReportDetail":
                    result = Store(details, "ExpenseReports_Detail", "DetailID", ++lastDetailID, detail);
                    break;
                case "DeleteReportDetail":
                    result = Remove(details, "DetailID", detail);
                    break;
                default:
                    throw new ArgumentException("Unknown operation " + op + ".");
            }
            return new XElement(Tns + op + "Response",
                result == null ? null : new XElement(Tns + op + "Result", result is XElement item ? item.Elements() : result));
        }

        static int Id(XElement item, string key) => (int)item.Element(Tns + key);

        static XElement Copy(XElement item) => new XElement(item.Name, item.Elements());

        static XElement Find(List<XElement> items, string key, XElement wanted) =>
            items.FirstOrDefault(i => Id(i, key) == Id(wanted, key));

        static XElement Store(List<XElement> items, string name, string key, int id, XElement item)
        {
            var stored = new XElement(Tns + name, item.Elements());
            stored.Element(Tns + key).Value = id.ToString();
            items.Add(stored);
            return stored;
        }

        static XElement Remove(List<XElement> items, string key, XElement wanted)
        {
            XElement found = Find(items, key, wanted);
            items.Remove(found);
            return found;
        }
    }
}
