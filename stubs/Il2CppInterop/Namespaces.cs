// Stand-in for Il2CppInterop namespaces that the wrappers import but take nothing from.
namespace Il2CppInterop.Common
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Common.XrefScans
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Startup
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object
{
	internal static class NamespaceMarker
	{
	}
}
