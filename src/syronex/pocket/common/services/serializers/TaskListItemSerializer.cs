/*
 * Serializes a TaskListItem with Direction and Type as 16-bit enum numbers, then Value, Tooltip
 * and TaskListItemId, and no carrier header. deserialize reads in the same order and casts the
 * shorts back.
 */
using System;
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.common.util;
using ZenreTix.Data;

namespace syronex.pocket.common.services.serializers
{
    public static class TaskListItemSerializer
    {
        public static void deserialize(this TaskListItem item, DataInput input)
        {
            item.Direction = (TaskDirection)input.readShort();
            item.Type = (TaskType)input.readShort();
            item.Value = input.readUTF();
            item.Tooltip = input.readUTF();
            item.TaskListItemId = input.readInt();
        }

        public static void serialize(this TaskListItem item, DataOutput output)
        {
            // Only each enum's numeric value is sent, so renumbering TaskDirection or TaskType
            // changes its meaning for the reader.
            output.writeShort((int)item.Direction);
            output.writeShort((int)item.Type);
            output.writeUTF(Serializer.getString(item.Value));
            output.writeUTF(Serializer.getString(item.Tooltip));
            output.writeInt(item.TaskListItemId);
        }
    }
}
