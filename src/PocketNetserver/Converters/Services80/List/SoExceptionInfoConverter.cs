/*
 * Copies SoExceptionInfo error descriptions between the ZenreTix.Exceptions type and the
 * Services80 list type. Each single-object method copies the message and diagnostic text fields.
 * InnerException is rebuilt by calling the same method recursively, so a nested chain is
 * reproduced one level per call until an inner exception is null. Parameters is the only value
 * handed to CustomConverters, through an overload that takes just that value. No whole-object
 * CustomConverters call follows. The array methods map null to null and convert element by
 * element.
 */
using System;
using System.Collections.Generic;
using SOProxies = ZenreTix.Exceptions;
using Client = Netserver.Soap.Services80.List;

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods for converting SoExceptionInfo to and from Services80
    /// </summary>
    static public class SoExceptionInfoConverter
    {
        /// <summary>
        /// Convert an instance of SoExceptionInfo to Services80
        /// </summary>
        static public Client.SoExceptionInfo ToServices80(this SOProxies.SoExceptionInfo source)
        {
            Client.SoExceptionInfo target = null;
            // Null returns null, which is also what stops the InnerException recursion.
            if (source == null)
                return target;
            
            // The InnerException conversion completes the whole nested chain before Parameters is
            // converted and the object is returned.
            target = new Client.SoExceptionInfo()
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.ToServices80(),
                Parameters = CustomConverters.ToServices80(source.Parameters)
            };
            // Unlike the other converters, nothing runs between building the object and returning
            // it.
            return target;
        }


        /// <summary>
        /// Convert an instance of SoExceptionInfo from Services80
        /// </summary>
        static public SOProxies.SoExceptionInfo FromServices80(this Client.SoExceptionInfo source)
        {
            SOProxies.SoExceptionInfo target = null;
            if (source == null)
                return target;
            
            // Reverse mapping with the same recursion through InnerException and the same single
            // Parameters delegation.
            target = new SOProxies.SoExceptionInfo()
            {
                Message = source.Message,
                StackTrace = source.StackTrace,
                FriendlyText = source.FriendlyText,
                ExceptionType = source.ExceptionType,
                Source = source.Source,
                InnerException = source.InnerException.FromServices80(),
                Parameters = CustomConverters.FromServices80(source.Parameters)
            };
            return target;
        }


        /// <summary>
        /// Convert an array of SoExceptionInfo to Services80
        /// </summary>
        static public Client.SoExceptionInfo[] ToServices80(this SOProxies.SoExceptionInfo[] source)
        {
            if (source == null)
                return null;
            // Output length matches the input; null elements stay null through the single-object
            // check.
            Client.SoExceptionInfo[] target = new Client.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }


        /// <summary>
        /// Convert an array of SoExceptionInfo from Services80
        /// </summary>
        static public SOProxies.SoExceptionInfo[] FromServices80(this Client.SoExceptionInfo[] source)
        {
            if (source == null)
                return null;
            SOProxies.SoExceptionInfo[] target = new SOProxies.SoExceptionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element, with its own inner-exception chain, is converted independently.
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
