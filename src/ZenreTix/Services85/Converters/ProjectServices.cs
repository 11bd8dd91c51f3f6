/*
 * Maps data objects between the ZenreTix.CRM.Services types and the same-named unqualified types
 * used by the Services85 layer, one static class per type. Each class has four extension methods:
 * ToServices85 and FromServices85 for a single object, plus array overloads that convert element
 * by element through the single-object ones. A single-object conversion copies the listed
 * properties in an object initializer and sends nested objects through their own converter. It
 * then passes both objects to CustomConverters, so that hook sees a target whose listed properties
 * are already filled. Nested calls form chains such as ApproveRejectResponse to PluginResponse to
 * ChangedData to ChangedDataItem arrays. DateTime values going toward Services85 have their Kind
 * reset to Unspecified; values coming back are copied unchanged.
 */
namespace ZenreTix.Services85.Converters
{
	using System;

	/// <summary>
	/// Only Section and Key are copied in either direction. Any other property on the target keeps
	/// its default unless the CustomConverters hook sets it.
	/// </summary>
	public static class PreferenceSpecConverter
	{

		public static PreferenceSpec ToServices85(this ZenreTix.CRM.Services.PreferenceSpec source)
		{
            // Returning null rather than throwing lets the array overloads and any nested property
            // conversion carry a null through unchanged. Every single-object method in this file
            // follows the same rule.
            if (source == null) return null;
			PreferenceSpec target = new PreferenceSpec
			{
				Section = source.Section,
				Key = source.Key,
			};
            // The hook runs after the initializer, so it receives a target whose Section and Key
            // are already set. Anything it writes to those properties replaces the copied values.
            // Moving this call above the initializer would reverse that precedence.
            CustomConverters.ToServices85(source, target);
			return target;
		}


		/// <summary>
		/// This is the reverse of ToServices85 and uses the same two properties, so a round trip
		/// keeps Section and Key as they were.
		/// </summary>
		public static ZenreTix.CRM.Services.PreferenceSpec FromServices85(this PreferenceSpec source)
		{
            if (source == null) return null;
			ZenreTix.CRM.Services.PreferenceSpec target = new ZenreTix.CRM.Services.PreferenceSpec
			{
				Section = source.Section,
				Key = source.Key,
			};
            CustomConverters.FromServices85(source, target);
			return target;
		}


		/// <summary>
		/// Converts a whole array by calling the single-object overload for each slot. A null array
		/// gives null; an empty array gives a new empty array.
		/// </summary>
		public static PreferenceSpec[] ToServices85(this ZenreTix.CRM.Services.PreferenceSpec[] source)
		{
            if (source == null) return null;

			// The result has exactly the source's length and is a new array, so writing to it
			// never changes the caller's array. A source of 3 items, for example, gives a target
			// of 3 slots.
			PreferenceSpec[] target = new PreferenceSpec[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				// Overload resolution picks the single-object ToServices85 here, because source[i]
				// has the element type and not the array type. A null slot stays null, since the
				// single-object method returns null for it.
				target[i] = ToServices85(source[i]);
			}

			return target;
		}

		/// <summary>
		/// Mirror of the array ToServices85: a new array of equal length, filled slot by slot. Null
		/// slots stay null.
		/// </summary>
		public static ZenreTix.CRM.Services.PreferenceSpec[] FromServices85(this PreferenceSpec[] source)
		{
            if (source == null) return null;

			ZenreTix.CRM.Services.PreferenceSpec[] target = new ZenreTix.CRM.Services.PreferenceSpec[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = FromServices85(source[i]);
			}

			return target;
		}
	}

	/// <summary>
	/// The four TabOrder properties contain no DateTime, so the two directions differ only in the
	/// target type they build.
	/// </summary>
	public static class TabOrderConverter
	{

		public static TabOrder ToServices85(this ZenreTix.CRM.Services.TabOrder source)
		{
            if (source == null) return null;
			TabOrder target = new TabOrder
			{
				TabOrderId = source.TabOrderId,
				TabName = source.TabName,
				Order = source.Order,
				AssociateId = source.AssociateId,
			};
            // Same hook ordering as the other converters: the properties are copied first, then
            // CustomConverters may adjust the target.
            CustomConverters.ToServices85(source, target);
			return target;
		}


		public static ZenreTix.CRM.Services.TabOrder FromServices85(this TabOrder source)
		{
            if (source == null) return null;
			ZenreTix.CRM.Services.TabOrder target = new ZenreTix.CRM.Services.TabOrder
			{
				TabOrderId = source.TabOrderId,
				TabName = source.TabName,
				Order = source.Order,
				AssociateId = source.AssociateId,
			};
            CustomConverters.FromServices85(source, target);
			return target;
		}


