using UnityEngine;
using UnityEngine.InputSystem;


public partial class GameManager : MonoBehaviour
{
    
    /// <summary>
    /// Each handler forwards the unmodified callback context, so Core sees the phase (started,
    /// performed, canceled) and must filter it itself; nothing here drops repeated or cancel
    /// callbacks.
    /// </summary>
    public void OnReload(InputAction.CallbackContext context) 
    {
        // Core is not null-checked here, so an input arriving before it is set throws inside the
        // input callback.
        Core.OnReload(context);
    }
    
    public void OnPause(InputAction.CallbackContext context)
    {
        Core.OnPause(context);
    }
    
    public void OnChangeFormation(InputAction.CallbackContext context)
    {
        Core.OnChangeFormation(context);
    }
    
    public void OnSwitchCameraMode(InputAction.CallbackContext context)
    {
        Core.OnSwitchCameraMode(context);
    }
    
    /// <summary>
    /// The scroll value is read by Core from the context, so no clamping or sign handling happens
    /// at this layer.
    /// </summary>
    public void OnInventoryScroll(InputAction.CallbackContext context)
    {
        Core.OnInventoryScroll(context);
    }
    
    public void OnInventoryPrev(InputAction.CallbackContext context)
    {
        Core.OnInventoryPrev(context);
    }
    
    public void OnInventoryNext(InputAction.CallbackContext context)
    {
        Core.OnInventoryNext(context);
    }
    
    public void OnInventoryDrop(InputAction.CallbackContext context)
    {
        Core.OnInventoryDrop(context);
    }
    
    public void OnChangeSquadMember(InputAction.CallbackContext context)
    {
        Core.OnChangeSquadMember(context);
    }
    
    public void OnInteract(InputAction.CallbackContext context)
    {
        Core.OnInteract(context);
    }
    
    public void OnAim(InputAction.CallbackContext context)
    {
        Core.OnAim(context);
    }
    
    public void OnUINavigate(InputAction.CallbackContext context)
    {
        Core.OnUINavigate(context);
    }
    
    public void OnUISubmit(InputAction.CallbackContext context)
    {
        Core.OnUISubmit(context);
    }
    
    public void OnUICancel(InputAction.CallbackContext context)
    {
        Core.OnUICancel(context);
    }
    
    public void OnUILeftClick(InputAction.CallbackContext context)
    {
        Core.OnUILeftClick(context);
    }
    
    public void OnUIRightClick(InputAction.CallbackContext context)
    {
        Core.OnUIRightClick(context);
    }
    
    /// <summary>
    /// Release is a separate handler from the click, so press and release pairing is kept in Core
    /// rather than here.
    /// </summary>
    public void OnUILeftClickRelease(InputAction.CallbackContext context)
    {
        Core.OnUILeftClickRelease(context);
    }
    
    public void OnUIRightClickRelease(InputAction.CallbackContext context)
    {
        Core.OnUIRightClickRelease(context);
    }
    
    public void OnUICategoryLeft(InputAction.CallbackContext context)
    {
        Core.OnUICategoryLeft(context);
    }
    
    public void OnUICategoryRight(InputAction.CallbackContext context)
    {
        Core.OnUICategoryRight(context);
    }
    
    public void OnSelectEquipment(InputAction.CallbackContext context)
    {
        Core.OnSelectEquipment(context);
    }
}
