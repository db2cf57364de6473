/*
 * Stands in for the chat server: an HttpListener on 127.0.0.1 answering SOAP 1.1
 * document/literal for both proxies (Zalvitro.Common.ISEngineProxy and ISEngineSecureProxy).
 * Each request is matched by its SOAPAction to the proxy method's SoapDocumentMethod attribute
 * and read and answered with XmlSerializer mappings made from that method's own parameters and
 * return value, so the wire format is the one the proxy writes and expects.
 * POST /visitor with a command line as body plays the visitor's side (see State.Help).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace OpEngine
{
	public class Server
	{
		const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

		class Op
		{
			public MethodInfo Proxy;
			public MethodInfo Impl;
			public XmlSerializer Request;
			public XmlSerializer Response;
		}

		State state;
		Service service;
		HttpListener listener;
		Thread thread;
		Dictionary<string, Op> ops = new Dictionary<string, Op>();

		// Each line sent to the visitor's side (operator messages, invitations, chat notices).
		public event Action<string> VisitorSide;
		public bool EchoToConsole;

		public Server() : this(Path.Combine(Path.GetDirectoryName(typeof(Server).Assembly.Location), "seed.xml"))
		{
		}

		public Server(string seedFile)
		{
			state = new State(seedFile);
			service = new Service(state, Notify);
			foreach (Type proxy in new Type[] { typeof(Zalvitro.Common.ISEngineProxy.OperatorInterfaces), typeof(Zalvitro.Common.ISEngineSecureProxy.OperatorInterfaces) })
				foreach (MethodInfo m in proxy.GetMethods())
				{
					object[] a = m.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false);
					MethodInfo impl = typeof(Service).GetMethod(m.Name);
					if (a.Length > 0 && impl != null)
						ops[((SoapDocumentMethodAttribute)a[0]).Action] = new Op { Proxy = m, Impl = impl };
				}
		}

		public void Start(int port)
		{
			listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			thread = new Thread(Listen);
			thread.IsBackground = true;
			thread.Start();
		}

		public void Stop()
		{
			listener.Close();
			thread.Join(2000);
		}

		// Runs one visitor command and returns what the visitor's side prints.
		public string Execute(string command)
		{
			lock (state)
				return state.Execute(command);
		}

		void Notify(Visitor v, string text)
		{
			string line = state.Notify(v, text);
			if (EchoToConsole)
				Console.WriteLine(line);
			if (VisitorSide != null)
				VisitorSide(line);
		}

		void Listen()
		{
			while (listener.IsListening)
			{
				HttpListenerContext ctx;
				try
				{
					ctx = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				ThreadPool.QueueUserWorkItem(Handle, ctx);
			}
		}

		void Handle(object o)
		{
			HttpListenerContext ctx = (HttpListenerContext)o;
			try
			{
				if (ctx.Request.Url.AbsolutePath == "/visitor")
				{
					string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
					Reply(ctx, 200, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(Execute(body) + "\n"));
					return;
				}
				string action = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
				Op op;
				if (!ops.TryGetValue(action, out op))
				{
					Reply(ctx, 500, "text/xml; charset=utf-8", Fault("soap:Client", "Unknown SOAPAction: " + action));
					return;
				}
				Reply(ctx, 200, "text/xml; charset=utf-8", Invoke(op, ctx));
			}
			catch (Exception e)
			{
				while (e is TargetInvocationException && e.InnerException != null)
					e = e.InnerException;
				try
				{
					Reply(ctx, 500, "text/xml; charset=utf-8", Fault("soap:Server", e.Message));
				}
				catch (Exception)
				{
				}
			}
		}

		byte[] Invoke(Op op, HttpListenerContext ctx)
		{
			lock (op)
				if (op.Request == null)
					Mappings(op);
			object[] args;
			using (XmlReader r = XmlReader.Create(ctx.Request.InputStream))
			{
				r.ReadToFollowing("Body", SoapNs);
				r.ReadStartElement();
				r.MoveToContent();
				args = (object[])op.Request.Deserialize(r);
			}
			ParameterInfo[] ps = op.Impl.GetParameters();
			object[] implArgs = new object[ps.Length];
			for (int i = 0; i < ps.Length; i++)
				implArgs[i] = Convert(args[i], ps[i].ParameterType);
			object result;
			lock (state)
			{
				Service.ClientIP = ctx.Request.RemoteEndPoint.Address.ToString();
				result = op.Impl.Invoke(service, implArgs);
			}
			object[] values = op.Proxy.ReturnType == typeof(void) ? new object[0] : new object[] { Convert(result, op.Proxy.ReturnType) };
			MemoryStream ms = new MemoryStream();
			using (XmlWriter w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
			{
				w.WriteStartElement("soap", "Envelope", SoapNs);
				w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
				w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
				w.WriteStartElement("soap", "Body", SoapNs);
				op.Response.Serialize(w, values);
				w.WriteEndElement();
				w.WriteEndElement();
			}
			return ms.ToArray();
		}

		// The request and response wrappers, made the way SoapHttpClientProtocol makes them:
		// one member a parameter (with its Xml attributes) under the method element, and the
		// return value as <method>Result under <method>Response, in the attribute's namespaces.
		static void Mappings(Op op)
		{
			MethodInfo m = op.Proxy;
			SoapDocumentMethodAttribute a = (SoapDocumentMethodAttribute)m.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false)[0];
			ParameterInfo[] ps = m.GetParameters();
			XmlReflectionMember[] input = new XmlReflectionMember[ps.Length];
			for (int i = 0; i < ps.Length; i++)
				input[i] = new XmlReflectionMember { MemberName = ps[i].Name, MemberType = ps[i].ParameterType, XmlAttributes = new XmlAttributes(ps[i]) };
			XmlReflectionMember[] output = m.ReturnType == typeof(void) ? new XmlReflectionMember[0] : new XmlReflectionMember[] { new XmlReflectionMember { MemberName = m.Name + "Result", MemberType = m.ReturnType, XmlAttributes = new XmlAttributes(m.ReturnTypeCustomAttributes), IsReturnValue = true } };
			XmlMembersMapping request = new XmlReflectionImporter(a.RequestNamespace).ImportMembersMapping(string.IsNullOrEmpty(a.RequestElementName) ? m.Name : a.RequestElementName, a.RequestNamespace, input, true);
			XmlMembersMapping response = new XmlReflectionImporter(a.ResponseNamespace).ImportMembersMapping(string.IsNullOrEmpty(a.ResponseElementName) ? m.Name + "Response" : a.ResponseElementName, a.ResponseNamespace, output, true);
			XmlSerializer[] s = XmlSerializer.FromMappings(new XmlMapping[] { request, response });
			op.Response = s[1];
			op.Request = s[0];
		}

		// The two proxies declare the same types in two namespaces: copy by field name.
		static object Convert(object v, Type t)
		{
			if (v == null || t.IsInstanceOfType(v))
				return v;
			if (t.IsEnum)
				return Enum.Parse(t, v.ToString());
			if (t.IsArray)
			{
				Array a = (Array)v;
				Array r = Array.CreateInstance(t.GetElementType(), a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue(Convert(a.GetValue(i), t.GetElementType()), i);
				return r;
			}
			object o = Activator.CreateInstance(t);
			foreach (FieldInfo f in t.GetFields())
			{
				FieldInfo s = v.GetType().GetField(f.Name);
				if (s != null)
					f.SetValue(o, Convert(s.GetValue(v), f.FieldType));
			}
			return o;
		}

		static byte[] Fault(string code, string message)
		{
			StringBuilder sb = new StringBuilder();
			using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
			{
				w.WriteStartElement("soap", "Envelope", SoapNs);
				w.WriteStartElement("soap", "Body", SoapNs);
				w.WriteStartElement("soap", "Fault", SoapNs);
				w.WriteStartElement("faultcode");
				w.WriteString(code);
				w.WriteEndElement();
				w.WriteElementString("faultstring", message);
				w.WriteElementString("detail", "");
				w.WriteEndElement();
				w.WriteEndElement();
				w.WriteEndElement();
			}
			return new UTF8Encoding(false).GetBytes(sb.ToString());
		}

		static void Reply(HttpListenerContext ctx, int status, string contentType, byte[] body)
		{
			ctx.Response.StatusCode = status;
			ctx.Response.ContentType = contentType;
			ctx.Response.ContentLength64 = body.Length;
			ctx.Response.OutputStream.Write(body, 0, body.Length);
			ctx.Response.Close();
		}
	}
}
