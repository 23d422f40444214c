/*
 * Drives the payment terminal through IDAL. Each public call builds a request object. Send sends
 * that request's ToString text, logs the request and the answer, and parses the answer into
 * key/value pairs. When the answer carries a receipt, its lines are parsed into values, and the
 * answer's CardType gives the card name and tender type. TransactionResult returns all of this to
 * the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MelveDex.Engine.Domain.EFT;
using MelveDex.Engine.Domain.Services;
using MelveDex.Engine.Plugin.Valitor.Switch.ValitorRequest;
using MelveDex.Engine.Plugin.Valitor.Switch.ValitorResponse;
using RequestType = MelveDex.Engine.Plugin.Valitor.Switch.ValitorRequest.MessageType;

namespace MelveDex.Engine.Plugin.Valitor.Switch
{
    /// <summary>
    /// What the terminal answered: its key/value pairs and, where it sent one, its receipt parsed,
    /// with the card named.
    /// </summary>
    public class TransactionResult
    {
        public Dictionary<string, string> Response { get; set; }
        public Receipt Receipt { get; set; }
        /// <summary>
        /// Like Receipt, CardName and TenderType, this is filled only when the answer contains a
        /// receipt; otherwise it keeps its default.
        /// </summary>
        public Dictionary<string, string> ReceiptValues { get; set; }
        public string CardName { get; set; }
        public TenderType TenderType { get; set; }
    }

    /// <summary>
    /// The plug-in's entry: the engine hands it its log service and the terminal link.
    /// </summary>
    public class ValitorPlugin
    {
        private readonly IDAL dal;

        public ValitorPlugin(ILogService logService, IDAL dal)
        {
            Logger.SetLogService(logService);
            // Every request passes through this IDAL, so Send needs it to be set.
            this.dal = dal;
        }

        public Task<TransactionResult> Purchase(decimal amount, CurrencyCode currency) =>
            Send(new BaseRequest { MsgType = RequestType.Purchase, TransAmount = amount, TransactionCurrency = currency });

        public Task<TransactionResult> Refund(decimal amount, CurrencyCode currency) =>
            Send(new BaseRequest { MsgType = RequestType.Refund, TransAmount = amount, TransactionCurrency = currency });

        public Task<TransactionResult> Reversal(decimal amount, string cardNumberShort, string msgId) =>
            Send(new ReversalRequest { MsgType = RequestType.Reversal, TransAmount = amount, CardNumberShort = cardNumberShort, MsgID = msgId });

        public Task<TransactionResult> SendBatch() =>
            Send(new BatchRequest { MsgType = RequestType.Management, MsgCode = MessageCode.SendBatch, PosPrint = "0" });

        public Task<TransactionResult> LastReceipt() =>
            Send(new ReceiptRequest { MsgType = RequestType.Management, MsgCode = MessageCode.LastReceipt });

        public Task<TransactionResult> End() =>
            Send(new EndRequest { MsgType = RequestType.Management, MsgCode = MessageCode.ConfirmTransaction });

        private async Task<TransactionResult> Send(object request)
        {
            // The request's text form is exactly what goes to the terminal and to the log.
            var text = request.ToString();
            Logger.Log(LoggingLevel.Info, "Request: " + text);
            var answer = await dal.ProcessTransactionAsync(text);
            Logger.Log(LoggingLevel.Info, "Response: " + answer);

            // The answer is "key=value&" pairs; the receipt, when sent, is its lines escaped as one value.
            var result = new TransactionResult
            {
                Response = answer.Split('&', StringSplitOptions.RemoveEmptyEntries)
                    .Select(pair => pair.Split('=', 2))
                    .ToDictionary(pair => pair[0], pair => pair.Length > 1 ? Uri.UnescapeDataString(pair[1]) : string.Empty)
            };
            // By here, an answer such as "a=1&b=x%20y=z" gives a→"1" and b→"x y=z": only the first
            // '=' splits a pair, and a pair with no '=' maps to an empty string. A key that
            // appears twice makes ToDictionary throw.
            if (result.Response.TryGetValue(Keys.Receipt, out var receipt))
            {
                // Splitting on '\n' and trimming a trailing '\r' makes "\r\n" and "\n" endings
                // alike; "A\r\nB" gives the lines "A" and "B".
                result.Receipt = new Receipt
                {
                    Lines = receipt.Split('\n').Select(line => new ReceiptLine { Line = line.TrimEnd('\r') }).ToList()
                };
                result.ReceiptValues = ReceiptParser.Parse(result.Receipt);
                // If the answer has no CardType, cardType stays null and both card lookups receive
                // null.
                result.Response.TryGetValue("CardType", out var cardType);
                result.CardName = CardType.GetCardType(cardType);
                result.TenderType = CardType.GetCardTenderType(cardType);
            }
            return result;
        }
    }
}
