/*
 * Root object of the written entrylist.json: the entries array plus two header integers.
 */
namespace NoraServerManagerApp.Properties
{
    public class EntrylistDataJson
    {
        public Entry[] entries { get; set; }
        public int configVersion { get; set; }
        public int forceEntryList { get; set; }
    }
}
