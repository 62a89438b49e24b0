/*
 * Persists the feed subscriptions as an XML document whose Subscriptions root holds one element
 * per Subscription, each carrying the feed address and the name of its cached feed file as
 * attributes. Load returns an empty list when the file is missing, Save rewrites the file, and
 * FindByUrl checks for an existing address before a feed is added. The filename attribute is what
 * ties a subscription to the cached copy that other code writes and reads through XmlHelper.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;

namespace RssReader
{
    #region class SubscriptionListClass
    [Serializable()]
    [XmlRoot("Subscriptions")]
    public class SubscriptionList : List<Subscription>
    {
        public SubscriptionList()
        {
        }

        /// <summary>
        /// Opens the name as given, so a relative name resolves against the process's current
        /// directory and not through XmlHelper.CreateAppFilename.
        /// </summary>
        public static SubscriptionList Load(string p_filename)
        {
            SubscriptionList subscriptionList;
            try
            {
                using (FileStream fileStream = new FileStream(p_filename, FileMode.Open, FileAccess.Read))
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(SubscriptionList));
                    subscriptionList = (SubscriptionList)xmlSerializer.Deserialize(fileStream);
                }
            }
            catch (FileNotFoundException)
            {
                subscriptionList = new SubscriptionList();
            }
            catch (Exception)
            {
                throw;
            }
            return subscriptionList;
        }

        public void Save(string p_filename)
        {
            // FileMode.Create truncates an existing file, so the whole list is rewritten on every
            // call.
            using (FileStream fileStream = new FileStream(p_filename, FileMode.Create))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(SubscriptionList));
                xmlSerializer.Serialize(fileStream, this);
            }
        }

        /// <summary>
        /// Compares both sides lowered, so an address differing only in letter case counts as
        /// present; the scan is linear and stops at the first match.
        /// </summary>
        public bool FindByUrl(string p_subscriptionUrl)
        {
            foreach (Subscription subscription in this)
            {
                if (subscription.SubscriptionUrl.ToLower() == p_subscriptionUrl.ToLower())
                    return true;
            }
            return false;
        }
    }
    #endregion

    #region public class Subscription

    [Serializable()]
    public class Subscription
    {
        private string m_filename;

        private string m_subscriptionUrl = string.Empty;


        private Subscription()
        {
        }

        /// <summary>
        /// Each new subscription gets a GUID-based name, a 36-character GUID string plus .xml, so
        /// cached files of different subscriptions do not clash in practice, even for the same
        /// address.
        /// </summary>
        public Subscription(string p_subscriptionUrl)
        {
            this.m_subscriptionUrl = p_subscriptionUrl;
            this.m_filename = Guid.NewGuid().ToString() + ".xml";
        }

        [XmlAttribute("subscriptionURL")]
        public string SubscriptionUrl
        {
            set { this.m_subscriptionUrl = value; }
            get { return this.m_subscriptionUrl; }
        }


        /// <summary>
        /// Serialized as an attribute, so a reloaded subscription keeps the name chosen at
        /// construction and finds the same cached file.
        /// </summary>
        [XmlAttribute("filename")]
        public string Filename
        {
            set { this.m_filename = value; }
            get { return this.m_filename; }
        }

    }
    #endregion
}
