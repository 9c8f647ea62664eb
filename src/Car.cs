namespace NoraServerManagerApp
{
    /// <summary>
    /// Car block of a leaderboard line; only the members the entry list needs are read.
    /// </summary>
    public class Car
    {
        public int raceNumber { get; set; }
        public string teamName { get; set; }
        public int nationality { get; set; }
        public int cupCategory { get; set; }
    }
}
