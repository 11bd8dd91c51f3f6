/*
 * Writes a sales summary as two currency strings, then five counts each followed by their amounts,
 * and finally the previous-sold amounts. Every value after the strings is fixed-width: five 4-byte
 * ints and 22 doubles of 8 bytes, so 20 + 176 = 196 bytes plus the two length-prefixed strings.
 * Deserialize is listed first, and both methods must keep the same order, because nothing in the
 * stream says which number belongs to which property.
 */
using java.io;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers {
    public static class SaleSummarySerializer {
        public static void deserialize(this SaleSummaryEx summary, DataInput input) {
            summary.BaseCurrency = input.readUTF();
            summary.OwnCurrency = input.readUTF();
            // Sold and Lost each carry a count and two totals, base currency before own currency.
            summary.Sold = input.readInt();
            summary.SoldTotalBaseCurrency = input.readDouble();
            summary.SoldTotalOwnCurrency = input.readDouble();
            summary.Lost = input.readInt();
            summary.LostTotalBaseCurrency = input.readDouble();
            summary.LostTotalOwnCurrency = input.readDouble();
            // Open carries a count, two totals and two weighted amounts, always base currency
            // before own currency.
            summary.Open = input.readInt();
            summary.OpenTotalBaseCurrency = input.readDouble();
            summary.OpenTotalOwnCurrency = input.readDouble();
            summary.OpenWeightedBaseCurrency = input.readDouble();
            summary.OpenWeightedOwnCurrency = input.readDouble();
            // PreviousOverdue, CurrentOverdue and FutureOpen follow the same five-value layout as
            // Open: one int, then four doubles.
            summary.PreviousOverdue = input.readInt();
            summary.PreviousOverdueTotalBaseCurrency = input.readDouble();
            summary.PreviousOverdueTotalOwnCurrency = input.readDouble();
            summary.PreviousOverdueWeightedBaseCurrency = input.readDouble();
            summary.PreviousOverdueWeightedOwnCurrency = input.readDouble();
            summary.CurrentOverdue = input.readInt();
            summary.CurrentOverdueTotalBaseCurrency = input.readDouble();
            summary.CurrentOverdueTotalOwnCurrency = input.readDouble();
            summary.CurrentOverdueWeightedBaseCurrency = input.readDouble();
            summary.CurrentOverdueWeightedOwnCurrency = input.readDouble();
            summary.FutureOpen = input.readInt();
            summary.FutureOpenTotalBaseCurrency = input.readDouble();
            summary.FutureOpenTotalOwnCurrency = input.readDouble();
            summary.FutureOpenWeightedBaseCurrency = input.readDouble();
            summary.FutureOpenWeightedOwnCurrency = input.readDouble();
            // The last pair reverses the base-then-own pattern: own currency comes before base
            // currency, and the writer matches this.
            summary.PreviousSoldOwnCurrency = input.readDouble();
            summary.PreviousSoldBaseCurrency = input.readDouble();
        }

        public static void serialize(this SaleSummaryEx summary, DataOutput output) {
            output.writeUTF(summary.BaseCurrency.getString());
            output.writeUTF(summary.OwnCurrency.getString());
            output.writeInt(summary.Sold);
            output.writeDouble(summary.SoldTotalBaseCurrency);
            output.writeDouble(summary.SoldTotalOwnCurrency);
            output.writeInt(summary.Lost);
            output.writeDouble(summary.LostTotalBaseCurrency);
            output.writeDouble(summary.LostTotalOwnCurrency);
            output.writeInt(summary.Open);
            output.writeDouble(summary.OpenTotalBaseCurrency);
            output.writeDouble(summary.OpenTotalOwnCurrency);
            output.writeDouble(summary.OpenWeightedBaseCurrency);
            output.writeDouble(summary.OpenWeightedOwnCurrency);
            output.writeInt(summary.PreviousOverdue);
            output.writeDouble(summary.PreviousOverdueTotalBaseCurrency);
            output.writeDouble(summary.PreviousOverdueTotalOwnCurrency);
            output.writeDouble(summary.PreviousOverdueWeightedBaseCurrency);
            output.writeDouble(summary.PreviousOverdueWeightedOwnCurrency);
            output.writeInt(summary.CurrentOverdue);
            output.writeDouble(summary.CurrentOverdueTotalBaseCurrency);
            output.writeDouble(summary.CurrentOverdueTotalOwnCurrency);
            output.writeDouble(summary.CurrentOverdueWeightedBaseCurrency);
            output.writeDouble(summary.CurrentOverdueWeightedOwnCurrency);
            output.writeInt(summary.FutureOpen);
            output.writeDouble(summary.FutureOpenTotalBaseCurrency);
            output.writeDouble(summary.FutureOpenTotalOwnCurrency);
            output.writeDouble(summary.FutureOpenWeightedBaseCurrency);
            output.writeDouble(summary.FutureOpenWeightedOwnCurrency);
            // Own currency comes first here as well, mirroring the reader. Swapping these two
            // lines alone would exchange the two amounts on the receiving side.
            output.writeDouble(summary.PreviousSoldOwnCurrency);
            output.writeDouble(summary.PreviousSoldBaseCurrency);
        }
    }
}
