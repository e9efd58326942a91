/*
 * xUnit facts that check the build constants agree with each other: the version strings match the
 * version numbers, the build time is a valid date, the registry root carries the major version,
 * and the two license ids differ.
 */
using System;
using Xunit;

public class BuildConstantsTests
{
  [Fact]
  public void VersionStringsAreInStepWithVersionNumbers()
  {
    Assert.Equal(RhinoBuildConstants.MAJOR_VERSION_STRING, RhinoBuildConstants.MAJOR_VERSION.ToString());
    Assert.Equal(RhinoBuildConstants.MAJOR_MINOR_VERSION_STRING, string.Format("{0}.{1}", RhinoBuildConstants.MAJOR_VERSION, RhinoBuildConstants.MINOR_VERSION));
    Assert.StartsWith(RhinoBuildConstants.MAJOR_MINOR_VERSION_STRING + ".", RhinoBuildConstants.VERSION_STRING);
  }

  [Fact]
  public void BuildTimeIsARealDateAndTime()
  {
    // This passes simply by not throwing; a field such as month 13 makes the constructor throw and
    // fails the test.
    new DateTime(RhinoBuildConstants.YEAR, RhinoBuildConstants.MONTH, RhinoBuildConstants.DAY_OF_MONTH, RhinoBuildConstants.HOUR, RhinoBuildConstants.MINUTE, 0);
  }

  [Fact]
  public void RegistryRootEndsInMajorVersion()
  {
    // For major version 7, the root must end in a backslash followed by 7.0.
    Assert.EndsWith(string.Format("\\{0}.0", RhinoBuildConstants.MAJOR_VERSION), RhinoBuildConstants.RegistryRoot);
  }

  [Fact]
  public void LicenseIdsDifferBetweenVersions()
  {
    Assert.NotEqual(RhinoBuildConstants.LICENSE_GUID_PREV_VERSION, RhinoBuildConstants.LICENSE_GUID_THIS_VERSION);
  }
}
