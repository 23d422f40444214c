using System;
using System.Globalization;

namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorRequest
{
    /// <summary>
    /// Computes a request's check value. Each call draws a new random key, which the request
    /// sends as Rand; the check comes from the message type, the amount in minor units or the
    /// message code, and that key. The check is never 0, which the requests read as "not yet
    /// computed".
    /// </summary>
    static class CheckValueCalculator
    {
        private const int Modulus = 999983;

        public static int CalculateCheckValue(string msgType, decimal amount, out int key)
        {
            // The amount goes in as the request sends it: in minor units, so 12.50 is "1250".
            return CalculateCheckValue(msgType, (amount * 100).ToString("F0", CultureInfo.InvariantCulture), out key);
        }

        public static int CalculateCheckValue(string msgType, string msgCode, out int key)
        {
            key = Random.Shared.Next(1, 100000);
            long check = key;
            foreach (char c in msgType + msgCode)
            {
                check = (check * 31 + c) % Modulus;
            }
            return (int)check + 1;
        }
    }
}
