/*
 * Stand-in for the host's core dictionary classes: the company global that the add-in reads
 * (Microsoft.Dexterity.Applications.Dynamics) and Dynamics.Global, the base class of the add-in's
 * GlobalCode.
 */
namespace Microsoft.Dexterity.Applications
{
  public static class Dynamics
  {
    public static class Globals
    {
      public static string IntercompanyId { get; set; } = "";
    }
  }
}

namespace Dynamics
{
  public class Global
  {
  }
}
