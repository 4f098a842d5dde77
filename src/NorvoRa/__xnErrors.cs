/*
 * Dispatch-only callback interface through which the COM error object raises OnError. The event
 * carries an error's number, description, source, help file, help context and last DLL error code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorvoRa;

[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("55D0A1EE-B0C6-40D1-925D-1B0F161E868B")]
public interface __xnErrors
{
	/// <summary>
	/// Sinks must answer DispId 1, because the source calls OnError by that number.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[PreserveSig]
	void OnError([In] int ErrNumber, [MarshalAs(UnmanagedType.BStr)][In] string ErrDescription, [MarshalAs(UnmanagedType.BStr)][In] string ErrSource, [MarshalAs(UnmanagedType.BStr)][In] string ErrHelpFile, [In] int ErrHelpContext, [In] int LastDllError);
}
