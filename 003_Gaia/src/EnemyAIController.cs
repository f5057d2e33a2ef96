/*
 * Exposes a native enemy AI controller object to managed C# code. The static constructor looks up
 * the native class, five fields and sixteen methods once, and stores their handles in static
 * fields. Each wrapper method sends its call through il2cpp_runtime_invoke and then turns any
 * native exception into a managed one. Virtual methods are looked up on the object's actual native
 * class, so overrides in that class run. Instance fields are read and written directly in native
 * memory at runtime-reported offsets, and static fields are copied out by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public class EnemyAIController : AIController
{
	/// <summary>
	/// Field handles are filled by the static constructor and passed to the runtime on every
	/// property access, so each must resolve before any property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startAccuracy;

	private static readonly IntPtr NativeFieldInfoPtr_accuracySpeed;

	private static readonly IntPtr NativeFieldInfoPtr_bestAccuracy;

	private static readonly IntPtr NativeFieldInfoPtr_accuracyAccumulator;

	private static readonly IntPtr NativeFieldInfoPtr_previousAttackTarget;

	/// <summary>
	/// Method handles are resolved by metadata token. Virtual ones serve as the key for a
	/// per-object lookup, while non-virtual ones are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustSpread_Public_Virtual_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookForNewTarget_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIdle_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAlertIdle_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStationaryAttack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCover_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMG42_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseMG42_Public_Virtual_Void_WeaponMG42_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReduceAccuracyAccumulator_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_byref_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EnemyAIController()
	{
		// The class pointer is stored in the shared per-type store so that later steps in this
		// class can read it, such as field lookup and il2cpp_object_new in the parameterless
		// constructor.
		Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyAIController");
		// Class initialisation must run before the static accuracy getters read their values, so
		// it comes before any member lookup.
		il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr);
		// Fields are found by name, so a renamed native field would leave its handle unusable and
		// break the property that reads it.
		NativeFieldInfoPtr_startAccuracy = GetIl2CppField(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, "startAccuracy");
		NativeFieldInfoPtr_accuracySpeed = GetIl2CppField(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, "accuracySpeed");
		NativeFieldInfoPtr_bestAccuracy = GetIl2CppField(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, "bestAccuracy");
		NativeFieldInfoPtr_accuracyAccumulator = GetIl2CppField(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, "accuracyAccumulator");
		NativeFieldInfoPtr_previousAttackTarget = GetIl2CppField(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, "previousAttackTarget");
		// Methods are found by token instead of by name, so each token has to match the loaded
		// assembly exactly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_AdjustSpread_Public_Virtual_Single_Single_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_LookForNewTarget_Protected_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr_UpdateIdle_Protected_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_UpdateAlertIdle_Protected_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr_UpdateAttack_Protected_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663799);
		NativeMethodInfoPtr_UpdateStationaryAttack_Protected_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663800);
		NativeMethodInfoPtr_UpdateCover_Protected_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663801);
		NativeMethodInfoPtr_UpdateMG42_Protected_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663802);
		NativeMethodInfoPtr_UseMG42_Public_Virtual_Void_WeaponMG42_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663803);
		NativeMethodInfoPtr_ReduceAccuracyAccumulator_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663804);
		NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663805);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_byref_DamageInfo_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663806);
		NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr, 100663807);
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Awake is not virtual, so its handle is invoked directly with no per-object lookup. The
		// null argument array means no parameters, and exc receives any native exception.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If exc is set, it is rethrown here as a managed exception. Otherwise the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372373, XrefRangeEnd = 372404, MetadataInitTokenRva = 22964240L, MetadataInitFlagRva = 29473653L)]
	public override unsafe void Start()
	{
		// The virtual lookup uses this object's real native class, so an override in a subclass
		// runs in place of this class's Start.
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372404, XrefRangeEnd = 372409, MetadataInitTokenRva = 22964300L, MetadataInitFlagRva = 29473654L)]
	public override unsafe void Update()
	{
		// Update dispatches the same way as Start, through a per-object virtual lookup, and takes
		// no arguments.
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 372423, RefRangeEnd = 372425, XrefRangeStart = 372413, XrefRangeEnd = 372423, MetadataInitTokenRva = 22964232L, MetadataInitFlagRva = 29473656L)]
	public unsafe bool LookForNewTarget()
	{
		// The runtime returns a non-virtual method's bool result as a boxed object.
		IntPtr result = il2cpp_runtime_invoke(NativeMethodInfoPtr_LookForNewTarget_Protected_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the raw value inside the box, and that pointer is read as a
		// bool.
		return *(bool*)(void*)il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372425, XrefRangeEnd = 372447, MetadataInitTokenRva = 22964260L, MetadataInitFlagRva = 29473657L)]
	public override unsafe void UpdateIdle()
	{
		// UpdateIdle and the state methods after it all use the same virtual dispatch with no
		// arguments. They differ only in the handle they pass.
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateIdle_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372447, XrefRangeEnd = 372449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateAlertIdle()
	{
		// UpdateAlertIdle is dispatched virtually with no arguments.
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAlertIdle_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372449, XrefRangeEnd = 372452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateAttack()
	{
		// UpdateAttack is dispatched virtually with no arguments.
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttack_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372452, XrefRangeEnd = 372454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateStationaryAttack()
	{
		// UpdateStationaryAttack is dispatched virtually with no arguments.
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStationaryAttack_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372454, XrefRangeEnd = 372456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateCover()
	{
		// UpdateCover is dispatched virtually with no arguments.
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCover_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372456, XrefRangeEnd = 372478, MetadataInitTokenRva = 22964284L, MetadataInitFlagRva = 29473658L)]
	public override unsafe void UpdateMG42()
	{
		// UpdateMG42 is dispatched virtually with no arguments.
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMG42_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372478, XrefRangeEnd = 372483, MetadataInitTokenRva = 22964304L, MetadataInitFlagRva = 29473659L)]
	public override unsafe void UseMG42(WeaponMG42 mg42)
	{
		// The runtime takes its arguments as an array of pointers. A one-slot array on the stack
		// holds the weapon's native object pointer, because reference arguments are passed as
		// object pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(mg42);
		// The pointer array is passed as void** so the native UseMG42 receives the weapon as its
		// single argument.
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseMG42_Public_Virtual_Void_WeaponMG42_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372483, XrefRangeEnd = 372484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReduceAccuracyAccumulator()
	{
		// ReduceAccuracyAccumulator is non-virtual and is invoked directly. Judging by its name it
		// acts on accuracyAccumulator, but that effect is not visible here.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_ReduceAccuracyAccumulator_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372484, XrefRangeEnd = 372494, MetadataInitTokenRva = 22964192L, MetadataInitFlagRva = 29473660L)]
	public override unsafe void Damage(CharacterBase.DamageInfo hit)
	{
		// The hit wrapper holds a boxed native value. The runtime expects value-type arguments as
		// pointers to their raw data, so the box is unboxed and the data pointer is passed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(hit));
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372494, XrefRangeEnd = 372503, MetadataInitTokenRva = 22964212L, MetadataInitFlagRva = 29473661L)]
	public override unsafe void Die(ref CharacterBase.DamageInfo hit)
	{
		// A by-reference value parameter is also passed as a pointer to the value data, so Die
		// builds its argument the same way Damage does.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(hit));
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_Void_byref_DamageInfo_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372503, XrefRangeEnd = 372504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyAIController()
		: this(il2cpp_object_new(Il2CppClassPointerStore<EnemyAIController>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new
		// and bound this wrapper to it. Only then can the native constructor body be invoked on
		// that object here.
		il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. Unlike the parameterless constructor, it
	/// allocates nothing and runs no native constructor.
	/// </summary>
	public EnemyAIController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static accuracy values have getters only, so they are read-only from managed code. Each
	/// read asks the runtime to copy the current value into a local.
	/// </summary>
	public static unsafe float startAccuracy
	{
		get
		{
			float value;
			// The runtime writes the field's float into the local through its address.
			il2cpp_field_static_get_value(NativeFieldInfoPtr_startAccuracy, &value);
			return value;
		}
	}

	public static unsafe float accuracySpeed
	{
		get
		{
			float value;
			// accuracySpeed is read the same way, copied by the runtime into a local on each
			// access.
			il2cpp_field_static_get_value(NativeFieldInfoPtr_accuracySpeed, &value);
			return value;
		}
	}

	public static unsafe float bestAccuracy
	{
		get
		{
			float value;
			// bestAccuracy is read the same way, copied by the runtime into a local on each
			// access.
			il2cpp_field_static_get_value(NativeFieldInfoPtr_bestAccuracy, &value);
			return value;
		}
	}

	/// <summary>
	/// Each access adds the field's offset to the object's native address and dereferences the
	/// result as a float. The offset is fetched again on every get and set.
	/// </summary>
	public unsafe float accuracyAccumulator
	{
		get
		{
			// For example, an offset of 0x60 means the float sits 0x60 bytes past the object's
			// start. A float holds no reference, so no write barrier is needed when setting it.
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_accuracyAccumulator));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_accuracyAccumulator)) = value;
		}
	}

	public unsafe CharacterBase previousAttackTarget
	{
		get
		{
			// Reads the raw native reference stored in the field.
			IntPtr intPtr = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_previousAttackTarget));
			// A zero pointer means the native field is null, and the getter returns null instead
			// of creating a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// The object pool supplies a managed CharacterBase wrapper for the native pointer.
				return Il2CppObjectPool.Get<CharacterBase>(intPtr);
			}
			return null;
		}
		set
		{
			// The setter computes the field's address from the object's own pointer, so that one
			// pointer serves as both the owner and the base for the field address.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the garbage collector's write barrier so the
			// collector sees the new reference. A null value is stored as a zero pointer through
			// the same call.
			il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_previousAttackTarget), Il2CppObjectBaseToPtr(value));
		}
	}
}
