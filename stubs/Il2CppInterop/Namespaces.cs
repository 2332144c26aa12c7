// Stand-in for the namespaces of Il2CppInterop that the parts import and take no type from: each
// holds one internal marker, because a namespace exists for a `using` only through a type in it.
namespace Il2CppInterop.Common.Maps { sealed class Namespace { } }
namespace Il2CppInterop.Common.XrefScans { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.Il2CppInterfaces { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.Startup { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.XrefScans { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecificStructs { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Array { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfoAccess { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.ObjectHeader { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerArray { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { sealed class Namespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { sealed class Namespace { } }
