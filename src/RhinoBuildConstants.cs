using System;

/// <summary>
/// Const values are copied into calling assemblies at compile time, so any change here needs those
/// callers rebuilt too.
/// </summary>
internal static class RhinoBuildConstants
{
  #region version numbers
  /// <summary>
  /// Keep these strings in step with MAJOR_VERSION and MINOR_VERSION by hand, because nothing
  /// derives one from the other.
  /// </summary>
  public const string VERSION_STRING = "7.9.21222.15001";
  public const string MAJOR_MINOR_VERSION_STRING = "7.9";
  public const string MAJOR_VERSION_STRING = "7";
  public const int MAJOR_VERSION = 7;
  public const int MINOR_VERSION = 9;
  #endregion version numbers

  #region build time
  public const int YEAR = 2021;
  public const int MONTH = 8;
  public const int DAY_OF_MONTH = 10;
  public const int HOUR = 15;
  public const int MINUTE = 0;
  #endregion build time

  #region release stage
  public const bool PRE_RELEASE = false;
  public const bool USE_COMMERCIAL_LICENSE = true;
  #endregion release stage

  public const string GoogleAnalyticsRhinoTrackingID = "UA-000000-00";

  public static string RegistryRoot
  {
    get
    {
      // Only the major version is used, so every 7.x build shares the key
      // "Software\TelteRa\Rhinoceros\7.0".
      return string.Format("Software\\TelteRa\\Rhinoceros\\{0}.0", MAJOR_VERSION);
    }
  }

  /// <summary>
  /// Version 6 commercial license id
  /// </summary>
  public static readonly Guid LICENSE_GUID_V6_COMMERCIAL = new Guid("55500D41-3A41-4474-99B3-684032A4F4DF");
  /// <summary>
  /// Version 7 commercial license id
  /// </summary>
  public static readonly Guid LICENSE_GUID_V7_COMMERCIAL = new Guid("59FF75C9-9C71-4EF8-A290-6B590F3FC63A");
  /// <summary>
  /// License Guid for work in process releases
  /// </summary>
  public static readonly Guid LICENSE_GUID_V6_WIP = new Guid("06BB1079-5A56-47A1-AD6D-0B45183D894B");
  /// <summary>
  /// License Guid for the current version
  /// </summary>
  public static readonly Guid LICENSE_GUID_THIS_VERSION = LICENSE_GUID_V7_COMMERCIAL;
  /// <summary>
  /// License Guid for the previous version
  /// </summary>
  public static readonly Guid LICENSE_GUID_PREV_VERSION = LICENSE_GUID_V6_COMMERCIAL;
}
