/*
 * Collects text lines into a buffer and sends them to a printer service as one receipt, instead of
 * printing each line as it arrives. Connect must run first, because it gets the printer service
 * from the accessory manager and opens the connection. Styled Print calls add to the buffer.
 * PrintReceipt and PrintBitmap empty the buffer to the service. Most other operations do nothing
 * and report success.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Graphics;
using Infrastructure.Devices.Printer.Base;
using MelveDex.Engine.Domain.ExternalAccessoryManagement;
using MelveDex.Engine.Domain.Printer;
using MelriVik.Omni.Domain.DataModel.Base.Printer;
using TextSize = MelveDex.Engine.Domain.EFT.TextSize;
using TextWeight = MelveDex.Engine.Domain.EFT.TextWeight;

namespace Infrastructure.Devices.Printer.PedPrinter
{
    /// <summary>
    /// Printer driver for integrated printers. Uses Pay to print to the integrated printer
    /// </summary>
    public class Printer : PrinterBase
    {
        public override PrinterConnectionTypes ConnectionType => PrinterConnectionTypes.Ped;

        private IEAManagement eaManagement;
        /// <summary>
        /// Stays null until the first styled Print call, and is set back to null after every
        /// attempt to send it.
        /// </summary>
        private List<MelveDex.Engine.Domain.EFT.ReceiptLine> printBuffer;
        /// <summary>
        /// Set only in Connect, and only when the accessory manager implements IPrinter.
        /// </summary>
        private IPrinterService printerService;

        public Printer(IEAManagement eaManagement)
        {
            this.eaManagement = eaManagement;
        }

        public override Task<bool> IsConnected()
        {
            // Returns false whatever state the connection is in.
            return Task.FromResult(false);
        }

        public override async Task<bool> Connect(string connectionString)
        {
            // If the manager is not an IPrinter, no service is obtained, yet the method still
            // returns true.
            if (eaManagement is IPrinter printer)
            {
                printerService = printer.GetPrinterService();
                // The connection string is used as the service's absolute path before the
                // connection is opened.
                printerService.SetAbsolutePath(connectionString);
                await printerService.OpenPrinterConnection();
            }
            return true;
        }

        public override Task<bool> Disconnect()
        {
            return Task.FromResult(true);
        }

        public override Task<bool> Print(string text, FontType fontType, FontSize fontSize)
        {
            if (printBuffer == null)
            {
                printBuffer = new List<MelveDex.Engine.Domain.EFT.ReceiptLine>();
            }
            printBuffer.Add(new MelveDex.Engine.Domain.EFT.ReceiptLine
            {
                Line = text,
                TextWeight = MapFontType(fontType),
                TextSize = MapFontSize(fontSize, fontType)
            });
            return Task.FromResult(true);
        }

        public override Task<bool> PrintLineFeed()
        {
            return Task.FromResult(true);
        }

        /// <summary>
        /// The unstyled overload ignores the text, so nothing reaches the buffer or the paper.
        /// </summary>
        public override Task<bool> Print(string text)
        {
            return Task.FromResult(true);
        }

        public override async Task<bool> PrintBitmap(Bitmap bitmap)
        {
            var success = false;
            // Sends buffered text first so it prints above the bitmap; if that fails, the bitmap
            // is skipped and false is returned.
            if (await PrintBuffer() && printerService != null)
            {
                success = await printerService.PrintBitmap(bitmap, BitmapType.NONE);
            }
            return success;
        }

        public override Task<bool> LoadImageToPrinter(Bitmap bitmap, int width, int level, int keyCode)
        {
            return Task.FromResult(true);
        }

        public override Task<bool> PrintBarCode(string data, BarcodeSystem barcodeSystem,
             int width, int height, int characterPosition)
        {
            return Task.FromResult(true);
        }

        public override async Task<bool> PrintReceipt(List<PrintLine> receipt)
        {
            // After the base handling, whatever the buffer holds is sent as one receipt.
            await base.PrintReceipt(receipt);
            return await PrintBuffer();
        }

        private async Task<bool> PrintBuffer()
        {
            // An empty buffer counts as success, so a bitmap-only print still goes ahead.
            if (printBuffer == null || printBuffer.Count==0)
            {
                return true;
            }
            bool success = false;
            // Without an IPrinter manager this returns false and keeps the buffer.
            if (eaManagement is IPrinter)
            {
                try
                {
                    success = await printerService.PrintReceipt(printBuffer);    
                }
                finally
                {
                    // Clearing the buffer in finally means lines are not sent a second time, even
                    // if printing throws.
                    printBuffer = null;
                }
            }
            return success;
        }        

        private TextSize MapFontSize(FontSize fontSize, FontType fontType)
        {
            // Single width overrides size, so __SMALLEST with SINGLE_WIDTH still gives LARGE.
            if(fontType == FontType.SINGLE_WIDTH)
            {
                return TextSize.LARGE;
            }
            switch (fontSize)
            {
                // Sizes shift up one step: __SMALLEST gives SMALL, __SMALL gives MEDIUM, and any
                // other size gives NORMAL.
                case FontSize.__SMALLEST:
                    return TextSize.SMALL;
                case FontSize.__SMALL:
                    return TextSize.MEDIUM;
                default:
                    return TextSize.NORMAL;
            }
        }     
        
        private TextWeight MapFontType(FontType fontType)
        {
            // Only BOLD is shown as heavier; every other font type prints at normal weight.
            if (fontType == FontType.BOLD)
            {
                return TextWeight.BOLD;
            }
            return TextWeight.NORMAL;
        }
    }
}
