/*
 * Encodes search results as the carrier header, the row count, then an optional column array and
 * an optional row array, each sent as a presence flag, a length and that many elements. The
 * presence flags keep null arrays distinct from empty ones: a null array reads back as null, and
 * an empty one as a zero-length array. RowCount is written as stored and is not derived from the
 * number of rows sent.
 */
using syronex.pocket.common.services.serializers;
using ZenreTix.CRM.Services;
using java.io;
using System.Collections.Generic;

namespace syronex.pocket.common.services.serializer
{
    public static class FindResultsSerializer
    {
        public static void deserialize(this FindResults results, DataInput input)
        {
            results.deserializeCarrier(input);
            results.RowCount = input.readInt();
            if (input.readBoolean())
            {
                // Each column is read by ArchiveColumnInfoSerializer in the same order serialize
                // wrote the columns.
                int archiveColumnsLength = input.readInt();
                var archiveColumns = new List<ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo>();
                for (int i = 0; i < archiveColumnsLength; i++)
                {
                    var column = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo();
                    column.deserialize(input);
                    archiveColumns.Add(column);
                }
                results.ArchiveColumns = archiveColumns.ToArray();
            }
            else
            {
                results.ArchiveColumns = null;
            }
            if (input.readBoolean())
            {
                // Each row consumes its own carrier header, key, entity name and column data
                // before the next row starts, so a row that reads too few or too many fields
                // shifts every row after it.
                int archiveRowsLength = input.readInt();
                var archiveRows = new List<ArchiveListItem>();
                for (int i = 0; i < archiveRowsLength; i++)
                {
                    var row = new ArchiveListItem();
                    row.deserialize(input);
                    archiveRows.Add(row);
                }
                results.ArchiveRows = archiveRows.ToArray();
            }
            else
            {
                results.ArchiveRows = null;
            }
        }

        public static void serialize(this FindResults results, DataOutput output)
        {
            results.serializeCarrier(output);
            output.writeInt(results.RowCount);
            if (results.ArchiveColumns != null)
            {
                output.writeBoolean(true);
                output.writeInt(results.ArchiveColumns.Length);
                for (int i = 0; i < results.ArchiveColumns.Length; i++)
                {
                    results.ArchiveColumns[i].serialize(output);
                }
            }
            else
            {
                output.writeBoolean(false);
            }

            if (results.ArchiveRows != null)
            {
                output.writeBoolean(true);
                output.writeInt(results.ArchiveRows.Length);
                for (int i = 0; i < results.ArchiveRows.Length; i++)
                {
                    results.ArchiveRows[i].serialize(output);
                }
            }
            else
            {
                output.writeBoolean(false);
            }
        }
    }
}
