/*
 * Driver record written into the entry-list JSON under its property names. The converter fills the
 * first six properties and leaves nickName and the AI values at null or 0.
 */
namespace NoraServerManagerApp.Properties
{
    public class Driver
    {
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string shortName { get; set; }
        public int nationality { get; set; }
        public int driverCategory { get; set; }
        public string playerID { get; set; }
        public string nickName { get; set; }
        public int aiSkill { get; set; }
        public int aiAggro { get; set; }
        public int aiRainSkill { get; set; }
        public int aiConsistency { get; set; }
    }
}
