using System.Runtime.InteropServices;

namespace Physics
{
    internal struct PhysicsEng
    {
        /// <summary>
        /// Three points of three floats at offsets 4, 16 and 28, and the bytes at 40 and 41.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 44)]
        internal struct PhysicsObj
        {
        }

        /// <summary>
        /// Three floats: x at 0, y at 4 and a third component at 8.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 12)]
        internal struct point
        {
        }
    }
}
