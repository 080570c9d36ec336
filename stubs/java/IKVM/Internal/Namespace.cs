// Stand-in for the runtime: namespace IKVM.Internal, which the code imports (using) without
// naming any of its types.
namespace IKVM.Internal
{
}
