/*
 * Declares the COM interface DimensionData, joining IDimensionData and IPrimitive; CoClass makes
 * `new DimensionData()` create a DimensionDataClass.
 */
namespace calriNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(DimensionDataClass)), Guid("6256800C-B381-11D3-8009-004026321E4F")]
    public interface DimensionData : IDimensionData, IPrimitive
    {
    }
}
