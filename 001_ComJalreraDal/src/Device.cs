/*
 * Exposes the integer module codes of the Java type com/jalrera/dal/IDeviceInfo to C# as
 * constants. Both classes bind to that same Java type, and the second carries the same values
 * under an older name.
 */
using Android.Runtime;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// DoNotGenerateAcw binds this class to an existing Java type, so no Java wrapper class is
    /// generated for it.
    /// </summary>
    [Register("com/jalrera/dal/IDeviceInfo", DoNotGenerateAcw=true)]
    public abstract class DeviceInfo : Java.Lang.Object
    {
        /// <summary>
        /// Each Register name is the Java field that the constant mirrors. Across these sixteen
        /// constants, each value from 1 to 16 occurs exactly once.
        /// </summary>
        [Register("MODULE_BT")]
        public const int ModuleBt = 7;

        [Register("MODULE_CASH_BOX")]
        public const int ModuleCashBox = 8;

        [Register("MODULE_CUSTOMER_DISPLAY")]
        public const int ModuleCustomerDisplay = 9;

        [Register("MODULE_ETHERNET")]
        public const int ModuleEthernet = 10;

        [Register("MODULE_FINGERPRINT_READER")]
        public const int ModuleFingerprintReader = 11;

        [Register("MODULE_G_SENSOR")]
        public const int ModuleGSensor = 12;

        [Register("MODULE_HDMI")]
        public const int ModuleHdmi = 13;

        [Register("MODULE_ICC")]
        public const int ModuleIcc = 2;

        [Register("MODULE_ID_CARD_READER")]
        public const int ModuleIdCardReader = 14;

        [Register("MODULE_KEYBOARD")]
        public const int ModuleKeyboard = 5;

        [Register("MODULE_MAG")]
        public const int ModuleMag = 1;

        [Register("MODULE_MODEM")]
        public const int ModuleModem = 16;

        [Register("MODULE_PED")]
        public const int ModulePed = 4;

        [Register("MODULE_PICC")]
        public const int ModulePicc = 3;

        [Register("MODULE_PRINTER")]
        public const int ModulePrinter = 6;

        [Register("MODULE_SM")]
        public const int ModuleSm = 15;

        /// <summary>
        /// Being internal, this constructor lets only this assembly derive from the class, as
        /// DeviceInfoConsts does.
        /// </summary>
        internal DeviceInfo()
        {
        }
    }

    /// <summary>
    /// Inheriting from DeviceInfo gives this type the same constants, so code that still uses the
    /// old name reads identical values.
    /// </summary>
    [System.ObsoleteAttribute("Use the 'DeviceInfo' type. This type will be removed in a future release.")]
    [Register("com/jalrera/dal/IDeviceInfo", DoNotGenerateAcw=true)]
    public abstract class DeviceInfoConsts : DeviceInfo
    {
        private DeviceInfoConsts()
        {
        }
    }
}
