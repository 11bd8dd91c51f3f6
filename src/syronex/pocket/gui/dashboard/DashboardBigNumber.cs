/*
 * Shows a dashboard tile of large numbers, one colored block per entry in the JSON "Numbers"
 * array, laid out over two rows. The constructor parses each entry into a BlockConfiguration and
 * builds the empty row pages. CreateTile then creates one Block per configuration, so it must run
 * before UpdateData, which walks the blocks array. UpdateData reads each block's current value,
 * and optionally a previous value, from the first column of the first row of the query result at
 * the configured index. It then colors the block by the sign of the percentage change.
 * ResizeWidgets tightens the text spacing when the tile is wide and short.
 */
using Newtonsoft.Json.Linq;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using ZenreTix.CRM.Services;
using System.Linq;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui.dashboard
{
    /// <summary>
    /// Colors for the neutral, rising and falling states of a block, shared by all blocks.
    /// </summary>
    internal class DesignConstants
    {
        /// <summary>
        /// Each channel is 0–255 and is shifted into place as red &lt;&lt; 16 | green &lt;&lt; 8 |
        /// blue before being passed to FromRgb.
        /// </summary>
        public static readonly WeldeVel.Color DefaultBackgroundColor = WeldeVel.Color.FromRgb(240 << 16 | 242 << 8 | 245);
        public static readonly WeldeVel.Color DefaultFontColor = WeldeVel.Color.Black;
        public static readonly WeldeVel.Color NegativeTrendBackgroundColor = WeldeVel.Color.FromRgb(250 << 16 | 61 << 8 | 56);
        public static readonly WeldeVel.Color NegativeTrendFontColor = WeldeVel.Color.White;
        public static readonly WeldeVel.Color PositiveTrendBackgroundColor = WeldeVel.Color.FromRgb(71 << 16 | 162 << 8 | 0);
        public static readonly WeldeVel.Color PositiveTrendFontColor = WeldeVel.Color.White;

        /// <summary>
        /// Number of row pages the DashboardBigNumber constructor creates; CreateTile places the
        /// first two blocks on row 0 and every further block on row 1.
        /// </summary>
        public const int BlockRows = 2;
        public const int BlockColumns = 2;
    }

    /// <summary>
    /// One tile cell: a rounded, opaque column page on a row, holding a vertically centered stack
    /// of four texts (heading, current number, trend, comparison heading). Only the two heading
    /// texts are filled here; DashboardBigNumber.UpdateData writes the number, the trend and the
    /// comparison value.
    /// </summary>
    class Block
    {
        public SOPage ColumnPage { get; private set; }
        public SOText Heading { get; private set; }
        public SOText CurrentNumber { get; private set; }
        public SOText Trend { get; private set; }
        public SOText LastHeading { get; private set; }
        public BlockConfiguration BlockConfiguration { get; private set; }

        public Block(SOPage owner, BlockConfiguration blockConfiguration)
        {
            BlockConfiguration = blockConfiguration;

            // Adding the number of widgets already on the row to the name gives successive blocks
            // on one row different names, and autoLayoutRest makes the blocks on a row share its
            // remaining width.
            ColumnPage = new SOPage(owner, "ColumnPage#" + owner.getWidgetList().Count().ToString(), false);
            ColumnPage.WidthDimension = Dimension.autoLayoutRest();
            ColumnPage.HeightDimension = Dimension.autoParentFill();
            ColumnPage.isTransparent = false;
            ColumnPage.setRoundedCorner(Widgets.MARGIN);

            // Content-fit height plus the middle position keep the four texts centered vertically
            // however tall the row is.
            SOPage innerSubviewPage = new SOPage(ColumnPage, "verticallyCenteredContentPage", false);
            innerSubviewPage.SubviewsLayout = VerticalLayout.create(0);
            innerSubviewPage.WidthDimension = Dimension.autoParentFill();
            innerSubviewPage.HeightDimension = Dimension.autoContentFit();
            innerSubviewPage.Position = WeldeVel.UI.Position.middle();

            // Heading and LastHeading wrap to at most three lines so long labels cannot push the
            // number out of the block.
            Heading = new SOText(innerSubviewPage, string.Empty, false);
            Heading.setName("Heading");
            Heading.WidthDimension = Dimension.autoParentFill();
            Heading.HeightDimension = Dimension.autoContentFit();
            Heading.TextAlignment = HorizontalTextAlignment.Center;
            Heading.Text = DashboardHelper.GetDashboardString(blockConfiguration.Heading);
            Heading.Multiline = true;
            Heading.MaxNumberOfLines = 3;

            // Drawn in the large font; the text stays empty until UpdateData sets it.
            CurrentNumber = new SOText(innerSubviewPage, string.Empty, false);
            CurrentNumber.setName("CurrentNumber");
            CurrentNumber.WidthDimension = Dimension.autoParentFill();
            CurrentNumber.HeightDimension = Dimension.autoContentFit();
            CurrentNumber.TextAlignment = HorizontalTextAlignment.Center;
            CurrentNumber.setFont(Widgets.GetFont(WeldeVel.FontType.Large));

            // Stays empty unless the configuration has a comparison index.
            Trend = new SOText(innerSubviewPage, string.Empty, false);
            Trend.setName("Trend");
            Trend.WidthDimension = Dimension.autoParentFill();
            Trend.HeightDimension = Dimension.autoContentFit();
            Trend.TextAlignment = HorizontalTextAlignment.Center;

            LastHeading = new SOText(innerSubviewPage, string.Empty, false);
            LastHeading.setName("LastHeading");
            LastHeading.WidthDimension = Dimension.autoParentFill();
            LastHeading.HeightDimension = Dimension.autoContentFit();
            LastHeading.TextAlignment = HorizontalTextAlignment.Center;
            // When a comparison index is set, UpdateData replaces this with the heading followed
            // by ":" and the previous value.
            LastHeading.Text = DashboardHelper.GetDashboardString(blockConfiguration.LastHeading);
            LastHeading.Multiline = true;
            LastHeading.MaxNumberOfLines = 3;
        }

        /// <summary>
        /// Applies the same vertical margins to all four texts; ResizeWidgets calls it with smaller
        /// values in the compact layout.
        /// </summary>
        public void SetWidgetSpacing(int topMargin, int bottomMargin)
        {
            Heading.TopMargin = topMargin;
            Heading.BottomMargin = bottomMargin;

            CurrentNumber.TopMargin = topMargin;
            CurrentNumber.BottomMargin = bottomMargin;

            Trend.TopMargin = topMargin;
            Trend.BottomMargin = bottomMargin;

            LastHeading.TopMargin = topMargin;
            LastHeading.BottomMargin = bottomMargin;
        }

        /// <summary>
        /// Write-only: sets one text color on all four texts so they stay readable against whatever
        /// background UpdateData picks.
        /// </summary>
        public WeldeVel.Color TextColor
        {
            set
            {
                Heading.cText = value;
                CurrentNumber.cText = value;
                Trend.cText = value;
                LastHeading.cText = value;
            }
        }
    }


    /// <summary>
    /// Settings for one block, read from one element of the "Numbers" array; both indexes point
    /// into the TileData array passed to UpdateData.
    /// </summary>
    class BlockConfiguration
    {
        /// <summary>
        /// Label &amp; value in tile
        /// </summary>
        public string Heading { get; private set; }
        public int ResultFromQueryIdx { get; private set; }

        /// <summary>
        /// For comparison with ResultFromQueryIdx value
        /// </summary>
        public string LastHeading { get; private set; }
        public int LastResultFromQueryIdx { get; private set; }

        /// <summary>
        /// Set to true to make trend (difference between this and last
        /// measurement) negative when difference is positive, and vice versa
        /// </summary>
        public bool ReverseCompare { get; private set; }


        public BlockConfiguration(JToken json)
        {
            // heading and resultFromQueryIdx are read unconditionally; lastHeading,
            // lastResultFromQueryIdx and reverseCompare are optional.
            Heading = json["heading"].Value<string>();
            ResultFromQueryIdx = json["resultFromQueryIdx"].Value<int>();
            if (json["lastHeading"] != null)
            {
                LastHeading = json["lastHeading"].Value<string>();
            }
            if (json["lastResultFromQueryIdx"] != null)
            {
                LastResultFromQueryIdx = json["lastResultFromQueryIdx"].Value<int>();
            } else
            {
                // -1 marks a block without comparison, so UpdateData computes no trend for it and
                // leaves the Trend text empty.
                LastResultFromQueryIdx = -1;
            }
            // Without reverseCompare the flag keeps its default of false, so a rise shows as a
            // positive trend.
            if (json["reverseCompare"] != null)
            {
                ReverseCompare = json["reverseCompare"].Value<bool>();
            }
        }
    }

    /// <summary>
    /// blockConfigurations and blocks run parallel: blocks[i] renders blockConfigurations[i].
    /// </summary>
    public class DashboardBigNumber : DashboardPage
    {
        private SOPage[] rowPages;
        private BlockConfiguration[] blockConfigurations;
        private Block[] blocks;

        public DashboardBigNumber(Page owner, string jsonConfig) : base(owner)
        {
            JObject config = JObject.Parse(jsonConfig);
            // Each element of "Numbers" becomes one BlockConfiguration in array order, which is
            // also the order in which the blocks are placed.
            blockConfigurations = config["Numbers"].Select(number => new BlockConfiguration(number)).ToArray();

            SubviewsLayout = VerticalLayout.create(Widgets.MARGIN);

            rowPages = new SOPage[DesignConstants.BlockRows];

            // A spacer is added before and after the rows, framing them in the vertical layout.
            new Spacer(this);
            for (int i = 0; i < DesignConstants.BlockRows; i++)
            {
                SOPage rowPage = new SOPage(this, "RowPage#" + i, false);
                rowPage.SubviewsLayout = HorizontalLayout.create(Widgets.MARGIN);
                rowPage.setLayoutMargin(Widgets.LEFT_MARGIN, 0,
                  Widgets.RIGHT_MARGIN, 0);
                rowPage.WidthDimension = Dimension.autoParentFill();
                rowPage.HeightDimension = Dimension.autoLayoutRest();
                rowPages[i] = rowPage;
            }
            new Spacer(this);
        }
        protected override void CreateTile()
        {
            base.CreateTile();
            // The null check makes repeated CreateTile calls reuse the existing blocks instead of
            // adding a second set to the rows; the resize still runs every time.
            if (blocks == null)
            {
                blocks = new Block[blockConfigurations.Length];
                // Distribute blocks to two rows, first row will
                // have 2 columns, the rest go to the second row.
                for (int i = 0; i < blockConfigurations.Length; i++)
                {
                    // Example: with five entries, i = 0 and 1 give row 0, while i = 2, 3 and 4
                    // give i / 2 = 1, 1 and 2, each capped to row 1.
                    int rowIdx = System.Math.Min(1, i / 2);
                    blocks[i] = new Block(rowPages[rowIdx], blockConfigurations[i]);
                    blocks[i].ColumnPage.BackgroundColor = DesignConstants.DefaultBackgroundColor;
                    blocks[i].TextColor = DesignConstants.DefaultFontColor;
                }
            }
            ResizeWidgets(Width, Height);
        }


        public override void UpdateData(TileData[] data)
        {
            base.UpdateData(data);
            foreach (Block block in blocks)
            {
                // Colors are reset first, so a block whose trend is now zero, or that has no
                // comparison, loses the previous update's trend colors.
                block.ColumnPage.BackgroundColor = DesignConstants.DefaultBackgroundColor;
                block.TextColor = DesignConstants.DefaultFontColor;
                // Takes the display string of the first column of the first row of the result at
                // ResultFromQueryIdx. If any step is null or empty, "0" is used instead, which
                // matches neither prefix below and so gives 0.
                string val = data[block.BlockConfiguration.ResultFromQueryIdx]
                    ?.Result?.Rows?.FirstOrDefault()
                    ?.ColumnData?.FirstOrDefault().Value?.DisplayValue ?? "0";
                double number = 0;
                const string F = "[F";
                const string I = "[I";
                // Only strings starting with "[F" or "[I" are parsed, as a double or an integer;
                // any other text leaves number at 0.
                if (val.StartsWith(F))
                {
                    number = StringHelper.parseStringDoubleFieldValue(val);

                }
                else if (val.StartsWith(I))
                {
                    number = StringHelper.parseStringIntFieldValue(val);
                }
                // display in e.g. 1,000,000 format:
                block.CurrentNumber.Text = number.ToString("N0");

                // check whether to calculate trend
                if (block.BlockConfiguration.LastResultFromQueryIdx >= 0)
                {
                    // valLast stays null when the comparison result has no value, and numberLast
                    // is then 0.
                    string valLast = data[block.BlockConfiguration.LastResultFromQueryIdx]
                        ?.Result?.Rows?.FirstOrDefault()
                        ?.ColumnData?.FirstOrDefault().Value?.DisplayValue; // Might be null
                    double numberLast = 0;
                    if (valLast != null)
                    {
                        if (valLast.StartsWith(F))
                        {
                            numberLast = StringHelper.parseStringDoubleFieldValue(valLast);

                        }
                        else if (valLast.StartsWith(I))
                        {
                            numberLast = StringHelper.parseStringIntFieldValue(valLast);
                        }
                    }
                    // The cast drops the fraction of the previous value, so 1234.9 shows as 1,234,
                    // with the group separator of the current culture.
                    block.LastHeading.Text = DashboardHelper.GetDashboardString(block.BlockConfiguration.LastHeading) + ":" + ((int)numberLast).ToString("N0");

                    double diff = 0.0d;
                    // Both values zero means no change. Otherwise the change is a rounded
                    // percentage of the other value: number 120 and numberLast 100 give (120 -
                    // 100) / 100 * 100 = 20, while ReverseCompare gives (100 - 120) / 120 * 100 ≈
                    // -16.7, rounded to -17.
                    if (number == 0 && numberLast == 0)
                    {
                        diff = 0.0d;
                    }
                    else if (block.BlockConfiguration.ReverseCompare)
                    {
                        diff = System.Math.Round((numberLast - number) / number * 100.0d);
                    }
                    else
                    {
                        diff = System.Math.Round(((number - numberLast) / numberLast * 100.0d));
                    }
                    // Zero keeps "=" and the default colors. A positive diff shows an up arrow on
                    // the positive-trend colors, a negative one a down arrow on the negative-trend
                    // colors; with 20 the text reads "⇧ 20 %".
                    string trendLabel = "=";
                    if (diff > 0)
                    {
                        trendLabel = "⇧";

                        block.ColumnPage.BackgroundColor = DesignConstants.PositiveTrendBackgroundColor;
                        block.TextColor = DesignConstants.PositiveTrendFontColor;

                    }
                    else if (diff < 0.0d)
                    {
                        trendLabel = "⇩";

                        block.ColumnPage.BackgroundColor = DesignConstants.NegativeTrendBackgroundColor;
                        block.TextColor = DesignConstants.NegativeTrendFontColor;

                    }
                    block.Trend.Text = trendLabel + " " + diff.ToString("N0") + " %";
                }
            }
        }

        public override void ResizeWidgets(int width, int height)
        {
            base.ResizeWidgets(width, height);
            // Does nothing beyond the base call until CreateTile has built the blocks.
            if (blocks != null)
            {
                const int TOP_TEXT_MARGIN_SMALL = 2;
                // The layout is compact when the tile is wider than tall and fewer than 30
                // normal-font lines fit its height. For example, 400 × 200 with a 10-pixel font
                // gives 200 / 10 = 20 lines, so the margins drop to 2; the division is integer
                // division.
                bool smallLayout = width > height &&
                    height / Widgets.GetFont(WeldeVel.FontType.Normal).Height < 30;
                int topMargin = smallLayout ? TOP_TEXT_MARGIN_SMALL : Widgets.TOP_TEXT_MARGIN;
                int bottomMargin = smallLayout ? TOP_TEXT_MARGIN_SMALL : Widgets.TOP_TEXT_MARGIN;
                foreach (Block block in blocks)
                {
                    block.SetWidgetSpacing(topMargin, bottomMargin);
                }
                // The gap between rows shrinks in the compact layout too, and Update(true) is
                // called after all margins have changed.
                SubviewsLayout = VerticalLayout.create(smallLayout ? TOP_TEXT_MARGIN_SMALL : Widgets.MARGIN);
                
                Update(true);
            }
        }

        /// <summary>
        /// No loading animation is shown for this tile.
        /// </summary>
        public override bool ShouldShowFetchingDataAnimation
        {
            get
            {
                return false;
            }
        }
    }
}
