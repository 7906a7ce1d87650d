<?xml version="1.0" encoding="utf-8"?>
<!-- Print form of a case: FINANCEPROINST.CreateXmlNode writes the XML, FINANCEPROINST.Transform applies this sheet. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" indent="no" />
  <xsl:template match="/FINANCEPROINST">
    <html>
      <body>
        <h1><xsl:value-of select="PROINST_NAME" /></h1>
        <table>
          <tr><th>业务类型</th><td><xsl:value-of select="ACCEPT_TYPE" /></td></tr>
          <tr><th>申请人</th><td><xsl:value-of select="STAFF_NAME" /></td></tr>
          <tr><th>部门</th><td><xsl:value-of select="DEPT_NAME" /></td></tr>
          <tr><th>办结日期</th><td><xsl:value-of select="FINANCEPROINST_ENDDATE" /></td></tr>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
