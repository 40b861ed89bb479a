namespace Renrafen
{
    // The difficulty chosen in the main menu for the game about to start.
    public static class Game
    {
        public static DifficultySettings ActiveDifficulty { get; set; }
    }
}
