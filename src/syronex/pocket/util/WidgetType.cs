/*
 * Widget kinds with explicit numbers that leave gaps; Unknown is -1, so zero names no kind.
 */
namespace syronex.pocket.util
{
    public enum WidgetType
    {
        Unknown = -1,

        /// <summary>
        /// Numbers skip, for example from 7 to 9 and from 12 to 14, so a new kind needs an unused
        /// value.
        /// </summary>
        LabelledMultitap = 5,
        LabelledMultitapNumber = 6,
        LabelledMultitapDecimal = 7,
        LabelledCheckbox = 9,
        EditDate = 10,
        EditDateTime = 11,
        LabelledText = 12,
        LabelledRadioButton = 14,
        LabelledMultitapMultiline = 16,
        Label = 18,
        Button = 19,
        LabelWithEvent = 20,
        Blank = 22,
        EditUnlimitedDate = 23,
        Multitap = 24,
        Text = 25,
        EntityElements = 26,
        Image = 27,
        Page = 28,
        VerticalLabelledText = 29,
        ContactAndPerson = 30,
        SaleStage = 31,
        RoundImage = 32,
        Spacer = 33,
        EditContactAndPerson = 34,
        ProjectStatus = 35,
        LabelledDate = 36,
        LabelledDateTime = 37,
        WebPanel = 38,
        RoundProgress = 39,

        // Other names the sections use for the date widgets above.
        DateMultitap = EditDate,
        /// <summary>
        /// Shares 37 with LabelledDateTime, so ToString on that value may give either name.
        /// </summary>
        LabelledDateWithTime = LabelledDateTime
    }
}
