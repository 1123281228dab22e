// Stand-in for Il2CppInterop namespaces that the wrappers import but take nothing from.
namespace Il2CppInterop.Common
{
}

namespace Il2CppInterop.Common.XrefScans
{
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
}

namespace Il2CppInterop.Runtime.Startup
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object
{
}
