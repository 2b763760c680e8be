// Stand-in for the Caspio Bridge SOAP service (namespace http://bridge.caspio.net/ws), which can't
// be reached from here. It answers on this machine the calls that the add-in's client makes in
// examples/CaspioExample: InsertData adds a row of FieldList and ValueList to an in-memory table
// of that name; SelectDataRaw returns the table's rows, the fields of FieldList joined with the
// delimiters given (Criteria and OrderBy are not applied). Mono's WCF client sends
// document/literal requests, and this answers in that form. It checks no account or password.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace CaspioBridge
{
    public class CaspioBridgeStandIn
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ws = "http://bridge.caspio.net/ws";
        readonly Dictionary<string, List<Dictionary<string, string>>> tables = new Dictionary<string, List<Dictionary<string, string>>>();
        readonly HttpListener listener = new HttpListener();

        /// <summary>Starts answering on the prefix, such as http://localhost:8731/ws/.</summary>
        public CaspioBridgeStandIn(string prefix)
        {
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() => listener.Close();

        static void Main(string[] args)
        {
            new CaspioBridgeStandIn(args.Length > 0 ? args[0] : "http://localhost:8731/ws/");
            Console.WriteLine("Caspio Bridge stand-in listening");
            Thread.Sleep(Timeout.Infinite);
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                XElement body;
                try
                {
                    lock (tables) body = new XElement(Ws + (call.Name.LocalName + "Response"), Answer(call.Name.LocalName, name => (string)call.Element(Ws + name)));
                }
                catch (Exception e)
                {
                    body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message));
                }
                byte[] reply = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body)).ToString());
                context.Response.StatusCode = body.Name == Soap + "Fault" ? 500 : 200;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }

        XElement Answer(string operation, Func<string, string> argument)
        {
            switch (operation)
            {
                case "InsertData":
                    return new XElement(Ws + "InsertDataResult", Insert(argument("ObjectName"), argument("FieldList"), argument("ValueList")));
                case "SelectDataRaw":
                    return new XElement(Ws + "SelectDataRawResult", Select(argument("ObjectName"), argument("FieldList"), argument("FieldDelimiter"), argument("StringDelimiter"))
                        .Select(row => new XElement(Ws + "string", row)));
                default:
                    throw new NotSupportedException(operation + " is not served by the stand-in");
            }
        }

        int Insert(string table, string fieldList, string valueList)
        {
            string[] fields = fieldList.Split(',').Select(f => f.Trim()).ToArray();
            List<string> values = Values(valueList);
            if (values.Count != fields.Length) throw new ArgumentException("FieldList and ValueList differ in length");
            if (!tables.ContainsKey(table)) tables[table] = new List<Dictionary<string, string>>();
            tables[table].Add(fields.Zip(values, (f, v) => new { f, v }).ToDictionary(p => p.f, p => p.v));
            return 1;
        }

        IEnumerable<string> Select(string table, string fieldList, string fieldDelimiter, string stringDelimiter)
        {
            string[] fields = fieldList.Split(',').Select(f => f.Trim()).ToArray();
            List<Dictionary<string, string>> rows;
            if (!tables.TryGetValue(table, out rows)) return new string[0];
            return rows.Select(row => string.Join(fieldDelimiter, fields.Select(f => row.ContainsKey(f) ? stringDelimiter + row[f] + stringDelimiter : "")));
        }

        /// <summary>Splits a ValueList such as 'Smith v. Jones',42 at the commas outside quotes; '' stands for a quote.</summary>
        static List<string> Values(string valueList)
        {
            List<string> values = new List<string>();
            StringBuilder value = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < valueList.Length; i++)
            {
                char c = valueList[i];
                if (c == '\'' && quoted && i + 1 < valueList.Length && valueList[i + 1] == '\'') value.Append(valueList[++i]);
                else if (c == '\'') quoted = !quoted;
                else if (c == ',' && !quoted) { values.Add(value.ToString().Trim()); value.Clear(); }
                else value.Append(c);
            }
            values.Add(value.ToString().Trim());
            return values;
        }
    }
}
