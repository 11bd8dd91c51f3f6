/*
 * Encodes a selectable list item and, recursively, its child items, each child written in full
 * before the next sibling. The Selected flag has no field of its own: it travels inside ExtraInfo
 * as the text selected=true or selected=false, which serialize adds or adjusts and deserialize
 * searches for.
 */
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using java.io;
using System.Collections.Generic;

namespace syronex.pocket.common.services.serializers
{
    public static class SelectableMDOListItemSerializer
    {
        public static void deserialize(this SelectableMDOListItem item, DataInput input)
        {
            item.Id = input.readInt();
            item.Name = input.ReadUTF();
            item.ToolTip = input.ReadUTF();
            item.Deleted = input.readBoolean();
            item.Rank = input.readInt();
            item.Type = input.ReadUTF();
            item.ColorBlock = input.readInt();
            item.LastChanged = input.readLong().getDateTime();
            item.ExtraInfo = input.ReadUTF();
            // An ExtraInfo containing selected=true anywhere marks the item selected; a null
            // ExtraInfo, or one without that text, leaves it unselected.
            if (item.ExtraInfo != null && item.ExtraInfo.Contains("selected=true"))
            {
                item.Selected = true;
            }
            else
            {
                item.Selected = false;
            }
            item.StyleHint = input.ReadUTF();
            item.Hidden = input.readBoolean();
            int childLength = input.readInt();
            // With zero children, ChildItems is left untouched, so a null array and an empty array
            // both read back as whatever the field already held.
            if (childLength > 0)
            {
                var childItems = new List<SelectableMDOListItem>();
                for (int i = 0; i < childLength; i++)
                {
                    var child = new SelectableMDOListItem();
                    child.deserialize(input);
                    childItems.Add(child);
                }
                item.ChildItems = childItems.ToArray();
            }
        }

        public static void serialize(this SelectableMDOListItem item, DataOutput output)
        {
            output.writeInt(item.Id);
            output.writeUTF(common.util.Serializer.getString(item.Name));
            output.writeUTF(common.util.Serializer.getString(item.ToolTip));
            output.writeBoolean(item.Deleted);
            output.writeInt(item.Rank);
            output.writeUTF(common.util.Serializer.getString(item.Type));
            output.writeInt(item.ColorBlock);
            output.writeLong(item.LastChanged.getEpochTime());
            var str = common.util.Serializer.getString(item.ExtraInfo);
            // Example: ExtraInfo "x=1;selected=false" with Selected true becomes "x=1;" and then
            // "x=1;selected=true". The marker is appended with no separator, so "x=1" with
            // Selected false becomes "x=1selected=false". When the matching marker is already
            // present, the string is written unchanged.
            if (item.Selected && !str.Contains("selected=true"))
            {
                str = str.Replace("selected=false", "");
                str += "selected=true";
            }
            else if (!item.Selected && !str.Contains("selected=false"))
            {
                str = str.Replace("selected=true", "");
                str += "selected=false";
            }
            output.writeUTF(str);
            output.writeUTF(common.util.Serializer.getString(item.StyleHint));
            output.writeBoolean(item.Hidden);
            if (item.ChildItems != null)
            {
                output.writeInt(item.ChildItems.Length);
                for (int i = 0; i < item.ChildItems.Length; i++)
                {
                    item.ChildItems[i].serialize(output);
                }
            }
            else
            {
                output.writeInt(0);
            }
        }
    }
}
