/*
 * Tests the app shell's settings helpers, layout inflation retry and scanner broadcast against a
 * Context rooted in a temporary data directory. xUnit makes a new instance for each test, so each
 * test gets its own directory, and Dispose removes it afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Views;
using Android.Widget;
using Xunit;
using AppUtils = LSAppShell.Utils.Utils;

namespace Enterprise.Tests
{
    public class AppShellUtilsTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so each instance gets a fresh
        /// directory name and no test sees another's settings.
        /// </summary>
        readonly string dataDir = Path.Combine(Path.GetTempPath(), "appshell-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            // Directory.Delete throws when the directory is missing, so the check keeps Dispose
            // quiet when a test never wrote there.
            if (Directory.Exists(dataDir))
                Directory.Delete(dataDir, true);
        }

        [Fact]
        public void SettingsOfEachTypeSurviveANewContext()
        {
            var context = new Context(dataDir);
            AppUtils.SetBool(context, AppUtils.LandscapeModeOn, true);
            AppUtils.SetString(context, AppUtils.NavPOSUrl, "https://pos.example/tablet");
            AppUtils.SetInt(context, AppUtils.PrinterPrintWidth, 42);
            // 9000000000 is above int.MaxValue (2147483647), so this value only survives if it is
            // stored and read back as a long.
            AppUtils.SetLong(context, AppUtils.LastEftTransactionIdKey, 9000000000L);

            // A second Context on the same directory has to read what the first wrote, so these
            // asserts check persistence rather than one object's memory.
            var again = new Context(dataDir);
            Assert.True(AppUtils.GetBool(again, AppUtils.LandscapeModeOn));
            // The third argument is the caller's default; the stored value has to win over it.
            Assert.Equal("https://pos.example/tablet", AppUtils.GetString(again, AppUtils.NavPOSUrl, AppUtils.DefaultUrl));
            Assert.Equal(42, AppUtils.GetInt(again, AppUtils.PrinterPrintWidth, 40));
            Assert.Equal(9000000000L, AppUtils.GetLong(again, AppUtils.LastEftTransactionIdKey));
        }

        [Fact]
        public void RemovedSettingGivesTheCallersDefault()
        {
            var context = new Context(dataDir);
            AppUtils.SetString(context, AppUtils.User, "clerk");

            AppUtils.Remove(context, AppUtils.User);

            // Read through a new Context, so the removal has to persist and the getter then falls
            // back to the default passed in.
            Assert.Equal(AppUtils.DefaultUser, AppUtils.GetString(new Context(dataDir), AppUtils.User, AppUtils.DefaultUser));
        }

        [Fact]
        public void GetterOfAnotherTypeThrows()
        {
            var context = new Context(dataDir);
            AppUtils.SetInt(context, AppUtils.PrinterPrintWidth, 42);

            // An int is read as a string, and the getter is expected to throw ClassCastException,
            // as SharedPreferences getters do for a value of another type.
            Assert.Throws<Java.Lang.ClassCastException>(() => AppUtils.GetString(context, AppUtils.PrinterPrintWidth));
        }

        [Fact]
        public void InflateRetriesOnceThenRethrows()
        {
            var context = new Context(dataDir);
            int calls = 0;
            // Each layout id maps to a factory delegate, and calls counts how often the inflater
            // ran one.
            var inflater = new LayoutInflater(new Dictionary<int, Func<ViewGroup, View>>
            {
                [0x7f030001] = root => ++calls == 1 ? throw new OutOfMemoryException() : new TextView(context),
                [0x7f030002] = root => { calls++; throw new InvalidOperationException("broken layout"); },
            });

            // The first run throws OutOfMemoryException and the second returns a TextView, so
            // Inflate has to return the retry's result after exactly 2 calls.
            Assert.IsType<TextView>(AppUtils.ViewUtils.Inflate(inflater, 0x7f030001));
            Assert.Equal(2, calls);

            // The counter is reset so the next count covers only the second layout.
            calls = 0;
            Assert.Throws<InvalidOperationException>(() => AppUtils.ViewUtils.Inflate(inflater, 0x7f030002));
            // A factory that always throws runs twice, so one retry is made even for a non-memory
            // exception before it propagates.
            Assert.Equal(2, calls);
        }

        [Fact]
        public void BroadcastSendsOneIntentWithTheScannerAction()
        {
            var context = new Context(dataDir);

            AppUtils.BroadcastUtils.SendBroadcast(context, AppUtils.BroadcastUtils.Motorola_TC55_Scanner);

            // Assert.Single fails unless exactly one broadcast was recorded, and that one must
            // carry the scanner action string.
            Assert.Equal("LSRetail.Moto.TC55", Assert.Single(context.SentBroadcasts).Action);
        }
    }
}
