/*
 * Tests engine plug-ins: the mock printer's four operations and their logging, its refusal of a
 * negative delay, the settings Velnemex registers and the width setting's validation, and the
 * Verifone logger's routing. The mock and Verifone loggers take their log service through static
 * setters, so each test that logs sets the service first.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MelveDex.Engine.Domain.EFT;
using MelveDex.Engine.Domain.Printer;
using MelveDex.Engine.Domain.Services;
using Xunit;
using MockLogger = MelveDex.Engine.Plugin.Mock.Logger;
using MockPrinter = MelveDex.Engine.Plugin.Mock.Printer;
using VelnemexSettings = MelveDex.Engine.Plugin.Velnemex.Settings;
using VerifoneLogger = MelveDex.Engine.Plugin.Verifone.Point.Logger;

namespace Enterprise.Tests
{
    public class EnginePluginTests
    {
        /// <summary>
        /// A minimal ISettingsService that keeps settings in AddSetting order, so the tests can
        /// index them: [0] is the line width and [1] is the display name.
        /// </summary>
        class SettingsStore : ISettingsService
        {
            public List<Setting> Settings { get; } = new List<Setting>();

            public void AddSetting(Setting setting) => Settings.Add(setting);
        }

        [Fact]
        public async Task MockPrinterServiceOpensAndPrintsAndLogsEachCall()
        {
            var log = new RecordingLog();
            // The log service is set before the printer is made, so every call's entry lands in
            // this log.
            MockLogger.SetLogService(log);
            IPrinterService printer = new MockPrinter(0);

            Assert.True(await printer.OpenPrinterConnection());
            Assert.True(await printer.Print("hello"));
            Assert.True(await printer.PrintBitmap(new object(), BitmapType.NONE));
            Assert.True(await printer.PrintReceipt(new List<ReceiptLine> { new ReceiptLine { Line = "x" } }));

            // One Debug entry is expected per call, in call order; opening the connection is
            // logged as well.
            Assert.Equal(new[] { "Open printer connection", "Print text", "Print bitmap", "Print receipt" },
                log.Entries.ConvertAll(e => e.Message));
            Assert.All(log.Entries, e => Assert.Equal(LoggingLevel.Debug, e.Level));
        }

        [Fact]
        public async Task MockPrinterRejectsANegativeDelay()
        {
            // Clearing the service keeps this test from writing into another test's log.
            MockLogger.SetLogService(null);
            // Both the constructor and Print run inside the lambda, so the test passes whichever
            // of them throws.
            await Assert.ThrowsAsync<ArgumentOutOfRangeException>(() => new MockPrinter(-5).Print("x"));
        }

        [Fact]
        public void VelnemexRegistersItsSettingsWithDefaults()
        {
            var store = new SettingsStore();

            // CreateSettings returns the store it was given.
            Assert.Same(store, VelnemexSettings.CreateSettings(store));

            Assert.Equal(new[] { SettingType.ReceiptLineWidth, SettingType.UserDisplayName }, store.Settings.ConvertAll(s => s.Type));
            // The width default is the int 40, and the display name default is a string.
            Assert.Equal(40, store.Settings[0].Value);
            Assert.Equal("Draderex", store.Settings[1].Value);
        }

        [Fact]
        public void VelnemexLineWidthMustBeAnIntegerAboveTen()
        {
            var store = new SettingsStore();
            VelnemexSettings.CreateSettings(store);
            var width = store.Settings[0];

            // A numeric string is accepted and kept as the string "11".
            width.Value = "11";
            Assert.Equal("11", width.Value);
            // 10 is refused because the width must be above ten, and "40.5" is refused because it
            // is not an integer.
            Assert.Throws<ArgumentException>(() => width.Value = 10);
            Assert.Throws<ArgumentException>(() => width.Value = "40.5");
            // Refused values leave the last accepted value in place.
            Assert.Equal("11", width.Value);
        }

        [Fact]
        public void VerifoneLoggerRoutesLinesToTheEngineUntilCleared()
        {
            var log = new RecordingLog();
            VerifoneLogger.SetLogService(log);
            VerifoneLogger.Log(LoggingLevel.Error, "terminal offline");
            // After clearing, logging is expected to drop the line without throwing, so only the
            // first entry is recorded.
            VerifoneLogger.SetLogService(null);
            VerifoneLogger.Log(LoggingLevel.Error, "dropped");

            Assert.Equal(new[] { (LoggingLevel.Error, "terminal offline") }, log.Entries);
        }
    }
}
