// A game class missing from the sources, written from its users (GeNa.Internal.GeNaUndoSnapshot's subtraction operator).
using System;
using Il2CppInterop.Runtime;

namespace GeNa.Internal;

/// <summary>
/// Managed wrapper over the native UndoSnapshotDiff. GeNaUndoSnapshot only hands it back from
/// native code, so no member is wrapped.
/// </summary>
public class UndoSnapshotDiff : Il2CppSystem.Object
{
	static UndoSnapshotDiff()
	{
		Il2CppClassPointerStore<UndoSnapshotDiff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GeNa.Internal", "UndoSnapshotDiff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoSnapshotDiff>.NativeClassPtr);
	}

	public UndoSnapshotDiff(IntPtr pointer)
		: base(pointer)
	{
	}
}
