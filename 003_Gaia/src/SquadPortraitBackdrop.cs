/*
 * Gives C# code access to a native IL2CPP SquadPortraitBackdrop component, so it can read and
 * replace the component's UI references and call its update method. The static constructor
 * resolves the native class, one handle per field and one per method, and all later access depends
 * on these handles. Each property finds its field by adding that field's runtime offset to the
 * object's native pointer. Each method call packs its arguments into a pointer array and runs
 * through il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Instances
 * either allocate a new native object or wrap a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

    /// <summary>
    /// A MonoBehaviour proxy. Its state lives in the native object that Pointer refers to, not in
    /// managed fields, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class SquadPortraitBackdrop : MonoBehaviour
    {
		/// <summary>
		/// Native field handle for picImage, set once by the static constructor. Its offset is
		/// looked up on every get and set, not cached as a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_picImage;

		private static readonly IntPtr NativeFieldInfoPtr_pinIndexText;

		private static readonly IntPtr NativeFieldInfoPtr_healthOverlayImage;

		private static readonly IntPtr NativeFieldInfoPtr_inVehicleImage;

		private static readonly IntPtr NativeFieldInfoPtr_hiddenImage;

		private static readonly IntPtr NativeFieldInfoPtr_holdPositionImage;

		private static readonly IntPtr NativeFieldInfoPtr_holdFireImage;

		private static readonly IntPtr NativeFieldInfoPtr_stanceStandImage;

		private static readonly IntPtr NativeFieldInfoPtr_stanceCrouchImage;

		private static readonly IntPtr NativeFieldInfoPtr_soundIndicatorImage;

		private static readonly IntPtr NativeFieldInfoPtr_soundMeterImage;

		/// <summary>
		/// Native method handle for UpdateForSquadMember. The static constructor resolves it by
		/// metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateForSquadMember_Public_Void_SquadMember_0;

		/// <summary>
		/// Native handle for the parameterless constructor. Only the managed parameterless
		/// constructor uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
        /// <summary>
        /// Reads and writes the native picImage reference directly inside the native object.
        /// Nothing is stored on the managed side.
        /// </summary>
        public unsafe Image picImage
        {
            get
            {
                // The field's address is the object's base address plus the byte offset that the
                // runtime reports for this field. The offset is cast to int before the pointer
                // arithmetic.
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_picImage));
                // Dereferences the field slot to get the native object pointer stored there. A
                // zero value means the field is unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                // A zero pointer is returned as null here rather than being wrapped, so callers
                // can test the reference with a plain null check.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Turns the raw native pointer into a managed Image wrapper, so callers never
                    // handle the pointer themselves.
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The reference is stored through the garbage collector's write barrier instead of
                // a raw pointer write. Without the barrier, the collector would not be told about
                // the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_picImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		
        /// <summary>
        /// Same read/write pattern as picImage, but the field holds a TextMeshProUGUI text
        /// component instead of an Image.
        /// </summary>
        public unsafe TextMeshProUGUI pinIndexText
        {
            get
            {
                // Same offset arithmetic as the other properties. Only the field handle differs,
                // which is why each field needs its own static handle.
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_pinIndexText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type passed to the pool decides the managed type returned. It
                    // must match the native field's declared type.
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_pinIndexText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		
        /// <summary>
        /// Native Image reference for healthOverlayImage. The getter returns null when the native
        /// slot holds zero.
        /// </summary>
        public unsafe Image healthOverlayImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_healthOverlayImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores the new reference via the write barrier, as every setter in this class
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_healthOverlayImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		
        /// <summary>
        /// Native Image reference for inVehicleImage, accessed through the same offset-based read
        /// and barrier write.
        /// </summary>
        public unsafe Image inVehicleImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_inVehicleImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_inVehicleImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		
        /// <summary>
        /// Native Image reference for hiddenImage. It follows the same null-on-zero getter rule.
        /// </summary>
        public unsafe Image hiddenImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_hiddenImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_hiddenImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		
        /// <summary>
        /// Native Image reference for holdPositionImage, read and written directly in native
        /// memory.
        /// </summary>
        public unsafe Image holdPositionImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_holdPositionImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_holdPositionImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		
        /// <summary>
        /// Native Image reference for holdFireImage. It is resolved through
        /// NativeFieldInfoPtr_holdFireImage on each access.
        /// </summary>
        public unsafe Image holdFireImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_holdFireImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_holdFireImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		
        /// <summary>
        /// Native Image reference for stanceStandImage, which sits alongside stanceCrouchImage as a
        /// separate field with its own handle.
        /// </summary>
        public unsafe Image stanceStandImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_stanceStandImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_stanceStandImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		
        /// <summary>
        /// Native Image reference for stanceCrouchImage. It uses the same getter and setter pattern
        /// as stanceStandImage.
        /// </summary>
        public unsafe Image stanceCrouchImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_stanceCrouchImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_stanceCrouchImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		
        /// <summary>
        /// Native Image reference for soundIndicatorImage, reached through its own field handle.
        /// </summary>
        public unsafe Image soundIndicatorImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_soundIndicatorImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_soundIndicatorImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		
        /// <summary>
        /// Native Image reference for soundMeterImage, the last of the eleven fields resolved in
        /// the static constructor.
        /// </summary>
        public unsafe Image soundMeterImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_soundMeterImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(SquadPortraitBackdrop.NativeFieldInfoPtr_soundMeterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


		
        /// <summary>
        /// Forwards to the native UpdateForSquadMember, passing the squad member's native pointer
        /// as the only argument. All of the work happens in native code.
        /// </summary>
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 387781, RefRangeEnd = 387782, XrefRangeStart = 387716, XrefRangeEnd = 387781, MetadataInitTokenRva = 23388984L, MetadataInitFlagRva = 29475970L)]
		unsafe public void UpdateForSquadMember(SquadMember sq)
        {
            // The returned pointer is discarded. The same conversion is repeated as the instance
            // argument of the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes a void** argument array with one slot per parameter.
			// This method has one parameter, so one stack slot holds sq's native pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sq);
			// Receives the native exception pointer, if any, from the invoke call.
			IntPtr exc;
			// Runs the native method on this object, using the handle resolved in the static
			// constructor and the one-element argument array.
			IL2CPP.il2cpp_runtime_invoke(SquadPortraitBackdrop.NativeMethodInfoPtr_UpdateForSquadMember_Public_Void_SquadMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Checks exc and raises a managed exception when the native call failed, so native
			// errors are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		
        /// <summary>
        /// Creates a brand-new native object. It first allocates an instance of the resolved class
        /// through the pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(45)]
		[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public SquadPortraitBackdrop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr))
        {
            IntPtr exc;
            // Passes null as the argument array because the native constructor takes no
            // parameters. It runs only after allocation, so it always has an object to initialize.
            IL2CPP.il2cpp_runtime_invoke(SquadPortraitBackdrop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		
        /// <summary>
        /// Wraps an existing native object pointer without running any native code. The
        /// parameterless constructor relies on it to attach the freshly allocated object.
        /// </summary>
        public SquadPortraitBackdrop(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Runs once, before first use of the class. Every field and method handle depends on the
		/// class pointer, so the class must be resolved and initialized first.
		/// </summary>
		static SquadPortraitBackdrop()
        {
            // Looks up the native class by assembly, namespace and name. The empty namespace
            // argument matches a class in the global namespace.
            Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquadPortraitBackdrop");
            // Makes sure the runtime has initialized the native class before its fields and
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr);
            // Each field handle is resolved by its native field name. The name must match the
            // native class exactly for the offset lookups in the properties to work.
            SquadPortraitBackdrop.NativeFieldInfoPtr_picImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr, "picImage");
			SquadPortraitBackdrop.NativeFieldInfoPtr_pinIndexText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr, "pinIndexText");
			SquadPortraitBackdrop.NativeFieldInfoPtr_healthOverlayImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr, "healthOverlayImage");
			SquadPortraitBackdrop.NativeFieldInfoPtr_inVehicleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr, "inVehicleImage");
			SquadPortraitBackdrop.NativeFieldInfoPtr_hiddenImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr, "hiddenImage");
			SquadPortraitBackdrop.NativeFieldInfoPtr_holdPositionImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr, "holdPositionImage");
			SquadPortraitBackdrop.NativeFieldInfoPtr_holdFireImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr, "holdFireImage");
			SquadPortraitBackdrop.NativeFieldInfoPtr_stanceStandImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr, "stanceStandImage");
			SquadPortraitBackdrop.NativeFieldInfoPtr_stanceCrouchImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr, "stanceCrouchImage");
			SquadPortraitBackdrop.NativeFieldInfoPtr_soundIndicatorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr, "soundIndicatorImage");
			SquadPortraitBackdrop.NativeFieldInfoPtr_soundMeterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr, "soundMeterImage");
			// The method handles are resolved by metadata token within the class, one token per
			// method.
			SquadPortraitBackdrop.NativeMethodInfoPtr_UpdateForSquadMember_Public_Void_SquadMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr, 100664821);
			SquadPortraitBackdrop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPortraitBackdrop>.NativeClassPtr, 100664822);
		}
	}
