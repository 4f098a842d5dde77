/*
 * Hidden COM interface that carries the same four methods as _xnErrors under the same DispIds,
 * plus sixteen read-write properties. With no InterfaceType attribute it is dual, so callers can
 * bind by vtable in declaration order or by DispId through IDispatch. Each property's getter and
 * setter share one DispId. The property IDs run downward, one per property, from 1745027087 for
 * StepName to 1745027072 for NeverAsk, which is 16 IDs. String members marshal as BSTRs in both
 * directions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace NorvoRa;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[Guid("BC623D0E-C08D-41B2-9067-8463919AA62B")]
public interface xnErrors___v0
{
	/// <summary>
	/// These three method IDs, and Finalize's 1610809372, match _xnErrors and xnErrorsClass, so a
	/// late-bound call by name resolves to the same member on each of them.
	/// </summary>
	[DispId(1610809360)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string WhoCreatedMe();

	[DispId(1610809361)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	eErrorsManagement Monitoring([MarshalAs(UnmanagedType.Interface)][In] ErrObject objError, [MarshalAs(UnmanagedType.IDispatch)][In] object objApp, [MarshalAs(UnmanagedType.BStr)][In] string sModuleName, [MarshalAs(UnmanagedType.BStr)][In] string sFunctionName, [In] bool bCustom = false);

	[DispId(1610809362)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void ClearError();

	/// <summary>
	/// Declaration order fixes the vtable slots, with the getter before the setter. Inserting,
	/// removing or reordering members here shifts every later slot, and early-bound callers then
	/// reach the wrong method.
	/// </summary>
	[DispId(1745027087)]
	string StepName
	{
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// bool properties carry no MarshalAs, so they use the interop default for COM booleans.
	/// </summary>
	[DispId(1745027086)]
	bool ShowDetails
	{
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		set;
	}

	[DispId(1745027085)]
	string LogFile
	{
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1745027084)]
	string ExternalTag
	{
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1745027083)]
	string CustomText
	{
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Action holds the same eErrorsManagement codes that Monitoring returns.
	/// </summary>
	[DispId(1745027082)]
	eErrorsManagement Action
	{
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		set;
	}

	/// <summary>
	/// ErrsCount and MaxLogLength are plain 32-bit ints with both a getter and a setter.
	/// </summary>
	[DispId(1745027081)]
	int ErrsCount
	{
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		set;
	}

	[DispId(1745027080)]
	int MaxLogLength
	{
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		set;
	}

	/// <summary>
	/// ErrDescription through ErrNumber match the six OnError arguments by type, and by name,
	/// except that LastDllError appears here as ErrLastDllError.
	/// </summary>
	[DispId(1745027079)]
	string ErrDescription
	{
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1745027078)]
	string ErrHelpFile
	{
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1745027077)]
	string ErrSource
	{
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1745027076)]
	int ErrHelpContext
	{
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		set;
	}

	[DispId(1745027075)]
	int ErrLastDllError
	{
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		set;
	}

	[DispId(1745027074)]
	int ErrNumber
	{
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		set;
	}

	/// <summary>
	/// ErrLine has no counterpart among the OnError arguments.
	/// </summary>
	[DispId(1745027073)]
	int ErrLine
	{
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		set;
	}

	[DispId(1745027072)]
	bool NeverAsk
	{
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		set;
	}

	/// <summary>
	/// Finalize is declared last even though its DispId, 1610809372, is below the property IDs,
	/// because declaration order, not DispId, decides vtable position.
	/// </summary>
	[DispId(1610809372)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Finalize();
}
