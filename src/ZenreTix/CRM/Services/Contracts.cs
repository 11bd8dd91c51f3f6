/*
 * Defines serializable records that the CRM service exchanges as data contracts. Each derives from
 * Carrier directly or through Link, and holds auto-implemented properties marked as data members.
 * Each record's ToString(prefix) writes one "Member = value \n" line per member and the word null
 * for missing references, and LinkExtended inherits Link's. Nested arrays are printed by calling
 * each element's ToString with the prefix plus two spaces and a tab, so every level of a tree is
 * indented one step deeper. MDOListItem and SelectableMDOListItem also provide static
 * GetFlattenedList iterators that expand top-level items one level into their children and drop
 * repeated ids. Those iterators keep their seen ids in a local dictionary, so separate
 * enumerations share no state.
 */
namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Each record is a data contract in the service namespace. Renaming a member or changing that
    /// namespace changes the wire format and breaks exchange with the service.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class LicenseOwner : global::ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// Runs only when code creates an owner with new. DataContractSerializer builds received
        /// objects without calling constructors or property initializers, so the two license arrays
        /// start empty only on locally built owners.
        /// </summary>
        public LicenseOwner() :
                base()
        {
        }

        /// <summary>
        /// Initialized to an empty array so code building an owner locally can iterate without a
        /// null check. The ToString below still tolerates null for received objects.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::ZenreTix.CRM.Services.ModuleLicenseLink[] RestrictedModuleLicenses
        {
            get;
            set;
        } = new ModuleLicenseLink[0];
        /// <summary>
        /// Same empty default as RestrictedModuleLicenses. On a new owner ToString prints the
        /// header "UnrestrictedModuleLicenses (Length = 0): " and no element lines, while a
        /// received owner whose message lacked this element prints "UnrestrictedModuleLicenses =
        /// null".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::ZenreTix.CRM.Services.ModuleLicenseLink[] UnrestrictedModuleLicenses
        {
            get;
            set;
        } = new ModuleLicenseLink[0];
        /// <summary>
        /// Unlike the arrays, Name and Description have no initializer and stay null until set.
        /// ToString writes a null as the word null, so a Name holding the text "null" prints the
        /// same as a missing one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Name
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Description
        {
            get;
            set;
        }

        /// <summary>
        /// The parameterless form uses an empty prefix. The prefixed form is what nested records
        /// call with deeper indentation.
        /// </summary>
        public override string ToString()
        {
            return this.ToString("");
        }
        /// <summary>
        /// Prints Name and Description first and the two arrays after them, which is not the
        /// declaration order. Example with prefix "", Name "A", Description null and both arrays
        /// empty: "Name = A \nDescription = null \nRestrictedModuleLicenses (Length = 0):
        /// \nUnrestrictedModuleLicenses (Length = 0): \n".
        /// </summary>
        public string ToString(string prefix)
        {
            // One builder collects every line, including the text returned by the nested element
            // calls, and is turned into a string once at the end.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if ((this.Name != null))
            {
                // Calling ToString on a string returns the same text, so the value is written as
                // is, with no quoting or escaping; a Name containing a newline spreads over
                // several lines of output.
                sb.Append((prefix + ("Name = " + (this.Name.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Name = null \n"));
            }
            if ((this.Description != null))
            {
                sb.Append((prefix + ("Description = " + (this.Description.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Description = null \n"));
            }
            // Array sections end with "= null\n" without the space that scalar lines put before
            // the newline. Text matching on this output must allow for both forms.
            if ((this.RestrictedModuleLicenses != null))
            {
                // The header states the element count before any element, so a reader can tell an
                // empty array, which prints only this header, from a null one.
                sb.Append((prefix + ("RestrictedModuleLicenses (Length = " + (this.RestrictedModuleLicenses.Length.ToString() + "): \n"))));
                for (int i = 0; (i < this.RestrictedModuleLicenses.Length); i = (i + 1))
                {
                    // Index headers count from zero and use the prefix plus two spaces, while the
                    // element's own lines get the prefix plus two spaces and a tab, placing them
                    // under their header.
                    sb.Append(((prefix + ("  RestrictedModuleLicenses[" + (i.ToString() + "]: \n")))));
                    // A null element in the array throws here. Each element is indented with the
                    // prefix plus two spaces and a tab.
                    sb.Append((this.RestrictedModuleLicenses[i].ToString((prefix + "  \t"))));
                }
            }
            else
            {
                sb.Append((prefix + "RestrictedModuleLicenses = null\n"));
            }
            if ((this.UnrestrictedModuleLicenses != null))
            {
                sb.Append((prefix + ("UnrestrictedModuleLicenses (Length = " + (this.UnrestrictedModuleLicenses.Length.ToString() + "): \n"))));
                for (int i = 0; (i < this.UnrestrictedModuleLicenses.Length); i = (i + 1))
                {
                    sb.Append(((prefix + ("  UnrestrictedModuleLicenses[" + (i.ToString() + "]: \n")))));
                    // Relies on ModuleLicenseLink offering a ToString that takes a prefix string;
                    // which members appear and in what order is decided there, not here.
                    sb.Append((this.UnrestrictedModuleLicenses[i].ToString((prefix + "  \t"))));
                }
            }
            else
            {
                // Reached only for a null array; an empty array takes the header branch above and
                // prints a Length of 0.
                sb.Append((prefix + "UnrestrictedModuleLicenses = null\n"));
            }
            // The result ends with a newline after the last array section, so a parent can append
            // it directly after its own index header.
            return sb.ToString();
        }
    }
    /// <summary>
    /// Carries a boolean outcome and a text reason and nothing else. Its ToString has no nested
    /// sections, so its output is always exactly two lines.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class LicenseResult : global::ZenreTix.CRM.Services.Carrier
    {
        public LicenseResult() :
                base()
        {
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Boolean Succeeded
        {
            get;
            set;
        }
        /// <summary>
        /// Reason has no initializer, so it is null until set, and ToString then prints "Reason =
        /// null".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Reason
        {
            get;
            set;
        }

        public override string ToString()
        {
            return this.ToString("");
        }
        /// <summary>
        /// Example with prefix "&gt; ", Succeeded true and Reason null: "&gt; Succeeded = True
        /// \n&gt; Reason = null \n".
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Booleans print as "True" or "False", as bool.ToString gives.
            sb.Append((prefix + ("Succeeded = " + (this.Succeeded.ToString() + " \n"))));
            if ((this.Reason != null))
            {
                sb.Append((prefix + ("Reason = " + (this.Reason.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Reason = null \n"));
            }
            return sb.ToString();
        }
    }
    /// <summary>
    /// KnownType lets a LinkExtended arrive where a Link is declared. Without it the serializer
    /// rejects the derived type in a Link-typed slot.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::ZenreTix.CRM.Services.LinkExtended))]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Link : global::ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// Also runs as the base step when a LinkExtended is created with new, since LinkExtended
        /// declares no constructor and gets the compiler-provided one.
        /// </summary>
        public Link() :
                base()
        {
        }

        /// <summary>
        /// EntityName and the other two strings stay null until set, while Id and LinkId default to
        /// 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String EntityName
        {
            get;
            set;
        }
        /// <summary>
        /// Id and LinkId are separate integers with no relation enforced here; ToString prints Id
        /// second and LinkId last.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 Id
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Description
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String ExtraInfo
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 LinkId
        {
            get;
            set;
        }

        /// <summary>
        /// LinkExtended does not override this, so its Name and hint fields never appear in the
        /// text.
        /// </summary>
        public override string ToString()
        {
            return this.ToString("");
        }
        /// <summary>
        /// Prints the five members in declaration order. Example with prefix "", EntityName
        /// "contact", Id 7, Description null, ExtraInfo "x" and LinkId 0: "EntityName = contact
        /// \nId = 7 \nDescription = null \nExtraInfo = x \nLinkId = 0 \n".
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if ((this.EntityName != null))
            {
                sb.Append((prefix + ("EntityName = " + (this.EntityName.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "EntityName = null \n"));
            }
            // Int32.ToString with no format gives plain digits, with a leading minus for
            // negatives, so an Id that was never set prints as 0.
            sb.Append((prefix + ("Id = " + (this.Id.ToString() + " \n"))));
            if ((this.Description != null))
            {
                sb.Append((prefix + ("Description = " + (this.Description.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Description = null \n"));
            }
            if ((this.ExtraInfo != null))
            {
                sb.Append((prefix + ("ExtraInfo = " + (this.ExtraInfo.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "ExtraInfo = null \n"));
            }
            // LinkId closes the output, so the last line of a Link dump is always the LinkId line.
            sb.Append((prefix + ("LinkId = " + (this.LinkId.ToString() + " \n"))));
            return sb.ToString();
        }
    }
    /// <summary>
    /// Adds only data members. ToString is inherited from Link and prints the base fields alone.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class LinkExtended : global::ZenreTix.CRM.Services.Link
    {
        /// <summary>
        /// Plain, non-virtual auto-properties, unlike the virtual ones on Link.
        /// DataContractSerializer writes Link's members first and then these four, ordered
        /// alphabetically because none sets Order: IconHint, LinkHint, Name, TooltipHint.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name { get; set; }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IconHint { get; set; }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LinkHint { get; set; }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TooltipHint { get; set; }
    }
    /// <summary>
    /// A flat record with no nested arrays; its ToString always yields ten lines, one per member.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ListEntity : global::ZenreTix.CRM.Services.Carrier
    {
        public ListEntity() :
                base()
        {
        }

        /// <summary>
        /// Id and Rank default to 0 when unset or absent from a received message, and the five bool
        /// members default to false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 Id
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Name
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Tooltip
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Boolean Deleted
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 Rank
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Boolean IsCustomList
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Boolean IsMDOList
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Boolean UseGroupsAndHeadings
        {
            get;
            set;
        }
        /// <summary>
        /// ListType is a free-form string here, not an enum; ToString prints it verbatim or as
        /// "ListType = null".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String ListType
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Boolean InUseByUserDefinedFields
        {
            get;
            set;
        }

        public override string ToString()
        {
            return this.ToString("");
        }
        /// <summary>
        /// Lines come in declaration order, Id first and InUseByUserDefinedFields last. Example
        /// with prefix "", Id 3, Name "Sizes" and all else default: "Id = 3 \nName = Sizes
        /// \nTooltip = null \nDeleted = False \nRank = 0 \n" and so on through the flags.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append((prefix + ("Id = " + (this.Id.ToString() + " \n"))));
            if ((this.Name != null))
            {
                sb.Append((prefix + ("Name = " + (this.Name.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Name = null \n"));
            }
            if ((this.Tooltip != null))
            {
                sb.Append((prefix + ("Tooltip = " + (this.Tooltip.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Tooltip = null \n"));
            }
            sb.Append((prefix + ("Deleted = " + (this.Deleted.ToString() + " \n"))));
            // Rank is printed as a number only; nothing in this record sorts by it or checks its
            // range.
            sb.Append((prefix + ("Rank = " + (this.Rank.ToString() + " \n"))));
            sb.Append((prefix + ("IsCustomList = " + (this.IsCustomList.ToString() + " \n"))));
            sb.Append((prefix + ("IsMDOList = " + (this.IsMDOList.ToString() + " \n"))));
            sb.Append((prefix + ("UseGroupsAndHeadings = " + (this.UseGroupsAndHeadings.ToString() + " \n"))));
            if ((this.ListType != null))
            {
                sb.Append((prefix + ("ListType = " + (this.ListType.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "ListType = null \n"));
            }
            // The final line, so a ListEntity dump always ends with the InUseByUserDefinedFields
            // flag and a newline.
            sb.Append((prefix + ("InUseByUserDefinedFields = " + (this.InUseByUserDefinedFields.ToString() + " \n"))));
            return sb.ToString();
        }
    }
    /// <summary>
    /// Uses the same line format as ListEntity with six members. UdListDefinitionId is a plain
    /// integer, and nothing here connects it to a ListEntity.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ListItemEntity : global::ZenreTix.CRM.Services.Carrier
    {
        public ListItemEntity() :
                base()
        {
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 Id
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Name
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Tooltip
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Boolean Deleted
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 UdListDefinitionId
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 Rank
        {
            get;
            set;
        }

        public override string ToString()
        {
            return this.ToString("");
        }
        /// <summary>
        /// Six lines in declaration order. When a parent passes the prefix "  \t", each line starts
        /// with two spaces and a tab, such as "  \tId = 12 \n".
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append((prefix + ("Id = " + (this.Id.ToString() + " \n"))));
            if ((this.Name != null))
            {
                sb.Append((prefix + ("Name = " + (this.Name.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Name = null \n"));
            }
            if ((this.Tooltip != null))
            {
                sb.Append((prefix + ("Tooltip = " + (this.Tooltip.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Tooltip = null \n"));
            }
            sb.Append((prefix + ("Deleted = " + (this.Deleted.ToString() + " \n"))));
            sb.Append((prefix + ("UdListDefinitionId = " + (this.UdListDefinitionId.ToString() + " \n"))));
            sb.Append((prefix + ("Rank = " + (this.Rank.ToString() + " \n"))));
            return sb.ToString();
        }
    }
    /// <summary>
    /// Items form a tree through ChildItems. The static flatten methods read only the top level and
    /// its direct children, while ToString walks the whole tree.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class MDOListItem : global::ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// Flattens only one level. A top-level item with no children is yielded itself. A
        /// top-level item with children is replaced by its children. Grandchildren are never
        /// visited, so a child's own ChildItems are dropped.
        /// </summary>
        public static global::System.Collections.Generic.IEnumerable<global::ZenreTix.CRM.Services.MDOListItem> GetFlattenedList(global::ZenreTix.CRM.Services.MDOListItem[] listToFlatten)
        {
            // Used as a set of ids already yielded; the values are always null. The extra 10 only
            // presizes the table for a few children and has no effect on the result.
            global::System.Collections.Generic.Dictionary<int, object> seenIds = new global::System.Collections.Generic.Dictionary<int, object>(listToFlatten.Length + 10);
            // Being an iterator, the method runs nothing until the first MoveNext, so a null array
            // also fails only then. Each new enumeration of the result starts over with a fresh
            // seenIds, so enumerating twice yields the same sequence twice.
            foreach (MDOListItem item in listToFlatten)
            {
                // An id is recorded only when its item is yielded. This can skip a later top-level
                // item, with all its children, because one of its children or an earlier leaf
                // already used that id.
                if (seenIds.ContainsKey(item.Id))
                    continue;

                // A null ChildItems, which a deserialized item can carry because deserialization
                // does not run the property initializer, is treated as having no children.
                if (item.ChildItems == null || item.ChildItems.Length == 0)
                {
                    // ContainsKey was checked just above, so Add never meets a duplicate key here.
                    seenIds.Add(item.Id, null);
                    // The caller receives the same instance that sits in the input, not a copy, so
                    // changing it changes the source list.
                    yield return item;
                    continue;
                }

                // The parent's own id is not recorded here. A later leaf with the same id as this
                // parent is still yielded. Example: [A(1){B(2)}, C(1)] yields B, then C.
                foreach (MDOListItem childitem in item.ChildItems)
                {
                    // A null child element throws NullReferenceException when its Id is read.
                    // Example: [A(1){B(2), C(2)}, D(3)] yields B and then D; C is dropped because
                    // B already used id 2.
                    if (seenIds.ContainsKey(childitem.Id))
                        continue;

                    // Example of a recorded child id blocking a later parent: [A(1){B(2)},
                    // C(2){E(5)}] yields only B, and E is never reached.
                    seenIds.Add(childitem.Id, null);
                    yield return childitem;
                }
            }
        }

        /// <summary>
        /// Same one-level flattening and first-id-wins rule as the array overload, for any
        /// collection. Enumeration order follows the collection's enumerator.
        /// </summary>
        public static global::System.Collections.Generic.IEnumerable<global::ZenreTix.CRM.Services.MDOListItem> GetFlattenedList(global::System.Collections.Generic.ICollection<global::ZenreTix.CRM.Services.MDOListItem> listToFlatten)
        {
            // listToFlatten.Count is read on the first MoveNext, so a null argument fails only
            // when enumeration starts.
            global::System.Collections.Generic.Dictionary<int, object> seenIds = new global::System.Collections.Generic.Dictionary<int, object>(listToFlatten.Count + 10);
            // For a List<T> argument, changing the list while the result is being enumerated makes
            // the enumerator throw InvalidOperationException; other collections follow their own
            // rules.
            foreach (MDOListItem item in listToFlatten)
            {
                // Among top-level items with equal ids only the first yielded one counts. Example:
                // [X(4), Y(4)] with no children yields X alone.
                if (seenIds.ContainsKey(item.Id))
                    continue;

                // A null ChildItems is treated as having no children, as in the array overload.
                if (item.ChildItems == null || item.ChildItems.Length == 0)
                {
                    seenIds.Add(item.Id, null);
                    yield return item;
                    continue;
                }

                // Children of the same parent are also deduplicated among themselves, keeping the
                // first.
                foreach (MDOListItem childitem in item.ChildItems)
                {
                    // Example: [P(1){Q(2), R(2), S(3)}] yields Q and S; R is skipped because Q
                    // already recorded id 2.
                    if (seenIds.ContainsKey(childitem.Id))
                        continue;

                    seenIds.Add(childitem.Id, null);
                    yield return childitem;
                }
            }
        }

        public MDOListItem() :
                base()
        {
        }

        /// <summary>
        /// The only member the flatten methods compare; two items with the same Id count as
        /// duplicates even when every other member differs.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 Id
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Name
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String ToolTip
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Boolean Deleted
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 Rank
        {
            get;
            set;
        }
        /// <summary>
        /// A free-form string that the flatten methods ignore; only Id and ChildItems affect their
        /// result.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Type
        {
            get;
            set;
        }
        /// <summary>
        /// Empty by default so a locally built item has no children. An object filled by the
        /// serializer may still hold null if the element was absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::ZenreTix.CRM.Services.MDOListItem[] ChildItems
        {
            get;
            set;
        } = new MDOListItem[0];
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String IconHint
        {
            get;
            set;
        }
        /// <summary>
        /// An integer printed with plain digits; nothing in this record interprets its value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 ColorBlock
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String ExtraInfo
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String StyleHint
        {
            get;
            set;
        }
        /// <summary>
        /// Printed last by ToString, after the recursive ChildItems block, so in a dump a parent's
        /// FullName line comes after all of its descendants' lines.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String FullName
        {
            get;
            set;
        }

        public override string ToString()
        {
            return this.ToString("");
        }
        /// <summary>
        /// Walks the whole tree recursively, printing members in declaration order with the
        /// ChildItems block between Type and IconHint. Output grows with the total number of
        /// descendants, not only with the direct children.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append((prefix + ("Id = " + (this.Id.ToString() + " \n"))));
            if ((this.Name != null))
            {
                sb.Append((prefix + ("Name = " + (this.Name.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Name = null \n"));
            }
            if ((this.ToolTip != null))
            {
                sb.Append((prefix + ("ToolTip = " + (this.ToolTip.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "ToolTip = null \n"));
            }
            sb.Append((prefix + ("Deleted = " + (this.Deleted.ToString() + " \n"))));
            sb.Append((prefix + ("Rank = " + (this.Rank.ToString() + " \n"))));
            if ((this.Type != null))
            {
                sb.Append((prefix + ("Type = " + (this.Type.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Type = null \n"));
            }
            // The null check keeps ToString safe for a null array. A null element inside the array
            // still throws.
            if ((this.ChildItems != null))
            {
                // For an empty array only this header, with Length = 0, is written and the loop
                // below does not run.
                sb.Append((prefix + ("ChildItems (Length = " + (this.ChildItems.Length.ToString() + "): \n"))));
                for (int i = 0; (i < this.ChildItems.Length); i = (i + 1))
                {
                    sb.Append(((prefix + ("  ChildItems[" + (i.ToString() + "]: \n")))));
                    // Nested items get the parent prefix plus two spaces and a tab. Example: with
                    // prefix "" a child line reads "  \tId = 5 \n", and a grandchild reads "  \t
                    // \tId = ...".
                    sb.Append((this.ChildItems[i].ToString((prefix + "  \t"))));
                }
            }
            else
            {
                sb.Append((prefix + "ChildItems = null\n"));
            }
            if ((this.IconHint != null))
            {
                sb.Append((prefix + ("IconHint = " + (this.IconHint.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "IconHint = null \n"));
            }
            // Printed without a null branch since an int cannot be null; an unset value prints 0.
            sb.Append((prefix + ("ColorBlock = " + (this.ColorBlock.ToString() + " \n"))));
            if ((this.ExtraInfo != null))
            {
                sb.Append((prefix + ("ExtraInfo = " + (this.ExtraInfo.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "ExtraInfo = null \n"));
            }
            if ((this.StyleHint != null))
            {
                sb.Append((prefix + ("StyleHint = " + (this.StyleHint.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "StyleHint = null \n"));
            }
            if ((this.FullName != null))
            {
                sb.Append((prefix + ("FullName = " + (this.FullName.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "FullName = null \n"));
            }
            // Every member produces at least one line, so the result is never empty even for a new
            // item with nothing set.
            return sb.ToString();
        }
    }
    /// <summary>
    /// Has the same tree shape as MDOListItem plus Selected, LastChanged and Hidden. Its array
    /// flatten overload adds an option to keep repeated child ids.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SelectableMDOListItem : global::ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// With allowChildItemDuplicates false this matches the other overloads. With true,
        /// children bypass the seen set entirely: they are neither checked nor recorded. Repeated
        /// child ids are all yielded, and a later top-level leaf sharing a child's id is still
        /// yielded.
        /// </summary>
        public static global::System.Collections.Generic.IEnumerable<global::ZenreTix.CRM.Services.SelectableMDOListItem> GetFlattenedList(global::ZenreTix.CRM.Services.SelectableMDOListItem[] listToFlatten, bool allowChildItemDuplicates)
        {
            // Each enumeration of the returned sequence builds its own seenIds, so the flag and
            // the recorded ids never carry over between calls or enumerations.
            global::System.Collections.Generic.Dictionary<int, object> seenIds = new global::System.Collections.Generic.Dictionary<int, object>(listToFlatten.Length + 10);
            // Example with the flag false: [A(1){B(2), B2(2)}, C(2)] yields only B, because B2 and
            // the leaf C are both skipped on id 2.
            foreach (SelectableMDOListItem item in listToFlatten)
            {
                // Top-level items are always deduplicated, whatever the flag says. Only ids
                // recorded by yielded leaves, or by children when the flag is false, cause a skip.
                if (seenIds.ContainsKey(item.Id))
                    continue;

                // A null ChildItems, as can happen after deserialization, means no children.
                if (item.ChildItems == null || item.ChildItems.Length == 0)
                {
                    seenIds.Add(item.Id, null);
                    yield return item;
                    continue;
                }

                foreach (SelectableMDOListItem childitem in item.ChildItems)
                {
                    // Checked per child, so the flag only changes child handling. The leaf branch
                    // above is unaffected.
                    if (allowChildItemDuplicates)
                    {
                        // Example with the flag true and the same input [A(1){B(2), B2(2)}, C(2)]:
                        // B and B2 are yielded without being recorded, so the leaf C is also
                        // yielded, three items in all.
                        yield return childitem;
                        continue;
                    }

                    // Shared with leaf ids: a child whose id matches an earlier top-level leaf is
                    // skipped.
                    if (seenIds.ContainsKey(childitem.Id))
                        continue;

                    seenIds.Add(childitem.Id, null);
                    yield return childitem;
                }
            }
        }

        /// <summary>
        /// Defaults to deduplicating children, the same as the collection overload.
        /// </summary>
        public static global::System.Collections.Generic.IEnumerable<global::ZenreTix.CRM.Services.SelectableMDOListItem> GetFlattenedList(global::ZenreTix.CRM.Services.SelectableMDOListItem[] listToFlatten)
        {
            // Returns the iterator unchanged, so nothing runs until the caller enumerates. An
            // array argument binds to this overload rather than the ICollection one, since the
            // array type is an exact match.
            return GetFlattenedList(listToFlatten, false);
        }

        /// <summary>
        /// Has no allowChildItemDuplicates option; children are always deduplicated against all
        /// previously yielded ids.
        /// </summary>
        public static global::System.Collections.Generic.IEnumerable<global::ZenreTix.CRM.Services.SelectableMDOListItem> GetFlattenedList(global::System.Collections.Generic.ICollection<global::ZenreTix.CRM.Services.SelectableMDOListItem> listToFlatten)
        {
            // Works like the array overload with allowChildItemDuplicates false; a List<T> or any
            // other collection of these items takes this path instead.
            global::System.Collections.Generic.Dictionary<int, object> seenIds = new global::System.Collections.Generic.Dictionary<int, object>(listToFlatten.Count + 10);
            foreach (SelectableMDOListItem item in listToFlatten)
            {
                if (seenIds.ContainsKey(item.Id))
                    continue;

                // A leaf's id goes into the same set as child ids, so a leaf and a child from
                // another parent cannot both be yielded with one id.
                if (item.ChildItems == null || item.ChildItems.Length == 0)
                {
                    seenIds.Add(item.Id, null);
                    yield return item;
                    continue;
                }

                foreach (SelectableMDOListItem childitem in item.ChildItems)
                {
                    // A null child element throws here when its Id is read.
                    if (seenIds.ContainsKey(childitem.Id))
                        continue;

                    // As in the other overloads, the recorded child id also makes any later
                    // top-level item with that id, and all its children, skip.
                    seenIds.Add(childitem.Id, null);
                    yield return childitem;
                }
            }
        }

        public SelectableMDOListItem() :
                base()
        {
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 Id
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Name
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String ToolTip
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Boolean Deleted
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 Rank
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Type
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 ColorBlock
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String IconHint
        {
            get;
            set;
        }
        /// <summary>
        /// A plain flag carried with the item; the flatten methods neither read nor change it, so a
        /// selected child is yielded like any other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Boolean Selected
        {
            get;
            set;
        }
        /// <summary>
        /// A value type, so it is never null; an unset value holds default(DateTime), and ToString
        /// prints that value too.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.DateTime LastChanged
        {
            get;
            set;
        }
        /// <summary>
        /// Empty by default for locally built items only. The flatten methods treat a null array
        /// as no children.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::ZenreTix.CRM.Services.SelectableMDOListItem[] ChildItems
        {
            get;
            set;
        } = new SelectableMDOListItem[0];
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String ExtraInfo
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String StyleHint
        {
            get;
            set;
        }
        /// <summary>
        /// Hidden items are yielded by GetFlattenedList like any other; nothing in this record
        /// filters on this flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Boolean Hidden
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String FullName
        {
            get;
            set;
        }

        public override string ToString()
        {
            return this.ToString("");
        }
        /// <summary>
        /// Prints members in declaration order with the child block after LastChanged, recursing
        /// into every child. Example with prefix "" and two children: "ChildItems (Length = 2): \n
        /// ChildItems[0]: \n" followed by the first child's lines, each starting with two spaces
        /// and a tab.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append((prefix + ("Id = " + (this.Id.ToString() + " \n"))));
            if ((this.Name != null))
            {
                sb.Append((prefix + ("Name = " + (this.Name.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Name = null \n"));
            }
            if ((this.ToolTip != null))
            {
                sb.Append((prefix + ("ToolTip = " + (this.ToolTip.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "ToolTip = null \n"));
            }
            sb.Append((prefix + ("Deleted = " + (this.Deleted.ToString() + " \n"))));
            sb.Append((prefix + ("Rank = " + (this.Rank.ToString() + " \n"))));
            if ((this.Type != null))
            {
                sb.Append((prefix + ("Type = " + (this.Type.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Type = null \n"));
            }
            sb.Append((prefix + ("ColorBlock = " + (this.ColorBlock.ToString() + " \n"))));
            if ((this.IconHint != null))
            {
                sb.Append((prefix + ("IconHint = " + (this.IconHint.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "IconHint = null \n"));
            }
            // Selected and the other flags print as True or False with no null branch.
            sb.Append((prefix + ("Selected = " + (this.Selected.ToString() + " \n"))));
            // Uses the current culture's default DateTime format, so the text differs between
            // machines. It is for reading, not for parsing back.
            sb.Append((prefix + ("LastChanged = " + (this.LastChanged.ToString() + " \n"))));
            if ((this.ChildItems != null))
            {
                sb.Append((prefix + ("ChildItems (Length = " + (this.ChildItems.Length.ToString() + "): \n"))));
                for (int i = 0; (i < this.ChildItems.Length); i = (i + 1))
                {
                    sb.Append(((prefix + ("  ChildItems[" + (i.ToString() + "]: \n")))));
                    // Recurses through every level of the tree, unlike GetFlattenedList, which
                    // stops at one level. A cycle in ChildItems would recurse without end.
                    sb.Append((this.ChildItems[i].ToString((prefix + "  \t"))));
                }
            }
            else
            {
                // Reached only when ChildItems is null, which happens for a received item whose
                // message had no such element.
                sb.Append((prefix + "ChildItems = null\n"));
            }
            if ((this.ExtraInfo != null))
            {
                sb.Append((prefix + ("ExtraInfo = " + (this.ExtraInfo.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "ExtraInfo = null \n"));
            }
            if ((this.StyleHint != null))
            {
                sb.Append((prefix + ("StyleHint = " + (this.StyleHint.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "StyleHint = null \n"));
            }
            // Printed after the child block, so this Hidden line belongs to the parent even though
            // it follows all the children's lines in the dump.
            sb.Append((prefix + ("Hidden = " + (this.Hidden.ToString() + " \n"))));
            if ((this.FullName != null))
            {
                sb.Append((prefix + ("FullName = " + (this.FullName.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "FullName = null \n"));
            }
            // As with MDOListItem, the result is never empty, since every member writes a line.
            return sb.ToString();
        }
    }
    /// <summary>
    /// A flat record of five strings and one integer; ToString prints six lines in declaration
    /// order.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class LocalizedField : global::ZenreTix.CRM.Services.Carrier
    {
        public LocalizedField() :
                base()
        {
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Name
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Value
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Tooltip
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Label
        {
            get;
            set;
        }
        /// <summary>
        /// Stored as received and never compared with the actual length of Value anywhere in this
        /// record.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 ValueLength
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String AddressType
        {
            get;
            set;
        }

        public override string ToString()
        {
            return this.ToString("");
        }
        /// <summary>
        /// Example with prefix "" and only Name "city" set: "Name = city \nValue = null \nTooltip =
        /// null \nLabel = null \nValueLength = 0 \nAddressType = null \n".
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if ((this.Name != null))
            {
                sb.Append((prefix + ("Name = " + (this.Name.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Name = null \n"));
            }
            if ((this.Value != null))
            {
                sb.Append((prefix + ("Value = " + (this.Value.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Value = null \n"));
            }
            if ((this.Tooltip != null))
            {
                sb.Append((prefix + ("Tooltip = " + (this.Tooltip.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Tooltip = null \n"));
            }
            if ((this.Label != null))
            {
                sb.Append((prefix + ("Label = " + (this.Label.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Label = null \n"));
            }
            sb.Append((prefix + ("ValueLength = " + (this.ValueLength.ToString() + " \n"))));
            if ((this.AddressType != null))
            {
                sb.Append((prefix + ("AddressType = " + (this.AddressType.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "AddressType = null \n"));
            }
            return sb.ToString();
        }
    }
    /// <summary>
    /// Holds one Text string alongside three integers, an enum and a flag; those five value-typed
    /// members always print a value.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class LocalizedText : global::ZenreTix.CRM.Services.Carrier
    {
        public LocalizedText() :
                base()
        {
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 LanguageId
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 ResourceId
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.String Text
        {
            get;
            set;
        }
        /// <summary>
        /// The enum is declared in ZenreTix.Data, outside this namespace. DataContractSerializer
        /// writes enum values by member name, so renaming that enum's members changes both this
        /// contract's wire form and the printed text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::ZenreTix.Data.LocalizedTextType Type
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Int32 LocalizedTextId
        {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public virtual global::System.Boolean IsBuiltIn
        {
            get;
            set;
        }

        public override string ToString()
        {
            return this.ToString("");
        }
        /// <summary>
        /// Text is the only member with a null branch; every other line always shows a value, even
        /// when nothing was set.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append((prefix + ("LanguageId = " + (this.LanguageId.ToString() + " \n"))));
            sb.Append((prefix + ("ResourceId = " + (this.ResourceId.ToString() + " \n"))));
            if ((this.Text != null))
            {
                sb.Append((prefix + ("Text = " + (this.Text.ToString() + " \n"))));
            }
            else
            {
                sb.Append((prefix + "Text = null \n"));
            }
            // An enum prints its member name, or the plain number when the value has no defined
            // name.
            sb.Append((prefix + ("Type = " + (this.Type.ToString() + " \n"))));
            sb.Append((prefix + ("LocalizedTextId = " + (this.LocalizedTextId.ToString() + " \n"))));
            sb.Append((prefix + ("IsBuiltIn = " + (this.IsBuiltIn.ToString() + " \n"))));
            return sb.ToString();
        }
    }
    /// <summary>
    /// Has no data members of its own. ToString returns an empty string for any prefix.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Logging : global::ZenreTix.CRM.Services.Carrier
    {
        public Logging() :
                base()
        {
        }

        /// <summary>
        /// Delegates to the prefixed overload like every other record, so callers can treat all
        /// records alike even though this one prints nothing.
        /// </summary>
        public override string ToString()
        {
            return this.ToString("");
        }
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            return sb.ToString();
        }
    }
}
