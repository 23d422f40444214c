/*
 * Tests the payment plug-in's request serialization, terminal receipt parsing and card code
 * lookups. Requests serialize as Key=value pairs, each followed by an ampersand, with amounts in
 * minor units and a Rand and Check pair that is fixed on the first serialization. ReceiptParser
 * turns labelled receipt lines into a dictionary keyed by Keys constants or by plain strings. It
 * logs repeated keys through the plug-in's process-wide logger.
 */
using System.Collections.Generic;
using System.Linq;
using MelveDex.Engine.Domain.EFT;
using MelveDex.Engine.Domain.Services;
using MelveDex.Engine.Plugin.Valitor.Switch.ValitorRequest;
using MelveDex.Engine.Plugin.Valitor.Switch.ValitorResponse;
using Xunit;
using CardType = MelveDex.Engine.Plugin.Valitor.Switch.ValitorResponse.CardType;
using Keys = MelveDex.Engine.Plugin.Valitor.Switch.ValitorResponse.Keys;
using MessageType = MelveDex.Engine.Plugin.Valitor.Switch.ValitorRequest.MessageType;
using ValitorLogger = MelveDex.Engine.Plugin.Valitor.Switch.Logger;

namespace Enterprise.Tests
{
    public class ValitorTests
    {
        /// <summary>
        /// Trims the trailing ampersand so no empty pair remains, then splits each pair at '='. A
        /// repeated field would make ToDictionary throw, so this also checks that no field appears
        /// twice; the key-order assertions compare Keys against the order the pairs were added.
        /// </summary>
        static Dictionary<string, string> Pairs(string request) =>
            request.TrimEnd('&').Split('&').Select(p => p.Split('=')).ToDictionary(p => p[0], p => p[1]);

        static void AssertChecked(Dictionary<string, string> fields, object request)
        {
            // Rand and Check must be filled in, not left at 0.
            Assert.NotEqual("0", fields["Rand"]);
            Assert.NotEqual("0", fields["Check"]);
            // Serializing twice must give identical text, so Rand and Check are not regenerated on
            // each call.
            Assert.Equal(request.ToString(), request.ToString());
        }

        [Fact]
        public void PurchaseAndRefundSendAmountInMinorUnitsWithCurrencyAndCheck()
        {
            // 12.50 serializes as 1250 and 3 as 300, amounts times 100; ISK appears as currency
            // code 352.
            var purchase = new BaseRequest { MsgType = MessageType.Purchase, TransAmount = 12.50m, TransactionCurrency = CurrencyCode.ISK };
            var refund = new BaseRequest { MsgType = MessageType.Refund, TransAmount = 3m, TransactionCurrency = CurrencyCode.ISK };

            var text = purchase.ToString();
            // The prefix fixes the field order up to Rand, whose value varies, and the text ends
            // with the version and a trailing ampersand.
            Assert.StartsWith("MsgType=0100&Status=0&TransAmount=1250&PosPrint=0&CardType=0&TransactionCurrency=352&Rand=", text);
            Assert.EndsWith("&Version=20&", text);
            AssertChecked(Pairs(text), purchase);
            Assert.Equal("300", Pairs(refund.ToString())["TransAmount"]);
            // A refund uses message type 0200 where a purchase uses 0100.
            Assert.Equal("0200", Pairs(refund.ToString())["MsgType"]);
        }

        [Fact]
        public void ReversalNamesTheTransactionItUndoes()
        {
            // The reversal carries the short card number and the MsgID of the transaction it
            // undoes; the amount 1250 becomes 125000.
            var reversal = new ReversalRequest { MsgType = MessageType.Reversal, TransAmount = 1250m, CardNumberShort = "1234", MsgID = "000123" };

            var fields = Pairs(reversal.ToString());

            // A reversal writes no Status or currency field, and this key list also fixes its
            // field order.
            Assert.Equal(new[] { "MsgType", "TransAmount", "PosPrint", "CardNumberShort", "MsgID", "CardType", "Rand", "Check", "Version" }, fields.Keys);
            Assert.Equal("125000", fields["TransAmount"]);
            Assert.Equal("000123", fields["MsgID"]);
            AssertChecked(fields, reversal);
        }

        [Fact]
        public void ManagementRequestsCarryTheirMessageCode()
        {
            var batch = new BatchRequest { MsgType = MessageType.Management, MsgCode = MessageCode.SendBatch, PosPrint = "1" };
            var receipt = new ReceiptRequest { MsgType = MessageType.Management, MsgCode = MessageCode.LastReceipt };
            var end = new EndRequest { MsgType = MessageType.Management, MsgCode = MessageCode.ConfirmTransaction };

            // Each management request type writes its own field order, and the end request stops
            // after Check, with no PosPrint, Status or Version.
            Assert.Equal(new[] { "MsgType", "MsgCode", "PosPrint", "Rand", "Check", "Status", "Version" }, Pairs(batch.ToString()).Keys);
            // SendBatch serializes as 100 and LastReceipt as 203.
            Assert.Equal("100", Pairs(batch.ToString())["MsgCode"]);
            Assert.Equal(new[] { "MsgType", "MsgCode", "Rand", "Check", "PosPrint", "Status", "Version" }, Pairs(receipt.ToString()).Keys);
            Assert.Equal("203", Pairs(receipt.ToString())["MsgCode"]);
            Assert.Equal(new[] { "MsgType", "MsgCode", "Rand", "Check" }, Pairs(end.ToString()).Keys);
            AssertChecked(Pairs(batch.ToString()), batch);
            AssertChecked(Pairs(receipt.ToString()), receipt);
            AssertChecked(Pairs(end.ToString()), end);
        }

