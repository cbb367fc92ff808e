// Uses the module as the rest of the game does, and prints each result. Layouts are built by
// offset with 4-byte words, as the module reads them.
using System;
using Physics;

unsafe
{
    // The movement calls read byte 731 of this GameEng through myGame, so the pointer is set
    // before them.
    GameEng game = default;
    Module1.myGame = &game;
    // Eleven words: art writes words 1 to 9 and leaves words 0 and 10 as they were.
    float* o = stackalloc float[11];
    var player = Module1.art((PhysicsEng.PhysicsObj*)o);
    void Show(string what) => Console.WriteLine($"{what}: point at 4 ({o[1]}, {o[2]}), point at 28 ({o[7]}, {o[8]})");
    Module1.asb(player);
    Show("right");
    Module1.asc(player);
    Show("left");
    ((byte*)&game)[731] = 1;
    Module1.asb(player);
    Show("right, byte 731 on");
    Module1.asc(player);
    Show("left, byte 731 on");
    Module1.asd(player);
    Show("jump");
    Module1.ase(player);
    Show("fall");
    Module1.ary(player);
    Show("reset");

    float x = 125f, y = 175f;
    int column = Module1.asj(player, &x), row = Module1.asm(player, &y);
    Console.WriteLine($"pixel ({x}, {y}): column {column}, row {row}, cell {Module1.asn(player, &column, &row)}");
    Console.WriteLine($"cell ({column}, {row}): pixel centre ({Module1.ask(player, &column)}, {Module1.asl(player, &row)})");

    float* a = stackalloc float[3];
    float* b = stackalloc float[3];
    float* sum = stackalloc float[3];
    float* quotient = stackalloc float[3];
    var pa = Module1.asp((PhysicsEng.point*)a, 6f, 5f, 1f);
    var pb = Module1.asp((PhysicsEng.point*)b, 2f, 0f, 1f);
    Module1.asq(pa, (PhysicsEng.point*)sum, pb);
    Module1.ast(pa, (PhysicsEng.point*)quotient, pb);
    Console.WriteLine($"(6, 5) + (2, 0) = ({sum[0]}, {sum[1]}); (6, 5) / (2, 0) = ({quotient[0]}, {quotient[1]})");

    float* objects = stackalloc float[33];
    int* slots = stackalloc int[] { (int)objects, (int)(objects + 11), (int)(objects + 22) };
    // Word 1 is read as the start and word 2 as the end of the three slots.
    int* vector = stackalloc int[] { 0, (int)slots, (int)(slots + 3), (int)(slots + 3) };
    int* begin = stackalloc int[2];
    int* end = stackalloc int[2];
    Module1.ata((std.j*)vector, (std.gy*)begin);
    Module1.atb((std.j*)vector, (std.gy*)end);
    // ati gives the first argument minus the second, counted in 4-byte words, so this prints 3.
    Console.WriteLine($"vector of PhysicsObj*: end - begin = {Module1.ati((std.gy*)end, (std.gz*)begin)}");
    int* copy = stackalloc int[3];
    // atq returns the end of the destination, so last minus copy is 3.
    var last = Module1.atq((PhysicsEng.PhysicsObj**)slots, (PhysicsEng.PhysicsObj**)(slots + 3), (PhysicsEng.PhysicsObj**)copy);
    Console.WriteLine($"copied {(int*)last - copy} slots, all equal: {copy[0] == slots[0] && copy[1] == slots[1] && copy[2] == slots[2]}");
}
