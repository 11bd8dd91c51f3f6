/*
 * Translates email data between the ZenreTix.CRM.Services and ZenreTix.Data types and the
 * Netserver.Soap.Services82.EMail types, in both directions, with one static extension class per
 * type. Class converters copy members one by one in an object initializer. Nested objects go to
 * their own converters; an email entity, for example, passes through the address, priority, flags,
 * SO-info, attachment and custom-header converters. Each class converter then calls a
 * CustomConverters hook with the finished source and target pair. Array overloads loop over the
 * single-item overload, and enums map by number except priority, which maps by member name.
 */
namespace PocketNetserver.Converters.Services82.EMail
{
    using System;
    using ZenreTix.CRM.Services;
    using Netserver.Soap.Services82.EMail;

    #region Converting Netserver.Soap.Services82.EMail.EMailConnectionInfo

    /// <summary>
    /// Pairs ToServices82 and FromServices82 for connection settings. Both directions copy the same
    /// five members, so a member added on one side must be added to both initializers or it is lost
    /// on a round trip.
    /// </summary>
    public static class EMailConnectionInfoConverter
    {
        /// <summary>
        /// As an extension method it can be called as source.ToServices82(). The initializer only
        /// reads from source and always builds a new target object.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.EMailConnectionInfo ToServices82(this ZenreTix.CRM.Services.EMailConnectionInfo source)
        {
            // A null input gives null rather than an object with empty members. This lets callers
            // pass optional nested values straight through without checking them first.
            if (source == null) return null;

            // Members are copied by plain assignment with no checks or conversion, so server name,
            // folder, credentials and the SSL switch arrive exactly as given.
            var target =
                new Netserver.Soap.Services82.EMail.EMailConnectionInfo
                {
                    ServerName = source.ServerName,
                    UserName = source.UserName,
                    Password = source.Password,
                    Folder = source.Folder,
                    UseSSL = source.UseSSL
                };

            // The hook runs after the initializer, so it receives a fully populated target.
            // Anything it assigns takes precedence over the member copied above.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        /// <summary>
        /// Mirror of ToServices82 above, with the same members and the same null rule. The hook is
        /// called with the SOAP object as source and the service object as target.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailConnectionInfo FromServices82(this Netserver.Soap.Services82.EMail.EMailConnectionInfo source)
        {
            if (source == null) return null;

            var target =
                new ZenreTix.CRM.Services.EMailConnectionInfo
                {
                    ServerName = source.ServerName,
                    UserName = source.UserName,
                    Password = source.Password,
                    Folder = source.Folder,
                    UseSSL = source.UseSSL
                };

            // Runs last, so the target it receives already holds all five copied members.
            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// Maps element by element with length and order kept. For an input of length 3 the result
        /// has length 3, with target[i] built from source[i]; an empty array gives an empty array.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.EMailConnectionInfo[] ToServices82(this ZenreTix.CRM.Services.EMailConnectionInfo[] source)
        {
            // A null array gives null, as the single-object overload does, so a missing list stays
            // missing rather than turning into an empty one.
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.EMail.EMailConnectionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Overload resolution picks the single-object ToServices82 because source[i] has
                // the element type. A null element therefore becomes a null element at the same
                // index rather than being skipped, which keeps indexes aligned with the input.
                target[i] = ToServices82(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Inverse of the array overload above: null stays null, length and order are kept, and
        /// each element goes through the single-object FromServices82.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailConnectionInfo[] FromServices82(this Netserver.Soap.Services82.EMail.EMailConnectionInfo[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.EMailConnectionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element maps to null here too, so position i in the result always
                // corresponds to position i in the source.
                target[i] = FromServices82(source[i]);
            }

            return target;
        }
    }

    #endregion

    #region Converting Netserver.Soap.Services82.EMail.EMailConnectionInfoExtended

    /// <summary>
    /// Same pattern as the plain connection info, with Port and Protocol added. All seven members
    /// are copied unchanged in both directions.
    /// </summary>
    public static class EMailConnectionInfoExtendedConverter
    {
        public static Netserver.Soap.Services82.EMail.EMailConnectionInfoExtended ToServices82(this ZenreTix.CRM.Services.EMailConnectionInfoExtended source)
        {
            if (source == null) return null;

            // Port and Protocol are assigned without translation, so both sides need
            // assignment-compatible types for them for this initializer to build.
            var target =
                new Netserver.Soap.Services82.EMail.EMailConnectionInfoExtended
                {
                    Port = source.Port,
                    ServerName = source.ServerName,
                    Protocol = source.Protocol,
                    UserName = source.UserName,
                    Password = source.Password,
                    UseSSL = source.UseSSL,
                    Folder = source.Folder
                };

            // By the time the hook runs, Port and Protocol are already set on the target.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.EMailConnectionInfoExtended FromServices82(this Netserver.Soap.Services82.EMail.EMailConnectionInfoExtended source)
        {
            // Null in, null out, matching the other class converters in this file.
            if (source == null) return null;

            var target =
                new ZenreTix.CRM.Services.EMailConnectionInfoExtended
                {
                    Port = source.Port,
                    ServerName = source.ServerName,
                    Protocol = source.Protocol,
                    UserName = source.UserName,
                    Password = source.Password,
                    UseSSL = source.UseSSL,
                    Folder = source.Folder
                };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// Element-wise like the other array overloads: the result has the same length, and a null
        /// element remains null at its index.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.EMailConnectionInfoExtended[] ToServices82(this ZenreTix.CRM.Services.EMailConnectionInfoExtended[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.EMail.EMailConnectionInfoExtended[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Null array gives null. Otherwise each element is converted in order by the single-object
        /// FromServices82.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailConnectionInfoExtended[] FromServices82(this Netserver.Soap.Services82.EMail.EMailConnectionInfoExtended[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.EMailConnectionInfoExtended[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }

            return target;
        }
    }

    #endregion

    #region Converting Netserver.Soap.Services82.EMail.EMailCustomHeader

    /// <summary>
    /// Converts a single named email header along with its values. The array overloads below are
    /// what the email entity converter uses for its CustomHeaderList.
    /// </summary>
    public static class EMailCustomHeaderConverter
    {
        public static Netserver.Soap.Services82.EMail.EMailCustomHeader ToServices82(this ZenreTix.CRM.Services.EMailCustomHeader source)
        {
            if (source == null) return null;

            // Values goes across by plain assignment, with no per-item conversion in this method.
            var target =
                new Netserver.Soap.Services82.EMail.EMailCustomHeader
                {
                    Name = source.Name,
                    Values = source.Values
                };

            // Runs after Name and Values are set on the target.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.EMailCustomHeader FromServices82(this Netserver.Soap.Services82.EMail.EMailCustomHeader source)
        {
            if (source == null) return null;

            var target =
                new ZenreTix.CRM.Services.EMailCustomHeader
                {
                    Name = source.Name,
                    Values = source.Values
                };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// A null header list gives null and an empty list gives an empty array, so an email
        /// without custom headers keeps that state on the other side.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.EMailCustomHeader[] ToServices82(this ZenreTix.CRM.Services.EMailCustomHeader[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.EMail.EMailCustomHeader[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Used by EMailEntityConverter.FromServices82 for CustomHeaderList. Null elements stay
        /// null at their index.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailCustomHeader[] FromServices82(this Netserver.Soap.Services82.EMail.EMailCustomHeader[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.EMailCustomHeader[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }

            return target;
        }
    }

    #endregion

    #region Converting Netserver.Soap.Services82.EMail.EMailEntity

    /// <summary>
    /// Converts a full email, including recipients, both bodies, metadata, SO links, attachments
    /// and custom headers. Plain members are copied as they are. Enum members and nested objects
    /// are sent through their converters, so changing how one of those converters maps values also
    /// changes what an entity carries.
    /// </summary>
    public static class EMailEntityConverter
    {
        public static Netserver.Soap.Services82.EMail.EMailEntity ToServices82(this ZenreTix.CRM.Services.EMailEntity source)
        {
            if (source == null) return null;

            // To, Cc, Bcc and From go through EMailAddressConverter, and Attachments through
            // EMailAttachmentConverter. EMailSOInfo and CustomHeaderList use converters in this
            // file that return null for null, so an email without them keeps those members null.
            // For Sent, SpecifyKind changes only the Kind flag and not the ticks: a Local value of
            // 14:30 goes out as 14:30 with Unspecified kind, with no shift to UTC.
            var target =
                new Netserver.Soap.Services82.EMail.EMailEntity
                {
                    To = EMailAddressConverter.ToServices82(source.To),
                    Cc = EMailAddressConverter.ToServices82(source.Cc),
                    Bcc = EMailAddressConverter.ToServices82(source.Bcc),
                    Subject = source.Subject,
                    HTMLBody = source.HTMLBody,
                    From = EMailAddressConverter.ToServices82(source.From),
                    Sent = DateTime.SpecifyKind(source.Sent, DateTimeKind.Unspecified),
                    Size = source.Size,
                    Priority = EMailPriorityConverter.ToServices82(source.Priority),
                    Flags = EMailFlagsConverter.ToServices82(source.Flags),
                    MessageID = source.MessageID,
                    PlainBody = source.PlainBody,
                    IsSent = source.IsSent,
                    EMailSOInfo = EMailSOInfoConverter.ToServices82(source.EMailSOInfo),
                    ServerId = source.ServerId,
                    Attachments = EMailAttachmentConverter.ToServices82(source.Attachments),
                    CustomHeaderList = EMailCustomHeaderConverter.ToServices82(source.CustomHeaderList),
                    FolderName = source.FolderName
                };

            // Called after every nested conversion above has finished, so the hook sees converted
            // addresses, attachments and headers on the target.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        /// <summary>
        /// Reverse of ToServices82, with the same members and nested converters in the opposite
        /// direction.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailEntity FromServices82(this Netserver.Soap.Services82.EMail.EMailEntity source)
        {
            if (source == null) return null;

            // Sent is marked Local without shifting the clock: a wire value of 09:00 Unspecified
            // becomes 09:00 Local. A Local value of 14:30 sent out and read back therefore returns
            // as 14:30 Local. Priority is matched by member name and Flags by number.
            var target =
                new ZenreTix.CRM.Services.EMailEntity
                {
                    To = EMailAddressConverter.FromServices82(source.To),
                    Cc = EMailAddressConverter.FromServices82(source.Cc),
                    Bcc = EMailAddressConverter.FromServices82(source.Bcc),
                    Subject = source.Subject,
                    HTMLBody = source.HTMLBody,
                    From = EMailAddressConverter.FromServices82(source.From),
                    Sent = DateTime.SpecifyKind(source.Sent, DateTimeKind.Local),
                    Size = source.Size,
                    Priority = EMailPriorityConverter.FromServices82(source.Priority),
                    Flags = EMailFlagsConverter.FromServices82(source.Flags),
                    MessageID = source.MessageID,
                    PlainBody = source.PlainBody,
                    IsSent = source.IsSent,
                    EMailSOInfo = EMailSOInfoConverter.FromServices82(source.EMailSOInfo),
                    ServerId = source.ServerId,
                    Attachments = EMailAttachmentConverter.FromServices82(source.Attachments),
                    CustomHeaderList = EMailCustomHeaderConverter.FromServices82(source.CustomHeaderList),
                    FolderName = source.FolderName
                };

            // Receives the populated service-side entity after all nested objects have been
            // converted.
            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// Each element goes through the single-object converter, so each email in the array gets
        /// its own nested conversions and Sent handling.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.EMailEntity[] ToServices82(this ZenreTix.CRM.Services.EMailEntity[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.EMail.EMailEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Null gives null. Otherwise the result has the same length and order, and a null email
        /// stays null at its index.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailEntity[] FromServices82(this Netserver.Soap.Services82.EMail.EMailEntity[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.EMailEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }

            return target;
        }
    }

    #endregion

    #region Converting Netserver.Soap.Services82.EMail.EMailEnvelope

    /// <summary>
    /// Converts the header-level view of an email. It has no body, Cc, Bcc, attachment or
    /// custom-header members, so converting an envelope cannot fill those. Its message id member is
    /// MessageId, not the MessageID used by the entity.
    /// </summary>
    public static class EMailEnvelopeConverter
    {
        public static Netserver.Soap.Services82.EMail.EMailEnvelope ToServices82(this ZenreTix.CRM.Services.EMailEnvelope source)
        {
            if (source == null) return null;

            // Sent is handled as in the entity: its Kind becomes Unspecified while the clock
            // reading is unchanged. Priority is mapped by name and Flags by number, through the
            // same converters the entity uses.
            var target =
                new Netserver.Soap.Services82.EMail.EMailEnvelope
                {
                    ServerId = source.ServerId,
                    MessageId = source.MessageId,
                    Subject = source.Subject,
                    From = EMailAddressConverter.ToServices82(source.From),
                    To = EMailAddressConverter.ToServices82(source.To),
                    Sent = DateTime.SpecifyKind(source.Sent, DateTimeKind.Unspecified),
                    Priority = EMailPriorityConverter.ToServices82(source.Priority),
                    Flags = EMailFlagsConverter.ToServices82(source.Flags),
                    Size = source.Size,
                    EMailSOInfo = EMailSOInfoConverter.ToServices82(source.EMailSOInfo)
                };

            // Runs after the From, To and SO-info conversions, so the target it receives is
            // complete.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.EMailEnvelope FromServices82(this Netserver.Soap.Services82.EMail.EMailEnvelope source)
        {
            if (source == null) return null;

            // Sent comes back marked Local with the same ticks, for example 08:15 Unspecified
            // becomes 08:15 Local. This is the same rule EMailEntityConverter.FromServices82
            // applies.
            var target =
                new ZenreTix.CRM.Services.EMailEnvelope
                {
                    ServerId = source.ServerId,
                    MessageId = source.MessageId,
                    Subject = source.Subject,
                    From = EMailAddressConverter.FromServices82(source.From),
                    To = EMailAddressConverter.FromServices82(source.To),
                    Sent = DateTime.SpecifyKind(source.Sent, DateTimeKind.Local),
                    Priority = EMailPriorityConverter.FromServices82(source.Priority),
                    Flags = EMailFlagsConverter.FromServices82(source.Flags),
                    Size = source.Size,
                    EMailSOInfo = EMailSOInfoConverter.FromServices82(source.EMailSOInfo)
                };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// Same-length array with one converted envelope per index, and null elements kept as null.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.EMailEnvelope[] ToServices82(this ZenreTix.CRM.Services.EMailEnvelope[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.EMail.EMailEnvelope[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Null array gives null. Otherwise elements are converted in order by the single-object
        /// FromServices82.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailEnvelope[] FromServices82(this Netserver.Soap.Services82.EMail.EMailEnvelope[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.EMailEnvelope[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }

            return target;
        }
    }

    #endregion

    #region Converting Netserver.Soap.Services82.EMail.EMailFlags

    /// <summary>
    /// Flags are converted by numeric cast, so the underlying value passes through unchanged. A
    /// combination of bits such as 3 on one side is 3 on the other, even if no single member
    /// carries that value. An enum cast does not throw for values that have no name.
    /// </summary>
    public static class EMailFlagsConverter
    {
        public static Netserver.Soap.Services82.EMail.EMailFlags ToServices82(this ZenreTix.Data.EMailFlags source)
        {
            // Only the number carries over. If the two enums give different numbers to members
            // with the same name, the meaning changes at this point.
            var target = (Netserver.Soap.Services82.EMail.EMailFlags)source;
            return target;
        }

        public static ZenreTix.Data.EMailFlags FromServices82(this Netserver.Soap.Services82.EMail.EMailFlags source)
        {
            // Same numeric cast in the other direction. This is the converter EMailEntity and
            // EMailEnvelope use for their Flags members.
            var target = (ZenreTix.Data.EMailFlags)source;
            return target;
        }

        /// <summary>
        /// Builds a same-length array and casts each element in order. Because the elements are
        /// enum values, no per-element null handling is needed.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.EMailFlags[] ToServices82(this ZenreTix.Data.EMailFlags[] source)
        {
            Netserver.Soap.Services82.EMail.EMailFlags[] target =
                new Netserver.Soap.Services82.EMail.EMailFlags[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Element-wise numeric cast back to ZenreTix.Data.EMailFlags, with order and length kept.
        /// </summary>
        public static ZenreTix.Data.EMailFlags[] FromServices82(this Netserver.Soap.Services82.EMail.EMailFlags[] source)
        {
            ZenreTix.Data.EMailFlags[] target =
                new ZenreTix.Data.EMailFlags[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }

            return target;
        }
    }

    #endregion

    #region Converting Netserver.Soap.Services82.EMail.EMailFolder

    /// <summary>
    /// Converts folder metadata, including its name, hierarchy delimiter, flags, item counts and
    /// subscription state.
    /// </summary>
    public static class EMailFolderConverter
    {
        public static Netserver.Soap.Services82.EMail.EMailFolder ToServices82(this ZenreTix.CRM.Services.EMailFolder source)
        {
            if (source == null) return null;

            // Flags is assigned directly here, not through EMailFlagsConverter, so folder flags
            // follow their own typing. TotalItems and UnreadItems are copied with no consistency
            // check between them.
            var target =
                new Netserver.Soap.Services82.EMail.EMailFolder
                {
                    Name = source.Name,
                    Delimiter = source.Delimiter,
                    Flags = source.Flags,
                    TotalItems = source.TotalItems,
                    UnreadItems = source.UnreadItems,
                    Subscribed = source.Subscribed
                };

            // The hook sees all six members already copied onto the target.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.EMailFolder FromServices82(this Netserver.Soap.Services82.EMail.EMailFolder source)
        {
            if (source == null) return null;

            var target =
                new ZenreTix.CRM.Services.EMailFolder
                {
                    Name = source.Name,
                    Delimiter = source.Delimiter,
                    Flags = source.Flags,
                    TotalItems = source.TotalItems,
                    UnreadItems = source.UnreadItems,
                    Subscribed = source.Subscribed
                };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// A null folder list gives null. Otherwise the result has the same length, with null
        /// entries kept at their index.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.EMailFolder[] ToServices82(this ZenreTix.CRM.Services.EMailFolder[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.EMail.EMailFolder[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Reverse array mapping. Order is kept, so a folder's position in the result matches its
        /// position in the input.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailFolder[] FromServices82(this Netserver.Soap.Services82.EMail.EMailFolder[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.EMailFolder[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }

            return target;
        }
    }

    #endregion

    #region Converting Netserver.Soap.Services82.EMail.EMailPriority

    /// <summary>
    /// Maps priority by member name, unlike Flags and ETableRight, which map by number. Two members
    /// with the same name therefore match even if the enums number them differently.
    /// </summary>
    public static class EMailPriorityConverter
    {
        public static Netserver.Soap.Services82.EMail.EMailPriority ToServices82(this ZenreTix.Data.EMailPriority source)
        {
            // The source member named N becomes the target member named N. A value with no name
            // formats as digits, such as "7", which Enum.Parse reads as a number, so that value
            // passes through numerically. A name the target enum lacks makes Enum.Parse throw
            // ArgumentException, which ends the whole entity or envelope conversion.
            var target = (Netserver.Soap.Services82.EMail.EMailPriority)Enum.Parse(typeof(Netserver.Soap.Services82.EMail.EMailPriority), source.ToString());
            return target;
        }

        public static ZenreTix.Data.EMailPriority FromServices82(this Netserver.Soap.Services82.EMail.EMailPriority source)
        {
            // Mapping by name, as in ToServices82. A member present on the wire but absent from
            // ZenreTix.Data.EMailPriority throws here rather than falling back to a default.
            var target = (ZenreTix.Data.EMailPriority)Enum.Parse(typeof(ZenreTix.Data.EMailPriority), source.ToString());
            return target;
        }

        /// <summary>
        /// Parses each element in turn, so one unknown name throws and no array is returned.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.EMailPriority[] ToServices82(this ZenreTix.Data.EMailPriority[] source)
        {
            Netserver.Soap.Services82.EMail.EMailPriority[] target =
                new Netserver.Soap.Services82.EMail.EMailPriority[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Same-length array with each element mapped by name through FromServices82. A failing
        /// element stops the loop with the exception.
        /// </summary>
        public static ZenreTix.Data.EMailPriority[] FromServices82(this Netserver.Soap.Services82.EMail.EMailPriority[] source)
        {
            ZenreTix.Data.EMailPriority[] target =
                new ZenreTix.Data.EMailPriority[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }

            return target;
        }
    }

    #endregion

    #region Converting Netserver.Soap.Services82.EMail.EMailSOInfo

    /// <summary>
    /// Converts the links from an email to a document, appointment, project and sale, plus an
    /// Archived flag.
    /// </summary>
    public static class EMailSOInfoConverter
    {
        public static Netserver.Soap.Services82.EMail.EMailSOInfo ToServices82(this ZenreTix.CRM.Services.EMailSOInfo source)
        {
            if (source == null) return null;

            // The four ids and Archived are copied unchanged, and no check ties them to each
            // other.
            var target =
                new Netserver.Soap.Services82.EMail.EMailSOInfo
                {
                    DocumentId = source.DocumentId,
                    AppointmentId = source.AppointmentId,
                    ProjectId = source.ProjectId,
                    SaleId = source.SaleId,
                    Archived = source.Archived
                };

            // Runs after the five members are set on the target.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.EMailSOInfo FromServices82(this Netserver.Soap.Services82.EMail.EMailSOInfo source)
        {
            // Null gives null. The entity and envelope converters depend on this for emails that
            // have no SO info.
            if (source == null) return null;

            var target =
                new ZenreTix.CRM.Services.EMailSOInfo
                {
                    DocumentId = source.DocumentId,
                    AppointmentId = source.AppointmentId,
                    ProjectId = source.ProjectId,
                    SaleId = source.SaleId,
                    Archived = source.Archived
                };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// Element-wise, with null entries kept at their index.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.EMailSOInfo[] ToServices82(this ZenreTix.CRM.Services.EMailSOInfo[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.EMail.EMailSOInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Reverse element-wise mapping, with length and order kept.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailSOInfo[] FromServices82(this Netserver.Soap.Services82.EMail.EMailSOInfo[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.EMailSOInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }

            return target;
        }
    }

    #endregion

    #region Converting Netserver.Soap.Services82.EMail.ETableRight

    /// <summary>
    /// Maps table rights by numeric cast, like EMailFlags, so combined bit values survive unchanged
    /// and undefined values do not throw.
    /// </summary>
    public static class ETableRightConverter
    {
        public static Netserver.Soap.Services82.EMail.ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            // Only the number carries over, not the member name.
            var target = (Netserver.Soap.Services82.EMail.ETableRight)source;
            return target;
        }

        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.EMail.ETableRight source)
        {
            var target = (ZenreTix.Data.ETableRight)source;
            return target;
        }

        /// <summary>
        /// Same-length array with each element cast in order.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
        {
            Netserver.Soap.Services82.EMail.ETableRight[] target =
                new Netserver.Soap.Services82.EMail.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Element-wise cast back to ZenreTix.Data.ETableRight.
        /// </summary>
        public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.EMail.ETableRight[] source)
        {
            ZenreTix.Data.ETableRight[] target =
                new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }

            return target;
        }
    }

    #endregion

    #region Converting Netserver.Soap.Services82.EMail.Link

    /// <summary>
    /// Converts a link record carrying an entity name, id, description, extra info and link id. All
    /// five members are copied by assignment.
    /// </summary>
    public static class LinkConverter
    {
        public static Netserver.Soap.Services82.EMail.Link ToServices82(this ZenreTix.CRM.Services.Link source)
        {
            if (source == null) return null;

            var target =
                new Netserver.Soap.Services82.EMail.Link
                {
                    EntityName = source.EntityName,
                    Id = source.Id,
                    Description = source.Description,
                    ExtraInfo = source.ExtraInfo,
                    LinkId = source.LinkId
                };

            // The hook receives the target with all five members already filled.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Link FromServices82(this Netserver.Soap.Services82.EMail.Link source)
        {
            if (source == null) return null;

            var target =
                new ZenreTix.CRM.Services.Link
                {
                    EntityName = source.EntityName,
                    Id = source.Id,
                    Description = source.Description,
                    ExtraInfo = source.ExtraInfo,
                    LinkId = source.LinkId
                };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// A null list gives null. Otherwise each link is converted in order, and a null entry
        /// stays null at its index.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.Link[] ToServices82(this ZenreTix.CRM.Services.Link[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.EMail.Link[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Reverse array mapping with the same null and order rules.
        /// </summary>
        public static ZenreTix.CRM.Services.Link[] FromServices82(this Netserver.Soap.Services82.EMail.Link[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Link[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }

            return target;
        }
    }

    #endregion

    #region Converting Netserver.Soap.Services82.EMail.LocalizedField

    /// <summary>
    /// Converts a field together with its value, tooltip, label, value length and address type.
    /// Every member is copied as given.
    /// </summary>
    public static class LocalizedFieldConverter
    {
        public static Netserver.Soap.Services82.EMail.LocalizedField ToServices82(this ZenreTix.CRM.Services.LocalizedField source)
        {
            if (source == null) return null;

            // ValueLength is copied rather than recomputed from Value, so the two can disagree if
            // the source already had them out of step.
            var target =
                new Netserver.Soap.Services82.EMail.LocalizedField
                {
                    Name = source.Name,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
                    Label = source.Label,
                    ValueLength = source.ValueLength,
                    AddressType = source.AddressType
                };

            // Runs after the six members are set.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.LocalizedField FromServices82(this Netserver.Soap.Services82.EMail.LocalizedField source)
        {
            if (source == null) return null;

            var target =
                new ZenreTix.CRM.Services.LocalizedField
                {
                    Name = source.Name,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
                    Label = source.Label,
                    ValueLength = source.ValueLength,
                    AddressType = source.AddressType
                };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// Null gives null, and otherwise a same-length array of converted fields.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.LocalizedField[] ToServices82(this ZenreTix.CRM.Services.LocalizedField[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.EMail.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Reverse element-wise mapping, with null entries kept.
        /// </summary>
        public static ZenreTix.CRM.Services.LocalizedField[] FromServices82(this Netserver.Soap.Services82.EMail.LocalizedField[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }

            return target;
        }
    }

    #endregion

    #region Converting Netserver.Soap.Services82.EMail.Person

    /// <summary>
    /// Converts a person record, including contact, associate and phone data.
    /// </summary>
    public static class PersonConverter
    {
        public static Netserver.Soap.Services82.EMail.Person ToServices82(this ZenreTix.CRM.Services.Person source)
        {
            if (source == null) return null;

            // Position goes through CommonCustomConverters, a separate helper from the per-type
            // CustomConverters hook called below. Every other member is assigned directly.
            // FullName, FormalName, ContactFullName and EmailName are copied as given, not rebuilt
            // from the name parts here.
            var target =
                new Netserver.Soap.Services82.EMail.Person
                {
                    Position = CommonCustomConverters.ToServices82(source.Position),
                    PersonId = source.PersonId,
                    Mrmrs = source.Mrmrs,
                    Firstname = source.Firstname,
                    Lastname = source.Lastname,
                    MiddleName = source.MiddleName,
                    Title = source.Title,
                    Description = source.Description,
                    Email = source.Email,
                    FullName = source.FullName,
                    DirectPhone = source.DirectPhone,
                    FormalName = source.FormalName,
                    CountryId = source.CountryId,
                    ContactId = source.ContactId,
                    ContactName = source.ContactName,
                    Retired = source.Retired,
                    Rank = source.Rank,
                    ActiveInterests = source.ActiveInterests,
                    ContactDepartment = source.ContactDepartment,
                    ContactCountryId = source.ContactCountryId,
                    ContactOrgNr = source.ContactOrgNr,
                    FaxPhone = source.FaxPhone,
                    MobilePhone = source.MobilePhone,
                    ContactPhone = source.ContactPhone,
                    AssociateName = source.AssociateName,
                    AssociateId = source.AssociateId,
                    UsePersonAddress = source.UsePersonAddress,
                    ContactFax = source.ContactFax,
                    Kanafname = source.Kanafname,
                    Kanalname = source.Kanalname,
                    Post1 = source.Post1,
                    Post2 = source.Post2,
                    Post3 = source.Post3,
                    EmailName = source.EmailName,
                    ContactFullName = source.ContactFullName,
                    ActiveErpLinks = source.ActiveErpLinks
                };

            // Runs after Position and all the directly copied members are set.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Person FromServices82(this Netserver.Soap.Services82.EMail.Person source)
        {
            if (source == null) return null;

            // Same member list as ToServices82, with Position converted back through
            // CommonCustomConverters.FromServices82. Any member added to Person must be added to
            // both initializers.
            var target =
                new ZenreTix.CRM.Services.Person
                {
                    Position = CommonCustomConverters.FromServices82(source.Position),
                    PersonId = source.PersonId,
                    Mrmrs = source.Mrmrs,
                    Firstname = source.Firstname,
                    Lastname = source.Lastname,
                    MiddleName = source.MiddleName,
                    Title = source.Title,
                    Description = source.Description,
                    Email = source.Email,
                    FullName = source.FullName,
                    DirectPhone = source.DirectPhone,
                    FormalName = source.FormalName,
                    CountryId = source.CountryId,
                    ContactId = source.ContactId,
                    ContactName = source.ContactName,
                    Retired = source.Retired,
                    Rank = source.Rank,
                    ActiveInterests = source.ActiveInterests,
                    ContactDepartment = source.ContactDepartment,
                    ContactCountryId = source.ContactCountryId,
                    ContactOrgNr = source.ContactOrgNr,
                    FaxPhone = source.FaxPhone,
                    MobilePhone = source.MobilePhone,
                    ContactPhone = source.ContactPhone,
                    AssociateName = source.AssociateName,
                    AssociateId = source.AssociateId,
                    UsePersonAddress = source.UsePersonAddress,
                    ContactFax = source.ContactFax,
                    Kanafname = source.Kanafname,
                    Kanalname = source.Kanalname,
                    Post1 = source.Post1,
                    Post2 = source.Post2,
                    Post3 = source.Post3,
                    EmailName = source.EmailName,
                    ContactFullName = source.ContactFullName,
                    ActiveErpLinks = source.ActiveErpLinks
                };

            // Receives the fully populated service-side person.
            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// A null array gives null. Otherwise each person is converted in order, and null entries
        /// stay null at their index.
        /// </summary>
        public static Netserver.Soap.Services82.EMail.Person[] ToServices82(this ZenreTix.CRM.Services.Person[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.EMail.Person[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Reverse mapping, with the result's length and order matching the input.
        /// </summary>
        public static ZenreTix.CRM.Services.Person[] FromServices82(this Netserver.Soap.Services82.EMail.Person[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Person[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }

            return target;
        }
    }

    #endregion

}
