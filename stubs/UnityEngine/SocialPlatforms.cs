// Stand-in for the Unity engine's UnityEngine.SocialPlatforms namespace: Scroll.Relays30To63.cs names it in a
// using directive and uses nothing from it. A namespace reaches another assembly only through a type in it.
namespace UnityEngine.SocialPlatforms
{
	internal static class Namespace
	{
	}
}
