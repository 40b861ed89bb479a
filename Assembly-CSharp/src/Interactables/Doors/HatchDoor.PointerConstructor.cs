/*
 * Wraps an existing native HatchDoor at the given address through the base class.
 */
using System;

namespace Renrafen.Interactables.Doors;

public unsafe partial class HatchDoor : BaseDoor
{
    public HatchDoor(IntPtr pointer) : base(pointer)
    {
    }
}
