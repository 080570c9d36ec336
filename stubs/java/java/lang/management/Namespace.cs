// Stand-in for the runtime: namespace java.lang.management, which the code imports (using) without
// naming any of its types.
namespace java.lang.management
{
}
