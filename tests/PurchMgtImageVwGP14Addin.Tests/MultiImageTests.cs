/*
 * Checks the list window the add-in shows when a line has several FileStream documents. The first
 * test reaches it through the image search form and the globals it reads, the second builds a
 * ViewMultiImages directly; both find the window in Application.OpenForms, read its private list
 * by reflection and raise a double-click on an item. Each closes every list window in finally,
 * because List() needs exactly one open.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using Xunit;

namespace PurchMgtImageVwGP14Addin.Tests
{
  public class MultiImageTests
  {
    [Fact]
    public void SeveralDocumentsAreListedAndADoubleClickOpensOne()
    {
      Host.LoadFileStream("scan2026");
      PurchaseManagement.Globals.IaaVchr = "EXP00007";
      PurchaseManagement.Globals.IaaSeries = 21;
      PurchaseManagement.Globals.IaaHist = false;
      PurchaseManagement.Globals.IaaLine = 2;
      Assert.Empty(Host.Run(PurchaseManagement.Forms.EDmImageSearch.Open));
      Assert.Empty(Host.Opened(false));

      try
      {
        ListView list = List();
        // Each row reads as document id, year and period, joined from the item text and its
        // subitems.
        Assert.Equal(new[]
        {
          "3f2a1c6e-7b41-4d0a-9c55-0e1f2a3b4c03 2026 4",
          "3f2a1c6e-7b41-4d0a-9c55-0e1f2a3b4c04 2026 5",
        }, list.Items.Cast<ListViewItem>().Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));

        string url = Host.Expect(Host.DocumentUrl("3f2a1c6e-7b41-4d0a-9c55-0e1f2a3b4c04/expense-EXP00007-2b.png"));
        // Item 1 is the second row; only its document URL is expected to be opened.
        Assert.Empty(DoubleClick(list, 1));
        Assert.Equal(new[] { url }, Host.Opened());
        Assert.Equal(0, Host.Server.OpenSessions);

        // Another line with several documents while the window is still open: its documents are listed.
        PurchaseManagement.Globals.IaaLine = 3;
        // List() uses Single, so this also fails if reopening leaves a second list window beside
        // the first.
        Assert.Empty(Host.Run(PurchaseManagement.Forms.EDmImageSearch.Open));
        Assert.Equal(new[] { "3f2a1c6e-7b41-4d0a-9c55-0e1f2a3b4c06", "3f2a1c6e-7b41-4d0a-9c55-0e1f2a3b4c07" },
          List().Items.Cast<ListViewItem>().Select(i => i.Text));
      }
      finally
      {
        CloseAll();
      }
    }

    [Fact]
    public void ADoubleClickReportsWhyTheDocumentDoesNotOpen()
    {
      Host.LoadFileStream("scan2026");
      // Built from a one-document list with the wrong password, so the login can fail only when
      // the item is double-clicked.
      var window = new ViewMultiImages("<documents><document id=\"3f2a1c6e-7b41-4d0a-9c55-0e1f2a3b4c03\" year=\"2026\" period=\"4\" /></documents>",
        "http://" + Host.ServerLocation + "/FileStream/Service1.asmx", "gpimages", "wrong", "FSDEMO");
      try
      {
        window.Show();
        Assert.Contains("LoginMsg:Login refused for user gpimages", DoubleClick(List(), 0).Single());
        Assert.Empty(Host.Opened(false));
        Assert.Equal(0, Host.Server.OpenSessions);
      }
      finally
      {
        CloseAll();
      }
    }

    static ListView List()
    {
      Form window = Application.OpenForms.Cast<Form>().Single(f => f is ViewMultiImages);
      // listView1 is private, so reflection reads it from the open ViewMultiImages; Single throws
      // if there is none or more than one.
      return (ListView)typeof(ViewMultiImages).GetField("listView1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(window);
    }

    static string[] DoubleClick(ListView list, int item)
    {
      // FocusedItem is set first to name the item the double-click is for; OnDoubleClick is
      // protected, so reflection invokes it inside Host.Run, which captures and closes any message
      // box.
      list.FocusedItem = list.Items[item];
      return Host.Run(() => typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { System.EventArgs.Empty })).ToArray();
    }

    static void CloseAll()
    {
      // ToList copies the set first, as closing a form removes it from Application.OpenForms
      // during the loop.
      foreach (Form window in Application.OpenForms.Cast<Form>().Where(f => f is ViewMultiImages).ToList()) window.Close();
    }
  }
}
