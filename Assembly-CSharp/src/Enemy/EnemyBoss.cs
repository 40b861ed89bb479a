namespace Renrafen.Enemy
{
    /// <summary>
    /// Base of the boss enemies (MutantAlligator, OrganicTank). A boss keeps the state its own
    /// logic sets.
    /// </summary>
    public abstract class EnemyBoss : EnemyBase
    {
        public EnemyBoss() { }

        public EnemyBoss(System.IntPtr pointer) : base(pointer) { }

        public override AIState SetAIState() => state;
    }
}