		/// <summary>
		/// Array form of ToServices85. Both the length and the position of each element are
		/// preserved, including null entries.
		/// </summary>
		public static TabOrder[] ToServices85(this ZenreTix.CRM.Services.TabOrder[] source)
		{
            if (source == null) return null;

			TabOrder[] target = new TabOrder[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = ToServices85(source[i]);
			}

			return target;
		}

		/// <summary>
		/// Array form of FromServices85, with the same length- and order-preserving loop.
		/// </summary>
		public static ZenreTix.CRM.Services.TabOrder[] FromServices85(this TabOrder[] source)
		{
            if (source == null) return null;

			ZenreTix.CRM.Services.TabOrder[] target = new ZenreTix.CRM.Services.TabOrder[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = FromServices85(source[i]);
			}

			return target;
		}
	}

	/// <summary>
	/// Project is a flat record with three DateTime properties. Only those three are handled
	/// differently between the two directions.
	/// </summary>
	public static class ProjectConverter
	{

		public static Project ToServices85(this ZenreTix.CRM.Services.Project source)
		{
            if (source == null) return null;
			// Updated, PublishTo and PublishFrom pass through DateTime.SpecifyKind with
			// Unspecified. This changes only the Kind flag, not the ticks. For example, a Utc
			// value of 12:00 arrives as an Unspecified 12:00, with no shift to local time. All
			// other properties are assigned as they are.
			Project target = new Project
			{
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
            // The hook sees a target whose dates have already been normalized, so any Kind it sets
            // overrides the Unspecified applied above.
            CustomConverters.ToServices85(source, target);
			return target;
		}


		/// <summary>
		/// The reverse direction does not restore the original Kind. A Utc Updated value sent
		/// through ToServices85 and then back through here returns with Kind Unspecified and the
		/// same clock time.
		/// </summary>
		public static ZenreTix.CRM.Services.Project FromServices85(this Project source)
		{
            if (source == null) return null;
			// The dates here are copied as they are, so whatever Kind the Services85 object
			// carries is kept in the CRM object.
			ZenreTix.CRM.Services.Project target = new ZenreTix.CRM.Services.Project
			{
				ProjectId = source.ProjectId,
				Name = source.Name,
				Description = source.Description,
				URL = source.URL,
				Type = source.Type,
				AssociateId = source.AssociateId,
				AssociateFullName = source.AssociateFullName,
				TypeId = source.TypeId,
				Updated = source.Updated,
				StatusId = source.StatusId,
				Status = source.Status,
				TextId = source.TextId,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
				URLName = source.URLName,
				ProjectNumber = source.ProjectNumber,
				ActiveErpLinks = source.ActiveErpLinks,
			};
            CustomConverters.FromServices85(source, target);
			return target;
		}


		/// <summary>
		/// Array overload that delegates each element to the single-object Project conversion,
		/// including its date normalization.
		/// </summary>
		public static Project[] ToServices85(this ZenreTix.CRM.Services.Project[] source)
		{
            if (source == null) return null;

			Project[] target = new Project[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = ToServices85(source[i]);
			}

			return target;
		}

		/// <summary>
		/// Array overload for the reverse direction, so dates keep the Kind carried by the
		/// Services85 side.
		/// </summary>
		public static ZenreTix.CRM.Services.Project[] FromServices85(this Project[] source)
		{
            if (source == null) return null;

			ZenreTix.CRM.Services.Project[] target = new ZenreTix.CRM.Services.Project[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = FromServices85(source[i]);
			}

			return target;
		}
	}

	/// <summary>
	/// ProjectEntity is the deepest mapping in this file. Members, URLs, associates, status, type,
	/// links and two field collections are each handed to another converter, so a single call can
	/// build a whole object graph.
	/// </summary>
	public static class ProjectEntityConverter
	{

		public static ProjectEntity ToServices85(this ZenreTix.CRM.Services.ProjectEntity source)
		{
            if (source == null) return null;
			// CreatedDate, UpdatedDate, NextMilestoneDate and EndDate have their Kind set to
			// Unspecified. PublishEventDate, PublishTo and PublishFrom are assigned directly with
			// no SpecifyKind call, so their values pass through unchanged. ProjectMembers goes
			// through the ProjectMemberConverter array overload, so a null list stays null and
			// each member becomes a new object. UserDefinedFields and ExtraFields use
			// CustomConverters overloads rather than a type-specific converter class.
			ProjectEntity target = new ProjectEntity
			{
				ProjectId = source.ProjectId,
				Name = source.Name,
				ProjectNumber = source.ProjectNumber,
				ProjectMembers = ProjectMemberConverter.ToServices85(source.ProjectMembers),
				Urls = EntityElementConverter.ToServices85(source.Urls),
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				Description = source.Description,
				Postit = source.Postit,
				CreatedBy = AssociateConverter.ToServices85(source.CreatedBy),
				UpdatedBy = AssociateConverter.ToServices85(source.UpdatedBy),
				Associate = AssociateConverter.ToServices85(source.Associate),
				ProjectStatus = ProjectStatusConverter.ToServices85(source.ProjectStatus),
				ProjectType = ProjectTypeConverter.ToServices85(source.ProjectType),
				HasImage = source.HasImage,
				ImageDescription = source.ImageDescription,
				ActiveStatusMonitorId = source.ActiveStatusMonitorId,
				Links = LinkConverter.ToServices85(source.Links),
				ActiveLinks = source.ActiveLinks,
				Completed = source.Completed,
				NextMilestoneDate = DateTime.SpecifyKind(source.NextMilestoneDate, DateTimeKind.Unspecified),
				NmdAppointmentId = source.NmdAppointmentId,
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
				ActiveErpLinks = source.ActiveErpLinks,
				UserDefinedFields = CustomConverters.ToServices85(source.UserDefinedFields),
				ExtraFields = CustomConverters.ToServices85(source.ExtraFields),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
			};
            // This call comes after every nested conversion in the initializer has finished. The
            // hook can therefore inspect or replace the converted members, associates and links on
            // the target.
            CustomConverters.ToServices85(source, target);
			return target;
		}


