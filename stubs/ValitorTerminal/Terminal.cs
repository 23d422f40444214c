// Stand-in for the payment terminal behind the Valitor plug-in's IDAL: no card reader or host is
// here, so it approves every request, answering from the request's fields with a receipt in the
// terminal's format.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using MelveDex.Engine.Plugin.Valitor.Switch;

namespace ValitorTerminal
{
    public class Terminal : IDAL
    {
        private readonly string cardNumber;
        private readonly string cardType;
        private int messageId;
        private string lastReceipt = string.Empty;

        /// <param name="cardNumber">The masked number of the card presented.</param>
        /// <param name="cardType">Its card type code (400 is VISA).</param>
        public Terminal(string cardNumber = "************4242", string cardType = "400")
        {
            this.cardNumber = cardNumber;
            this.cardType = cardType;
        }

        public Task<string> ProcessTransactionAsync(string request)
        {
            var fields = request.Split('&', StringSplitOptions.RemoveEmptyEntries)
                .Select(pair => pair.Split('=', 2)).ToDictionary(pair => pair[0], pair => pair[1]);
            var msgType = fields["MsgType"];
            // A response type is the request type plus 10: 0100 is answered with 0110.
            var answer = new Dictionary<string, string>
            {
                ["MsgType"] = msgType.Substring(0, 2) + "10",
                ["Approved"] = "1",
            };
            if (fields.TryGetValue("MsgCode", out var msgCode))
            {
                answer["MsgCode"] = msgCode;
                if (msgCode == "203")
                    answer["Receipt"] = lastReceipt;
            }
            if (fields.TryGetValue("TransAmount", out var minorUnits))
            {
                messageId++;
                answer["TransAmount"] = minorUnits;
                answer["CardType"] = cardType;
                answer["MsgID"] = messageId.ToString("000000");
                answer["Receipt"] = lastReceipt = Receipt(msgType, decimal.Parse(minorUnits, CultureInfo.InvariantCulture) / 100, answer["MsgID"]);
            }
            return Task.FromResult(string.Concat(answer.Select(pair => pair.Key + "=" + Uri.EscapeDataString(pair.Value) + "&")));
        }

        private string Receipt(string msgType, decimal amount, string msgId)
        {
            var now = DateTime.Now;
            var lines = new List<string> { "KORTAGREIÐSLA", cardNumber };
            if (msgType == "0200")
                lines.Add("ENDURGREIÐSLA");
            if (msgType == "0400")
                lines.Add("ÓGILDING");
            lines.Add($"Tími: {now:HH:mm} Dags: {now:dd.MM.yy}");
            lines.Add($"FÆRSLA: {msgId} HEIMILD: {Random.Shared.Next(1000000):000000}");
            lines.Add("Færsluhirðir: Valitor");
            lines.Add($"{amount.ToString(CultureInfo.InvariantCulture)} ISK");
            return string.Join("\n", lines);
        }

        public Task StartTcpServerAsync() => Task.CompletedTask;

        public Task StopTcpServerAsync() => Task.CompletedTask;
    }
}
