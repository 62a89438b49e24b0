<?xml version="1.0" encoding="utf-8"?>
<!-- Turns an RSS 2.0 feed into the HTML page that the reader previews. Descriptions are written as
     text: the reader turns their escaped markup back into markup. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="xml" omit-xml-declaration="yes" />
  <xsl:template match="/">
    <xsl:for-each select="rss/channel">
      <html>
        <head>
          <title><xsl:value-of select="title" /></title>
        </head>
        <body>
          <h1><a href="{link}"><xsl:value-of select="title" /></a></h1>
          <p><xsl:value-of select="description" /></p>
          <xsl:for-each select="item">
            <h2><a href="{link}"><xsl:value-of select="title" /></a></h2>
            <p><xsl:value-of select="pubDate" /></p>
            <div><xsl:value-of select="description" /></div>
          </xsl:for-each>
        </body>
      </html>
    </xsl:for-each>
  </xsl:template>
</xsl:stylesheet>
