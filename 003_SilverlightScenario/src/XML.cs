/*
 * Holds a fixed RSS 2.0 feed of geotagged photo entries as one compile-time string, so code can
 * read and parse sample feed data without any network request. The root element declares the
 * media, dc, flickr, geo, georss and woe namespace prefixes that the item elements use. Each item
 * has a title, a link, an HTML description stored as escaped text, dates, an author and a guid,
 * and also carries latitude, longitude, a woe:woeid value and media elements for the full image,
 * the thumbnail, the credit and the tags.
 */
namespace SilverlightScenario
{
    /// <summary>
    /// Static container with no state and no instances; callers read the feed as XML.Text. Because
    /// the member is a const, a compiler copies its value into each assembly that references it, so
    /// an assembly that reads this field must be recompiled before it sees an edited feed.
    /// </summary>
    public static class XML
    {
        /// <summary>
        /// The verbatim string starts right at the XML declaration, because XML allows no
        /// whitespace before one and a parser such as XmlReader rejects the text if any is added.
        /// Attributes are quoted with apostrophes so the verbatim literal needs no doubled quote
        /// characters. HTML inside description elements is escaped a second time: a title of Chloe
        /// &amp;amp; Me parses to Chloe &amp; Me, but &amp;amp;amp; inside a description parses to
        /// &amp;amp; in the HTML text. Any new prefixed element must use a prefix that the rss root
        /// already declares. Some items have no media:description element.
        /// </summary>
        public const string Text = @"<?xml version='1.0' encoding='utf-8'?>
                <rss version='2.0'
                        xmlns:media='http://search.yahoo.com/mrss/'
	                    xmlns:dc='http://purl.org/dc/elements/1.1/'
	                    xmlns:flickr='http://flickr.com/services/feeds/'
                        xmlns:geo='http://www.w3.org/2003/01/geo/wgs84_pos#' xmlns:georss='http://www.georss.org/georss' xmlns:woe='http://where.yahooapis.com/v1/schema.rng'>
                  <channel>
                    <title>Recent Uploads tagged cat, with geodata</title>
                    <link>http://www.flickr.com/photos/tags/cat/</link>
                    <description></description>
                    <pubDate>Wed, 20 Aug 2008 11:00:21 -0800</pubDate>
                    <lastBuildDate>Wed, 20 Aug 2008 11:00:21 -0800</lastBuildDate>
                    <generator>http://www.flickr.com/</generator>
                    <image>
                      <url>http://l.yimg.com/g/images/buddyicon.jpg</url>
                      <title>Recent Uploads tagged cat, with geodata</title>
                      <link>http://www.flickr.com/photos/tags/cat/</link>
                    </image>
                    <item>
                      <title>My Golden Boy</title>
                      <link>http://www.flickr.com/photos/photouser_alpha/2781180363/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/photouser_alpha/&quot;&gt;Alex Example&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/photouser_alpha/2781180363/&quot; title=&quot;My Golden Boy&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3097/2781180363_1973bb7a9b_m.jpg&quot; width=&quot;240&quot; height=&quot;161&quot; alt=&quot;My Golden Boy&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;&lt;i&gt;&lt;b&gt;Alex Example II ~~ My Son ~~ 9 years Old ~~ New Photographer ~~ &lt;/i&gt;&lt;/b&gt;&lt;br /&gt;
                        &lt;b&gt;Photo by:&lt;/b&gt; &lt;a href=&quot;http://www.flickr.com/photos/riley_sample&quot;&gt;Riley Sample&lt;/a&gt;&lt;br /&gt;
                        &lt;br /&gt;
                        Enquanto ele estava sendo fotografado, ele fazia essas fotos abaixo!&lt;br /&gt;
                        While he was being photographed, he did these photos below!&lt;br /&gt;
                        &lt;br /&gt;
                        Have a Great Day, FRIENDS!&lt;br /&gt;
                        Alex Example&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 11:00:21 -0800</pubDate>
                      <dc:date.Taken>2008-06-14T16:11:43-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/photouser_alpha/'>nobody@flickr.com (Alex Example)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781180363</guid>
                      <georss:point>-23.551229 -46.632549</georss:point>
                      <geo:lat>-23.551229</geo:lat>
                      <geo:long>-46.632549</geo:long>
                      <woe:woeid>12582314</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3097/2781180363_1973bb7a9b_m.jpg'
                           type='image/jpeg'
                           height='161'
                           width='240'/>
                      <media:title>My Golden Boy</media:title>
                      <media:description type='html'>
                        &lt;p&gt;&lt;i&gt;&lt;b&gt;Alex Example II ~~ My Son ~~ 9 years Old ~~ New Photographer ~~ &lt;/i&gt;&lt;/b&gt;&lt;br /&gt;
                        &lt;b&gt;Photo by:&lt;/b&gt; &lt;a href=&quot;http://www.flickr.com/photos/riley_sample&quot;&gt;Riley Sample&lt;/a&gt;&lt;br /&gt;
                        &lt;br /&gt;
                        Enquanto ele estava sendo fotografado, ele fazia essas fotos abaixo!&lt;br /&gt;
                        While he was being photographed, he did these photos below!&lt;br /&gt;
                        &lt;br /&gt;
                        Have a Great Day, FRIENDS!&lt;br /&gt;
                        Alex Example&lt;/p&gt;
                      </media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3097/2781180363_1973bb7a9b_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>Alex Example</media:credit>
                      <media:category scheme='urn:flickr:tags'>people brasil cat nikon photographer saopaulo sãopaulo sp passeio avenidapaulista 70300 mirim nikonforever d40x clicksp flickrfreebr</media:category>


