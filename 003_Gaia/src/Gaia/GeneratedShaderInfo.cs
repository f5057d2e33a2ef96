/*
 * Lets managed code read and write a native IL2CPP value type that holds shader-building text
 * pieces, two input counts and a ReplaceTags routine. The static constructor looks up the class
 * pointer first, then every field handle and method handle, and all other members depend on those
 * handles. The public properties call the native accessors through il2cpp_runtime_invoke on the
 * unboxed instance and turn native exceptions into managed ones. The underscore-prefixed
 * properties skip the accessors and read or write the backing fields at their runtime offsets.
 * Strings are converted between managed and IL2CPP form on every access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Derives from the IL2CPP ValueType wrapper, so an instance holds a pointer to a boxed native
/// value. Method calls pass the unboxed data address as the receiver, while field access adds
/// offsets to the boxed pointer itself. Any write reaches only this one box, never another copy of
/// the value held elsewhere.
/// </summary>
public sealed class GeneratedShaderInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native backing field of generatedIncludePath. The static constructor assigns
	/// it once, and _generatedIncludePath_k__BackingField uses it to ask the runtime for the
	/// field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__generatedIncludePath_k__BackingField;

	/// <summary>
	/// The field handles that follow use the same scheme: one per auto-property, each read only by
	/// the underscore property of matching name further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__additionalIncludePaths_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__noiseIncludeStr_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__variantName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__outputDir_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__noiseStructName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__noiseStructDef_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__fractalStructName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__fractalStructDef_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__fractalParamStr_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__noiseParamStr_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__functionInputStr_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__functionParamStr_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__getDefaultInputsStr_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__getInputsStr_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__getNoiseInputStr_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__getFractalInputStr_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__getDefaultFractalInputStr_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__getDefaultNoiseInputStr_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__fractalPropertyDefStr_k__BackingField;

	/// <summary>
	/// Handle for an int backing field; its underscore property copies four bytes in place instead
	/// of converting a string, and needs no write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__numFractalInputs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__numNoiseInputs_k__BackingField;

	/// <summary>
	/// Handle for the native getter behind generatedIncludePath; the public property invokes it
	/// with no argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_generatedIncludePath_Public_get_String_0;

	/// <summary>
	/// The handle name marks the native setter as private, yet the managed setter below is public
	/// and reaches it by invoking through the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_generatedIncludePath_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_additionalIncludePaths_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_additionalIncludePaths_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_noiseIncludeStr_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_noiseIncludeStr_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_variantName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_variantName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_outputDir_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_outputDir_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_noiseStructName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_noiseStructName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_noiseStructDef_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_noiseStructDef_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fractalStructName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fractalStructName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fractalStructDef_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fractalStructDef_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fractalParamStr_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fractalParamStr_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_noiseParamStr_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_noiseParamStr_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_functionInputStr_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_functionInputStr_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_functionParamStr_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_functionParamStr_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getDefaultInputsStr_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_getDefaultInputsStr_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getInputsStr_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_getInputsStr_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getNoiseInputStr_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_getNoiseInputStr_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getFractalInputStr_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_getFractalInputStr_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getDefaultFractalInputStr_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_getDefaultFractalInputStr_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getDefaultNoiseInputStr_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_getDefaultNoiseInputStr_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fractalPropertyDefStr_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fractalPropertyDefStr_Private_set_Void_String_0;

	/// <summary>
	/// Handle for a getter that returns an int; because runtime invoke hands back an object,
	/// numFractalInputs must unbox the result before reading it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_numFractalInputs_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_numFractalInputs_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_numNoiseInputs_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_numNoiseInputs_Private_set_Void_Int32_0;

	/// <summary>
	/// Handle for the native ReplaceTags method, which takes one StringBuilder argument and returns
	/// nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceTags_Public_Void_StringBuilder_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the raw field, so any logic in those
	/// accessors runs; _generatedIncludePath_k__BackingField is the direct-memory alternative.
	/// </summary>
	public unsafe string generatedIncludePath
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 16573, RefRangeEnd = 16601, XrefRangeStart = 16573, XrefRangeEnd = 16601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check alone; the pointer it returns is discarded and fetched again
			// inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it starts at zero so that a clean call
			// leaves nothing to raise.
			IntPtr ptr = default(IntPtr);
			// Instance methods of a value type expect the address of the value's data, not the
			// box, so the receiver is unboxed first; null is passed because the getter takes no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_generatedIncludePath_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			// Must come before the result is used: if the native getter threw, intPtr is not a
			// valid string and this converts the exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Builds a managed string from the IL2CPP string, so later changes to the native field
			// do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			// Same guard as in the getter: it is run for its check, and its pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; a one-slot stack
			// array holds the single string, whose slot carries the object pointer itself because
			// string is a reference type.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes the argument array to the native setter on the unboxed receiver; the return
			// value is ignored because the setter returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_generatedIncludePath_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			// Without this check a native failure in the setter would pass silently and leave the
			// field unchanged with no sign to the caller.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Uses the same invoke pattern as generatedIncludePath with its own accessor handles; swapping
	/// a handle here would call another native accessor with no compile-time error.
	/// </summary>
	public unsafe string additionalIncludePaths
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 143779, RefRangeEnd = 143790, XrefRangeStart = 143779, XrefRangeEnd = 143790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// A null argument pointer is correct here only because the getter has no parameters; a
			// parameterized method would need an argument array like the setter below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_additionalIncludePaths_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The stack slot lives only for this call, which is enough because the native setter
			// receives the string pointer during the invoke.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_additionalIncludePaths_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Text property read and written through native accessors; every read allocates a fresh
	/// managed string, so callers that need it often should keep the result.
	/// </summary>
	public unsafe string noiseIncludeStr
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The handle passed here must belong to a getter of this same value type, because the
			// unboxed receiver is laid out for it alone.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noiseIncludeStr_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Converts the managed value into an IL2CPP string before the call, since the native
			// setter cannot accept a managed string pointer.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_noiseIncludeStr_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Name of the variant, stored natively; both getter and setter go through invoke, so each
	/// access crosses into the runtime once.
	/// </summary>
	public unsafe string variantName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 16570, RefRangeEnd = 16573, XrefRangeStart = 16570, XrefRangeEnd = 16573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The receiver is unboxed again on every call rather than cached, so the call always
			// uses the box the wrapper currently points to.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variantName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143790, RefRangeEnd = 143791, XrefRangeStart = 143790, XrefRangeEnd = 143791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Writes through the native setter, so the value lands in the same backing field that
			// _variantName_k__BackingField reads directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_variantName_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Output directory text held by the native value; the managed side only converts it and adds
	/// no path checks.
	/// </summary>
	public unsafe string outputDir
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 143791, RefRangeEnd = 143796, XrefRangeStart = 143791, XrefRangeEnd = 143796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Follows the same order as every getter here: invoke, check for a native exception,
			// then convert the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outputDir_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_outputDir_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Struct name string with native getter and setter; the value is taken as is, with no
	/// validation on this side.
	/// </summary>
	public unsafe string noiseStructName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 174209, RefRangeEnd = 174211, XrefRangeStart = 174209, XrefRangeEnd = 174211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// If a native exception is pending, RaiseExceptionIfNecessary below throws before the
			// returned pointer is converted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noiseStructName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 186214, RefRangeEnd = 186216, XrefRangeStart = 186214, XrefRangeEnd = 186216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The argument array and receiver follow the same layout as the other string setters:
			// one pointer slot and the unboxed data address.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_noiseStructName_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Struct definition text; reading it converts the whole native string each time, so cost grows
	/// with its length.
	/// </summary>
	public unsafe string noiseStructDef
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noiseStructDef_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_noiseStructDef_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Fractal struct name, accessed the same way as noiseStructName but bound to its own accessor
	/// handles.
	/// </summary>
	public unsafe string fractalStructName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fractalStructName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fractalStructName_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Fractal struct definition text; writes go through the native setter, and reads can also be
	/// done raw through _fractalStructDef_k__BackingField.
	/// </summary>
	public unsafe string fractalStructDef
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 186203, RefRangeEnd = 186212, XrefRangeStart = 186203, XrefRangeEnd = 186212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Returns a managed copy; editing the returned string does not change the native
			// field, so a change has to go back through the setter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fractalStructDef_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 186212, RefRangeEnd = 186213, XrefRangeStart = 186212, XrefRangeEnd = 186213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fractalStructDef_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Parameter text for the fractal part, read and written by native accessor calls.
	/// </summary>
	public unsafe string fractalParamStr
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fractalParamStr_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fractalParamStr_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Parameter text for the noise part; like the others it keeps no managed cache, so each read
	/// reflects the native field at that moment.
	/// </summary>
	public unsafe string noiseParamStr
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noiseParamStr_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 186213, RefRangeEnd = 186214, XrefRangeStart = 186213, XrefRangeEnd = 186214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// A native exception from this setter surfaces on the next line as a managed throw,
			// after the native call has already run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_noiseParamStr_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Function input text, accessed through the native accessors by the shared invoke pattern.
	/// </summary>
	public unsafe string functionInputStr
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_functionInputStr_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_functionInputStr_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Function parameter text; the managed setter is public even though the native one it calls is
	/// marked private.
	/// </summary>
	public unsafe string functionParamStr
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_functionParamStr_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_functionParamStr_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Text for default inputs, reached through the native getter and setter.
	/// </summary>
	public unsafe string getDefaultInputsStr
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 427130, RefRangeEnd = 427131, XrefRangeStart = 427130, XrefRangeEnd = 427130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The unboxed receiver gives the native getter the data address, which is what
			// value-type instance methods expect as their receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getDefaultInputsStr_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_getDefaultInputsStr_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Inputs text; read and written only through native invoke calls, never through direct field
	/// access in this property.
	/// </summary>
	public unsafe string getInputsStr
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getInputsStr_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_getInputsStr_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Noise input text; each access converts between managed and IL2CPP strings in the direction
	/// of the call.
	/// </summary>
	public unsafe string getNoiseInputStr
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getNoiseInputStr_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_getNoiseInputStr_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Fractal input text with the same get and set path as the other string properties.
	/// </summary>
	public unsafe string getFractalInputStr
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getFractalInputStr_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_getFractalInputStr_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Default fractal input text; the setter allocates a new IL2CPP string per assignment before
	/// invoking.
	/// </summary>
	public unsafe string getDefaultFractalInputStr
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 427131, RefRangeEnd = 427132, XrefRangeStart = 427131, XrefRangeEnd = 427131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getDefaultFractalInputStr_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_getDefaultFractalInputStr_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Default noise input text, accessed through the shared native-accessor pattern.
	/// </summary>
	public unsafe string getDefaultNoiseInputStr
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getDefaultNoiseInputStr_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_getDefaultNoiseInputStr_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Fractal property definition text; both accessors cross into the runtime once per call.
	/// </summary>
	public unsafe string fractalPropertyDefStr
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 427132, RefRangeEnd = 427133, XrefRangeStart = 427132, XrefRangeEnd = 427132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fractalPropertyDefStr_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fractalPropertyDefStr_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Only a getter is exposed even though a native setter handle is also resolved; writing the
	/// count needs _numFractalInputs_k__BackingField.
	/// </summary>
	public unsafe int numFractalInputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 427133, RefRangeEnd = 427134, XrefRangeStart = 427133, XrefRangeEnd = 427133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The native getter returns an int, but il2cpp_runtime_invoke always returns an object
			// pointer, so the value arrives boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_numFractalInputs_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing yields the address of the int inside the box, which is then read directly;
			// reading intPtr without unboxing would read the box header instead.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only count for noise inputs; it unboxes the invoke result the same way numFractalInputs
	/// does.
	/// </summary>
	public unsafe int numNoiseInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_numNoiseInputs_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same unbox-and-read step as numFractalInputs; it takes place only after the
			// exception check, so the box is valid here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Hands an IL2CPP StringBuilder to the native ReplaceTags and returns nothing, so any result
	/// has to come back through the builder or the value itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427134, XrefRangeEnd = 427135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReplaceTags(Il2CppSystem.Text.StringBuilder sb)
	{
		// Guard call whose result is discarded, matching the property accessors.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(sb);
		// The one-slot array carries the builder's object pointer, the only parameter the native
		// method takes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceTags_Public_Void_StringBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
		// A native exception from ReplaceTags is rethrown here after whatever changes it made
		// before failing.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating; the wrapper reads and writes
	/// through that pointer from then on.
	/// </summary>
	public GeneratedShaderInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class through the runtime; the class pointer is
	/// already set because the static constructor runs before any instance constructor.
	/// </summary>
	public GeneratedShaderInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup, since
	/// every lookup below takes it as input.
	/// </summary>
	static GeneratedShaderInfo()
	{
		// Finds the class by assembly, namespace and type name; if any of these did not match the
		// runtime's metadata, the pointer used by every lookup below would be unusable.
		Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GeneratedShaderInfo");
		// Runs the native class initialization before any member is used, so native static state
		// is ready for the first accessor call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr);
		// Field lookups use the angle-bracket names that C# gives auto-property backing fields, so
		// they match even though those names cannot be written in C# source.
		NativeFieldInfoPtr__generatedIncludePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<generatedIncludePath>k__BackingField");
		NativeFieldInfoPtr__additionalIncludePaths_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<additionalIncludePaths>k__BackingField");
		NativeFieldInfoPtr__noiseIncludeStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<noiseIncludeStr>k__BackingField");
		NativeFieldInfoPtr__variantName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<variantName>k__BackingField");
		NativeFieldInfoPtr__outputDir_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<outputDir>k__BackingField");
		NativeFieldInfoPtr__noiseStructName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<noiseStructName>k__BackingField");
		NativeFieldInfoPtr__noiseStructDef_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<noiseStructDef>k__BackingField");
		NativeFieldInfoPtr__fractalStructName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<fractalStructName>k__BackingField");
		NativeFieldInfoPtr__fractalStructDef_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<fractalStructDef>k__BackingField");
		NativeFieldInfoPtr__fractalParamStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<fractalParamStr>k__BackingField");
		NativeFieldInfoPtr__noiseParamStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<noiseParamStr>k__BackingField");
		NativeFieldInfoPtr__functionInputStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<functionInputStr>k__BackingField");
		NativeFieldInfoPtr__functionParamStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<functionParamStr>k__BackingField");
		NativeFieldInfoPtr__getDefaultInputsStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<getDefaultInputsStr>k__BackingField");
		NativeFieldInfoPtr__getInputsStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<getInputsStr>k__BackingField");
		NativeFieldInfoPtr__getNoiseInputStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<getNoiseInputStr>k__BackingField");
		NativeFieldInfoPtr__getFractalInputStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<getFractalInputStr>k__BackingField");
		NativeFieldInfoPtr__getDefaultFractalInputStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<getDefaultFractalInputStr>k__BackingField");
		NativeFieldInfoPtr__getDefaultNoiseInputStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<getDefaultNoiseInputStr>k__BackingField");
		NativeFieldInfoPtr__fractalPropertyDefStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<fractalPropertyDefStr>k__BackingField");
		// The two int backing fields are looked up the same way as the string ones; only their
		// underscore properties treat the memory differently.
		NativeFieldInfoPtr__numFractalInputs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<numFractalInputs>k__BackingField");
		NativeFieldInfoPtr__numNoiseInputs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, "<numNoiseInputs>k__BackingField");
		// Methods are resolved by metadata token rather than name; getter and setter tokens
		// alternate in consecutive order, and each one must line up with the handle it is assigned
		// to.
		NativeMethodInfoPtr_get_generatedIncludePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667282);
		NativeMethodInfoPtr_set_generatedIncludePath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667283);
		NativeMethodInfoPtr_get_additionalIncludePaths_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667284);
		NativeMethodInfoPtr_set_additionalIncludePaths_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667285);
		NativeMethodInfoPtr_get_noiseIncludeStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667286);
		NativeMethodInfoPtr_set_noiseIncludeStr_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667287);
		NativeMethodInfoPtr_get_variantName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667288);
		NativeMethodInfoPtr_set_variantName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667289);
		NativeMethodInfoPtr_get_outputDir_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667290);
		NativeMethodInfoPtr_set_outputDir_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667291);
		NativeMethodInfoPtr_get_noiseStructName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667292);
		NativeMethodInfoPtr_set_noiseStructName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667293);
		NativeMethodInfoPtr_get_noiseStructDef_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667294);
		NativeMethodInfoPtr_set_noiseStructDef_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667295);
		NativeMethodInfoPtr_get_fractalStructName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667296);
		NativeMethodInfoPtr_set_fractalStructName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667297);
		NativeMethodInfoPtr_get_fractalStructDef_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667298);
		NativeMethodInfoPtr_set_fractalStructDef_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667299);
		NativeMethodInfoPtr_get_fractalParamStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667300);
		NativeMethodInfoPtr_set_fractalParamStr_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667301);
		NativeMethodInfoPtr_get_noiseParamStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667302);
		NativeMethodInfoPtr_set_noiseParamStr_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667303);
		NativeMethodInfoPtr_get_functionInputStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667304);
		NativeMethodInfoPtr_set_functionInputStr_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667305);
		NativeMethodInfoPtr_get_functionParamStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667306);
		NativeMethodInfoPtr_set_functionParamStr_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667307);
		NativeMethodInfoPtr_get_getDefaultInputsStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667308);
		NativeMethodInfoPtr_set_getDefaultInputsStr_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667309);
		NativeMethodInfoPtr_get_getInputsStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667310);
		NativeMethodInfoPtr_set_getInputsStr_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667311);
		NativeMethodInfoPtr_get_getNoiseInputStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667312);
		NativeMethodInfoPtr_set_getNoiseInputStr_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667313);
		NativeMethodInfoPtr_get_getFractalInputStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667314);
		NativeMethodInfoPtr_set_getFractalInputStr_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667315);
		NativeMethodInfoPtr_get_getDefaultFractalInputStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667316);
		NativeMethodInfoPtr_set_getDefaultFractalInputStr_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667317);
		NativeMethodInfoPtr_get_getDefaultNoiseInputStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667318);
		NativeMethodInfoPtr_set_getDefaultNoiseInputStr_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667319);
		NativeMethodInfoPtr_get_fractalPropertyDefStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667320);
		NativeMethodInfoPtr_set_fractalPropertyDefStr_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667321);
		// The int getter and setter tokens continue the same alternating sequence after the string
		// accessors.
		NativeMethodInfoPtr_get_numFractalInputs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667322);
		NativeMethodInfoPtr_set_numFractalInputs_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667323);
		NativeMethodInfoPtr_get_numNoiseInputs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667324);
		NativeMethodInfoPtr_set_numNoiseInputs_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667325);
		// ReplaceTags takes the next token after the last accessor pair.
		NativeMethodInfoPtr_ReplaceTags_Public_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedShaderInfo>.NativeClassPtr, 100667326);
	}

	/// <summary>
	/// Reads and writes the backing field straight from native memory, skipping the native
	/// accessors and any logic they hold.
	/// </summary>
	public unsafe string _generatedIncludePath_k__BackingField
	{
		get
		{
			// The object pointer is the boxed value, and the field offset from the runtime is
			// added to that address, not to the unboxed data address used for method calls.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generatedIncludePath_k__BackingField);
			// The field slot holds a pointer to an IL2CPP string; it is read first and then
			// converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object has to go through the GC write barrier so the
			// collector tracks the new string; a plain pointer store could let the collector miss
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generatedIncludePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for additionalIncludePaths; reads and writes bypass the native getter
	/// and setter.
	/// </summary>
	public unsafe string _additionalIncludePaths_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalIncludePaths_k__BackingField);
			// Reads the string pointer out of the slot at the field's offset, then converts it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to an IL2CPP string and stores it through the write
			// barrier in one step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalIncludePaths_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access paired with noiseIncludeStr, using the same offset-and-barrier scheme.
	/// </summary>
	public unsafe string _noiseIncludeStr_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseIncludeStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseIncludeStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access for variantName; the native setter is not called, so any checks it makes
	/// are skipped.
	/// </summary>
	public unsafe string _variantName_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__variantName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier receives both the owning object and the slot address so the
			// collector can record which object now refers to the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__variantName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access for outputDir, following the same offset and barrier steps as the other
	/// string fields.
	/// </summary>
	public unsafe string _outputDir_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputDir_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputDir_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the noise struct name field in memory.
	/// </summary>
	public unsafe string _noiseStructName_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseStructName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseStructName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the noise struct definition field.
	/// </summary>
	public unsafe string _noiseStructDef_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseStructDef_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseStructDef_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the fractal struct name field.
	/// </summary>
	public unsafe string _fractalStructName_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractalStructName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractalStructName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the fractal struct definition field; reading it here and through
	/// fractalStructDef both end at the same slot.
	/// </summary>
	public unsafe string _fractalStructDef_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractalStructDef_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractalStructDef_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the fractal parameter text field.
	/// </summary>
	public unsafe string _fractalParamStr_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractalParamStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractalParamStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the noise parameter text field.
	/// </summary>
	public unsafe string _noiseParamStr_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseParamStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseParamStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the function input text field.
	/// </summary>
	public unsafe string _functionInputStr_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionInputStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionInputStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the function parameter text field.
	/// </summary>
	public unsafe string _functionParamStr_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionParamStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionParamStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the default inputs text field.
	/// </summary>
	public unsafe string _getDefaultInputsStr_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getDefaultInputsStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getDefaultInputsStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the inputs text field.
	/// </summary>
	public unsafe string _getInputsStr_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getInputsStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getInputsStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the noise input text field.
	/// </summary>
	public unsafe string _getNoiseInputStr_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getNoiseInputStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getNoiseInputStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the fractal input text field.
	/// </summary>
	public unsafe string _getFractalInputStr_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getFractalInputStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getFractalInputStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the default fractal input text field.
	/// </summary>
	public unsafe string _getDefaultFractalInputStr_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getDefaultFractalInputStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getDefaultFractalInputStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the default noise input text field.
	/// </summary>
	public unsafe string _getDefaultNoiseInputStr_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getDefaultNoiseInputStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getDefaultNoiseInputStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the fractal property definition text field.
	/// </summary>
	public unsafe string _fractalPropertyDefStr_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractalPropertyDefStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractalPropertyDefStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the fractal input count; this is the only managed way here to write that
	/// count, because the public property has no setter.
	/// </summary>
	public unsafe int _numFractalInputs_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numFractalInputs_k__BackingField);
			// Reads the int in place at the field offset; no conversion is needed because the
			// field holds the value itself, not a pointer.
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the int straight into the slot; no write barrier is needed because no object
			// reference is stored.
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numFractalInputs_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw access to the noise input count, read and written as four bytes at the field's offset.
	/// </summary>
	public unsafe int _numNoiseInputs_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numNoiseInputs_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other int field, the slot address is the boxed pointer plus the runtime
			// offset, and the store that follows writes the value there directly.
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numNoiseInputs_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}
}
