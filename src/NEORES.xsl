<?xml version="1.0" encoding="UTF-8"?>
<!-- Renders a NEORES report as a small HTML page listing its anomalies, each code with its label
     looked up in the transcoding file given as path_fichier_transcos. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="UTF-8" indent="yes"/>
  <xsl:param name="path_fichier_transcos"/>
  <xsl:variable name="transcos" select="document($path_fichier_transcos)/transcos"/>

  <xsl:template match="/">
    <html>
      <head><title>Compte rendu NEORES</title></head>
      <body>
        <h1>Compte rendu NEORES</h1>
        <xsl:for-each select="//rapport/declaration">
          <p>SIRET <xsl:value-of select="@siret"/>, période <xsl:value-of select="@periode"/></p>
        </xsl:for-each>
        <table>
          <tr><th>Code</th><th>Libellé</th><th>Rubrique</th><th>Valeur</th></tr>
          <xsl:for-each select="//rapport/anomalie">
            <xsl:variable name="code" select="code"/>
            <tr>
              <td><xsl:value-of select="$code"/></td>
              <td><xsl:value-of select="$transcos/transco[@code = $code]/@libelle"/></td>
              <td><xsl:value-of select="rubrique"/></td>
              <td><xsl:value-of select="valeur"/></td>
            </tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