                    </item>
                    <item>
                      <title>Chloe &amp; Me</title>
                      <link>http://www.flickr.com/photos/kittenkeeper/2781970602/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/kittenkeeper/&quot;&gt;kittenkeeper&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/kittenkeeper/2781970602/&quot; title=&quot;Chloe &amp;amp; Me&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3108/2781970602_c074d51f79_m.jpg&quot; width=&quot;240&quot; height=&quot;196&quot; alt=&quot;Chloe &amp;amp; Me&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;I love my kitten girl :)&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 10:31:26 -0800</pubDate>
                      <dc:date.Taken>2008-08-02T11:47:27-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/kittenkeeper/'>nobody@flickr.com (kittenkeeper)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781970602</guid>
                      <georss:point>47.727108 -122.35556</georss:point>
                      <geo:lat>47.727108</geo:lat>
                      <geo:long>-122.35556</geo:long>
                      <woe:woeid>23511535</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3108/2781970602_67c325e8d2_o.jpg'
                           type='image/jpeg'
                           height='490'
                           width='600'/>
                      <media:title>Chloe &amp; Me</media:title>
                      <media:description type='html'>&lt;p&gt;I love my kitten girl :)&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3108/2781970602_c074d51f79_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>kittenkeeper</media:credit>
                      <media:category scheme='urn:flickr:tags'>cats pets me cat canon kitten casey kittens chloe mypets 2008 caseylynn canonpowershot meandchloe caseyandchloe kittenkeeper kittenchloe</media:category>
                    </item>
                    <item>
                      <title>Chloe &amp; Me</title>
                      <link>http://www.flickr.com/photos/kittenkeeper/2781970442/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/kittenkeeper/&quot;&gt;kittenkeeper&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/kittenkeeper/2781970442/&quot; title=&quot;Chloe &amp;amp; Me&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3254/2781970442_fe1e3f9211_m.jpg&quot; width=&quot;240&quot; height=&quot;189&quot; alt=&quot;Chloe &amp;amp; Me&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;Posing for a picture by the sunlight. Inside our apartment, by the dining room window.&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 10:31:22 -0800</pubDate>
                      <dc:date.Taken>2008-08-02T11:46:41-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/kittenkeeper/'>nobody@flickr.com (kittenkeeper)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781970442</guid>
                      <georss:point>47.727108 -122.35556</georss:point>
                      <geo:lat>47.727108</geo:lat>
                      <geo:long>-122.35556</geo:long>
                      <woe:woeid>23511535</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3254/2781970442_52c9346eef_o.jpg'
                           type='image/jpeg'
                           height='550'
                           width='700'/>
                      <media:title>Chloe &amp; Me</media:title>
                      <media:description type='html'>&lt;p&gt;Posing for a picture by the sunlight. Inside our apartment, by the dining room window.&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3254/2781970442_fe1e3f9211_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>kittenkeeper</media:credit>
                      <media:category scheme='urn:flickr:tags'>cats pets me cat canon kitten casey kittens chloe mypets 2008 caseylynn canonpowershot meandchloe caseyandchloe kittenkeeper kittenchloe</media:category>
                    </item>
                    <item>
                      <title>Chloe &amp; Morgan</title>
                      <link>http://www.flickr.com/photos/kittenkeeper/2781111649/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/kittenkeeper/&quot;&gt;kittenkeeper&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/kittenkeeper/2781111649/&quot; title=&quot;Chloe &amp;amp; Morgan&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3102/2781111649_6a4c3094ce_m.jpg&quot; width=&quot;240&quot; height=&quot;202&quot; alt=&quot;Chloe &amp;amp; Morgan&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;Chloe's other mommy :-D&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 10:31:17 -0800</pubDate>
                      <dc:date.Taken>2008-08-02T11:45:46-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/kittenkeeper/'>nobody@flickr.com (kittenkeeper)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781111649</guid>
                      <georss:point>47.727108 -122.35556</georss:point>
                      <geo:lat>47.727108</geo:lat>
                      <geo:long>-122.35556</geo:long>
                      <woe:woeid>23511535</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3102/2781111649_425173debe_o.jpg'
                           type='image/jpeg'
                           height='547'
                           width='650'/>
                      <media:title>Chloe &amp; Morgan</media:title>
                      <media:description type='html'>&lt;p&gt;Chloe's other mommy :-D&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3102/2781111649_6a4c3094ce_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>kittenkeeper</media:credit>
                      <media:category scheme='urn:flickr:tags'>cats pets cat canon kitten mo morgan kittens chloe mypets 2008 canonpowershot kittenkeeper chloeandmorgan</media:category>
                    </item>
                    <item>
                      <title>shop cat</title>
                      <link>http://www.flickr.com/photos/shopviewer/2781022559/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/shopviewer/&quot;&gt;ShopViewer&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/shopviewer/2781022559/&quot; title=&quot;shop cat&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3196/2781022559_8698c5a02e_m.jpg&quot; width=&quot;160&quot; height=&quot;240&quot; alt=&quot;shop cat&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                      </description>
                      <pubDate>Wed, 20 Aug 2008 09:51:15 -0800</pubDate>
                      <dc:date.Taken>2008-08-20T14:49:43-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/shopviewer/'>nobody@flickr.com (ShopViewer)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781022559</guid>
                      <georss:point>57.698762 11.955056</georss:point>
                      <geo:lat>57.698762</geo:lat>
                      <geo:long>11.955056</geo:long>
                      <woe:woeid>891776</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3196/2781022559_97a3f8d09a_o.jpg'
                           type='image/jpeg'
                           height='3888'
                           width='2592'/>
                      <media:title>shop cat</media:title>
                      <media:thumbnail url='http://farm4.static.flickr.com/3196/2781022559_8698c5a02e_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>ShopViewer</media:credit>
                      <media:category scheme='urn:flickr:tags'>shop cat steps entrance postcards cobbles</media:category>
                    </item>
                    <item>
                      <title>Killers</title>
                      <link>http://www.flickr.com/photos/catwatcher/2781853256/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/catwatcher/&quot;&gt;catwatcher&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/catwatcher/2781853256/&quot; title=&quot;Killers&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3173/2781853256_d8f702a3cb_m.jpg&quot; width=&quot;240&quot; height=&quot;180&quot; alt=&quot;Killers&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                      </description>
                      <pubDate>Wed, 20 Aug 2008 09:39:42 -0800</pubDate>
                      <dc:date.Taken>2008-08-19T23:43:40-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/catwatcher/'>nobody@flickr.com (catwatcher)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781853256</guid>
                      <georss:point>50.832486 -0.133119</georss:point>
                      <geo:lat>50.832486</geo:lat>
                      <geo:long>-0.133119</geo:long>
                      <woe:woeid>20094203</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3173/2781853256_d8f702a3cb_m.jpg'
                           type='image/jpeg'
                           height='180'
                           width='240'/>
                      <media:title>Killers</media:title>
                      <media:thumbnail url='http://farm4.static.flickr.com/3173/2781853256_d8f702a3cb_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>catwatcher</media:credit>
                      <media:category scheme='urn:flickr:tags'>cat zack rosehill horace</media:category>
                    </item>
                    <item>
                      <title>This one's mine...</title>
                      <link>http://www.flickr.com/photos/kittenpile/2781733290/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/kittenpile/&quot;&gt;KittenPile&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/kittenpile/2781733290/&quot; title=&quot;This one's mine...&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3117/2781733290_ab76609178_m.jpg&quot; width=&quot;240&quot; height=&quot;180&quot; alt=&quot;This one's mine...&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;R* Gorram Noob, Esq (what a freakin' pretentious name we gave this kitten), claims his human during his first day at our house.&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 08:50:01 -0800</pubDate>
                      <dc:date.Taken>2008-04-24T20:06:54-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/kittenpile/'>nobody@flickr.com (KittenPile)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781733290</guid>
                      <georss:point>39.685981 -84.157348</georss:point>
                      <geo:lat>39.685981</geo:lat>
                      <geo:long>-84.157348</geo:long>
                      <woe:woeid>2493139</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3117/2781733290_76f7d86445_o.jpg'
                           type='image/jpeg'
                           height='1200'
                           width='1600'/>
                      <media:title>This one's mine...</media:title>
                      <media:description type='html'>&lt;p&gt;R* Gorram Noob, Esq (what a freakin' pretentious name we gave this kitten), claims his human during his first day at our house.&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3117/2781733290_ab76609178_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>KittenPile</media:credit>
                      <media:category scheme='urn:flickr:tags'>cat grey kitten tabby gray attack sleepy newbie multiple firefly noob inara newb gorram</media:category>
                    </item>
                    <item>
                      <title>Love at first snuggle...</title>
                      <link>http://www.flickr.com/photos/kittenpile/2781733446/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/kittenpile/&quot;&gt;KittenPile&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/kittenpile/2781733446/&quot; title=&quot;Love at first snuggle...&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3163/2781733446_e46a9d980b_m.jpg&quot; width=&quot;180&quot; height=&quot;240&quot; alt=&quot;Love at first snuggle...&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;Noob's first day at home.  Think he likes Sam much?&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 08:50:06 -0800</pubDate>
                      <dc:date.Taken>2008-04-24T20:21:38-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/kittenpile/'>nobody@flickr.com (KittenPile)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781733446</guid>
                      <georss:point>39.685981 -84.157348</georss:point>
                      <geo:lat>39.685981</geo:lat>
                      <geo:long>-84.157348</geo:long>
                      <woe:woeid>2493139</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3163/2781733446_04b1e36e10_o.jpg'
                           type='image/jpeg'
                           height='1600'
                           width='1200'/>
                      <media:title>Love at first snuggle...</media:title>
                      <media:description type='html'>&lt;p&gt;Noob's first day at home.  Think he likes Sam much?&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3163/2781733446_e46a9d980b_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>KittenPile</media:credit>
                      <media:category scheme='urn:flickr:tags'>cat grey kitten tabby gray attack sleepy newbie multiple firefly noob inara newb gorram</media:category>
                    </item>
                    <item>
                      <title>Sleepy</title>
                      <link>http://www.flickr.com/photos/kittenpile/2781733584/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/kittenpile/&quot;&gt;KittenPile&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/kittenpile/2781733584/&quot; title=&quot;Sleepy&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3090/2781733584_141c31f7a3_m.jpg&quot; width=&quot;240&quot; height=&quot;180&quot; alt=&quot;Sleepy&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;The joy of adopting littermates:  the kitten pile!  But even sleepy, they move too much in low light for halfway decent shots without flash or turning on an overhead.&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 08:50:09 -0800</pubDate>
                      <dc:date.Taken>2008-08-03T17:20:43-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/kittenpile/'>nobody@flickr.com (KittenPile)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781733584</guid>
                      <georss:point>39.685981 -84.157348</georss:point>
                      <geo:lat>39.685981</geo:lat>
                      <geo:long>-84.157348</geo:long>
                      <woe:woeid>2493139</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3090/2781733584_551b0c1e36_o.jpg'
                           type='image/jpeg'
                           height='1200'
                           width='1600'/>
                      <media:title>Sleepy</media:title>
                      <media:description type='html'>&lt;p&gt;The joy of adopting littermates:  the kitten pile!  But even sleepy, they move too much in low light for halfway decent shots without flash or turning on an overhead.&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3090/2781733584_141c31f7a3_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>KittenPile</media:credit>
                      <media:category scheme='urn:flickr:tags'>cat grey kitten tabby gray attack sleepy newbie multiple firefly noob inara newb gorram</media:category>
                    </item>
                    <item>
                      <title>Gah!</title>
                      <link>http://www.flickr.com/photos/kittenpile/2781733804/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/kittenpile/&quot;&gt;KittenPile&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/kittenpile/2781733804/&quot; title=&quot;Gah!&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3265/2781733804_276453d6c2_m.jpg&quot; width=&quot;240&quot; height=&quot;180&quot; alt=&quot;Gah!&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;Noob begins to regret having his sister Inara move into the house with us.&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 08:50:14 -0800</pubDate>
                      <dc:date.Taken>2008-08-07T09:51:43-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/kittenpile/'>nobody@flickr.com (KittenPile)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781733804</guid>
                      <georss:point>39.685981 -84.157348</georss:point>
                      <geo:lat>39.685981</geo:lat>
                      <geo:long>-84.157348</geo:long>
                      <woe:woeid>2493139</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3265/2781733804_1a1ca1cd2c_o.jpg'
                           type='image/jpeg'
                           height='1200'
                           width='1600'/>
                      <media:title>Gah!</media:title>
                      <media:description type='html'>&lt;p&gt;Noob begins to regret having his sister Inara move into the house with us.&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3265/2781733804_276453d6c2_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>KittenPile</media:credit>
                      <media:category scheme='urn:flickr:tags'>cat grey kitten tabby gray attack sleepy newbie multiple firefly noob inara newb gorram</media:category>
                    </item>
                    <item>
                      <title>Gorram and Inara's &quot;last&quot; meal together.</title>
                      <link>http://www.flickr.com/photos/kittenpile/2781733134/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/kittenpile/&quot;&gt;KittenPile&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/kittenpile/2781733134/&quot; title=&quot;Gorram and Inara's &amp;quot;last&amp;quot; meal together.&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3196/2781733134_bcb0baf70c_m.jpg&quot; width=&quot;240&quot; height=&quot;180&quot; alt=&quot;Gorram and Inara's &amp;quot;last&amp;quot; meal together.&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;We didn't know at the time that we'd eventually be suckered into taking both of them!  This was the day we took Gorram home, he and Inara were busy narfing kitten kibble from an old strainer our friend was using to help feed them.  They were born under her porch, litter to a mother abandoned by her humans.&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 08:49:57 -0800</pubDate>
                      <dc:date.Taken>2008-04-24T17:30:24-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/kittenpile/'>nobody@flickr.com (KittenPile)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781733134</guid>
                      <georss:point>39.752014 -84.185729</georss:point>
                      <geo:lat>39.752014</geo:lat>
                      <geo:long>-84.185729</geo:long>
                      <woe:woeid>55858691</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3196/2781733134_37f0a91c6e_o.jpg'
                           type='image/jpeg'
                           height='1200'
                           width='1600'/>
                      <media:title>Gorram and Inara's &quot;last&quot; meal together.</media:title>
                      <media:description type='html'>&lt;p&gt;We didn't know at the time that we'd eventually be suckered into taking both of them!  This was the day we took Gorram home, he and Inara were busy narfing kitten kibble from an old strainer our friend was using to help feed them.  They were born under her porch, litter to a mother abandoned by her humans.&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3196/2781733134_bcb0baf70c_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>KittenPile</media:credit>
                      <media:category scheme='urn:flickr:tags'>cat grey kitten tabby gray attack sleepy newbie multiple firefly noob inara newb gorram</media:category>
                    </item>
                    <item>
                      <title>Inara with her best buddy.</title>
                      <link>http://www.flickr.com/photos/kittenpile/2780873751/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/kittenpile/&quot;&gt;KittenPile&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/kittenpile/2780873751/&quot; title=&quot;Inara with her best buddy.&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3288/2780873751_c9ee2d42f9_m.jpg&quot; width=&quot;180&quot; height=&quot;240&quot; alt=&quot;Inara with her best buddy.&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;She likes me.  She LOVES this rug under my desk.&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 08:49:53 -0800</pubDate>
                      <dc:date.Taken>2008-08-19T20:34:59-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/kittenpile/'>nobody@flickr.com (KittenPile)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2780873751</guid>
                      <georss:point>39.685981 -84.157348</georss:point>
                      <geo:lat>39.685981</geo:lat>
                      <geo:long>-84.157348</geo:long>
                      <woe:woeid>2493139</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3288/2780873751_a91bddac34_o.jpg'
                           type='image/jpeg'
                           height='1600'
                           width='1200'/>
                      <media:title>Inara with her best buddy.</media:title>
                      <media:description type='html'>&lt;p&gt;She likes me.  She LOVES this rug under my desk.&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3288/2780873751_c9ee2d42f9_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>KittenPile</media:credit>
                      <media:category scheme='urn:flickr:tags'>cat grey kitten tabby gray attack sleepy newbie multiple firefly noob inara newb gorram</media:category>
                    </item>
                    <item>
                      <title>Ciao!!</title>
                      <link>http://www.flickr.com/photos/greeneyes/2781639026/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/greeneyes/&quot;&gt;GreenEyes&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/greeneyes/2781639026/&quot; title=&quot;Ciao!!&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3277/2781639026_33f62e86a2_m.jpg&quot; width=&quot;165&quot; height=&quot;240&quot; alt=&quot;Ciao!!&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                      </description>
                      <pubDate>Wed, 20 Aug 2008 08:11:37 -0800</pubDate>
                      <dc:date.Taken>2007-01-26T13:40:03-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/greeneyes/'>nobody@flickr.com (GreenEyes)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781639026</guid>
                      <georss:point>41.795818 12.80737</georss:point>
                      <geo:lat>41.795818</geo:lat>
                      <geo:long>12.80737</geo:long>
                      <woe:woeid>714329</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3277/2781639026_d71d2f6ff9_o.jpg'
                           type='image/jpeg'
                           height='2595'
                           width='1790'/>
                      <media:title>Ciao!!</media:title>
                      <media:thumbnail url='http://farm4.static.flickr.com/3277/2781639026_33f62e86a2_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>GreenEyes</media:credit>
                      <media:category scheme='urn:flickr:tags'>verde green cat eyes occhi gatto gatta</media:category>
                    </item>
                    <item>
                      <title>Nuvoletta</title>
                      <link>http://www.flickr.com/photos/cloudcat/2781619568/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/cloudcat/&quot;&gt;Cloud Cat&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/cloudcat/2781619568/&quot; title=&quot;Nuvoletta&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3084/2781619568_8599458d7c_m.jpg&quot; width=&quot;160&quot; height=&quot;240&quot; alt=&quot;Nuvoletta&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;Cena da Bruno&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 08:02:47 -0800</pubDate>
                      <dc:date.Taken>2008-08-19T00:11:48-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/cloudcat/'>nobody@flickr.com (Cloud Cat)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781619568</guid>
                      <georss:point>40.355701 15.014877</georss:point>
                      <geo:lat>40.355701</geo:lat>
                      <geo:long>15.014877</geo:long>
                      <woe:woeid>12675837</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3084/2781619568_19cfae05a6_o.jpg'
                           type='image/jpeg'
                           height='3072'
                           width='2048'/>
                      <media:title>Nuvoletta</media:title>
                      <media:description type='html'>&lt;p&gt;Cena da Bruno&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3084/2781619568_8599458d7c_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>Cloud Cat</media:credit>
                      <media:category scheme='urn:flickr:tags'>cat estate dani gatto cilento agropoli prignano prignano2008</media:category>
                    </item>
                    <item>
                      <title>Strange Street Lamp - Cat</title>
                      <link>http://www.flickr.com/photos/10000001@N00/2780745099/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/10000001@N00/&quot;&gt;lamp_spotter&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/10000001@N00/2780745099/&quot; title=&quot;Strange Street Lamp - Cat&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3079/2780745099_e11bc87b0a_m.jpg&quot; width=&quot;240&quot; height=&quot;180&quot; alt=&quot;Strange Street Lamp - Cat&quot; /&gt;&lt;/a&gt;&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 07:55:41 -0800</pubDate>
                      <dc:date.Taken>2008-07-18T10:34:22-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/10000001@N00/'>nobody@flickr.com (lamp_spotter)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2780745099</guid>
                      <georss:point>46.494433 9.901857</georss:point>
                      <geo:lat>46.494433</geo:lat>
                      <geo:long>9.901857</geo:long>
                      <woe:woeid>783753</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3079/2780745099_b1c67b3ab9_o.jpg'
                           type='image/jpeg'
                           height='2100'
                           width='2800'/>
                      <media:title>Strange Street Lamp - Cat</media:title>
                      <media:thumbnail url='http://farm4.static.flickr.com/3079/2780745099_e11bc87b0a_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>lamp_spotter</media:credit>
                      <media:category scheme='urn:flickr:tags'>blue sky white strange clouds cat schweiz switzerland funny nuvole streetlamp blu cielo svizzera gatto bianco lampione pontresina berninaexpress</media:category>
                    </item>
                    <item>
                      <title>intense headbutting</title>
                      <link>http://www.flickr.com/photos/headbutt_fan/2781586290/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/headbutt_fan/&quot;&gt;Headbutt Fan&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/headbutt_fan/2781586290/&quot; title=&quot;intense headbutting&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3141/2781586290_1d673e868d_m.jpg&quot; width=&quot;180&quot; height=&quot;240&quot; alt=&quot;intense headbutting&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;Bacon does this a lot&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 07:47:19 -0800</pubDate>
                      <dc:date.Taken>2008-08-09T19:20:49-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/headbutt_fan/'>nobody@flickr.com (Headbutt Fan)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781586290</guid>
                      <georss:point>39.731833 -105.0015</georss:point>
                      <geo:lat>39.731833</geo:lat>
                      <geo:long>-105.0015</geo:long>
                      <woe:woeid>29389113</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3141/2781586290_1d673e868d_m.jpg'
                           type='image/jpeg'
                           height='240'
                           width='180'/>
                      <media:title>intense headbutting</media:title>
                      <media:description type='html'>&lt;p&gt;Bacon does this a lot&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3141/2781586290_1d673e868d_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>Headbutt Fan</media:credit>
                      <media:category scheme='urn:flickr:tags'>cat bacon</media:category>
                    </item>
                    <item>
                      <title>intense headbutting</title>
                      <link>http://www.flickr.com/photos/headbutt_fan/2781586402/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/headbutt_fan/&quot;&gt;Headbutt Fan&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/headbutt_fan/2781586402/&quot; title=&quot;intense headbutting&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3239/2781586402_d9de8fd4b2_m.jpg&quot; width=&quot;240&quot; height=&quot;180&quot; alt=&quot;intense headbutting&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;Bacon does this a lot&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 07:47:21 -0800</pubDate>
                      <dc:date.Taken>2008-08-09T19:20:57-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/headbutt_fan/'>nobody@flickr.com (Headbutt Fan)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781586402</guid>
                      <georss:point>39.731833 -105.0015</georss:point>
                      <geo:lat>39.731833</geo:lat>
                      <geo:long>-105.0015</geo:long>
                      <woe:woeid>29389113</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3239/2781586402_d9de8fd4b2_m.jpg'
                           type='image/jpeg'
                           height='180'
                           width='240'/>
                      <media:title>intense headbutting</media:title>
                      <media:description type='html'>&lt;p&gt;Bacon does this a lot&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3239/2781586402_d9de8fd4b2_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>Headbutt Fan</media:credit>
                      <media:category scheme='urn:flickr:tags'>cat bacon</media:category>
                    </item>
                    <item>
                      <title>猫とカメラ</title>
                      <link>http://www.flickr.com/photos/cameracat/2781546394/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/cameracat/&quot;&gt;camera_cat_user&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/cameracat/2781546394/&quot; title=&quot;猫とカメラ&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3128/2781546394_4b088bfc02_m.jpg&quot; width=&quot;180&quot; height=&quot;240&quot; alt=&quot;猫とカメラ&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;&lt;br /&gt;
                        - Camera phone upload powered by &lt;a href=&quot;http://www.shozu.com/?utm_source=upload&amp;amp;utm_medium=graphic&amp;amp;utm_campaign=upload_graphic/&quot; target=&quot;_newwindow&quot;&gt;ShoZu&lt;/a&gt;&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 07:28:28 -0800</pubDate>
                      <dc:date.Taken>2008-08-20T23:28:28-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/cameracat/'>nobody@flickr.com (camera_cat_user)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2781546394</guid>
                      <georss:point>35.172833 136.882943</georss:point>
                      <geo:lat>35.172833</geo:lat>
                      <geo:long>136.882943</geo:long>
                      <woe:woeid>1117817</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3128/2781546394_1d24c2219e_o.jpg'
                           type='image/jpeg'
                           height='640'
                           width='480'/>
                      <media:title>猫とカメラ</media:title>
                      <media:description type='html'>
                        &lt;p&gt;&lt;br /&gt;
                        - Camera phone upload powered by &lt;a href=&quot;http://www.shozu.com/?utm_source=upload&amp;amp;utm_medium=graphic&amp;amp;utm_campaign=upload_graphic/&quot; target=&quot;_newwindow&quot;&gt;ShoZu&lt;/a&gt;&lt;/p&gt;
                      </media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3128/2781546394_4b088bfc02_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>camera_cat_user</media:credit>
                      <media:category scheme='urn:flickr:tags'>shozu cat geotagged photographer nagoya 猫 名古屋 カメラマン geo:lat=35172833 geo:lon=136882943</media:category>
                    </item>
                    <item>
                      <title>Maratona P&amp;B - 08</title>
                      <link>http://www.flickr.com/photos/marathon_lens/2780655239/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/marathon_lens/&quot;&gt;Marathon Lens&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/marathon_lens/2780655239/&quot; title=&quot;Maratona P&amp;amp;B - 08&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3177/2780655239_3eca771a7c_m.jpg&quot; width=&quot;240&quot; height=&quot;161&quot; alt=&quot;Maratona P&amp;amp;B - 08&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;Tema: &amp;quot;Meninos e Meninas.&amp;quot;&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 07:13:24 -0800</pubDate>
                      <dc:date.Taken>2008-08-17T00:00:00-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/marathon_lens/'>nobody@flickr.com (Marathon Lens)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2780655239</guid>
                      <georss:point>-27.099017 -52.640647</georss:point>
                      <geo:lat>-27.099017</geo:lat>
                      <geo:long>-52.640647</geo:long>
                      <woe:woeid>455854</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3177/2780655239_b24f2fd4d4_o.jpg'
                           type='image/jpeg'
                           height='685'
                           width='1024'/>
                      <media:title>Maratona P&amp;B - 08</media:title>
                      <media:description type='html'>&lt;p&gt;Tema: &amp;quot;Meninos e Meninas.&amp;quot;&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3177/2780655239_3eca771a7c_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>Marathon Lens</media:credit>
                      <media:category scheme='urn:flickr:tags'>dog cat pb maratona chapecó</media:category>
                    </item>
                    <item>
                      <title>Maratona Colorida - 08</title>
                      <link>http://www.flickr.com/photos/marathon_lens/2780628339/</link>
                      <description>
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/people/marathon_lens/&quot;&gt;Marathon Lens&lt;/a&gt; posted a photo:&lt;/p&gt;
                        &lt;p&gt;&lt;a href=&quot;http://www.flickr.com/photos/marathon_lens/2780628339/&quot; title=&quot;Maratona Colorida - 08&quot;&gt;&lt;img src=&quot;http://farm4.static.flickr.com/3285/2780628339_3a93af2983_m.jpg&quot; width=&quot;240&quot; height=&quot;161&quot; alt=&quot;Maratona Colorida - 08&quot; /&gt;&lt;/a&gt;&lt;/p&gt;

                        &lt;p&gt;Tema: &amp;quot;Meninos e Meninas.&amp;quot;&lt;/p&gt;
                      </description>
                      <pubDate>Wed, 20 Aug 2008 07:00:05 -0800</pubDate>
                      <dc:date.Taken>2008-08-17T00:00:00-08:00</dc:date.Taken>
                      <author flickr:profile='http://www.flickr.com/people/marathon_lens/'>nobody@flickr.com (Marathon Lens)</author>
                      <guid isPermaLink='false'>tag:flickr.com,2004:/photo/2780628339</guid>
                      <georss:point>-27.099017 -52.640647</georss:point>
                      <geo:lat>-27.099017</geo:lat>
                      <geo:long>-52.640647</geo:long>
                      <woe:woeid>455854</woe:woeid>
                      <media:content url='http://farm4.static.flickr.com/3285/2780628339_0149f00da6_o.jpg'
                           type='image/jpeg'
                           height='686'
                           width='1024'/>
                      <media:title>Maratona Colorida - 08</media:title>
                      <media:description type='html'>&lt;p&gt;Tema: &amp;quot;Meninos e Meninas.&amp;quot;&lt;/p&gt;</media:description>
                      <media:thumbnail url='http://farm4.static.flickr.com/3285/2780628339_3a93af2983_s.jpg' height='75' width='75' />
                      <media:credit role='photographer'>Marathon Lens</media:credit>
                      <media:category scheme='urn:flickr:tags'>dog pet cat maratona chapecó</media:category>
                    </item>
                  </channel>
                </rss>
            ";
    }
}
