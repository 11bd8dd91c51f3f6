/*
 * Converts ChatSummaryItem objects in both directions between the CRM services type and the
 * Services88 type. All seven properties are set in the initializer, and no CustomConverters step
 * follows. The two timestamps are treated differently by direction. Going to Services88 they are
 * re-labelled with DateTimeKind.Unspecified. Coming back they are copied unchanged.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// A class to convert between ChatSummaryItem objects.
    /// </summary>
    public static class ChatSummaryItemConverter
    {
        /// <summary>
        /// A null source returns null. Five properties are plain copies, and the two DateTime
        /// values go through SpecifyKind.
        /// </summary>
        public static ChatSummaryItem ToServices88(this ZenreTix.CRM.Services.ChatSummaryItem source) 
        {
            if (source == null)
            {
                return null;
            }
            // SpecifyKind keeps the ticks and changes only the Kind flag, so a Utc value showing
            // 10:00 still shows 10:00 but is now marked Unspecified. Any code that relied on the
            // Utc or Local mark no longer sees it.
            var target = new ChatSummaryItem
            {
                ChatSessionId = source.ChatSessionId,
                Name = source.Name,
                CompanyName = source.CompanyName,
                FirstMessage = source.FirstMessage,
                LastMessage = source.LastMessage,
                WhenRequested = DateTime.SpecifyKind(source.WhenRequested, DateTimeKind.Unspecified),
                WhenEnded = DateTime.SpecifyKind(source.WhenEnded, DateTimeKind.Unspecified)
            };
            return target;
        }

        /// <summary>
        /// The reverse direction copies WhenRequested and WhenEnded as they are, so a value that
        /// came from ToServices88 returns with Kind Unspecified, not its original Kind.
        /// </summary>
        public static ZenreTix.CRM.Services.ChatSummaryItem FromServices88(this ChatSummaryItem source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.ChatSummaryItem
            {
                ChatSessionId = source.ChatSessionId,
                Name = source.Name,
                CompanyName = source.CompanyName,
                FirstMessage = source.FirstMessage,
                LastMessage = source.LastMessage,
                WhenRequested = source.WhenRequested,
                WhenEnded = source.WhenEnded
            };
            return target;
        }

        public static ChatSummaryItem[] ToServices88(this ZenreTix.CRM.Services.ChatSummaryItem[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Null gives null, and otherwise the length is kept. Null elements stay null because
            // the single-object method returns null for them.
            var target = new ChatSummaryItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ChatSummaryItem[] FromServices88(this ChatSummaryItem[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // This works the same way as the array method above, with each element going through
            // FromServices88.
            var target = new ZenreTix.CRM.Services.ChatSummaryItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
}
