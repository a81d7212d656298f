/*
 * Exposes the controller to COM as an IUnknown-based interface whose strings cross as BSTRs. It
 * also offers a static factory that returns a new Controller through an out parameter.
 */
using System.Runtime.InteropServices;

namespace Controller
{
    /// <summary>
    /// Grensesnitt for signering av tekst og generering av nøkler.
    /// </summary>
    [ComVisible(true)]
    [Guid("8871C5E0-B296-4AB8-AEE7-F2553BACB730")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IController
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        string SignerTekst([MarshalAs(UnmanagedType.BStr)] string value, [MarshalAs(UnmanagedType.BStr)] string key);

        [return: MarshalAs(UnmanagedType.BStr)]
        string GenererNokler();

        [return: MarshalAs(UnmanagedType.BStr)]
        string GenererPKCE();
    }

    public static class UnmanagedExports
    {
        public static void CreateControllerInstance([MarshalAs(UnmanagedType.Interface)] out IController instance)
        {
            // Because any constructor exception is swallowed below, this initial null is what the
            // caller receives on failure.
            instance = null;

            try
            {
                instance = new Controller();
            }
            catch
            {

            }
        }
    }
}
