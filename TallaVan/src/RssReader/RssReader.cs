/*
 * Fetches an RSS feed over HTTP, turns it into an HTML page with an XSLT stylesheet, and writes
 * the page to a folder under the user's application data directory. The download path runs
 * GetDataFromUrl, which builds the request and checks the status class. It then saves the raw XML
 * to a temporary file that TransformXml reads back; the file-based variant skips the download and
 * transforms a file already in that folder. Both transform paths unescape entities in the output,
 * record the page title in one static field that GetLastTitle reports, and save the result through
 * SaveStringToFile. RssItem gives the element names for serializing one feed entry.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Xsl;

namespace RssReader
{
    /// <summary>
    /// Holds the HTTP steps that XmlHelper uses to download a feed; it keeps no state between
    /// calls.
    /// </summary>
    public static class WebHelper
    {
        /// <summary>
        /// Get the data from the url specified.
        /// </summary>
        /// <param name="p_url">URL to do an HttpWebRequest and get data from.</param>
        /// <returns>The data from the specified URL.</returns>
        public static String GetDataFromUrl( String p_url )
        {
            // An empty URL is rejected here, because the Uri constructor in GenerateHttpWebRequest
            // would otherwise fail later with a less direct error.
            if (String.IsNullOrEmpty(p_url)) throw new ArgumentNullException("p_url","Parameter is null or empty!");

            // Stays empty for any non-2xx status that reaches the check, so callers test Length
            // instead of catching an error.
            string result = string.Empty;
            HttpWebRequest httpRequest = GenerateHttpWebRequest(p_url);
            // For HttpWebRequest, error statuses usually raise a WebException from GetResponse,
            // which then propagates out of this method instead of reaching VerifyResponse. The
            // using block closes the response, and with it the stream read below.
            using (HttpWebResponse httpResponse = httpRequest.GetResponse() as HttpWebResponse)
            {
                if (VerifyResponse(httpResponse) == ResponseCategories.Success)
                {
                    Stream stream = httpResponse.GetResponseStream();
                    // The body is always decoded as UTF-8, whatever charset the server declares.
                    using (StreamReader streamReader = new StreamReader(stream, Encoding.UTF8))
                    {
                        result = streamReader.ReadToEnd();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Take a URL string and then construct (or cast) an HttpWebRequest to be returned.
        /// </summary>
        /// <param name="p_uriString">UriString in order to build the HttpWebRequest object</param>
        /// <returns>An HttpWebRequest object built or cast from the Uri object</returns>
        public static HttpWebRequest GenerateHttpWebRequest( String p_uriString )
        {
            // Throws UriFormatException for a relative or malformed string. WebRequest.Create
            // picks the handler by scheme, so the cast yields null for non-HTTP schemes such as
            // ftp.
            Uri myUri = new Uri(p_uriString);
            HttpWebRequest httpRequest = WebRequest.Create(myUri) as HttpWebRequest;
            return httpRequest;
        }

        /// <summary>
        /// Method that returns a ResponseCategory enumeration value indicating the category of the HttpWebResponse.
        /// </summary>
        /// <param name="p_httpResponse">HttpWebResponse object that categorized based on the HttpStatusCodes.</param>
        /// <returns>ResponseCategory enumeration value.</returns>
        public static ResponseCategories VerifyResponse( HttpWebResponse p_httpResponse )
        {
            // Groups the status by its hundreds range: for example, 304 gives Redirected and 503
            // gives ServerError. Any code outside 100 to 599 falls through to Unknown.
            int status = (int)p_httpResponse.StatusCode;
            if ((status >= 100) && (status <= 199))
            {
                return ResponseCategories.Informational;
            }
            else if ((status >= 200) && (status <= 299))
            {
                return ResponseCategories.Success;
            }
            else if ((status >= 300) && (status <= 399))
            {
                return ResponseCategories.Redirected;
            }
            else if ((status >= 400) && (status <= 499))
            {
                return ResponseCategories.ClientError;
            }
            else if ((status >= 500) && (status <= 599))
            {
                return ResponseCategories.ServerError;
            }

            return ResponseCategories.Unknown;
        }
    }

    /// <summary>
    /// Does the file and XSLT work; its one piece of state, the last title, is shared by every
    /// caller because the class is static.
    /// </summary>
    public static class XmlHelper
    {
        #region Constant Values
        // Application Directory
        private const String STR_RssReader = @"\RadRssReader";
        // Intermediate results file
        private const String STR_RssTempDotXml = "RssTemp.xml";
        // Server's XSL transform file name
        private const String STR_RssTransformDotXslt = @"..\\Integration\\RssReader\\RssTransform.xslt";
        // XML start/end elements used for search and replacement
        private const String STR_Title = "<title>";
        /// <summary>
        /// Both tags are matched as exact, case-sensitive text in the transformed output, not
        /// parsed as XML.
        /// </summary>
        private const String STR_EndTitle = "</title>";
        #endregion

        // Last Title Read
        private static String m_lastTitleRead;

        /// <summary>
        /// Transform the Xml with the Xsl provided.
        /// </summary>
        /// <param name="p_xmlFilename">Filename of the Xml to open.</param>
        /// <param name="p_xsltFilename">Filename of the Xsl to transform the Xml document with.</param>
        /// <returns>The transformed Xml to simplify an Html string.</returns>
        public static String TransformXml( String p_xmlFilename, String p_xsltFilename )
        {
            XmlDocument xmlDocument = new XmlDocument();
            XmlDocument xmlTransformedDocument = new XmlDocument();
            // A null resolver stops the loader from fetching external DTDs or entities named in
            // the downloaded feed.
            xmlDocument.XmlResolver = null;

            xmlDocument.Load(p_xmlFilename);
            // The stylesheet is loaded from disk on every call; nothing is cached between
            // transforms.
            XslTransform xslTransformer = new XslTransform();
            xslTransformer.Load(p_xsltFilename);
            // The transform output is loaded into a second document so that OuterXml can return it
            // as one string.
            XmlReader xmlReader = xslTransformer.Transform(xmlDocument, new XsltArgumentList());
            xmlTransformedDocument.Load(xmlReader);

            return xmlTransformedDocument.OuterXml;
        }

        /// <summary>
        /// Transform the Xml and save it to a specified filename.
        /// </summary>
        /// <param name="p_url">The URL to get the Xml from.</param>
        /// <param name="p_htmlFilename">The filename to write the Html to.</param>
        /// <returns>Filename for the html file mapped to the physical location.</returns>
        public static String TransformXmlAndSaveResultToFile( String p_url, String p_htmlFilename )
        {
            // Stays empty when the download yields nothing or the transform output is empty.
            String result = string.Empty;

            try {
                // Get XML data from the specified URL
                String xmlData = WebHelper.GetDataFromUrl(p_url);

                // Save the XML output to a local file for the Transformation process
                if (xmlData.Length > 0)
                {
                    SaveStringToFile(xmlData, STR_RssTempDotXml);
                    // The temporary file is written to the application data folder and read back
                    // from the same path built by CreateAppFilename. The stylesheet path is
                    // resolved relative to the application's base directory.
                    xmlData = TransformXml(CreateAppFilename(STR_RssTempDotXml), AppDomain.CurrentDomain.BaseDirectory + STR_RssTransformDotXslt);

                    // Inside this block, the title is cut from the first "<title>" to the first
                    // "</title>". For example, with "<title>" at index 10 and "</title>" at 22,
                    // Substring starts at 17 (10 plus the 7 characters of the tag) and takes 22 −
                    // 10 − 7 = 5 characters.
                    if (xmlData.Length > 0)
                    {
                        // Add/Replace Notation back into the HTML document
                        xmlData = xmlData.Replace("&lt;", "<");
                        // The stylesheet output keeps feed markup escaped, so these replacements
                        // turn it back into live HTML. "&amp;quot;" and "&amp;nbsp;" are
                        // double-escaped forms that become a quote and a plain space.
                        xmlData = xmlData.Replace("&gt;", ">");
                        xmlData = xmlData.Replace("&amp;quot;", "\"");
                        xmlData = xmlData.Replace("&amp;nbsp;", " ");

                        // Save title of this page for next time...
                        m_lastTitleRead = xmlData.Substring(xmlData.IndexOf(STR_Title) + 7, xmlData.IndexOf(STR_EndTitle) - xmlData.IndexOf(STR_Title) - 7);

                        // Save the processed XML to a local file for display
                        SaveStringToFile(xmlData, p_htmlFilename);
                        // Returns the full application data path, not the bare name passed in.
                        result = CreateAppFilename(p_htmlFilename);
                    }
                }
            } catch  {
                throw;
            }
            return result;
        }

        /// <summary>
        /// Transform the Xml and save it to a specified filename.
        /// </summary>
        /// <param name="p_xmlFilename">The Xml input filename.</param>
        /// <param name="p_htmlFilename">The filename to write the Html to.</param>
        /// <returns>Uri referenced to the html file mapped to the physical location.</returns>
        public static String TransformXmlFileToHtmlFile(String p_xmlFilename, String p_htmlFilename)
        {
            string result = string.Empty;
            string xmlData = string.Empty;

            try
            {
                // Unlike the URL variant, the XML name is resolved inside the application data
                // folder, so the file must already be there, for example the temporary file
                // written by TransformXmlAndSaveResultToFile.
                xmlData = TransformXml(CreateAppFilename(p_xmlFilename), AppDomain.CurrentDomain.BaseDirectory + STR_RssTransformDotXslt);

                if (xmlData.Length > 0)
                {
                    // Add/Replace Notation back into the HTML document
                    xmlData = xmlData.Replace("&lt;", "<");
                    // The same unescaping and title extraction as in the download path follow, so
                    // the same tag rules and the 7-character offset apply here.
                    xmlData = xmlData.Replace("&gt;", ">");
                    xmlData = xmlData.Replace("&amp;quot;", "\"");
                    xmlData = xmlData.Replace("&amp;nbsp;", " ");

                    // Save title of this page for next time...
                    m_lastTitleRead = xmlData.Substring(xmlData.IndexOf(STR_Title) + 7, xmlData.IndexOf(STR_EndTitle) - xmlData.IndexOf(STR_Title) - 7);

                    // Save the processed XML to a local file for display
                    SaveStringToFile(xmlData, p_htmlFilename);
                    result = "file://" + CreateAppFilename(p_htmlFilename);
                }
            }
            catch
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// Get the title encapsulated by the last html file transformed.
        /// </summary>
        /// <returns>Title of the data processed.</returns>
        public static String GetLastTitle()
        {
            // Null until a transform has succeeded; each successful call of either transform
            // method overwrites it.
            return m_lastTitleRead;
        }


        /// <summary>
        /// Save data to a file in the App Directory with the file specified.
        /// </summary>
        /// <param name="p_data">String data to save into a file.</param>
        /// <param name="p_filename">The name of the file to write.</param>
        public static void SaveStringToFile( String p_data, String p_filename )
        {
            // Create the Application Directory
            CreateAppDirectory();

            // Construct the App FileName
            string fileName = CreateAppFilename(p_filename);

            // Write the data created to the file
            using (FileStream outfs = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
            {
                // FileMode.Create above truncates any existing file. WriteLine adds a trailing
                // newline after the data, and Close flushes the writer's buffer into the file
                // before the using block disposes the stream.
                StreamWriter sw = new System.IO.StreamWriter(outfs);
                sw.WriteLine(p_data);
                sw.Close();
                sw.Dispose();
            }
        }

        /// <summary>
        /// Method to create the application directory
        /// </summary>
        public static void CreateAppDirectory()
        {
            // Create Directory
            string directoryName = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + STR_RssReader;
            // Does nothing if the folder already exists, so calling it before every write has no
            // further effect.
            Directory.CreateDirectory(directoryName);
        }

        /// <summary>
        /// Method to create the App filename
        /// </summary>
        /// <param name="p_filename">The name of the file to write.</param>
        public static string CreateAppFilename(string p_filename)
        {
            // Builds the same folder path as CreateAppDirectory but does not create the folder;
            // the name is appended exactly as given.
            string fileName = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\RadRssReader\";
            fileName += p_filename;

            return fileName;
        }
    }

    /// <summary>
    /// RssItem class with Xml serialization attributes that will be captured by the SaveToFileAs method.
    /// </summary>
    [Serializable()]
    public class RssItem
    {
        #region Declarations
        /// <summary>
        /// Fields start empty, so the getters return empty strings rather than null until a setter
        /// runs.
        /// </summary>
        private String m_title = string.Empty;
        private String m_description = string.Empty;
        private String m_link = string.Empty;
        private String m_pubDate = string.Empty;
        #endregion

        #region Constructors
        /// <summary>
        /// The public parameterless constructor lets XmlSerializer create instances.
        /// </summary>
        public RssItem()
        { }

        #endregion

        #region Publics properties
        /// <summary>
        /// Each attribute maps its property to the lowercase RSS element name during serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElement("title")]
        public String Title
        {
            get { return m_title; }
            // Each setter strips every tab and trims surrounding whitespace, so "\tNews \n" is
            // stored as "News". A null value throws NullReferenceException at Replace.
            set { m_title = value; m_title = m_title.Replace("\t", "").Trim(); }
        }

        [System.Xml.Serialization.XmlElement("description")]
        public String Description
        {
            get { return m_description; }
            set { m_description = value; m_description = m_description.Replace("\t", "").Trim(); }
        }

        [System.Xml.Serialization.XmlElement("link")]
        public String Link
        {
            get { return m_link; }
            set { m_link = value; m_link = m_link.Replace("\t", "").Trim(); }
        }

        [System.Xml.Serialization.XmlElement("pubDate")]
        public String PubDate
        {
            get { return m_pubDate; }
            // The publication date is kept as text; no date parsing or validation is done.
            set { m_pubDate = value; m_pubDate = m_pubDate.Replace("\t", "").Trim(); }
        }

        #endregion
    }
}
