/*
 * Signature for .NET OnError handlers, matching __xnErrors.OnError argument for argument, with the
 * strings marshaled as BSTRs.
 */
using System.Runtime.InteropServices;

namespace NorvoRa;

[ComVisible(false)]
public delegate void __xnErrors_OnErrorEventHandler([In] int ErrNumber, [In][MarshalAs(UnmanagedType.BStr)] string ErrDescription, [In][MarshalAs(UnmanagedType.BStr)] string ErrSource, [In][MarshalAs(UnmanagedType.BStr)] string ErrHelpFile, [In] int ErrHelpContext, [In] int LastDllError);
