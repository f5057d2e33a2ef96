/*
 * Unity component that only holds inspector-editable fields: an interval, a Spawner reference and
 * two flags.
 */
using UnityEngine;

namespace GeNa
{
    public class RuntimeSpawner : MonoBehaviour
    {
        public float m_spawnInterval;

        public Spawner m_spawner;

        public bool m_updateSpawnerSettings;

        public bool m_showDebug;
    }
}
