using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;


public partial class GameManager : MonoBehaviour
{
    
    /// <summary>
    /// Each handler forwards the unmodified callback context, so the native handler sees the phase (started,
    /// performed, canceled) and must filter it itself; nothing here drops repeated or cancel
    /// callbacks.
    /// </summary>
    public void OnReload(InputAction.CallbackContext context) 
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnReload_Public_Void_CallbackContext_0, context);
    }
    
    public void OnPause(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnPause_Public_Void_CallbackContext_0, context);
    }
    
    public void OnChangeFormation(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnChangeFormation_Public_Void_CallbackContext_0, context);
    }
    
    public void OnSwitchCameraMode(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnSwitchCameraMode_Public_Void_CallbackContext_0, context);
    }
    
    /// <summary>
    /// The scroll value is read by the native handler from the context, so no clamping or sign handling happens
    /// at this layer.
    /// </summary>
    public void OnInventoryScroll(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnInventoryScroll_Public_Void_CallbackContext_0, context);
    }
    
    public void OnInventoryPrev(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnInventoryPrev_Public_Void_CallbackContext_0, context);
    }
    
    public void OnInventoryNext(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnInventoryNext_Public_Void_CallbackContext_0, context);
    }
    
    public void OnInventoryDrop(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnInventoryDrop_Public_Void_CallbackContext_0, context);
    }
    
    public void OnChangeSquadMember(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnChangeSquadMember_Public_Void_CallbackContext_0, context);
    }
    
    public void OnInteract(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnInteract_Public_Void_CallbackContext_0, context);
    }
    
    public void OnAim(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnAim_Public_Void_CallbackContext_0, context);
    }
    
    public void OnUINavigate(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnUINavigate_Public_Void_CallbackContext_0, context);
    }
    
    public void OnUISubmit(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnUISubmit_Public_Void_CallbackContext_0, context);
    }
    
    public void OnUICancel(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnUICancel_Public_Void_CallbackContext_0, context);
    }
    
    public void OnUILeftClick(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnUILeftClick_Public_Void_CallbackContext_0, context);
    }
    
    public void OnUIRightClick(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnUIRightClick_Public_Void_CallbackContext_0, context);
    }
    
    /// <summary>
    /// Release is a separate handler from the click, so press and release pairing is kept in the native
    /// handlers rather than here.
    /// </summary>
    public void OnUILeftClickRelease(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnUILeftClickRelease_Public_Void_CallbackContext_0, context);
    }
    
    public void OnUIRightClickRelease(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnUIRightClickRelease_Public_Void_CallbackContext_0, context);
    }
    
    public void OnUICategoryLeft(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnUICategoryLeft_Public_Void_CallbackContext_0, context);
    }
    
    public void OnUICategoryRight(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnUICategoryRight_Public_Void_CallbackContext_0, context);
    }
    
    public void OnSelectEquipment(InputAction.CallbackContext context)
    {
        InvokeInputHandler(NativeMethodInfoPtr_OnSelectEquipment_Public_Void_CallbackContext_0, context);
    }
    
    /// <summary>
    /// Runs the native GameManager handler behind the given method handle with the callback
    /// context, the way the other input wrappers of this class do.
    /// </summary>
    private unsafe void InvokeInputHandler(IntPtr method, InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
