/*
 * Converts FormSubmissionStatus between the ZenreTix.Data type and the Services85 type, singly or
 * by array. Both single-value methods are one explicit cast each, and the array overloads depend
 * on them, so the pair of cast directions defines every conversion this class performs.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class FormSubmissionStatusConverter
    {
        public static ZenreTix.Services85.FormSubmissionStatus ToServices85(this ZenreTix.Data.FormSubmissionStatus source)
        {
            return (ZenreTix.Services85.FormSubmissionStatus)source;
        }
        public static ZenreTix.Data.FormSubmissionStatus FromServices85(this ZenreTix.Services85.FormSubmissionStatus source)
        {
            return (ZenreTix.Data.FormSubmissionStatus)source;
        }

        public static ZenreTix.Services85.FormSubmissionStatus[] ToServices85(this ZenreTix.Data.FormSubmissionStatus[] source)
        {
            var target = new ZenreTix.Services85.FormSubmissionStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// Allocates the Data array up front at the input's length, then converts element by
        /// element via the single-value FromServices85. An empty input returns an empty array.
        /// </summary>
        public static ZenreTix.Data.FormSubmissionStatus[] FromServices85(this ZenreTix.Services85.FormSubmissionStatus[] source)
        {
            var target = new ZenreTix.Data.FormSubmissionStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