        [Fact]
        public void CheckIsComputedOnceAndAPresetCheckIsKept()
        {
            var purchase = new BaseRequest { MsgType = MessageType.Purchase, TransAmount = 10m };
            var first = Pairs(purchase.ToString());
            // Changing the amount after the first ToString leaves Check and Rand unchanged,
            // because both are fixed once computed.
            purchase.TransAmount = 20m;
            var second = Pairs(purchase.ToString());
            // A Check and Rand set before serialization are written as given instead of being
            // computed.
            var preset = new BaseRequest { MsgType = MessageType.Purchase, Check = 77, Rand = 5 };

            Assert.Equal(first["Check"], second["Check"]);
            Assert.Equal(first["Rand"], second["Rand"]);
            Assert.Equal("77", Pairs(preset.ToString())["Check"]);
            Assert.Equal("5", Pairs(preset.ToString())["Rand"]);
        }

        /// <summary>
        /// Wraps plain strings as a Receipt with one ReceiptLine for each string.
        /// </summary>
        static Receipt ReceiptOf(params string[] lines) =>
            new Receipt { Lines = lines.Select(l => new ReceiptLine { Line = l }).ToList() };

        [Fact]
        public void ParsesATerminalReceipt()
        {
            // Lines are matched by label. The masked card line is kept whole, a line with two
            // labels yields both values, and the amount line is trimmed and scaled by 100, so 1250
            // ISK becomes 125000.
            var parsed = ReceiptParser.Parse(ReceiptOf(
                "VISA",
                "************1234",
                "Tími: 12:30 Dags: 13.12.26",
                "FÆRSLA: 000123 HEIMILD: 654321",
                "Færsluhirðir: Valitor",
                "  1250 ISK  "));

            Assert.Equal("************1234", parsed[Keys.CardNumber]);
            Assert.Equal("12:30", parsed[Keys.TransTime]);
            // Some labels are stored under plain string keys: Dags under its own text, and HEIMILD
            // under AuthCode.
            Assert.Equal("13.12.26", parsed["Dags"]);
            Assert.Equal("000123", parsed[Keys.MsgID]);
            Assert.Equal("654321", parsed["AuthCode"]);
            Assert.Equal("Valitor", parsed[Keys.AcquirerName]);
            Assert.Equal("125000", parsed[Keys.TransAmount]);

            // A third label on the same line is picked up too, and the decimal amount 12.50
            // becomes 1250.
            var more = ReceiptParser.Parse(ReceiptOf("FÆRSLA: 000124 HEIMILD: 654322 Tegund: K", "12.50 ISK"));
            Assert.Equal("K", more["Tegund"]);
            Assert.Equal("1250", more[Keys.TransAmount]);
        }

        [Fact]
        public void ParserMarkersSetTypeAndResponseText()
        {
            // A marker line on its own sets the message type: one marker gives 0210 and the other
            // 0410.
            Assert.Equal("0210", ReceiptParser.Parse(ReceiptOf("ENDURGREIÐSLA"))[Keys.MsgType]);
            Assert.Equal("0410", ReceiptParser.Parse(ReceiptOf("Ógilding"))[Keys.MsgType]);
            // After the remark marker, the next line becomes the response text after trimming; the
            // line after that adds nothing, so only one entry remains.
            var declined = ReceiptParser.Parse(ReceiptOf("**ATHUGASEMD**", "  Synjað  ", "Other line"));
            Assert.Equal("Synjað", declined[Keys.ResponseText]);
            Assert.Single(declined);
            // A null receipt yields an empty dictionary rather than an exception.
            Assert.Empty(ReceiptParser.Parse(null));
        }

        [Fact]
        public void ParserLogsAndSkipsARepeatedKey()
        {
            var log = new RecordingLog();
            // The plug-in logger is static, so the recording log is installed only for this parse
            // and removed straight after.
            ValitorLogger.SetLogService(log);

            var parsed = ReceiptParser.Parse(ReceiptOf("Tími: 12:30", "Tími: 12:31"));

            ValitorLogger.SetLogService(null);
            // The first value of a repeated key is kept, and the repeat is logged once at Critical
            // level.
            Assert.Equal("12:30", parsed[Keys.TransTime]);
            Assert.Equal(LoggingLevel.Critical, Assert.Single(log.Entries).Level);
        }

        [Fact]
        public void CardCodesMapToNamesAndTenderTypes()
        {
            // Codes may be given as ints or as strings; a null code gives "Unknown".
            Assert.Equal("VISA", CardType.GetCardType(400));
            Assert.Equal("Maestro", CardType.GetCardType("250"));
            Assert.Equal("Unknown", CardType.GetCardType(null));
            // Tender type is looked up per code: 260 is debit, 261 and 550 are credit, while 551
            // and a non-numeric string give Unknown.
            Assert.Equal(TenderType.Debit, CardType.GetCardTenderType("260"));
            Assert.Equal(TenderType.Credit, CardType.GetCardTenderType("261"));
            Assert.Equal(TenderType.Credit, CardType.GetCardTenderType(550));
            Assert.Equal(TenderType.Unknown, CardType.GetCardTenderType(551));
            Assert.Equal(TenderType.Unknown, CardType.GetCardTenderType("abc"));
        }
    }
}
