/*
 * Drives gallery generation through Ventana and checks the files it leaves in the test folder.
 * Generar types the destination and clicks btGenerar. Linea finds the first log line that ends in
 * a text; because the newest line comes first, these indices give the order of the steps. The
 * tests cover a full generation with captions, reordering and a deleted source image; the three
 * style presets and their XML attributes; blank and invalid destinations; and the test and open
 * buttons before and after the files exist.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace simpleviewer_config.Tests
{
    public class GenerarTests
    {
        static void Generar(Ventana v, string sDestino)
        {
            v.Control<TextBox>("teDestino").Text = sDestino;
            v.Clic("btGenerar");
        }

        /// <summary>
        /// Returns -1 when no line ends with sTexto; index 0 is the newest line.
        /// </summary>
        static int Linea(Ventana v, string sTexto)
        {
            return Array.FindIndex(v.Log, l => l.EndsWith(sTexto));
        }

        [Fact]
        public void Generar_EscribeXmlImagenesMiniaturasPaginaYVisor()
        {
            using (Ventana v = new Ventana())
            {
                string xml = Path.Combine(v.Carpeta, "galeria.xml");
                // c.gif is added to the list and then deleted from disk before generating, which
                // shows that a missing source is skipped without a message.
                string borrada = v.Imagen("c.gif", 20, 20, ImageFormat.Gif);
                v.Soltar(v.Imagen("a.png", 300, 150, ImageFormat.Png), v.Imagen("b.jpg", 80, 200, ImageFormat.Jpeg), borrada);
                v.Elegir(0);
                // The caption holds &, quotes and angle brackets, which the XML must escape for
                // XDocument to load it and return the text unchanged.
                v.Control<TextBox>("teComentario").Text = "Tom & \"Co\" <1>";
                v.Elegir(1);
                v.Control<TextBox>("teComentario").Text = "segunda";
                // With row 1 (b.jpg) selected, moving it up puts b before a, and the image nodes
                // follow that order.
                v.Clic("btOrdenSubir");
                File.Delete(borrada);
                v.Control<TextBox>("teOpTitulo").Text = "Mi \"galería\" & más";
                // Panel colours reach the XML as #RRGGBB, so red gives #FF0000 and lime gives
                // #00FF00.
                v.Control<Panel>("pnOpColorTexto").BackColor = Color.Red;
                v.Control<Panel>("pnOpColorMarco").BackColor = Color.Lime;
                v.Control<Panel>("pnColorFondo").BackColor = Color.Blue;
                // Index 2 of the thumbnail position combo is written as thumbPosition=TOP.
                v.Control<ComboBox>("cmbOpMiniatura").SelectedIndex = 2;
                v.Control<NumericUpDown>("numOpColumnas").Value = 5;
                v.Control<NumericUpDown>("numOpFilas").Value = 2;
                v.Control<NumericUpDown>("numOpAncho").Value = 1024;
                v.Control<CheckBox>("chkOpBotonAbrir").Checked = false;

                // A null result means no message box opened, even though c.gif was gone.
                Assert.Null(v.Mensaje(() => Generar(v, xml)));

                XElement galeria = XDocument.Load(xml).Root;
                Assert.Equal("simpleviewergallery", galeria.Name);
                // All attributes are compared in order. frameWidth=10 comes from the default
                // Modern preset, and maxImageHeight=600 was never set in this test.
                Assert.Equal(
                    "title=Mi \"galería\" & más textColor=#FF0000 frameColor=#00FF00 thumbPosition=TOP galleryStyle=MODERN thumbColumns=5 thumbRows=2 " +
                    "showOpenButton=False showFullscreenButton=True frameWidth=10 maxImageWidth=1024 maxImageHeight=600",
                    string.Join(" ", galeria.Attributes().Select(a => a.Name + "=" + a.Value)));
                Assert.Equal(new[] { "images/b.jpg thumbs/b.jpg segunda", "images/a.png thumbs/a.png Tom & \"Co\" <1>" },
                    galeria.Elements("image").Select(i => i.Attribute("imageURL").Value + " " + i.Attribute("thumbURL").Value + " " + i.Element("caption").Value));

                // Only the two images still on disk are copied to images, under their own names.
                Assert.Equal(new[] { "a.png", "b.jpg" }, Directory.GetFiles(Path.Combine(v.Carpeta, "images")).Select(Path.GetFileName).OrderBy(n => n));
                using (Image mini = Image.FromFile(Path.Combine(v.Carpeta, "thumbs", "a.png")))
                {
                    // The thumbnail sizes fit a 100 by 100 bound with the proportions kept:
                    // 300x150 scales by 1/3 to 100x50, and 80x200 scales by 1/2 to 40x100.
                    Assert.Equal(new Size(100, 50), mini.Size);
                    // The thumbnail keeps the source's format because ResizeImage saves with the
                    // original's RawFormat.
                    Assert.Equal(ImageFormat.Png, mini.RawFormat);
                }
                using (Image mini = Image.FromFile(Path.Combine(v.Carpeta, "thumbs", "b.jpg")))
                {
                    Assert.Equal(new Size(40, 100), mini.Size);
                    Assert.Equal(ImageFormat.Jpeg, mini.RawFormat);
                }
                Assert.False(File.Exists(Path.Combine(v.Carpeta, "thumbs", "c.gif")));

                string test = File.ReadAllText(Path.Combine(v.Carpeta, "Test.html"));
                // The title is HTML-escaped in the page, while the XML attribute parses back to
                // the raw text.
                Assert.Contains("<title>Mi &quot;galería&quot; &amp; más</title>", test);
                // galleryURL holds only the XML file name, which works because Test.html is
                // written in the same folder.
                Assert.Contains("galleryURL: \"galeria.xml\"", test);
                Assert.Contains("#0000FF", test);
                Assert.Contains("src=\"swfobject.js\"", test);
                Assert.Contains("swfobject.embedSWF(\"simpleviewer.swf\"", test);
                // swfobject.js and simpleviewer.swf are copied next to the page, and each is
                // checked only by its first characters.
                Assert.StartsWith("/*\tSWFObject v2.2", File.ReadAllText(Path.Combine(v.Carpeta, "swfobject.js")));
                Assert.StartsWith("STAND-IN", File.ReadAllText(Path.Combine(v.Carpeta, "simpleviewer.swf")));

                // The steps are listed newest first. Indices 0 to 5 prove that generation logged
                // Generation started, then the XML, HTML, SWF and JS steps, and Generation
                // finished last.
                int[] pasos = new[] { "Generation finished", "File for tests without internet connection JS copied", "simpleviewer file SWF copied",
                    "Test file HTML generated", "Configuration file XML generated", "Generation started" }.Select(p => Linea(v, p)).ToArray();
                Assert.Equal(Enumerable.Range(0, 6), pasos);
            }
        }

        [Fact]
        public void Estilos_CadaPresetPoneSusValores_YLlegaAlXml()
        {
            using (Ventana v = new Ventana())
            {
                // Packs the state as the three radio buttons (1 or 0), then the combo index,
                // frame, columns and rows; Classic gives 1 0 0 0 20 3 4.
                Func<string> preset = () => string.Join(" ", new[] { "rbClasico", "rbModerno", "rbCompacto" }.Select(r => v.Control<RadioButton>(r).Checked ? 1 : 0)) + " " +
                    v.Control<ComboBox>("cmbOpMiniatura").SelectedIndex + " " + v.Control<NumericUpDown>("numOpMarco").Value + " " +
                    v.Control<NumericUpDown>("numOpColumnas").Value + " " + v.Control<NumericUpDown>("numOpFilas").Value;

                Assert.All(new[] { "picClasico", "picModerno", "picCompacto" }, p => Assert.Equal(new Size(100, 77), v.Control<PictureBox>(p).Size));
                // Clicking a preview picture selects its style just as its radio button does, and
                // logs the choice.
                v.Clic("picClasico");
                Assert.Equal("1 0 0 0 20 3 4", preset());
                Assert.EndsWith("Gallery style selected: Classic", v.Log[0]);
                v.Clic("rbCompacto");
                // Compact sets combo index 3, no frame and 7 columns by 1 row. The values are
                // checked after every change, so each preset overwrites the one before it.
                Assert.Equal("0 0 1 3 0 7 1", preset());
                v.Clic("rbModerno");
                Assert.Equal("0 1 0 0 10 3 4", preset());
                v.Clic("rbClasico");
                Assert.Equal("1 0 0 0 20 3 4", preset());
                v.Clic("picModerno");
                Assert.Equal("0 1 0 0 10 3 4", preset());
                v.Clic("picCompacto");
                Assert.Equal("0 0 1 3 0 7 1", preset());

                string xml = Path.Combine(v.Carpeta, "g.xml");
                Generar(v, xml);
                XElement galeria = XDocument.Load(xml).Root;
                // The last preset chosen, Compact, reaches the XML, and combo index 3 is written
                // as BOTTOM.
                Assert.Equal("COMPACT BOTTOM 0 7 1", string.Join(" ", new[] { "galleryStyle", "thumbPosition", "frameWidth", "thumbColumns", "thumbRows" }.Select(a => galeria.Attribute(a).Value)));
            }
        }

        [Fact]
        public void Generar_SinDestinoAvisaYNoEscribe_EnCarpetaInexistenteRegistraElError()
        {
            using (Ventana v = new Ventana())
            {
                // A path of only spaces counts as missing: the warning shows, nothing is written
                // and generation never starts.
                Assert.Equal("Generate gallery: You must set destination path", v.Mensaje(() => Generar(v, "  ")));
                Assert.Empty(Directory.GetFileSystemEntries(v.Carpeta));
                Assert.Equal(-1, Linea(v, "Generation started"));

                // A folder that does not exist makes generation fail. The error goes to a box and
                // to the log, and Generation finished is still logged after it.
                string mensaje = v.Mensaje(() => Generar(v, Path.Combine(v.Carpeta, "no", "existe.xml")));
                Assert.StartsWith("Error: An error has occurred in the generation:", mensaje);
                Assert.EndsWith("Generation finished", v.Log[0]);
                Assert.EndsWith("An error has occurred in the generation", v.Log[1]);
            }
        }

        [Fact]
        public void ProbarYAbrir_AvisanSiFaltanLosArchivos_YSiEstanLoRegistran()
        {
            using (Ventana v = new Ventana())
            {
                string xml = Path.Combine(v.Carpeta, "g.xml");
                v.Control<TextBox>("teDestino").Text = xml;
                // Both buttons need the XML at the destination path before they do anything.
                Assert.Equal("Test gallery: You must generate gallery first", v.Mensaje(() => v.Clic("btProbar")));
                Assert.Equal("Open destination directory: You must generate gallery first", v.Mensaje(() => v.Clic("btAbrir")));
                File.WriteAllText(xml, "<simpleviewergallery/>");
                // With only the XML present, Test gallery still needs Test.html beside it.
                Assert.Equal("Test gallery: Test file not found", v.Mensaje(() => v.Clic("btProbar")));

                File.WriteAllText(Path.Combine(v.Carpeta, "Test.html"), "");
                // Mono's shell-execute then fails to hand the path to the desktop.
                try { v.Clic("btProbar"); } catch (Exception) { }
                // The log is checked after the exception is swallowed, so the line must be written
                // before the page is launched.
                Assert.EndsWith("Executing Test in an explorer", v.Log[0]);
                try { v.Clic("btAbrir"); } catch (Exception) { }
                Assert.EndsWith("Opening destination directory", v.Log[0]);
            }
        }
    }
}
