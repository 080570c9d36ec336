// Stand-in for the runtime: namespace ikvm.lang, which the code imports (using) without
// naming any of its types.
namespace ikvm.lang
{
}
