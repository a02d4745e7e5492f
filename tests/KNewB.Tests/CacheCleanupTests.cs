/*
 * Checks that the startup routine empties the cache, whether entries lie loose or in groups, and
 * when a later entry carries a much longer URL than earlier ones. Each test gets a new temporary
 * folder, fills it with entries, runs Module1.Main and expects the folder to end up empty.
 */
using System;
using System.IO;
using Xunit;

namespace KNewB.Tests
{
    // Module1's startup cleanup against the WinINet stand-in (stubs/wininet), whose cache is the
    // folder that WININET_CACHE names: a file is an entry holding its URL, a folder a group.
    public class CacheCleanupTests : IDisposable
    {
        /// <summary>
        /// The random suffix gives each test instance its own folder, so no test sees another's
        /// entries.
        /// </summary>
        readonly string cache = Path.Combine(Path.GetTempPath(), "knewb-cache-" + Guid.NewGuid().ToString("N"));

        public CacheCleanupTests()
        {
            Directory.CreateDirectory(cache);
            // Set in the constructor, so it is in place before any test calls Main.
            Environment.SetEnvironmentVariable("WININET_CACHE", cache);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("WININET_CACHE", null);
            // The recursive delete removes whatever Main left behind, so a failing test still
            // cleans up.
            Directory.Delete(cache, true);
        }

        void Entry(string name, string url)
        {
            // A name with a slash such as "7/b" first creates group folder "7"; for "a" the parent
            // is the cache folder, which already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(cache, name)));
            File.WriteAllText(Path.Combine(cache, name), url);
        }

        [Fact]
        public void DeletesTheGroupsWithTheirEntriesAndTheOtherEntries()
        {
            // One loose entry and two groups, one of which holds two entries.
            Entry("a", "http://pbskids.org/");
            Entry("7/b", "http://www.nickjr.com/");
            Entry("7/c", "http://www.noggin.com/");
            Entry("9/d", "http://www.sesamestreet.org/home");
            Module1.Main();
            Assert.Empty(Directory.GetFileSystemEntries(cache));
        }

        [Fact]
        public void DeletesTheEntriesWhenThereIsNoGroup()
        {
            Entry("a", "http://pbskids.org/");
            Entry("b", "http://www.nickjr.com/");
            Module1.Main();
            Assert.Empty(Directory.GetFileSystemEntries(cache));
        }

        [Fact]
        public void GrowsTheBufferForALaterEntryWithALongerUrl()
        {
            Entry("a", "http://a.org/");
            // Over 500 characters, longer than the entry before it, so Main must take a longer URL
            // after a shorter one.
            Entry("b", "http://looneytunes.warnerbros.com/web/homepage/homepage.jsp?" + new string('x', 500));
            Entry("c", "http://c.org/");
            Module1.Main();
            Assert.Empty(Directory.GetFileSystemEntries(cache));
        }
    }
}
