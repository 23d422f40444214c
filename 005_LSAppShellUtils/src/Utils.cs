/*
 * Static helpers for the app shell. Typed get, set and remove wrappers read and write one private
 * Android SharedPreferences file, using the key-name constants declared here, so a value saved
 * with SetString under a key is read back with GetString under that same key. Nested classes retry
 * layout inflation after a forced garbage collection, send a broadcast that carries only an
 * action, and hold barcode label-type names. The Printer property is static state shared by every
 * caller in the process.
 */
using System;
using System.Text;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Infrastructure.Devices.Printer.Base;
using System.Collections.Generic;
using System.Linq;

namespace LSAppShell.Utils
{
    public class Utils
    {
        public const string SelectedExternalAccessory = "SelectedExternalAccessory";
        /// <summary>
        /// Static printer shared across the process; it is never stored in preferences and stays
        /// null until some caller assigns it.
        /// </summary>
        public static Infrastructure.Devices.Printer.Base.PrinterBase Printer { get; set; }
        public const string SelectedPrinter = "SelectedPrinter";
        //Navision service login data
        public const string User = "User";
        public const string Password = "Password";
        //Navision service url
        public const string NavPOSUrl = "NavPOSUrl";
        //log settings
        public const string LogType = "LogType";
        public const string LogLevelDisplay = "LogLevelDisplay";
        public const string LogLevelLog = "LogLevelLog";
        public const string LastEftTransactionIdKey = "LastEftTransactionIdKey";
        public const string SelectedPaymentServiceProviderKey = "SelectedPaymentServiceProviderKey";
        public const string PrinterBluetoothAddress = "PrinterBluetoothAddress";
        public const string PrinterPrintWidth = "PrinterPrintWidth";
        public const string DefaultUrl = "https://appshell.example/webpos/tablet.aspx";
        public const string DefaultUser = "demouser1";
        public const string DefaultPassword = "<password>";
        public const string PrinterPrintReceiptsWithTransactionReceipt = "PrinterPrintReceiptsWithTransactionReceipt";
        public const string LandscapeModeOn = "LandscapeModeOn";
        /// <summary>
        /// Name of the single preferences file behind every Get, Set and Remove method here;
        /// changing it hides all earlier stored values from these helpers.
        /// </summary>
        private const string myPrefs = "LsAndroidLibraryPrefs";


        /// <summary>
        /// Returns defaultValue when the key is absent; each call looks up the preferences file
        /// again rather than caching it.
        /// </summary>
        public static bool GetBool(Context context, string key, bool defaultValue = false)
        {
            var sharedPref = context.GetSharedPreferences(myPrefs, FileCreationMode.Private);
            return sharedPref.GetBoolean(key, defaultValue);
        }

        public static void SetBool(Context context, string key, bool value)
        {
            var sharedPref = context.GetSharedPreferences(myPrefs, FileCreationMode.Private);
            var editor = sharedPref.Edit();
            editor.PutBoolean(key, value);
            // Commit writes synchronously before returning, so a Get right after sees the new
            // value; its success result is discarded.
            editor.Commit();
        }

        /// <summary>
        /// Android throws when the stored value has another type, for example a key written with
        /// SetInt and then read here as a string.
        /// </summary>
        public static string GetString(Context context, string key, string defaultValue = "")
        {
            var sharedPref = context.GetSharedPreferences(myPrefs, FileCreationMode.Private);
            return sharedPref.GetString(key, defaultValue);
        }

        public static void SetString(Context context, string key, string value)
        {
            var sharedPref = context.GetSharedPreferences(myPrefs, FileCreationMode.Private);
            var editor = sharedPref.Edit();
            editor.PutString(key, value);
            editor.Commit();
        }

        public static int GetInt(Context context, string key, int defaultValue = 0)
        {
            var sharedPref = context.GetSharedPreferences(myPrefs, FileCreationMode.Private);
            return sharedPref.GetInt(key, defaultValue);
        }

        public static void SetInt(Context context, string key, int value)
        {
            var sharedPref = context.GetSharedPreferences(myPrefs, FileCreationMode.Private);
            var editor = sharedPref.Edit();
            editor.PutInt(key, value);
            editor.Commit();
        }

        public static long GetLong(Context context, string key, long defaultValue = 0L)
        {
            var sharedPref = context.GetSharedPreferences(myPrefs, FileCreationMode.Private);
            return sharedPref.GetLong(key, defaultValue);
        }

        public static void SetLong(Context context, string key, long value)
        {
            var sharedPref = context.GetSharedPreferences(myPrefs, FileCreationMode.Private);
            var editor = sharedPref.Edit();
            editor.PutLong(key, value);
            editor.Commit();
        }

        /// <summary>
        /// After removal, later Get calls for this key return their defaultValue again.
        /// </summary>
        public static void Remove(Context context, string key)
        {
            var sharedPref = context.GetSharedPreferences(myPrefs, FileCreationMode.Private);
            var editor = sharedPref.Edit();
            editor.Remove(key);
            editor.Commit();
        }

        public class ViewUtils
        {
            /// <summary>
            /// Calls Inflate on Inflater. If exception is thrown - calls GC.Collect() and tries again
            /// If it catches forces GC to run, because it had problems with out of memory
            /// </summary>
            /// <param name="inflater"></param>
            /// <param name="resourceId"></param>
            /// <param name="root"></param>
            /// <param name="tryAgain"></param>
            /// <returns></returns>
            public static View Inflate(LayoutInflater inflater, int resourceId, ViewGroup root = null, bool tryAgain = true)
            {
                // attachToRoot is false, so root only supplies layout parameters and the caller
                // must add the returned view itself.
                try
                {
                    return inflater.Inflate(resourceId, root, false);
                }
                catch (Exception)
                {
                    // Allows at most two attempts: the outer call has tryAgain true and the
                    // recursive call passes false, so a second failure is rethrown. Any exception
                    // type triggers the retry, not only out-of-memory.
                    if (tryAgain)
                    {
                        System.GC.Collect();
                        return Inflate(inflater, resourceId, root, false);
                    }
                    throw;
                }
            }

        }

        public class BroadcastUtils
        {
            public const string Motorola_TC55_Scanner = "LSRetail.Moto.TC55";
            /// <summary>
            /// Builds a new array on each read, so a caller changing it does not affect other
            /// callers; it currently holds one action.
            /// </summary>
            public static string[] BroadcastActions
            {
                get
                {
                    return new string[]
                        {
                            Motorola_TC55_Scanner
                        };
                }
            }

            /// <summary>
            /// Sends broadcast via context
            /// </summary>
            /// <param name="context">Context to send the broadcast from</param>
            /// <param name="action">Action in the broadcast</param>
            public static void SendBroadcast(Context context, string action)
            {
                // The intent has no extras and no target component, so any receiver registered for
                // this action receives it.
                var barcodeIntent = new Intent();
                barcodeIntent.SetAction(action);
                context.SendBroadcast(barcodeIntent);
            }
        }

        public class MotorolaUtils
        {
            /// <summary>
            /// Label-type names kept as plain strings, so they must match the exact text they are
            /// compared with.
            /// </summary>
            public const string BarcodeTypeQrCode = "LABEL-TYPE-QRCODE";
            public const string BarcodeTypeUpca = "LABEL-TYPE-UPCA";
            public const string BarcodeTypeEan13 = "LABEL-TYPE-EAN13";
            public const string BarcodeTypeUpce0 = "LABEL-TYPE-UPCE0";
            public const string BarcodeTypeEan128 = "LABEL-TYPE-EAN128";
        }
    }
}
