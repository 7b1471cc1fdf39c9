/*
 * Lists several matching document images and opens the one the user double-clicks. The constructor
 * stores the XML result, service URL, login name, password and database in hidden text boxes. Load
 * parses the XML into one row per document (id, year, period). A double-click logs in to Service1,
 * looks up the focused row's path, opens it and logs out.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using PurchMgtImageVwGP14Addin.Tortezo;

namespace PurchMgtImageVwGP14Addin
{
  public partial class ViewMultiImages : Form
  {
    public ViewMultiImages(string xmlList, string url, string name, string pwd, string dbName)
    {
      InitializeComponent();
      xmlValue.Text = xmlList;
      urlFS.Text = url;
      nameFS.Text = name;
      passwordFS.Text = pwd;
      cabinetFS.Text = dbName;
    }

    private void ViewMultiImages_Load(object sender, EventArgs e)
    {
      listView1.View = View.Details;
      string xmlDoc = xmlValue.Text;
      XmlDocument xDoc = new XmlDocument();
      xDoc.LoadXml(xmlDoc);
      XmlNodeList nodeList = xDoc.SelectNodes("/documents/document");
      foreach (XmlNode node in nodeList)
      {
        Guid _id = Guid.Parse(node.Attributes["id"].Value.ToString());
        int year = Convert.ToInt32(node.Attributes["year"].Value.ToString());
        int period = Convert.ToInt32(node.Attributes["period"].Value.ToString());
        // Columns are filled in id, year, period order, matching the SubItems indexes 0 to 2 read
        // on double-click.
        string[] item = { _id.ToString().Trim(), year.ToString().Trim(), period.ToString().Trim() };
        ListViewItem product = new ListViewItem(item);
        listView1.Items.Add(product);
      }

    }

    private void listView1_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

    private void listView1_DoubleClick(object sender, EventArgs e)
    {
      string Result = "";
      string ErrMsg = "";
      string method="";
      Service1 filed = new Service1();
      string WSLoc = urlFS.Text.Trim();
      filed.Url = WSLoc;
      filed.Timeout = 80000;

      // Login's two ref strings land in Result and ErrMsg, which are reused for the find and
      // logout messages.
      Guid SID = filed.Login(cabinetFS.Text.Trim(), nameFS.Text.Trim(), passwordFS.Text.Trim(), ref Result, ref ErrMsg);
      method += "LoginMsg:" + Result + "ServerMsg:" + ErrMsg;
      try
      {
        Guid _id = Guid.Parse(listView1.FocusedItem.SubItems[0].Text);
        int year = Convert.ToInt32(listView1.FocusedItem.SubItems[1].Text);
        int period = Convert.ToInt32(listView1.FocusedItem.SubItems[2].Text);
        string newPath = filed.FindSingleDocument(SID, _id, year, period, ref Result, ref ErrMsg);
        method += "FindMsg:" + Result + "ServerMsg:" + ErrMsg;
        // The base is the URL up to "Service1.asmx", so the relative path is appended the same way
        // getImageFS does it.
        int serverPosition = WSLoc.IndexOf("Service1.asmx");
        string server = WSLoc.Substring(0, serverPosition);
         server=server.Trim() + newPath;

         if (newPath.Trim() == "") server = "";
        // method always holds text by here, so an empty path shows the collected messages instead
        // of launching nothing.
        if (server.Trim() == "" && method.Trim() != "")
        {
          System.Windows.Forms.MessageBox.Show( method);
        }
        else System.Diagnostics.Process.Start(server);

      }
      catch (Exception k)
      {
        // On any error, including no focused row, the session is logged out before the message is
        // shown.
        bool dLogin = filed.Logout(SID, ref ErrMsg);
        method = method + k.Message + "Logout ServerMsg:" + ErrMsg;
        System.Windows.Forms.MessageBox.Show(method);
        return;
      }
      bool Login = filed.Logout(SID, ref ErrMsg);
      method = method + "Logout ServerMsg:" + ErrMsg;

    }
  }
}
