using System.Runtime.InteropServices;

namespace NorvoRa;

[ComImport]
[Guid("40C1C9D6-AA04-47B5-A2CD-C944D51A342D")]
[CoClass(typeof(xnErrorsClass))]
public interface xnErrors : _xnErrors, __xnErrors_Event
{
}
