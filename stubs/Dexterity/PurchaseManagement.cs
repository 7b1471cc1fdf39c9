/*
 * Stand-in for the host's generated dictionary classes of the purchase-management product
 * (Microsoft.Dexterity.Applications.PurchaseManagement and ...PurchaseManagementDictionary):
 * the forms, windows, tables and globals that the add-in reads, typed as it reads them.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.PurchaseManagementDictionary;

namespace Microsoft.Dexterity.Applications
{
  public static class PurchaseManagement
  {
    public static class Forms
    {
      /// <summary>
      /// Open() here only raises OpenAfterOriginal and opens no window, whereas in the Dexterity
      /// host Open opens the form before that event fires.
      /// </summary>
      public static EDmTransactionStatusForm EDmTransactionStatus { get; } = new EDmTransactionStatusForm();
      public static EDmImageSearchForm EDmImageSearch { get; } = new EDmImageSearchForm();
      public static EDmAttachApproversForm EDmAttachApprovers { get; } = new EDmAttachApproversForm();
      public static EDmAttachApproversPopForm EDmAttachApproversPop { get; } = new EDmAttachApproversPopForm();
    }

    public static class Tables
    {
      /// <summary>
      /// These tables never read Key: Get matches every field set since Clear, and GetFirst matches
      /// every field in the range buffers, whereas Dexterity reads by the table's selected key.
      /// </summary>
      public static EDmSetupDocumentManagementTable EDmSetupDocumentManagement { get; } = new EDmSetupDocumentManagementTable();
      public static EDmSetupTable EDmSetup { get; } = new EDmSetupTable();
      public static EDmEmailAdminTable EDmEmailAdmin { get; } = new EDmEmailAdminTable();
      public static EDmApprovalsOutstandingTable EDmApprovalsOutstanding { get; } = new EDmApprovalsOutstandingTable();
      public static EDmApprovalsOutstandingHistTable EDmApprovalsOutstandingHist { get; } = new EDmApprovalsOutstandingHistTable();
      public static EDmApprovalsOutstandingPopTable EDmApprovalsOutstandingPop { get; } = new EDmApprovalsOutstandingPopTable();
    }

    public static class Globals
    {
      public static string IaaVchr { get; set; } = "";
      public static short IaaSeries { get; set; }
      public static bool IaaHist { get; set; }
      public static int IaaLine { get; set; }
    }
  }
}

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
  public class EDmTransactionStatusForm : FormBase
  {
    public EDmTransactionStatusWindow EDmTransactionStatus { get; } = new EDmTransactionStatusWindow();
  }

  public class EDmTransactionStatusWindow : WindowBase
  {
    public short Series { get; set; }
    public short Status { get; set; }
    public int Ord { get; set; }
    public string EDmExpenseId { get; set; } = "";
    public string VoucherNumber { get; set; } = "";
    public string PopReceiptNumber { get; set; } = "";
    /// <summary>
    /// Here ClickAfterOriginal fires only when a caller invokes Click(), whereas the Dexterity host
    /// raises it after the button's own click script runs.
    /// </summary>
    public ButtonField ZoomButton { get; } = new ButtonField();
  }

  public class EDmImageSearchForm : FormBase
  {
  }

  public class EDmAttachApproversForm : FormBase
  {
    public EDmAttachApproversWindow EDmAttachApprovers { get; } = new EDmAttachApproversWindow();
  }

  public class EDmAttachApproversWindow : WindowBase
  {
    public string VoucherNumber { get; set; } = "";
    public ButtonField ZoomButton2 { get; } = new ButtonField();
    public ButtonField ZoomButtons1 { get; } = new ButtonField();
  }

  public class EDmAttachApproversPopForm : FormBase
  {
    public EDmAttachApproversPopWindow EDmAttachApproversPop { get; } = new EDmAttachApproversPopWindow();
  }

  public class EDmAttachApproversPopWindow : WindowBase
  {
    public string PopReceiptNumber { get; set; } = "";
    public ButtonField ZoomButton2 { get; } = new ButtonField();
    public ButtonField ZoomButtons1 { get; } = new ButtonField();
  }

  public class EDmSetupDocumentManagementTable : TableBase
  {
    public TableField<short> EDmOption = new TableField<short>();
    public TableField<string> EDmTableName = new TableField<string>();
    public TableField<string> UserId = new TableField<string>();
    public TableField<string> Password = new TableField<string>();
    public TableField<string> EDmUserDef1 = new TableField<string>();
  }

  public class EDmSetupTable : TableBase
  {
    public TableField<string> EDmServerLocation = new TableField<string>();
    public TableField<string> EDmWebSiteLocation = new TableField<string>();
  }

  public class EDmEmailAdminTable : TableBase
  {
    public TableField<short> DocumentType = new TableField<short>();
    public TableField<string> EDmEmailPrefix = new TableField<string>();
  }

  public class EDmApprovalsOutstandingTable : TableBase
  {
    public TableField<string> VoucherNumber = new TableField<string>();
    public TableField<short> DocumentType = new TableField<short>();
    public TableField<short> EDmListOrder = new TableField<short>();
    public TableField<string> EDmDocumentPath = new TableField<string>();
  }

  public class EDmApprovalsOutstandingHistTable : TableBase
  {
    public TableField<string> VoucherNumber = new TableField<string>();
    public TableField<short> EDmListOrder = new TableField<short>();
    public TableField<string> EDmDocumentPath = new TableField<string>();
  }

  public class EDmApprovalsOutstandingPopTable : TableBase
  {
    public TableField<string> ReceiptNumber = new TableField<string>();
    public TableField<short> DocumentType = new TableField<short>();
    public TableField<short> EDmListOrder = new TableField<short>();
    public TableField<string> EDmDocumentPath = new TableField<string>();
  }
}
