/*
 * Dual COM interface of the error object, listing the methods that xnErrorsClass also exposes
 * under the same DispIds.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace NorvoRa;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("40C1C9D6-AA04-47B5-A2CD-C944D51A342D")]
public interface _xnErrors
{
	[DispId(1610809360)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	string WhoCreatedMe();

	/// <summary>
	/// Takes a VBA ErrObject, an application passed as IDispatch, module and function names, and an
	/// optional bCustom flag that defaults to false, and returns an eErrorsManagement code.
	/// </summary>
	[DispId(1610809361)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	eErrorsManagement Monitoring([MarshalAs(UnmanagedType.Interface)][In] ErrObject objError, [MarshalAs(UnmanagedType.IDispatch)][In] object objApp, [MarshalAs(UnmanagedType.BStr)][In] string sModuleName, [MarshalAs(UnmanagedType.BStr)][In] string sFunctionName, [In] bool bCustom = false);

	[DispId(1610809362)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void ClearError();

	/// <summary>
	/// This Finalize is a COM method reached by DispId 1610809372, not the .NET finalizer.
	/// </summary>
	[DispId(1610809372)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Finalize();
}
