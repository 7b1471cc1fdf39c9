/*
 * Looks up the stored document path for a voucher or receipt in one of three approval tables,
 * chosen by the history flag and series, and returns it trimmed. Each branch bounds key 5 to the
 * given ID, from list order 0 to 999 (and document type 0 to 6 where the table has it), then takes
 * the first record in that range. A failed read shows the table error code and returns an empty
 * path; exceptions become the error text.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PurchMgtImageVwGP14Addin.Events
{
  [Guid("3A64A2CF-5553-4925-879A-386467E5622D")]
  class getImageStd
  {

    public getImageStd()
    {
    }
    /// <summary>
    /// hist takes precedence over series: history is searched by voucher number for every series,
    /// series 4 uses the open voucher table, and any other series uses the receipt table.
    /// </summary>
    public string getURL(string id, bool hist, Int16 series, string interid, ref string error)
    {
      string path = "";
      try
      {
        Microsoft.Dexterity.Bridge.TableError errState;
        Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalsOutstandingHistTable outstandHist;
        Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalsOutstandingTable outstandTable;
        Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmApprovalsOutstandingPopTable outstandPopTable;
        if (hist)
        {
          outstandHist = Microsoft.Dexterity.Applications.PurchaseManagement.Tables.EDmApprovalsOutstandingHist;
          outstandHist.Key = 5;
          // Clear resets key fields so that only the values set after it define the range start;
          // the same clear-and-set defines the range end.
          outstandHist.Clear();
          outstandHist.VoucherNumber.Value = id.Trim();
          outstandHist.EDmListOrder.Value = 0;
          outstandHist.RangeStart();
          outstandHist.Clear();
          outstandHist.VoucherNumber.Value = id.Trim();
          outstandHist.EDmListOrder.Value = 999;
          outstandHist.RangeEnd();
          // GetFirst returns the first record in key 5 order inside the range, i.e. the lowest
          // list order for this voucher; if none exists path stays empty.
          errState = outstandHist.GetFirst();
          if (errState == Microsoft.Dexterity.Bridge.TableError.NoError)
          {
            path = outstandHist.EDmDocumentPath.Value.Trim() ;
          }
          else
          {
            System.Windows.Forms.MessageBox.Show(errState.ToString());
          }
          outstandHist.Close();
        }
        else if (series == 4)
        {
          outstandTable = Microsoft.Dexterity.Applications.PurchaseManagement.Tables.EDmApprovalsOutstanding;
          outstandTable.Key = 5;
          outstandTable.Clear();
          outstandTable.VoucherNumber.Value = id.Trim();
          outstandTable.DocumentType.Value = 0;
          outstandTable.EDmListOrder.Value = 0;
          outstandTable.RangeStart();
          outstandTable.Clear();
          outstandTable.VoucherNumber.Value = id.Trim();
          // From type 0/order 0 to type 6/order 999 spans every document type in that span for the
          // voucher, so the first match wins whatever its type.
          outstandTable.DocumentType.Value = 6;
          outstandTable.EDmListOrder.Value = 999;
          outstandTable.RangeEnd();
          errState = outstandTable.GetFirst();
          if (errState == Microsoft.Dexterity.Bridge.TableError.NoError)
          {
            path = outstandTable.EDmDocumentPath.Value.Trim();
          }
          else
          {
            System.Windows.Forms.MessageBox.Show(errState.ToString());
          }
          outstandTable.Close();
        }
        else {
          outstandPopTable = Microsoft.Dexterity.Applications.PurchaseManagement.Tables.EDmApprovalsOutstandingPop;
          outstandPopTable.Key = 5;
          outstandPopTable.Clear();
          // This table is keyed by receipt number, matching the receipt number callers pass for
          // series other than 4 and 21.
          outstandPopTable.ReceiptNumber.Value = id.Trim();
          outstandPopTable.DocumentType.Value = 0;
          outstandPopTable.EDmListOrder.Value = 0;
          outstandPopTable.RangeStart();
          outstandPopTable.Clear();
          outstandPopTable.ReceiptNumber.Value = id.Trim();
          outstandPopTable.DocumentType.Value = 6;
          outstandPopTable.EDmListOrder.Value = 999;
          outstandPopTable.RangeEnd();
          errState = outstandPopTable.GetFirst();
          if (errState == Microsoft.Dexterity.Bridge.TableError.NoError)
          {
            path = outstandPopTable.EDmDocumentPath.Value.Trim();
          }
          else
          {
            System.Windows.Forms.MessageBox.Show(errState.ToString());
          }
          outstandPopTable.Close();
        }


      }
      catch (Exception e)
      {
        // Exceptions are reported through error; path keeps any value already read.
        error = e.Message;

      }
      return path;
        

    }
  }
}
