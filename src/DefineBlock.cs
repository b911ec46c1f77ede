/*
 * Declares the COM interface DefineBlock; because of CoClass, `new DefineBlock()` creates a
 * DefineBlockClass.
 */
namespace calriNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(DefineBlockClass)), Guid("6144F7B5-B360-11D3-8009-004026321E4F")]
    public interface DefineBlock : IDefineBlock
    {
    }
}
