using System;

namespace TeldaTra
{
    public partial class FloraSceneSettings
    {
        // The legacy per-frame budgets' defaults: settings saved with these map to the default streaming controls.
        private const int LegacyPatchLayerBudget = 16;
        private const int LegacyStructuralInstanceBudget = 8192;
        private const int LegacyLoadBudget = 8;

        /// <summary>
        /// Maps the legacy per-frame detail budgets onto the streaming controls that replaced them. Budgets left at
        /// their defaults give the default controls (Responsive, 0.5, 1 s); hand-tuned budgets keep their meaning
        /// in Custom mode. Responsiveness grows with the budgets relative to their defaults (half at the defaults),
        /// and the unload hysteresis shrinks as responsiveness grows (1 s at 0.5, none at 1).
        /// </summary>
        public static void DeriveDetailStreamingControlsFromLegacy(
            int patchLayerBudget,
            int structuralInstanceBudget,
            int loadBudget,
            out FloraDetailStreamingMode mode,
            out float responsiveness,
            out float unloadHysteresis)
        {
            // Responsive mode is chosen only when all three budgets equal their legacy defaults.
            // One changed budget selects Custom, even if the average still works out to the
            // default.
            bool defaults = patchLayerBudget == LegacyPatchLayerBudget
                            && structuralInstanceBudget == LegacyStructuralInstanceBudget
                            && loadBudget == LegacyLoadBudget;
            mode = defaults ? FloraDetailStreamingMode.Responsive : FloraDetailStreamingMode.Custom;

            // Mean of each budget's ratio to its default, so each budget counts equally whatever
            // its scale. For example, 32, 8192 and 8 give (2 + 1 + 1) / 3 = 4/3.
            float relativeBudget = ((float)patchLayerBudget / LegacyPatchLayerBudget
                                    + (float)structuralInstanceBudget / LegacyStructuralInstanceBudget
                                    + (float)loadBudget / LegacyLoadBudget) / 3f;
            // A relative budget of 4/3 gives about 0.67 and the defaults give 0.5. Budgets at
            // double or more give 1, and zero or negative budgets give 0.
            responsiveness = Math.Clamp(0.5f * relativeBudget, 0f, 1f);
            // Ranges from 2 s at responsiveness 0 down to 0 at 1. For example, 0.67 gives about
            // 0.67 s and 0.5 gives 1 s.
            unloadHysteresis = 2f * (1f - responsiveness);
        }
    }
}
