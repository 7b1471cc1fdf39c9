/*
 * Builds a query URL for the external image viewer from the company ID and voucher number, with no
 * table lookup or service call. A blank voucher number returns an empty URL and sets the error
 * message.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PurchMgtImageVwGP14Addin.Events
{
  [Guid("227CE808-D3FA-46e3-BDC9-108F8A05475E")]
  class getImageEASY
  {
    public getImageEASY()
    {
    }
    public string getEASYImage(string vnumber, Int16 series, string comp, ref string error)
    {

      string WSPath = "";
      string result = "";
      string method = "";
      if (vnumber.Trim() != "")
      {
        {
          // Both listed company IDs share one view. Any other ID is spliced into the view name, so
          // "ABC" gives GP_ABC_PLEDGER.
          if (comp.Trim() == "RILTD" || comp.Trim() == "RILT")
            WSPath = "http://easy-server.example:8090/jsp/qv?pri=79385&lg=USERNAME&pw=PASSWORD&vw=GP_JCR_PLEDGER&q_VoucherNo=" + vnumber.Trim();
          else
            WSPath = "http://easy-server.example:8090/jsp/qv?pri=79385&lg=USERNAME&pw=PASSWORD&vw=GP_" + comp.Trim() + "_PLEDGER&q_VoucherNo=" + vnumber.Trim();
        }

      }
      else
      {
        error = "You cannot view an image for a document without a Voucher Number";

      }
      return WSPath;
    }
  }
}
