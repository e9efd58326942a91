/*
 * Prints each build constant from RhinoBuildConstants on its own labeled console line, combining
 * the separate date and time fields into one DateTime for display.
 */
using System;

internal static class Program
{
  private static void Main()
  {
    // Seconds are fixed at zero because only year through minute are stored; an out-of-range field
    // makes this constructor throw before anything is printed.
    DateTime built = new DateTime(RhinoBuildConstants.YEAR, RhinoBuildConstants.MONTH, RhinoBuildConstants.DAY_OF_MONTH, RhinoBuildConstants.HOUR, RhinoBuildConstants.MINUTE, 0);
    Console.WriteLine(string.Format("Version: {0}", RhinoBuildConstants.VERSION_STRING));
    Console.WriteLine(string.Format("Built: {0:yyyy-MM-dd HH:mm}", built));
    Console.WriteLine(string.Format("Pre-release: {0}", RhinoBuildConstants.PRE_RELEASE));
    Console.WriteLine(string.Format("Commercial license: {0}", RhinoBuildConstants.USE_COMMERCIAL_LICENSE));
    Console.WriteLine(string.Format("Analytics id: {0}", RhinoBuildConstants.GoogleAnalyticsRhinoTrackingID));
    Console.WriteLine(string.Format("Registry root: {0}", RhinoBuildConstants.RegistryRoot));
    Console.WriteLine(string.Format("License id: {0}", RhinoBuildConstants.LICENSE_GUID_THIS_VERSION));
    Console.WriteLine(string.Format("Previous license id: {0}", RhinoBuildConstants.LICENSE_GUID_PREV_VERSION));
  }
}
