/*
 * Deserialized session result. The converter reads only leaderBoardLines, whose array order
 * decides the reversed grid.
 */
namespace NoraServerManagerApp
{
    public class Sessionresult
    {
        public int bestlap { get; set; }
        public int[] bestSplits { get; set; }
        public int isWetSession { get; set; }
        public int type { get; set; }
        public Leaderboardline[] leaderBoardLines { get; set; }
    }
}
