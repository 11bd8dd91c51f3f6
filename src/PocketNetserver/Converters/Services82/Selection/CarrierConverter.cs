/*
 * Maps data between the ZenreTix CRM, Data and Exceptions types and the
 * Netserver.Soap.Services82.Selection types using paired extension methods: ToServices82 converts
 * toward the Services82 side and FromServices82 converts back. Class types are copied property by
 * property into a new object, and nested values go through their own ToServices82 or
 * FromServices82 overloads. For Sale, SelectionCategory, SelectionEntity and
 * SelectionMemberEditValues, the source and the result are then passed to CustomConverters. Enum
 * types are matched by member name through Enum.Parse rather than by numeric value. Array
 * overloads return new arrays of the same length, converted element by element, and no converter
 * keeps state between calls.
 */
using System;

namespace PocketNetserver.Converters.Services82.Selection
{
	/// <summary>
	/// Converts week recurrence patterns. Only Cycle and Weekdays are set on the new object, so any
	/// other property of the target type keeps its default value.
	/// </summary>
	public static class RecurrenceWeekPatternConverter
	{
		public static Netserver.Soap.Services82.Selection.RecurrenceWeekPattern ToServices82(this ZenreTix.CRM.Services.RecurrenceWeekPattern source)
		{
			// A null pattern maps to null, so callers holding an optional pattern need no check of
			// their own. The array overloads below also rely on this for null elements.
			if (source == null) return null;
			// Cycle is copied as is. Weekdays goes through its matching ToServices82 overload, so
			// that overload's rules decide how Weekdays converts, including what it does with a
			// missing value.
			return new Netserver.Soap.Services82.Selection.RecurrenceWeekPattern
			{
				Cycle = source.Cycle,
				Weekdays = source.Weekdays.ToServices82(),
			};
		}
		
		/// <summary>
		/// Mirror of the outbound method, with the same null rule and the same two properties, so a
		/// round trip leaves Cycle unchanged.
		/// </summary>
		public static ZenreTix.CRM.Services.RecurrenceWeekPattern FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceWeekPattern source)
		{
			if (source == null) return null;
			return new ZenreTix.CRM.Services.RecurrenceWeekPattern
			{
				Cycle = source.Cycle,
				Weekdays = source.Weekdays.FromServices82(),
			};
		}
		