		/// <summary>
		/// Reverse mapping. Each nested property uses the matching FromServices85 of the same
		/// converter used on the way in, so both directions follow the same shape.
		/// </summary>
		public static ZenreTix.CRM.Services.ProjectEntity FromServices85(this ProjectEntity source)
		{
            if (source == null) return null;
			// No SpecifyKind is applied in this direction; every date, including the publish
			// dates, is copied exactly as the Services85 object holds it.
			ZenreTix.CRM.Services.ProjectEntity target = new ZenreTix.CRM.Services.ProjectEntity
			{
				ProjectId = source.ProjectId,
				Name = source.Name,
				ProjectNumber = source.ProjectNumber,
				ProjectMembers = ProjectMemberConverter.FromServices85(source.ProjectMembers),
				Urls = EntityElementConverter.FromServices85(source.Urls),
				CreatedDate = source.CreatedDate,
				UpdatedDate = source.UpdatedDate,
				Description = source.Description,
				Postit = source.Postit,
				CreatedBy = AssociateConverter.FromServices85(source.CreatedBy),
				UpdatedBy = AssociateConverter.FromServices85(source.UpdatedBy),
				Associate = AssociateConverter.FromServices85(source.Associate),
				ProjectStatus = ProjectStatusConverter.FromServices85(source.ProjectStatus),
				ProjectType = ProjectTypeConverter.FromServices85(source.ProjectType),
				HasImage = source.HasImage,
				ImageDescription = source.ImageDescription,
				ActiveStatusMonitorId = source.ActiveStatusMonitorId,
				Links = LinkConverter.FromServices85(source.Links),
				ActiveLinks = source.ActiveLinks,
				Completed = source.Completed,
				NextMilestoneDate = source.NextMilestoneDate,
				NmdAppointmentId = source.NmdAppointmentId,
				EndDate = source.EndDate,
				ActiveErpLinks = source.ActiveErpLinks,
				UserDefinedFields = CustomConverters.FromServices85(source.UserDefinedFields),
				ExtraFields = CustomConverters.FromServices85(source.ExtraFields),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
			};
            CustomConverters.FromServices85(source, target);
			return target;
		}


		/// <summary>
		/// Converts an array of entities. Each element goes through the full nested conversion, so
		/// the work grows with both the array length and the size of each entity's collections.
		/// </summary>
		public static ProjectEntity[] ToServices85(this ZenreTix.CRM.Services.ProjectEntity[] source)
		{
            if (source == null) return null;

			ProjectEntity[] target = new ProjectEntity[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = ToServices85(source[i]);
			}

			return target;
		}

		/// <summary>
		/// Reverse array conversion with the same slot-for-slot mapping.
		/// </summary>
		public static ZenreTix.CRM.Services.ProjectEntity[] FromServices85(this ProjectEntity[] source)
		{
            if (source == null) return null;

			ZenreTix.CRM.Services.ProjectEntity[] target = new ZenreTix.CRM.Services.ProjectEntity[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = FromServices85(source[i]);
			}

			return target;
		}
	}

	/// <summary>
	/// ProjectEvent has one DateTime, EventDate. The other properties, including the sign-on and
	/// sign-off texts, task ids, flags and person ids, are copied directly in both directions.
	/// </summary>
	public static class ProjectEventConverter
	{

