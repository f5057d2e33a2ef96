/*
 * Exposes fields of a native character object as managed properties by reading and writing memory
 * at runtime-reported offsets from the object's base pointer. Each instance accessor asks IL2CPP
 * for the field's offset on every call, adds it to base.Pointer, and dereferences the result as
 * the field's type. Object-typed fields are read as raw pointers and turned into pooled managed
 * wrappers, and are written through the garbage collector's write barrier. Value-typed fields
 * (floats, ints, bools, vectors, quaternions, enums) are copied in and out directly. Static fields
 * are copied out through il2cpp_field_static_get_value and have no setters.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RootMotion.FinalIK;
using UnityEngine;

public partial class CharacterBase : UniqueId
{
    /// <summary>
    /// Reference-typed field accessor; the same read and write pattern recurs for every object
    /// field in this class.
    /// </summary>
    public unsafe Transform headLookAtObject
    {
        get
        {
            // The offset is looked up from the field handle on each access rather than cached, so
            // the address always follows the runtime's own layout for this field.
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_headLookAtObject);
            // The slot holds only a pointer to the referenced native object, not the object
            // itself.
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            // A zero pointer means the field is unset and maps to null; otherwise the pool returns
            // a managed wrapper for that native address.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            // The write goes through the GC write barrier so the collector records the new
            // reference held by this object; a plain pointer store here would skip that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_headLookAtObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field accessor: the float is copied straight to or from native memory. No
    /// barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe float headLookAtWeightTarget
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_headLookAtWeightTarget);
            return *(float*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_headLookAtWeightTarget);
            *(float*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Stored at its own offset, separate from headLookAtWeightTarget; writing either one leaves
    /// the other unchanged.
    /// </summary>
    public unsafe float headLookAtWeight
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_headLookAtWeight);
            return *(float*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_headLookAtWeight);
            *(float*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Direct access to an auto-property's storage slot, using the same pointer, null and
    /// write-barrier handling as headLookAtObject.
    /// </summary>
    public unsafe AimIK _aimIK_k__BackingField
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__aimIK_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AimIK>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__aimIK_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain four-byte float copy with no range check, so any float value, including values outside
    /// 0 to 1, is stored exactly as given.
    /// </summary>
    public unsafe float _curAimWeight_k__BackingField
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__curAimWeight_k__BackingField);
            return *(float*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__curAimWeight_k__BackingField);
            *(float*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Reads and writes a four-byte int as given; negative values and zero are stored unchanged,
    /// since nothing here clamps the value.
    /// </summary>
    public unsafe int _health_k__BackingField
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__health_k__BackingField);
            return *(int*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__health_k__BackingField);
            *(int*)(void*)objectPointer = value;
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct RagdollBone
    {
        /// <summary>
        /// Layout is fixed by explicit offsets so this managed struct matches the native struct
        /// byte for byte.
        /// </summary>
        [FieldOffset(0)]
        public Vector3 position;

        /// <summary>
        /// Offset 12 follows from position being a Vector3 of three four-byte floats; rotation then
        /// takes four floats (16 bytes), for 28 bytes in total.
        /// </summary>
        [FieldOffset(12)]
        public Quaternion rotation;

        /// <summary>
        /// Runtime handles for the native struct's fields. Reads and writes of this struct go
        /// through the explicit offsets above, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_rotation;
    }

    /// <summary>
    /// The whole 12-byte vector is copied in one step. Because the getter returns a copy, changing
    /// a single component means reading the value, editing the copy and assigning it back.
    /// </summary>
    public unsafe Vector3 _movementDirection_k__BackingField
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__movementDirection_k__BackingField);
            return *(Vector3*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__movementDirection_k__BackingField);
            *(Vector3*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Kept as a separate slot from _movementDirection_k__BackingField, so updating one vector does
    /// not touch the other.
    /// </summary>
    public unsafe Vector3 _lastMovementDirection_k__BackingField
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__lastMovementDirection_k__BackingField);
            return *(Vector3*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__lastMovementDirection_k__BackingField);
            *(Vector3*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Same 12-byte Vector3 copy as the movement direction fields.
    /// </summary>
    public unsafe Vector3 _lastVelocity_k__BackingField
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__lastVelocity_k__BackingField);
            return *(Vector3*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__lastVelocity_k__BackingField);
            *(Vector3*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// All four quaternion components are copied as stored; nothing here normalizes the value on
    /// read or write.
    /// </summary>
    public unsafe Quaternion lastRotation
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_lastRotation);
            return *(Quaternion*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_lastRotation);
            *(Quaternion*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Plain float slot with no clamping.
    /// </summary>
    public unsafe float turnInPlaceWeight
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_turnInPlaceWeight);
            return *(float*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_turnInPlaceWeight);
            *(float*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Like the head look-at pair, the target weight and the current weight occupy separate slots
    /// and are read and written independently.
    /// </summary>
    public unsafe float firingLayerWeightTarget
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_firingLayerWeightTarget);
            return *(float*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_firingLayerWeightTarget);
            *(float*)(void*)objectPointer = value;
        }
    }

    public unsafe float firingLayerWeight
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_firingLayerWeight);
            return *(float*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_firingLayerWeight);
            *(float*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Same independent target and current float pair as the firing layer weights.
    /// </summary>
    public unsafe float reloadingLayerWeightTarget
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_reloadingLayerWeightTarget);
            return *(float*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_reloadingLayerWeightTarget);
            *(float*)(void*)objectPointer = value;
        }
    }

    public unsafe float reloadingLayerWeight
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_reloadingLayerWeight);
            return *(float*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_reloadingLayerWeight);
            *(float*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// A bool field occupies one byte in native memory and is read and written as a single byte.
    /// </summary>
    public unsafe bool _visible_k__BackingField
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__visible_k__BackingField);
            return *(bool*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__visible_k__BackingField);
            *(bool*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Object reference that reads as null when the native slot holds zero; assigning null goes
    /// through the same write-barrier path as any other value.
    /// </summary>
    public unsafe VehicleBase inVehicle
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_inVehicle);
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<VehicleBase>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_inVehicle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as inVehicle, returning a pooled WeaponMG42 wrapper or null.
    /// </summary>
    public unsafe WeaponMG42 usingMG42
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_usingMG42);
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WeaponMG42>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_usingMG42), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float slot copied as is; any counting of this timer is done by code outside these accessors.
    /// </summary>
    public unsafe float swimTransitionTimer
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_swimTransitionTimer);
            return *(float*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_swimTransitionTimer);
            *(float*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Holds the Senses object by reference, so the returned wrapper refers to the live native
    /// object, not a snapshot.
    /// </summary>
    public unsafe Senses _senses_k__BackingField
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__senses_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Senses>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__senses_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The nested Stimulus type is a reference type here, handled with the same pointer and
    /// write-barrier pattern.
    /// </summary>
    public unsafe Senses.Stimulus stimulus
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_stimulus);
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Senses.Stimulus>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_stimulus), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field: it has no per-instance address, so the runtime copies the value out. Only a
    /// getter is provided.
    /// </summary>
    public static unsafe int maxStimulations
    {
        get
        {
            int result;
            // The runtime writes four bytes into the local through its address. Each access reads
            // the current static value again, so nothing is cached.
            IL2CPP.il2cpp_field_static_get_value(CharacterBase.NativeFieldInfoPtr_maxStimulations, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Only the array reference is stored in this object's slot; assigning a new array replaces
    /// that reference, while element changes go through the returned wrapper to the native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Senses.Stimulation> stimulations
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_stimulations);
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Senses.Stimulation>>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_stimulations), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The count is a separate int from the array above; these accessors do not compare it with the
    /// array's length or with maxStimulations.
    /// </summary>
    public unsafe int _numStimulations_k__BackingField
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__numStimulations_k__BackingField);
            return *(int*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__numStimulations_k__BackingField);
            *(int*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// The enum is read and written at the width of its underlying type, so any value of that width
    /// is accepted, whether or not it matches a named member.
    /// </summary>
    public unsafe CharacterBase.CharacterState _currentCharacterState_k__BackingField
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__currentCharacterState_k__BackingField);
            return *(CharacterBase.CharacterState*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__currentCharacterState_k__BackingField);
            *(CharacterBase.CharacterState*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Same direct enum copy as the character state field.
    /// </summary>
    public unsafe CharacterBase.MovementSpeed _movementSpeed_k__BackingField
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__movementSpeed_k__BackingField);
            return *(CharacterBase.MovementSpeed*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__movementSpeed_k__BackingField);
            *(CharacterBase.MovementSpeed*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Kept at its own offset, so setting moveToSpeed does not change
    /// _movementSpeed_k__BackingField.
    /// </summary>
    public unsafe CharacterBase.MovementSpeed moveToSpeed
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_moveToSpeed);
            return *(CharacterBase.MovementSpeed*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_moveToSpeed);
            *(CharacterBase.MovementSpeed*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Static float read like maxStimulations: copied into a local on every access, with no setter.
    /// </summary>
    public static unsafe float navMoveStopDistance
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(CharacterBase.NativeFieldInfoPtr_navMoveStopDistance, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Enum slot copied directly, with the same width rule as the other enum fields.
    /// </summary>
    public unsafe CharacterBase.Stance _stance_k__BackingField
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__stance_k__BackingField);
            return *(CharacterBase.Stance*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr__stance_k__BackingField);
            *(CharacterBase.Stance*)(void*)objectPointer = value;
        }
    }

    /// <summary>
    /// Same reference pattern as the other object fields; null when no trigger is set.
    /// </summary>
    public unsafe MissionTrigger activationTrigger
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_activationTrigger);
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MissionTrigger>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_activationTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool written in place with no side effects here.
    /// </summary>
    public unsafe bool invisibleToSquad
    {
        get
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_invisibleToSquad);
            return *(bool*)(void*)objectPointer;
        }
        [param: In]
        set
        {
            IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterBase.NativeFieldInfoPtr_invisibleToSquad);
            *(bool*)(void*)objectPointer = value;
        }
    }
}
