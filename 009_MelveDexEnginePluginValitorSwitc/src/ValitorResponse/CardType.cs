/*
 * Translates card type ids into display names and into debit or credit tender types. The name
 * lookup matches exact strings, while the tender lookup uses numeric ranges, so the two can
 * disagree. For example, "0240" gets the name "Unknown" but parses to 240 and counts as Debit, and
 * 255 counts as Debit while its name is "Unknown".
 */
using MelveDex.Engine.Domain.EFT;

namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorResponse
{
    static class CardType
    {
        private const string VisaElectron = "VISA Electron";
        private const string Maestro = "Maestro";
        private const string Landsbankakort = "Landsbankakort";
        private const string VISA = "VISA";
        private const string VISAForeign = "VISA (foreign)";
        private const string Mastercard = "Mastercard";
        private const string JCB = "JCB";
        private const string Diners = "Diners";
        private const string AMEX = "AMEX";
        private const string Discover = "Discover";
        private const string UnionPay = "Union Pay";

        public static string GetCardType(string cardTypeId)
        {
            switch (cardTypeId)
            {
                case "240":
                    return VisaElectron;
                case "250":
                    return Maestro;
                case "260":
                    return Landsbankakort;
                case "400":
                    return VISA;
                case "401":
                    return VISAForeign;
                case "500":
                    return Mastercard;
                case "510":
                    return JCB;
                case "520":
                    return Diners;
                case "530":
                    return AMEX;
                case "540":
                    return Discover;
                case "550":
                    return UnionPay;
                // Any id not listed, including null, returns "Unknown".
                default:
                    return "Unknown";
            }
        }

        public static string GetCardType(int cardTypeId)
        {
            // Converts the number to its decimal text before the exact match, so 400 finds "VISA".
            return GetCardType(cardTypeId.ToString());
        }

        public static TenderType GetCardTenderType(int cardTypeId)
        {
            // The ranges are 240 to 260 inclusive for Debit and 261 to 550 for Credit, so 401 is
            // Credit. Every other value is Unknown.
            if (240 <= cardTypeId && cardTypeId <= 260)
                return TenderType.Debit;
            else if (260 < cardTypeId && cardTypeId <= 550)
                return TenderType.Credit;
            else
                return TenderType.Unknown;
        }

        public static TenderType GetCardTenderType(string cardTypeId)
        {
            int cardTypeInt = 0;
            // A failed parse leaves 0, and zero or negative ids return Unknown without reaching
            // the range check.
            int.TryParse(cardTypeId, out cardTypeInt);
            if (cardTypeInt > 0)
                return GetCardTenderType(cardTypeInt);

            return TenderType.Unknown;
        }
    }
}
