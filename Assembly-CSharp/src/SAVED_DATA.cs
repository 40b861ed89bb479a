namespace Renrafen
{
    // The chapter and level of the saved game, which the loading screen shows while loading.
    public static class SAVED_DATA
    {
        public static int SL_Chapter;
        public static int SL_Level;
    }
}