		public static ProjectEvent ToServices85(this ZenreTix.CRM.Services.ProjectEvent source)
		{
            if (source == null) return null;
			// EventDate gets Kind Unspecified; a Local 09:30 arrives as an Unspecified 09:30.
			ProjectEvent target = new ProjectEvent
			{
				AssociateFullName = source.AssociateFullName,
				Description = source.Description,
				ProjectId = source.ProjectId,
				EventName = source.EventName,
				AssociateId = source.AssociateId,
				IsSignedOn = source.IsSignedOn,
				SignOffConfirmationText = source.SignOffConfirmationText,
				SignOffText = source.SignOffText,
				SignOnConfirmationText = source.SignOnConfirmationText,
				SignOnText = source.SignOnText,
				EventDate = DateTime.SpecifyKind(source.EventDate, DateTimeKind.Unspecified),
				Enabled = source.Enabled,
				SignOff = source.SignOff,
				SignOffTaskEnable = source.SignOffTaskEnable,
				SignOnTaskEnable = source.SignOnTaskEnable,
				SignOn = source.SignOn,
				SignOffTaskId = source.SignOffTaskId,
				SignOnTaskId = source.SignOnTaskId,
				SignOffTriggersAssign = source.SignOffTriggersAssign,
				SignOnTriggersAssign = source.SignOnTriggersAssign,
				SignOnPersonId = source.SignOnPersonId,
				SignOffPersonId = source.SignOffPersonId,
			};
            // Runs after the initializer, so the hook sees the normalized EventDate.
            CustomConverters.ToServices85(source, target);
			return target;
		}


		/// <summary>
		/// EventDate is copied without changing its Kind on the way back to the CRM type.
		/// </summary>
		public static ZenreTix.CRM.Services.ProjectEvent FromServices85(this ProjectEvent source)
		{
            if (source == null) return null;
			ZenreTix.CRM.Services.ProjectEvent target = new ZenreTix.CRM.Services.ProjectEvent
			{
				AssociateFullName = source.AssociateFullName,
				Description = source.Description,
				ProjectId = source.ProjectId,
				EventName = source.EventName,
				AssociateId = source.AssociateId,
				IsSignedOn = source.IsSignedOn,
				SignOffConfirmationText = source.SignOffConfirmationText,
				SignOffText = source.SignOffText,
				SignOnConfirmationText = source.SignOnConfirmationText,
				SignOnText = source.SignOnText,
				EventDate = source.EventDate,
				Enabled = source.Enabled,
				SignOff = source.SignOff,
				SignOffTaskEnable = source.SignOffTaskEnable,
				SignOnTaskEnable = source.SignOnTaskEnable,
				SignOn = source.SignOn,
				SignOffTaskId = source.SignOffTaskId,
				SignOnTaskId = source.SignOnTaskId,
				SignOffTriggersAssign = source.SignOffTriggersAssign,
				SignOnTriggersAssign = source.SignOnTriggersAssign,
				SignOnPersonId = source.SignOnPersonId,
				SignOffPersonId = source.SignOffPersonId,
			};
            CustomConverters.FromServices85(source, target);
			return target;
		}


		/// <summary>
		/// Array overload that keeps the element order and the length.
		/// </summary>
		public static ProjectEvent[] ToServices85(this ZenreTix.CRM.Services.ProjectEvent[] source)
		{
            if (source == null) return null;

			ProjectEvent[] target = new ProjectEvent[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = ToServices85(source[i]);
			}

			return target;
		}

		/// <summary>
		/// Array overload for the reverse direction.
		/// </summary>
		public static ZenreTix.CRM.Services.ProjectEvent[] FromServices85(this ProjectEvent[] source)
		{
            if (source == null) return null;

			ZenreTix.CRM.Services.ProjectEvent[] target = new ZenreTix.CRM.Services.ProjectEvent[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = FromServices85(source[i]);
			}

			return target;
		}
	}

	/// <summary>
	/// ProjectEventEntity combines date normalization with nested conversions: associates, a
	/// publish type and two lists of MDOListItem.
	/// </summary>
	public static class ProjectEventEntityConverter
	{

