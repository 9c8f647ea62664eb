namespace NoraServerManagerApp
{
    /// <summary>
    /// Root of a qualifying result file; only sessionResult is read when building the entry list.
    /// </summary>
    public class QualifyDataJson
    {
        public Sessionresult sessionResult { get; set; }
    }
}
