using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Graphics;
using MelriVik.Omni.Domain.DataModel.Base.Printer;

namespace Infrastructure.Devices.Printer.Base
{
    /// <summary>
    /// The base of every printer driver: what the app asks a printer to do.
    /// </summary>
    public abstract class PrinterBase
    {
        public abstract PrinterConnectionTypes ConnectionType { get; }

        public abstract Task<bool> IsConnected();

        public abstract Task<bool> Connect(string connectionString);

        public abstract Task<bool> Disconnect();

        public abstract Task<bool> Print(string text);

        public abstract Task<bool> Print(string text, FontType fontType, FontSize fontSize);

        public abstract Task<bool> PrintLineFeed();

        public abstract Task<bool> PrintBitmap(Bitmap bitmap);

        public abstract Task<bool> LoadImageToPrinter(Bitmap bitmap, int width, int level, int keyCode);

        public abstract Task<bool> PrintBarCode(string data, BarcodeSystem barcodeSystem, int width, int height, int characterPosition);

        /// <summary>
        /// Feeds each line through the Print overloads: a line with a font type through the font
        /// overload, plain text through the other. Stops at the first line that fails.
        /// </summary>
        public virtual async Task<bool> PrintReceipt(List<PrintLine> receipt)
        {
            foreach (var line in receipt)
            {
                var printed = line.FontType.HasValue
                    ? await Print(line.Text, line.FontType.Value, line.FontSize)
                    : await Print(line.Text);
                if (!printed)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
