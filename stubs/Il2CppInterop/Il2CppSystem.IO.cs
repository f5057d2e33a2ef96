// Stand-in for Il2CppSystem.IO's streams and readers as wrappers: no data is read.
using System;

namespace Il2CppSystem.IO
{
    public class Stream : Il2CppSystem.Object
    {
        public Stream(IntPtr pointer) : base(pointer) { }

        public Stream() { }
    }

    public class FileStream : Stream
    {
        public FileStream(IntPtr pointer) : base(pointer) { }

        public FileStream() { }
    }

    public class BinaryReader : Il2CppSystem.Object
    {
        public BinaryReader(IntPtr pointer) : base(pointer) { }

        public BinaryReader() { }

        /// <summary>No stream is read: the reader holds no data, so it gives zero.</summary>
        public virtual ushort ReadUInt16() => 0;
    }
}

// Namespace the game files name in `using` lines; nothing from it is called.
namespace Il2CppSystem.Runtime.InteropServices { internal static class InteropServicesNamespace { } }
