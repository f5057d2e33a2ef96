using System;

namespace Gaia
{
    /// <summary>
    /// Simple wrapper class that allows wrapping biome presets into ListViews,
    /// and displaying the biome name + preview like spawner lists.
    /// This is required for ListView support, as these expect a type and not a tuple.
    /// </summary>
    [Serializable]
    public class BiomeSpawnerListEntry
    {

        /// <summary>
        /// New entries start with automatic prototype assignment on; clear it to keep manually
        /// chosen prototypes.
        /// </summary>
        public bool m_autoAssignPrototypes = true;
        public SpawnerSettings m_spawnerSettings = null;
        /// <summary>
        /// Both activity flags default to true, so a freshly added spawner takes part in the
        /// stamper and in the biome until switched off.
        /// </summary>
        public bool m_isActiveInStamper = true;
        public bool m_isActiveInBiome = true;
        /// <summary>
        /// ListViews need to be able to compare its items, especially if they have 
        /// start/end entries. Since we may want to use the visualizer element for this
        /// later, just make it always comparable
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public virtual int CompareTo(Il2CppSystem.Object other)
        {
            // Returning zero for every argument makes each entry rank equal to any other, so a
            // sort keeps no meaningful order and a null argument is accepted the same way.
            return 0;
        }
    }

    /// <summary>
    /// Simple wrapper class that allows wrapping biome presets into ListViews,
    /// and displaying the biome name + preview like spawner lists.
    /// This is required for ListView support, as these expect a type and not a tuple.
    /// </summary>
    [Serializable]
    public class AdvancedTabBiomeListEntry
    {
        public bool m_autoAssignPrototypes = true;
        /// <summary>
        /// Starts unassigned; code reading this entry has to allow for a null preset.
        /// </summary>
        public BiomePreset m_biomePreset = null;
        /// <summary>
        /// ListViews need to be able to compare its items, especially if they have 
        /// start/end entries. Since we may want to use the visualizer element for this
        /// later, just make it always comparable
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public virtual int CompareTo(Il2CppSystem.Object other)
        {
            // Every comparison yields zero, so entries never reorder relative to each other when
            // the list sorts them, whatever preset they hold.
            return 0;
        }
    }

    /// <summary>
    /// This is a temporary structure to store the biome presets in temporarily 
    /// until the BA rework is done
    /// </summary>
    public struct BiomePresetDropdownEntry
    {
        /// <summary>
        /// Data entry storing the settings for the Biome
        /// </summary>
        public BiomePreset biomePreset;

        /// <summary>
        /// Name of the Biome Preset
        /// </summary>
        public string name;

        /// <summary>
        /// ID of the Biome. Currently equal to the index, might be changed
        /// to a non-changing ID in the future however
        /// </summary>
        public int ID;

        /// <summary>
        /// Compares to objects. Required for ListViews to be able to sort them.
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public int CompareTo(Il2CppSystem.Object other)
        {
            // Always zero, so two dropdown entries with different names or IDs still rank as equal
            // when the list sorts them.
            return 0;
        }
    }
}
