/*
 * Reads a cached feed file through XmlSerializer into an rss root with a single channel, using the
 * same RssChannel type as Rss. Load resolves the name through XmlHelper.CreateAppFilename, returns
 * a new instance when the file is missing and rethrows everything else. Unlike in Rss, the channel
 * field has no initial value, so an instance made by the constructor or by the missing-file path
 * has a null Channel.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RssReader
{
    #region RssInformationList
    public class RssInformationList : List<RssInformation>
    {
    }
    #endregion

    #region public class RssInformation
    [Serializable()]
    [XmlRoot("rss")]
    public class RssInformation
    {
        private RssChannel m_channel;

        public RssInformation()
        {
        }

        public static RssInformation Load(string p_filename)
        {
            RssInformation rssInformationClass;
            try
            {
                string fileName = XmlHelper.CreateAppFilename(p_filename);
                using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(RssInformation));
                    rssInformationClass = (RssInformation)xmlSerializer.Deserialize(fileStream);
                }
            }
            catch (FileNotFoundException)
            {
                rssInformationClass = new RssInformation();
            }
            catch (Exception)
            {
                throw;
            }
            return rssInformationClass;
        }


        [XmlElement("channel")]
        public RssChannel Channel
        {
            set { this.m_channel = value; }
            get { return this.m_channel; }
        }
    }
    #endregion
}
