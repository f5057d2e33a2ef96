/*
 * Exposes PlayerController fields that live in native IL2CPP memory as ordinary C# properties.
 * Each instance getter finds the native object for this wrapper, asks the runtime for the field's
 * byte offset, and reads the value at that address; each setter writes to that same address.
 * Object-valued fields become managed wrappers on read through the object pool, and are stored
 * through the garbage collector's write barrier on write. Static fields are only read, copied out
 * by the runtime into a local. Nothing is cached on the managed side, so every access sees the
 * native object as it is at that moment.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerController : ControllerBase
{
    /// <summary>
    /// A single 4-byte float stored inside the native object. Both accessors work out the address
    /// again on every call from the object pointer plus the field offset.
    /// </summary>
    public float currentCameraBobRotation {
        get {
            // Gets the native base address that this wrapper stands for; every read or write below
            // is relative to it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The base is cast to byte* before the offset is added because the offset counts
                // bytes. With a base P and an offset of 0x40, the float is read at P+0x40, whereas
                // float* arithmetic would land at P+0x100.
                return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_currentCameraBobRotation));
            }
        }
        // A plain store is enough for a float, because the field holds no object reference that
        // the collector must track.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_currentCameraBobRotation)) = value;
            }
        }
    }

    /// <summary>
    /// Uses the same layout and access as the bob rotation, but at its own offset, so writing one
    /// of the two never disturbs the other.
    /// </summary>
    public float currentCameraBobHeight {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_currentCameraBobHeight));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_currentCameraBobHeight)) = value;
            }
        }
    }

    /// <summary>
    /// The rotation timer and the height timer are separate floats, so either one can be read or
    /// reset on its own.
    /// </summary>
    public float cameraBobRotTimer {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraBobRotTimer));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraBobRotTimer)) = value;
            }
        }
    }

    /// <summary>
    /// An independent float timer, read and written in place like the other bob fields.
    /// </summary>
    public float cameraBobHeightTimer {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraBobHeightTimer));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraBobHeightTimer)) = value;
            }
        }
    }

    /// <summary>
    /// Read as a 12-byte Vector3 straight from native memory, so the managed struct layout of three
    /// floats must match the native field.
    /// </summary>
    public Vector3 firstPersonWeaponLagOffset {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Vector3 is a struct, so this returns a copy. Changing x on the result leaves the
                // native field unchanged, and callers must assign the whole vector back through
                // the setter.
                return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_firstPersonWeaponLagOffset));
            }
        }
        // Overwrites all three components in a single store.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_firstPersonWeaponLagOffset)) = value;
            }
        }
    }

    /// <summary>
    /// A separate Vector3 slot from the lag offset, accessed in the same way, with the same
    /// copy-on-read rule.
    /// </summary>
    public Vector3 firstPersonWeaponOffset {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_firstPersonWeaponOffset));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_firstPersonWeaponOffset)) = value;
            }
        }
    }

    /// <summary>
    /// A per-instance float that each player object reads and writes at its own field offset.
    /// </summary>
    public float firstPersonWeaponRotationLag {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_firstPersonWeaponRotationLag));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_firstPersonWeaponRotationLag)) = value;
            }
        }
    }

    /// <summary>
    /// A static field, so no object pointer is involved. It has only a getter, so this property
    /// gives no way to change the value.
    /// </summary>
    public static float firstPersonWeaponMaxLagRotation {
        get {
            unsafe
            {
                float result;
                // The runtime copies the static value into the address of result. The local must
                // be a float to match the native field's size, or the copy would be truncated or
                // overrun.
                IL2CPP.il2cpp_field_static_get_value(PlayerController.NativeFieldInfoPtr_firstPersonWeaponMaxLagRotation, &result);
                return result;
            }
        }
    }

    /// <summary>
    /// Read and written as a single byte at the field offset.
    /// </summary>
    public bool firstPersonWeaponJolt {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_firstPersonWeaponJolt));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_firstPersonWeaponJolt)) = value;
            }
        }
    }

    /// <summary>
    /// A static, read-only value that sits beside the per-instance jolt flag and timer. Every
    /// PlayerController reads the same number.
    /// </summary>
    public static float firstPersonWeaponJoltTime {
        get {
            unsafe
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(PlayerController.NativeFieldInfoPtr_firstPersonWeaponJoltTime, &result);
                return result;
            }
        }
    }

    /// <summary>
    /// A per-instance float, separate from the static jolt time above. Nothing in this code links
    /// the two; any comparison happens in the callers.
    /// </summary>
    public float firstPersonWeaponJoltTimer {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_firstPersonWeaponJoltTimer));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_firstPersonWeaponJoltTimer)) = value;
            }
        }
    }

    /// <summary>
    /// The native slot holds a pointer to an object, not the object itself, so reads and writes
    /// handle addresses rather than values.
    /// </summary>
    public EquipmentBase _lootableObjectUnderCrosshairs_k__BackingField {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            EquipmentBase result;
            unsafe
            {
                // Reads the raw object pointer stored in the field.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__lootableObjectUnderCrosshairs_k__BackingField));
                // A zero pointer maps to null. Any other address is handed to the object pool,
                // which returns a managed EquipmentBase wrapper for that native object.
                result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<EquipmentBase>(intPtr2) : null);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Stores through il2cpp_gc_wbarrier_set_field with the owning object, the field's
                // address and the new value's native pointer, so the native garbage collector
                // records the new reference. A raw pointer write here would bypass that barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__lootableObjectUnderCrosshairs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// One of five separate under-crosshairs slots, each with a different type. Nothing here keeps
    /// them exclusive, so several may be non-null at the same time.
    /// </summary>
    public NWH.VehiclePhysics2.VehicleController _vehicleUnderCrosshairs_k__BackingField {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            NWH.VehiclePhysics2.VehicleController result;
            unsafe
            {
                // Same read path as the lootable slot: get the raw pointer, map zero to null,
                // otherwise wrap it through the pool as a VehicleController.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__vehicleUnderCrosshairs_k__BackingField));
                result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NWH.VehiclePhysics2.VehicleController>(intPtr2) : null);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Reference store, so it also goes through the write barrier rather than a direct
                // pointer assignment.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__vehicleUnderCrosshairs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A SquadMember reference slot with the same null-on-zero read and barrier-protected write.
    /// </summary>
    public SquadMember _squadMemberUnderCrosshairs_k__BackingField {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            SquadMember result;
            unsafe
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__squadMemberUnderCrosshairs_k__BackingField));
                result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SquadMember>(intPtr2) : null);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__squadMemberUnderCrosshairs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// An NPC reference slot. It is independent of currentTagEnemy further down, so the two may
    /// point at different NPCs.
    /// </summary>
    public NPC _enemyUnderCrosshairs_k__BackingField {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            NPC result;
            unsafe
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__enemyUnderCrosshairs_k__BackingField));
                result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NPC>(intPtr2) : null);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__enemyUnderCrosshairs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The last of the under-crosshairs slots. A null value means the stored pointer was zero.
    /// </summary>
    public UsableObject _usableObjectUnderCrosshairs_k__BackingField {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UsableObject result;
            unsafe
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__usableObjectUnderCrosshairs_k__BackingField));
                result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UsableObject>(intPtr2) : null);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__usableObjectUnderCrosshairs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A static float, read-only through this property and copied out by the runtime just like the
    /// other static values.
    /// </summary>
    public static float interactionDistance {
        get {
            unsafe
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(PlayerController.NativeFieldInfoPtr_interactionDistance, &result);
                return result;
            }
        }
    }

    /// <summary>
    /// A 4-byte int read and written in place; unlike the timers, it is not a float.
    /// </summary>
    public int lastInteractFrame {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_lastInteractFrame));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_lastInteractFrame)) = value;
            }
        }
    }

    /// <summary>
    /// An object reference, so reads map a zero pointer to null and writes go through the write
    /// barrier; assigning a VehicleBase updates the native field directly.
    /// </summary>
    public VehicleBase drivingVehicle {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            VehicleBase result;
            unsafe
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_drivingVehicle));
                result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VehicleBase>(intPtr2) : null);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_drivingVehicle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Read through a CameraMode pointer, so the number of bytes read equals the size of the enum's
    /// underlying type. That size must match the native field for the value to come out correctly.
    /// </summary>
    public PlayerController.CameraMode cameraModeBeforeMG42 {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(PlayerController.CameraMode*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraModeBeforeMG42));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(PlayerController.CameraMode*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraModeBeforeMG42)) = value;
            }
        }
    }

    /// <summary>
    /// A per-instance float read and written at its own offset. No counting happens in these
    /// accessors.
    /// </summary>
    public float inGameMessageTimer {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_inGameMessageTimer));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_inGameMessageTimer)) = value;
            }
        }
    }

    /// <summary>
    /// A static float copied out by the runtime. There is no setter, so it can only be read here.
    /// </summary>
    public static float squadCommandRange {
        get {
            unsafe
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(PlayerController.NativeFieldInfoPtr_squadCommandRange, &result);
                return result;
            }
        }
    }

    /// <summary>
    /// A per-instance float timer, accessed in the same way as the other timers.
    /// </summary>
    public float uiNavigateTimer {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_uiNavigateTimer));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_uiNavigateTimer)) = value;
            }
        }
    }

    /// <summary>
    /// A static value shared by all instances. It is paired by name with the per-instance
    /// enemyTagTimer below, but the code does not enforce that relationship.
    /// </summary>
    public static float enemyTagTime {
        get {
            unsafe
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(PlayerController.NativeFieldInfoPtr_enemyTagTime, &result);
                return result;
            }
        }
    }

    /// <summary>
    /// A per-instance float, separate from the static enemyTagTime; each player keeps its own copy.
    /// </summary>
    public float enemyTagTimer {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_enemyTagTimer));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_enemyTagTimer)) = value;
            }
        }
    }

    /// <summary>
    /// An NPC reference: a zero pointer reads back as null, and writes pass through the collector's
    /// write barrier.
    /// </summary>
    public NPC currentTagEnemy {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            NPC result;
            unsafe
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_currentTagEnemy));
                result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NPC>(intPtr2) : null);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_currentTagEnemy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A single-byte flag stored in place on the native object.
    /// </summary>
    public bool playingFirstPersonDrawAnimation {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_playingFirstPersonDrawAnimation));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_playingFirstPersonDrawAnimation)) = value;
            }
        }
    }

    /// <summary>
    /// An enum read through its own pointer type, so its width follows the underlying type of
    /// FormationType, as with CameraMode above.
    /// </summary>
    public ControllerBase.FormationType _squadFormation_k__BackingField {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(ControllerBase.FormationType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__squadFormation_k__BackingField));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(ControllerBase.FormationType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__squadFormation_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// A byte-sized flag. The plain setter writes straight into native memory, so the change is
    /// visible at once to anything else that reads this field.
    /// </summary>
    public bool firedBullet {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_firedBullet));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_firedBullet)) = value;
            }
        }
    }

    /// <summary>
    /// A separate byte-sized flag, independent of firedBullet.
    /// </summary>
    public bool tookDamage {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_tookDamage));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_tookDamage)) = value;
            }
        }
    }

    /// <summary>
    /// Holds a Coroutine reference. A zero pointer reads back as null, and any other address is
    /// wrapped through the pool.
    /// </summary>
    public UnityEngine.Coroutine switchToSoundCoroutine {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnityEngine.Coroutine result;
            unsafe
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_switchToSoundCoroutine));
                result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2) : null);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // A Coroutine is an object reference, so the store uses the write barrier like the
                // other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_switchToSoundCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A float timer paired by name with the holdingSwitchCameraButton flag. The two are stored and
    /// updated separately.
    /// </summary>
    public float holdSwitchCameraButtonTimer {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_holdSwitchCameraButtonTimer));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_holdSwitchCameraButtonTimer)) = value;
            }
        }
    }

    /// <summary>
    /// A byte-sized flag, the last instance field here, read and written in place like the other
    /// bools.
    /// </summary>
    public bool holdingSwitchCameraButton {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_holdingSwitchCameraButton));
            }
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_holdingSwitchCameraButton)) = value;
            }
        }
    }
}
