/*
 * Registers the plugin's two settings, receipt line width and the name shown on receipts, on a
 * caller-supplied settings service, giving each a default and a validator; the same service
 * instance is returned so the call can be chained.
 */
using System;
using MelveDex.Engine.Domain.ExternalAccessoryManagement;
using MelveDex.Engine.Domain.Services;

namespace MelveDex.Engine.Plugin.Velnemex
{
    /// <summary>
    /// This is the settings for the plugin.
    /// </summary>
    internal static class Settings
    {
        /// <summary>
        /// This will return an instance of all settings that is available for plugin. 
        /// </summary>
        internal static ISettingsService CreateSettings(ISettingsService settingsService)
        {
            // The line width defaults to 40 characters and is checked by ValidateReceiptLineWidth.
            settingsService.AddSetting(new Setting(SettingType.ReceiptLineWidth,
                "Number of characters in the receipt line", 40, DataType.Number, ValidateReceiptLineWidth, false, false));
            settingsService.AddSetting(new Setting(SettingType.UserDisplayName,
                "User name displayed on receipt", "Draderex", DataType.String, ValidateUserFieldOnReceipt, false, false));

            return settingsService;
        }

        private static bool ValidateUserFieldOnReceipt(object value)
        {
            // Accepts any value whose ToString call succeeds; a null value throws before true is
            // returned.
            var string_value = value.ToString();
            return true;
        }

        private static bool ValidateReceiptLineWidth(object value)
        {
            var receipt_line_width = 0;
            // Parses the value's text form, so both the int 25 and the string "25" pass, while
            // "abc" or 12.5 throw.
            if (!int.TryParse(value.ToString(), out receipt_line_width))
            {
                throw new ArgumentException("Line width must be an interger value.");
            }
            // A width of 10 is rejected, so the smallest accepted width is 11.
            if (receipt_line_width <= 10)
            {
                throw new ArgumentException("Line width must be larger than 10");
            }

            if (receipt_line_width > int.MaxValue)
            {
                throw new ArgumentException($"Line width can\'t be bigger than {int.MaxValue}.");
            }

            return true;
        }
    }
}
