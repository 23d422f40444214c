using MelveDex.Engine.Domain.EFT;
using MelveDex.Engine.Domain.Printer;
using MelveDex.Engine.Domain.Services;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MelveDex.Engine.Plugin.Mock
{
    /// <summary>
    /// printer mock class 
    /// </summary>
    public class Printer : IPrinterService
    {
        /// <summary>
        /// simulates the execution time of the print
        /// </summary>
        private int delayTime { get; set; }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="delayTime"></param>
        public Printer(int delayTime)
        {
            // The value is not checked here, and every print call waits this same delay.
            this.delayTime = delayTime;
        }
        public event PrintingStatus PrintingEvent;

        /// <summary>
        /// Open printer connection
        /// </summary>
        /// <returns></returns>
        public async Task<bool> OpenPrinterConnection()
        {
            Logger.Log(LoggingLevel.Debug, "Open printer connection");
            // Task.Delay takes milliseconds. Zero completes at once, -1 never completes, and any
            // other negative value throws ArgumentOutOfRangeException, which faults the returned
            // task.
            await Task.Delay(delayTime);
            return true;
        }

        /// <summary>
        /// print text
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public async Task<bool> Print(string text)
        {
            Logger.Log(LoggingLevel.Debug, "Print text");
            await Task.Delay(delayTime);
            // Success is reported without reading the text, so null or empty input also returns
            // true.
            return true;
        }

        /// <summary>
        /// Print Bitmap
        /// </summary>
        /// <param name="bitmap"></param>
        /// <param name="bitmapType"></param>
        /// <returns></returns>
        public async Task<bool> PrintBitmap(object bitmap, BitmapType bitmapType)
        {
            Logger.Log(LoggingLevel.Debug, "Print bitmap");
            await Task.Delay(delayTime);
            return true;
        }

        /// <summary>
        /// print receipt lines
        /// </summary>
        /// <param name="printBuffer"></param>
        /// <returns></returns>
        public async Task<bool> PrintReceipt(List<ReceiptLine> printBuffer)
        {
            Logger.Log(LoggingLevel.Debug, "Print receipt");
            await Task.Delay(delayTime);
            // The buffer is never read, so a null or empty list still returns true.
            return true;
        }

        public string GetFontFamily()
        {
            return "FontFamily";
        }

        public void SetAbsolutePath(string absoluteFilePath)
        {
            // The path is only logged, not stored.
            Logger.Log(LoggingLevel.Debug, "Set absolute path");
        }
    }
}
