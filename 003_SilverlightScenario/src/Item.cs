namespace SilverlightScenario {
    /// <summary>
    /// One entry of the feed, as Source.LoadItems() yields it. Every field is a string.
    /// </summary>
    public class Item {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string Thumbnail { get; set; }
    }
}
