// Stand-in for the accounting system's web services: not the real server. It answers SOAP 1.1
// (document/literal, wrapped) for the operations of one service object, reading each request and
// writing each response with XmlSerializer mappings made from that object's own methods, whose
// signatures and parameter attributes are the proxies'.
namespace SELROTEC.NorteMex.Fxn.StandIn {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    public class SoapEndpoint {

        public const string ServiceNamespace = "http://selrotec.co.jp/Fxn/";

        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly object service;

        private readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();

        public SoapEndpoint(object service) {
            this.service = service;
            XmlReflectionImporter importer = new XmlReflectionImporter();
            foreach (MethodInfo method in service.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
                ParameterInfo[] parameters = method.GetParameters();
                XmlReflectionMember[] inMembers = new XmlReflectionMember[parameters.Length];
                for (int i = 0; i < parameters.Length; i++) {
                    inMembers[i] = new XmlReflectionMember();
                    inMembers[i].MemberName = parameters[i].Name;
                    inMembers[i].MemberType = parameters[i].ParameterType;
                    inMembers[i].XmlAttributes = new XmlAttributes(parameters[i]);
                }
                XmlReflectionMember result = new XmlReflectionMember();
                result.MemberName = method.Name + "Result";
                result.MemberType = method.ReturnType;
                result.XmlAttributes = new XmlAttributes(method.ReturnParameter);
                XmlMembersMapping request = importer.ImportMembersMapping(method.Name, ServiceNamespace, inMembers, true);
                request.SetKey(method.Name + ":request");
                XmlMembersMapping response = importer.ImportMembersMapping(method.Name + "Response", ServiceNamespace, new XmlReflectionMember[] { result }, true);
                response.SetKey(method.Name + ":response");
                XmlSerializer[] serializers = XmlSerializer.FromMappings(new XmlMapping[] { request, response });
                this.operations.Add(method.Name, new Operation(method, serializers[0], serializers[1]));
            }
        }

        public void Answer(HttpListenerContext context) {
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            string name = action.Substring(action.LastIndexOf('/') + 1);
            string reply;
            try {
                Operation operation;
                if (!this.operations.TryGetValue(name, out operation)) {
                    throw new InvalidOperationException("Unknown operation '" + action + "'.");
                }
                object[] arguments;
                using (XmlReader reader = XmlReader.Create(context.Request.InputStream)) {
                    reader.MoveToContent();
                    reader.ReadStartElement("Envelope", SoapNamespace);
                    reader.MoveToContent();
                    if (reader.LocalName == "Header") {
                        reader.Skip();
                        reader.MoveToContent();
                    }
                    reader.ReadStartElement("Body", SoapNamespace);
                    reader.MoveToContent();
                    arguments = (object[])operation.Request.Deserialize(reader);
                }
                object result;
                try {
                    result = operation.Method.Invoke(this.service, arguments);
                }
                catch (TargetInvocationException e) {
                    throw e.InnerException;
                }
                reply = Envelope(writer => operation.Response.Serialize(writer, new object[] { result }));
                context.Response.StatusCode = 200;
            }
            catch (Exception e) {
                reply = Envelope(writer => {
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteStartElement("faultcode");
                    writer.WriteQualifiedName("Server", SoapNamespace);
                    writer.WriteEndElement();
                    writer.WriteElementString("faultstring", e.Message);
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                });
                context.Response.StatusCode = 500;
            }
            byte[] body = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static string Envelope(Action<XmlWriter> writeBody) {
            StringWriter text = new StringWriter();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (XmlWriter writer = XmlWriter.Create(text, settings)) {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }

        private class Operation {

            public readonly MethodInfo Method;

            public readonly XmlSerializer Request;

            public readonly XmlSerializer Response;

            public Operation(MethodInfo method, XmlSerializer request, XmlSerializer response) {
                this.Method = method;
                this.Request = request;
                this.Response = response;
            }
        }
    }
}
