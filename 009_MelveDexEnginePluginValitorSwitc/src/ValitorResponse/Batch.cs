/*
 * Holds batch totals as two lists: Card entries split by card type and transfer type, and Summary
 * entries split by transfer type alone.
 */
using System.Collections.Generic;

namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorResponse
{
    internal class Batch
    {
        /// <summary>
        /// Neither list is created here; both stay null until assigned.
        /// </summary>
        internal List<Card> CardList { get; set; }
        internal List<Summary> SummaryList { get; set; }

        internal class Card
        {
            public string CardType { get; set; }
            public string TransferType { get; set; }
            public int Count { get; set; }
            public decimal TotalAmount { get; set; }

            /// <summary>
            /// Produces a bracketed one-line form in which TotalAmount is formatted with the
            /// current culture.
            /// </summary>
            public override string ToString()
            {
                return string.Format("[Card: CardType={0}, TransferType={1}, Count={2}, TotalAmount={3}]", this.CardType, TransferType, Count, TotalAmount);
            }
        }

        internal class Summary
        {
            public string TransferType { get; set; }
            public int Count { get; set; }
            public decimal TotalAmount { get; set; }

            public override string ToString()
            {
                return string.Format("[Summary: TransferType={0}, Count={1}, TotalAmount={2}]", TransferType, Count, TotalAmount);
            }
        }
    }
}
