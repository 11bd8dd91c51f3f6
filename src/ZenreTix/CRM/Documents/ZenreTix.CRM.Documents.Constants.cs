/*
 * Groups the string keys and values that document code exchanges: capability names, a dialog name,
 * property names and property values. Each group is a nested static class of const strings, so
 * callers write forms such as Constants.Capabilities.Locking. Because the members are const, their
 * values are copied into calling assemblies at compile time, and changing one means rebuilding
 * those callers.
 */
namespace ZenreTix.CRM.Documents
{
    public static class Constants
    {
        public static class Capabilities
        {
            public const string Locking = "locking";
            public const string FastLockStatus = "fast-lock-status";
            public const string Versioning = "versioning";
            public const string FastVersionList = "fast-version-list";
            public const string FastExists = "fast-exists";
            public const string MaxDocumentSize = "max-document-size";
            public const string Timeout = "timeout";
            public const string CanCreateDocumentTemplates = "can-create-document-templates";
        }

        public static class GUI
        {
            public static class Names
            {
                public const string DocumentDialog = "ZenreTix:DocumentDialog";
            }
        }

        public static class Properties
        {
            public const string HasLocking = "has-locking";
            public const string HasVersioning = "has-versioning";
            public const string Tooltip = "tooltip";
            public const string PreferredOpen = "preferred-open";
            public const string FileType = "file-type";
            public const string FileName = "file-name";
            public const string LastModified = "last-modified";
        }

        public static class Values
        {
            /// <summary>
            /// True and False are strings, not booleans, so a property value has to be compared as
            /// text.
            /// </summary>
            public const string True = "true";
            public const string False = "false";
            public const string Optional = "optional";
            public const string Mandatory = "mandatory";
            public const string Url = "url";
            public const string Stream = "stream";
        }
    }
}
