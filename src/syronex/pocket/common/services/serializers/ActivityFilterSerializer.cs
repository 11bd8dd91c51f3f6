/*
 * Encodes an activity filter as a leading zero int, the field properties, the table right, then
 * the associate list and the group list, each sent as a count followed by that many list items.
 * Serialize puts an empty FieldPropertyDictionary and a default TableRight on the filter itself
 * when they are null, so calling it changes the object. On read, a zero-length list comes back as
 * null, so an empty array and a null array cannot be told apart after a round trip.
 */
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using java.io;
using syronex.pocket.common.services.serializer;
using System.Collections.Generic;

namespace syronex.pocket.common.services.serializers
{
    public static class ActivityFilterSerializer
    {
        public static void serialize(this ActivityFilter filter, DataOutput output)
        {
            // Together with the two calls after it, this forms the same layout that
            // serializeCarrier writes with no dictionary: a zero count, the field properties and
            // the table right.
            output.writeInt(0);
            if (filter.FieldProperties == null) filter.FieldProperties = new FieldPropertyDictionary();
            filter.FieldProperties.serialize(output);
            if (filter.TableRight == null) filter.TableRight = new TableRight();
            filter.TableRight.serialize(output);
            if (filter.AssociateList != null)
            {
                output.writeInt(filter.AssociateList.Length);
                for (int i = 0; i < filter.AssociateList.Length; i++)
                {
                    filter.AssociateList[i].serialize(output);
                }
            }
            else
            {
                output.writeInt(0);
            }
            if (filter.GroupList != null)
            {
                output.writeInt(filter.GroupList.Length);
                for (int i = 0; i < filter.GroupList.Length; i++)
                {
                    filter.GroupList[i].serialize(output);
                }
            }
            else
            {
                output.writeInt(0);
            }
        }

        public static void deserialize(this ActivityFilter filter, DataInput input)
        {
            // Discards the zero that serialize writes first.
            input.readInt();
            filter.FieldProperties = new FieldPropertyDictionary();
            filter.FieldProperties.deserialize(input);
            // deserializeTableRight builds a fresh TableRight rather than filling the existing
            // one.
            filter.TableRight = TableRightSerializer.deserializeTableRight(input);
            int associateListLength = input.readInt();
            if (associateListLength > 0)
            {
                var associateList = new List<SelectableMDOListItem>();
                for (int i = 0; i < associateListLength; i++)
                {
                    var associateItem = new SelectableMDOListItem();
                    associateItem.deserialize(input);
                    associateList.Add(associateItem);
                }
                filter.AssociateList = associateList.ToArray();
            }
            else
            {
                filter.AssociateList = null;
            }
            // The group list is read only after every associate item, including its nested
            // children, has been consumed.
            int groupListLength = input.readInt();
            if (groupListLength > 0)
            {
                var groupList = new List<SelectableMDOListItem>();
                for (int i = 0; i < groupListLength; i++)
                {
                    var groupItem = new SelectableMDOListItem();
                    groupItem.deserialize(input);
                    groupList.Add(groupItem);
                }
                filter.GroupList = groupList.ToArray();
            }
            else
            {
                filter.GroupList = null;
            }
        }
    }
}
