// Stand-in for Il2CppSystem namespaces (IO, Reflection, Runtime.Serialization, Text) that the game files name in `using` lines; nothing from them is called.
namespace Il2CppSystem.IO { internal static class IONamespace { } }
namespace Il2CppSystem.Reflection { internal static class ReflectionNamespace { } }
namespace Il2CppSystem.Runtime.Serialization { internal static class SerializationNamespace { } }
namespace Il2CppSystem.Runtime.CompilerServices { internal static class CompilerServicesNamespace { } }
namespace Il2CppSystem.Text { internal static class TextNamespace { } }
