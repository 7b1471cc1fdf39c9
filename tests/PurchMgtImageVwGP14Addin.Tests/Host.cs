using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PurchMgtImageVwGP14Addin.Tests
{
  /// <summary>
  /// Joins the add-in as the host does: fills the host's tables, initializes the add-in once, and
  /// records what the add-in opens and the message boxes it shows. Under Mono, Process.Start runs
  /// an executable file found at the target's path (relative to the working directory for a URL),
  /// so a recorder placed there logs that the target was opened.
  /// </summary>
  static class Host
  {
    public static readonly string Folder = Path.Combine(Path.GetTempPath(), "imageaddin-tests-" + Process.GetCurrentProcess().Id);
    static readonly string Log = Path.Combine(Folder, "opened.log");
    static FileStreamServer.Server server;

    static Host()
    {
      Directory.CreateDirectory(Folder);
      new GPAddIn().Initialize();
    }

    public static string Root
    {
      get
      {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "PurchMgtImageVwGP14Addin.sln"))) dir = Path.GetDirectoryName(dir);
        return dir;
      }
    }

    /// <summary>The document server stand-in on the sample store, on a free loopback port.</summary>
    public static FileStreamServer.Server Server
    {
      get
      {
        if (server == null)
        {
          var probe = new TcpListener(IPAddress.Loopback, 0);
          probe.Start();
          int port = ((IPEndPoint)probe.LocalEndpoint).Port;
          probe.Stop();
          server = new FileStreamServer.Server(Path.Combine(Root, "stubs/FileStreamServer/store/store.xml"), "http://127.0.0.1:" + port + "/FileStream/");
          server.Start();
        }
        return server;
      }
    }

    /// <summary>The server's address as the host's setup rows give it.</summary>
    public static string ServerLocation { get { return new Uri(Server.Prefix).Authority; } }

    /// <summary>Loads the company and table rows (elements named after their tables) into the host.</summary>
    public static void Load(string company, params string[] rows)
    {
      string file = Path.Combine(Folder, "data.xml");
      File.WriteAllText(file, "<data IntercompanyId=\"" + company + "\">" + string.Concat(rows) + "</data>");
      HostData.Load(file);
      File.Delete(Log);
    }

    /// <summary>The FileStream setup: the server stand-in's login, address and site.</summary>
    public static void LoadFileStream(string password)
    {
      Load("TWO",
        "<EDmSetupDocumentManagement EDmOption=\"3\" EDmTableName=\"FSDEMO\" UserId=\"gpimages\" Password=\"" + password + "\" EDmUserDef1=\"80000\" />",
        "<EDmSetup EDmServerLocation=\"" + ServerLocation + "\" EDmWebSiteLocation=\"FileStream\" />",
        "<EDmEmailAdmin DocumentType=\"0\" EDmEmailPrefix=\"ftp://\" />",
        "<EDmEmailAdmin DocumentType=\"1\" EDmEmailPrefix=\"http://\" />");
    }

    /// <summary>The URL of a document of the server stand-in.</summary>
    public static string DocumentUrl(string path)
    {
      return "http://" + ServerLocation + "/FileStream/documents/" + path;
    }

    /// <summary>Places a recorder at the path a target is opened from.</summary>
    public static string Expect(string target)
    {
      string path = Path.IsPathRooted(target) ? target : Path.Combine(Environment.CurrentDirectory, target);
      Directory.CreateDirectory(Path.GetDirectoryName(path));
      File.WriteAllText(path, "#!/bin/sh\necho \"$0\" >> '" + Log + "'\n");
      Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
      return target;
    }

    /// <summary>A document in the folder of the tests, ready to be opened.</summary>
    public static string Document(string name)
    {
      return Expect(Path.Combine(Folder, name));
    }

    /// <summary>What the add-in opened, each as the target it was given.</summary>
    public static List<string> Opened(bool wait = true)
    {
      for (int i = 0; wait && i < 100 && !File.Exists(Log); i++) Thread.Sleep(100);
      Thread.Sleep(200);
      if (!File.Exists(Log)) return new List<string>();
      string cwd = Environment.CurrentDirectory + "/";
      return File.ReadAllLines(Log).Select(l => l.StartsWith(cwd) ? l.Substring(cwd.Length) : l).ToList();
    }

    /// <summary>Runs a user action; returns the texts of the message boxes it showed, each closed.</summary>
    public static List<string> Run(Action action)
    {
      var messages = new List<string>();
      using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
      {
        timer.Tick += (s, e) =>
        {
          foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
          {
            messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
            box.Close();
          }
        };
        timer.Start();
        action();
      }
      return messages;
    }
  }
}
