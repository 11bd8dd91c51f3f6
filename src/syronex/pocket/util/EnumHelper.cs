/*
 * Converts sale status text into a SaleStatus value. Each status is accepted either as a bare word
 * or as a bracketed token, and the comparison ignores case because the input is lowered first;
 * text that matches nothing maps to SaleStatus.Unknown.
 */
namespace syronex.pocket.util
{
    using ZenreTix.Data;

    public static class EnumHelper
    {
        public static SaleStatus ParseSaleStatusString(string status)
        {
            // Starting from Unknown means a null status skips the switch and still returns
            // Unknown.
            SaleStatus result = SaleStatus.Unknown;

            if (status != null)
            {
                // Lowering makes "Sold", "SOLD" and "[SR_SALE_SOLD]" all match. Surrounding spaces
                // are not trimmed, so " sold" falls through to Unknown.
                switch (status.ToLower())
                {
                    case "[sr_sale_lost]":
                    case "lost":
                        result = SaleStatus.Lost;
                        break;
                    case "[sr_sale_open]":
                    case "open":
                        result = SaleStatus.Open;
                        break;
                    case "[sr_sale_saintall]":
                    case "saintall":
                        result = SaleStatus.SaintAll;
                        break;
                    case "[sr_sale_sold]":
                    case "sold":
                        result = SaleStatus.Sold;
                        break;
                    case "[sr_sale_stalled]":
                    case "stalled":
                        result = SaleStatus.Stalled;
                        break;
                    default:
                        result = SaleStatus.Unknown;
                        break;
                }
            }

            return result;
        }
    }
}
