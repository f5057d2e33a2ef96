/*
 * Binds a managed proxy to the native IL2CPP class InputControlLayout in Unity.InputSystem.dll,
 * storing its class pointer and running the native class initializer in the static constructor.
 * The nested class __c does the same for the native nested type "<>c", looks up two static fields
 * and exposes them as properties that read and write the native values directly. A Flags enum
 * holds combinable bit values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem.Layouts
{
	public partial class InputControlLayout : Il2CppSystem.Object
	{
		static InputControlLayout()
		{
			Il2CppClassPointerStore<InputControlLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Layouts", "InputControlLayout");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControlLayout>.NativeClassPtr);
		}

		public sealed partial class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9__69_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__69_1;

			static __c()
			{
				// The nested type is resolved from the outer class pointer, so that pointer needs
				// to be set before this line runs.
				Il2CppClassPointerStore<InputControlLayout.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControlLayout>.NativeClassPtr, "<>c");
				IntPtr classPtr = Il2CppClassPointerStore<InputControlLayout.__c>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9__69_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__69_0");
				NativeFieldInfoPtr___9__69_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__69_1");
			}

			public static unsafe Il2CppSystem.Func<string, InternedString> __9__69_0
			{
				get
				{
					IntPtr pointer;
					// The native field value is copied into the local pointer, and a zero pointer
					// is returned as null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__69_0, (void*)&pointer);
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, InternedString>>(pointer);
				}
				set
				{
					// The native pointer of the wrapped object is written into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__69_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<string, InternedString> __9__69_1
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__69_1, (void*)&pointer);
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, InternedString>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__69_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Each member is a distinct bit, so values combine; for example IsGenericTypeOfDevice |
		/// IsOverride gives 5.
		/// </summary>
		[Flags]
		public enum Flags
		{
			IsGenericTypeOfDevice = 1,
			HideInUI = 2,
			IsOverride = 4
		}
	}
}
