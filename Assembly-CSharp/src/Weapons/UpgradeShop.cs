namespace Renrafen.Weapons
{
    /// <summary>
    /// The weapon upgrade level the sniper rifle's zoom reads (-1: none bought).
    /// </summary>
    public static class UpgradeShop
    {
        public static int upgradeLevel = -1;
    }
}
