// A game class missing from the sources, written from its users (GeNa.Internal.GeNaUndo, GeNa.Internal.UndoDropStack).
using System;
using Il2CppInterop.Runtime;

namespace GeNa.Internal;

/// <summary>
/// Managed wrapper over the native UndoRecord. GeNaUndo passes records to native code and
/// UndoDropStack stacks them, so no member is wrapped.
/// </summary>
public class UndoRecord : Il2CppSystem.Object
{
	static UndoRecord()
	{
		Il2CppClassPointerStore<UndoRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GeNa.Internal", "UndoRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoRecord>.NativeClassPtr);
	}

	public UndoRecord(IntPtr pointer)
		: base(pointer)
	{
	}
}