		/// <summary>
		/// Converts each element in order into a new array of the same length. A null element
		/// becomes a null entry because the single-item overload returns null. Example: [p, null]
		/// becomes [converted p, null].
		/// </summary>
		public static Netserver.Soap.Services82.Selection.RecurrenceWeekPattern[] ToServices82(this ZenreTix.CRM.Services.RecurrenceWeekPattern[] source)
		{
			// A null array gives null and an empty array gives a new empty array, so absent and
			// empty collections stay distinct after conversion.
			if (source == null) return null;
			var target = new Netserver.Soap.Services82.Selection.RecurrenceWeekPattern[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}
		/// <summary>
		/// Element-wise reverse of the array method above, with the same null and empty behaviour.
		/// </summary>
		public static ZenreTix.CRM.Services.RecurrenceWeekPattern[] FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceWeekPattern[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.RecurrenceWeekPattern[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
	/// <summary>
	/// Maps the RecurrenceYearlyPattern enum by member name rather than by number. Unlike the class
	/// converters, these methods have no null guard. The single-value methods cannot receive null,
	/// but the array methods read Length straight away and throw NullReferenceException if given a
	/// null array.
	/// </summary>
	public static class RecurrenceYearlyPatternConverter
	{
		public static Netserver.Soap.Services82.Selection.RecurrenceYearlyPattern ToServices82(this ZenreTix.Data.RecurrenceYearlyPattern source)
		{
			// ToString yields the member name, and Enum.Parse looks that name up on the target
			// type. Example: if a member is 3 on the source side and the member with the same name
			// is 1 on the target, the result is 1. A name with no match on the target throws
			// ArgumentException. A value with no name formats as digits, which Enum.Parse accepts
			// as that same number.
			var target = (Netserver.Soap.Services82.Selection.RecurrenceYearlyPattern)Enum.Parse(typeof(Netserver.Soap.Services82.Selection.RecurrenceYearlyPattern), source.ToString());
			return target;
		}
		
		public static ZenreTix.Data.RecurrenceYearlyPattern FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceYearlyPattern source)
		{
			// Same name-based lookup in the other direction. It throws ArgumentException when the
			// name does not exist in ZenreTix.Data.RecurrenceYearlyPattern.
			var target = (ZenreTix.Data.RecurrenceYearlyPattern)Enum.Parse(typeof(ZenreTix.Data.RecurrenceYearlyPattern), source.ToString());
			return target;
		}
		
		/// <summary>
		/// Maps each element by name into a new array of equal length. The array itself must not be
		/// null, and one element with an unmatched name makes the whole call throw.
		/// </summary>
		public static Netserver.Soap.Services82.Selection.RecurrenceYearlyPattern[] ToServices82(this ZenreTix.Data.RecurrenceYearlyPattern[] source)
		{
			var target = new Netserver.Soap.Services82.Selection.RecurrenceYearlyPattern[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}
		/// <summary>
		/// Reverse element-wise mapping with the same non-null requirement, and the same
		/// all-or-nothing failure on an unmatched name.
		/// </summary>
		public static ZenreTix.Data.RecurrenceYearlyPattern[] FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceYearlyPattern[] source)
		{
			var target = new ZenreTix.Data.RecurrenceYearlyPattern[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
	/// <summary>
	/// Converts yearly recurrence pattern objects, carrying Cycle, Day, Weekday, WeekOfMonth and
	/// Pattern in both directions.
	/// </summary>
	public static class RecurrenceYearPatternConverter
	{
		public static Netserver.Soap.Services82.Selection.RecurrenceYearPattern ToServices82(this ZenreTix.CRM.Services.RecurrenceYearPattern source)
		{
			// Null in gives null out, which lets the array overloads pass null elements through.
			if (source == null) return null;
			// Cycle and Day are copied directly, and Weekday and WeekOfMonth use their own
			// converter overloads. Pattern is converted by calling
			// RecurrenceYearlyPatternConverter directly, so a Pattern name missing on the
			// Services82 side makes the whole object conversion throw.
			return new Netserver.Soap.Services82.Selection.RecurrenceYearPattern
			{
				Cycle = source.Cycle,
				Day = source.Day,
				Weekday = source.Weekday.ToServices82(),
				WeekOfMonth = source.WeekOfMonth.ToServices82(),
				Pattern = RecurrenceYearlyPatternConverter.ToServices82(source.Pattern),
			};
		}
		
		/// <summary>
		/// Reverse mapping of the same five properties. Here the Pattern lookup goes toward
		/// ZenreTix.Data, so it throws if the Services82 name has no counterpart there.
		/// </summary>
		public static ZenreTix.CRM.Services.RecurrenceYearPattern FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceYearPattern source)
		{
			if (source == null) return null;
			return new ZenreTix.CRM.Services.RecurrenceYearPattern
			{
				Cycle = source.Cycle,
				Day = source.Day,
				Weekday = source.Weekday.FromServices82(),
				WeekOfMonth = source.WeekOfMonth.FromServices82(),
				Pattern = RecurrenceYearlyPatternConverter.FromServices82(source.Pattern),
			};
		}
		
		/// <summary>
		/// Same-length array built element by element. A null array gives null, and null elements
		/// stay null.
		/// </summary>
		public static Netserver.Soap.Services82.Selection.RecurrenceYearPattern[] ToServices82(this ZenreTix.CRM.Services.RecurrenceYearPattern[] source)
		{
			if (source == null) return null;
			var target = new Netserver.Soap.Services82.Selection.RecurrenceYearPattern[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}
		/// <summary>
		/// Reverse array conversion with the same null handling and element order.
		/// </summary>
		public static ZenreTix.CRM.Services.RecurrenceYearPattern[] FromServices82(this Netserver.Soap.Services82.Selection.RecurrenceYearPattern[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.RecurrenceYearPattern[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
	/// <summary>
	/// Converts sale rows. Most fields are copied directly, Status and Completed go through their
	/// own converters, and the two date fields have their Kind relabelled.
	/// </summary>
	public static class SaleConverter
	{
		public static Netserver.Soap.Services82.Selection.Sale ToServices82(this ZenreTix.CRM.Services.Sale source)
		{
			// A null sale gives null, so a missing sale never reaches the CustomConverters call
			// below.
			if (source == null) return null;
			// SaleDate and NextDueDate go through DateTime.SpecifyKind, which keeps the ticks and
			// changes only the Kind flag to Unspecified. Example: a Local 14:00 leaves as 14:00
			// with no zone marking. Status uses the name-based enum mapping, so an unmatched
			// status name throws here.
			var result = new Netserver.Soap.Services82.Selection.Sale
			{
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
				Status = source.Status.ToServices82(),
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
				Completed = source.Completed.ToServices82(),
				ActiveErpLinks = source.ActiveErpLinks,
				NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified),
			};
			// Runs after the initializer, so any property that CustomConverters sets on result
			// overrides the value copied above. It receives both objects, not just the result.
			CustomConverters.ToServices82(source, result);
			return result;
		}
		
		/// <summary>
		/// Inbound mirror of the sale mapping, with the same fields and the same final
		/// CustomConverters step.
		/// </summary>
		public static ZenreTix.CRM.Services.Sale FromServices82(this Netserver.Soap.Services82.Selection.Sale source)
		{
			if (source == null) return null;
			// Incoming SaleDate and NextDueDate are marked Local without any time conversion.
			// Example: 14:00 Unspecified becomes 14:00 Local, so a date that started as Local
			// returns as the same Local time after a round trip.
			var result = new ZenreTix.CRM.Services.Sale
			{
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
				Status = source.Status.FromServices82(),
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
				Completed = source.Completed.FromServices82(),
				ActiveErpLinks = source.ActiveErpLinks,
				NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Local),
			};
			// Same order as outbound: the custom adjustments run last and take precedence over the
			// copied values.
			CustomConverters.FromServices82(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts every sale in order into a new array of the same length. A null array gives
		/// null, and null entries stay null.
		/// </summary>
		public static Netserver.Soap.Services82.Selection.Sale[] ToServices82(this ZenreTix.CRM.Services.Sale[] source)
		{
			if (source == null) return null;
			var target = new Netserver.Soap.Services82.Selection.Sale[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}
		/// <summary>
		/// Reverse array conversion, with each element going through the inbound sale mapping and
		/// its CustomConverters step.
		/// </summary>
		public static ZenreTix.CRM.Services.Sale[] FromServices82(this Netserver.Soap.Services82.Selection.Sale[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Sale[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
	/// <summary>
	/// Maps the SaleStatus enum by member name. As with the other enum converters here, the array
	/// methods need a non-null array.
	/// </summary>
	public static class SaleStatusConverter
	{
		public static Netserver.Soap.Services82.Selection.SaleStatus ToServices82(this ZenreTix.Data.SaleStatus source)
		{
			// Matched by name, not by number. Example: a status named Open becomes the Services82
			// member named Open, whatever numeric value each side gives it. A name absent on the
			// target throws ArgumentException.
			var target = (Netserver.Soap.Services82.Selection.SaleStatus)Enum.Parse(typeof(Netserver.Soap.Services82.Selection.SaleStatus), source.ToString());
			return target;
		}
		
		public static ZenreTix.Data.SaleStatus FromServices82(this Netserver.Soap.Services82.Selection.SaleStatus source)
		{
			// Reverse name lookup, throwing ArgumentException if the Services82 name is absent
			// from ZenreTix.Data.SaleStatus.
			var target = (ZenreTix.Data.SaleStatus)Enum.Parse(typeof(ZenreTix.Data.SaleStatus), source.ToString());
			return target;
		}
		
		/// <summary>
		/// Element-wise name mapping into a new array of equal length. A null array throws when
		/// Length is read.
		/// </summary>
		public static Netserver.Soap.Services82.Selection.SaleStatus[] ToServices82(this ZenreTix.Data.SaleStatus[] source)
		{
			var target = new Netserver.Soap.Services82.Selection.SaleStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}
		/// <summary>
		/// Reverse element-wise mapping with the same non-null requirement.
		/// </summary>
		public static ZenreTix.Data.SaleStatus[] FromServices82(this Netserver.Soap.Services82.Selection.SaleStatus[] source)
		{
			var target = new ZenreTix.Data.SaleStatus[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
	/// <summary>
	/// Converts selection categories by copying Id, Value and Tooltip, then passing both objects to
	/// CustomConverters.
	/// </summary>
	public static class SelectionCategoryConverter
	{
		public static Netserver.Soap.Services82.Selection.SelectionCategory ToServices82(this ZenreTix.CRM.Services.SelectionCategory source)
		{
			// A null category gives null. SelectionEntityConverter relies on this when an entity
			// has no category.
			if (source == null) return null;
			var result = new Netserver.Soap.Services82.Selection.SelectionCategory
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			// Called after the three copied properties are set, so any value it assigns overrides
			// them.
			CustomConverters.ToServices82(source, result);
			return result;
		}
		
		/// <summary>
		/// Inbound mirror: the same three properties, followed by the inbound CustomConverters
		/// step.
		/// </summary>
		public static ZenreTix.CRM.Services.SelectionCategory FromServices82(this Netserver.Soap.Services82.Selection.SelectionCategory source)
		{
			if (source == null) return null;
			var result = new ZenreTix.CRM.Services.SelectionCategory
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			CustomConverters.FromServices82(source, result);
			return result;
		}
		
		/// <summary>
		/// New array of the same length with each category converted in order. Null arrays and null
		/// elements pass through as null.
		/// </summary>
		public static Netserver.Soap.Services82.Selection.SelectionCategory[] ToServices82(this ZenreTix.CRM.Services.SelectionCategory[] source)
		{
			if (source == null) return null;
			var target = new Netserver.Soap.Services82.Selection.SelectionCategory[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}
		/// <summary>
		/// Reverse array conversion with the same null handling.
		/// </summary>
		public static ZenreTix.CRM.Services.SelectionCategory[] FromServices82(this Netserver.Soap.Services82.Selection.SelectionCategory[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.SelectionCategory[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
	/// <summary>
	/// Converts selection definitions, the widest mapping in this file. Plain fields are copied,
	/// associate references, category, selection type, union type and VisibleFor go through their
	/// own overloads, and both date fields have their Kind relabelled.
	/// </summary>
	public static class SelectionEntityConverter
	{
		public static Netserver.Soap.Services82.Selection.SelectionEntity ToServices82(this ZenreTix.CRM.Services.SelectionEntity source)
		{
			// A null entity gives null before any nested converter runs.
			if (source == null) return null;
			// SelectionCategory goes through the converter above, which returns null for a null
			// category, so an entity without a category still converts. SelectionType and
			// SelectionUnionType use the name-based enum mapping, so an unmatched name there fails
			// the whole entity. CreatedDate and UpdatedDate keep their ticks and get Kind
			// Unspecified.
			var result = new Netserver.Soap.Services82.Selection.SelectionEntity
			{
				Description = source.Description,
				Postit = source.Postit,
				Associate = source.Associate.ToServices82(),
				CreatedBy = source.CreatedBy.ToServices82(),
				UpdatedBy = source.UpdatedBy.ToServices82(),
				SelectionCategory = source.SelectionCategory.ToServices82(),
				GroupIdx = source.GroupIdx,
				IncludePerson = source.IncludePerson,
				MemberCount = source.MemberCount,
				Name = source.Name,
				PostitTextId = source.PostitTextId,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				SelectionId = source.SelectionId,
				SoundEx = source.SoundEx,
				Source = source.Source,
				TextId = source.TextId,
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				UpdatedCount = source.UpdatedCount,
				Visibility = source.Visibility,
				SelectionType = source.SelectionType.ToServices82(),
				CompanyUnique = source.CompanyUnique,
				TargetTableNumber = source.TargetTableNumber,
				TargetTableName = source.TargetTableName,
				Completed = source.Completed,
				LeftSelectionId = source.LeftSelectionId,
				RightSelectionId = source.RightSelectionId,
				SelectionUnionType = source.SelectionUnionType.ToServices82(),
				VisibleFor = source.VisibleFor.ToServices82(),
			};
			// Runs once all properties are set, so adjustments made by CustomConverters win over
			// the copied values.
			CustomConverters.ToServices82(source, result);
			return result;
		}
		
		/// <summary>
		/// Inbound mirror of the entity mapping, using the FromServices82 overloads for every
		/// nested value.
		/// </summary>
		public static ZenreTix.CRM.Services.SelectionEntity FromServices82(this Netserver.Soap.Services82.Selection.SelectionEntity source)
		{
			if (source == null) return null;
			// CreatedDate and UpdatedDate are relabelled as Local with no shift. Example: 09:30
			// Unspecified becomes 09:30 Local.
			var result = new ZenreTix.CRM.Services.SelectionEntity
			{
				Description = source.Description,
				Postit = source.Postit,
				Associate = source.Associate.FromServices82(),
				CreatedBy = source.CreatedBy.FromServices82(),
				UpdatedBy = source.UpdatedBy.FromServices82(),
				SelectionCategory = source.SelectionCategory.FromServices82(),
				GroupIdx = source.GroupIdx,
				IncludePerson = source.IncludePerson,
				MemberCount = source.MemberCount,
				Name = source.Name,
				PostitTextId = source.PostitTextId,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
				SelectionId = source.SelectionId,
				SoundEx = source.SoundEx,
				Source = source.Source,
				TextId = source.TextId,
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local),
				UpdatedCount = source.UpdatedCount,
				Visibility = source.Visibility,
				SelectionType = source.SelectionType.FromServices82(),
				CompanyUnique = source.CompanyUnique,
				TargetTableNumber = source.TargetTableNumber,
				TargetTableName = source.TargetTableName,
				Completed = source.Completed,
				LeftSelectionId = source.LeftSelectionId,
				RightSelectionId = source.RightSelectionId,
				SelectionUnionType = source.SelectionUnionType.FromServices82(),
				VisibleFor = source.VisibleFor.FromServices82(),
			};
			// The inbound custom step runs last, in the same order as the outbound method.
			CustomConverters.FromServices82(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts each entity in order into a new array of equal length. Null arrays and null
		/// elements map to null.
		/// </summary>
		public static Netserver.Soap.Services82.Selection.SelectionEntity[] ToServices82(this ZenreTix.CRM.Services.SelectionEntity[] source)
		{
			if (source == null) return null;
			var target = new Netserver.Soap.Services82.Selection.SelectionEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}
		/// <summary>
		/// Reverse array conversion with the same null handling.
		/// </summary>
		public static ZenreTix.CRM.Services.SelectionEntity[] FromServices82(this Netserver.Soap.Services82.Selection.SelectionEntity[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.SelectionEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
	/// <summary>
	/// Converts member edit values. Each company or contact value travels together with its
	/// Change-prefixed property of the same name, and every property is assigned directly with no
	/// nested conversion.
	/// </summary>
	public static class SelectionMemberEditValuesConverter
	{
		public static Netserver.Soap.Services82.Selection.SelectionMemberEditValues ToServices82(this ZenreTix.CRM.Services.SelectionMemberEditValues source)
		{
			// A null input gives null, and CustomConverters is skipped in that case.
			if (source == null) return null;
			// Each value and its Change-prefixed partner are copied side by side, so a pair always
			// crosses together. Adding a value to one side without its partner would leave the
			// partner at its default.
			var result = new Netserver.Soap.Services82.Selection.SelectionMemberEditValues
			{
				CompanyCategory = source.CompanyCategory,
				CompanyBusiness = source.CompanyBusiness,
				CompanyOurContact = source.CompanyOurContact,
				CompanyName = source.CompanyName,
				CompanyDepartment = source.CompanyDepartment,
				CompanyNumber = source.CompanyNumber,
				CompanyCode = source.CompanyCode,
				ContactPosition = source.ContactPosition,
				ChangeCompanyCategory = source.ChangeCompanyCategory,
				ChangeCompanyBusiness = source.ChangeCompanyBusiness,
				ChangeCompanyOurContact = source.ChangeCompanyOurContact,
				ChangeCompanyName = source.ChangeCompanyName,
				ChangeCompanyDepartment = source.ChangeCompanyDepartment,
				ChangeCompanyNumber = source.ChangeCompanyNumber,
				ChangeCompanyCode = source.ChangeCompanyCode,
				ChangeContactPosition = source.ChangeContactPosition,
				CompanyCountry = source.CompanyCountry,
				ChangeCompanyCountry = source.ChangeCompanyCountry,
				ContactJobTitle = source.ContactJobTitle,
				ChangeContactJobTitle = source.ChangeContactJobTitle,
				CompanyOrgNr = source.CompanyOrgNr,
				ChangeCompanyOrgNr = source.ChangeCompanyOrgNr,
			};
			// Runs after all direct copies, so any value it sets replaces the copied one.
			CustomConverters.ToServices82(source, result);
			return result;
		}
		
		/// <summary>
		/// Inbound mirror: the same direct copies, then the inbound CustomConverters step.
		/// </summary>
		public static ZenreTix.CRM.Services.SelectionMemberEditValues FromServices82(this Netserver.Soap.Services82.Selection.SelectionMemberEditValues source)
		{
			if (source == null) return null;
			var result = new ZenreTix.CRM.Services.SelectionMemberEditValues
			{
				CompanyCategory = source.CompanyCategory,
				CompanyBusiness = source.CompanyBusiness,
				CompanyOurContact = source.CompanyOurContact,
				CompanyName = source.CompanyName,
				CompanyDepartment = source.CompanyDepartment,
				CompanyNumber = source.CompanyNumber,
				CompanyCode = source.CompanyCode,
				ContactPosition = source.ContactPosition,
				ChangeCompanyCategory = source.ChangeCompanyCategory,
				ChangeCompanyBusiness = source.ChangeCompanyBusiness,
				ChangeCompanyOurContact = source.ChangeCompanyOurContact,
				ChangeCompanyName = source.ChangeCompanyName,
				ChangeCompanyDepartment = source.ChangeCompanyDepartment,
				ChangeCompanyNumber = source.ChangeCompanyNumber,
				ChangeCompanyCode = source.ChangeCompanyCode,
				ChangeContactPosition = source.ChangeContactPosition,
				CompanyCountry = source.CompanyCountry,
				ChangeCompanyCountry = source.ChangeCompanyCountry,
				ContactJobTitle = source.ContactJobTitle,
				ChangeContactJobTitle = source.ChangeContactJobTitle,
				CompanyOrgNr = source.CompanyOrgNr,
				ChangeCompanyOrgNr = source.ChangeCompanyOrgNr,
			};
			CustomConverters.FromServices82(source, result);
			return result;
		}
		
		/// <summary>
		/// New array of equal length, converted in order. Null arrays and null elements stay null.
		/// </summary>
		public static Netserver.Soap.Services82.Selection.SelectionMemberEditValues[] ToServices82(this ZenreTix.CRM.Services.SelectionMemberEditValues[] source)
		{
			if (source == null) return null;
			var target = new Netserver.Soap.Services82.Selection.SelectionMemberEditValues[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}
		/// <summary>
		/// Reverse array conversion with the same null handling.
		/// </summary>
		public static ZenreTix.CRM.Services.SelectionMemberEditValues[] FromServices82(this Netserver.Soap.Services82.Selection.SelectionMemberEditValues[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.SelectionMemberEditValues[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
	/// <summary>
	/// Maps the SelectionType enum by member name in both directions. The array methods require a
	/// non-null array.
	/// </summary>
	public static class SelectionTypeConverter
	{
		public static Netserver.Soap.Services82.Selection.SelectionType ToServices82(this ZenreTix.Data.SelectionType source)
		{
			// Enum.Parse of the source name on the target type. A name with no counterpart throws
			// ArgumentException, and a value with no name parses as its digits, keeping the same
			// number.
			var target = (Netserver.Soap.Services82.Selection.SelectionType)Enum.Parse(typeof(Netserver.Soap.Services82.Selection.SelectionType), source.ToString());
			return target;
		}
		
		public static ZenreTix.Data.SelectionType FromServices82(this Netserver.Soap.Services82.Selection.SelectionType source)
		{
			// Reverse name lookup, with the same ArgumentException for a name that does not exist
			// in ZenreTix.Data.SelectionType.
			var target = (ZenreTix.Data.SelectionType)Enum.Parse(typeof(ZenreTix.Data.SelectionType), source.ToString());
			return target;
		}
		
		/// <summary>
		/// Element-wise name mapping into a new array of equal length. Reading Length fails on a
		/// null array.
		/// </summary>
		public static Netserver.Soap.Services82.Selection.SelectionType[] ToServices82(this ZenreTix.Data.SelectionType[] source)
		{
			var target = new Netserver.Soap.Services82.Selection.SelectionType[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}
		public static ZenreTix.Data.SelectionType[] FromServices82(this Netserver.Soap.Services82.Selection.SelectionType[] source)
		{
			var target = new ZenreTix.Data.SelectionType[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
	/// <summary>
	/// Maps the SelectionUnionType enum by member name. SelectionEntityConverter uses it for the
	/// entity's union type.
	/// </summary>
	public static class SelectionUnionTypeConverter
	{
		public static Netserver.Soap.Services82.Selection.SelectionUnionType ToServices82(this ZenreTix.Data.SelectionUnionType source)
		{
			// Name-based lookup, so members are matched by name even if their numbers differ
			// between the two enums. A missing name throws ArgumentException.
			var target = (Netserver.Soap.Services82.Selection.SelectionUnionType)Enum.Parse(typeof(Netserver.Soap.Services82.Selection.SelectionUnionType), source.ToString());
			return target;
		}
		
		public static ZenreTix.Data.SelectionUnionType FromServices82(this Netserver.Soap.Services82.Selection.SelectionUnionType source)
		{
			var target = (ZenreTix.Data.SelectionUnionType)Enum.Parse(typeof(ZenreTix.Data.SelectionUnionType), source.ToString());
			return target;
		}
		
		/// <summary>
		/// Element-wise mapping with no null guard, so a non-null array is required.
		/// </summary>
		public static Netserver.Soap.Services82.Selection.SelectionUnionType[] ToServices82(this ZenreTix.Data.SelectionUnionType[] source)
		{
			var target = new Netserver.Soap.Services82.Selection.SelectionUnionType[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}
		public static ZenreTix.Data.SelectionUnionType[] FromServices82(this Netserver.Soap.Services82.Selection.SelectionUnionType[] source)
		{
			var target = new ZenreTix.Data.SelectionUnionType[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
	/// <summary>
	/// Converts exception details in both directions. Unlike the entity converters above, no
	/// CustomConverters step runs after the object is built.
	/// </summary>
	public static class SoExceptionInfoConverter
	{
		public static Netserver.Soap.Services82.Selection.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
		{
			// The null check also ends the recursion through InnerException below.
			if (source == null) return null;
			// InnerException is converted by this same method, so the inner chain is rebuilt level
			// by level until an inner exception is null. Example: an outer exception with one
			// inner and no further inner yields two new objects. Parameters is converted by a
			// CustomConverters overload.
			return new Netserver.Soap.Services82.Selection.SoExceptionInfo
			{
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = source.InnerException.ToServices82(),
				Parameters = CustomConverters.ToServices82(source.Parameters),
			};
		}
		
		/// <summary>
		/// Inbound mirror: the same fields, the same recursive InnerException conversion, and
		/// Parameters handled through CustomConverters.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.Selection.SoExceptionInfo source)
		{
			if (source == null) return null;
			return new ZenreTix.Exceptions.SoExceptionInfo
			{
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = source.InnerException.FromServices82(),
				Parameters = CustomConverters.FromServices82(source.Parameters),
			};
		}
		
		/// <summary>
		/// New array of equal length, converted in order, with null arrays and null elements passed
		/// through.
		/// </summary>
		public static Netserver.Soap.Services82.Selection.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
		{
			if (source == null) return null;
			var target = new Netserver.Soap.Services82.Selection.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}
		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.Selection.SoExceptionInfo[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
	/// <summary>
	/// Maps the TaskDirection enum by member name. The array methods have no null guard, so they
	/// must receive a non-null array.
	/// </summary>
	public static class TaskDirectionConverter
	{
		public static Netserver.Soap.Services82.Selection.TaskDirection ToServices82(this ZenreTix.Data.TaskDirection source)
		{
			// Enum.Parse on the source name. Example: a member named Incoming would map to the
			// Services82 member named Incoming, and a name with no counterpart throws
			// ArgumentException.
			var target = (Netserver.Soap.Services82.Selection.TaskDirection)Enum.Parse(typeof(Netserver.Soap.Services82.Selection.TaskDirection), source.ToString());
			return target;
		}
		
		public static ZenreTix.Data.TaskDirection FromServices82(this Netserver.Soap.Services82.Selection.TaskDirection source)
		{
			var target = (ZenreTix.Data.TaskDirection)Enum.Parse(typeof(ZenreTix.Data.TaskDirection), source.ToString());
			return target;
		}
		
		/// <summary>
		/// Element-wise name mapping into a new array of the same length. One unmatched element
		/// fails the whole call.
		/// </summary>
		public static Netserver.Soap.Services82.Selection.TaskDirection[] ToServices82(this ZenreTix.Data.TaskDirection[] source)
		{
			var target = new Netserver.Soap.Services82.Selection.TaskDirection[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].ToServices82();
			return target;
		}
		public static ZenreTix.Data.TaskDirection[] FromServices82(this Netserver.Soap.Services82.Selection.TaskDirection[] source)
		{
			var target = new ZenreTix.Data.TaskDirection[source.Length];
			for (int i = 0; i < source.Length; i++)
				target[i] = source[i].FromServices82();
			return target;
		}
	}
}
