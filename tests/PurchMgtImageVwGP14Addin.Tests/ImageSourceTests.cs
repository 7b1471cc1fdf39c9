using System.Linq;
using Microsoft.Dexterity.Applications;
using Xunit;

namespace PurchMgtImageVwGP14Addin.Tests
{
  /// <summary>Where the image comes from: the setup option, and Standard, FileStream and EASY.</summary>
  public class ImageSourceTests
  {
    const string VoucherDocument = "3f2a1c6e-7b41-4d0a-9c55-0e1f2a3b4c01/voucher-PMV00101.png";
    const string ExpenseLine1 = "3f2a1c6e-7b41-4d0a-9c55-0e1f2a3b4c02/expense-EXP00007-1.png";

    /// <summary>
    /// The number is passed unchanged, so tests can give padded or blank numbers; the result is the
    /// message box texts, an empty array when the zoom showed none.
    /// </summary>
    static string[] Voucher(string number)
    {
      var window = PurchaseManagement.Forms.EDmAttachApprovers.EDmAttachApprovers;
      window.IsOpen = true;
      window.VoucherNumber = number;
      return Host.Run(window.ZoomButton2.Click).ToArray();
    }

    /// <summary>
    /// Series 21 with status 1, which WindowTests expects to select the open rows of an expense,
    /// with Ord as the line number.
    /// </summary>
    static string[] ExpenseLine(string expense, int line)
    {
      var window = PurchaseManagement.Forms.EDmTransactionStatus.EDmTransactionStatus;
      window.IsOpen = true;
      window.Series = 21;
      window.Status = 1;
      window.EDmExpenseId = expense;
      window.Ord = line;
      return Host.Run(window.ZoomButton.Click).ToArray();
    }

    [Fact]
    public void StandardOpensTheFirstPathInTheRangeOfTheNumber()
    {
      // The test expects the number and this padded path to be trimmed, the type 7 row and the
      // PMV00100 row to be passed over, and list order 3 to win over 4, so only this file is
      // opened.
      string path = Host.Document("voucher-PMV00101-2.png");
      Host.Load("TWO", "<EDmSetupDocumentManagement EDmOption=\"1\" />",
        "<EDmApprovalsOutstanding VoucherNumber=\"PMV00100\" DocumentType=\"0\" EDmListOrder=\"1\" EDmDocumentPath=\"" + Host.Document("voucher-PMV00100.png") + "\" />",
        "<EDmApprovalsOutstanding VoucherNumber=\"PMV00101\" DocumentType=\"7\" EDmListOrder=\"1\" EDmDocumentPath=\"" + Host.Document("voucher-PMV00101-7.png") + "\" />",
        "<EDmApprovalsOutstanding VoucherNumber=\"PMV00101\" DocumentType=\"2\" EDmListOrder=\"3\" EDmDocumentPath=\"  " + path + "  \" />",
        "<EDmApprovalsOutstanding VoucherNumber=\"PMV00101\" DocumentType=\"2\" EDmListOrder=\"4\" EDmDocumentPath=\"" + Host.Document("voucher-PMV00101-4.png") + "\" />");
      Assert.Empty(Voucher(" PMV00101 "));
      Assert.Equal(new[] { path }, Host.Opened());
    }

    [Fact]
    public void FileStreamOpensTheServersDocumentForAVoucherAndAnExpenseLine()
    {
      // Host.Expect places a recorder under the working directory at each URL's path, so opening a
      // URL is logged as that URL.
      Host.LoadFileStream("scan2026");
      Host.Expect(Host.DocumentUrl(VoucherDocument));
      Host.Expect(Host.DocumentUrl(ExpenseLine1));
      Assert.Empty(Voucher("PMV00101"));
      Assert.Empty(ExpenseLine("EXP00007", 1));
      Assert.Equal(new[] { Host.DocumentUrl(VoucherDocument), Host.DocumentUrl(ExpenseLine1) }, Host.Opened());
      // No server session is expected to be left open after both lookups.
      Assert.Equal(0, Host.Server.OpenSessions);
    }

    [Fact]
    public void EasyOpensTheViewerOfTheCompanyForTheVoucher()
    {
      const string Viewer = "http://easy-server.example:8090/jsp/qv?pri=79385&lg=USERNAME&pw=PASSWORD&vw=";
      // The test expects RILTD and the padded RILT to get the same view, and TWO its own.
      foreach (var c in new[] { new { Company = "TWO", View = "GP_TWO_PLEDGER" }, new { Company = "RILTD", View = "GP_JCR_PLEDGER" }, new { Company = "RILT ", View = "GP_JCR_PLEDGER" } })
      {
        Host.Load(c.Company, "<EDmSetupDocumentManagement EDmOption=\"7\" />");
        string url = Host.Expect(Viewer + c.View + "&q_VoucherNo=PMV00101");
        // The trailing space of the number is expected not to reach the query string.
        Assert.Empty(Voucher("PMV00101 "));
        Assert.Equal(new[] { url }, Host.Opened());
      }
    }

    [Fact]
    public void AnOptionWithoutASourceOpensNothing()
    {
      Host.Load("TWO", "<EDmSetupDocumentManagement EDmOption=\"2\" />",
        "<EDmApprovalsOutstanding VoucherNumber=\"PMV00101\" DocumentType=\"0\" EDmListOrder=\"1\" EDmDocumentPath=\"" + Host.Document("voucher-PMV00101.png") + "\" />");
      Assert.Empty(Voucher("PMV00101"));
      // Opened(false) skips the wait for the log, which would otherwise last about ten seconds
      // (100 tries of 100 ms) when nothing is opened.
      Assert.Empty(Host.Opened(false));
    }

    [Fact]
    public void ErrorsAreShownToTheUser()
    {
      // Without a setup row, and below with option 1 but no path rows, the test expects the
      // message NotFound.
      Host.Load("TWO");
      Assert.Equal(new[] { "NotFound" }, Voucher("PMV00101"));

      Host.Load("TWO", "<EDmSetupDocumentManagement EDmOption=\"1\" />");
      Assert.Equal(new[] { "NotFound" }, Voucher("PMV00101"));

      Host.Load("TWO", "<EDmSetupDocumentManagement EDmOption=\"7\" />");
      Assert.Equal(new[] { "You cannot view an image for a document without a Voucher Number" }, Voucher(" "));

      // A wrong password is expected to be reported with SearchMsg for a voucher but with ErrMsg
      // for an expense line.
      Host.LoadFileStream("wrong");
      Assert.Contains("SearchMsg:Login refused for user gpimages", Voucher("PMV00101").Single());
      Assert.Contains(";ErrMsg:Login refused for user gpimages", ExpenseLine("EXP00007", 1).Single());

      Host.LoadFileStream("scan2026");
      // An unknown voucher gives a search message, while an unknown expense line shows the raw
      // empty documents result.
      Assert.Contains("SearchMsg:No document found for Voucher Number .EQ. PMV09999", Voucher("PMV09999").Single());
      Assert.Contains("Result:<documents />", ExpenseLine("EXP00007", 9).Single());
      // None of these failures is expected to open a target or leave a server session open.
      Assert.Empty(Host.Opened(false));
      Assert.Equal(0, Host.Server.OpenSessions);
    }
  }
}
