/*
 * Exposes the native IL2CPP class SquadAIController from Assembly-CSharp to managed code through
 * Il2CppInterop, and keeps no game state of its own. The static constructor runs once and resolves
 * the class pointer, the field handles by name and the method handles by metadata token. Each
 * method then puts its arguments into a stack array and calls il2cpp_runtime_invoke on the native
 * object, and any native exception is rethrown in managed code. Each field property reads or
 * writes the native object's memory at the offset the runtime reports for that field. The two
 * nested enums match the raw integer values that the command accessors read back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;
using UnityEngine;

/// <summary>
/// The class is a proxy over a native object, and every value lives in native memory. A value read
/// through a property is a snapshot: it does not follow later changes made by the native side.
/// </summary>
public class SquadAIController : AIController
{
	/// <summary>
	/// C# runs this before the first use of any member of the type, so every cached handle below is
	/// set before any accessor or method needs it.
	/// </summary>
	static SquadAIController()
	{
		// The lookup uses the assembly name, an empty namespace and the class name. Every field
		// and method lookup below depends on this pointer.
		Il2CppClassPointerStore<SquadAIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquadAIController");
		// Initialises the native class, including its static data, so that the static field
		// moveToRotateOnlyDist holds its initial value before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr);
		// The backing fields of the native auto-properties movementCommand and fireCommand are
		// looked up by their literal angle-bracket names. Each name must match the native field
		// name exactly.
		SquadAIController.NativeFieldInfoPtr__movementCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "<movementCommand>k__BackingField");
		SquadAIController.NativeFieldInfoPtr__fireCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "<fireCommand>k__BackingField");
		// Plain native fields are resolved by name. The handles are kept for
		// il2cpp_field_get_offset and for the static field read.
		SquadAIController.NativeFieldInfoPtr_lastPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "lastPlayerPosition");
		SquadAIController.NativeFieldInfoPtr_desiredPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "desiredPos");
		SquadAIController.NativeFieldInfoPtr_changeStanceWanted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "changeStanceWanted");
		SquadAIController.NativeFieldInfoPtr_stanceChangeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "stanceChangeTimer");
		SquadAIController.NativeFieldInfoPtr_matchStanceBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "matchStanceBlocked");
		SquadAIController.NativeFieldInfoPtr_forcedAttackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "forcedAttackTarget");
		SquadAIController.NativeFieldInfoPtr_attackTargetRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "attackTargetRating");
		SquadAIController.NativeFieldInfoPtr_moveToTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "moveToTargetPosition");
		SquadAIController.NativeFieldInfoPtr_moveToRotateOnlyDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "moveToRotateOnlyDist");
		SquadAIController.NativeFieldInfoPtr_moveToOnlyRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "moveToOnlyRotate");
		SquadAIController.NativeFieldInfoPtr_moveToAimTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "moveToAimTarget");
		SquadAIController.NativeFieldInfoPtr_forceIntoFormation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, "forceIntoFormation");
		// Methods are found by metadata token, not by name. This tells overloads apart, such as
		// the two SetMovementCommand entries, which share a name but take different parameters.
		SquadAIController.NativeMethodInfoPtr_get_movementCommand_Public_get_MovementCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663933);
		SquadAIController.NativeMethodInfoPtr_set_movementCommand_Private_set_Void_MovementCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663934);
		SquadAIController.NativeMethodInfoPtr_get_fireCommand_Public_get_FireCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663935);
		SquadAIController.NativeMethodInfoPtr_set_fireCommand_Private_set_Void_FireCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663936);
		SquadAIController.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663937);
		SquadAIController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663938);
		SquadAIController.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663939);
		SquadAIController.NativeMethodInfoPtr_TestUseMG42_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663940);
		SquadAIController.NativeMethodInfoPtr_AdjustSpread_Public_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663941);
		SquadAIController.NativeMethodInfoPtr_UpdateAttackTarget_Private_Void_Stimulation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663942);
		SquadAIController.NativeMethodInfoPtr_LookForNewTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663943);
		SquadAIController.NativeMethodInfoPtr_SetAIState_Protected_Virtual_Void_AIState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663944);
		SquadAIController.NativeMethodInfoPtr_UpdateIdle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663945);
		SquadAIController.NativeMethodInfoPtr_UpdateAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663946);
		SquadAIController.NativeMethodInfoPtr_FireAtAttackTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663947);
		SquadAIController.NativeMethodInfoPtr_UpdateAlertIdle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663948);
		SquadAIController.NativeMethodInfoPtr_SetMovementCommand_Public_Boolean_MovementCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663949);
		SquadAIController.NativeMethodInfoPtr_SetMovementCommand_Public_Boolean_MovementCommand_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663950);
		SquadAIController.NativeMethodInfoPtr_SetFireCommand_Public_Boolean_FireCommand_NPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663951);
		SquadAIController.NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663952);
		SquadAIController.NativeMethodInfoPtr_AlertNearbySquadMembers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663953);
		SquadAIController.NativeMethodInfoPtr_ForceIntoFormation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663954);
		SquadAIController.NativeMethodInfoPtr_Save_Public_Virtual_Void_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663955);
		SquadAIController.NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663956);
		SquadAIController.NativeMethodInfoPtr_UseMG42_Public_Virtual_Void_WeaponMG42_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663957);
		SquadAIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr, 100663958);
	}

	/// <summary>
	/// Read-only here: it calls the native getter with no arguments. The getter returns a boxed
	/// enum, which is unboxed and dereferenced. Example: a native value of 2 comes back as
	/// MoveToPosition.
	/// </summary>
	public unsafe SquadAIController.MovementCommand movementCommand
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only checks that this proxy still has a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SquadAIController.NativeMethodInfoPtr_get_movementCommand_Public_get_MovementCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero exception pointer from the native call into a managed exception, so
			// the unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the enum's data inside the boxed result, and the cast
			// reads it as the managed enum.
			return *(SquadAIController.MovementCommand*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same pattern as movementCommand. Example: a native value of 1 unboxes to HoldFire.
	/// </summary>
	public unsafe SquadAIController.FireCommand fireCommand
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SquadAIController.NativeMethodInfoPtr_get_fireCommand_Public_get_FireCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(SquadAIController.FireCommand*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual: il2cpp_object_get_virtual_method finds the override for the object's actual native
	/// class, so a native subclass's Start runs rather than this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374871, XrefRangeEnd = 374879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadAIController.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Not virtual, so the cached method handle is invoked directly with no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374879, XrefRangeEnd = 374887, MetadataInitTokenRva = 23387912L, MetadataInitFlagRva = 29475898L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SquadAIController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Start. Each managed call runs the native Update once more,
	/// in addition to any calls the engine makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374887, XrefRangeEnd = 374921, MetadataInitTokenRva = 23388040L, MetadataInitFlagRva = 29475899L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadAIController.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct, non-virtual call with no arguments. A native error comes back as a managed
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374970, RefRangeEnd = 374971, XrefRangeStart = 374921, XrefRangeEnd = 374970, MetadataInitTokenRva = 23387988L, MetadataInitFlagRva = 29475900L)]
	public unsafe void TestUseMG42()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SquadAIController.NativeMethodInfoPtr_TestUseMG42_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The argument is unboxed before the call. The native parameter is therefore passed as a value
	/// type: il2cpp_runtime_invoke receives a pointer to the struct's data, not to a boxed object.
	/// A null stimulation throws in the NotNull conversion before anything is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374972, XrefRangeEnd = 374997, MetadataInitTokenRva = 23388000L, MetadataInitFlagRva = 29475901L)]
	public unsafe void UpdateAttackTarget(Senses.Stimulation stimulation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument array on the stack, valid only while this method runs. That is
		// enough because the invoke is synchronous.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stimulation));
		IL2CPP.il2cpp_runtime_invoke(SquadAIController.NativeMethodInfoPtr_UpdateAttackTarget_Private_Void_Stimulation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct, non-virtual call with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 375001, RefRangeEnd = 375003, XrefRangeStart = 374997, XrefRangeEnd = 375001, MetadataInitTokenRva = 23387896L, MetadataInitFlagRva = 29475902L)]
	public unsafe void LookForNewTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SquadAIController.NativeMethodInfoPtr_LookForNewTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch picks the override for the object's runtime class, then the method is
	/// invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375003, XrefRangeEnd = 375016, MetadataInitTokenRva = 23388032L, MetadataInitFlagRva = 29475903L)]
	public unsafe override void UpdateIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadAIController.NativeMethodInfoPtr_UpdateIdle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual dispatch as UpdateIdle. Exceptions from the native body are rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375016, XrefRangeEnd = 375076, MetadataInitTokenRva = 23388016L, MetadataInitFlagRva = 29475904L)]
	public unsafe override void UpdateAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadAIController.NativeMethodInfoPtr_UpdateAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375076, XrefRangeEnd = 375083, MetadataInitTokenRva = 23387876L, MetadataInitFlagRva = 29475905L)]
	public unsafe override void FireAtAttackTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadAIController.NativeMethodInfoPtr_FireAtAttackTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375083, XrefRangeEnd = 375085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateAlertIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadAIController.NativeMethodInfoPtr_UpdateAlertIdle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like UpdateAttackTarget, the DamageInfo is unboxed and passed as a value-type argument, and
	/// a null hit throws before the call. The target method is chosen by virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375118, XrefRangeEnd = 375134, MetadataInitTokenRva = 23387856L, MetadataInitFlagRva = 29475908L)]
	public unsafe override void Damage(CharacterBase.DamageInfo hit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadAIController.NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct, non-virtual call with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 375160, RefRangeEnd = 375162, XrefRangeStart = 375134, XrefRangeEnd = 375160, MetadataInitTokenRva = 23387832L, MetadataInitFlagRva = 29475909L)]
	public unsafe void AlertNearbySquadMembers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SquadAIController.NativeMethodInfoPtr_AlertNearbySquadMembers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A native method that is separate from the forceIntoFormation field below. Calling it invokes
	/// native code and does not write that field here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 375162, RefRangeEnd = 375163, XrefRangeStart = 375162, XrefRangeEnd = 375162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceIntoFormation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SquadAIController.NativeMethodInfoPtr_ForceIntoFormation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Both arguments are reference types and are passed as object pointers in the order node, doc.
	/// Il2CppObjectBaseToPtr is used without the NotNull check, so a null argument reaches the
	/// native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375163, XrefRangeEnd = 375198, MetadataInitTokenRva = 23387940L, MetadataInitFlagRva = 29475910L)]
	public unsafe override void Save(XmlNode node, XmlDocument doc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadAIController.NativeMethodInfoPtr_Save_Public_Virtual_Void_XmlNode_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The element goes through as an object pointer. A null element becomes a zero pointer rather
	/// than throwing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375198, XrefRangeEnd = 375254, MetadataInitTokenRva = 23387892L, MetadataInitFlagRva = 29475911L)]
	public unsafe override void Load(XmlElement el)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(el);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadAIController.NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The weapon is passed as a reference. As with Save and Load, a null mg42 becomes a zero
	/// pointer and the native override decides what happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375254, XrefRangeEnd = 375255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UseMG42(WeaponMG42 mg42)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mg42);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadAIController.NativeMethodInfoPtr_UseMG42_Public_Virtual_Void_WeaponMG42_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class and passes its pointer to the IntPtr
	/// constructor, so the proxy is bound before anything else runs. The native constructor is then
	/// invoked on that object. Without that invoke, the native fields would keep the zeroed values
	/// from allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SquadAIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadAIController>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SquadAIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the proxy to an existing native object and runs no native constructor.
	/// Il2CppObjectPool.Get creates proxies through this path when it wraps pointers such as
	/// forcedAttackTarget.
	/// </summary>
	public SquadAIController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native storage behind movementCommand. The setter writes the enum into
	/// memory without going through the native property setter.
	/// </summary>
	public unsafe SquadAIController.MovementCommand _movementCommand_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset, looked up from the handle
			// on every access. Example: an object at base B with offset 0x40 is read at B + 0x40.
			return *(SquadAIController.MovementCommand*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr__movementCommand_k__BackingField));
		}
		set
		{
			*(SquadAIController.MovementCommand*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr__movementCommand_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The same raw access for fireCommand's storage. A write bypasses the native setter.
	/// </summary>
	public unsafe SquadAIController.FireCommand _fireCommand_k__BackingField
	{
		get
		{
			return *(SquadAIController.FireCommand*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr__fireCommand_k__BackingField));
		}
		set
		{
			*(SquadAIController.FireCommand*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr__fireCommand_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct and is returned by value. Changing a component of the returned copy
	/// leaves the native field untouched, so assign a whole vector to write it back.
	/// </summary>
	public unsafe Vector3 lastPlayerPosition
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_lastPlayerPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_lastPlayerPosition)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as lastPlayerPosition: assign a new Vector3 to change it.
	/// </summary>
	public unsafe Vector3 desiredPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_desiredPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_desiredPos)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte C# bool at the field's offset.
	/// </summary>
	public unsafe bool changeStanceWanted
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_changeStanceWanted));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_changeStanceWanted)) = value;
		}
	}

	/// <summary>
	/// A raw float read or written in place. This accessor applies no clamping or timing.
	/// </summary>
	public unsafe float stanceChangeTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_stanceChangeTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_stanceChangeTimer)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool read or written directly in native memory.
	/// </summary>
	public unsafe bool matchStanceBlocked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_matchStanceBlocked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_matchStanceBlocked)) = value;
		}
	}

	/// <summary>
	/// A reference field, so the accessors deal in object pointers rather than raw values.
	/// </summary>
	public unsafe NPC forcedAttackTarget
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_forcedAttackTarget));
			// A zero pointer maps to null. Any other pointer is wrapped as an NPC proxy by
			// Il2CppObjectPool.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NPC>(objectPtr);
		}
		set
		{
			// The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the native garbage collector's write barrier sees the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null converts to a zero pointer, which clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_forcedAttackTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw float read or written at the field offset.
	/// </summary>
	public unsafe float attackTargetRating
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_attackTargetRating));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_attackTargetRating)) = value;
		}
	}

	/// <summary>
	/// Another Vector3 copied by value; assign a whole vector to update it.
	/// </summary>
	public unsafe Vector3 moveToTargetPosition
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_moveToTargetPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_moveToTargetPosition)) = value;
		}
	}

	/// <summary>
	/// A static field, so no instance is needed. il2cpp_field_static_get_value copies the current
	/// value into a local on each read, and this property has no setter.
	/// </summary>
	public unsafe static float moveToRotateOnlyDist
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SquadAIController.NativeFieldInfoPtr_moveToRotateOnlyDist, &result);
			return result;
		}
	}

	/// <summary>
	/// A one-byte bool read or written in place.
	/// </summary>
	public unsafe bool moveToOnlyRotate
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_moveToOnlyRotate));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_moveToOnlyRotate)) = value;
		}
	}

	/// <summary>
	/// A reference field typed as CharacterBase. The getter returns null for a zero pointer,
	/// otherwise a pooled proxy.
	/// </summary>
	public unsafe CharacterBase moveToAimTarget
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_moveToAimTarget));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterBase>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used here just as in forcedAttackTarget. A null value clears
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_moveToAimTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field read and written in native memory. It is separate from the ForceIntoFormation
	/// method above.
	/// </summary>
	public unsafe bool forceIntoFormation
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_forceIntoFormation));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadAIController.NativeFieldInfoPtr_forceIntoFormation)) = value;
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__movementCommand_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__fireCommand_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_lastPlayerPosition;

	private static readonly IntPtr NativeFieldInfoPtr_desiredPos;

	private static readonly IntPtr NativeFieldInfoPtr_changeStanceWanted;

	private static readonly IntPtr NativeFieldInfoPtr_stanceChangeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_matchStanceBlocked;

	private static readonly IntPtr NativeFieldInfoPtr_forcedAttackTarget;

	private static readonly IntPtr NativeFieldInfoPtr_attackTargetRating;

	private static readonly IntPtr NativeFieldInfoPtr_moveToTargetPosition;

	/// <summary>
	/// The handle for the static field. It is read with il2cpp_field_static_get_value rather than
	/// through an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_moveToRotateOnlyDist;

	private static readonly IntPtr NativeFieldInfoPtr_moveToOnlyRotate;

	private static readonly IntPtr NativeFieldInfoPtr_moveToAimTarget;

	private static readonly IntPtr NativeFieldInfoPtr_forceIntoFormation;

	/// <summary>
	/// Method handles are assigned only in the static constructor. Each is either invoked directly
	/// or used as the base for a virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_movementCommand_Public_get_MovementCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_movementCommand_Private_set_Void_MovementCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fireCommand_Public_get_FireCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fireCommand_Private_set_Void_FireCommand_0;

	/// <summary>
	/// Used as the base slot for virtual dispatch, not called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked directly, because OnEnable is not virtual.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestUseMG42_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustSpread_Public_Virtual_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackTarget_Private_Void_Stimulation_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookForNewTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAIState_Protected_Virtual_Void_AIState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIdle_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireAtAttackTarget_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAlertIdle_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMovementCommand_Public_Boolean_MovementCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMovementCommand_Public_Boolean_MovementCommand_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFireCommand_Public_Boolean_FireCommand_NPC_0;

	private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AlertNearbySquadMembers_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceIntoFormation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_XmlNode_XmlDocument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseMG42_Public_Virtual_Void_WeaponMG42_0;

	/// <summary>
	/// The native constructor handle, invoked right after il2cpp_object_new in the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The values are implicit (Follow 0, HoldPosition 1, MoveToPosition 2) and are read from
	/// native memory as raw integers. The order must match the native enum: reordering the members
	/// would make a stored 0 read as a different command.
	/// </summary>
	public enum MovementCommand
	{
		Follow,
		HoldPosition,
		MoveToPosition
	}

	/// <summary>
	/// Raw native values map by position: FireAtWill 0, HoldFire 1, FireAtTarget 2. The member
	/// order must therefore stay in step with the native definition.
	/// </summary>
	public enum FireCommand
	{
		FireAtWill,
		HoldFire,
		FireAtTarget
	}
}
