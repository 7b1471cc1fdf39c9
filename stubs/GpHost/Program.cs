/*
 * Stand-in for the host program, which is not rebuilt: it does the host's part and no more. It
 * loads the host's data into the Dexterity stand-in, loads the add-in and calls Initialize(),
 * then does the user's action: fills the form's window or the globals, opens the window and
 * presses a button, or opens the form. It keeps running while a window the add-in opened is open.
 * Usage: GpHost.exe DATA FORM [BUTTON] [Name=Value ...]
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace GpHost
{
  static class Program
  {
    [STAThread]
    static int Main(string[] args)
    {
      if (args.Length < 2)
      {
        Console.Error.WriteLine("usage: GpHost.exe DATA FORM [BUTTON] [Name=Value ...]");
        return 2;
      }
      HostData.Load(args[0]);
      IDexterityAddIn addIn = new PurchMgtImageVwGP14Addin.GPAddIn();
      addIn.Initialize();

      var form = (FormBase)typeof(PurchaseManagement.Forms).GetProperty(args[1]).GetValue(null);
      PropertyInfo windowProperty = form.GetType().GetProperties().FirstOrDefault(p => typeof(WindowBase).IsAssignableFrom(p.PropertyType));
      var window = (WindowBase)windowProperty?.GetValue(form);
      string button = args.Length > 2 && !args[2].Contains("=") ? args[2] : null;
      foreach (string setting in args.Skip(button == null ? 2 : 3))
      {
        string name = setting.Substring(0, setting.IndexOf('=')), value = setting.Substring(setting.IndexOf('=') + 1);
        PropertyInfo field = window?.GetType().GetProperty(name);
        object target = window;
        if (field == null)
        {
          field = typeof(PurchaseManagement.Globals).GetProperty(name);
          target = null;
        }
        field.SetValue(target, Convert.ChangeType(value, field.PropertyType));
      }
      if (window != null) window.IsOpen = true;
      if (button != null) ((ButtonField)window.GetType().GetProperty(button).GetValue(window)).Click();
      else form.Open();

      if (Application.OpenForms.Count > 0) Application.Run(Application.OpenForms[0]);
      return 0;
    }
  }
}
