/*
 * Wraps a native IL2CPP MessageBox object so managed code can read its fields and call its
 * methods. The static constructor looks up the class, field handles and method handles once.
 * Properties then read or write the native object's memory at each field's runtime offset. Object
 * fields go through the object pool when read and a GC write barrier when written. Every method
 * call goes through Invoke, which turns a native exception into a managed one; Start and
 * OnUICancel are first resolved to this instance's virtual implementation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class MessageBox : MenuBase
{
	private static readonly IntPtr NativeFieldInfoPtr_text;
	private static readonly IntPtr NativeFieldInfoPtr_okButton;
	private static readonly IntPtr NativeFieldInfoPtr_yesButton;
	private static readonly IntPtr NativeFieldInfoPtr_noButton;
	private static readonly IntPtr NativeFieldInfoPtr_messageBoxType;
	private static readonly IntPtr NativeMethodInfoPtr_Setup;
	private static readonly IntPtr NativeMethodInfoPtr_Start;
	private static readonly IntPtr NativeMethodInfoPtr_OnOkClicked;
	private static readonly IntPtr NativeMethodInfoPtr_OnYesClicked;
	private static readonly IntPtr NativeMethodInfoPtr_OnNoClicked;
	private static readonly IntPtr NativeMethodInfoPtr_OnUICancel;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	static MessageBox()
	{
		// The class pointer is stored before class init because the field and method lookups below
		// and the parameterless constructor's allocation all use it.
		Il2CppClassPointerStore<MessageBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MessageBox");
		IntPtr classPtr = Il2CppClassPointerStore<MessageBox>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
		NativeFieldInfoPtr_okButton = IL2CPP.GetIl2CppField(classPtr, "okButton");
		NativeFieldInfoPtr_yesButton = IL2CPP.GetIl2CppField(classPtr, "yesButton");
		NativeFieldInfoPtr_noButton = IL2CPP.GetIl2CppField(classPtr, "noButton");
		NativeFieldInfoPtr_messageBoxType = IL2CPP.GetIl2CppField(classPtr, "messageBoxType");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664679);
		NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664680);
		NativeMethodInfoPtr_OnOkClicked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664681);
		NativeMethodInfoPtr_OnYesClicked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664682);
		NativeMethodInfoPtr_OnNoClicked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664683);
		NativeMethodInfoPtr_OnUICancel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664684);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664685);
	}

	public TextMeshProUGUI text
	{
		get { return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_text); }
		set { SetObjectField(NativeFieldInfoPtr_text, value); }
	}
	public Button okButton
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_okButton); }
		set { SetObjectField(NativeFieldInfoPtr_okButton, value); }
	}
	public Button yesButton
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_yesButton); }
		set { SetObjectField(NativeFieldInfoPtr_yesButton, value); }
	}
	public Button noButton
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_noButton); }
		set { SetObjectField(NativeFieldInfoPtr_noButton, value); }
	}
	/// <summary>
	/// A value-type field is read and written directly at its memory address, with no boxing or
	/// object pool involved.
	/// </summary>
	public unsafe MessageBoxType messageBoxType
	{
		get { return *(MessageBoxType*)FieldAddress(NativeFieldInfoPtr_messageBoxType); }
		set { *(MessageBoxType*)FieldAddress(NativeFieldInfoPtr_messageBoxType) = value; }
	}
	public override unsafe void Start()
	{
		Invoke(VirtualMethod(NativeMethodInfoPtr_Start), null);
	}
	public unsafe void OnOkClicked()
	{
		Invoke(NativeMethodInfoPtr_OnOkClicked, null);
	}
	public unsafe void OnYesClicked()
	{
		Invoke(NativeMethodInfoPtr_OnYesClicked, null);
	}
	public unsafe void OnNoClicked()
	{
		Invoke(NativeMethodInfoPtr_OnNoClicked, null);
	}
	public override unsafe void OnUICancel(InputAction.CallbackContext context)
	{
		// The one-slot argument array holds a pointer to the unboxed struct data, which is how
		// runtime_invoke expects a value-type argument.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		Invoke(VirtualMethod(NativeMethodInfoPtr_OnUICancel), (void**)arguments);
	}
	/// <summary>
	/// Allocates the native object, lets the pointer constructor attach it to this wrapper, and
	/// only then runs the native constructor on it.
	/// </summary>
	public unsafe MessageBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBox>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr_Constructor, null);
	}
	public MessageBox(IntPtr pointer) : base(pointer)
	{
	}

	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// The address is the object's native pointer plus the runtime-reported field offset; for
		// example, an object at 0x1000 with a field offset of 0x20 gives 0x1020.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		// A zero pointer maps to null instead of a wrapper around an empty object.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write barrier keeps the garbage collector aware of the new reference; a null value
		// is stored as a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private IntPtr VirtualMethod(IntPtr method)
	{
		// This call runs only for its null check, so a wrapper without a native object throws
		// here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
	}

	private unsafe void Invoke(IntPtr method, void** arguments)
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Any exception thrown by the native method is rethrown here after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The numeric values must match the native enum, because messageBoxType reinterprets the
	/// field's raw memory as this type.
	/// </summary>
	public enum MessageBoxType
	{
		Ok = 0,
		YesNo = 1
	}
}
