/*
 * Resolves a document image URL through the Tortezo.Service1 web service for the file-stream
 * imaging option. The service base address is built from two setup records. Payables documents are
 * then found with a single search call. Expense report lines go through login, an XML search, a
 * lookup of the single match and logout. When several documents match, a shared ViewMultiImages
 * form lists them for the user to pick and no URL is returned. The ref argument doc finally holds
 * the accumulated diagnostic text.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Web;
using System.Xml;



namespace PurchMgtImageVwGP14Addin.Events
{
  [Guid("4CDFB1E6-6DE7-48fd-9DEA-E0AE602A8173")]
  class getImageFS
  {
    string WSPath;
    string dbName;
    string Name;
    string pWord;
    /// <summary>
    /// Static, so one list form is kept across instances and calls; a later multi-match replaces it
    /// with a new form.
    /// </summary>
    static ViewMultiImages _ViewMultiImages;
    int timeout;
    /// <summary>
    /// The timeout text comes from a setup field; text Convert.ToInt32 rejects, such as blank or
    /// non-numeric, falls back to 80000.
    /// </summary>
    public getImageFS(string dbName, string Name, string pWord, string timeout)
    {
      this.dbName = dbName;
      this.Name = Name;
      this.pWord = pWord;
      try
      {
        this.timeout = Convert.ToInt32(timeout);
      }
      catch
      {
        this.timeout = 80000;

      }
    }
    /// <summary>
    /// Returns an empty string when nothing is found or a step throws; exceptions are caught and
    /// appended to the trace, never propagated.
    /// </summary>
    public string getFilestreamImageWS(string vnumber,Int16 series,  string comp, int line , ref string doc)
    {
      string URL = "";
      string method = "";
      string serverMsg = "";
      try
      {
        Microsoft.Dexterity.Bridge.TableError errState;
        Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmSetupTable eDmsetup;
        Microsoft.Dexterity.Applications.PurchaseManagementDictionary.EDmEmailAdminTable eDmadmin;
        eDmsetup = Microsoft.Dexterity.Applications.PurchaseManagement.Tables.EDmSetup;
        eDmsetup.Key = 1;
        errState = eDmsetup.Get();
        if (errState == Microsoft.Dexterity.Bridge.TableError.NoError)
        {
          // Server location S and web site location W give "S/W/"; the trailing slash lets
          // "Service1.asmx" and the service's relative paths be appended directly.
          WSPath = eDmsetup.EDmServerLocation.Value.Trim() + "/" + eDmsetup.EDmWebSiteLocation.Value.Trim() + "/";
        }
        else
        {
          // A failed read only shows the error code and continues with whatever WSPath already
          // holds.
          System.Windows.Forms.MessageBox.Show(errState.ToString());
        }
        eDmsetup.Close();
        eDmadmin = Microsoft.Dexterity.Applications.PurchaseManagement.Tables.EDmEmailAdmin;
        eDmadmin.Key = 1;
        eDmadmin.DocumentType.Value = 1;
        errState = eDmadmin.Get();
        if (errState == Microsoft.Dexterity.Bridge.TableError.NoError)
        {
          // The prefix from the document type 1 admin record goes in front, giving prefix + S +
          // "/" + W + "/".
          WSPath = eDmadmin.EDmEmailPrefix.Value.Trim() + WSPath;
        }
        else
        {
          System.Windows.Forms.MessageBox.Show(errState.ToString());
        }
        eDmadmin.Close();
        string WSLoc = WSPath.Trim() + "Service1.asmx";
        Tortezo.Service1 filed = new Tortezo.Service1();
        try
        {
          filed.Url = WSLoc;
          filed.Timeout = timeout;
          method += "database:"+dbName  ;
          method += "name:"+Name ;
          // The trace records a fixed mask instead of the actual password.
          method += "password:********";
          method += "url:" + WSLoc;
          string ErrMsg = "";
          string Result = "";

          if (series != 21)//Payables
          {
            // Non-expense series search the company's "_IA" cabinet by voucher number in one call
            // with no separate login; the result is a path relative to WSPath.
            Result = filed.SearchSingleDocumentEx(dbName, Name, pWord, comp.Trim()+"_IA", "Voucher Number .EQ. " + vnumber.Trim(), ref ErrMsg, ref serverMsg);

            method+="SearchMsg:" + ErrMsg+"ServerMsg:" + serverMsg ;
            doc = Result;
            URL = WSPath.Trim() + Result;

            // A blank result means no document, so the URL is cleared rather than returning just
            // the base path.
            if (Result.Trim() == "") URL = "";

          }
          else//Expense Reports
          {


            // The session ID is required by UniversalSearch, FindSingleDocument and Logout; both
            // the normal path and the catch below log out with it.
            Guid SID = filed.Login(dbName, Name, pWord, ref ErrMsg, ref serverMsg);
            try
            {
              method += ";ErrMsg:" + ErrMsg ;
              method = method + ";ServerMsg:" + serverMsg ;

              string XMLDoc = "<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\" ?>";
              XMLDoc += "<!-- NOTE: op can be: EQ LT GT LIKE BETWEEN STARTSWITH ENDSWITH -->";
              // Company ID and expense number pass through SecurityElement.Escape so characters
              // like & or quotes cannot break the attribute values.
              XMLDoc += "<cabinet name=\"" + System.Security.SecurityElement.Escape(comp.Trim()) + "_IA\">";
              XMLDoc += "<field name=\"Expense No\" op=\"EQ\" value1=\"" + System.Security.SecurityElement.Escape(vnumber.Trim()) + "\" value2=\"\" />";
              XMLDoc += "<field name=\"Line No\" op=\"EQ\" value1=\"" + line.ToString().Trim() + "\" value2=\"\" />";
              XMLDoc += "</cabinet>";

              Result = filed.UniversalSearch(SID, XMLDoc, 1, ref ErrMsg, ref serverMsg);
              method += "LoginMsg:" + ErrMsg ;
              method += "ServerMsg:" + serverMsg ;

              method += "Calling xml:" + XMLDoc + "Result:" + Result ;

              XmlDocument xmlDoc = new XmlDocument();
              // The result is parsed as XML whose /documents/document nodes carry id, year and
              // period; malformed XML throws into the catch, which still logs out.
              xmlDoc.LoadXml(Result);
              XmlNodeList nodeList = xmlDoc.SelectNodes("/documents/document");


              // More than one match opens the picker form, which repeats login and lookup itself
              // when a row is double-clicked.
              if (nodeList.Count > 1)
              {


                if (_ViewMultiImages == null)
                {
                  try
                  {
                    _ViewMultiImages = new ViewMultiImages(Result, WSLoc, Name, pWord,  dbName);
                  }
                  catch (Exception k)
                  {
                    method += k.Message;
                  }
                }
                else
                {
                  // Only a form that has been created is closed before being replaced with one
                  // holding the new list.
                  if (_ViewMultiImages.Created) _ViewMultiImages.Close();
                  _ViewMultiImages = new ViewMultiImages(Result, WSLoc, Name, pWord, dbName);
                }
                _ViewMultiImages.Show();
                _ViewMultiImages.Activate();
              }
              else if (nodeList.Count == 1)
              {
                // Exactly one match: its id, year and period feed FindSingleDocument, whose
                // relative path is appended to WSPath.
                Guid _id = Guid.Parse(nodeList[0].Attributes["id"].Value.ToString());
                int year = Convert.ToInt32(nodeList[0].Attributes["year"].Value.ToString());
                int period = Convert.ToInt32(nodeList[0].Attributes["period"].Value.ToString());
                string newPath = filed.FindSingleDocument(SID, _id, year, period, ref ErrMsg, ref serverMsg);
                URL = WSPath.Trim() + newPath;

                if (newPath.Trim() == "") URL = "";
              }

              bool dLogin = filed.Logout(SID, ref serverMsg);
              method = method + "Logout ServerMsg:" + serverMsg;
              // For multiple matches both URL and trace are cleared, so the caller shows no
              // browser and no message; the picker is the only output.
              if (nodeList.Count > 1)
              {
                URL = "";
                method = "";
              }
            }
            catch (Exception k)
            {
              bool dLogin = filed.Logout(SID, ref serverMsg);
              method = method + k.Message + "Logout ServerMsg:" + serverMsg;
            }
          }
        }
        catch (Exception e)
        {
          method += e.Message;

        }
        // Reached whenever the proxy was constructed, because the inner catch absorbs errors from
        // the service calls.
        filed.Dispose();
      }
      catch (Exception e)
      {
        method += e.Message ;
      }
      // Overwrites the search result stored in doc earlier; openImage shows this text when no URL
      // came back.
      doc=method;
      return URL;
    }
  }
}
