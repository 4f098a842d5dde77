namespace WelraVan
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7AB1D038-0BCD-4FF4-BDD3-F7F2A144D144")]
    public enum EncDecFormat
    {
        edfBase64 = 0,
        edfHex = 1,
        edfHexAscii = 2,
        edfHexAddr = 3,
        edfHexAsciiAddr = 4,
        edfHexRaw = 5
    }
}
