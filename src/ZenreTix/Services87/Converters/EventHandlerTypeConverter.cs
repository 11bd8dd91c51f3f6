/*
 * Converts EventHandlerType between the Data and Services87 enums by numeric value through a short
 * cast, for single values and for arrays. The two enums must therefore keep identical numbers for
 * their members.
 */
using ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
	public static class EventHandlerTypeConverter
	{
		public static EventHandlerType ToServices87 (this ZenreTix.Data.EventHandlerType source)
		{
			return (EventHandlerType)(short)source;
		}

		public static ZenreTix.Data.EventHandlerType FromServices87 (this EventHandlerType source)
		{
			return (ZenreTix.Data.EventHandlerType)(short)source;
		}

		public static EventHandlerType[] ToServices87 (this ZenreTix.Data.EventHandlerType[] source)
		{
			// Without a null check, a null array throws NullReferenceException here, while an
			// empty array returns empty.
			EventHandlerType[] converted = new EventHandlerType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices87();
			}
			return converted;
		}

		public static ZenreTix.Data.EventHandlerType[] FromServices87 (this EventHandlerType[] source)
		{
			ZenreTix.Data.EventHandlerType[] converted = new ZenreTix.Data.EventHandlerType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices87();
			}
			return converted;
		}
	}
}
