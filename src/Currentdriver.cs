namespace NoraServerManagerApp
{
    /// <summary>
    /// The driver who was in the car when the session ended.
    /// </summary>
    public class Currentdriver
    {
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string shortName { get; set; }
        public string playerId { get; set; }
    }
}
