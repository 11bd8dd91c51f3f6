/*
 * Converts a script check result, a Valid flag plus an ErrorMessage, between the
 * ZenreTix.CRM.Services model and the Services87 type, singly or in arrays. Each direction makes a
 * new object, assigns the two fields, then calls CustomConverters with source and target.
 */
namespace ZenreTix.Services87.Converters
{
    public static class CRMScriptResultConverter
    {
        public static CRMScriptResult ToServices87(this ZenreTix.CRM.Services.CRMScriptResult source)
        {
            if (source == null) return null;

            CRMScriptResult target = new CRMScriptResult();
            target.Valid = source.Valid;
            target.ErrorMessage = source.ErrorMessage;
            // CustomConverters runs last, after Valid and ErrorMessage are set, so whatever it
            // writes on target wins.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.CRMScriptResult FromServices87(this CRMScriptResult source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.CRMScriptResult target = new ZenreTix.CRM.Services.CRMScriptResult();
            target.Valid = source.Valid;
            target.ErrorMessage = source.ErrorMessage;
            CustomConverters.FromServices87(source, target);
            return target;
        }

        public static CRMScriptResult[] ToServices87(this ZenreTix.CRM.Services.CRMScriptResult[] source)
        {
            if (source == null) return null;

            CRMScriptResult[] target = new CRMScriptResult[source.Length];
            // A null element maps to null at the same index, since the extension call accepts a
            // null receiver; a null array returns null.
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.CRMScriptResult[] FromServices87(this CRMScriptResult[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.CRMScriptResult[] target = new ZenreTix.CRM.Services.CRMScriptResult[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices87();
            return target;
        }
    }
}
