// Stand-in for the Unity packages that the game's scripts name only by `using` (scene management,
// rendering, the input system, jobs and collections): their namespaces, empty.
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.InputSystem { }
namespace UnityEngine.InputSystem.XR { }
namespace UnityEngine.InputSystem.UI { }
namespace UnityEngine.InputSystem.OnScreen { }
namespace UnityEngine.InputSystem.EnhancedTouch { }
namespace Unity.Jobs { }
namespace Unity.Jobs.LowLevel.Unsafe { }
namespace Unity.Collections { }
namespace Unity.Collections.LowLevel.Unsafe { }
