using System;
using System.Text.RegularExpressions;

namespace SOLTATEC.Common
{
    public static class VersionChecks
    {
        public static bool IsVersionOk(string current, string minimum)
        {
            if (current == null || minimum == null)
                return false;
            string normalizedCurrent = "";
            string normalizedMinimum = "";
            try
            {
                normalizedCurrent = NormalizeVersion(current);
                normalizedMinimum = NormalizeVersion(minimum);
            }
            catch (ArgumentException)
            {
                return false;
            }
            // Both strings now have exactly four parts, so no component is left undefined (-1) and
            // skews the comparison.
            Version version1 = new Version(normalizedCurrent);
            Version version2 = new Version(normalizedMinimum);
            if (version1 >= version2)
                return true;
            return false;
        }

        public static bool IsSameVersion(string version1, string version2)
        {
            if (version1 == null || version2 == null)
                return false;
            string normalized1 = "";
            string normalized2 = "";
            try
            {
                normalized1 = NormalizeVersion(version1);
                normalized2 = NormalizeVersion(version2);
            }
            catch (ArgumentException)
            {
                return false;
            }
            Version parsed1 = new Version(normalized1);
            Version parsed2 = new Version(normalized2);
            if (parsed1.Equals(parsed2))
                return true;
            return false;
        }

        public static bool IsSameMajorAndMinor(string version1, string version2)
        {
            if (version1 == null || version2 == null)
                return false;
            string normalized1 = "";
            string normalized2 = "";
            try
            {
                normalized1 = NormalizeVersion(version1);
                normalized2 = NormalizeVersion(version2);
            }
            catch (ArgumentException)
            {
                return false;
            }
            Version parsed1 = new Version(normalized1);
            Version parsed2 = new Version(normalized2);
            if (parsed1.Major == parsed2.Major)
                return parsed1.Minor == parsed2.Minor;
            else
                return false;
        }

        /// <summary>
        /// Returns one of the two inputs exactly as given, never the normalized form; on a tie
        /// version1 wins.
        /// </summary>
        public static string GetHigherVersion(string version1, string version2)
        {
            if (version1 == null && version2 == null)
                throw new ArgumentException();
            // A lone null side returns the other input without checking that it is a valid
            // version.
            if (version1 == null)
                return version2;
            if (version2 == null)
                return version1;
            string normalized1 = "";
            string normalized2 = "";
            try
            {
                normalized1 = NormalizeVersion(version1);
            }
            catch (ArgumentException)
            {
            }
            try
            {
                normalized2 = NormalizeVersion(version2);
            }
            catch (ArgumentException)
            {
            }
            // Each side is normalized on its own, so a malformed side stays "" and the other side
            // is returned; only two malformed inputs throw.
            if (normalized1.Equals("") && normalized2.Equals(""))
                throw new ArgumentException();
            if (normalized1.Equals(""))
                return version2;
            if (normalized2.Equals(""))
                return version1;
            Version parsed1 = new Version(normalized1);
            Version parsed2 = new Version(normalized2);
            if (parsed1 >= parsed2)
                return version1;
            else
                return version2;
        }

        /// <summary>
        /// Throws ArgumentException for null or malformed input; callers above catch exactly that
        /// type.
        /// </summary>
        public static string NormalizeVersion(string versionString)
        {
            if (versionString == null)
                throw new ArgumentException();
            string normalized = versionString.Trim();
            // Accepts two to four dot-separated digit runs after trimming; the lookahead stops a
            // longer string such as "1.2.3.4.5" from matching by its leading part.
            if (!Regex.IsMatch(normalized, "^(\\d+\\.){1,3}\\d+(?!.)"))
                throw new ArgumentException();
            string[] parts = Regex.Split(normalized, "\\.");
            if (parts.Length < 4)
            {
                for (int partCount = parts.Length; partCount < 4; ++partCount)
                    normalized += ".0";
            }
            return normalized;
        }

        /// <summary>
        /// Returns -1 when the first version is higher, 1 when the second is higher, 0 when equal
        /// and -2 when either string cannot be parsed.
        /// </summary>
        public static int CompareVersionStrings
                          (
                              string versionString1, 
                              string versionString2, 
                              bool skipRevisionComponent = false
                          )
        {
            // Preset return value to 'Syntax Error'.
            int functionReturnValue = -2;

            try
            {
                // Any exception here, such as from null or a single-part string like "5", ends in
                // the catch and -2.
                System.Version version1 = new Version(versionString1);
                System.Version version2 = new Version(versionString2);

                version1 = new Version(System.Math.Max(version1.Major, 0), System.Math.Max(version1.Minor, 0), 
                                       System.Math.Max(version1.Build, 0), (skipRevisionComponent == true ? 0 : System.Math.Max(version1.Revision, 0)));
                version2 = new Version(System.Math.Max(version2.Major, 0), System.Math.Max(version2.Minor, 0), 
                                       System.Math.Max(version2.Build, 0), (skipRevisionComponent == true ? 0 : System.Math.Max(version2.Revision, 0)));

                int difference = version1.CompareTo(version2);
                // The sign is inverted from CompareTo, so a positive difference yields -1.
                if (difference > 0)
                {
                    functionReturnValue = -1;
                }
                else if (difference < 0)
                {
                    functionReturnValue = 1;
                }
                else
                {
                    functionReturnValue = 0;
                }

            }
            catch
            {
                functionReturnValue = -2;
            }

            return functionReturnValue;
        }
    }
}
