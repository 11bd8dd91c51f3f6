namespace ZenreTix.FeatureToggles
{
    /// <summary>
    /// The clients a feature toggle applies to. POCKET is the older name of WeldeVel.
    /// </summary>
    [System.Flags]
    public enum Client
    {
        None = 0,
        WeldeVel = 1,
        POCKET = WeldeVel,
    }

    /// <summary>
    /// A feature toggle; FeatureToggleHelper keys its settings by Name.
    /// </summary>
    public interface IFeatureToggle
    {
        string Name { get; }
    }

    /// <summary>
    /// Base of every toggle. FeatureToggleHelper finds the toggles as the exported classes of this
    /// namespace that derive directly from it, and keeps those that are active.
    /// </summary>
    public abstract class FeatureToggleBase : IFeatureToggle
    {
        /// <summary>
        /// The toggle's class name, the key of its stored setting.
        /// </summary>
        public string Name => GetType().Name;

        public abstract string Description { get; }

        public abstract Client Client { get; }

        public virtual bool IsActive => true;
    }

    /// <summary>
    /// Larger fonts in the app (NativeFontHelper).
    /// </summary>
    public class PocketLargeFonts : FeatureToggleBase
    {
        public override string Description => "Larger fonts";

        public override Client Client => Client.WeldeVel;
    }

    /// <summary>
    /// The startup tips in the settings screen (SettingsScreen).
    /// </summary>
    public class PocketShowStartupTips : FeatureToggleBase
    {
        public override string Description => "Show startup tips";

        public override Client Client => Client.WeldeVel;
    }
}
