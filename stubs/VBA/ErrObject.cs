// Stand-in for ErrObject of the VBA type library (VBA's Err object), whose interop assembly
// no NuGet package serves here. Interop.NorvoRa names it only as the type of Monitoring's
// first parameter and calls none of its members, so it has none.
namespace VBA;

public interface ErrObject
{
}
