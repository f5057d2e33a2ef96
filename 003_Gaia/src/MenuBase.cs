// MenuBase: a game class missing from the sources, written from its users (the menu screens that derive from it, MenuManager).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;

/// <summary>
/// Base of the game's menu screens. Only the members its subclasses override or call on it are
/// here; each forwards to the native MenuBase method or field.
/// </summary>
public class MenuBase : MonoBehaviour
{
	/// <summary>
	/// Handle to the native messageBoxOBJ field, set once in the static constructor; the property
	/// below turns it into a byte offset on each access to find the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_messageBoxOBJ;
	/// <summary>
	/// Each method handle from here down is looked up once in the static constructor by name,
	/// return type and parameter type names, then reused on every call from its wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUINavigate_Public_Virtual_New_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUISubmit_Public_Virtual_New_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Public_Virtual_New_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUICategoryLeft_Public_Virtual_New_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUICategoryRight_Public_Virtual_New_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSquadWheel_Public_Virtual_New_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_MessageBoxYesClicked_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MessageBoxNoClicked_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonGrid_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentButton_Public_Void_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartNewGame_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadNewGame_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseMenu_Public_Void_0;
	/// <summary>
	/// Handle to the native instance constructor, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MenuBase()
	{
		// Stores the native class in the per-type store, where the parameterless constructor reads
		// it back to allocate native objects of this class.
		Il2CppClassPointerStore<MenuBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuBase");
		IntPtr classPtr = Il2CppClassPointerStore<MenuBase>.NativeClassPtr;
		// Runs the native class's static initialization before any member is looked up or called,
		// so native static state exists before a wrapper method runs.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookup is by name alone, so the native field must keep the name messageBoxOBJ.
		NativeFieldInfoPtr_messageBoxOBJ = IL2CPP.GetIl2CppField(classPtr, "messageBoxOBJ");
		// The false argument marks a non-generic method; the remaining strings are the method name
		// followed by the full names of its return type and its parameter types, in order.
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void");
		// The parameter is named with "+" because CallbackContext is a type nested inside
		// InputAction.
		NativeMethodInfoPtr_OnUINavigate_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUINavigate", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnUISubmit_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUISubmit", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnUICancel_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUICancel", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnUICategoryLeft_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUICategoryLeft", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnUICategoryRight_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUICategoryRight", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnSquadWheel_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSquadWheel", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_MessageBoxYesClicked_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MessageBoxYesClicked", "System.Void");
		NativeMethodInfoPtr_MessageBoxNoClicked_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MessageBoxNoClicked", "System.Void");
		NativeMethodInfoPtr_UpdateButtonGrid_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateButtonGrid", "System.Void");
		// The parameter type name picks the SetCurrentButton overload that takes a Button.
		NativeMethodInfoPtr_SetCurrentButton_Public_Void_Button_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCurrentButton", "System.Void", "UnityEngine.UI.Button");
		NativeMethodInfoPtr_StartNewGame_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartNewGame", "System.Void");
		NativeMethodInfoPtr_LoadNewGame_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadNewGame", "System.Void", "System.String");
		NativeMethodInfoPtr_Close_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Close", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_CloseMenu_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseMenu", "System.Void");
		// ".ctor" is the runtime's name for an instance constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Plain members, not native fields: only PauseMenu (plain code) uses them. The save slots, the
	/// map's corner transforms with the index of the player's one, the objective shown, and the menu
	/// to go back to.
	/// </summary>
	public SaveFile[] save = new SaveFile[Math.Max(Constants.quicksaveIndex, Constants.autosaveIndex) + 1];
	/// <summary>
	/// Starts as an empty list rather than null, so PauseMenu can add to it without creating one
	/// first.
	/// </summary>
	public System.Collections.Generic.List<Transform> mapTransforms = new System.Collections.Generic.List<Transform>();
	public int mapSize;
	public ObjectiveText objectiveText;
	/// <summary>
	/// Stays null until PauseMenu assigns it.
	/// </summary>
	public MenuBase previousMenu;

