/*
 * Four categories numbered 0 (iErrAutomatic) to 3 (iErrOther), tagged with a COM Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace NorvoRa;

[Guid("0EBEBF53-EBFA-47CF-8FE5-885902BFC11F")]
public enum eErrorsManager
{
	iErrAutomatic,
	iErrUser,
	iErrCritical,
	iErrOther
}
