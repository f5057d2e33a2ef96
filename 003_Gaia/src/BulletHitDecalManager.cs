/*
 * Holds shared state for bullet hit decals in one MonoBehaviour with no logic of its own: two
 * prefabs, a count limit, two GameObject queues and a parent object.
 */
using UnityEngine;
using Il2CppSystem.Collections.Generic;

public class BulletHitDecalManager : MonoBehaviour
{
    /// <summary>
    /// Anyone can read this, but only this class can set it.
    /// </summary>
    public static unsafe BulletHitDecalManager instance { get; private set; }
    public unsafe GameObject bulletHitDecalPrefab;
    public unsafe GameObject bulletHitSoundPrefab;

    public unsafe int maxConcurrentDecals;
    /// <summary>
    /// Both queues are created with the component, so they start empty rather than null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<GameObject> decalsInPool = new Il2CppSystem.Collections.Generic.Queue<GameObject>();
    public unsafe Il2CppSystem.Collections.Generic.Queue<GameObject> decalsActiveInWorld = new Il2CppSystem.Collections.Generic.Queue<GameObject>();
    public unsafe GameObject parentObject;
}
