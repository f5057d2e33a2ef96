using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RootMotion.FinalIK;
using UnityEngine;
using UnityEngine.AI;

public partial class CharacterBase : UniqueId
{
    // Properties
    public unsafe CharacterController charController
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 9957, RefRangeEnd = 9958, XrefRangeStart = 9957, XrefRangeEnd = 9958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This throws if the wrapper no longer points at a live native object, so a stale
            // instance fails here instead of inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no arguments, so a null argument array is passed.
            nint* args = null;
            // The instance is converted again for the call itself. The earlier conversion is only
            // an up-front check that throws before any native work starts.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_charController_Public_get_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any exception thrown inside the runtime comes back through the out parameter. It is
            // raised here as a managed exception before the result is used, so a failed call never
            // returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the runtime holds no controller and maps to null. Otherwise the
            // pool returns a managed wrapper for that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<CharacterController>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The setter takes exactly one argument, so a one-slot array on the stack is enough
            // and needs no heap allocation or freeing.
            nint* args = stackalloc nint[1];
            // Unlike the instance pointer, the value goes through the conversion that accepts
            // null, so assigning null clears the controller in the runtime instead of throwing
            // here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_charController_Protected_set_Void_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe NavMeshAgent navMeshAgent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 9958, RefRangeEnd = 9959, XrefRangeStart = 9958, XrefRangeEnd = 9959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_navMeshAgent_Public_get_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<NavMeshAgent>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Null is allowed here and clears the agent, because only the instance pointer is
            // required to be non-null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_navMeshAgent_Protected_set_Void_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe GameObject model
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_model_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Null is allowed here and clears the model reference in the runtime.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_model_Protected_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Every read makes a native call and looks up the wrapper in the pool. Callers that read the
    /// animator several times in a row can store it locally.
    /// </summary>
    public unsafe Animator animator
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 9916, RefRangeEnd = 9931, XrefRangeStart = 9916, XrefRangeEnd = 9931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Animator>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Null is allowed here and clears the animator reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_animator_Protected_set_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe RootMotionHandler rootMotionHandler
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rootMotionHandler_Public_get_RootMotionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<RootMotionHandler>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Null is allowed here and clears the root motion handler.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rootMotionHandler_Protected_set_Void_RootMotionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ControllerBase controller
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controller_Public_get_ControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<ControllerBase>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Null is allowed here and clears the controlling logic.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_controller_Protected_set_Void_ControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe RagdollUtility ragdoll
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ragdoll_Public_get_RagdollUtility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<RagdollUtility>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Null is allowed here and clears the ragdoll reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ragdoll_Protected_set_Void_RagdollUtility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The getter is called from many places, so each access makes a native call. Storing the
    /// result locally avoids repeated calls within one method.
    /// </summary>
    public unsafe Rigidbody baseRigidBody
    {
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 28392, RefRangeEnd = 28421, XrefRangeStart = 28392, XrefRangeEnd = 28421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baseRigidBody_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Rigidbody>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Null is allowed here and clears the rigid body reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_baseRigidBody_Protected_set_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// This value is read-only from managed code, because no setter is exposed through the runtime.
    /// </summary>
    public unsafe float ragdollTimer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ragdollTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the float boxed as a runtime object, so the value is read
            // from inside that box rather than from the returned pointer itself.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe AttachmentHandler modelAttachmentHandler
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modelAttachmentHandler_Public_get_AttachmentHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AttachmentHandler>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Null is allowed here and clears the attachment handler.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_modelAttachmentHandler_Protected_set_Void_AttachmentHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// This counter is read-only here; only the runtime changes it.
    /// </summary>
    public unsafe int animationReactionPlaying
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animationReactionPlaying_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed; unboxing gives a pointer to the raw 32-bit value, which is
            // copied out by the dereference.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This counter is read-only here as well; no setter is exposed.
    /// </summary>
    public unsafe int animationDisableTurnInPlace
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animationDisableTurnInPlace_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe EquipmentBase equippedItem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_equippedItem_Public_get_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<EquipmentBase>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Null is allowed here and clears the equipped item. Setting it does not update
            // previouslyEquippedItem on this side; that one has its own setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_equippedItem_Protected_set_Void_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe EquipmentBase previouslyEquippedItem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_previouslyEquippedItem_Public_get_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<EquipmentBase>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Null is allowed here and clears the previously equipped item.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_previouslyEquippedItem_Protected_set_Void_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The aim target has only a getter. Each read makes a fresh native call and copies the value.
    /// </summary>
    public unsafe Vector3 curAimTarget
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curAimTarget_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Vector3 is returned boxed and all three floats are copied out of the box, so the
            // caller gets its own value. Changing it does not move the aim target in the runtime.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Methods
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<EquipmentBase> GetInventoryList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // The method takes no arguments, so a null argument array is passed.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInventoryList_Public_List_1_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null is returned when the runtime has no list. Otherwise the wrapper refers to the
        // runtime's own list object, so changes made through it act on that native list.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentBase>>(result);
    }
}
