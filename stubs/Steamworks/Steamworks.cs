// Stand-in for Steamworks.NET (Steamworks): the callback wrapper and struct the game files name; no Steam.
using System;
using System.Runtime.InteropServices;

namespace Steamworks
{
    public class Callback<T> : Il2CppSystem.Object
    {
        public Callback(IntPtr pointer) : base(pointer) { }

        public Callback() { }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct GameOverlayActivated_t
    {
        public byte m_bActive;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct UserStatsReceived_t
    {
        public ulong m_nGameID;
        public int m_eResult;
        public ulong m_steamIDUser;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct UserStatsStored_t
    {
        public ulong m_nGameID;
        public int m_eResult;
    }
}