		public static ProjectEventEntity ToServices85(this ZenreTix.CRM.Services.ProjectEventEntity source)
		{
            if (source == null) return null;
			// EventDate, CreatedDate, UpdatedDate, PublishFrom and PublishTo are set to Kind
			// Unspecified. CreatedBy and UpdatedBy go through AssociateConverter. PublishType goes
			// through PublishTypeConverter, and VisibleForCategories and VisibleForPersonInterests
			// go through MDOListItemConverter. The IsVisibleFor flags are copied independently of
			// those lists, so nothing here checks that a flag matches whether its list is empty.
			ProjectEventEntity target = new ProjectEventEntity
			{
				SignOffConfirmationText = source.SignOffConfirmationText,
				SignOffText = source.SignOffText,
				SignOnConfirmationText = source.SignOnConfirmationText,
				SignOnText = source.SignOnText,
				EventDate = DateTime.SpecifyKind(source.EventDate, DateTimeKind.Unspecified),
				Enabled = source.Enabled,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				SignOff = source.SignOff,
				SignOffTaskEnable = source.SignOffTaskEnable,
				SignOffTaskId = source.SignOffTaskId,
				SignOffTriggersAssign = source.SignOffTriggersAssign,
				SignOn = source.SignOn,
				SignOnTaskEnable = source.SignOnTaskEnable,
				SignOnTaskId = source.SignOnTaskId,
				SignOnTriggersAssign = source.SignOnTriggersAssign,
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				CreatedBy = AssociateConverter.ToServices85(source.CreatedBy),
				UpdatedBy = AssociateConverter.ToServices85(source.UpdatedBy),
				ProjectId = source.ProjectId,
				Id = source.Id,
				PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Unspecified),
				PublishType = PublishTypeConverter.ToServices85(source.PublishType),
				PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Unspecified),
				VisibleForCategories = MDOListItemConverter.ToServices85(source.VisibleForCategories),
				VisibleForPersonInterests = MDOListItemConverter.ToServices85(source.VisibleForPersonInterests),
				IsPublished = source.IsPublished,
				IsVisibleForMembers = source.IsVisibleForMembers,
				IsVisibleForCategories = source.IsVisibleForCategories,
				IsVisibleForPersonInterests = source.IsVisibleForPersonInterests,
				ProjectEventId = source.ProjectEventId,
			};
            // The hook runs last, after the nested lists and associates have been built.
            CustomConverters.ToServices85(source, target);
			return target;
		}


		/// <summary>
		/// Reverse direction. The nested properties use each converter's FromServices85, and the
		/// dates keep their Kind.
		/// </summary>
		public static ZenreTix.CRM.Services.ProjectEventEntity FromServices85(this ProjectEventEntity source)
		{
            if (source == null) return null;
			// No SpecifyKind is applied here, unlike the five dates adjusted in ToServices85.
			ZenreTix.CRM.Services.ProjectEventEntity target = new ZenreTix.CRM.Services.ProjectEventEntity
			{
				SignOffConfirmationText = source.SignOffConfirmationText,
				SignOffText = source.SignOffText,
				SignOnConfirmationText = source.SignOnConfirmationText,
				SignOnText = source.SignOnText,
				EventDate = source.EventDate,
				Enabled = source.Enabled,
				CreatedDate = source.CreatedDate,
				SignOff = source.SignOff,
				SignOffTaskEnable = source.SignOffTaskEnable,
				SignOffTaskId = source.SignOffTaskId,
				SignOffTriggersAssign = source.SignOffTriggersAssign,
				SignOn = source.SignOn,
				SignOnTaskEnable = source.SignOnTaskEnable,
				SignOnTaskId = source.SignOnTaskId,
				SignOnTriggersAssign = source.SignOnTriggersAssign,
				UpdatedDate = source.UpdatedDate,
				CreatedBy = AssociateConverter.FromServices85(source.CreatedBy),
				UpdatedBy = AssociateConverter.FromServices85(source.UpdatedBy),
				ProjectId = source.ProjectId,
				Id = source.Id,
				PublishFrom = source.PublishFrom,
				PublishType = PublishTypeConverter.FromServices85(source.PublishType),
				PublishTo = source.PublishTo,
				VisibleForCategories = MDOListItemConverter.FromServices85(source.VisibleForCategories),
				VisibleForPersonInterests = MDOListItemConverter.FromServices85(source.VisibleForPersonInterests),
				IsPublished = source.IsPublished,
				IsVisibleForMembers = source.IsVisibleForMembers,
				IsVisibleForCategories = source.IsVisibleForCategories,
				IsVisibleForPersonInterests = source.IsVisibleForPersonInterests,
				ProjectEventId = source.ProjectEventId,
			};
            CustomConverters.FromServices85(source, target);
			return target;
		}


		/// <summary>
		/// Array overload; each element gets the full nested conversion.
		/// </summary>
		public static ProjectEventEntity[] ToServices85(this ZenreTix.CRM.Services.ProjectEventEntity[] source)
		{
            if (source == null) return null;

			ProjectEventEntity[] target = new ProjectEventEntity[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = ToServices85(source[i]);
			}

			return target;
		}

