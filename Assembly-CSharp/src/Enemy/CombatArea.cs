using UnityEngine;

namespace Renrafen.Enemy
{
    /// <summary>
    /// The area of a level an enemy fights in (EnemyBase.combatArea).
    /// </summary>
    public class CombatArea : MonoBehaviour
    {
    }
}