	public unsafe GameObject messageBoxOBJ
	{
		get
		{
			// Reads the pointer-sized slot at the object's address plus the field offset; for
			// example, an object at 0x1000 with an offset of 0x20 is read at 0x1020.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageBoxOBJ));
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the
			// collector sees the new reference; a null value is passed as a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageBoxOBJ)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The virtual members are resolved on the live object, so the native override of the object's
	/// real class runs.
	/// </summary>
	public virtual unsafe void Awake()
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No argument array is passed because the native Awake takes no parameters; any native
		// exception comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception into a managed throw; a zero exc returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as Awake: null-check, virtual lookup on the live object, invoke with no
	/// arguments, then rethrow.
	/// </summary>
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as Start, with no arguments.
	/// </summary>
	public virtual unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The input callbacks below share one shape: a single argument holding the unboxed
	/// CallbackContext.
	/// </summary>
	public virtual unsafe void OnUINavigate(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single argument; the array lives on the stack and is only needed for
		// the duration of the call.
		nint* args = stackalloc nint[1];
		// CallbackContext is a value type, so the native call expects a pointer to its data;
		// unboxing the native copy gives that pointer, and a null context throws here.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUINavigate_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same as OnUINavigate, dispatched to OnUISubmit.
	/// </summary>
	public virtual unsafe void OnUISubmit(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUISubmit_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same as OnUINavigate, dispatched to OnUICancel.
	/// </summary>
	public virtual unsafe void OnUICancel(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUICancel_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same as OnUINavigate, dispatched to OnUICategoryLeft.
	/// </summary>
	public virtual unsafe void OnUICategoryLeft(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUICategoryLeft_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same as OnUINavigate, dispatched to OnUICategoryRight.
	/// </summary>
	public virtual unsafe void OnUICategoryRight(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUICategoryRight_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same as OnUINavigate, dispatched to OnSquadWheel.
	/// </summary>
	public virtual unsafe void OnSquadWheel(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSquadWheel_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and is resolved on the live object, like Awake.
	/// </summary>
	public virtual unsafe void MessageBoxYesClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MessageBoxYesClicked_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors MessageBoxYesClicked for the other answer.
	/// </summary>
	public virtual unsafe void MessageBoxNoClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MessageBoxNoClicked_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual: the stored handle is invoked directly, without looking up an override on the
	/// object's class, so MenuBase's own native body runs.
	/// </summary>
	public unsafe void UpdateButtonGrid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtonGrid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched directly like UpdateButtonGrid, with the button as its one argument.
	/// </summary>
	public unsafe void SetCurrentButton(Button button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Unlike this, the button is converted without a null check, so a null button reaches
		// native code as a zero pointer instead of throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentButton_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called directly, like UpdateButtonGrid, with no arguments.
	/// </summary>
	public unsafe void StartNewGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNewGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The scene name is the only argument and is handed over as a native string.
	/// </summary>
	public unsafe void LoadNewGame(string sceneName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The managed string is copied into a new native string, because native code cannot read a
		// managed one.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadNewGame_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with one bool argument; the argument is passed by address, as shown below.
	/// </summary>
	public unsafe void Close(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// For a primitive argument the slot holds the address of the value itself; the address
		// points at this method's parameter, so it is only valid while the call runs.
		args[0] = (nint)(&value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, unlike Close, and is called directly without virtual lookup.
	/// </summary>
	public unsafe void CloseMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the wrapper is first attached through
	/// the pointer constructor and the native constructor is then run explicitly; reversing the
	/// order would leave no object to construct.
	/// </summary>
	public unsafe MenuBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuBase>.NativeClassPtr))
	{
		// A native exception from the constructor is rethrown after the wrapper already exists,
		// leaving the allocated object behind.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor uses it to attach to the freshly allocated object.
	/// </summary>
	public MenuBase(IntPtr pointer) : base(pointer)
	{
	}
}
