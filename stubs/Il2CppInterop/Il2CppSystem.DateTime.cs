// Stand-in for Il2CppSystem.DateTime: a blittable struct with the real layout (ticks and kind in one 64-bit field).
namespace Il2CppSystem
{
    public struct DateTime
    {
        private ulong _dateData;
    }
}
