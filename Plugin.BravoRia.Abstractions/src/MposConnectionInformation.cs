namespace Plugin.BravoRia.Abstractions
{
    /// <summary>
    /// One printer found by MposLookup discovery; the printer to open is picked by its Name.
    /// </summary>
    public class MposConnectionInformation
    {
        public string Name { get; set; }
    }
}
