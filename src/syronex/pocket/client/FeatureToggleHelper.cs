/*
 * Keeps three name-keyed sets of boolean toggle states: local, override and external. They are
 * loaded from ApplicationSetting custom values whose keys are built by the identifier methods,
 * with "1" read as true and anything else as false. The available toggles are found by reflection
 * over the assembly that declares FeatureToggleBase, and only active ones flagged for the WeldeVel
 * client are loaded. Every accessor calls ResetFeatureToggles when its dictionary is still null.
 * FeatureIsOn and ExternalFeatureValue turn a toggle type into its short name and combine the
 * three sets in a fixed priority order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ZenreTix.FeatureToggles;
using System.Diagnostics.CodeAnalysis;

/// <remarks>
/// FeatureToggles are (temporary) switches that can turn on and off features that are in development.
/// if they are turned off, a feature is disabled at runtime.
/// </remarks>
namespace syronex.pocket.client
{
    public class FeatureToggleHelper
    {
        /// <summary>
        /// Prefixes for the ApplicationSetting keys of each set. ClaimsManager writes external
        /// values under the external prefix, so a later reset reloads them.
        /// </summary>
        private static string FeatureToggleIdentifierPrefix = "FeatureToggle-";
        private static string FeatureToggleOverrideIdentifierPrefix = "FeatureToggleOverride-";
        private static string ExternalFeatureToggleIdentifierPrefix = "ExternalFeatureToggle-";

        /// <summary>
        /// All three stay null until the first ResetFeatureToggles call. After that they are
        /// cleared, never replaced.
        /// </summary>
        private static Dictionary<string, bool> featureToggles;
        private static Dictionary<string, bool> overrideFeatureToggles;
        private static Dictionary<string, bool> externalFeatureToggles;

        /// <summary>
        /// Private, so the class is used only through its static members.
        /// </summary>
        private FeatureToggleHelper() { }

        public static FeatureToggleBase[] GetPocketFeatureToggles()
        {
            // Keeps active toggles whose Client flags include WeldeVel. GetNonPocketFeatureToggles
            // returns the rest of the same set.
            return GetActiveFeatureToggles().Where(toggle => toggle.Client.HasFlag(ZenreTix.FeatureToggles.Client.WeldeVel)).ToArray();
        }

        public static FeatureToggleBase[] GetNonPocketFeatureToggles()
        {
            return GetActiveFeatureToggles().Where(toggle => !toggle.Client.HasFlag(ZenreTix.FeatureToggles.Client.WeldeVel)).ToArray();
        }

        /// <summary>
        /// Takes exported types in the toggle namespace whose direct base is FeatureToggleBase, so
        /// deeper subclasses are skipped, and creates each through its parameterless constructor.
        /// Only the type list is materialised; instances are created again every time the result is
        /// enumerated.
        /// </summary>
        private static IEnumerable<FeatureToggleBase> GetActiveFeatureToggles()
        {
            return
                typeof(FeatureToggleBase)
                    .GetTypeInfo()
                    .Assembly
                    .ExportedTypes
                    .Where(t => string.Equals(t.Namespace, "ZenreTix.FeatureToggles", StringComparison.Ordinal))
                    .ToArray()
                    .Where(type => type.GetTypeInfo().BaseType == typeof(FeatureToggleBase))
                    .Select(type => (FeatureToggleBase)Activator.CreateInstance(type))
                    .Where(toggle => toggle != null)
                    .Where(toggle => toggle.IsActive);
        }

        /// <summary>
        /// Reloads states for the WeldeVel toggles only, so entries the setters added for other
        /// names are dropped. After a reset, every loaded toggle has an entry in all three
        /// dictionaries, including the override one.
        /// </summary>
        public static void ResetFeatureToggles()
        {
            if (featureToggles != null)
            {
                featureToggles.Clear();
            }
            else
            {
                featureToggles = new Dictionary<string, bool>();
            }

            if (overrideFeatureToggles != null)
            {
                overrideFeatureToggles.Clear();
            }
            else
            {
                overrideFeatureToggles = new Dictionary<string, bool>();
            }

            if (externalFeatureToggles != null)
            {
                externalFeatureToggles.Clear();
            }
            else
            {
                externalFeatureToggles = new Dictionary<string, bool>();
            }

            foreach (var toggle in FeatureToggleHelper.GetPocketFeatureToggles())
            {
                var value = syronex.pocket.client.ApplicationSetting.Instance.GetCustom(FeatureToggleHelper.FeatureToggleIdentifier(toggle.Name));
                // A missing setting reads as false, not as absent.
                featureToggles[toggle.Name] = value != null && value.Equals("1");

                value = syronex.pocket.client.ApplicationSetting.Instance.GetCustom(FeatureToggleHelper.FeatureToggleOverrideIdentifier(toggle.Name));
                overrideFeatureToggles[toggle.Name] = value != null && value.Equals("1");

                value = syronex.pocket.client.ApplicationSetting.Instance.GetCustom(FeatureToggleHelper.ExternalFeatureToggleIdentifier(toggle.Name));
                externalFeatureToggles[toggle.Name] = value != null && value.Equals("1");
            }
        }

        /// <summary>
        /// Changes memory only; nothing is written to ApplicationSetting.
        /// </summary>
        public static void SetFeatureToggle(string featureToggle, bool enable)
        {
            if (featureToggles == null)
            {
                ResetFeatureToggles();
            }

            featureToggles[featureToggle] = enable;
        }

        public static void SetExternalFeatureToggle(string featureToggle, bool enable)
        {
            if (externalFeatureToggles == null)
            {
                ResetFeatureToggles();
            }

            externalFeatureToggles[featureToggle] = enable;
        }

        public static bool HasExternalFeatureToggle(string featureToggle)
        {
            if (externalFeatureToggles == null)
            {
                ResetFeatureToggles();
            }

            return externalFeatureToggles.ContainsKey(featureToggle);
        }

        public static bool FeatureIsOverridden(Type toggleType)
        {
            if (overrideFeatureToggles == null)
            {
                ResetFeatureToggles();
            }

            bool isOverridden = false;

            // Throws for any type outside the toggle namespace before any lookup happens.
            if (!toggleType.Namespace.StartsWith("ZenreTix.FeatureToggles"))
            {
                throw new Exception("Feature toggles MUST (yes, really!) be declared only in the global ZenreTix.FeatureToggles assembly; submitted to TFS; and included via NuGet");
            }

            try
            {
                // The short name is the last dot-separated part of the toggle's Name, so a Name of
                // Group.MyToggle is looked up as MyToggle. Creation or cast failures are swallowed
                // and report false.
                var toggleName = ((Activator.CreateInstance(toggleType) as IFeatureToggle).Name.Split('.')).Last();
                overrideFeatureToggles.TryGetValue(toggleName, out isOverridden);
            }
            catch { }

            return isOverridden;
        }

        public static bool FeatureIsOn<ConcreteToggleType>() where ConcreteToggleType : IFeatureToggle, new()
        {
            // Parameterized call to this method handles the situation where the type to be checked assembly isn't included in the main Pocket project
            return FeatureIsOn(typeof(ConcreteToggleType));
        }

        public static bool FeatureIsOn(Type toggleType)
        {
            if (featureToggles == null)
            {
                ResetFeatureToggles();
            }

            // If no local toggles are loaded, every feature reads as off, whatever the external
            // set holds.
            if (featureToggles.Count == 0)
            {
                return false;
            }

            bool isOn = false;

            if (!toggleType.Namespace.StartsWith("ZenreTix.FeatureToggles"))
            {
                throw new Exception("Feature toggles MUST (yes, really!) be declared only in the global ZenreTix.FeatureToggles assembly; submitted to TFS; and included via NuGet");
            }

            try
            {
                var toggleName = ((Activator.CreateInstance(toggleType) as IFeatureToggle).Name.Split('.')).Last();
                // An override entry decides the source: true reads the local value, false reads
                // the external one. Because a reset gives every loaded toggle an override entry,
                // loaded toggles always take this branch; for example, override false, local true
                // and external false gives off. The other branches serve names added only through
                // the setters.
                if (overrideFeatureToggles.ContainsKey(toggleName))
                {
                    if (overrideFeatureToggles[toggleName])
                    {
                        featureToggles.TryGetValue(toggleName, out isOn);
                    }
                    else
                    {
                        externalFeatureToggles.TryGetValue(toggleName, out isOn);
                    }
                }
                else if (featureToggles.ContainsKey(toggleName))
                {
                    featureToggles.TryGetValue(toggleName, out isOn);
                }
                else
                {
                    externalFeatureToggles.TryGetValue(toggleName, out isOn);
                }
            }
            catch { }

            return isOn;
        }

        public static bool ExternalFeatureValue(Type toggleType)
        {
            if (externalFeatureToggles == null)
            {
                ResetFeatureToggles();
            }

            // An empty external set means false for every toggle.
            if (externalFeatureToggles.Count == 0)
            {
                return false;
            }

            bool isOn = false;

            if (!toggleType.Namespace.StartsWith("ZenreTix.FeatureToggles"))
            {
                throw new Exception("Feature toggles MUST (yes, really!) be declared only in the global ZenreTix.FeatureToggles assembly; submitted to TFS; and included via NuGet");
            }

            try
            {
                var toggleName = ((Activator.CreateInstance(toggleType) as IFeatureToggle).Name.Split('.')).Last();
                // Prefers the external value and falls back to the local one when the external set
                // has no entry.
                if (externalFeatureToggles.ContainsKey(toggleName))
                {
                    isOn = externalFeatureToggles[toggleName];
                }
                else
                {
                    featureToggles.TryGetValue(toggleName, out isOn);
                }
            }
            catch { }

            return isOn;
        }

        public static string FeatureToggleIdentifier(string featureToggleName)
        {
            return FeatureToggleHelper.FeatureToggleIdentifierPrefix + featureToggleName;
        }
        /// <summary>
        /// Uses the type's CLR name, not the toggle's Name property that FeatureIsOn uses.
        /// </summary>
        public static string FeatureToggleIdentifier<FeatureToggle>() where FeatureToggle : IFeatureToggle
        {
            return FeatureToggleHelper.FeatureToggleIdentifier(typeof(FeatureToggle).Name);
        }

        public static string FeatureToggleOverrideIdentifier(string featureToggleName)
        {
            return FeatureToggleHelper.FeatureToggleOverrideIdentifierPrefix + featureToggleName;
        }

        public static string ExternalFeatureToggleIdentifier(string featureToggleName)
        {
            return FeatureToggleHelper.ExternalFeatureToggleIdentifierPrefix + featureToggleName;
        }
        /// <summary>
        /// Same CLR-name rule as the generic FeatureToggleIdentifier.
        /// </summary>
        public static string ExternalFeatureToggleIdentifier<FeatureToggle>() where FeatureToggle : IFeatureToggle
        {
            return FeatureToggleHelper.ExternalFeatureToggleIdentifier(typeof(FeatureToggle).Name);
        }
    }
}
