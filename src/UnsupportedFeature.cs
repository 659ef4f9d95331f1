using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.IO;

namespace Agilent.SA.Types
{
  public class UnsupportedFeature
  {
    /// <summary>
    /// Results are cached for the lifetime of the process, and the file is read only once, so
    /// editing it takes effect only after a restart. This cache is not locked.
    /// </summary>
    private static Dictionary<string, bool> _featureFlag = new Dictionary<string, bool>();
    private static List<Regex> _patterns;

    /// <summary>
    /// Determine if a given message displayed to user or sent to SCPI is supported.
    /// Look at a special text file UnsupportedFeature.txt to see if feature needs to be turned off.
    /// Here are the rules for this file:
    /// * Location : File must exist in my documents\SA
    /// * Format: line with one regular expression per line. Capitalization not relevant.
    /// 
    /// This routine tests all regular expressions in the file against a given message
    /// Result is cached in global class object to improve performance.
    /// </summary>
    /// <param name="name">Message to test support level against</param>
    /// <returns>True if the message matches a pattern in the file; otherwise false</returns>
    public static bool Enabled(string name)
    {
      if (_featureFlag.ContainsKey(name))
        return _featureFlag[name];

      if (_patterns == null)
      {
        // Try to open the UnsupportedFeature.txt file.
        // Format : line with one regular expression per line. Capitalization not relevant.

        _patterns = new List<Regex>();
        try
        {
          string myDir = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
          string fileName = Path.Combine(myDir, @"SA\UnsupportedFeature.txt");
          if (!File.Exists(fileName))
            return SetFlag(name, false);

          using (StreamReader sr = File.OpenText(fileName))
          {
            string str = sr.ReadLine();
            while (str != null)
            {
              // Each pattern is anchored, so a line must match the whole name, not just part of
              // it.
              string pat = "^" + str + "$";
              Regex regPat = null;
              // Lines of zero or one character are ignored.
              if (str.Length > 1)
              {
                // IgnorePatternWhitespace makes unescaped spaces in a line ignored, and # starts a
                // comment, so literal spaces must be escaped.
                // A line that is not a valid regular expression is skipped, so later lines still load.
                try
                {
                  regPat = new Regex(pat, RegexOptions.IgnoreCase | RegexOptions.IgnorePatternWhitespace);
                  _patterns.Add(regPat);
                }
                catch (ArgumentException)
                {
                }
              }
              if (regPat != null)
              {
                // Caches the pattern text itself as enabled, so a name identical to a line returns
                // true without being matched.
                SetFlag(str, true);
              }
              str = sr.ReadLine();
            }
          }
        }
        catch
        {
          // An unreadable file leaves _patterns set with whatever was loaded, and this name is
          // cached as false; later calls use the partial list without retrying.
          return SetFlag(name, false);
        }
      }

      foreach (Regex pattern in _patterns)
      {
        if (pattern.Match(name).Length != 0)
        {
          return SetFlag(name, true);
        }
      }
      return SetFlag(name, false);
    }

    private static bool SetFlag(string name, bool flag)
    {
      if (!_featureFlag.ContainsKey(name))
        _featureFlag.Add(name, flag);
      return flag;
    }
  }
}
