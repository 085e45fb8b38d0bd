// Stand-in for Unity's UI module (UnityEngine.UI): the scripts name the namespace but use nothing
// in it.
namespace UnityEngine.UI
{
}
