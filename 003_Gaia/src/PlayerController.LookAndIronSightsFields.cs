/*
 * Exposes the player controller's tuning constants as read-only static float properties that fetch
 * their value from the IL2CPP runtime on every read, next to ordinary managed fields holding
 * per-instance look, aiming, iron-sights, camera and footstep state. Each static getter passes its
 * own field-info pointer to GetStaticFloat, which has the runtime copy that static field into a
 * local float and returns it. Nothing is cached, so a value changed on the runtime side shows up
 * at the next read. None of these statics has a setter, so managed code cannot write them through
 * this class. The instance fields are plain storage shared with the rest of the partial class.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Profiling;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.UI;

public partial class PlayerController : ControllerBase
{
    public bool preventMovementUntilRecenter;

    /// <summary>
    /// This line holds two members: the backing-field-named auto-property keeps its own value,
    /// while lookSensitivityMouse reads through GetStaticFloat like every static property in this
    /// class.
    /// </summary>
    public SquadMember _squadMemberComponent_k__BackingField { get; set; } public static float lookSensitivityMouse
    {
        get
        {
            // Each read is a new runtime call, so per-frame code pays that call every frame. Copy
            // the value to a local when it is needed several times in one step.
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_lookSensitivityMouse);
        }
    }

    public static float lookSensitivityGamepad
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_lookSensitivityGamepad);
        }
    }

    public static float mouseSmoothStrength
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_mouseSmoothStrength);
        }
    }

    /// <summary>
    /// This is an ordinary managed field. Writes stay on this instance, and nothing in this class
    /// links it to the runtime-side statics that the getters read.
    /// </summary>
    public Vector2 mouseSmoothAccumulator;

    public AnimationCurve gamepadLookSpeedCurve { get; set; }

    public static float gamepadSmoothStrength
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_gamepadSmoothStrength);
        }
    }

    public Vector2 gamepadSmoothAccumulator;

    public float currentPitch;

    public static float modelRotationSpeed
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_modelRotationSpeed);
        }
    }

    public float currentModelRotationSpeed { get; set; }

    public static float aimingTime
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_aimingTime);
        }
    }

    public float aimingTimer;

    public bool firingButtonDown;

    public bool ironSightsButtonDown;

    /// <summary>
    /// This line also holds two members. The bool auto-property keeps its own state, independent of
    /// the ironSightsSpeed getter that follows it.
    /// </summary>
    public bool _ironSights_k__BackingField { get; set; } public static float ironSightsSpeed
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_ironSightsSpeed);
        }
    }

    public float ironSightsT;

    public bool thirdPersonBeforeIronSights;

    public Vector3 ironSightsThirdPersonWeaponBoneOffset;

    public float defaultFOV;

    public float ironSightsCameraSwayT;

    public float ironSightsCameraSwayIntensity;
    public static float ironSightsCameraSwayIntensityMultiplier
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_ironSightsCameraSwayIntensityMultiplier);
        }
    }

    /// <summary>
    /// Despite its backing-field name, this is a public field rather than a property, so it can be
    /// assigned directly with no accessor logic in between.
    /// </summary>
    public CameraMode _cameraMode_k__BackingField;

    public CameraMode cameraModeBeforeDeath;

    public Vector3 currentCameraOffset;
    public static float cameraSwitchSpeed
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_cameraSwitchSpeed);
        }
    }

    public Vector3 cameraOffsetThird;

    public Vector3 cameraOffsetFirst;
    public static float cameraHeightStandingFirst
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_cameraHeightStandingFirst);
        }
    }

    public static float cameraHeightCrouchedFirst
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_cameraHeightCrouchedFirst);
        }
    }

    public static float cameraHeightStandingThird
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_cameraHeightStandingThird);
        }
    }

    public static float cameraHeightCrouchedThird
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_cameraHeightCrouchedThird);
        }
    }

    public CameraSide cameraSide;

    /// <summary>
    /// The eight movement-speed getters differ only in their field-info pointer. Adding another one
    /// means adding its pointer and a getter of this same shape.
    /// </summary>
    public static float firstPersonStandingSpeedRun
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_firstPersonStandingSpeedRun);
        }
    }

    public static float firstPersonStandingSpeedWalk
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_firstPersonStandingSpeedWalk);
        }
    }

    public static float firstPersonStandingSpeedRunBack
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_firstPersonStandingSpeedRunBack);
        }
    }

    public static float firstPersonStandingSpeedWalkBack
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_firstPersonStandingSpeedWalkBack);
        }
    }

    public static float firstPersonCrouchedSpeedRun
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_firstPersonCrouchedSpeedRun);
        }
    }

    public static float firstPersonCrouchedSpeedWalk
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_firstPersonCrouchedSpeedWalk);
        }
    }

    public static float firstPersonCrouchedSpeedRunBack
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_firstPersonCrouchedSpeedRunBack);
        }
    }

    public static float firstPersonCrouchedSpeedWalkBack
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_firstPersonCrouchedSpeedWalkBack);
        }
    }

    public static float controllerRunThreshold
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_controllerRunThreshold);
        }
    }

    public static float pitchLimitMax
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_pitchLimitMax);
        }
    }

    public static float pitchLimitMin
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_pitchLimitMin);
        }
    }

    public static float footstepTimeRunning
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_footstepTimeRunning);
        }
    }

    public static float footstepTimeWalking
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_footstepTimeWalking);
        }
    }

    public float footstepTimer;
    public static float cameraBobMaxRotation
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_cameraBobMaxRotation);
        }
    }

    public static float cameraBobMaxHeight
    {
        get
        {
            return PlayerController.GetStaticFloat(PlayerController.NativeFieldInfoPtr_cameraBobMaxHeight);
        }
    }

    public float currentCameraBobMaxHeight { get; set; }

    /// <summary>
    /// Copies the static field described by fieldInfo into the local and returns it. The runtime
    /// writes as many bytes as the field's type occupies to the address given. The caller must
    /// therefore pass info for a 32-bit float static field, because only a float-sized local is
    /// provided.
    /// </summary>
    private static unsafe float GetStaticFloat(IntPtr fieldInfo)
    {
        float value;
        // Taking the address of a stack local needs the unsafe context. The local lives only for
        // this call, and the pointer is not kept after the call returns.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }
}
