/*
 * Turns receipt text into a dictionary of named fields. Parse feeds each line through the
 * SplitLine method of a single parser and merges the pairs it returns. Lines with colons yield
 * label and value pairs. Lines without a colon are matched by content for the card number, amount,
 * refund, reversal or an error note. The ErrorResponse flag carries state from one line to the
 * next, so line order matters, and creating a new parser on each Parse call keeps that state
 * within one receipt.
 */
using MelveDex.Engine.Domain.EFT;
using MelveDex.Engine.Domain.Services;
using System.Collections.Generic;

namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorResponse
{
    internal sealed class ReceiptParser
    {
        /// <summary>
        /// Set by the marker line and cleared once the next eligible line has been stored as
        /// ResponseText.
        /// </summary>
        private bool ErrorResponse = false;
        private List<string> receipt { get; set; }
        private Dictionary<string, string> valuePairs { get; set; }

        /// <summary>
        /// Maps receipt labels to key names. Labels not listed are kept unchanged as keys.
        /// </summary>
        public ReceiptParser()
        {
            this.valuePairs = new Dictionary<string, string>();
            valuePairs.Add("Tími", Keys.TransTime);
            valuePairs.Add("Færsluhirðir", Keys.AcquirerName);
            valuePairs.Add("FÆRSLA", Keys.MsgID);
            valuePairs.Add("HEIMILD", "AuthCode");
        }

        /// <summary>
        /// "Tími" gives "TransTime", and any other label comes back unchanged.
        /// </summary>
        private string GetKeyPair(string vKey)
        {
            var valueKey = string.Empty;
            if (valuePairs.TryGetValue(vKey, out valueKey))
                return valueKey;
            return vKey;
        }

        private Dictionary<string, string> SplitLine(string line)
        {
            Dictionary<string, string> receiptParsed = new Dictionary<string, string>();
            int indexOfColon = line.IndexOf(':');
            if (indexOfColon >= 0)
            {
                string tempLine = line;
                // Loop bound example: "A: 1 B: 2" splits into 3 parts, giving 3-1 = 2 passes,
                // one for each pair.
                for (int i = tempLine.Split(':').Length - 1; i > 0; i--)
                {
                    indexOfColon = tempLine.IndexOf(':');
                    if (indexOfColon >= 0)
                    {
                        string preColon = string.Empty;
                        string inColon = string.Empty;
                        try
                        {
                            // Trace for "FÆRSLA: 0042 HEIMILD: 77": the label starts after the
                            // last space before the colon, giving "FÆRSLA" and then "HEIMILD".
                            // Their values, "0042" and "77", are stored as MsgID and AuthCode.
                            int indexOfFirstSpace = tempLine.Substring(0, indexOfColon).LastIndexOf(' ') + 1;
                            preColon = tempLine.Substring(indexOfFirstSpace, indexOfColon - indexOfFirstSpace);
                            // Skips the colon and the one space expected after it, clamped so that
                            // a colon at the very end leaves an empty remainder.
                            indexOfColon = System.Math.Min(indexOfColon + 2, tempLine.Length);
                            tempLine = tempLine.Substring(indexOfColon, tempLine.Length - indexOfColon);
                            // The search starts at index 2, so a space within the first two
                            // characters does not end the value. With no later space, the rest of
                            // the line becomes the value. For "Tími: 12:30" the inner colon is
                            // swallowed into the value, and the extra pass finds no colon.
                            int indexOfNextSpace = tempLine.Length >= 2 ? tempLine.IndexOf(' ', 2) : -1;
                            if (indexOfNextSpace <= 0)
                                indexOfNextSpace = tempLine.Length;
                            inColon = tempLine.Substring(0, indexOfNextSpace);

                            // A label repeated on one line throws here; the exception is logged
                            // and the loop goes on with the next pass.
                            receiptParsed.Add(GetKeyPair(preColon), inColon);
                            tempLine = tempLine.Substring(indexOfNextSpace, tempLine.Length - indexOfNextSpace);

                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(LoggingLevel.Error, "Error when parsing receipt line: " + ex.Message);
                        }
                    }
                }
            }
            else
            {
                // The branches are checked in order, so a line containing both the asterisks and
                // ISK counts as the card number.
                if (line.IndexOf("*********") >= 0)
                {
                    receiptParsed.Add(Keys.CardNumber, line.Trim());
                }
                else if (line.IndexOf("ISK") >= 0)
                {
                    string amount = line.Replace("ISK", string.Empty).Trim();
                    decimal nCost;
                    // Parsing uses the current culture. A scaled amount beyond int range makes the
                    // cast throw, and Parse logs it.
                    decimal.TryParse(amount, out nCost);

                    // The amount is scaled to minor units before the cast to int, so decimals are
                    // kept. An unparsable amount gives 0.
                    receiptParsed.Add(Keys.TransAmount, ((int)(nCost * 100)).ToString());
                }
                else if (line.ToLower().IndexOf("endurgreiðsla") >= 0)
                {
                    receiptParsed.Add(Keys.MsgType, MessageType.Refund);
                }
                else if (line.ToLower().IndexOf("ógilding") >= 0)
                {
                    receiptParsed.Add(Keys.MsgType, MessageType.Reversal);
                }
                else if (line.IndexOf("**ATHUGASEMD**") >= 0)
                {
                    ErrorResponse = true;
                }
                else if (ErrorResponse)
                {
                    // Only reached for a colon-free line that matches none of the branches above.
                    // A line with a colon after the marker therefore leaves the flag set.
                    receiptParsed.Add(Keys.ResponseText, line.TrimStart().TrimEnd());
                    ErrorResponse = false;
                }
            }

            return receiptParsed;
        }


        public static Dictionary<string, string> Parse(Domain.EFT.Receipt receipt)
        {
            Dictionary<string, string> receiptParsed = new Dictionary<string, string>();

            // A null receipt, null Lines or an empty list gives an empty dictionary.
            if (receipt != null && receipt.Lines != null && receipt.Lines.Count > 0)
            {
                var parser = new ReceiptParser();
                foreach (ReceiptLine receiptLine in receipt.Lines)
                {
                    try
                    {
                        Dictionary<string, string> lineParsed = parser.SplitLine(receiptLine.Line);
                        if (lineParsed != null && lineParsed.Count > 0)
                        {
                            foreach (var keyValue in lineParsed)
                            {
                                // A key already taken by an earlier line throws here. Pairs from
                                // this line added before it stay, and the rest of the line is
                                // dropped and logged.
                                receiptParsed.Add(keyValue.Key, keyValue.Value);
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(LoggingLevel.Critical, string.Format("Exception ({0}) thrown when parsing line {1}", ex.Message, receiptLine.Line));
                    }
                }
            }

            return receiptParsed;
        }
    }
}
