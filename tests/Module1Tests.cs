/*
 * Checks Module1's routines against hand-built memory: checked iterators and vectors over made-up
 * addresses, copies and fills over pointer ranges, and the physics object, movement, grid and
 * point helpers. Each iterator's container and position are plain numbers that are compared and
 * subtracted, never dereferenced. Invalid input surfaces as ArgumentException, which the
 * _invalid_parameter_noinfo stub throws. PlayerMovement sets Module1.myGame first, because
 * movement reads byte 731 of that game.
 */
using System;
using Physics;
using Xunit;

// The module's words are 4 bytes wide, so the layouts here are int and float arrays read by offset.
public unsafe class Module1Tests
{
    static float[] P(float* p) => new[] { p[0], p[1], p[2] };

    [Fact]
    public void IteratorDistanceChecksTheContainer()
    {
        // Both iterators share container 7 and sit 16 bytes apart, so the distance is 16 / 4 = 4
        // elements, negative when taken the other way round.
        int* a = stackalloc int[] { 7, 116 };
        int* b = stackalloc int[] { 7, 100 };
        int* other = stackalloc int[] { 8, 100 };
        int* none = stackalloc int[] { 0, 100 };
        Assert.Equal(4, Module1.aqq((std.gq*)a, (std.gq*)b));
        Assert.Equal(-4, Module1.ati((std.gy*)b, (std.gz*)a));
        Assert.Equal(4, Module1.atm((std.gz*)a, (std.gz*)b));
        // A differing container, or a zero container word, is rejected with ArgumentException.
        Assert.Throws<ArgumentException>(() => Module1.aqq((std.gq*)a, (std.gq*)other));
        Assert.Throws<ArgumentException>(() => Module1.ati((std.gy*)none, (std.gz*)none));
    }

    [Fact]
    public void IteratorEqualityChecksTheContainer()
    {
        int* a = stackalloc int[] { 7, 100 };
        int* b = stackalloc int[] { 7, 100 };
        int* c = stackalloc int[] { 7, 104 };
        int* other = stackalloc int[] { 8, 100 };
        int* none = stackalloc int[] { 0, 100 };
        Assert.True(Module1.aqr((std.gq*)a, (std.gq*)b));
        Assert.False(Module1.aqs((std.q*)a, (std.q*)c));
        Assert.True(Module1.atn((std.gz*)a, (std.gz*)b));
        // atj is expected to be true for positions 100 and 104 in the same container.
        Assert.True(Module1.atj((std.gz*)a, (std.gz*)c));
        Assert.Throws<ArgumentException>(() => Module1.atj((std.gz*)a, (std.gz*)other));
        Assert.Throws<ArgumentException>(() => Module1.aqr((std.gq*)none, (std.gq*)none));
    }

    [Fact]
    public void VectorIterators()
    {
        // The vector is container 0, first 1000, last 1008, end 1016. asz is expected to give
        // (1016 - 1000) / 4 = 4, counting up to end rather than to last.
        int* v = stackalloc int[] { 0, 1000, 1008, 1016 };
        int* x = stackalloc int[] { 5, 5 };
        Module1.ata((std.j*)v, (std.gy*)x);
        Assert.Equal(new[] { (int)v, 1000 }, new[] { x[0], x[1] });
        Module1.atb((std.j*)v, (std.gy*)x);
        Assert.Equal(new[] { (int)v, 1008 }, new[] { x[0], x[1] });
        Module1.atg((std.gy*)x, (PhysicsEng.PhysicsObj**)1008, (std._Container_base*)v);
        Assert.Equal(new[] { (int)v, 1008 }, new[] { x[0], x[1] });
        Assert.Equal(4u, Module1.asz((std.j*)v));

        // Position 1012 lies past last (1008), and a null container is refused; both throw.
        Assert.Throws<ArgumentException>(() => { Module1.atg((std.gy*)x, (PhysicsEng.PhysicsObj**)1012, (std._Container_base*)v); });
        Assert.Throws<ArgumentException>(() => { Module1.atl((std.gz*)x, (PhysicsEng.PhysicsObj**)1000, null); });
        int* backwards = stackalloc int[] { 0, 1008, 1000, 1016 };
        x[0] = 5;
        // When first comes after last, ata throws, and x[0] is expected to read 0 afterwards.
        Assert.Throws<ArgumentException>(() => { Module1.ata((std.j*)backwards, (std.gy*)x); });
        Assert.Equal(0, x[0]);
        backwards[1] = 0;
        Assert.Equal(0u, Module1.asz((std.j*)backwards));

        x[0] = 5;
        // aqt is expected to clear the container word and keep the position.
        Module1.aqt((std.gr*)x);
        Assert.Equal(new[] { 0, 1008 }, new[] { x[0], x[1] });
    }

