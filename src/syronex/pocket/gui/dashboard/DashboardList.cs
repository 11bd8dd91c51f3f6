/*
 * Fills a list tile from one or more query results. UpdateData re-reads the tile's config with its
 * queries replaced from the tile options. It turns each result row into a DashboardListContent by
 * matching column names against the configured title, description, number, image and rank fields,
 * then groups the rows by rank name and hands them to the ThreeLiner built in CreateTile.
 * UpdateImages then gives each row a cached person or product thumbnail, or a shared placeholder,
 * and asks the model, in one batch per kind, for the ones not yet cached. When no row is produced,
 * the list is hidden and a no-data status is shown.
 */
using Newtonsoft.Json.Linq;
using syronex.pocket.client;
using syronex.pocket.gui.dashboard.config;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui.dashboard
{
    public class DashboardList : DashboardPage
    {
        /// <summary>
        /// Built in CreateTile and used by UpdateData and UpdateImages, so CreateTile must run
        /// first.
        /// </summary>
        private ThreeLiner _threeliner;

        /// <summary>
        /// Receives the batched image requests from UpdateImages.
        /// </summary>
        private DashboardModel _model;

        public DashboardList(Page owner, DashboardModel model) : base(owner)
        {
            this._model = model;
        }

        protected override void CreateTile()
        {
            base.CreateTile();
            _threeliner = new ThreeLiner(this);
            _threeliner.WidthDimension = Dimension.autoParentFill();
            _threeliner.HeightDimension = Dimension.autoParentFill();
            _threeliner.EnablePullToRefresh = true;
        }

        public override void UpdateData(TileData[] data)
        {
            base.UpdateData(data);

            // A null or empty data array changes nothing, so the previous list stays on screen.
            if (data != null && data.Length > 0)
            {
                // The config is rebuilt on every update from _tile.Config and _tile.Options, so
                // the field names below follow the current options.
                var config = new DashboardConfig(DashboardHelper.GetReplacedQueriesFromConfig(JObject.Parse(_tile.Config), _tile.Options));

                String numberField = config.QueryDescription.NumberField;
                String titleField = config.QueryDescription.TitleField;
                IEnumerable<string> rankFieldNames = config.QueryDescription.RankFieldNames;
                String descriptionField = config.QueryDescription.DescriptionField;
                String descriptionLabelId = config.QueryDescription.DescriptionLabel;
                String imageField = config.QueryDescription.ImageField;

                int queryCount = 0;
                List<DashboardListContent> list = new List<DashboardListContent>();

                foreach (TileData queryData in data)
                {
                    // Rank field names are matched to queries by position, so the n-th query uses
                    // the n-th name; queries beyond the end of the list get no rank name.
                    String rankFieldName = rankFieldNames != null ? rankFieldNames.ElementAtOrDefault(queryCount) : null;

                    // A result without rows adds nothing but still advances queryCount, keeping
                    // rank names aligned with query positions.
                    if (queryData.Result != null && queryData.Result.Rows != null)
                    {
                        foreach (ZenreTix.CRM.Services.ArchiveListItem sAItem in queryData.Result.Rows)
                        {
                            // One list entry per row, keyed by its primary key; its fields are
                            // filled by the columns whose names match a configured field.
                            DashboardListContent dbItem = new DashboardListContent(sAItem.PrimaryKey);
                            foreach (string columnName in sAItem.ColumnData.Keys)
                            {
                                ZenreTix.CRM.ArchiveLists.ArchiveColumnData dataItem = sAItem.ColumnData[columnName];

                                PocketLogger.LogInfo("Key: " + columnName + " Value: " + dataItem.DisplayValue);

                                // Each column is compared with the configured names in the order
                                // title, description, number, image, and the first match wins. A
                                // column that matches none of them is logged, even if it is the
                                // rank column handled after this chain.
                                if (columnName == titleField)
                                {
                                    dbItem.FirstTextLine = StringHelper.parseStringFieldValue(dataItem.DisplayValue);
                                }
                                else if (columnName == descriptionField)
                                {
                                    // The second line reads "Label: value" when a description
                                    // label is set, otherwise just the value. Typed values are
                                    // recognized by case-insensitive prefixes: "[F:" as a double,
                                    // "[DT:", "[D:" or "[T:" as a date shown through DateHelper,
                                    // and "[I:" as an integer; anything else is shown as-is. An
                                    // empty value leaves only the label.
                                    string str = "";
                                    if (!string.IsNullOrEmpty(descriptionLabelId))
                                    {
                                        str = DashboardHelper.GetDashboardString(descriptionLabelId) + ": ";
                                    }
                                    if (!string.IsNullOrEmpty(dataItem.DisplayValue))
                                    {
                                        if (dataItem.DisplayValue.StartsWith("[F:", StringComparison.OrdinalIgnoreCase))
                                        {
                                            str += StringHelper.parseStringDoubleFieldValue(dataItem.DisplayValue).ToString();
                                        }
                                        else if (dataItem.DisplayValue.StartsWith("[DT:", StringComparison.OrdinalIgnoreCase) || dataItem.DisplayValue.StartsWith("[D:", StringComparison.OrdinalIgnoreCase) || dataItem.DisplayValue.StartsWith("[T:", StringComparison.OrdinalIgnoreCase))
                                        {
                                            str += DateHelper.getInstance().GetDateString(StringHelper.parseStringDateTimeField(dataItem.DisplayValue), false);
                                        }
                                        else if (dataItem.DisplayValue.StartsWith("[I:", StringComparison.OrdinalIgnoreCase))
                                        {
                                            str += StringHelper.parseStringIntFieldValue(dataItem.DisplayValue).ToString();
                                        }
                                        else
                                        {
                                            str += dataItem.DisplayValue;
                                        }
                                    }
                                    dbItem.SecondTextLine = str;
                                }
                                else if (columnName == numberField)
                                {
                                    // Whether the number is money is decided by the field name: a
                                    // name containing "currency" is parsed as a double and
                                    // formatted as currency, any other as an integer.
                                    if (numberField.Contains("currency"))
                                    {
                                        dbItem.Number = StringHelper.FormatCurrency(StringHelper.parseStringDoubleFieldValue(dataItem.DisplayValue), false);
                                    }
                                    else
                                    {
                                        dbItem.Number = StringHelper.parseStringIntFieldValue(dataItem.DisplayValue).ToString();
                                    }
                                }
                                else if (columnName == imageField)
                                {
                                    // An "[I:" value is a person id for a person thumbnail. A
                                    // "SUO_" value carries a product id after its four-character
                                    // prefix, so "SUO_42" gives 42. An unparseable product id is
                                    // logged and leaves ImageId unchanged, and other values are
                                    // ignored.
                                    if (dataItem.DisplayValue != null && dataItem.DisplayValue.StartsWith("[I:", StringComparison.OrdinalIgnoreCase))
                                    {
                                        dbItem.ImageId = StringHelper.parseStringIntFieldValue(dataItem.DisplayValue);
                                        dbItem.IsPerson = true;
                                    }
                                    else if (dataItem.DisplayValue != null && dataItem.DisplayValue.StartsWith("SUO_", StringComparison.OrdinalIgnoreCase))
                                    {
                                        int productId = 0;
                                        if (int.TryParse(dataItem.DisplayValue.Substring(4), out productId))
                                            dbItem.ImageId = productId;
                                        else
                                            PocketLogger.LogWarning("Failed to parse product id: " + dataItem.DisplayValue);
                                    }
                                }
                                else
                                {
                                    PocketLogger.LogInfo("Unknown row entity: " + sAItem.EntityName);
                                }

                                // Checked outside the chain so one column can be both a display
                                // field and the rank field; the shown rank name is the value
                                // mapped through GetDashboardString.
                                if (columnName == rankFieldName)
                                {
                                    dbItem.RankName = DashboardHelper.GetDashboardString(dataItem.DisplayValue);
                                }
                            }
                            list.Add(dbItem);
                        }
                    }
                    else
                    {
                        PocketLogger.LogInfo("Unknown data: " + queryData);
                    }
                    queryCount++;
                }
                if (list.Count > 0)
                {
                    // GroupBy keeps groups in the order each rank name first appears, and rows
                    // keep their original order within a group, so rows sharing a rank name become
                    // contiguous; rows with no rank name form a group of their own.
                    _threeliner.setContent(
                        list.GroupBy(r => r.RankName)
                            .SelectMany(g => g)
                            .ToArray(), true);

                    // UpdateImages(false) assigns images right after the content is set without
                    // invalidating individual rows.
                    _threeliner.setWidgetState(0);
                    UpdateImages(false);
                }
                else
                {
                    _threeliner.IsVisible = false;
                    SetStatusText(WeldeVel.Strings.ResourceStrings.SR_DASHBOARD_NODATA);
                }
            }
        }

        public override void UpdateData()
        {
            // Repeats only the image pass, this time invalidating each row that gets an image
            // assigned.
            UpdateImages(true);
        }

        /// <summary>
        /// Skipped entirely when the person-image setting is off. Only rows with ImageNeedsUpdating
        /// set and a nonzero ImageId are looked at. A cache hit clears ImageNeedsUpdating so later
        /// passes skip that row, while a miss keeps it set so the next pass looks again.
        /// </summary>
        public void UpdateImages(bool invalidate)
        {
            if (!ClientHelper.Instance.ApplicationSetting.getShowPersonImageInLists())
                return;

            var imageIds = new List<int>();
            var personImageIds = new List<int>();
            ThreeLinerContent[] _threelinerContent = _threeliner.getContent();

            foreach (ThreeLinerContent c in _threelinerContent)
            {
                if (c is DashboardListContent content)
                {
                    if (content.ImageNeedsUpdating && content.ImageId != 0)
                    {
                        WeldeVel.Image image = null;
                        if (content.IsPerson)
                            image = SQLiteCache.Instance.BlobProvider.GetImage(content.ImageId, BlobOwnerType.PersonListThumbnail);
                        else
                            image = SQLiteCache.Instance.BlobProvider.GetImage(content.ImageId, BlobOwnerType.ProductThumbnail);

                        if (image == null)
                        {
                            if (content.IsPerson)
                                personImageIds.Add(content.ImageId);
                            else
                                imageIds.Add(content.ImageId);
                            // The placeholder is created on the first miss, from the person or the
                            // product icon depending on that row, and then reused for every later
                            // miss.
                            if (_noDefaultNoImage == null)
                            {
                                if (content.IsPerson)
                                    _noDefaultNoImage = ClientHelper.Instance.CreateImage(SVGResources.LIST_PERSON);
                                else
                                    _noDefaultNoImage = ClientHelper.Instance.CreateImage(SVGResources.LIST_PRODUCT);
                            }
                            image = _noDefaultNoImage;
                        }
                        else
                        {
                            content.ImageNeedsUpdating = false;
                        }

                        content.Image = image;
                        if (invalidate)
                            content.InvalidateSelf(true);
                    }
                }
            }
            // Missing ids are requested in at most two batched calls, one for person images and
            // one for product images.
            if (personImageIds.Count > 0)
            {
                _model.GetPersonImages(personImageIds.ToArray());
            }
            if (imageIds.Count > 0)
            {
                _model.GetProductImages(imageIds.ToArray());
            }
        }
        /// <summary>
        /// The loading animation is shown while this tile fetches data.
        /// </summary>
        public override bool ShouldShowFetchingDataAnimation
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Placeholder image shared by every row whose thumbnail isn't cached; null until the first
        /// miss.
        /// </summary>
        private WeldeVel.Image _noDefaultNoImage;
    }
}
