namespace NoraServerManagerApp
{
    /// <summary>
    /// One car's line on the qualifying leaderboard, in finishing order.
    /// </summary>
    public class Leaderboardline
    {
        public Car car { get; set; }
        public Currentdriver currentDriver { get; set; }
        public Timing timing { get; set; }
    }
}
