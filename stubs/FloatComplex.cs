// Stand-in for NMath's FloatComplex (CenterSpace.NMath.Core), a commercial type that no registry
// here serves. The contracts only name it as the element type of ratio data buffers and call no
// member of it, so it holds none.
namespace CenterSpace.NMath.Core
{
    /// <summary>
    /// A single precision complex value of a ratio data buffer.
    /// </summary>
    public struct FloatComplex
    {
    }
}
