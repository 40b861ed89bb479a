using System;
using UnityEngine;

namespace Renrafen.EventSystem
{
    // An event channel asset that scene objects share (a fuse picked up, a core placed, a boss dead).
    public class VoidEvent : ScriptableObject
    {
        public VoidEvent(IntPtr pointer) : base(pointer) { }

        public VoidEvent() { }
    }
}
