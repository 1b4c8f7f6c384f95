/*
 * Checks Source.LoadItems against the XML.Text feed: item count, order and fields, repeated
 * loading, and thumbnails matching the feed's thumbnail url attributes in order.
 */
using System.Linq;
using System.Xml.Linq;
using SilverlightScenario;
using Xunit;

namespace Tests
{
    public class SourceTests
    {
        [Fact]
        public void LoadItemsYieldsEveryFeedItemInOrderAndParsesAgain()
        {
            var items = Source.LoadItems().ToList();

            // The feed holds 20 items; the first, second and last are spot-checked.
            Assert.Equal(20, items.Count);
            Assert.Equal("My Golden Boy", items[0].Title);
            Assert.Equal("-23.551229", items[0].Latitude);
            Assert.Equal("-46.632549", items[0].Longitude);
            Assert.Equal("http://farm4.static.flickr.com/3097/2781180363_1973bb7a9b_s.jpg", items[0].Thumbnail);
            Assert.StartsWith("<p><a href=", items[0].Description.Trim());
            Assert.Equal("Chloe & Me", items[1].Title);
            Assert.Equal("Maratona Colorida - 08", items[19].Title);

            var again = Source.LoadItems().ToList();
            // Tuples compare field by field, so a second load must yield the same data in the same
            // order.
            Assert.Equal(items.Select(i => (i.Title, i.Description, i.Latitude, i.Longitude, i.Thumbnail)),
                again.Select(i => (i.Title, i.Description, i.Latitude, i.Longitude, i.Thumbnail)));
        }

        [Fact]
        public void XmlTextIsAFeedOfTheSameTwentyThumbnails()
        {
            XNamespace media = "http://search.yahoo.com/mrss/";
            // Descendants("item") matches only item elements with no namespace, while thumbnail
            // sits in the media namespace, so its name is built from it.
            var thumbnails = XDocument.Parse(XML.Text).Descendants("item")
                .Select(item => (string)item.Element(media + "thumbnail").Attribute("url"));

            Assert.Equal(Source.LoadItems().Select(i => i.Thumbnail), thumbnails);
        }
    }
}
