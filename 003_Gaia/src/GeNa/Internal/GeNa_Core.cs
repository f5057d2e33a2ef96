using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Assertions;
using UnityEngine.UI;
using UnityEngine.Rendering;
using AldeNor;
using FenteTro;

#pragma warning disable 0168
#pragma warning disable 0219

/// GeNa's main components!

namespace GeNa.Internal {
	//	Easiest to store tree instance data as a struct 
	//	Currently only contains position, rotation and a reference to the tree prototype (prototypeIndex)
	
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct STreeInstance : IEquatable<STreeInstance>, IEquatable<TreeInstance> {
		[FieldOffset(00)] public Vector3 position;
		/// <summary>
		/// Vector3 is three 4-byte floats, so rotation starts at byte 12 and prototypeIndex at 16.
		/// Changing a field type means shifting these offsets.
		/// </summary>
		[FieldOffset(12)] public float rotation;
		[FieldOffset(16)] public int prototypeIndex;
		
		public STreeInstance (TreeInstance ti) {
			position = ti.position;
			rotation = ti.rotation;
			prototypeIndex = ti.prototypeIndex;
		}

		/// <summary>
		/// Only position, rotation and prototype index are kept; scale and colour are dropped.
		/// </summary>
		public static implicit operator STreeInstance (TreeInstance source) => new STreeInstance (source);

		public override String ToString () => $"SNaInstance {{position: {position}, rotation: {rotation}, prototypeIndex: {prototypeIndex} }}";

		/// <summary>
		/// Rotation is ignored: instances match when they share a prototype and lie under 0.1 units
		/// apart (squared distance below 0.01), so 0.05 apart matches but 0.2 does not.
		/// </summary>
		public Boolean Equals(STreeInstance ti) { return prototypeIndex == ti.prototypeIndex && CloseEnough(position, ti.position); }
		public Boolean Equals(TreeInstance ti) { return prototypeIndex == ti.prototypeIndex && CloseEnough(position, ti.position); }

		//	Since positions are imprecise 
		static private Boolean CloseEnough(Vector3 v1, Vector3 v2) { return (v1 - v2).sqrMagnitude < .01f; }
	}
	
	
		
	//	-------------------------------------------------------------------------------
	//									Some utility classes
	//	-------------------------------------------------------------------------------
		
	//	For undo tasks, which are saved in a bounded stack
	[Serializable]
	public class UndoDropStack : DropStack<UndoRecord> {
		public UndoDropStack (Int32 size) : base (size) {}
		public UndoDropStack (Int32 size, List<UndoRecord> l) : base (size, l) {}
		//	Wraps a stack that native code hands back (GeNaUndo.NewStack)
		public UndoDropStack (IntPtr pointer) : base (pointer) {}
	}
}
#pragma warning restore 0219
#pragma warning restore 0168
