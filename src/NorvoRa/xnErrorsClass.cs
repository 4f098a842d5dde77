/*
 * Runtime-callable wrapper for the COM error class: constructing it asks COM for the object
 * registered under its Guid. Every member is extern, so calls go straight to that object.
 * ComSourceInterfaces names __xnErrors as the outgoing interface, whose OnError calls reach .NET
 * handlers through the OnError event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace NorvoRa;

[ComImport]
[ComSourceInterfaces("NorvoRa.__xnErrors\0\0")]
[Guid("870F597B-A997-4652-98CF-B81266D0E99F")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class xnErrorsClass : _xnErrors, xnErrors, __xnErrors_Event
{
	[DispId(1610809360)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern string WhoCreatedMe();

	[DispId(1610809361)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern eErrorsManagement Monitoring([MarshalAs(UnmanagedType.Interface)][In] ErrObject objError, [MarshalAs(UnmanagedType.IDispatch)][In] object objApp, [MarshalAs(UnmanagedType.BStr)][In] string sModuleName, [MarshalAs(UnmanagedType.BStr)][In] string sFunctionName, [In] bool bCustom = false);

	[DispId(1610809362)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void ClearError();

	[DispId(1610809372)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void Finalize();

	/// <summary>
	/// The class implements __xnErrors_Event, the same interface that __xnErrors_EventProvider
	/// implements by advising one sink helper per handler.
	/// </summary>
	public virtual extern event __xnErrors_OnErrorEventHandler OnError;
}
