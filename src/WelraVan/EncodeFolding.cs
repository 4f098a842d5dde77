namespace WelraVan
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9E9B734A-26E4-4A9E-BE4C-6D82FE4676AD")]
    public enum EncodeFolding
    {
        efCrLf = 0,
        efLf = 1,
        efNoFolding = 2
    }
}
