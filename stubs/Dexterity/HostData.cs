/*
 * Part of the Dexterity stand-in: loads the host's data, the company and the rows of the tables
 * the add-in reads, from an XML file (one element a row, named after its table, field names as
 * attributes). The host program and the tests fill the tables through it.
 */
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Bridge
{
  public static class HostData
  {
    public static void Load(string path)
    {
      XElement data = XElement.Load(path);
      Applications.Dynamics.Globals.IntercompanyId = (string)data.Attribute("IntercompanyId") ?? "";
      foreach (PropertyInfo table in typeof(PurchaseManagement.Tables).GetProperties(BindingFlags.Public | BindingFlags.Static))
      {
        var rows = (TableBase)table.GetValue(null);
        rows.DeleteAllRows();
        foreach (XElement row in data.Elements(table.Name))
          rows.AddRow(row.Attributes().ToDictionary(a => a.Name.LocalName, a => a.Value));
      }
    }
  }
}
