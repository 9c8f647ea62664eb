/*
 * Timing values deserialized from result JSON by matching property names. All are integers, and
 * splits are held as int arrays.
 */
namespace NoraServerManagerApp
{
    public class Timing
    {
        public int lastLap { get; set; }
        public int[] lastSplits { get; set; }
        public int bestLap { get; set; }
        public int[] bestSplits { get; set; }
        public int totalTime { get; set; }
        public int lapCount { get; set; }
        public int lastSplitId { get; set; }
    }
}
