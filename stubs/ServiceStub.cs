// Stand-in for the two web services that the program calls, the MetaData service (GetAccessKey)
// and the gistiskyrslur_v02 service (Validate, Send), for runs and tests on this machine.
// Start: mono ServiceStub.exe <user> <password>; it answers SOAP 1.1 at http://localhost:8731/.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace ServiceStub
{
    public class Program
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string MetaDataNamespace = "http://tempuri.org/";
        private const string ReportsNamespace = "http://webservices.vendor.example/gistiskyrslur_v02";

        private static string mUser;
        private static string mPassword;
        private static readonly HashSet<string> mKeys = new HashSet<string>();
        private static readonly List<string> mReports = new List<string>();

        public static void Main(string[] args)
        {
            mUser = args[0];
            mPassword = args[1];
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:8731/");
            listener.Start();
            Console.WriteLine("Listening on http://localhost:8731/");

            while (true)
            {
                var context = listener.GetContext();
                var request = new XmlDocument();
                request.Load(context.Request.InputStream);
                var body = request.GetElementsByTagName("Body", SoapNamespace)[0];
                var operation = (XmlElement)body.SelectSingleNode("*");
                try
                {
                    Answer(context.Response, operation, Handle(context.Request.Headers["SOAPAction"], operation), null);
                }
                catch (Exception ex)
                {
                    Answer(context.Response, operation, null, ex.Message);
                }
            }
        }

        /// <summary>
        /// Returns what the operation named by the body's element writes inside its Result element;
        /// throws with the fault's text to refuse it, also when the SOAPAction header doesn't name
        /// that operation (its namespace and the operation's name), as a SOAP 1.1 service does.
        /// </summary>
        private static Action<XmlWriter> Handle(string soapAction, XmlElement operation)
        {
            var op = operation.LocalName;
            if (soapAction == null || soapAction.Trim('"') != operation.NamespaceURI.TrimEnd('/') + "/" + op)
                throw new Exception("Unknown SOAPAction " + soapAction);
            if (operation.NamespaceURI == MetaDataNamespace && op == "GetAccessKey")
            {
                if (Part(operation, "UserName") != mUser || Part(operation, "Password") != mPassword)
                    throw new Exception("Wrong user name or password");
                var key = Guid.NewGuid().ToString();
                mKeys.Add(key);
                return w => w.WriteString(key);
            }
            if (operation.NamespaceURI != ReportsNamespace || (op != "Validate" && op != "Send"))
                throw new Exception("Unknown operation " + op);

            var accessKey = Part(operation, "AccessKey");
            if (accessKey == null || !mKeys.Contains(accessKey))
                throw new Exception("Invalid access key");
            var xml = Part(operation, "xml");
            string error = null;
            try
            {
                new XmlDocument().LoadXml(xml ?? "");
            }
            catch (XmlException ex)
            {
                error = ex.Message;
            }

            var result = new DataSet("Result");
            var table = result.Tables.Add("Report");
            table.Columns.Add("WellFormed", typeof(bool));
            table.Columns.Add("Message", typeof(string));
            if (op == "Validate")
            {
                table.Rows.Add(error == null, error ?? "The report is well-formed XML");
            }
            else
            {
                if (error != null)
                    throw new Exception("Report refused: " + error);
                mReports.Add(xml);
                table.Columns.Add("ReceiptNumber", typeof(int));
                table.Rows.Add(true, "The report was received", mReports.Count);
            }
            return w =>
            {
                result.WriteXmlSchema(w);
                result.WriteXml(w, XmlWriteMode.DiffGram);
            };
        }

        private static string Part(XmlElement operation, string name)
        {
            var part = operation.SelectSingleNode("*[local-name()='" + name + "']");
            return part == null ? null : part.InnerText;
        }

        /// <summary>
        /// Writes the SOAP envelope: the operation's response with its result, or a fault.
        /// </summary>
        private static void Answer(HttpListenerResponse response, XmlElement operation, Action<XmlWriter> result, string fault)
        {
            var stream = new MemoryStream();
            using (var w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("s", "Envelope", SoapNamespace);
                w.WriteStartElement("s", "Body", SoapNamespace);
                if (fault != null)
                {
                    w.WriteStartElement("s", "Fault", SoapNamespace);
                    w.WriteElementString("faultcode", "s:Client");
                    w.WriteElementString("faultstring", fault);
                    response.StatusCode = 500;
                }
                else
                {
                    w.WriteStartElement(operation.LocalName + "Response", operation.NamespaceURI);
                    w.WriteStartElement(operation.LocalName + "Result", operation.NamespaceURI);
                    result(w);
                }
                w.WriteEndDocument();
            }
            response.ContentType = "text/xml; charset=utf-8";
            var bytes = stream.ToArray();
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
