/*
 * Defines the object shape that XmlSerializer maps an RSS document onto: an rss root holding one
 * channel, whose title, link, description and pubDate become strings, whose image becomes an
 * RssImage and whose repeated item elements fill an RssItemList. Rss.Load is the entry point: it
 * deserializes a cached feed file and falls back to an empty Rss when that file is missing. Every
 * string field starts as an empty string and each nested object starts as a new instance, so a
 * document lacking one of these elements still yields non-null values there. Setting RssImage.Url,
 * which the serializer does while reading, also downloads the picture into Image.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Drawing;

namespace RssReader
{
    #region public class RssListClass
    /// <summary>
    /// Holds one Rss per feed; the form keeps it in the same order as its subscription list.
    /// </summary>
    public class RssList : List<Rss>
    {
    }
    #endregion

    #region public class Rss
    [Serializable()]
    [XmlRoot("rss")]
    public class Rss
    {
        private RssChannel m_channel = new RssChannel();

        public Rss()
        {
        }

        /// <summary>
        /// Resolves the name through XmlHelper.CreateAppFilename before opening it read-only. Only
        /// FileNotFoundException is turned into a fresh, empty Rss; any other failure, such as
        /// malformed XML or a missing directory, propagates to the caller.
        /// </summary>
        public static Rss Load(string p_filename)
        {
            Rss rssClass;
            try
            {
                string fileName = XmlHelper.CreateAppFilename(p_filename);
                using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(Rss));
                    rssClass = (Rss)xmlSerializer.Deserialize(fileStream);
                }
            }
            catch (FileNotFoundException)
            {
                rssClass = new Rss();
            }
            catch (Exception)
            {
                throw;
            }
            return rssClass;
        }

        [XmlElement("channel")]
        public RssChannel Channel
        {
            set { this.m_channel = value; }
            get { return this.m_channel; }
        }
    }
    #endregion

    #region public class RssChanel
    [Serializable()]
    public class RssChannel
    {
        private string m_title = string.Empty;
        private string m_link = string.Empty;
        private string m_description = string.Empty;
        private string m_pubDate = string.Empty;
        private RssImage m_image = new RssImage();
        private RssItemList m_rssItemList = new RssItemList();

        public RssChannel()
        {
        }

        [XmlElement("title")]
        public string Title
        {
            set { this.m_title = value; }
            get { return this.m_title; }
        }

        [XmlElement("link")]
        public string Link
        {
            set { this.m_link = value; }
            get { return this.m_link; }
        }

        [XmlElement("description")]
        public string Description
        {
            set { this.m_description = value; }
            get { return this.m_description; }
        }

        [XmlElement("pubDate")]
        public string PubDate
        {
            set { this.m_pubDate = value; }
            get { return this.m_pubDate; }
        }

        [XmlElement("image")]
        public RssImage Image
        {
            set { this.m_image = value; }
            get { return this.m_image; }
        }

        /// <summary>
        /// With no wrapper element, each item element directly under channel is added to this list
        /// in document order.
        /// </summary>
        [XmlElement("item")]
        public RssItemList ItemList
        {
            set { this.m_rssItemList = value; }
            get { return this.m_rssItemList; }
        }
    }

    #endregion 

    #region RssItemList
    [Serializable()]
    public class RssItemList : List<RssItem>
    {
    }
    #endregion
    #region public class RssImage
    [Serializable()]
    public class RssImage
    {
        private string m_url = string.Empty;
        private string m_title = string.Empty;
        private string m_link = string.Empty;
        private Image m_image = null;

        public RssImage()
        {
        }

        [XmlElement("url")]
        public string Url
        {
            // The serializer calls this setter while reading the image element, so deserializing a
            // feed makes a blocking web request. A null or empty URL is stored without a request,
            // and any download or decode error is swallowed, leaving Image unchanged, which is
            // null for a new instance.
            set
            {
                this.m_url = value;
                if (!string.IsNullOrEmpty(this.m_url))
                {
                    try
                    {
                        System.Net.WebRequest imgRequest = System.Net.WebRequest.Create(this.m_url);
                        // The image is read from a copy, so the response and its connection
                        // are released here.
                        using (System.Net.WebResponse imgResponse = imgRequest.GetResponse())
                        {
                            MemoryStream imgData = new MemoryStream();
                            imgResponse.GetResponseStream().CopyTo(imgData);
                            this.m_image = Image.FromStream(imgData);
                        }
                    }
                    catch
                    {
                    }
                }
            }
            get { return this.m_url; }
        }

        [XmlElement("title")]
        public string Title
        {
            set { this.m_title = value; }
            get { return this.m_title; }
        }

        [XmlElement("link")]
        public string Link
        {
            set { this.m_link = value; }
            get { return this.m_link; }
        }

        /// <summary>
        /// Kept out of the XML; it is filled only by the Url setter or by direct assignment.
        /// </summary>
        [XmlIgnore]
        public Image Image
        {
            get { return this.m_image; }
            set { this.m_image = value; }
        }
    }
    #endregion

}
