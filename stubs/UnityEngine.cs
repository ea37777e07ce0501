// Stands in for Unity's UnityEngine namespace, which src/AudioType.cs imports and does not use.
namespace UnityEngine
{
}
