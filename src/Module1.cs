/*
 * Raw-pointer helpers that work through fixed byte offsets: they copy and fill arrays of 4-byte
 * pointer slots, build and compare two-word position records, do three-float point arithmetic, and
 * reset or adjust the float fields of a PhysicsObj. Copy routines count elements as the byte
 * distance between two pointers shifted right by 2 and move them with memmove_s. Forward copies
 * return the end of the written range and backward copies return its start. Record comparisons
 * require both records to carry the same nonzero first word before their second words are
 * compared. asb and asc read a flag byte through myGame, so myGame must be set first, and asd
 * latches the byte at offset 40 of a PhysicsObj, which ary clears.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// The game that asb and asc read; the caller points it at its GameEng.
    /// </summary>
    internal static unsafe GameEng* myGame;

    /// <summary>
    /// Returns how many 4-byte slots the position in t lies past the position in _Right. The second
    /// words are subtracted and shifted right by 2, so positions 1016 and 1000 give 4.
    /// </summary>
    internal static unsafe int aqq(std.gq* t, std.gq* _Right)
    {
        // A zero first word, or first words that differ, means the two records do not share an
        // owner, and that case goes to _invalid_parameter_noinfo before the positions are used.
        if (*(int*)t == 0 || *(int*)t != *(int*)_Right)
        {
            _invalid_parameter_noinfo();
        }
        return *(int*)((IntPtr)t + 4) - *(int*)((IntPtr)_Right + 4) >> 2;
    }

    /// <summary>
    /// Tells whether two records hold the same position by comparing their second words, after the
    /// same owner check as aqq.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool aqr(std.gq* t, std.gq* _Right)
    {
        if (*(int*)t == 0 || *(int*)t != *(int*)_Right)
        {
            _invalid_parameter_noinfo();
        }
        return *(int*)((IntPtr)t + 4) == *(int*)((IntPtr)_Right + 4);
    }

    /// <summary>
    /// Equality of positions for std.q records, with the same owner check and the same comparison
    /// of second words as aqr.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool aqs(std.q* t, std.q* _Right)
    {
        if (*(int*)t == 0 || *(int*)t != *(int*)_Right)
        {
            _invalid_parameter_noinfo();
        }
        return *(int*)((IntPtr)t + 4) == *(int*)((IntPtr)_Right + 4);
    }

    /// <summary>
    /// Clears the first word of t, leaves any further words as they were, and returns t so the call
    /// can be chained.
    /// </summary>
    internal static unsafe std.gr* aqt(std.gr* t)
    {
        *(int*)t = 0;
        return t;
    }

    /// <summary>
    /// Copies the slots in [_First, _Last) to _Dest and returns the slot just past the last one
    /// written, so 3 slots return _Dest plus 12 bytes.
    /// </summary>
    internal static unsafe Object** aqv(Object** _First, Object** _Last, Object** _Dest)
    {
        // The byte distance shifted right by 2 gives the slot count, so _First must not lie past
        // _Last.
        var num = (int)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = num * 4;
        var ptr = (Object**)((IntPtr)_Dest + num2);
        // An empty range skips the copy but still returns _Dest.
        if (num > 0)
        {
            // The same byte count serves as destination size and copy length, and memmove_s copies
            // correctly when the ranges overlap inside one buffer.
            memmove_s(_Dest, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// Writes the pointer value held at _Val into _Count consecutive slots starting at _First.
    /// </summary>
    internal static unsafe void aqw(Object** _First, uint _Count, Object** _Val, std.au* _Al)
    {
        var ptr = _First;
        var num = _Count;
        // This guard keeps a zero count out of the do-while, which would otherwise write one slot
        // and wrap num past zero.
        if (_Count > 0u)
        {
            do
            {
                *(int*)ptr = *(int*)_Val;
                num--;
                ptr = (Object**)((IntPtr)ptr + 4);
            }
            while (num > 0u);
        }
    }

    /// <summary>
    /// Forward copy of [_First, _Last) into the slots starting at _Ptr, returning _Ptr advanced by
    /// the number of bytes copied.
    /// </summary>
    internal static unsafe Object** aqy(std.ao* t, Object** _First, Object** _Last, Object** _Ptr)
    {
        var num = (uint)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = (int)num * 4;
        var ptr = (Object**)((IntPtr)_Ptr + num2);
        if (num > 0u)
        {
            memmove_s(_Ptr, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// Fills every slot from _First up to but excluding _Last with the value at _Val. The loop
    /// stops only on equality, so _Last must be reachable from _First in 4-byte steps.
    /// </summary>
    internal static unsafe void aqz(Object** _First, Object** _Last, Object** _Val)
    {
        Object** ptr = _First;
        // Equal pointers mean an empty range, and nothing is written.
        if (ptr != _Last)
        {
            do
            {
                *(int*)ptr = *(int*)_Val;
                ptr = (Object**)((IntPtr)ptr + 4);
            }
            while (ptr != _Last);
        }
    }

    /// <summary>
    /// Backward copy that treats _Dest as the end of the target. The slots land in the bytes just
    /// before _Dest and the new start is returned, so 3 slots with _Dest at address 100 fill 88 to
    /// 99 and return 88.
    /// </summary>
    internal static unsafe Object** ara(Object** _First, Object** _Last, Object** _Dest)
    {
        var num = (int)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = num * 4;
        var ptr = (Object**)((IntPtr)_Dest - num2);
        if (num > 0)
        {
            // Because memmove_s handles overlap, this can shift a block toward higher addresses
            // inside one array.
            memmove_s(ptr, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// Reads the word stored at _It and returns it as a slot pointer.
    /// </summary>
    internal static unsafe Object** arb(Object*** _It)
    {
        return (Object**)*(int*)_It;
    }

    /// <summary>
    /// Returns t unchanged; x and y only select this overload.
    /// </summary>
    internal static unsafe std.random_access_iterator_tag* arc(std.random_access_iterator_tag* t, Object*** x, Object*** y)
    {
        return t;
    }

    /// <summary>
    /// Forward copy with the same count and return value as aqv; the trailing tag values only
    /// choose this overload.
    /// </summary>
    internal static unsafe Object** ard(Object** _First, Object** _Last, Object** _Dest, std.random_access_iterator_tag __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        var num = (int)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = num * 4;
        var ptr = (Object**)((IntPtr)_Dest + num2);
        if (num > 0)
        {
            memmove_s(_Dest, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// Fills _Count slots from _First with the value at _Val, the same way aqw does, and a zero
    /// count writes nothing.
    /// </summary>
    internal static unsafe void are(Object** _First, uint _Count, Object** _Val, std.au* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        var ptr = _First;
        var num = _Count;
        if (_Count > 0u)
        {
            do
            {
                *(int*)ptr = *(int*)_Val;
                num--;
                ptr = (Object**)((IntPtr)ptr + 4);
            }
            while (num > 0u);
        }
    }

    /// <summary>
    /// Forward copy of [_First, _Last) to _Dest using an unsigned count, returning the end of the
    /// written slots.
    /// </summary>
    internal static unsafe Object** arg(Object** _First, Object** _Last, Object** _Dest, std.au* _Al)
    {
        var num = (uint)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = (int)num * 4;
        var ptr = (Object**)((IntPtr)_Dest + num2);
        if (num > 0u)
        {
            memmove_s(_Dest, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// Range fill like aqz, but it advances the _First parameter itself instead of a local copy.
    /// _Last must still be reachable from _First in 4-byte steps.
    /// </summary>
    internal static unsafe void arh(Object** _First, Object** _Last, Object** _Val)
    {
        if (_First != _Last)
        {
            do
            {
                *(int*)_First = *(int*)_Val;
                _First = (Object**)((IntPtr)_First + 4);
            }
            while (_First != _Last);
        }
    }

    /// <summary>
    /// Returns a default _Undefined_move_tag whatever t holds, giving callers a value to pass on to
    /// arj or arm.
    /// </summary>
    internal static unsafe std._Undefined_move_tag ari(Object*** t)
    {
        return default(std._Undefined_move_tag);
    }

    /// <summary>
    /// Backward copy matching ara: the slots end at _Dest, and the returned pointer is where the
    /// block starts.
    /// </summary>
    internal static unsafe Object** arj(Object** _First, Object** _Last, Object** _Dest, std.random_access_iterator_tag _First_dest_cat, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        var num = (int)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = num * 4;
        var ptr = (Object**)((IntPtr)_Dest - num2);
        if (num > 0)
        {
            memmove_s(ptr, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// Same read as the one-argument arb; the extra tag only selects this overload.
    /// </summary>
    internal static unsafe Object** arb(Object*** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
    {
        return (Object**)*(int*)_It;
    }

    /// <summary>
    /// Count-based fill with no extra arguments, writing the value at _Val into _Count slots.
    /// </summary>
    internal static unsafe void ark(Object** _First, uint _Count, Object** _Val)
    {
        var ptr = _First;
        var num = _Count;
        if (_Count > 0u)
        {
            do
            {
                *(int*)ptr = *(int*)_Val;
                num--;
                ptr = (Object**)((IntPtr)ptr + 4);
            }
            while (num > 0u);
        }
    }

    /// <summary>
    /// Forward copy to _Dest. If _First to _Last spans 20 bytes, count is 5 and the result is 20
    /// bytes past _Dest.
    /// </summary>
    internal static unsafe Object** arm(Object** _First, Object** _Last, Object** _Dest, std.au* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        var count = (uint)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num = (int)count * 4;
        var ptr = (Object**)((IntPtr)_Dest + num);
        if (count > 0u)
        {
            memmove_s(_Dest, (uint)num, _First, (uint)num);
        }
        return ptr;
    }

    /// <summary>
    /// Backward copy like ara, ending at _Dest and returning the start of the written block.
    /// </summary>
    internal static unsafe Object** arn(Object** _First, Object** _Last, Object** _Dest, std.random_access_iterator_tag __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        var num = (int)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = num * 4;
        var ptr = (Object**)((IntPtr)_Dest - num2);
        if (num > 0)
        {
            memmove_s(ptr, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// Returns t unchanged.
    /// </summary>
    internal static unsafe std.random_access_iterator_tag* aro(std.random_access_iterator_tag* t, Object*** x)
    {
        return t;
    }

    /// <summary>
    /// Fills _Count slots from _First with the value at _Val, and a zero count writes nothing.
    /// </summary>
    internal static unsafe void arp(Object** _First, uint _Count, Object** _Val, std.random_access_iterator_tag __unnamed003, std._Range_checked_iterator_tag __unnamed004)
    {
        var ptr = _First;
        var num = _Count;
        if (_Count > 0u)
        {
            do
            {
                *(int*)ptr = *(int*)_Val;
                num--;
                ptr = (Object**)((IntPtr)ptr + 4);
            }
            while (num > 0u);
        }
    }

    /// <summary>
    /// Forward copy of [_First, _Last) to _Dest, returning _Dest advanced by count times 4 bytes.
    /// </summary>
    internal static unsafe Object** arq(Object** _First, Object** _Last, Object** _Dest, std.au* _Al)
    {
        var num = (uint)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = (int)num * 4;
        var ptr = (Object**)((IntPtr)_Dest + num2);
        if (num > 0u)
        {
            memmove_s(_Dest, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// This overload counts _Count itself down instead of a local copy, but writes the same slots
    /// as the other arp.
    /// </summary>
    internal static unsafe void arp(Object** _First, uint _Count, Object** _Val, std._Range_checked_iterator_tag __unnamed003)
    {
        var ptr = _First;
        if (_Count > 0u)
        {
            do
            {
                *(int*)ptr = *(int*)_Val;
                _Count--;
                ptr = (Object**)((IntPtr)ptr + 4);
            }
            while (_Count > 0u);
        }
    }

    /// <summary>
    /// Forward copy to _Dest with an unsigned count, returning the end of the written slots.
    /// </summary>
    internal static unsafe Object** arr(Object** _First, Object** _Last, Object** _Dest, std.au* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        var num = (uint)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = (int)num * 4;
        var ptr = (Object**)((IntPtr)_Dest + num2);
        if (num > 0u)
        {
            memmove_s(_Dest, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// Sets the three float triples at offsets 4, 16 and 28 of t to (0, 0, 1) each and returns t.
    /// Unlike ary, it leaves the bytes at 40 and 41 alone.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.PhysicsObj* art(global::Physics.PhysicsEng.PhysicsObj* t)
    {
        *(float*)((IntPtr)t + 4) = 0f;
        *(float*)((IntPtr)t + 4 + 4) = 0f;
        *(float*)((IntPtr)t + 4 + 8) = 1f;
        *(float*)((IntPtr)t + 16) = 0f;
        *(float*)((IntPtr)t + 16 + 4) = 0f;
        *(float*)((IntPtr)t + 16 + 8) = 1f;
        *(float*)((IntPtr)t + 28) = 0f;
        *(float*)((IntPtr)t + 28 + 4) = 0f;
        *(float*)((IntPtr)t + 28 + 8) = 1f;
        return t;
    }

    /// <summary>
    /// Resets the same three triples as art and also clears the bytes at offsets 40 and 41.
    /// Clearing byte 40 is what lets asd act again.
    /// </summary>
    internal unsafe static void ary(global::Physics.PhysicsEng.PhysicsObj* t)
    {
        *(float*)((IntPtr)t + 4) = 0f;
        *(float*)((IntPtr)t + 8) = 0f;
        *(float*)((IntPtr)t + 12) = 1f;
        *(float*)((IntPtr)t + 28) = 0f;
        *(float*)((IntPtr)t + 32) = 0f;
        *(float*)((IntPtr)t + 36) = 1f;
        *(float*)((IntPtr)t + 16) = 0f;
        *(float*)((IntPtr)t + 20) = 0f;
        *(float*)((IntPtr)t + 24) = 1f;
        *(byte*)((IntPtr)t + 40) = 0;
        *(byte*)((IntPtr)t + 41) = 0;
    }

    /// <summary>
    /// Writes the same nine floats as art in a different order, without touching the bytes at 40
    /// and 41 and without returning t.
    /// </summary>
    internal unsafe static void arz(global::Physics.PhysicsEng.PhysicsObj* t)
    {
        *(float*)((IntPtr)t + 28) = 0f;
        *(float*)((IntPtr)t + 16) = 0f;
        *(float*)((IntPtr)t + 4) = 0f;
        *(float*)((IntPtr)t + 32) = 0f;
        *(float*)((IntPtr)t + 36) = 1f;
        *(float*)((IntPtr)t + 20) = 0f;
        *(float*)((IntPtr)t + 24) = 1f;
        *(float*)((IntPtr)t + 8) = 0f;
        *(float*)((IntPtr)t + 12) = 1f;
    }

    /// <summary>
    /// Resets only part of t: the first floats at offsets 16 and 28 keep their values, and every
    /// other float of the three triples goes back to 0 or 1. A triple at 28 holding (7, 2, 5)
    /// becomes (7, 0, 1).
    /// </summary>
    internal unsafe static void asa(global::Physics.PhysicsEng.PhysicsObj* t)
    {
        *(float*)((IntPtr)t + 4) = 0f;
        *(float*)((IntPtr)t + 32) = 0f;
        *(float*)((IntPtr)t + 36) = 1f;
        *(float*)((IntPtr)t + 20) = 0f;
        *(float*)((IntPtr)t + 24) = 1f;
        *(float*)((IntPtr)t + 8) = 0f;
        *(float*)((IntPtr)t + 12) = 1f;
    }

    /// <summary>
    /// Sets the float at offset 4 of t to a positive value, and the flag byte at offset 731 of
    /// myGame picks which of two modes applies.
    /// </summary>
    internal unsafe static void asb(global::Physics.PhysicsEng.PhysicsObj* t)
    {
        // The flag is read through myGame, so myGame has to point at a GameEng before this runs.
        var ptr = (GameEng*)((IntPtr)Module1.myGame + 731);
        // With the flag clear, a negative float at offset 28 is first zeroed, so -3 becomes 0
        // before the float at 4 is set to 0.5.
        if (*(byte*)ptr == 0 && *(float*)((IntPtr)t + 28) < 0f)
        {
            *(float*)((IntPtr)t + 28) = 0f;
        }
        // With the flag set, the float at 4 becomes 0.1 and the float at 28 grows by 0.5 per call,
        // so -1 becomes -0.5. The return skips the 0.5 assignment below.
        if (*(byte*)ptr != 0)
        {
            *(float*)((IntPtr)t + 4) = 0.1f;
            *(float*)((IntPtr)t + 28) = *(float*)((IntPtr)t + 28) + 0.5f;
            return;
        }
        *(float*)((IntPtr)t + 4) = 0.5f;
    }

    /// <summary>
    /// Mirror of asb with the signs reversed, reading the same flag byte through myGame.
    /// </summary>
    internal unsafe static void asc(global::Physics.PhysicsEng.PhysicsObj* t)
    {
        var ptr = (GameEng*)((IntPtr)Module1.myGame + 731);
        // Flag clear: a positive float at offset 28 is zeroed, and then the float at 4 becomes
        // -0.5.
        if (*(byte*)ptr == 0 && *(float*)((IntPtr)t + 28) > 0f)
        {
            *(float*)((IntPtr)t + 28) = 0f;
        }
        // Flag set: the float at 4 becomes -0.1 and the float at 28 drops by 0.5 per call, so 1
        // becomes 0.5.
        if (*(byte*)ptr != 0)
        {
            *(float*)((IntPtr)t + 4) = -0.1f;
            *(float*)((IntPtr)t + 28) = *(float*)((IntPtr)t + 28) - 0.5f;
            return;
        }
        *(float*)((IntPtr)t + 4) = -0.5f;
    }

    /// <summary>
    /// Acts only while the byte at offset 40 is zero and then sets it to 1, so repeated calls
    /// change nothing until ary clears that byte.
    /// </summary>
    internal unsafe static void asd(global::Physics.PhysicsEng.PhysicsObj* t)
    {
        // In that single pass the float at 32 becomes 15, the float at 28 is divided by 1.8 (9
        // becomes 5), the float at 4 is zeroed, and the float at 8 rises by 1.
        if (*(byte*)((IntPtr)t + 40) == 0)
        {
            *(float*)((IntPtr)t + 32) = 15f;
            *(float*)((IntPtr)t + 28) /= 1.8f;
            *(float*)((IntPtr)t + 4) = 0f;
            *(float*)((IntPtr)t + 8) = *(float*)((IntPtr)t + 8) + 1f;
            *(byte*)((IntPtr)t + 40) = 1;
        }
    }

    /// <summary>
    /// Overwrites the float at offset 8 with -1.3 whatever it held.
    /// </summary>
    internal unsafe static void ase(global::Physics.PhysicsEng.PhysicsObj* t)
    {
        *(float*)((IntPtr)t + 8) = -1.3f;
    }

    /// <summary>
    /// Maps a float to an integer column as x / 800 * 16, truncated toward zero. 130 gives 2.6 and
    /// then 2, while -10 gives -0.2 and then 0 rather than -1.
    /// </summary>
    internal unsafe static int asj(global::Physics.PhysicsEng.PhysicsObj* t, float* x)
    {
        return (int)(*x / 800.0 * 16.0);
    }

    /// <summary>
    /// Column back to float at the middle of the column, as (x + 0.5) * 800 / 16. Column 2 gives
    /// 125, which asj maps back to 2.
    /// </summary>
    internal static unsafe float ask(global::Physics.PhysicsEng.PhysicsObj* t, int* x)
    {
        return (float)(((*x + 0.5) * 800.0) / 16.0);
    }

    /// <summary>
    /// Row to float as (y + 0.5) * 600 / 12. Row 3 gives 175, midway between 150 and 200.
    /// </summary>
    internal static unsafe float asl(global::Physics.PhysicsEng.PhysicsObj* t, int* y)
    {
        return (float)(((*y + 0.5) * 600.0) / 12.0);
    }

    /// <summary>
    /// Float to row as y / 600 * 12, truncated toward zero, so 175 gives 3.5 and then 3, and asl
    /// and this round-trip.
    /// </summary>
    internal static unsafe int asm(global::Physics.PhysicsEng.PhysicsObj* t, float* y)
    {
        return (int)(*y / 600.0 * 12.0);
    }

    /// <summary>
    /// Combines column and row into one index with 16 columns per row, so x = 2 and y = 3 give 50.
    /// There is no bounds check, so x must stay in 0 to 15 for the index to be unique.
    /// </summary>
    internal static unsafe int asn(global::Physics.PhysicsEng.PhysicsObj* t, int* x, int* y)
    {
        return *y * 16 + *x;
    }

    /// <summary>
    /// Sets a point to (0, 0, 1) and returns it.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.point* asp(global::Physics.PhysicsEng.point* t)
    {
        *(float*)t = 0f;
        *(float*)((IntPtr)t + 4) = 0f;
        *(float*)((IntPtr)t + 8) = 1f;
        return t;
    }

    /// <summary>
    /// Copies all three floats of copied into t and returns t.
    /// </summary>
    [SpecialName]
    internal static unsafe global::Physics.PhysicsEng.point* asp(global::Physics.PhysicsEng.point* t, global::Physics.PhysicsEng.point* copied)
    {
        *(float*)t = *(float*)copied;
        *(float*)((IntPtr)t + 4) = *(float*)((IntPtr)copied + 4);
        *(float*)((IntPtr)t + 8) = *(float*)((IntPtr)copied + 8);
        return t;
    }

    /// <summary>
    /// Stores the three given floats in order and returns t.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.point* asp(global::Physics.PhysicsEng.point* t, float x_, float y_, float z_)
    {
        *(float*)t = x_;
        *(float*)((IntPtr)t + 4) = y_;
        *(float*)((IntPtr)t + 8) = z_;
        return t;
    }

    /// <summary>
    /// Writes t + rhs into x for the first two floats and always sets x's third float to 1, then
    /// returns x. x may be t or rhs, because each output float is written only after its own inputs
    /// are read.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.point* asq(global::Physics.PhysicsEng.point* t, global::Physics.PhysicsEng.point* x, global::Physics.PhysicsEng.point* rhs)
    {
        *(float*)((IntPtr)x + 8) = 1f;
        *(float*)x = *(float*)rhs + *(float*)t;
        *(float*)((IntPtr)x + 4) = *(float*)((IntPtr)rhs + 4) + *(float*)((IntPtr)t + 4);
        return x;
    }

    /// <summary>
    /// Writes t - rhs into x with the third float set to 1, so (5, 3) minus (2, 1) gives (3, 2, 1).
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.point* asr(global::Physics.PhysicsEng.point* t, global::Physics.PhysicsEng.point* x, global::Physics.PhysicsEng.point* rhs)
    {
        *(float*)((IntPtr)x + 8) = 1f;
        *(float*)x = *(float*)t - *(float*)rhs;
        *(float*)((IntPtr)x + 4) = *(float*)((IntPtr)t + 4) - *(float*)((IntPtr)rhs + 4);
        return x;
    }

    /// <summary>
    /// Multiplies t and rhs component by component into x, so (2, 3) times (4, 5) gives (8, 15, 1).
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.point* ass(global::Physics.PhysicsEng.point* t, global::Physics.PhysicsEng.point* x, global::Physics.PhysicsEng.point* rhs)
    {
        *(float*)((IntPtr)x + 8) = 1f;
        *(float*)x = *(float*)rhs * *(float*)t;
        *(float*)((IntPtr)x + 4) = *(float*)((IntPtr)rhs + 4) * *(float*)((IntPtr)t + 4);
        return x;
    }

    /// <summary>
    /// Divides t by rhs component by component into x, leaving a component at 0 where its divisor
    /// is 0, so (6, 4) over (2, 0) gives (3, 0, 1). x is zeroed first, so x must be a different
    /// point from t and rhs.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.point* ast(global::Physics.PhysicsEng.point* t, global::Physics.PhysicsEng.point* x, global::Physics.PhysicsEng.point* rhs)
    {
        *(float*)x = 0f;
        *(float*)((IntPtr)x + 4) = 0f;
        *(float*)((IntPtr)x + 8) = 1f;
        if (*(float*)rhs != 0f)
        {
            *(float*)x = *(float*)t / *(float*)rhs;
        }
        if (*(float*)((IntPtr)rhs + 4) != 0f)
        {
            *(float*)((IntPtr)x + 4) = *(float*)((IntPtr)t + 4) / *(float*)((IntPtr)rhs + 4);
        }
        return x;
    }

    /// <summary>
    /// Assigns all three floats of rhs to t and returns t.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.point* asu(global::Physics.PhysicsEng.point* t, global::Physics.PhysicsEng.point* rhs)
    {
        *(float*)t = *(float*)rhs;
        *(float*)((IntPtr)t + 4) = *(float*)((IntPtr)rhs + 4);
        *(float*)((IntPtr)t + 8) = *(float*)((IntPtr)rhs + 8);
        return t;
    }

    /// <summary>
    /// Adds rhs to t in place for the first two floats, and copies rhs's third float over t's
    /// instead of adding it.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.point* asv(global::Physics.PhysicsEng.point* t, global::Physics.PhysicsEng.point* rhs)
    {
        *(float*)t = *(float*)rhs + *(float*)t;
        *(float*)((IntPtr)t + 4) = *(float*)((IntPtr)rhs + 4) + *(float*)((IntPtr)t + 4);
        *(float*)((IntPtr)t + 8) = *(float*)((IntPtr)rhs + 8);
        return t;
    }

    /// <summary>
    /// Subtracts rhs from t in place for the first two floats, and copies rhs's third float over
    /// t's.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.point* asw(global::Physics.PhysicsEng.point* t, global::Physics.PhysicsEng.point* rhs)
    {
        *(float*)t = *(float*)t - *(float*)rhs;
        *(float*)((IntPtr)t + 4) = *(float*)((IntPtr)t + 4) - *(float*)((IntPtr)rhs + 4);
        *(float*)((IntPtr)t + 8) = *(float*)((IntPtr)rhs + 8);
        return t;
    }

    /// <summary>
    /// Returns the slot count between the words at offsets 4 and 12 of t, or 0 when the word at 4
    /// is zero. Words 1000 and 1040 give 10.
    /// </summary>
    internal static unsafe uint asz(std.j* t)
    {
        return (uint)((*(int*)((IntPtr)t + 4) == 0) ? 0 : (*(int*)((IntPtr)t + 12) - *(int*)((IntPtr)t + 4) >> 2));
    }

    /// <summary>
    /// Builds in x a record holding t and the word at offset 4 of t, once that word is checked not
    /// to lie past the word at offset 8.
    /// </summary>
    internal static unsafe std.gy* ata(std.j* t, std.gy* x)
    {
        var ptr = (global::Physics.PhysicsEng.PhysicsObj**)*(int*)((IntPtr)t + 4);
        *(int*)x = 0;
        // The first word of x is cleared before this check and set to t only after it.
        if ((uint)ptr > (uint)*(int*)((IntPtr)t + 8))
        {
            _invalid_parameter_noinfo();
        }
        *(int*)x = (int)t;
        *(int*)((IntPtr)x + 4) = (int)ptr;
        return x;
    }

    /// <summary>
    /// Like ata, but the position stored in x is the word at offset 8, and the word at offset 4
    /// must not exceed it.
    /// </summary>
    internal static unsafe std.gy* atb(std.j* t, std.gy* x)
    {
        var ptr = (global::Physics.PhysicsEng.PhysicsObj**)*(int*)((IntPtr)t + 8);
        *(int*)x = 0;
        if ((uint)*(int*)((IntPtr)t + 4) > (uint)ptr)
        {
            _invalid_parameter_noinfo();
        }
        *(int*)x = (int)t;
        *(int*)((IntPtr)x + 4) = (int)ptr;
        return x;
    }

    /// <summary>
    /// Fills _Count slots from _Ptr with the value at _Val and returns the slot past the last one
    /// written, so a _Count of 3 returns _Ptr plus 12 bytes.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.PhysicsObj** ate(std.j* t, global::Physics.PhysicsEng.PhysicsObj** _Ptr, uint _Count, global::Physics.PhysicsEng.PhysicsObj** _Val)
    {
        var ptr = _Ptr;
        var num = _Count;
        if (_Count > 0u)
        {
            do
            {
                *(int*)ptr = *(int*)_Val;
                num--;
                ptr = (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)ptr + 4);
            }
            while (num > 0u);
        }
        // The end is computed from _Count rather than from the loop pointer, so a zero count
        // returns _Ptr unchanged.
        return (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)_Ptr + (int)(_Count * 4u));
    }

    /// <summary>
    /// Stores _Pvector and _Ptr in t after checking that _Ptr lies between the words at offsets 4
    /// and 8 of _Pvector, both ends included.
    /// </summary>
    internal static unsafe std.gy* atg(std.gy* t, global::Physics.PhysicsEng.PhysicsObj** _Ptr, std._Container_base* _Pvector)
    {
        *(int*)t = 0;
        // The null test comes first so the || stops before the offset reads when _Pvector is null.
        if (_Pvector == null || (uint)*(int*)((IntPtr)_Pvector + 4) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((IntPtr)_Pvector + 8))
        {
            _invalid_parameter_noinfo();
        }
        *(int*)t = (int)_Pvector;
        *(int*)((IntPtr)t + 4) = (int)_Ptr;
        return t;
    }

    /// <summary>
    /// Slot distance from the position in _Right to the position in t, after the same owner check
    /// as aqq.
    /// </summary>
    internal static unsafe int ati(std.gy* t, std.gz* _Right)
    {
        if (*(int*)t == 0 || *(int*)t != *(int*)_Right)
        {
            _invalid_parameter_noinfo();
        }
        return *(int*)((IntPtr)t + 4) - *(int*)((IntPtr)_Right + 4) >> 2;
    }

    /// <summary>
    /// True when two records with the same owner hold different positions.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool atj(std.gz* t, std.gz* _Right)
    {
        if (*(int*)t == 0 || *(int*)t != *(int*)_Right)
        {
            _invalid_parameter_noinfo();
        }
        return *(int*)((IntPtr)t + 4) != *(int*)((IntPtr)_Right + 4);
    }

    /// <summary>
    /// Same range check and store as atg, writing into a std.gz record.
    /// </summary>
    internal static unsafe std.gz* atl(std.gz* t, global::Physics.PhysicsEng.PhysicsObj** _Ptr, std._Container_base* _Pvector)
    {
        *(int*)t = 0;
        if (_Pvector == null || (uint)*(int*)((IntPtr)_Pvector + 4) > (uint)_Ptr || (uint)_Ptr > (uint)*(int*)((IntPtr)_Pvector + 8))
        {
            _invalid_parameter_noinfo();
        }
        *(int*)t = (int)_Pvector;
        *(int*)((IntPtr)t + 4) = (int)_Ptr;
        return t;
    }

    /// <summary>
    /// Slot distance between the positions of two records, with the owner check of aqq, so 1012 and
    /// 1000 give 3.
    /// </summary>
    internal static unsafe int atm(std.gz* t, std.gz* _Right)
    {
        if (*(int*)t == 0 || *(int*)t != *(int*)_Right)
        {
            _invalid_parameter_noinfo();
        }
        return *(int*)((IntPtr)t + 4) - *(int*)((IntPtr)_Right + 4) >> 2;
    }

    /// <summary>
    /// True when two records with the same owner hold the same position.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool atn(std.gz* t, std.gz* _Right)
    {
        if (*(int*)t == 0 || *(int*)t != *(int*)_Right)
        {
            _invalid_parameter_noinfo();
        }
        return *(int*)((IntPtr)t + 4) == *(int*)((IntPtr)_Right + 4);
    }

    /// <summary>
    /// Clears the first word of t and returns t.
    /// </summary>
    internal static unsafe std.ha* ato(std.ha* t)
    {
        *(int*)t = 0;
        return t;
    }

    /// <summary>
    /// Forward copy of [_First, _Last) to _Dest, returning _Dest plus count times 4 bytes; an empty
    /// range returns _Dest.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.PhysicsObj** atq(global::Physics.PhysicsEng.PhysicsObj** _First, global::Physics.PhysicsEng.PhysicsObj** _Last, global::Physics.PhysicsEng.PhysicsObj** _Dest)
    {
        var num = (int)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = num * 4;
        var ptr = (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)_Dest + num2);
        if (num > 0)
        {
            memmove_s(_Dest, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// Fills _Count slots from _First with the value at _Val, and a zero count writes nothing.
    /// </summary>
    internal static unsafe void atr(global::Physics.PhysicsEng.PhysicsObj** _First, uint _Count, global::Physics.PhysicsEng.PhysicsObj** _Val, std.ar* _Al)
    {
        var ptr = _First;
        var num = _Count;
        if (_Count > 0u)
        {
            do
            {
                *(int*)ptr = *(int*)_Val;
                num--;
                ptr = (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)ptr + 4);
            }
            while (num > 0u);
        }
    }

    /// <summary>
    /// Forward copy into the slots starting at _Ptr, returning _Ptr advanced by the bytes copied.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.PhysicsObj** ats(std.j* t, global::Physics.PhysicsEng.PhysicsObj** _First, global::Physics.PhysicsEng.PhysicsObj** _Last, global::Physics.PhysicsEng.PhysicsObj** _Ptr)
    {
        var num = (uint)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = (int)num * 4;
        var ptr = (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)_Ptr + num2);
        if (num > 0u)
        {
            memmove_s(_Ptr, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// Fills [_First, _Last) with the value at _Val. _Last must be reachable in 4-byte steps
    /// because the loop stops only on equality.
    /// </summary>
    internal static unsafe void att(global::Physics.PhysicsEng.PhysicsObj** _First, global::Physics.PhysicsEng.PhysicsObj** _Last, global::Physics.PhysicsEng.PhysicsObj** _Val)
    {
        var ptr = _First;
        if (ptr != _Last)
        {
            do
            {
                *(int*)ptr = *(int*)_Val;
                ptr = (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)ptr + 4);
            }
            while (ptr != _Last);
        }
    }

    /// <summary>
    /// Backward copy ending at _Dest that returns the start of the block, so 2 slots with _Dest at
    /// 100 return 92.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.PhysicsObj** atu(global::Physics.PhysicsEng.PhysicsObj** _First, global::Physics.PhysicsEng.PhysicsObj** _Last, global::Physics.PhysicsEng.PhysicsObj** _Dest)
    {
        var num = (int)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = num * 4;
        var ptr = (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)_Dest - num2);
        if (num > 0)
        {
            memmove_s(ptr, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// Reads the word stored at _It and returns it as a slot pointer.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.PhysicsObj** atv(global::Physics.PhysicsEng.PhysicsObj*** _It)
    {
        return (global::Physics.PhysicsEng.PhysicsObj**)*(int*)_It;
    }

    /// <summary>
    /// Returns t unchanged.
    /// </summary>
    internal static unsafe std.random_access_iterator_tag* atw(std.random_access_iterator_tag* t, global::Physics.PhysicsEng.PhysicsObj*** x, global::Physics.PhysicsEng.PhysicsObj*** y)
    {
        return t;
    }

    /// <summary>
    /// Forward copy to _Dest, returning the end of the written slots.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.PhysicsObj** atx(global::Physics.PhysicsEng.PhysicsObj** _First, global::Physics.PhysicsEng.PhysicsObj** _Last, global::Physics.PhysicsEng.PhysicsObj** _Dest, std.random_access_iterator_tag __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        var num = (int)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = num * 4;
        var ptr = (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)_Dest + num2);
        if (num > 0)
        {
            memmove_s(_Dest, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// Count-based fill from _First with the value at _Val.
    /// </summary>
    internal static unsafe void aty(global::Physics.PhysicsEng.PhysicsObj** _First, uint _Count, global::Physics.PhysicsEng.PhysicsObj** _Val, std.ar* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        var ptr = _First;
        var num = _Count;
        if (_Count > 0u)
        {
            do
            {
                *(int*)ptr = *(int*)_Val;
                num--;
                ptr = (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)ptr + 4);
            }
            while (num > 0u);
        }
    }

    /// <summary>
    /// Forward copy to _Dest with an unsigned count, returning _Dest plus count times 4 bytes.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.PhysicsObj** atz(global::Physics.PhysicsEng.PhysicsObj** _First, global::Physics.PhysicsEng.PhysicsObj** _Last, global::Physics.PhysicsEng.PhysicsObj** _Dest, std.ar* _Al)
    {
        var count = (uint)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num = (int)count * 4;
        var ptr = (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)_Dest + num);
        if (count > 0u)
        {
            memmove_s(_Dest, (uint)num, _First, (uint)num);
        }
        return ptr;
    }

    /// <summary>
    /// Range fill that advances _First itself until it equals _Last.
    /// </summary>
    internal static unsafe void aua(global::Physics.PhysicsEng.PhysicsObj** _First, global::Physics.PhysicsEng.PhysicsObj** _Last, global::Physics.PhysicsEng.PhysicsObj** _Val)
    {
        if (_First != _Last)
        {
            do
            {
                *(int*)_First = *(int*)_Val;
                _First = (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)_First + 4);
            }
            while (_First != _Last);
        }
    }

    /// <summary>
    /// Returns a default _Undefined_move_tag whatever t holds, for passing on to auc or aue.
    /// </summary>
    internal static unsafe std._Undefined_move_tag aub(global::Physics.PhysicsEng.PhysicsObj*** t)
    {
        return default(std._Undefined_move_tag);
    }

    /// <summary>
    /// Backward copy ending at _Dest; memmove_s keeps it correct when shifting a block upward
    /// inside one array.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.PhysicsObj** auc(global::Physics.PhysicsEng.PhysicsObj** _First, global::Physics.PhysicsEng.PhysicsObj** _Last, global::Physics.PhysicsEng.PhysicsObj** _Dest, std.random_access_iterator_tag _First_dest_cat, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        var num = (int)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = num * 4;
        var ptr = (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)_Dest - num2);
        if (num > 0)
        {
            memmove_s(ptr, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }

    /// <summary>
    /// Same read as the one-argument atv; the tag only selects this overload.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.PhysicsObj** atv(global::Physics.PhysicsEng.PhysicsObj*** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
    {
        return (global::Physics.PhysicsEng.PhysicsObj**)*(int*)_It;
    }

    /// <summary>
    /// Fills _Count slots from _First with the value at _Val, writing nothing for a zero count.
    /// </summary>
    internal static unsafe void aud(global::Physics.PhysicsEng.PhysicsObj** _First, uint _Count, global::Physics.PhysicsEng.PhysicsObj** _Val)
    {
        var ptr = _First;
        var num = _Count;
        if (_Count > 0u)
        {
            do
            {
                *(int*)ptr = *(int*)_Val;
                num--;
                ptr = (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)ptr + 4);
            }
            while (num > 0u);
        }
    }

    /// <summary>
    /// Forward copy to _Dest, returning _Dest advanced by the bytes copied, so 4 slots return _Dest
    /// plus 16 bytes.
    /// </summary>
    internal static unsafe global::Physics.PhysicsEng.PhysicsObj** aue(global::Physics.PhysicsEng.PhysicsObj** _First, global::Physics.PhysicsEng.PhysicsObj** _Last, global::Physics.PhysicsEng.PhysicsObj** _Dest, std.ar* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        var num = (uint)((IntPtr)_Last - (IntPtr)_First >> 2);
        var num2 = (int)num * 4;
        var ptr = (global::Physics.PhysicsEng.PhysicsObj**)((IntPtr)_Dest + num2);
        if (num > 0u)
        {
            memmove_s(_Dest, (uint)num2, _First, (uint)num2);
        }
        return ptr;
    }
}
