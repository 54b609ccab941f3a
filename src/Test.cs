/*
 * Builds the test HTML page for a gallery from a title, the XML file name and a background colour,
 * and writes it to disk. The constructor only stores the three values. GeneraTest reads them,
 * picks the no-Flash text from Idioma.IdiomaSelec, and writes the whole page in one call,
 * replacing any file already at the path.
 */
using System.IO;
using System.Security;
using System.Text;

namespace simpleviewer_config
{
    /// <summary>
    /// The test page of a gallery: it loads the local swfobject.js and embeds the local
    /// simpleviewer.swf over the whole window, with the gallery's XML as its galleryURL.
    /// </summary>
    public class Test
    {
        string sTitulo;
        string sArchivoXml;
        string sColorFondo;

        public Test(string sTitulo, string sArchivoXml, string sColorFondo)
        {
            this.sTitulo = sTitulo;
            this.sArchivoXml = sArchivoXml;
            this.sColorFondo = sColorFondo;
        }

        public void GeneraTest(string sRuta)
        {
            // swfobject replaces the contents of flashContent when it embeds the player, so this
            // text stays visible only when embedding fails.
            string sSinFlash = Idioma.IdiomaSelec == Idioma.Idiomas.ES
                ? "Para ver esta galería necesitas Flash Player."
                : "Flash Player is needed to view this gallery.";

            StringBuilder html = new StringBuilder();
            html.AppendLine("<!DOCTYPE html>");
            html.AppendLine("<html>");
            html.AppendLine("<head>");
            html.AppendLine("<meta charset=\"UTF-8\">");
            // Only the title is escaped: SecurityElement.Escape turns quotes and & into entities,
            // so "Mi "galería" & más" becomes Mi &quot;galería&quot; &amp; más.
            html.AppendLine("<title>" + SecurityElement.Escape(sTitulo) + "</title>");
            // Full height with no margin on html, body and the container lets the 100% width and
            // height given to embedSWF fill the window.
            html.AppendLine("<style type=\"text/css\">html, body, #flashContent { height: 100%; margin: 0; padding: 0; overflow: hidden; }</style>");
            html.AppendLine("<script type=\"text/javascript\" src=\"swfobject.js\"></script>");
            html.AppendLine("<script type=\"text/javascript\">");
            // The XML name is written as given and is resolved relative to the page, so generation
            // passes just the file name, such as galeria.xml.
            html.AppendLine("var flashvars = { galleryURL: \"" + sArchivoXml + "\" };");
            html.AppendLine("var params = { allowfullscreen: true, allowscriptaccess: \"always\", bgcolor: \"" + sColorFondo + "\" };");
            html.AppendLine("swfobject.embedSWF(\"simpleviewer.swf\", \"flashContent\", \"100%\", \"100%\", \"9.0.124\", false, flashvars, params);");
            html.AppendLine("</script>");
            html.AppendLine("</head>");
            html.AppendLine("<body style=\"background-color: " + sColorFondo + ";\">");
            html.AppendLine("<div id=\"flashContent\">" + sSinFlash + "</div>");
            html.AppendLine("</body>");
            html.AppendLine("</html>");
            // UTF8Encoding(false) writes no byte-order mark, so the file begins with the doctype
            // and matches the declared UTF-8 charset.
            File.WriteAllText(sRuta, html.ToString(), new UTF8Encoding(false));
        }
    }
}
