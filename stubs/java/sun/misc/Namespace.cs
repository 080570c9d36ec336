// Stand-in for the runtime: namespace sun.misc, which the code imports (using) without
// naming any of its types.
namespace sun.misc
{
}
