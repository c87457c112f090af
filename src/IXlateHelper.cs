/*
 * Declares a COM interface that .NET binds to an external object by its GUID, passing every string
 * as a BSTR; warning 1591 (missing XML docs) is silenced around it.
 */
#pragma warning disable 1591

namespace SolviDex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means .NET supplies no body, so calls go to the COM object; the methods must stay
    /// in this order to match its vtable.
    /// </summary>
    [ComImport()]
    [Guid("577F8E1D-D57E-4B02-B53C-9466274319E1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXlateHelper
    {
        [DispId(1)]
        void SetEnginePair([In(), MarshalAs(UnmanagedType.BStr)] string bstrPair);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SyncTranslate([In(), MarshalAs(UnmanagedType.BStr)] string bstrSrc);

        [DispId(3)]
        void EditCommonPreferences();

        /// <summary>
        /// The int return keeps the COM side's raw value rather than converting it to bool.
        /// </summary>
        [DispId(4)]
        int IsEngineAvailable([In(), MarshalAs(UnmanagedType.BStr)] string bstrPair);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEngineName([In(), MarshalAs(UnmanagedType.BStr)] string bstrPair);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SyncTranslateForWord([In(), MarshalAs(UnmanagedType.BStr)] string bstrSrc);
    }
}
#pragma warning restore 1591
