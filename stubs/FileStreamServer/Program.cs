/*
 * Stand-in for the FileStream document server, the SOAP web service that the add-in's client
 * (src/Tortezo/Service1) calls. The real server can't be had: this answers, over HTTP on
 * loopback, exactly the operations the add-in calls (Login, Logout, SearchSingleDocumentEx,
 * UniversalSearch, FindSingleDocument) from a store file, and serves the documents it names.
 * Usage: FileStreamServer.exe STORE.xml [PREFIX]
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace FileStreamServer
{
  public class Program
  {
    public static void Main(string[] args)
    {
      if (args.Length < 1)
      {
        Console.Error.WriteLine("usage: FileStreamServer.exe STORE.xml [PREFIX]");
        Environment.Exit(2);
      }
      var server = new Server(args[0], args.Length > 1 ? args[1] : "http://127.0.0.1:8081/FileStream/");
      server.Start();
      Console.WriteLine("FileStream server listening on " + server.Prefix);
      Thread.Sleep(Timeout.Infinite);
    }
  }

  /// <summary>The document server: a store of cabinets and documents, and the sessions logged in.</summary>
  public class Server
  {
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    readonly XElement store;
    readonly string folder;
    readonly HashSet<Guid> sessions = new HashSet<Guid>();
    readonly HttpListener listener = new HttpListener();

    public string Prefix { get; private set; }

    /// <summary>How many sessions are logged in.</summary>
    public int OpenSessions
    {
      get { lock (sessions) return sessions.Count; }
    }

    public Server(string storeFile, string prefix)
    {
      store = XElement.Load(storeFile);
      folder = Path.GetDirectoryName(Path.GetFullPath(storeFile));
      Prefix = prefix;
      listener.Prefixes.Add(prefix);
    }

    public void Start()
    {
      listener.Start();
      new Thread(() =>
      {
        while (listener.IsListening)
        {
          HttpListenerContext context;
          try { context = listener.GetContext(); }
          catch (Exception) { return; }
          ThreadPool.QueueUserWorkItem(_ => Serve(context));
        }
      }) { IsBackground = true }.Start();
    }

    public void Stop()
    {
      listener.Close();
    }

    void Serve(HttpListenerContext context)
    {
      var response = context.Response;
      try
      {
        string path = context.Request.Url.AbsolutePath.Substring(new Uri(Prefix).AbsolutePath.Length);
        byte[] body;
        if (context.Request.HttpMethod == "POST" && path == "Service1.asmx")
        {
          string reply;
          using (var reader = new StreamReader(context.Request.InputStream))
            response.StatusCode = Answer(XDocument.Parse(reader.ReadToEnd()), out reply);
          response.ContentType = "text/xml; charset=utf-8";
          body = Encoding.UTF8.GetBytes(reply);
        }
        else
        {
          XElement document = Documents().FirstOrDefault(d => DocumentPath(d) == Uri.UnescapeDataString(path));
          if (context.Request.HttpMethod != "GET" || document == null)
          {
            response.StatusCode = 404;
            body = Encoding.UTF8.GetBytes("not found");
          }
          else body = File.ReadAllBytes(Path.Combine(folder, (string)document.Attribute("file")));
        }
        response.OutputStream.Write(body, 0, body.Length);
      }
      finally
      {
        response.Close();
      }
    }

    IEnumerable<XElement> Documents()
    {
      return store.Elements("cabinet").Elements("document");
    }

    /// <summary>The path of a document relative to the prefix, as the server returns it.</summary>
    static string DocumentPath(XElement document)
    {
      return "documents/" + (string)document.Attribute("id") + "/" + Path.GetFileName((string)document.Attribute("file"));
    }

    static string Field(XElement document, string name)
    {
      return document.Elements("field").Where(f => (string)f.Attribute("name") == name).Select(f => (string)f.Attribute("value")).FirstOrDefault();
    }

    bool LoginFits(string database, string login, string password)
    {
      return database == (string)store.Attribute("database") && login == (string)store.Attribute("user") && password == (string)store.Attribute("password");
    }

    /// <summary>Answers one SOAP request; returns the HTTP status.</summary>
    int Answer(XDocument request, out string reply)
    {
      XElement operation = request.Root.Element(Soap + "Body").Elements().First();
      XNamespace ns = operation.Name.Namespace;
      Func<string, string> arg = parameter => (string)operation.Element(ns + parameter) ?? "";
      string reason = "";
      object result;
      lock (sessions)
      {
        switch (operation.Name.LocalName)
        {
          case "Login":
            if (LoginFits(arg("DatabaseName"), arg("LoginName"), arg("Password")))
            {
              Guid session = Guid.NewGuid();
              sessions.Add(session);
              result = session;
            }
            else
            {
              result = Guid.Empty;
              reason = "Login refused for user " + arg("LoginName");
            }
            break;
          case "Logout":
            result = sessions.Remove(Guid.Parse(arg("SessionId")));
            break;
          case "SearchSingleDocumentEx":
            result = SearchSingle(arg("DatabaseName"), arg("LoginName"), arg("Password"), arg("CabinetName"), arg("SearchCriteria"), ref reason);
            break;
          case "UniversalSearch":
            result = UniversalSearch(Guid.Parse(arg("SessionId")), arg("SearchXML"), ref reason);
            break;
          case "FindSingleDocument":
            result = FindSingle(Guid.Parse(arg("SessionId")), arg("DocumentId"), arg("DocumentYear"), arg("DocumentPeriod"), ref reason);
            break;
          // Only these five operations get an answer. Any other operation the client declares,
          // such as GetAllUsers or GetSystemOptions, gets a SOAP fault with status 500, which a
          // SoapHttpClientProtocol caller receives as a SoapException.
          default:
            reply = Envelope(new XElement(Soap + "Fault",
              new XElement("faultcode", "soap:Client"),
              new XElement("faultstring", "Unknown operation " + operation.Name.LocalName)));
            return 500;
        }
      }
      string name = operation.Name.LocalName;
      var answer = new XElement(ns + (name + "Response"),
        new XElement(ns + (name + "Result"), result is bool ? ((bool)result ? "true" : "false") : result.ToString()));
      if (name != "Logout") answer.Add(new XElement(ns + "Reason", reason));
      answer.Add(new XElement(ns + "ServerError", ""));
      reply = Envelope(answer);
      return 200;
    }

    static string Envelope(XElement content)
    {
      return new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
        new XElement(Soap + "Body", content))).ToString();
    }

    XElement Cabinet(string name)
    {
      return store.Elements("cabinet").FirstOrDefault(c => (string)c.Attribute("name") == name);
    }

    string SearchSingle(string database, string login, string password, string cabinetName, string criteria, ref string reason)
    {
      if (!LoginFits(database, login, password))
      {
        reason = "Login refused for user " + login;
        return "";
      }
      XElement cabinet = Cabinet(cabinetName);
      if (cabinet == null)
      {
        reason = "Cabinet not found: " + cabinetName;
        return "";
      }
      string[] parts = criteria.Split(new[] { " .EQ. " }, 2, StringSplitOptions.None);
      XElement document = parts.Length < 2 ? null : cabinet.Elements("document").FirstOrDefault(d => Field(d, parts[0].Trim()) == parts[1].Trim());
      if (document == null)
      {
        reason = "No document found for " + criteria;
        return "";
      }
      return DocumentPath(document);
    }

    string UniversalSearch(Guid session, string searchXml, ref string reason)
    {
      if (!sessions.Contains(session))
      {
        reason = "Session not logged in";
        return "";
      }
      XElement search = XElement.Parse(searchXml);
      XElement cabinet = Cabinet((string)search.Attribute("name"));
      var found = new XElement("documents");
      if (cabinet == null) reason = "Cabinet not found: " + (string)search.Attribute("name");
      else
        foreach (XElement document in cabinet.Elements("document"))
          if (search.Elements("field").All(f => (string)f.Attribute("op") == "EQ" && Field(document, (string)f.Attribute("name")) == (string)f.Attribute("value1")))
            found.Add(new XElement("document", document.Attribute("id"), document.Attribute("year"), document.Attribute("period")));
      return found.ToString(SaveOptions.DisableFormatting);
    }

    string FindSingle(Guid session, string id, string year, string period, ref string reason)
    {
      if (!sessions.Contains(session))
      {
        reason = "Session not logged in";
        return "";
      }
      XElement document = Documents().FirstOrDefault(d => Guid.Parse((string)d.Attribute("id")) == Guid.Parse(id)
        && (string)d.Attribute("year") == year && (string)d.Attribute("period") == period);
      if (document == null)
      {
        reason = "Document not found: " + id;
        return "";
      }
      return DocumentPath(document);
    }
  }
}
