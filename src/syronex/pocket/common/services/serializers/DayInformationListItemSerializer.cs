using syronex.pocket.util.ExtensionMethods;
using java.io;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers
{
    /// <summary>
    /// DayInformationListItem serializer class.
    /// </summary>
    public static class DayInformationListItemSerializer
    {
        /// <summary>
        /// Deserializes data into the specified DayInformationListItem.
        /// </summary>
        /// <param name="listItem">The listitem to deserialize into.</param>
        /// <param name="input">The input to deserialize from.</param>
        public static void deserialize(this DayInformationListItem listItem, DataInput input)
        {
            // Each field is read in exactly the order serialize writes it: date as a long, then
            // the activity summary, then the red-letter summary. Reordering either side breaks
            // every record after this one.
            listItem.Date = input.readLong().getDateTime();

            listItem.ActivityInformation = new ActivitySummary();
            ActivitySummarySerializer.deserialize(listItem.ActivityInformation, input);

            listItem.RedLetterInformation = new RedLetterSummary();
            RedLetterSummarySerializer.deserialize(listItem.RedLetterInformation, input);
        }

        /// <summary>
        /// Serializes the specified DayInformationListItem with the specified DataOutput.
        /// </summary>
        /// <param name="listItem">The listitem to serialize.</param>
        /// <param name="output">The output to serialize to.</param>
        public static void serialize(this DayInformationListItem listItem, DataOutput output)
        {
            output.writeLong(listItem.Date.getEpochTime());

            // A missing summary is replaced with an empty one on the item itself, so the stream
            // always has both blocks and deserialize never has to check for absence.
            if (listItem.ActivityInformation == null) listItem.ActivityInformation = new ActivitySummary();
            ActivitySummarySerializer.serialize(listItem.ActivityInformation, output);

            if (listItem.RedLetterInformation == null) listItem.RedLetterInformation = new RedLetterSummary();
            RedLetterSummarySerializer.serialize(listItem.RedLetterInformation, output);
        }
    }
}