    [Fact]
    public void ForwardCopyHandlesOverlapAndEmptyRanges()
    {
        // The destination overlaps the source one slot ahead, yet the result is 1, 1, 2, 3, as a
        // memmove gives. The return value is the destination end. An empty range returns the
        // destination unchanged and writes nothing.
        int* s = stackalloc int[] { 1, 2, 3, 0 };
        var end = Module1.aqv((Object**)s, (Object**)(s + 3), (Object**)(s + 1));
        Assert.Equal(new[] { 1, 1, 2, 3 }, new[] { s[0], s[1], s[2], s[3] });
        Assert.Equal((nint)(s + 4), (nint)end);
        end = Module1.aqv((Object**)s, (Object**)s, (Object**)(s + 2));
        Assert.Equal((nint)(s + 2), (nint)end);
        Assert.Equal(2, s[2]);
    }

    [Fact]
    public void BackwardCopyEndsAtTheDestination()
    {
        int* s = stackalloc int[] { 1, 2, 3 };
        int* d = stackalloc int[4];
        // Copies backward so the copy ends at d + 4; the returned pointer is the first written
        // slot, d + 1.
        var start = Module1.ara((Object**)s, (Object**)(s + 3), (Object**)(d + 4));
        Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { d[0], d[1], d[2], d[3] });
        Assert.Equal((nint)(d + 1), (nint)start);
    }

    [Fact]
    public void FillByCountAndByRange()
    {
        int* s = stackalloc int[4];
        int value = 9;
        // A count of 0 writes nothing. The later calls fill two slots with 9 by count, two with 4
        // by range, and then three with 1 through ate, which returns s + 3.
        Module1.aqw((Object**)s, 0, (Object**)&value, null);
        Assert.Equal(0, s[0]);
        Module1.aqw((Object**)s, 2, (Object**)&value, null);
        value = 4;
        Module1.aqz((Object**)(s + 2), (Object**)(s + 4), (Object**)&value);
        Assert.Equal(new[] { 9, 9, 4, 4 }, new[] { s[0], s[1], s[2], s[3] });
        value = 1;
        var end = Module1.ate(null, (PhysicsEng.PhysicsObj**)s, 3, (PhysicsEng.PhysicsObj**)&value);
        Assert.Equal(new[] { 1, 1, 1, 4 }, new[] { s[0], s[1], s[2], s[3] });
        Assert.Equal((nint)(s + 3), (nint)end);
    }

    [Fact]
    public void UnwrapAndTags()
    {
        int it = 1234;
        // arb returns the stored pointer value itself, and arc returns its first argument.
        Assert.Equal(1234, (nint)Module1.arb((Object***)&it));
        std.random_access_iterator_tag tag;
        Assert.Equal((nint)(&tag), (nint)Module1.arc(&tag, null, null));
    }

    [Fact]
    public void PhysicsObjectReset()
    {
        float* o = stackalloc float[11];
        new Span<float>(o, 11).Fill(9f);
        Module1.art((PhysicsEng.PhysicsObj*)o);
        // Slots 0 and 10 keep 9, which shows the resets touch only the three points, setting each
        // to (0, 0, 1).
        Assert.Equal(new[] { 9f, 0f, 0f, 1f, 0f, 0f, 1f, 0f, 0f, 1f, 9f }, new Span<float>(o, 11).ToArray());
        new Span<float>(o, 11).Fill(9f);
        Module1.arz((PhysicsEng.PhysicsObj*)o);
        Assert.Equal(new[] { 9f, 0f, 0f, 1f, 0f, 0f, 1f, 0f, 0f, 1f, 9f }, new Span<float>(o, 11).ToArray());
        new Span<float>(o, 11).Fill(9f);
        Module1.asa((PhysicsEng.PhysicsObj*)o);
        // asa resets only the first point; the other two keep x and get y 0 and a third component
        // of 1.
        Assert.Equal(new[] { 9f, 0f, 0f, 1f, 9f, 0f, 1f, 9f, 0f, 1f, 9f }, new Span<float>(o, 11).ToArray());
        Module1.ary((PhysicsEng.PhysicsObj*)o);
        Assert.Equal(new[] { 9f, 0f, 0f, 1f, 0f, 0f, 1f, 0f, 0f, 1f }, new Span<float>(o, 10).ToArray());
        // ary also zeroes the two bytes at offset 40.
        Assert.Equal(0, *(short*)(o + 10));
    }

    [Fact]
    public void PlayerMovement()
    {
        GameEng game = default;
        Module1.myGame = &game;
        float* o = stackalloc float[11];
        var t = (PhysicsEng.PhysicsObj*)o;
        Module1.art(t);
        o[7] = -2f;
        Module1.asb(t);
        // With byte 731 clear, asb sets x to 0.5 and zeroes the x at offset 28. With it set, x
        // becomes 0.1 and the x at 28 goes from -2 to -1.5; asc then subtracts that 0.5.
        Assert.Equal((0.5f, 0f), (o[1], o[7]));
        Module1.asc(t);
        Assert.Equal((-0.5f, 0f), (o[1], o[7]));
        ((byte*)&game)[731] = 1;
        o[7] = -2f;
        Module1.asb(t);
        Assert.Equal((0.1f, -1.5f), (o[1], o[7]));
        Module1.asc(t);
        Assert.Equal((-0.1f, -2f), (o[1], o[7]));

        o[7] = 9f;
        Module1.asd(t);
        Module1.asd(t);
        // Starting from 9 at offset 28 with a zero y there, two asd calls are expected to leave y
        // = 1 at offset 4 and (5, 15) at offset 28.
        Assert.Equal((0f, 1f, 5f, 15f), (o[1], o[2], o[7], o[8]));
        Module1.ary(t);
        Module1.asd(t);
        Assert.Equal(1f, o[2]);
        Module1.ase(t);
        Assert.Equal(-1.3f, o[2]);
    }

    [Fact]
    public void ScreenAndGridMapping()
    {
        float x = 775f, y = 575f;
        int column = 2, row = 3;
        // Expected results: x 775 to column 15, y 575 to row 11, column 2 to centre 125, row 3 to
        // centre 175, and cell 35 for column 3, row 2.
        Assert.Equal(15, Module1.asj(null, &x));
        Assert.Equal(11, Module1.asm(null, &y));
        Assert.Equal(125f, Module1.ask(null, &column));
        Assert.Equal(175f, Module1.asl(null, &row));
        column = 3;
        row = 2;
        Assert.Equal(35, Module1.asn(null, &column, &row));
    }

    [Fact]
    public void PointArithmetic()
    {
        float* a = stackalloc float[3];
        float* b = stackalloc float[3];
        float* x = stackalloc float[3];
        Module1.asp((PhysicsEng.point*)a, 6f, 5f, 7f);
        Module1.asp((PhysicsEng.point*)b, 2f, 0f, 3f);
        var pa = (PhysicsEng.point*)a;
        var pb = (PhysicsEng.point*)b;
        var px = (PhysicsEng.point*)x;
        Module1.asq(pa, px, pb);
        // Operators work on x and y and set the third component to 1. A zero divisor gives 0, as
        // in 5 / 0 here.
        Assert.Equal(new[] { 8f, 5f, 1f }, P(x));
        Module1.asr(pa, px, pb);
        Assert.Equal(new[] { 4f, 5f, 1f }, P(x));
        Module1.ass(pa, px, pb);
        Assert.Equal(new[] { 12f, 0f, 1f }, P(x));
        Module1.ast(pa, px, pb);
        Assert.Equal(new[] { 3f, 0f, 1f }, P(x));
        Module1.asp(px);
        Assert.Equal(new[] { 0f, 0f, 1f }, P(x));
        Module1.asp(px, pa);
        Assert.Equal(new[] { 6f, 5f, 7f }, P(x));
        // In-place add and subtract combine x and y, then take the third component from the right
        // operand: 3 from pb, then 7 from pa.
        Module1.asv(px, pb);
        Assert.Equal(new[] { 8f, 5f, 3f }, P(x));
        Module1.asw(px, pa);
        Assert.Equal(new[] { 2f, 0f, 7f }, P(x));
        Module1.asu(px, pb);
        Assert.Equal(new[] { 2f, 0f, 3f }, P(x));
    }
}
