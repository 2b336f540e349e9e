/*
 * Exposes twelve get-only static flags. The class is neither partial nor given a static
 * constructor or initializers, so each flag reads false.
 */
using System;
using System.Collections.Generic;
namespace Flags3
{
 internal static class FeatureFlags
 {
  /// <summary>
  /// A get-only static auto-property can only be assigned in a static constructor or initializer,
  /// so these values cannot change at run time.
  /// </summary>
  public static bool IsDebugEnabled { get; }
  public static bool IsOption1Enabled { get; }
  public static bool IsOption2Enabled { get; }
  public static bool IsOption3Enabled { get; }
  public static bool IsOption4Enabled { get; }
  public static bool IsOption5Enabled { get; }
  public static bool IsOption6Enabled { get; }
  public static bool IsOption7Enabled { get; }
  public static bool IsOption8Enabled { get; }
  public static bool IsOption9Enabled { get; }
  public static bool IsOption10Enabled { get; }
  public static bool IsLegacyMode { get; }
 }
}
