using System.Runtime.InteropServices;

/// <summary>
/// The game engine. Module1 reads only its byte at offset 731, through Module1.myGame.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 732)]
internal struct GameEng
{
}

/// <summary>
/// The game object that Object* slots point to. Opaque here: nothing reads through it.
/// </summary>
internal struct Object
{
}
