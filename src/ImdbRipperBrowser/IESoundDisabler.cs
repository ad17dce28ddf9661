using System.Runtime.InteropServices;

namespace ImdbRipperBrowser
{
    /// <summary>
    /// Class for disabling the 'chirping sound' that the webbrowser
    /// control makes when navigating.
    /// </summary>
    public class IESoundDisabler
    {
        /// <summary>
        /// Disables navigation sounds.
        /// </summary>
        private const int FEATURE_DISABLE_NAVIGATION_SOUNDS = 21;

        /// <summary>
        /// Sets the feature on the current process.
        /// </summary>
        private const int SET_FEATURE_ON_PROCESS = 0x00000002;

        /// <summary>
        /// Native method to set a process feature.
        /// </summary>
        /// <param name="FeatureEntry">The feature entry.</param>
        /// <param name="dwFlags">The feature flag.</param>
        /// <param name="fEnable">If set to true, enables the feature.</param>
        [DllImport("urlmon.dll")]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        static extern int CoInternetSetFeatureEnabled(
            int FeatureEntry,
            [MarshalAs(UnmanagedType.U4)] int dwFlags,
            bool fEnable);

        /// <summary>
        /// Disables navigation sounds.
        /// </summary>
        public static void DisableSounds()
        {
            // Only the HRESULT reports failure, and it is discarded here, so a failed call leaves
            // the sounds on silently. The flag applies the setting to the whole current process
            // rather than to one browser control.
            CoInternetSetFeatureEnabled(FEATURE_DISABLE_NAVIGATION_SOUNDS,
                                        SET_FEATURE_ON_PROCESS,
                                        true);          
        }
    }
}
