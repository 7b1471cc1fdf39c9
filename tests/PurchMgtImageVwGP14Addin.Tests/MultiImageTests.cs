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

      Form window = Application.OpenForms.Cast<Form>().Single(f => f is ViewMultiImages);
      try
      {
        var list = (ListView)typeof(ViewMultiImages).GetField("listView1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(window);
        Assert.Equal(new[]
        {
          "3f2a1c6e-7b41-4d0a-9c55-0e1f2a3b4c03 2026 4",
          "3f2a1c6e-7b41-4d0a-9c55-0e1f2a3b4c04 2026 5",
        }, list.Items.Cast<ListViewItem>().Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));

        string url = Host.Expect(Host.DocumentUrl("3f2a1c6e-7b41-4d0a-9c55-0e1f2a3b4c04/expense-EXP00007-2b.png"));
        list.FocusedItem = list.Items[1];
        Assert.Empty(Host.Run(() => typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { System.EventArgs.Empty })));
        Assert.Equal(new[] { url }, Host.Opened());
        Assert.Equal(0, Host.Server.OpenSessions);
      }
      finally
      {
        window.Close();
      }
    }
  }
}
