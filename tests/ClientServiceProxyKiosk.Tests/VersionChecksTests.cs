/*
 * Runs xUnit theories over the VersionChecks helpers. Each row passes version strings to one
 * helper and asserts its normalized text, boolean answer, chosen string, integer code or thrown
 * ArgumentException.
 */
using System;
using SOLTATEC.Common;
using Xunit;

namespace ClientServiceProxyKiosk.Tests
{
    public class VersionChecksTests
    {
        [Theory]
        [InlineData("1.2", "1.2.0.0")]
        [InlineData(" 3.4.5 ", "3.4.5.0")]
        [InlineData("1.2.3.4", "1.2.3.4")]
        public void NormalizeVersionPadsToFourParts(string version, string normalized)
        {
            Assert.Equal(normalized, VersionChecks.NormalizeVersion(version));
        }

        /// <summary>
        /// A lone part, a letter prefix, five parts or trailing text must throw ArgumentException.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("1")]
        [InlineData("v1.2")]
        [InlineData("1.2.3.4.5")]
        [InlineData("1.2beta")]
        public void NormalizeVersionRejectsMalformedStrings(string version)
        {
            Assert.Throws<ArgumentException>(() => VersionChecks.NormalizeVersion(version));
        }

        /// <summary>
        /// "1.10" passes against "1.9" because parts compare as numbers. Null or unparsable input
        /// gives false instead of throwing.
        /// </summary>
        [Theory]
        [InlineData("1.10", "1.9", true)]
        [InlineData("1.2", "1.2.0.0", true)]
        [InlineData("1.2.0.1", "1.2.1", false)]
        [InlineData(null, "1.0", false)]
        [InlineData("1.0", "x", false)]
        public void IsVersionOkComparesNumerically(string current, string minimum, bool ok)
        {
            Assert.Equal(ok, VersionChecks.IsVersionOk(current, minimum));
        }

        [Theory]
        [InlineData("2.1", "2.1.0.0", true)]
        [InlineData("2.1.0.1", "2.1", false)]
        [InlineData("2.1", null, false)]
        [InlineData("2", "2", false)]
        public void IsSameVersionIgnoresMissingParts(string version1, string version2, bool same)
        {
            Assert.Equal(same, VersionChecks.IsSameVersion(version1, version2));
        }

        /// <summary>
        /// The third parts may differ, as in "3.2.7" and "3.2.1".
        /// </summary>
        [Theory]
        [InlineData("3.2.7", "3.2.1", true)]
        [InlineData("3.3.0", "3.2.0", false)]
        [InlineData("4.2", "3.2", false)]
        [InlineData(null, "3.2", false)]
        [InlineData("3.2", "three.two", false)]
        public void IsSameMajorAndMinorComparesOnlyTheFirstTwoParts(string version1, string version2, bool same)
        {
            Assert.Equal(same, VersionChecks.IsSameMajorAndMinor(version1, version2));
        }

        /// <summary>
        /// The higher string comes back exactly as passed, spaces included. If one side is null or
        /// unparsable, the other side is returned.
        /// </summary>
        [Theory]
        [InlineData(" 1.3 ", "1.2.9", " 1.3 ")]
        [InlineData("1.2", "1.10", "1.10")]
        [InlineData(null, "1.0", "1.0")]
        [InlineData("2.0", null, "2.0")]
        [InlineData("bad", "1.0", "1.0")]
        [InlineData("1.0", "bad", "1.0")]
        public void GetHigherVersionReturnsTheCallersString(string version1, string version2, string higher)
        {
            Assert.Equal(higher, VersionChecks.GetHigherVersion(version1, version2));
        }

        [Theory]
        [InlineData(null, null)]
        [InlineData("bad", "worse")]
        public void GetHigherVersionThrowsWhenNeitherSideIsAVersion(string version1, string version2)
        {
            Assert.Throws<ArgumentException>(() => VersionChecks.GetHigherVersion(version1, version2));
        }

        [Theory]
        [InlineData("2.0", "1.9.9.9", false, -1)]
        [InlineData("1.2", "1.2.0.0", false, 0)]
        [InlineData("1.2.3", "1.2.4", false, 1)]
        [InlineData("1.2.3.4", "1.2.3.5", true, 0)]
        [InlineData("1.2.3.4", "1.2.3.5", false, 1)]
        [InlineData(null, "1.0", false, -2)]
        [InlineData("1.0", "1.x", false, -2)]
        public void CompareVersionStringsHasAnInvertedSign(string version1, string version2, bool skipRevision, int result)
        {
            Assert.Equal(result, VersionChecks.CompareVersionStrings(version1, version2, skipRevision));
        }
    }
}
