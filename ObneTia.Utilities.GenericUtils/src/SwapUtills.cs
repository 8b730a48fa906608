/*
 * Exchanges the values of two caller variables passed by reference.
 */
namespace ObneTia.Utilities.GenericUtils
{
    public static class SwapUtills
    {
        public static void Swap<T>(ref T left, ref T right)
        {
            // Keeps the old left value before it is overwritten.
            var temp = left;
            left = right;
            right = temp;
        }
    }
}
