// Stand-in for the C++ standard library's types that Module1 names. Module1 reaches them only by
// offset, 4-byte words as in a 32-bit process, so each is a layout of its size and nothing more.
using System.Runtime.InteropServices;

namespace std
{
    // Checked iterators: container word at 0, position word at 4.
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct gq
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct q
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct gr
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct gy
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct gz
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ha
    {
    }

    // Vectors: container word at 0, first at 4, last at 8, end at 12.
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct ao
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct j
    {
    }

    // The container word that a vector starts with.
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct _Container_base
    {
    }

    // Allocators and tags: empty.
    internal struct au
    {
    }

    internal struct ar
    {
    }

    internal struct random_access_iterator_tag
    {
    }

    internal struct _Scalar_ptr_iterator_tag
    {
    }

    internal struct _Range_checked_iterator_tag
    {
    }

    internal struct _Undefined_move_tag
    {
    }

    internal struct _Unchanged_checked_iterator_base_type_tag
    {
    }
}