		/// <summary>
		/// Array overload for the reverse direction.
		/// </summary>
		public static ZenreTix.CRM.Services.ProjectEventEntity[] FromServices85(this ProjectEventEntity[] source)
		{
            if (source == null) return null;

			ZenreTix.CRM.Services.ProjectEventEntity[] target = new ZenreTix.CRM.Services.ProjectEventEntity[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = FromServices85(source[i]);
			}

			return target;
		}
	}

	/// <summary>
	/// ProjectMember is a flat contact record with no dates or nested objects, so the two
	/// directions are exact mirrors. Its array overloads serve ProjectEntity.ProjectMembers.
	/// </summary>
	public static class ProjectMemberConverter
	{

		public static ProjectMember ToServices85(this ZenreTix.CRM.Services.ProjectMember source)
		{
            if (source == null) return null;
			// Names, email, phone, country and member-type properties are copied one to one.
			// ProjectmemberId keeps its exact spelling on both types.
			ProjectMember target = new ProjectMember
			{
				ContactId = source.ContactId,
				ProjectId = source.ProjectId,
				ContactName = source.ContactName,
				EmailId = source.EmailId,
				EmailAddress = source.EmailAddress,
				CountryId = source.CountryId,
				Firstname = source.Firstname,
				MiddleName = source.MiddleName,
				Lastname = source.Lastname,
				PersonId = source.PersonId,
				Mrmrs = source.Mrmrs,
				ProjectMemberTypeName = source.ProjectMemberTypeName,
				Phone = source.Phone,
				PhoneId = source.PhoneId,
				ProjectMemberTypeId = source.ProjectMemberTypeId,
				EmailAddressName = source.EmailAddressName,
				Comment = source.Comment,
				ProjectmemberId = source.ProjectmemberId,
				FullName = source.FullName,
			};
            // The hook may fill or adjust derived properties such as FullName after the copy.
            CustomConverters.ToServices85(source, target);
			return target;
		}


		public static ZenreTix.CRM.Services.ProjectMember FromServices85(this ProjectMember source)
		{
            if (source == null) return null;
			ZenreTix.CRM.Services.ProjectMember target = new ZenreTix.CRM.Services.ProjectMember
			{
				ContactId = source.ContactId,
				ProjectId = source.ProjectId,
				ContactName = source.ContactName,
				EmailId = source.EmailId,
				EmailAddress = source.EmailAddress,
				CountryId = source.CountryId,
				Firstname = source.Firstname,
				MiddleName = source.MiddleName,
				Lastname = source.Lastname,
				PersonId = source.PersonId,
				Mrmrs = source.Mrmrs,
				ProjectMemberTypeName = source.ProjectMemberTypeName,
				Phone = source.Phone,
				PhoneId = source.PhoneId,
				ProjectMemberTypeId = source.ProjectMemberTypeId,
				EmailAddressName = source.EmailAddressName,
				Comment = source.Comment,
				ProjectmemberId = source.ProjectmemberId,
				FullName = source.FullName,
			};
            CustomConverters.FromServices85(source, target);
			return target;
		}


		/// <summary>
		/// ProjectEntityConverter calls this overload for ProjectMembers, so a null member array on
		/// an entity stays null.
		/// </summary>
		public static ProjectMember[] ToServices85(this ZenreTix.CRM.Services.ProjectMember[] source)
		{
            if (source == null) return null;

			ProjectMember[] target = new ProjectMember[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = ToServices85(source[i]);
			}

			return target;
		}

		/// <summary>
		/// Used by ProjectEntityConverter.FromServices85 for the same member list on the way back.
		/// </summary>
		public static ZenreTix.CRM.Services.ProjectMember[] FromServices85(this ProjectMember[] source)
		{
            if (source == null) return null;

			ZenreTix.CRM.Services.ProjectMember[] target = new ZenreTix.CRM.Services.ProjectMember[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = FromServices85(source[i]);
			}

			return target;
		}
	}

	/// <summary>
	/// ApproveRejectResponse wraps a PluginResponse together with CreatedAppointmentId. The wrapped
	/// response is converted through PluginResponseConverter, which in turn converts its
	/// ChangedData.
	/// </summary>
	public static class ApproveRejectResponseConverter
	{

		public static ApproveRejectResponse ToServices85(this ZenreTix.CRM.Services.ApproveRejectResponse source)
		{
            if (source == null) return null;
			// A null PluginResponse becomes null on the target, because PluginResponseConverter
			// returns null for null input.
			ApproveRejectResponse target = new ApproveRejectResponse
			{
				PluginResponse = PluginResponseConverter.ToServices85(source.PluginResponse),
				CreatedAppointmentId = source.CreatedAppointmentId,
			};
            CustomConverters.ToServices85(source, target);
			return target;
		}


		public static ZenreTix.CRM.Services.ApproveRejectResponse FromServices85(this ApproveRejectResponse source)
		{
            if (source == null) return null;
			ZenreTix.CRM.Services.ApproveRejectResponse target = new ZenreTix.CRM.Services.ApproveRejectResponse
			{
				PluginResponse = PluginResponseConverter.FromServices85(source.PluginResponse),
				CreatedAppointmentId = source.CreatedAppointmentId,
			};
            CustomConverters.FromServices85(source, target);
			return target;
		}


		/// <summary>
		/// Array overload; each response and its nested plugin data are converted independently.
		/// </summary>
		public static ApproveRejectResponse[] ToServices85(this ZenreTix.CRM.Services.ApproveRejectResponse[] source)
		{
            if (source == null) return null;

			ApproveRejectResponse[] target = new ApproveRejectResponse[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = ToServices85(source[i]);
			}

			return target;
		}

		/// <summary>
		/// Array overload for the reverse direction.
		/// </summary>
		public static ZenreTix.CRM.Services.ApproveRejectResponse[] FromServices85(this ApproveRejectResponse[] source)
		{
            if (source == null) return null;

			ZenreTix.CRM.Services.ApproveRejectResponse[] target = new ZenreTix.CRM.Services.ApproveRejectResponse[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = FromServices85(source[i]);
			}

			return target;
		}
	}

	/// <summary>
	/// ChangedData groups three record lists. Each list is converted separately by
	/// ChangedDataItemConverter.
	/// </summary>
	public static class ChangedDataConverter
	{

		public static ChangedData ToServices85(this ZenreTix.CRM.Services.ChangedData source)
		{
            if (source == null) return null;
			// Each list keeps its own null-ness and length. A null DeletedRecords stays null and
			// is not replaced by an empty array, so callers on either side must still check for
			// null.
			ChangedData target = new ChangedData
			{
				AddedRecords = ChangedDataItemConverter.ToServices85(source.AddedRecords),
				UpdatedRecords = ChangedDataItemConverter.ToServices85(source.UpdatedRecords),
				DeletedRecords = ChangedDataItemConverter.ToServices85(source.DeletedRecords),
			};
            CustomConverters.ToServices85(source, target);
			return target;
		}


		public static ZenreTix.CRM.Services.ChangedData FromServices85(this ChangedData source)
		{
            if (source == null) return null;
			ZenreTix.CRM.Services.ChangedData target = new ZenreTix.CRM.Services.ChangedData
			{
				AddedRecords = ChangedDataItemConverter.FromServices85(source.AddedRecords),
				UpdatedRecords = ChangedDataItemConverter.FromServices85(source.UpdatedRecords),
				DeletedRecords = ChangedDataItemConverter.FromServices85(source.DeletedRecords),
			};
            CustomConverters.FromServices85(source, target);
			return target;
		}


		/// <summary>
		/// Array overload, slot for slot.
		/// </summary>
		public static ChangedData[] ToServices85(this ZenreTix.CRM.Services.ChangedData[] source)
		{
            if (source == null) return null;

			ChangedData[] target = new ChangedData[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = ToServices85(source[i]);
			}

			return target;
		}

		/// <summary>
		/// Array overload for the reverse direction, slot for slot.
		/// </summary>
		public static ZenreTix.CRM.Services.ChangedData[] FromServices85(this ChangedData[] source)
		{
            if (source == null) return null;

			ZenreTix.CRM.Services.ChangedData[] target = new ZenreTix.CRM.Services.ChangedData[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = FromServices85(source[i]);
			}

			return target;
		}
	}

	/// <summary>
	/// ChangedDataItem holds only Tablename and RecordId. This is the innermost step of the
	/// PluginResponse to ChangedData chain.
	/// </summary>
	public static class ChangedDataItemConverter
	{

		public static ChangedDataItem ToServices85(this ZenreTix.CRM.Services.ChangedDataItem source)
		{
            if (source == null) return null;
			ChangedDataItem target = new ChangedDataItem
			{
				Tablename = source.Tablename,
				RecordId = source.RecordId,
			};
            CustomConverters.ToServices85(source, target);
			return target;
		}


		public static ZenreTix.CRM.Services.ChangedDataItem FromServices85(this ChangedDataItem source)
		{
            if (source == null) return null;
			ZenreTix.CRM.Services.ChangedDataItem target = new ZenreTix.CRM.Services.ChangedDataItem
			{
				Tablename = source.Tablename,
				RecordId = source.RecordId,
			};
            CustomConverters.FromServices85(source, target);
			return target;
		}


		/// <summary>
		/// Called three times per ChangedData conversion, once for each list. An empty list returns
		/// a new empty array.
		/// </summary>
		public static ChangedDataItem[] ToServices85(this ZenreTix.CRM.Services.ChangedDataItem[] source)
		{
            if (source == null) return null;

			ChangedDataItem[] target = new ChangedDataItem[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = ToServices85(source[i]);
			}

			return target;
		}

		/// <summary>
		/// Reverse array conversion, also used three times per ChangedData.
		/// </summary>
		public static ZenreTix.CRM.Services.ChangedDataItem[] FromServices85(this ChangedDataItem[] source)
		{
            if (source == null) return null;

			ZenreTix.CRM.Services.ChangedDataItem[] target = new ZenreTix.CRM.Services.ChangedDataItem[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = FromServices85(source[i]);
			}

			return target;
		}
	}

	/// <summary>
	/// FieldMetadata copies its scalar descriptors directly. FieldType and Access are converted
	/// through their own converters in both directions.
	/// </summary>
	public static class FieldMetadataConverter
	{

		public static FieldMetadata ToServices85(this ZenreTix.CRM.Services.FieldMetadata source)
		{
            if (source == null) return null;
			// Rank, MaxLength and DefaultValue are copied unchanged, so any range or limit they
			// carry on one side carries over to the other.
			FieldMetadata target = new FieldMetadata
			{
				FieldKey = source.FieldKey,
				Rank = source.Rank,
				DisplayName = source.DisplayName,
				DisplayDescription = source.DisplayDescription,
				FieldType = FieldMetadataTypeConverter.ToServices85(source.FieldType),
				ListName = source.ListName,
				DefaultValue = source.DefaultValue,
				MaxLength = source.MaxLength,
				Access = FieldAccessConverter.ToServices85(source.Access),
				ShowInSearch = source.ShowInSearch,
			};
            CustomConverters.ToServices85(source, target);
			return target;
		}


		public static ZenreTix.CRM.Services.FieldMetadata FromServices85(this FieldMetadata source)
		{
            if (source == null) return null;
			ZenreTix.CRM.Services.FieldMetadata target = new ZenreTix.CRM.Services.FieldMetadata
			{
				FieldKey = source.FieldKey,
				Rank = source.Rank,
				DisplayName = source.DisplayName,
				DisplayDescription = source.DisplayDescription,
				FieldType = FieldMetadataTypeConverter.FromServices85(source.FieldType),
				ListName = source.ListName,
				DefaultValue = source.DefaultValue,
				MaxLength = source.MaxLength,
				Access = FieldAccessConverter.FromServices85(source.Access),
				ShowInSearch = source.ShowInSearch,
			};
            CustomConverters.FromServices85(source, target);
			return target;
		}


		/// <summary>
		/// Array overload; the order of the results matches the source.
		/// </summary>
		public static FieldMetadata[] ToServices85(this ZenreTix.CRM.Services.FieldMetadata[] source)
		{
            if (source == null) return null;

			FieldMetadata[] target = new FieldMetadata[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = ToServices85(source[i]);
			}

			return target;
		}

		/// <summary>
		/// Array overload for the reverse direction.
		/// </summary>
		public static ZenreTix.CRM.Services.FieldMetadata[] FromServices85(this FieldMetadata[] source)
		{
            if (source == null) return null;

			ZenreTix.CRM.Services.FieldMetadata[] target = new ZenreTix.CRM.Services.FieldMetadata[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = FromServices85(source[i]);
			}

			return target;
		}
	}

	/// <summary>
	/// PluginResponse carries a status, two explanation texts, an error code and the Changes graph.
	/// Changes is the only property that needs a nested conversion.
	/// </summary>
	public static class PluginResponseConverter
	{

		public static PluginResponse ToServices85(this ZenreTix.CRM.Services.PluginResponse source)
		{
            if (source == null) return null;
			// IsOk and ErrorCode are copied independently, so the target keeps whatever
			// combination the source had. Changes goes through ChangedDataConverter and stays null
			// if the source has none.
			PluginResponse target = new PluginResponse
			{
				IsOk = source.IsOk,
				UserExplanation = source.UserExplanation,
				TechExplanation = source.TechExplanation,
				ErrorCode = source.ErrorCode,
				Changes = ChangedDataConverter.ToServices85(source.Changes),
			};
            // The hook runs once all three ChangedData lists have been converted.
            CustomConverters.ToServices85(source, target);
			return target;
		}


		/// <summary>
		/// Reverse mapping, also used by ApproveRejectResponseConverter for its nested response.
		/// </summary>
		public static ZenreTix.CRM.Services.PluginResponse FromServices85(this PluginResponse source)
		{
            if (source == null) return null;
			ZenreTix.CRM.Services.PluginResponse target = new ZenreTix.CRM.Services.PluginResponse
			{
				IsOk = source.IsOk,
				UserExplanation = source.UserExplanation,
				TechExplanation = source.TechExplanation,
				ErrorCode = source.ErrorCode,
				Changes = ChangedDataConverter.FromServices85(source.Changes),
			};
            CustomConverters.FromServices85(source, target);
			return target;
		}


		/// <summary>
		/// Array overload that keeps the length and order of the responses.
		/// </summary>
		public static PluginResponse[] ToServices85(this ZenreTix.CRM.Services.PluginResponse[] source)
		{
            if (source == null) return null;

			PluginResponse[] target = new PluginResponse[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = ToServices85(source[i]);
			}

			return target;
		}

		/// <summary>
		/// Array overload for the reverse direction; null entries stay null.
		/// </summary>
		public static ZenreTix.CRM.Services.PluginResponse[] FromServices85(this PluginResponse[] source)
		{
            if (source == null) return null;

			ZenreTix.CRM.Services.PluginResponse[] target = new ZenreTix.CRM.Services.PluginResponse[source.Length];
			
			for(int i = 0; i<source.Length; i++)
			{
				target[i] = FromServices85(source[i]);
			}

			return target;
		}
	}
}
