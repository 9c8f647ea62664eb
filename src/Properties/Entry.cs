/*
 * One car slot in the entry-list JSON, serialized under its property names. The converter sets
 * every property except lastName, which is written as null.
 */
namespace NoraServerManagerApp.Properties
{
    public class Entry
    {
        public Driver[] drivers { get; set; }
        public string customCar { get; set; }
        public int raceNumber { get; set; }
        public string teamName { get; set; }
        public int defaultGridPosition { get; set; }
        public int forcedCarModel { get; set; }
        public int overrideDriverInfo { get; set; }
        public int isServerAdmin { get; set; }
        public int overrideCarModelForCustomCar { get; set; }
        public int configVersion { get; set; }
        public string lastName { get; set; }
    }
}
