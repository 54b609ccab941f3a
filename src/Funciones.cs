using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;

namespace simpleviewer_config
{
    public static class Funciones
    {
        /// <summary>
        /// Writes to sDestino a copy of sOrigen no larger than iAncho by iAlto, in the source's
        /// format. With bProporcion one scale is used for both sides, so the proportions stay;
        /// without it each side is limited on its own. Smaller images keep their size.
        /// </summary>
        public static void ResizeImage(string sOrigen, string sDestino, int iAncho, int iAlto, bool bProporcion)
        {
            using (Image original = Image.FromFile(sOrigen))
            {
                int ancho = Math.Min(iAncho, original.Width);
                int alto = Math.Min(iAlto, original.Height);
                if (bProporcion)
                {
                    double escala = Math.Min(1.0, Math.Min((double)iAncho / original.Width, (double)iAlto / original.Height));
                    ancho = Math.Max(1, (int)Math.Round(original.Width * escala));
                    alto = Math.Max(1, (int)Math.Round(original.Height * escala));
                }

                using (Bitmap miniatura = new Bitmap(ancho, alto))
                {
                    using (Graphics g = Graphics.FromImage(miniatura))
                    {
                        g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                        g.DrawImage(original, 0, 0, ancho, alto);
                    }
                    // Saved through a stream: Image.Save(string) does not take the backslash paths
                    // that FrmPpal builds when it runs under Mono.
                    using (FileStream fs = new FileStream(sDestino, FileMode.Create))
                    {
                        miniatura.Save(fs, original.RawFormat);
                    }
                }
            }
        }
    }
}
