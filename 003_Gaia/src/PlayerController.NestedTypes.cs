/*
 * Exposes a native IL2CPP nested class of PlayerController to managed code, alongside camera,
 * input and UI mode enums. The static constructor resolves the native class and its field handle
 * once, and the property then reads and writes that field at its offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerController : ControllerBase
{
	public sealed partial class _PlaySwitchedToVoiceLineDelayed_d__188 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		static _PlaySwitchedToVoiceLineDelayed_d__188()
		{
			// The lookup uses the exact native nested name, and the class is initialised before
			// its field handle is fetched.
			Il2CppClassPointerStore<PlayerController._PlaySwitchedToVoiceLineDelayed_d__188>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<PlaySwitchedToVoiceLineDelayed>d__188");
			IntPtr classPtr = Il2CppClassPointerStore<PlayerController._PlaySwitchedToVoiceLineDelayed_d__188>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
		}

		public unsafe PlayerController __4__this
		{
			get
			{
				// A zero pointer at the field's offset maps to null rather than to a wrapper.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerController>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector tracks the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public enum CameraMode
	{
		ThirdPerson,
		FirstPerson
	}

	public enum CameraSide
	{
		Left,
		Right
	}

	public enum InputMode
	{
		PlayerControl,
		UIControl,
		EquipmentControl,
		MG42Control
	}

	public enum UILookMode
	{
		Normal,
		Disabled,
		RightButton
	}

	public enum UIMoveMode
	{
		Enabled,
		Disabled
	}
}
