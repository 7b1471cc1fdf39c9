/*
 * Checks, on option 1, which row each window's zoom picks: the number field, and the open or
 * history rows chosen by series and status. LoadStandard writes the rows and recorder documents,
 * clearing the opened log through Host.Load, and each case compares Host.Opened with the document
 * it expects. The Transaction Status window sits in a static field, and its number fields stay set
 * across cases since only rows are reloaded.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Xunit;

namespace PurchMgtImageVwGP14Addin.Tests
{
  /// <summary>The windows' actions, on the Standard setup: which number, series and history each gives.</summary>
  public class WindowTests
  {
    /// <summary>
    /// Shared by every test of the class, so each test sets IsOpen and the fields it relies on.
    /// </summary>
    static readonly Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmTransactionStatusWindow Status = PurchaseManagement.Forms.EDmTransactionStatus.EDmTransactionStatus;

    /// <summary>Standard setup with an open and a history row for each number; returns their documents.</summary>
    static Dictionary<string, string> LoadStandard(params string[] numbers)
    {
      var rows = new List<string> { "<EDmSetupDocumentManagement EDmOption=\"1\" />" };
      // LoadStandard("RCT00201") gives keys RCT00201 and "RCT00201 hist", naming
      // Folder/RCT00201.png and Folder/RCT00201-hist.png.
      var documents = new Dictionary<string, string>();
      foreach (string number in numbers)
      {
        documents[number] = Host.Document(number + ".png");
        documents[number + " hist"] = Host.Document(number + "-hist.png");
        // Each number gets an open voucher row, an open receipt row with the same document, and a
        // history row keyed by VoucherNumber.
        rows.Add("<EDmApprovalsOutstanding VoucherNumber=\"" + number + "\" DocumentType=\"0\" EDmListOrder=\"1\" EDmDocumentPath=\"" + documents[number] + "\" />");
        rows.Add("<EDmApprovalsOutstandingPop ReceiptNumber=\"" + number + "\" DocumentType=\"0\" EDmListOrder=\"1\" EDmDocumentPath=\"" + documents[number] + "\" />");
        rows.Add("<EDmApprovalsOutstandingHist VoucherNumber=\"" + number + "\" EDmListOrder=\"1\" EDmDocumentPath=\"" + documents[number + " hist"] + "\" />");
      }
      Host.Load("TWO", rows.ToArray());
      return documents;
    }

    /// <summary>
    /// Sets series and status, zooms, expects no message box, and waits for what was opened.
    /// </summary>
    static List<string> Zoom(short series, short status)
    {
      Status.Series = series;
      Status.Status = status;
      Assert.Empty(Host.Run(Status.ZoomButton.Click));
      return Host.Opened();
    }

    [Fact]
    public void TransactionStatusZoomOpensTheVoucherImage()
    {
      var documents = LoadStandard("PMV00101");
      Status.IsOpen = true;
      Status.VoucherNumber = "PMV00101";
      // Series 4 with status 1 is expected to open the open voucher row.
      Assert.Equal(new[] { documents["PMV00101"] }, Zoom(4, 1));
    }

    [Fact]
    public void TransactionStatusChoosesTheFieldAndHistoryBySeries()
    {
      Status.IsOpen = true;
      Status.VoucherNumber = "PMV00101";
      Status.PopReceiptNumber = "RCT00201";
      Status.EDmExpenseId = "EXP00007";
      // Series 4 reads the voucher number, 12 the receipt number and 21 the expense id; history is
      // expected for status 1 with series 12 but for status 2 with series 4 and 21.
      var cases = new[]
      {
        new { Series = (short)4, Status = (short)2, Opens = "PMV00101 hist" },
        new { Series = (short)12, Status = (short)0, Opens = "RCT00201" },
        new { Series = (short)12, Status = (short)1, Opens = "RCT00201 hist" },
        new { Series = (short)21, Status = (short)1, Opens = "EXP00007" },
        new { Series = (short)21, Status = (short)2, Opens = "EXP00007 hist" },
      };
      foreach (var c in cases)
      {
        // Reloading for each case clears the opened log, so Zoom sees only this case's target.
        var documents = LoadStandard("PMV00101", "RCT00201", "EXP00007");
        Assert.Equal(new[] { documents[c.Opens] }, Zoom(c.Series, c.Status));
      }

      LoadStandard("PMV00101");
      // With the window closed the zoom is expected to do nothing: no message and no target.
      Status.IsOpen = false;
      Status.Series = 4;
      Assert.Empty(Host.Run(Status.ZoomButton.Click));
      Assert.Empty(Host.Opened(false));
    }

    [Fact]
    public void ImageSearchOpensTheImageOfTheGlobals()
    {
      foreach (bool hist in new[] { true, false })
      {
        var documents = LoadStandard("RCT00201");
        PurchaseManagement.Globals.IaaVchr = "RCT00201";
        // Series 12 makes IaaVchr a receipt number; IaaHist alone is expected to choose between
        // the history and the open file.
        PurchaseManagement.Globals.IaaSeries = 12;
        PurchaseManagement.Globals.IaaHist = hist;
        Assert.Empty(Host.Run(PurchaseManagement.Forms.EDmImageSearch.Open));
        Assert.Equal(new[] { documents[hist ? "RCT00201 hist" : "RCT00201"] }, Host.Opened());
      }
    }

    [Fact]
    public void AttachApproversZoomButtonsOpenTheOpenVoucherImage()
    {
      var window = PurchaseManagement.Forms.EDmAttachApprovers.EDmAttachApprovers;
      // Both zoom buttons are expected to behave alike; rows are reloaded per button so the log
      // holds only that button's target.
      foreach (var button in new[] { window.ZoomButton2, window.ZoomButtons1 })
      {
        var documents = LoadStandard("PMV00101");
        window.IsOpen = true;
        window.VoucherNumber = "PMV00101";
        Assert.Empty(Host.Run(button.Click));
        Assert.Equal(new[] { documents["PMV00101"] }, Host.Opened());
      }
    }

    [Fact]
    public void AttachApproversPopZoomButtonsOpenTheReceiptImage()
    {
      var window = PurchaseManagement.Forms.EDmAttachApproversPop.EDmAttachApproversPop;
      // The same two buttons on the receipt window, expected to open the open receipt row for
      // PopReceiptNumber.
      foreach (var button in new[] { window.ZoomButton2, window.ZoomButtons1 })
      {
        var documents = LoadStandard("RCT00201");
        window.IsOpen = true;
        window.PopReceiptNumber = "RCT00201";
        Assert.Empty(Host.Run(button.Click));
        Assert.Equal(new[] { documents["RCT00201"] }, Host.Opened());
      }
    }
  }
}
