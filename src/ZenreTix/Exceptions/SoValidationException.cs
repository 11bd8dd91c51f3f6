using System;

using ZenreTix.CRM.Services;

namespace ZenreTix.Exceptions
{
    /// <summary>
    /// Use to signal that an entire Validate() function on a SoServiceGen object
    /// has failed to prepare an entity for saving. (Not to be used for individual
    /// upsert() calls.)
    /// </summary>
    /// <remarks>
    /// Most messages in the 'Messages' array should be like:
    /// 
    /// "Attribute already exists."
    /// </remarks>
    public class SoValidationException : SoException
    {
        private StringDictionary _messages;

        /// <summary>
        /// Create one of these when validating. It takes a dictionary
        /// where the key is the field name, and the value is the error
        /// message that appears when there's a problem with that field.
        /// </summary>
        /// <remarks>
        /// Create a new exception object when you wish to throw. Don't 
        /// Add() to a ValidationException that you're given since that
        /// will lose the stack trace from here (where it was thrown).
        /// </remarks>
        /// <param name="messages"></param>
        public SoValidationException(StringDictionary messages)
            : base(string.Format("{0} errors", messages == null ? 0 : messages.Count))
        {
            // A null dictionary yields the message "0 errors" and an empty dictionary. Messages
            // and GetMessageFor then never see null.
            _messages = messages ?? new StringDictionary();
        }

        public StringDictionary Messages { get { return this._messages; } }

        /// <summary>
        /// This returns an empty string, never null, when the key has no message.
        /// </summary>
        public string GetMessageFor(string key)
        {
            string msg;
            _messages.TryGetValue(key, out msg);
            return msg ?? "";
        }
    }
}
