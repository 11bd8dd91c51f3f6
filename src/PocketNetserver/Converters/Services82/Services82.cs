/*
 * Converts the sale-area CRM service objects to and from the matching Services82 SOAP types in
 * both directions, using one static extension class per type. Each object converter returns null
 * for null input. It then builds the target with an object initializer that copies properties by
 * name and routes nested objects and enums through sibling converters. Last, it passes both
 * objects, cast to Carrier, to CustomConverters before returning. Enum converters match members by
 * name through ToString and Enum.Parse, not by numeric value. Date fields get a new Kind through
 * DateTime.SpecifyKind, Unspecified going out and Local coming in, and their clock time is left
 * unchanged.
 */
namespace PocketNetserver.Converters.Services82 {
    using System;

    namespace Sale {
        /// <summary>
        /// Maps Person in both directions. The outbound and inbound methods assign the same
        /// property list in the same order, so a round trip carries every listed property back. A
        /// property added to only one side is dropped on the way back.
        /// </summary>
        public static class PersonConverter {
            /// <summary>
            /// Builds a new Services82 Person from a CRM Person. Position is the only property
            /// routed through a converter (CommonCustomConverters); every other listed property is
            /// assigned directly from the property of the same name. SaleEntityConverter calls this
            /// for its Person member.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.Person ToServices82(this ZenreTix.CRM.Services.Person source) {
                // Null input gives null output. The array overload depends on this, so a null
                // element stays a null slot in the result instead of throwing.
                if (source == null) return null;
                // The initializer runs every setter before the CustomConverters call below, so
                // that call always receives a target whose listed properties are already filled
                // in.
                var target = new Netserver.Soap.Services82.Sale.Person {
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
                    ActiveErpLinks = source.ActiveErpLinks,
                };
                // Runs after the property copy and passes source first and target second, both
                // cast to Carrier. Because it runs last, any value CustomConverters writes to
                // target takes precedence over the value the initializer assigned.
                CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Sale.Carrier)target);
                return target;
            }

            /// <summary>
            /// Reverse of ToServices82: reads the same property names from the SOAP Person into a
            /// new CRM Person. Position comes back through CommonCustomConverters.FromServices82,
            /// so the two Position conversions must stay inverses for a round trip to keep that
            /// value.
            /// </summary>
            public static ZenreTix.CRM.Services.Person FromServices82(this Netserver.Soap.Services82.Sale.Person source) {
                // Same null rule as the outbound method: null in, null out, which keeps null slots
                // intact in the inbound array overload.
                if (source == null) return null;
                var target = new ZenreTix.CRM.Services.Person {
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
                    ActiveErpLinks = source.ActiveErpLinks,
                };
                // Inbound counterpart of the Carrier call. The argument order is again source then
                // target; here that means the SOAP object is read and the CRM object is written.
                CustomConverters.FromServices82((Netserver.Soap.Services82.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
                return target;
            }

            /// <summary>
            /// Returns an array of the same length and order, converting each element with the
            /// single-object overload. A null array returns null and an empty array returns an
            /// empty array. Example: [p0, null, p2] becomes [t0, null, t2], because element 1 goes
            /// through the null check and comes back as null.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.Person[] ToServices82(this ZenreTix.CRM.Services.Person[] source) {
                if (source == null) return null;
                var result = new Netserver.Soap.Services82.Sale.Person[source.Length];
                // Overload resolution picks the single-Person method here, because the element
                // type is ZenreTix.CRM.Services.Person, not an array.
                for (int i = 0; i < source.Length; i++) result[i] = ToServices82(source[i]);
                return result;
            }
            /// <summary>
            /// Inbound array overload with the same rules: null stays null, length and index order
            /// are kept, and null elements stay null.
            /// </summary>
            public static ZenreTix.CRM.Services.Person[] FromServices82(this Netserver.Soap.Services82.Sale.Person[] source) {
                if (source == null) return null;
                var result = new ZenreTix.CRM.Services.Person[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = FromServices82(source[i]);
                return result;
            }
        }

        /// <summary>
        /// Maps Project. Unlike Person, it changes the Kind of three date fields, Updated,
        /// PublishTo and PublishFrom, in each direction.
        /// </summary>
        public static class ProjectConverter {
            /// <summary>
            /// Copies the project fields directly and marks Updated, PublishTo and PublishFrom as
            /// DateTimeKind.Unspecified. SpecifyKind changes only the Kind flag and keeps the
            /// ticks: a Local value reading 14:30 leaves as 14:30 Unspecified, with no shift to UTC
            /// or any other zone.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.Project ToServices82(this ZenreTix.CRM.Services.Project source) {
                // Null input returns null, which lets SaleEntityConverter pass a missing Project
                // through unchanged.
                if (source == null) return null;
                var target = new Netserver.Soap.Services82.Sale.Project {
                    ProjectId = source.ProjectId,
                    Name = source.Name,
                    Description = source.Description,
                    URL = source.URL,
                    Type = source.Type,
                    AssociateId = source.AssociateId,
                    AssociateFullName = source.AssociateFullName,
                    TypeId = source.TypeId,
                    Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                    StatusId = source.StatusId,
                    Status = source.Status,
                    TextId = source.TextId,
                    PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Unspecified),
                    PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Unspecified),
                    IsPublished = source.IsPublished,
                    URLName = source.URLName,
                    ProjectNumber = source.ProjectNumber,
                    ActiveErpLinks = source.ActiveErpLinks,
                };
                // Carrier step after the plain copy; values it sets on target override the
                // initializer's assignments.
                CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Sale.Carrier)target);
                return target;
            }

            /// <summary>
            /// Inbound mapping that marks the same three dates as DateTimeKind.Local, again without
            /// moving the clock time. A round trip therefore keeps the ticks but not the original
            /// Kind: a Utc value reading 09:00 goes out as 09:00 Unspecified and comes back as
            /// 09:00 Local.
            /// </summary>
            public static ZenreTix.CRM.Services.Project FromServices82(this Netserver.Soap.Services82.Sale.Project source) {
                // Null stays null, matching the outbound method.
                if (source == null) return null;
                var target = new ZenreTix.CRM.Services.Project {
                    ProjectId = source.ProjectId,
                    Name = source.Name,
                    Description = source.Description,
                    URL = source.URL,
                    Type = source.Type,
                    AssociateId = source.AssociateId,
                    AssociateFullName = source.AssociateFullName,
                    TypeId = source.TypeId,
                    Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Local),
                    StatusId = source.StatusId,
                    Status = source.Status,
                    TextId = source.TextId,
                    PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Local),
                    PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Local),
                    IsPublished = source.IsPublished,
                    URLName = source.URLName,
                    ProjectNumber = source.ProjectNumber,
                    ActiveErpLinks = source.ActiveErpLinks,
                };
                // Inbound Carrier step, run after all initializer setters, including the
                // SpecifyKind dates.
                CustomConverters.FromServices82((Netserver.Soap.Services82.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
                return target;
            }

            /// <summary>
            /// Element-wise conversion that keeps length and order. Null elements stay null through
            /// the single-object check, and a null array returns null.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.Project[] ToServices82(this ZenreTix.CRM.Services.Project[] source) {
                if (source == null) return null;
                var result = new Netserver.Soap.Services82.Sale.Project[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = ToServices82(source[i]);
                return result;
            }
            /// <summary>
            /// Inbound array form with the same null and length rules.
            /// </summary>
            public static ZenreTix.CRM.Services.Project[] FromServices82(this Netserver.Soap.Services82.Sale.Project[] source) {
                if (source == null) return null;
                var result = new ZenreTix.CRM.Services.Project[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = FromServices82(source[i]);
                return result;
            }
        }

        /// <summary>
        /// Maps Rating, which carries only Id, Value and Tooltip plus the Carrier step.
        /// ReasonConverter, ReasonSoldConverter and ReasonStalledConverter have the same shape, but
        /// each pairs its own distinct types, so each needs its own overloads.
        /// </summary>
        public static class RatingConverter {
            /// <summary>
            /// Copies the three fields directly; SaleEntityConverter calls this for its Rating
            /// member.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.Rating ToServices82(this ZenreTix.CRM.Services.Rating source) {
                // Null gives null, so a sale with no rating converts without error.
                if (source == null) return null;
                var target = new Netserver.Soap.Services82.Sale.Rating {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
                };
                // Carrier step last, so its writes take precedence over the three copied fields.
                CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Sale.Carrier)target);
                return target;
            }

            /// <summary>
            /// Inbound counterpart, reading the same three fields back into a new CRM Rating.
            /// </summary>
            public static ZenreTix.CRM.Services.Rating FromServices82(this Netserver.Soap.Services82.Sale.Rating source) {
                if (source == null) return null;
                var target = new ZenreTix.CRM.Services.Rating {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
                };
                // Inbound Carrier step, with the SOAP object read and the CRM object written.
                CustomConverters.FromServices82((Netserver.Soap.Services82.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
                return target;
            }

            /// <summary>
            /// Same length and order as the input; null elements and a null array pass through as
            /// null.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.Rating[] ToServices82(this ZenreTix.CRM.Services.Rating[] source) {
                if (source == null) return null;
                var result = new Netserver.Soap.Services82.Sale.Rating[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = ToServices82(source[i]);
                return result;
            }
            /// <summary>
            /// Inbound array form with the same rules.
            /// </summary>
            public static ZenreTix.CRM.Services.Rating[] FromServices82(this Netserver.Soap.Services82.Sale.Rating[] source) {
                if (source == null) return null;
                var result = new ZenreTix.CRM.Services.Rating[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = FromServices82(source[i]);
                return result;
            }
        }

        /// <summary>
        /// Maps Reason with the same three-field layout as Rating; SaleEntityConverter uses it for
        /// its Reason member.
        /// </summary>
        public static class ReasonConverter {
            /// <summary>
            /// Direct copy of Id, Value and Tooltip, followed by the Carrier step.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.Reason ToServices82(this ZenreTix.CRM.Services.Reason source) {
                if (source == null) return null;
                var target = new Netserver.Soap.Services82.Sale.Reason {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
                };
                // Runs after the initializer, so anything CustomConverters sets wins over the
                // copied values.
                CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Sale.Carrier)target);
                return target;
            }
            /// <summary>
            /// Inbound mapping that mirrors the outbound one field for field.
            /// </summary>
            public static ZenreTix.CRM.Services.Reason FromServices82(this Netserver.Soap.Services82.Sale.Reason source) {
                if (source == null) return null;
                var target = new ZenreTix.CRM.Services.Reason {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
                };
                // Inbound Carrier step with source read and target written.
                CustomConverters.FromServices82((Netserver.Soap.Services82.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
                return target;
            }
            /// <summary>
            /// Converts each element in place order; a null array gives null and an empty array
            /// gives an empty array.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.Reason[] ToServices82(this ZenreTix.CRM.Services.Reason[] source) {
                if (source == null) return null;
                var result = new Netserver.Soap.Services82.Sale.Reason[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = ToServices82(source[i]);
                return result;
            }
            /// <summary>
            /// Inbound array form; a null element comes back as null through the single-object
            /// check.
            /// </summary>
            public static ZenreTix.CRM.Services.Reason[] FromServices82(this Netserver.Soap.Services82.Sale.Reason[] source) {
                if (source == null) return null;
                var result = new ZenreTix.CRM.Services.Reason[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = FromServices82(source[i]);
                return result;
            }
        }

        /// <summary>
        /// Maps ReasonSold with the same Id, Value, Tooltip layout; SaleEntityConverter uses it for
        /// its ReasonSold member.
        /// </summary>
        public static class ReasonSoldConverter {
            /// <summary>
            /// Outbound copy of the three fields, returning null for null input.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.ReasonSold ToServices82(this ZenreTix.CRM.Services.ReasonSold source) {
                if (source == null) return null;
                var target = new Netserver.Soap.Services82.Sale.ReasonSold {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
                };
                // The Carrier step comes last, so its values override the initializer's values.
                CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Sale.Carrier)target);
                return target;
            }
            /// <summary>
            /// Inbound copy of the same three fields into a new CRM ReasonSold.
            /// </summary>
            public static ZenreTix.CRM.Services.ReasonSold FromServices82(this Netserver.Soap.Services82.Sale.ReasonSold source) {
                if (source == null) return null;
                var target = new ZenreTix.CRM.Services.ReasonSold {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
                };
                // Inbound Carrier step run on the finished object.
                CustomConverters.FromServices82((Netserver.Soap.Services82.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
                return target;
            }
            /// <summary>
            /// Array result with the input's length and order, keeping null slots null.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.ReasonSold[] ToServices82(this ZenreTix.CRM.Services.ReasonSold[] source) {
                if (source == null) return null;
                var result = new Netserver.Soap.Services82.Sale.ReasonSold[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = ToServices82(source[i]);
                return result;
            }
            /// <summary>
            /// Inbound array form with the same null and length behaviour.
            /// </summary>
            public static ZenreTix.CRM.Services.ReasonSold[] FromServices82(this Netserver.Soap.Services82.Sale.ReasonSold[] source) {
                if (source == null) return null;
                var result = new ZenreTix.CRM.Services.ReasonSold[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = FromServices82(source[i]);
                return result;
            }
        }

        /// <summary>
        /// Maps ReasonStalled, which has the same layout as ReasonSold; SaleEntityConverter uses it
        /// for its ReasonStalled member.
        /// </summary>
        public static class ReasonStalledConverter {
            /// <summary>
            /// Outbound copy of Id, Value and Tooltip; null input returns null.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.ReasonStalled ToServices82(this ZenreTix.CRM.Services.ReasonStalled source) {
                if (source == null) return null;
                var target = new Netserver.Soap.Services82.Sale.ReasonStalled {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
                };
                // Carrier step after the copy; its writes take precedence.
                CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Sale.Carrier)target);
                return target;
            }
            /// <summary>
            /// Inbound copy of the same three fields.
            /// </summary>
            public static ZenreTix.CRM.Services.ReasonStalled FromServices82(this Netserver.Soap.Services82.Sale.ReasonStalled source) {
                if (source == null) return null;
                var target = new ZenreTix.CRM.Services.ReasonStalled {
                    Id = source.Id,
                    Value = source.Value,
                    Tooltip = source.Tooltip,
                };
                // Inbound Carrier step run after the initializer.
                CustomConverters.FromServices82((Netserver.Soap.Services82.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
                return target;
            }
            /// <summary>
            /// Element-wise conversion keeping length, order and null slots.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.ReasonStalled[] ToServices82(this ZenreTix.CRM.Services.ReasonStalled[] source) {
                if (source == null) return null;
                var result = new Netserver.Soap.Services82.Sale.ReasonStalled[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = ToServices82(source[i]);
                return result;
            }
            /// <summary>
            /// Inbound array form with the same rules.
            /// </summary>
            public static ZenreTix.CRM.Services.ReasonStalled[] FromServices82(this Netserver.Soap.Services82.Sale.ReasonStalled[] source) {
                if (source == null) return null;
                var result = new ZenreTix.CRM.Services.ReasonStalled[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = FromServices82(source[i]);
                return result;
            }
        }

        /// <summary>
        /// Maps the RecurrencePattern enum by member name rather than by numeric value, so the two
        /// enums may number their members differently as long as the names line up.
        /// </summary>
        public static class RecurrencePatternConverter {
            /// <summary>
            /// ToString gives the member name, and Enum.Parse looks that name up in the SOAP enum.
            /// A name that does not exist there makes Enum.Parse throw ArgumentException. A value
            /// with no named member turns into a digit string, which Enum.Parse accepts as a plain
            /// number.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.RecurrencePattern ToServices82(this ZenreTix.Data.RecurrencePattern source) => (Netserver.Soap.Services82.Sale.RecurrencePattern)Enum.Parse(typeof(Netserver.Soap.Services82.Sale.RecurrencePattern), source.ToString());
            /// <summary>
            /// Reverse lookup: the SOAP member's name is parsed into the CRM enum, so the CRM enum
            /// needs every name the SOAP side can send, or this throws ArgumentException.
            /// </summary>
            public static ZenreTix.Data.RecurrencePattern FromServices82(this Netserver.Soap.Services82.Sale.RecurrencePattern source) => (ZenreTix.Data.RecurrencePattern)Enum.Parse(typeof(ZenreTix.Data.RecurrencePattern), source.ToString());
            /// <summary>
            /// Unlike the class converters, this array overload has no null check, so a null array
            /// throws NullReferenceException at source.Length. Elements are enum values and cannot
            /// be null, so no per-element check is needed.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.RecurrencePattern[] ToServices82(this ZenreTix.Data.RecurrencePattern[] source) {
                var result = new Netserver.Soap.Services82.Sale.RecurrencePattern[source.Length];
                // Extension-method syntax resolves to the single-value overload above, so each
                // element goes through the same name-based parse.
                for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices82();
                return result;
            }
            /// <summary>
            /// Inbound array form. A null array throws on Length, and any element whose name is
            /// missing from the CRM enum throws from Enum.Parse and stops the whole conversion.
            /// </summary>
            public static ZenreTix.Data.RecurrencePattern[] FromServices82(this Netserver.Soap.Services82.Sale.RecurrencePattern[] source) {
                var result = new ZenreTix.Data.RecurrencePattern[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices82();
                return result;
            }
        }

        /// <summary>
        /// Maps the Sale summary type. It combines direct copies, two date fields with a new Kind,
        /// and two enum-like members converted through other converters.
        /// </summary>
        public static class SaleConverter {
            /// <summary>
            /// SaleDate and NextDueDate are marked Unspecified with unchanged clock time. Status
            /// goes through SaleStatusConverter's name-based parse, and Completed goes through
            /// ActivityStatusConverter. All other listed fields are assigned directly.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.Sale ToServices82(this ZenreTix.CRM.Services.Sale source) {
                // Null input returns null, which the array overload relies on for null elements.
                if (source == null) return null;
                var target = new Netserver.Soap.Services82.Sale.Sale {
                    ContactName = source.ContactName,
                    SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Unspecified),
                    SaleId = source.SaleId,
                    Probability = source.Probability,
                    Title = source.Title,
                    Amount = source.Amount,
                    Currency = source.Currency,
                    ProjectName = source.ProjectName,
                    AssociateFullName = source.AssociateFullName,
                    Description = source.Description,
                    Status = SaleStatusConverter.ToServices82(source.Status),
                    WeightedAmount = source.WeightedAmount,
                    ProjectId = source.ProjectId,
                    EarningPercent = source.EarningPercent,
                    Earning = source.Earning,
                    ContactId = source.ContactId,
                    AssociateId = source.AssociateId,
                    PersonId = source.PersonId,
                    SaleTypeId = source.SaleTypeId,
                    SaleTypeName = source.SaleTypeName,
                    PersonFullName = source.PersonFullName,
                    Completed = ActivityStatusConverter.ToServices82(source.Completed),
                    ActiveErpLinks = source.ActiveErpLinks,
                    NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified),
                };
                // Carrier step after the initializer, so CustomConverters can override any copied
                // value.
                CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Sale.Carrier)target);
                return target;
            }

            /// <summary>
            /// Inbound mapping: SaleDate and NextDueDate are marked Local, and Status and Completed
            /// are converted back through the matching FromServices82 methods. If a Status name is
            /// missing from the CRM SaleStatus enum, Enum.Parse throws and no Sale is returned.
            /// </summary>
            public static ZenreTix.CRM.Services.Sale FromServices82(this Netserver.Soap.Services82.Sale.Sale source) {
                // Null stays null.
                if (source == null) return null;
                var target = new ZenreTix.CRM.Services.Sale {
                    ContactName = source.ContactName,
                    SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Local),
                    SaleId = source.SaleId,
                    Probability = source.Probability,
                    Title = source.Title,
                    Amount = source.Amount,
                    Currency = source.Currency,
                    ProjectName = source.ProjectName,
                    AssociateFullName = source.AssociateFullName,
                    Description = source.Description,
                    Status = SaleStatusConverter.FromServices82(source.Status),
                    WeightedAmount = source.WeightedAmount,
                    ProjectId = source.ProjectId,
                    EarningPercent = source.EarningPercent,
                    Earning = source.Earning,
                    ContactId = source.ContactId,
                    AssociateId = source.AssociateId,
                    PersonId = source.PersonId,
                    SaleTypeId = source.SaleTypeId,
                    SaleTypeName = source.SaleTypeName,
                    PersonFullName = source.PersonFullName,
                    Completed = ActivityStatusConverter.FromServices82(source.Completed),
                    ActiveErpLinks = source.ActiveErpLinks,
                    NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Local),
                };
                // Inbound Carrier step on the finished CRM Sale.
                CustomConverters.FromServices82((Netserver.Soap.Services82.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
                return target;
            }

            /// <summary>
            /// Array conversion keeping length, order and null elements; a null array returns null.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.Sale[] ToServices82(this ZenreTix.CRM.Services.Sale[] source) {
                if (source == null) return null;
                var result = new Netserver.Soap.Services82.Sale.Sale[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = ToServices82(source[i]);
                return result;
            }
            /// <summary>
            /// Inbound array form with the same rules.
            /// </summary>
            public static ZenreTix.CRM.Services.Sale[] FromServices82(this Netserver.Soap.Services82.Sale.Sale[] source) {
                if (source == null) return null;
                var result = new ZenreTix.CRM.Services.Sale[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = FromServices82(source[i]);
                return result;
            }
        }

        /// <summary>
        /// Maps the full SaleEntity. It copies scalars directly, converts each nested object with
        /// its own converter, and changes the Kind of the date fields. A single call can therefore
        /// run Project, Person, Rating, Reason, ReasonSold, ReasonStalled, SaleStatus and
        /// SaleStakeholder conversions from this file, plus converters defined elsewhere.
        /// </summary>
        public static class SaleEntityConverter {
            /// <summary>
            /// AssociateConverter is used three times, for Associate, UpdatedBy and CreatedBy. The
            /// nested converters from this file return null for null members, so a sparse entity
            /// converts with null members in the same places. UserDefinedFields and ExtraFields go
            /// through CustomConverters overloads.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.SaleEntity ToServices82(this ZenreTix.CRM.Services.SaleEntity source) {
                // Null in, null out, before any nested converter runs.
                if (source == null) return null;
                // Saledate, CreatedDate, UpdatedDate, NextDueDate and ReopenDate are marked
                // Unspecified. PublishEventDate, PublishTo and PublishFrom are assigned directly,
                // with no SpecifyKind call, unlike Project's PublishTo and PublishFrom. An
                // exception from any nested conversion, such as an unknown Status name, stops the
                // whole entity from being built.
                var target = new Netserver.Soap.Services82.Sale.SaleEntity {
                    Appointment = AppointmentConverter.ToServices82(source.Appointment),
                    Associate = AssociateConverter.ToServices82(source.Associate),
                    UpdatedBy = AssociateConverter.ToServices82(source.UpdatedBy),
                    CreatedBy = AssociateConverter.ToServices82(source.CreatedBy),
                    Contact = ContactConverter.ToServices82(source.Contact),
                    Project = ProjectConverter.ToServices82(source.Project),
                    SaleText = source.SaleText,
                    Person = PersonConverter.ToServices82(source.Person),
                    Currency = CurrencyConverter.ToServices82(source.Currency),
                    Competitor = CompetitorConverter.ToServices82(source.Competitor),
                    Credited = CreditedConverter.ToServices82(source.Credited),
                    Rating = RatingConverter.ToServices82(source.Rating),
                    Reason = ReasonConverter.ToServices82(source.Reason),
                    Source = SourceConverter.ToServices82(source.Source),
                    Status = SaleStatusConverter.ToServices82(source.Status),
                    Saledate = DateTime.SpecifyKind(source.Saledate, DateTimeKind.Unspecified),
                    Amount = source.Amount,
                    SaleId = source.SaleId,
                    Earning = source.Earning,
                    EarningPercent = source.EarningPercent,
                    Heading = source.Heading,
                    Number = source.Number,
                    Probability = source.Probability,
                    CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                    UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                    Completed = ActivityStatusConverter.ToServices82(source.Completed),
                    ActiveLinks = source.ActiveLinks,
                    Links = LinkConverter.ToServices82(source.Links),
                    NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified),
                    Postit = source.Postit,
                    SaleType = SaleTypeConverter.ToServices82(source.SaleType),
                    ReasonSold = ReasonSoldConverter.ToServices82(source.ReasonSold),
                    ReasonStalled = ReasonStalledConverter.ToServices82(source.ReasonStalled),
                    ReopenDate = DateTime.SpecifyKind(source.ReopenDate, DateTimeKind.Unspecified),
                    SaleStakeholders = SaleStakeholderConverter.ToServices82(source.SaleStakeholders),
                    ActiveErpLinks = source.ActiveErpLinks,
                    UserDefinedFields = CustomConverters.ToServices82(source.UserDefinedFields),
                    ExtraFields = CustomConverters.ToServices82(source.ExtraFields),
                    PublishEventDate = source.PublishEventDate,
                    PublishTo = source.PublishTo,
                    PublishFrom = source.PublishFrom,
                    IsPublished = source.IsPublished,
                    VisibleFor = VisibleForConverter.ToServices82(source.VisibleFor),
                };
                // The Carrier step for the entity itself runs once, after every nested conversion
                // has finished. Each nested object already got its own Carrier step inside its
                // converter, where that converter is in this file.
                CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Sale.Carrier)target);
                return target;
            }

            /// <summary>
            /// Inbound mapping of the full entity. Every nested member goes through the matching
            /// FromServices82 method, and the same five dates are marked Local.
            /// </summary>
            public static ZenreTix.CRM.Services.SaleEntity FromServices82(this Netserver.Soap.Services82.Sale.SaleEntity source) {
                // Null input returns null before any nested conversion runs.
                if (source == null) return null;
                // The three Publish fields are again copied as they are, with no SpecifyKind call.
                // SaleStakeholders comes back through the inbound array overload, which keeps
                // length, order and null elements.
                var target = new ZenreTix.CRM.Services.SaleEntity {
                    Appointment = AppointmentConverter.FromServices82(source.Appointment),
                    Associate = AssociateConverter.FromServices82(source.Associate),
                    UpdatedBy = AssociateConverter.FromServices82(source.UpdatedBy),
                    CreatedBy = AssociateConverter.FromServices82(source.CreatedBy),
                    Contact = ContactConverter.FromServices82(source.Contact),
                    Project = ProjectConverter.FromServices82(source.Project),
                    SaleText = source.SaleText,
                    Person = PersonConverter.FromServices82(source.Person),
                    Currency = CurrencyConverter.FromServices82(source.Currency),
                    Competitor = CompetitorConverter.FromServices82(source.Competitor),
                    Credited = CreditedConverter.FromServices82(source.Credited),
                    Rating = RatingConverter.FromServices82(source.Rating),
                    Reason = ReasonConverter.FromServices82(source.Reason),
                    Source = SourceConverter.FromServices82(source.Source),
                    Status = SaleStatusConverter.FromServices82(source.Status),
                    Saledate = DateTime.SpecifyKind(source.Saledate, DateTimeKind.Local),
                    Amount = source.Amount,
                    SaleId = source.SaleId,
                    Earning = source.Earning,
                    EarningPercent = source.EarningPercent,
                    Heading = source.Heading,
                    Number = source.Number,
                    Probability = source.Probability,
                    CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
                    UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local),
                    Completed = ActivityStatusConverter.FromServices82(source.Completed),
                    ActiveLinks = source.ActiveLinks,
                    Links = LinkConverter.FromServices82(source.Links),
                    NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Local),
                    Postit = source.Postit,
                    SaleType = SaleTypeConverter.FromServices82(source.SaleType),
                    ReasonSold = ReasonSoldConverter.FromServices82(source.ReasonSold),
                    ReasonStalled = ReasonStalledConverter.FromServices82(source.ReasonStalled),
                    ReopenDate = DateTime.SpecifyKind(source.ReopenDate, DateTimeKind.Local),
                    SaleStakeholders = SaleStakeholderConverter.FromServices82(source.SaleStakeholders),
                    ActiveErpLinks = source.ActiveErpLinks,
                    UserDefinedFields = CustomConverters.FromServices82(source.UserDefinedFields),
                    ExtraFields = CustomConverters.FromServices82(source.ExtraFields),
                    PublishEventDate = source.PublishEventDate,
                    PublishTo = source.PublishTo,
                    PublishFrom = source.PublishFrom,
                    IsPublished = source.IsPublished,
                    VisibleFor = VisibleForConverter.FromServices82(source.VisibleFor),
                };
                // Inbound Carrier step on the top-level CRM entity, after all nested objects are
                // in place.
                CustomConverters.FromServices82((Netserver.Soap.Services82.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
                return target;
            }

            /// <summary>
            /// Converts each entity in order. A null element stays null, and a null array returns
            /// null.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.SaleEntity[] ToServices82(this ZenreTix.CRM.Services.SaleEntity[] source) {
                if (source == null) return null;
                var result = new Netserver.Soap.Services82.Sale.SaleEntity[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = ToServices82(source[i]);
                return result;
            }
            /// <summary>
            /// Inbound array form with the same rules.
            /// </summary>
            public static ZenreTix.CRM.Services.SaleEntity[] FromServices82(this Netserver.Soap.Services82.Sale.SaleEntity[] source) {
                if (source == null) return null;
                var result = new ZenreTix.CRM.Services.SaleEntity[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = FromServices82(source[i]);
                return result;
            }
        }

        /// <summary>
        /// Maps one sale stakeholder. SaleEntityConverter uses its array overloads for the
        /// SaleStakeholders member.
        /// </summary>
        public static class SaleStakeholderConverter {
            /// <summary>
            /// Copies the stakeholder's role, person, contact, email and phone fields directly. No
            /// field is converted or changed in Kind, so the values arrive as they were read.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.SaleStakeholder ToServices82(this ZenreTix.CRM.Services.SaleStakeholder source) {
                // Null gives null, which keeps null slots intact in the stakeholder array.
                if (source == null) return null;
                var target = new Netserver.Soap.Services82.Sale.SaleStakeholder {
                    StakeholderRoleName = source.StakeholderRoleName,
                    Comment = source.Comment,
                    StakeholderRoleId = source.StakeholderRoleId,
                    CountryId = source.CountryId,
                    PersonId = source.PersonId,
                    EmailDescription = source.EmailDescription,
                    EmailId = source.EmailId,
                    EmailAddress = source.EmailAddress,
                    PhoneId = source.PhoneId,
                    ContactName = source.ContactName,
                    ContactId = source.ContactId,
                    SaleId = source.SaleId,
                    Mrmrs = source.Mrmrs,
                    Firstname = source.Firstname,
                    MiddleName = source.MiddleName,
                    Lastname = source.Lastname,
                    SaleStakeholderId = source.SaleStakeholderId,
                    Rank = source.Rank,
                    Phone = source.Phone,
                };
                // Carrier step last, so its writes take precedence over the copied values.
                CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Sale.Carrier)target);
                return target;
            }
            /// <summary>
            /// Inbound copy of the same nineteen fields into a new CRM SaleStakeholder.
            /// </summary>
            public static ZenreTix.CRM.Services.SaleStakeholder FromServices82(this Netserver.Soap.Services82.Sale.SaleStakeholder source) {
                if (source == null) return null;
                var target = new ZenreTix.CRM.Services.SaleStakeholder {
                    StakeholderRoleName = source.StakeholderRoleName,
                    Comment = source.Comment,
                    StakeholderRoleId = source.StakeholderRoleId,
                    CountryId = source.CountryId,
                    PersonId = source.PersonId,
                    EmailDescription = source.EmailDescription,
                    EmailId = source.EmailId,
                    EmailAddress = source.EmailAddress,
                    PhoneId = source.PhoneId,
                    ContactName = source.ContactName,
                    ContactId = source.ContactId,
                    SaleId = source.SaleId,
                    Mrmrs = source.Mrmrs,
                    Firstname = source.Firstname,
                    MiddleName = source.MiddleName,
                    Lastname = source.Lastname,
                    SaleStakeholderId = source.SaleStakeholderId,
                    Rank = source.Rank,
                    Phone = source.Phone,
                };
                // Inbound Carrier step with the SOAP object read and the CRM object written.
                CustomConverters.FromServices82((Netserver.Soap.Services82.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
                return target;
            }
            /// <summary>
            /// The array overload that SaleEntityConverter calls. A null list returns null, an
            /// empty list returns an empty list, and element order and null slots are kept.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.SaleStakeholder[] ToServices82(this ZenreTix.CRM.Services.SaleStakeholder[] source) {
                if (source == null) return null;
                var result = new Netserver.Soap.Services82.Sale.SaleStakeholder[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = ToServices82(source[i]);
                return result;
            }
            /// <summary>
            /// Inbound array overload used when reading SaleEntity.SaleStakeholders back, with the
            /// same null and length rules.
            /// </summary>
            public static ZenreTix.CRM.Services.SaleStakeholder[] FromServices82(this Netserver.Soap.Services82.Sale.SaleStakeholder[] source) {
                if (source == null) return null;
                var result = new ZenreTix.CRM.Services.SaleStakeholder[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = FromServices82(source[i]);
                return result;
            }
        }

        /// <summary>
        /// Maps the SaleStatus enum by member name. SaleConverter and SaleEntityConverter both use
        /// it for their Status members, so a missing name fails those conversions too.
        /// </summary>
        public static class SaleStatusConverter {
            /// <summary>
            /// ToString gives the member name and Enum.Parse finds it in the SOAP enum. A name
            /// missing there throws ArgumentException, and a value with no named member passes
            /// through as its number.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.SaleStatus ToServices82(this ZenreTix.Data.SaleStatus source) => (Netserver.Soap.Services82.Sale.SaleStatus)Enum.Parse(typeof(Netserver.Soap.Services82.Sale.SaleStatus), source.ToString());
            /// <summary>
            /// Reverse name lookup into the CRM enum; it throws if the SOAP side sends a name the
            /// CRM enum lacks.
            /// </summary>
            public static ZenreTix.Data.SaleStatus FromServices82(this Netserver.Soap.Services82.Sale.SaleStatus source) => (ZenreTix.Data.SaleStatus)Enum.Parse(typeof(ZenreTix.Data.SaleStatus), source.ToString());
            /// <summary>
            /// No null check, unlike the class array overloads: a null array throws
            /// NullReferenceException at source.Length. An empty array gives an empty array.
            /// </summary>
            public static Netserver.Soap.Services82.Sale.SaleStatus[] ToServices82(this ZenreTix.Data.SaleStatus[] source) {
                var result = new Netserver.Soap.Services82.Sale.SaleStatus[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices82();
                return result;
            }
            /// <summary>
            /// Inbound array form: each element is parsed by name, and the first unknown name
            /// throws and stops the loop.
            /// </summary>
            public static ZenreTix.Data.SaleStatus[] FromServices82(this Netserver.Soap.Services82.Sale.SaleStatus[] source) {
                var result = new ZenreTix.Data.SaleStatus[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices82();
                return result;
            }
        }
    }
}
