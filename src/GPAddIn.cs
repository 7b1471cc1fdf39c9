/*
 * Hooks the purchase management forms so their zoom buttons open the document image for the
 * current transaction. Initialize attaches after-original handlers to a status form, an image
 * search form and two approver forms. Each handler reads the document number, series, history flag
 * and line from its form or from globals, then calls openImage. openImage reads the document
 * management setup record, picks the standard, file-stream or EASY lookup by its option value, and
 * launches the returned URL or shows the error text.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using PurchMgtImageVwGP14Addin.Events;
using PurchMgtImageVwGP14Addin;
using Microsoft.Win32;
using System.Windows.Forms;



namespace PurchMgtImageVwGP14Addin
{
  /// <summary>
  /// Exposed to COM with a fixed Guid; the Dexterity host calls Initialize to register the handlers
  /// below.
  /// </summary>
  [Guid("d99c65c5-fe1a-47a6-bbc7-7a2af195dc87"),
  ComVisible(true)]
  public class GPAddIn : IDexterityAddIn
  {
    /// <summary>
    /// Static form references are resolved when the class is first used, before Initialize
    /// subscribes to their events.
    /// </summary>
    static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmTransactionStatusForm _StatusForm =
      Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus;
    static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmImageSearchForm _gotoDocViewer =
      Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmImageSearch;
    static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversForm _ApproversForm =
      Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmAttachApprovers;
    static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmAttachApproversPopForm _AppoversPopForm = Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmAttachApproversPop;
    public void Initialize()
    {

      _StatusForm.EDmTransactionStatus.ZoomButton.ClickAfterOriginal += new EventHandler (zoomButton_ClickAfterOriginal);
      _gotoDocViewer.OpenAfterOriginal += new EventHandler(zoom_OpenAfterOriginal);
      //approvers forms now
      _ApproversForm.EDmAttachApprovers.ZoomButton2.ClickAfterOriginal += new EventHandler(zoomStdApprs_ClickAfterOriginal);
      _ApproversForm.EDmAttachApprovers.ZoomButtons1.ClickAfterOriginal += new EventHandler(zoomOthApprs_ClickAfterOriginal);
      _AppoversPopForm.EDmAttachApproversPop.ZoomButton2.ClickAfterOriginal += new EventHandler(zoomStdApprsPop_ClickAfterOriginal);
      _AppoversPopForm.EDmAttachApproversPop.ZoomButtons1.ClickAfterOriginal += new EventHandler(zoomOthApprsPop_ClickAfterOriginal);
    }
   
    private static void zoomButton_ClickAfterOriginal(object sender, EventArgs e)
    {
      zoomToImage(sender, e);
    }
    private static void zoomToImage(object sender, EventArgs e)
    {
      string mess = "";
      try
      {
        // Reads nothing unless the status window is open, since its fields hold the current
        // transaction.
        if (Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.EDmTransactionStatus.IsOpen != false)
        {
          Int16 series = Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.EDmTransactionStatus.Series;
          string Vchr = "";
          bool Hist = false;
          int line = 0;
          // Series 21 takes the expense ID and line (Ord) and counts as history above status 1.
          // Series 4 takes the voucher number, also history above status 1. Any other series takes
          // the receipt number and counts as history from status 1. So series 4 with status 2
          // searches the history table.
          if (series == 21)
          {
            Vchr=Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.EDmTransactionStatus.EDmExpenseId;
            line = Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.EDmTransactionStatus.Ord;
            if (Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.EDmTransactionStatus.Status > 1) Hist = true;
          }
          else if (series == 4)
          {
            Vchr=Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.EDmTransactionStatus.VoucherNumber;

            if (Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.EDmTransactionStatus.Status > 1) Hist = true;
          }
          else
          {
            Vchr=Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.EDmTransactionStatus.PopReceiptNumber;

            if (Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.EDmTransactionStatus.Status > 0) Hist = true;
          }
          openImage(Vchr, Hist, series,line);
        }
      }
      catch (Exception k)
      {
        mess = mess + " " + k.Message;
      }
     
    }
    /// <summary>
    /// Uses the Iaa globals for voucher, series and history; the line global is read only for
    /// series 21, otherwise line stays 0.
    /// </summary>
    private static void zoom_OpenAfterOriginal(object sender, EventArgs e)
    {
      string vchrnmbr = Microsoft.Dexterity.Applications.PurchaseManagement.Globals.IaaVchr;
      Int16 series = Microsoft.Dexterity.Applications.PurchaseManagement.Globals.IaaSeries;
      bool hist = Microsoft.Dexterity.Applications.PurchaseManagement.Globals.IaaHist;
      int line = 0;
      if (series == 21) line = Microsoft.Dexterity.Applications.PurchaseManagement.Globals.IaaLine;
       openImage(vchrnmbr, hist, series,line);
    }
    /// <summary>
    /// Both approver zoom buttons route to the same handler, so either opens the same voucher
    /// image.
    /// </summary>
    private static void zoomStdApprs_ClickAfterOriginal(object sender, EventArgs e)
    {
      zoomToImage2(sender, e);
    }
    private static void zoomOthApprs_ClickAfterOriginal(object sender, EventArgs e)
    {
      zoomToImage2(sender, e);
    }
    private static void zoomToImage2(object sender, EventArgs e)
    {
      string mess = "";
      try
      {
        if (Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmAttachApprovers.EDmAttachApprovers.IsOpen != false)
        {
          //vendor folder needs invoice number
          Int16 series = 4;
          string Vchr = "";
          bool Hist = false;

          // Series is fixed at 4 and history false, so the standard lookup reads the open voucher
          // table and file stream uses the voucher-number search.
          Vchr = Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmAttachApprovers.EDmAttachApprovers.VoucherNumber;

          openImage(Vchr, Hist, series,0);
        }
      }
      catch (Exception k)
      {
        mess = mess + " " + k.Message;
      }

    }
    private static void zoomStdApprsPop_ClickAfterOriginal(object sender, EventArgs e)
    {
      zoomToImage3(sender, e);
    }
    private static void zoomOthApprsPop_ClickAfterOriginal(object sender, EventArgs e)
    {
      zoomToImage3(sender, e);
    }
    private static void zoomToImage3(object sender, EventArgs e)
    {
      string mess = "";
      try
      {
        if (Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmAttachApproversPop.EDmAttachApproversPop.IsOpen != false)
        {
          // Series 12 is neither 4 nor 21, so the standard lookup reads the receipt table and file
          // stream searches its Voucher Number field with this receipt number.
          Int16 series = 12;
          string Vchr = "";
          bool Hist = false;

          Vchr = Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmAttachApproversPop.EDmAttachApproversPop.PopReceiptNumber;

          openImage(Vchr, Hist, series,0);
        }
      }
      catch (Exception k)
      {
        mess = mess + " " + k.Message;
      }

    }
   /// <summary>
    /// gets the implementaion for imageing from the setup
    /// 1 - Standard
    /// 3 - FileStream
    /// 7 - Easy
    /// </summary>
    private static void openImage(string vchr,bool hist, Int16 series,int line)
    {
      // Filled by whichever lookup runs and shown only when no URL is returned.
      string error="";
      string autocomUrl = "";
      try
      {
        Microsoft.Dexterity.Bridge.TableError errState;
        Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmSetupDocumentManagementTable EDmsetupDMS;
        EDmsetupDMS = Microsoft.Dexterity.Applications.PurchaseManagement.Tables.EDmSetupDocumentManagement;
        EDmsetupDMS.Key = 1;
        errState = EDmsetupDMS.Get();
        if (errState == Microsoft.Dexterity.Bridge.TableError.NoError)
        {
          // Read back through the static table reference after Get; an option other than 1, 3 or 7
          // leaves autocomUrl empty, so nothing opens and no message appears.
          int EDmsetupOption = Microsoft.Dexterity.Applications.PurchaseManagement.Tables.EDmSetupDocumentManagement.EDmOption.Value;
          // The file-stream and EASY lookups use this company code for cabinet and view names; the
          // standard lookup receives it as interid.
          string comp = Microsoft.Dexterity.Applications.Dynamics.Globals.IntercompanyId;
          if (EDmsetupOption == 1)//Standard
          {
            getImageStd stdImg = new getImageStd();
              autocomUrl = stdImg.getURL( vchr, hist,series,comp, ref error);
              
          }
          if (EDmsetupOption == 3)//file stream
          {

            // Arguments come from setup fields in order: table name as service database, user ID,
            // password, and the first user-defined field as timeout text.
            getImageFS fsImg = new getImageFS (EDmsetupDMS.EDmTableName.Value.Trim(),EDmsetupDMS.UserId.Value.Trim(),EDmsetupDMS.Password.Value.Trim(),EDmsetupDMS.EDmUserDef1.Value.Trim());
              autocomUrl = fsImg.getFilestreamImageWS( vchr, series,comp,line,ref error);
          }
          if (EDmsetupOption == 7)//Easy
          {
            getImageEASY easyImg = new getImageEASY();
            autocomUrl = easyImg.getEASYImage(vchr,series,comp,ref error);

          }
          
          // An empty URL with empty error, as after several file-stream matches are shown in the
          // picker, produces no message.
          if (autocomUrl.Trim() == "")
          {
            if(error.Trim() != "")System.Windows.Forms.MessageBox.Show(error);
          }
          else
          {
            if (EDmsetupOption == 1 || EDmsetupOption == 3 || EDmsetupOption == 7)
            {
              // Process.Start hands the URL or path to the shell, which opens its registered
              // default application.
              System.Diagnostics.Process.Start(autocomUrl);

            }
            else
            {
              System.Windows.Forms.WebBrowser Browser = new System.Windows.Forms.WebBrowser();
              Browser.Navigate(autocomUrl);
            }
          }
        }
        else
        {
          // A missing setup record shows the table error code and opens nothing.
          System.Windows.Forms.MessageBox.Show(errState.ToString());
        }
        EDmsetupDMS.Close();
      }
      catch (Exception e)
      {
        // Exceptions from a lookup or from Process.Start are appended to any error text already
        // set and shown together.
        error = error + " " + e.Message;
        System.Windows.Forms.MessageBox.Show( error);

      }
    }


    

    
  }

}
