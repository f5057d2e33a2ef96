/*
 * Spins the attached object every frame by m_RotateSpeed, in degrees per second per local axis,
 * scaled by frame time.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

using Il2CppSystem.Reflection;
using UnityEngine;

public class RotateObject : MonoBehaviour
{
    public Vector3 m_RotateSpeed;
    public void Update()
    {
        // Rotate around our axes
        transform.Rotate(new Vector3(m_RotateSpeed.x * Time.deltaTime,
            m_RotateSpeed.y * Time.deltaTime, m_RotateSpeed.z * Time.deltaTime));
    }

}
