using System;
using UnityEngine;

namespace Renrafen.UI.Objectives
{
    // The asset that lists a level's objectives; the ObjectiveManager holds it.
    public class LevelObjectiveList : ScriptableObject
    {
        public LevelObjectiveList(IntPtr pointer) : base(pointer) { }

        public LevelObjectiveList() { }
    }
}
