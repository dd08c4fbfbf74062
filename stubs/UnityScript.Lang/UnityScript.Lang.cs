// Stand-in for UnityScript.Lang, the UnityScript compiler's library: the scripts only name it in a
// using directive and call nothing in it, so an empty namespace is enough.
namespace UnityScript.Lang
{
}
