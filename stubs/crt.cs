// Stand-in for the two C runtime functions that Module1 calls.
using System;

internal partial class Module1
{
    /// <summary>
    /// Copies count bytes from src into dest, right even when the two overlap, and returns 0.
    /// </summary>
    internal static unsafe int memmove_s(void* dest, uint destSize, void* src, uint count)
    {
        Buffer.MemoryCopy(src, dest, destSize, count);
        return 0;
    }

    /// <summary>
    /// The report of an invalid parameter: it throws, so nothing after the call runs.
    /// </summary>
    internal static void _invalid_parameter_noinfo()
    {
        throw new ArgumentException("invalid parameter");
    }
}
