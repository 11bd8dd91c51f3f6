/*
 * Converts chat summary items between the CRM service model and Services87, singly or as arrays.
 * Text fields and the session id are copied unchanged, and the two timestamps are relabelled as
 * Unspecified on the way out.
 */
using System;
using CrmTypes = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
	public static class ChatSummaryItemConverter
	{
		public static ChatSummaryItem ToServices87(this CrmTypes.ChatSummaryItem source)
		{
			if (source == null) return null;

			// WhenRequested and WhenEnded keep their clock values: 09:30 Local becomes 09:30
			// Unspecified, so a reader on the Services87 side sees the same digits without any
			// offset applied.
			return new ChatSummaryItem
			{
				ChatSessionId = source.ChatSessionId,
				Name = source.Name,
				CompanyName = source.CompanyName,
				FirstMessage = source.FirstMessage,
				LastMessage = source.LastMessage,
				WhenRequested = DateTime.SpecifyKind(source.WhenRequested, DateTimeKind.Unspecified),
				WhenEnded = DateTime.SpecifyKind(source.WhenEnded, DateTimeKind.Unspecified)
			};
		}

		public static CrmTypes.ChatSummaryItem FromServices87(this ChatSummaryItem source)
		{
			if (source == null) return null;

			// The reverse direction copies the timestamps as they are, with no Kind change.
			return new CrmTypes.ChatSummaryItem
			{
				ChatSessionId = source.ChatSessionId,
				Name = source.Name,
				CompanyName = source.CompanyName,
				FirstMessage = source.FirstMessage,
				LastMessage = source.LastMessage,
				WhenRequested = source.WhenRequested,
				WhenEnded = source.WhenEnded
			};
		}

		public static ChatSummaryItem[] ToServices87(this CrmTypes.ChatSummaryItem[] source)
		{
			// A null array maps to null; otherwise every element goes through the single-item
			// overload, which turns null elements into null entries.
			if (source == null) return null;

			var result = new ChatSummaryItem[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static CrmTypes.ChatSummaryItem[] FromServices87(this ChatSummaryItem[] source)
		{
			if (source == null) return null;

			var result = new CrmTypes.ChatSummaryItem[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
