<?xml version="1.0" encoding="utf-8"?>
<!-- The HTML body of a test notification e-mail, from the serialized DalnoRix.TestEmail. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" indent="yes"/>
  <xsl:template match="/TestEmail">
    <html>
      <body>
        <h3><xsl:value-of select="Subject"/></h3>
        <p>This is a test notification e-mail: <xsl:value-of select="BodyText"/></p>
        <p>Sent by <xsl:value-of select="RequestSource"/>.</p>
        <p><a href="{OurSite}"><xsl:value-of select="OurSite"/></a></p>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
