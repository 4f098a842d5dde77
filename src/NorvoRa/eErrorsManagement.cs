/*
 * Four outcome codes, 0 to 3, returned by Monitoring and held by Action.
 */
using System;
using System.Runtime.InteropServices;

namespace NorvoRa;

[Guid("B69D9032-0880-4B5B-8E56-D31AF8313F57")]
public enum eErrorsManagement
{
	iErrResume,
	iErrResumeNext,
	iErrAbort,
	iErrAsk
}
