// This is a plain stand-in for the factory's production server (the valrevio SOAP web service),
// not the real service. It answers only the operations the terminal calls (class Servico), with
// answers computed from dados.xml and from what the terminal reported since start-up (kept in
// memory only). Request: RPC/literal, <op xmlns="http://ms/valrevio"><arg0>..</arg0>..</op>.
// Reply: <ns2:opResponse xmlns:ns2="http://ms/valrevio"><return>..</return></ns2:opResponse>, the
// part "return" and the DTO children unqualified, written by XmlSerializer from the proxy's own
// DTO classes (src/valrevio), so the proxy reads back exactly what is written.
//
// Usage: mono Servidor.exe [-d dados.xml] [-h 127.0.0.1] [-p 8080]
//   -d data file (default: dados.xml next to the exe), -h host name the requests use (default
//   127.0.0.1, which also accepts "localhost"; "+" = any), -p port. Listens on http://HOST:PORT/idw/valrevio/ ; one line per call on stdout.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Servidor
{
    static class Program
    {
        const string NS = "http://ms/valrevio", SOAP = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly Dictionary<Type, XmlSerializer> Ser = new Dictionary<Type, XmlSerializer>();

        static int Main(string[] args)
        {
            string dados = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dados.xml"), host = "127.0.0.1", porta = "8080";
            for (int i = 0; i + 1 < args.Length; i += 2)
                if (args[i] == "-d") dados = args[i + 1];
                else if (args[i] == "-h") host = args[i + 1];
                else if (args[i] == "-p") porta = args[i + 1];
                else { Console.Error.WriteLine("uso: Servidor.exe [-d dados.xml] [-h host] [-p porta]"); return 2; }
            var svc = new Servico(dados);
            ConfereAssinaturas();
            var http = new HttpListener();
            string prefixo = "http://" + host + ":" + porta + "/idw/valrevio/";
            http.Prefixes.Add(prefixo);
            if (host == "127.0.0.1") http.Prefixes.Add("http://localhost:" + porta + "/idw/valrevio/"); // Host header "localhost" too
            http.Start();
            Console.WriteLine("Servidor stand-in (não é o serviço real) em " + prefixo + " dados=" + dados);
            Console.Out.Flush();
            while (true)
            {
                var ctx = http.GetContext();
                // One connection per call: no idle connection is left for the client to reuse after
                // this listener drops it, or after a later stand-in takes the same port.
                ctx.Response.KeepAlive = false;
                try { Atende(svc, ctx); }
                catch (Exception e) { Log("erro: " + e.Message); try { Falha(ctx, "Client", e.Message); } catch { } }
                finally { try { ctx.Response.Close(); } catch { } }
            }
        }

        // Warns when an operation here does not have the proxy's parameter names/types and result.
        static void ConfereAssinaturas()
        {
            foreach (var m in typeof(Servico).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                var p = typeof(ColetaDiscreta.valrevio.valrevio).GetMethod(m.Name);
                string a = p == null ? "ausente" : p.ReturnType.Name + "(" + string.Join(",", p.GetParameters().Select(x => x.ParameterType.Name + " " + x.Name)) + ")";
                string b = m.ReturnType.Name + "(" + string.Join(",", m.GetParameters().Select(x => x.ParameterType.Name + " " + x.Name)) + ")";
                if (a != b) Console.WriteLine("AVISO: " + m.Name + " difere do proxy: " + a + " / " + b);
            }
        }

        static void Atende(Servico svc, HttpListenerContext ctx)
        {
            if (ctx.Request.HttpMethod != "POST")
            {
                Responde(ctx, 200, "text/plain", "Servidor stand-in do valrevio (não é o serviço real). Use SOAP por POST.");
                return;
            }
            var doc = new XmlDocument();
            using (var r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) doc.LoadXml(r.ReadToEnd());
            var body = doc.DocumentElement.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "Body");
            var opEl = body == null ? null : body.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            string op = opEl == null ? "(vazio)" : opEl.LocalName;
            MethodInfo m = typeof(Servico).GetMethod(op, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (m == null || opEl.NamespaceURI != NS)
            {
                Log(op + "(?) -> Fault: operação desconhecida");
                Falha(ctx, "Client", "Operação desconhecida: " + op);
                return;
            }
            var ps = m.GetParameters();
            var args = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++)
            {
                // By name: the proxy leaves out the element of a null argument.
                var el = opEl.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == ps[i].Name);
                args[i] = Le(el, ps[i].ParameterType, ps[i].Name);
            }
            object ret;
            try { ret = m.Invoke(svc, args); }
            catch (TargetInvocationException e)
            {
                Log(op + "(" + string.Join(", ", args.Select(Mostra)) + ") -> Fault: " + e.InnerException.Message);
                Falha(ctx, "Server", e.InnerException.Message);
                return;
            }
            Log(op + "(" + string.Join(", ", args.Select(Mostra)) + ")" + (m.ReturnType == typeof(void) ? "" : " -> " + Resumo(ret)));
            var sb = new StringBuilder();
            using (var w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("S", "Envelope", SOAP);
                w.WriteStartElement("S", "Body", SOAP);
                w.WriteStartElement("ns2", op + "Response", NS);
                if (m.ReturnType != typeof(void))
                {
                    if (ret != null) MarcaSpecified(ret);
                    var xn = new XmlSerializerNamespaces();
                    xn.Add("", "");
                    Serializador(m.ReturnType, "return").Serialize(w, ret, xn);
                }
                w.WriteEndElement(); w.WriteEndElement(); w.WriteEndElement();
            }
            Responde(ctx, 200, "text/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + sb);
        }

        static XmlSerializer Serializador(Type t, string raiz)
        {
            XmlSerializer s;
            if (!Ser.TryGetValue(t, out s)) Ser[t] = s = new XmlSerializer(t, new XmlRootAttribute(raiz) { Namespace = "" });
            return s;
        }

        static object Le(XmlElement el, Type t, string nome)
        {
            bool nil = el == null || el.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == "true";
            if (t == typeof(string)) return nil ? null : el.InnerText;
            if (!t.IsValueType) return nil ? null : new XmlSerializer(t, new XmlRootAttribute(nome) { Namespace = "" }).Deserialize(new XmlNodeReader(el));
            if (nil || el.InnerText.Trim() == "") return Activator.CreateInstance(t);
            string s = el.InnerText.Trim();
            if (t == typeof(DateTime)) return XmlConvert.ToDateTime(s, XmlDateTimeSerializationMode.Local);
            if (t == typeof(bool)) return XmlConvert.ToBoolean(s);
            if (t == typeof(int)) return XmlConvert.ToInt32(s);
            if (t == typeof(double)) return XmlConvert.ToDouble(s);
            throw new NotSupportedException(t.Name);
        }

        // Every xxxSpecified flag of the DTO tree is set, so that each field is written.
        static void MarcaSpecified(object o)
        {
            if (o == null || o.GetType().Namespace != "ColetaDiscreta.valrevio") return;
            foreach (var p in o.GetType().GetProperties())
            {
                if (!p.CanRead || !p.CanWrite || p.GetIndexParameters().Length > 0) continue;
                if (p.PropertyType == typeof(bool) && p.Name.EndsWith("Specified")) p.SetValue(o, true, null);
                else if (p.PropertyType.IsArray && p.GetValue(o, null) != null) foreach (var x in (Array)p.GetValue(o, null)) MarcaSpecified(x);
                else if (p.PropertyType.IsClass && p.PropertyType != typeof(string)) MarcaSpecified(p.GetValue(o, null));
            }
        }

        static string Mostra(object a)
        {
            if (a == null) return "null";
            if (a is DateTime) return ((DateTime)a).ToString("yyyy-MM-dd HH:mm:ss");
            if (a is bool) return (bool)a ? "true" : "false";
            if (a is IFormattable) return ((IFormattable)a).ToString(null, CultureInfo.InvariantCulture);
            if (a is string) return (string)a;
            return a.GetType().Name + "{" + string.Join(" ", a.GetType().GetProperties().Where(p => !p.Name.EndsWith("Specified") && p.GetIndexParameters().Length == 0)
                .Select(p => new { p.Name, v = p.GetValue(a, null) }).Where(x => x.v != null && (x.v is string || x.v.GetType().IsValueType) && !(x.v is bool && !(bool)x.v) && !(x.v is DateTime && (DateTime)x.v == DateTime.MinValue) && x.v.ToString() != "0" && x.v.ToString() != "")
                .Select(x => x.Name + "=" + Mostra(x.v))) + "}";
        }

        static string Resumo(object r)
        {
            if (r == null || !(r.GetType().Namespace == "ColetaDiscreta.valrevio")) return r is string ? "\"" + r + "\"" : Mostra(r);
            var arr = r.GetType().GetProperties().Select(p => p.GetValue(r, null)).OfType<Array>().FirstOrDefault();
            return arr == null ? Mostra(r) : Mostra(r) + "[" + string.Join("; ", arr.Cast<object>().Select(Mostra)) + "]";
        }

        static void Log(string s) { Console.WriteLine(DateTime.Now.ToString("HH:mm:ss ") + s); Console.Out.Flush(); }

        static void Falha(HttpListenerContext ctx, string cod, string msg)
        {
            Responde(ctx, 500, "text/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"utf-8\"?><S:Envelope xmlns:S=\"" + SOAP + "\"><S:Body><S:Fault><faultcode>S:" + cod
                + "</faultcode><faultstring>" + SecurityElementEscape(msg) + "</faultstring></S:Fault></S:Body></S:Envelope>");
        }

        static string SecurityElementEscape(string s) { return System.Security.SecurityElement.Escape(s ?? ""); }

        static void Responde(HttpListenerContext ctx, int status, string tipo, string texto)
        {
            var b = Encoding.UTF8.GetBytes(texto);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = tipo;
            ctx.Response.ContentLength64 = b.Length;
            ctx.Response.OutputStream.Write(b, 0, b.Length);
        }
    }
}
