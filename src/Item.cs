using System.Security;

namespace simpleviewer_config
{
    /// <summary>
    /// One image of the list: FrmPpal keeps one Item for each row of listArchivos.
    /// </summary>
    public class Item
    {
        public string Nombre { get; }
        public string Ruta { get; }
        public string Comentario { get; set; }

        public Item(string sNombre, string sExtension, string sRuta)
        {
            Nombre = sNombre;
            Ruta = sRuta;
            Comentario = string.Empty;
        }

        /// <summary>
        /// The image's node in the gallery XML. The URLs are relative to the XML, where FrmPpal
        /// copies the image to images\ and its thumbnail to thumbs\ under the same name.
        /// </summary>
        public string Nodo
        {
            get
            {
                return "<image imageURL=\"images/" + SecurityElement.Escape(Nombre) + "\" thumbURL=\"thumbs/" + SecurityElement.Escape(Nombre) + "\">" +
                    "<caption>" + SecurityElement.Escape(Comentario) + "</caption></image>";
            }
        }
    }
}
