using System.Runtime.InteropServices;

namespace Cadastros
{
    /// <summary>
    /// Windows calls of the ECF coupon and TEF screens: BlockInput holds the keyboard and mouse while the TEF
    /// manager or the printer works.
    /// </summary>
    internal static partial class NativeMethods
    {
        [DllImport("user32.dll")]
        public static extern bool BlockInput(bool fBlockIt);
    }
}
