// Stand-ins for framework namespaces that the project's files import and use nothing from.
namespace System.RealEstate { internal static class Namespace { } }
namespace SuperMap.RealEstate.Utility { internal static class Namespace { } }
namespace SuperMap.RealEstate.Utilities { internal static class Namespace { } }
namespace SuperMap.RealEstate.MessageFramework { internal static class Namespace { } }
namespace SuperMap.RealEstate.FrameWork { internal static class Namespace { } }
namespace SuperMap.RealEstate.SystemFramework { internal static class Namespace { } }
namespace SuperMap.RealEstate.Common { internal static class Namespace { } }
namespace SuperMap.RealEstate.CoreFrameWork { internal static class Namespace { } }
namespace SuperMap.RealEstate.Cryptography.References { internal static class Namespace { } }
