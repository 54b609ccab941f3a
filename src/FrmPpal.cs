/*
 * Builds an image gallery for a Flash viewer. The user drops image files and gives them captions,
 * picks a style and options, and then generation writes an XML configuration file, copies of the
 * images, thumbnails, a test HTML page, and the viewer's SWF and JS files into the chosen folder.
 * The image list is held twice: as path strings in listArchivos and as Item objects in items.
 * Every handler that adds, removes or reorders rows changes both at the same index. The style
 * presets fill the option controls, and btGenerar_Click later reads those controls back as XML
 * attributes. Log adds status lines to teLog in the language chosen by Idioma.IdiomaSelec.
 */
using System;
using System.Drawing;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using simpleviewer_config.Properties;

namespace simpleviewer_config
{
    public partial class FrmPpal : Form
    {
        /// <summary>
        /// Runs parallel to listArchivos.Items, so row n of the list box and items[n] describe the
        /// same image. Captions, the preview and generation all look items up by list-box index, so
        /// any change to one list must be made to the other at the same position.
        /// </summary>
        List<Item> items = new List<Item>();

        public FrmPpal()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because it overwrites texts on controls that
            // InitializeComponent creates. In Spanish the designer texts stay as they are.
            if (Idioma.IdiomaSelec == Idioma.Idiomas.EN) TraducirIngles();
        }

        private void TraducirIngles()
        {
            tabImagenes.Text = "Step 1: Images";
            tabOpciones.Text = "Step 2: Options";
            tabGenerar.Text = "Step 3: Generate";

            laArrastra.Text = "Drag and drop images to this list:";

            btQuitar.Text = "Remove selected";
            btVaciar.Text = "Clear";

            laComentario.Text = "Caption of the selected image(s)";
            laVariasSelec.Text = "Several images selected";

            groupBasica.Text = "Basic configuration";
            groupAvanzada.Text = "Advanced configuration";

            rbClasico.Text = "Classic";
            rbModerno.Text = "Modern";
            rbCompacto.Text = "Compact";

            laColorFondo.Text = "Background:";
            laOpTitulo.Text = "Title:";
            laOpColorTexto.Text = "Text color:";
            laOpColorMarco.Text = "Frame color:";
            laOpMiniaturas.Text = "Thumbnails pos:";

            laOpMarco.Text = "Frame width (pixels):";

            laOpColumnas.Text = "Thumbnails columns:";
            laOpFilas.Text = "Thumbnails rows:";

            laOpAncho.Text = "Maximum image with:";
            laOpLargo.Text = "Maximum image heigth:";

            chkOpBotonAbrir.Text = "Show open image button";
            chkOpBotonCompleta.Text = "Show fullscreen button";

            // The English entries must keep the designer's order (left, right, top, bottom, none),
            // because btGenerar_Click maps SelectedIndex 0–3 to LEFT/RIGHT/TOP/BOTTOM and any
            // other index to NONE. Clearing the items resets SelectedIndex to -1. FrmPpal_Load
            // then sets it back through activarModerno.
            cmbOpMiniatura.Items.Clear();
            cmbOpMiniatura.Items.Add("Left");
            cmbOpMiniatura.Items.Add("Right");
            cmbOpMiniatura.Items.Add("Top");
            cmbOpMiniatura.Items.Add("Bottom");
            cmbOpMiniatura.Items.Add("None");

            groupDestino.Text = "1.- Set destination";
            groupGenerar.Text = "2.- Generate";
            groupProbar.Text = "3.- Test";

            laRutaDestino.Text = "Destination path:";
            laPulsaGenerar.Text = "Press Generate button to start process:";
            laYapuedes.Text = "Now you can test it:";


            btGenerar.Text = "Generate";
            btProbar.Text = "   Test";
            btAbrir.Text = "   Open";
        }

        private void FrmPpal_Load(object sender, EventArgs e)
        {
            Log("Aplicación iniciada", "Aplication start");

            // Passes true so the preset writes no "style selected" line; the next line logs the
            // default style in its own words instead.
            activarModerno(true);
            Log("Estilo de galería por defecto: Moderno", "Default gallery style: Modern");
        }


        private void listArchivos_DragDrop(object sender, DragEventArgs e)
        {
            // Only drops that carry file paths reach this handler, because DragEnter sets no
            // effect for other data. Each path is checked by extension alone, compared in lower
            // case, so ".JPG" and ".jpg" are both accepted. Files of any other type are skipped
            // without a message. The same path dropped twice is added twice.
            string[] s = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string filePath in s)
            {
                FileInfo fi = new FileInfo(filePath);
                if (fi.Extension.ToLower() == ".jpg" || fi.Extension.ToLower() == ".png" || fi.Extension.ToLower() == ".bmp" || fi.Extension.ToLower() == ".gif")
                {
                    items.Add(new Item(fi.Name, fi.Extension, filePath));
                    listArchivos.Items.Add(filePath);
                }
            }
            // Undoes the highlight that DragEnter set, since DragLeave does not fire once the drop
            // has happened.
            listArchivos.BackColor = Color.White;
        }

        private void listArchivos_DragEnter(object sender, DragEventArgs e)
        {
            // Leaving e.Effect unchanged for data that is not a file drop keeps it at None, so the
            // cursor shows the drop as refused and DragDrop is not raised.
            if (e.Data.GetDataPresent(DataFormats.FileDrop, false) == true)
            {
                e.Effect = DragDropEffects.All;
                listArchivos.BackColor = Color.AliceBlue;
            }
        }

        private void listArchivos_DragLeave(object sender, EventArgs e)
        {
            listArchivos.BackColor = Color.White;
        }

        private void btQuitar_Click(object sender, EventArgs e)
        {
            // The count is captured first because the selection shrinks with each removal. Each
            // pass removes the last selected row, so no removal moves a row still to be removed:
            // the item first, then the list row at the same index.
            int iSeleccionadas = listArchivos.SelectedItems.Count;
            for (int i = iSeleccionadas - 1; i >= 0; i--)
            {
                int indice = listArchivos.SelectedIndices[i];
                items.RemoveAt(indice);
                listArchivos.Items.RemoveAt(indice);
            }

            // After removal nothing is selected, so the reorder buttons are turned off until a
            // single row is picked again.
            HabilitarOrden(false);
        }

        private void btVaciar_Click(object sender, EventArgs e)
        {
            listArchivos.Items.Clear();
            items.Clear();
            teComentario.Text = string.Empty;
            teComentario.Enabled = false;
            // Image.FromFile keeps the source file open until the image is disposed, so the
            // preview is disposed before the reference is dropped. Without this, the file stays
            // locked.
            if (picSeleccion.Image != null) picSeleccion.Image.Dispose();
            picSeleccion.Image = null;
            laVariasSelec.Visible = false;

            HabilitarOrden(false);
        }

        private void listArchivos_SelectedIndexChanged(object sender, EventArgs e)
        {
            laVariasSelec.Visible = false;
            // Disposes the previous preview for the same reason as in btVaciar_Click, before any
            // new image is loaded below.
            if (picSeleccion.Image != null) picSeleccion.Image.Dispose();
            picSeleccion.Image = null;

            // SelectedIndex is the lowest selected row, so with several rows selected the caption
            // box shows the first one's caption. It is shown without TextChanged, which would copy
            // it onto every selected image.
            if (listArchivos.SelectedIndices.Count > 0)
            {
                teComentario.TextChanged -= teComentario_TextChanged;
                teComentario.Text = items[listArchivos.SelectedIndex].Comentario;
                teComentario.TextChanged += teComentario_TextChanged;
                teComentario.Enabled = true;

                // Reordering swaps only one row, so it is allowed only when exactly one row is
                // selected. With several rows selected, a label replaces the preview.
                if (listArchivos.SelectedIndices.Count > 1)
                {
                    HabilitarOrden(false);
                    laVariasSelec.Visible = true;
                }
                else
                {
                    HabilitarOrden(true);
                    // Loads the file from disk on each single selection. A file that was moved or
                    // deleted since it was dropped makes FromFile throw here.
                    picSeleccion.Image = Image.FromFile(items[listArchivos.SelectedIndex].Ruta);
                }
            }
            else
            {
                teComentario.Text = string.Empty;
                teComentario.Enabled = false;
            }
        }

        private void HabilitarOrden(bool bHabilitar)
        {
            btOrdenBajar.Enabled = bHabilitar;
            btOrdenSubir.Enabled = bHabilitar;
        }

        private void teComentario_TextChanged(object sender, EventArgs e)
        {
            // Copies the typed text to every selected item. For example, with rows 1, 3 and 4
            // selected, typing "Beach" sets the caption of items[1], items[3] and items[4] to
            // "Beach".
            int iSeleccionadas = listArchivos.SelectedItems.Count;
            for (int i = 0; i < iSeleccionadas; i++)
            {
                items[listArchivos.SelectedIndices[i]].Comentario = teComentario.Text;
            }
        }

        private void btGenerar_Click(object sender, EventArgs e)
        {
            // Trim makes a path of only spaces count as empty. In that case no file or folder is
            // touched.
            if (teDestino.Text.Trim() == string.Empty)
            {
                if (Idioma.IdiomaSelec == Idioma.Idiomas.ES)
                    MessageBox.Show("Primero debes especificar el destino", "Generar galería", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                    MessageBox.Show("You must set destination path", "Generate gallery", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); 
                teDestino.Focus();
                return;
            }
            Log("Generación iniciada", "Generation started");
            StreamWriter f = null;
            try
            {
                //crear archivo destino
                f = new StreamWriter(teDestino.Text);
                // Opening and closing the writer at once creates the file, or empties an existing
                // one. If the path cannot be written, the exception is raised before any folder is
                // made.
                f.Close();
                f.Dispose();
                FileInfo fi = new FileInfo(teDestino.Text);
                // Images and thumbnails go into "images" and "thumbs" subfolders next to the XML
                // file. CreateDirectory does nothing if a folder already exists.
                string sCarpetaImagenes = fi.DirectoryName + @"\images\";
                string sCarpetaMiniaturas = fi.DirectoryName + @"\thumbs\";
                Directory.CreateDirectory(sCarpetaImagenes);
                Directory.CreateDirectory(sCarpetaMiniaturas);

                f = new StreamWriter(teDestino.Text);
                f.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");     
                f.WriteLine("<simpleviewergallery ");
                // Only the title is free text, so only it is escaped for XML. The other attribute
                // values are numbers, booleans or colours.
                f.WriteLine("title=\"" + System.Security.SecurityElement.Escape(teOpTitulo.Text) + "\"");
                // Color.FromArgb(ToArgb()) turns a named colour into a plain ARGB value, so ToHtml
                // gives hex instead of a name. For example, the default White panel is written as
                // "#FFFFFF" rather than "White".
                f.WriteLine("textColor=\"" + ColorTranslator.ToHtml(Color.FromArgb(pnOpColorTexto.BackColor.ToArgb())) + "\"");                
                f.WriteLine("frameColor=\"" + ColorTranslator.ToHtml(Color.FromArgb(pnOpColorMarco.BackColor.ToArgb())) + "\"");
                // Index 4 ("No mostrar"/"None") and index -1 (nothing selected) both end in the
                // default branch and write NONE.
                switch (cmbOpMiniatura.SelectedIndex)
                {
                    case 0:
                        f.WriteLine("thumbPosition=\"LEFT\"");
                        break;
                    case 1:
                        f.WriteLine("thumbPosition=\"RIGHT\"");
                        break;
                    case 2:
                        f.WriteLine("thumbPosition=\"TOP\"");
                        break;
                    case 3:
                        f.WriteLine("thumbPosition=\"BOTTOM\"");
                        break;
                    default:
                        f.WriteLine("thumbPosition=\"NONE\"");
                        break;
                }
                // The three radio buttons are set only by the activar methods, which keep exactly
                // one of them checked. If none were checked, no galleryStyle attribute would be
                // written.
                if (rbClasico.Checked) f.WriteLine("galleryStyle=\"CLASSIC\"");
                else if (rbModerno.Checked) f.WriteLine("galleryStyle=\"MODERN\"");
                else if (rbCompacto.Checked) f.WriteLine("galleryStyle=\"COMPACT\"");
                f.WriteLine("thumbColumns=\"" + numOpColumnas.Value.ToString() + "\"");
                f.WriteLine("thumbRows=\"" + numOpFilas.Value.ToString() + "\"");
                // bool.ToString gives "True" or "False", with a capital letter, in the written
                // attribute.
                f.WriteLine("showOpenButton=\"" + chkOpBotonAbrir.Checked.ToString() + "\"");                
                f.WriteLine("showFullscreenButton=\"" + chkOpBotonCompleta.Checked.ToString() + "\"");
                f.WriteLine("frameWidth=\"" + numOpMarco.Value.ToString() + "\"");
                f.WriteLine("maxImageWidth=\"" + numOpAncho.Value.ToString() + "\"");
                f.WriteLine("maxImageHeight=\"" + numOpLargo.Value.ToString() + "\"");
                f.WriteLine(">");

                // Images are written in list order, which is the order the reorder buttons
                // control. An item whose source file no longer exists is skipped without any log
                // line. Each kept image is copied under its own file name, overwriting an older
                // copy. It gets a thumbnail made by Funciones.ResizeImage with 100, 100 and true,
                // and its Nodo is written as one line inside the gallery element.
                foreach (Item i in items)
                {
                    if (File.Exists(i.Ruta))
                    {
                        File.Copy(i.Ruta, sCarpetaImagenes + i.Nombre, true);
                        Funciones.ResizeImage(i.Ruta, sCarpetaMiniaturas + i.Nombre, 100, 100, true);
                        f.WriteLine(i.Nodo);
                    }
                }
                f.WriteLine("</simpleviewergallery>");
                f.Close();
                f.Dispose();
                Log("-> Archivo de configuración XML generado", "-> Configuration file XML generated");

                // Test takes the title, the XML file name without its folder, and the background
                // colour as hex. GeneraTest then writes Test.html into the same folder, the file
                // that btProbar_Click later looks for.
                Test p = new Test(teOpTitulo.Text, fi.Name, ColorTranslator.ToHtml(Color.FromArgb(pnColorFondo.BackColor.ToArgb())));
                p.GeneraTest(fi.DirectoryName + @"\Test.html");
                Log("-> Archivo de prueba HTML generado", "-> Test file HTML generated");

                // The viewer SWF and the JS loader come from embedded resources and overwrite any
                // files of the same name already in the destination folder.
                File.WriteAllBytes(fi.DirectoryName + @"\simpleviewer.swf", simpleviewer_config.Properties.Resources.simpleviewer);
                Log("-> Archivo simpleviewer SWF copiado", "-> simpleviewer file SWF copied");
                File.WriteAllBytes(fi.DirectoryName + @"\swfobject.js", simpleviewer_config.Properties.Resources.swfobject);
                Log("-> Archivo para pruebas sin internet JS copiado", "-> File for tests without internet connection JS copied");

            }
            catch (Exception ex)
            {
                // The XML writer is closed here too, so a failed run does not keep the file open.
                if (f != null) f.Dispose();
                Log("-> Ocurrió un error en la generación", "An error has occurred in the generation");
                if (Idioma.IdiomaSelec == Idioma.Idiomas.ES)
                    MessageBox.Show("Ocurrió un error en la generación:\r\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("An error has occurred in the generation:\r\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }
            // Runs whether generation succeeded or failed. Any exception above skips the remaining
            // steps, so on failure the folder may hold only some of the outputs.
            Log("Generación finalizada", "Generation finished");
        }

        private void pnColorFondo_Click(object sender, EventArgs e)
        {
            // The dialog starts at the panel's current colour. Cancelling leaves the panel
            // unchanged. The panel's BackColor is the only store of the chosen colour, and
            // btGenerar_Click reads it back from there.
            colorDialog1.Color = pnColorFondo.BackColor;
            colorDialog1.FullOpen = true;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pnColorFondo.BackColor = colorDialog1.Color;
            }            
        }

        /// <summary>
        /// The radio buttons have AutoCheck off and sit in separate group boxes, so they never
        /// clear each other. Each preset therefore sets all three by hand. A preset overwrites any
        /// values the user typed for thumbnail position, frame and grid, here left, 20, and 3
        /// columns by 4 rows.
        /// </summary>
        private void activarClasico()
        {
            rbClasico.Checked = true;
            rbModerno.Checked = false;
            rbCompacto.Checked = false;
            cmbOpMiniatura.SelectedIndex = 0;
            numOpMarco.Value = 20;
            numOpColumnas.Value = 3;
            numOpFilas.Value = 4;
            Log("Seleccionado estilo de galería: Clásico", "Gallery style selected: Classic");
        }
        private void activarModerno()
        {
            activarModerno(false);
        }
        /// <summary>
        /// Sets left, frame 10 and 3×4. bSinLog true skips the log line, which FrmPpal_Load uses at
        /// startup.
        /// </summary>
        private void activarModerno(bool bSinLog)
        {
            rbClasico.Checked = false;
            rbModerno.Checked = true;
            rbCompacto.Checked = false;
            cmbOpMiniatura.SelectedIndex = 0;
            numOpMarco.Value = 10;
            numOpColumnas.Value = 3;
            numOpFilas.Value = 4;
            if (!bSinLog) Log("Seleccionado estilo de galería: Moderno", "Gallery style selected: Modern");
        }
        /// <summary>
        /// The compact preset puts thumbnails at the bottom (index 3) with no frame and a single
        /// row of 7.
        /// </summary>
        private void activarCompacto()
        {
            rbClasico.Checked = false;
            rbModerno.Checked = false;
            rbCompacto.Checked = true;
            cmbOpMiniatura.SelectedIndex = 3;
            numOpMarco.Value = 0;
            numOpColumnas.Value = 7;
            numOpFilas.Value = 1;
            Log("Seleccionado estilo de galería: Compacto", "Gallery style selected: Compact");
        }           

        /// <summary>
        /// Clicking the picture and clicking its radio button call the same preset.
        /// </summary>
        private void picClasico_Click(object sender, EventArgs e)
        {
            activarClasico();
        }

        private void picModerno_Click(object sender, EventArgs e)
        {
            activarModerno();
        }

        private void picCompacto_Click(object sender, EventArgs e)
        {
            activarCompacto();
        }

        private void rbClasico_Click(object sender, EventArgs e)
        {
            activarClasico();
        }

        private void rbModerno_Click(object sender, EventArgs e)
        {
            activarModerno();
        }

        private void rbCompacto_Click(object sender, EventArgs e)
        {
            activarCompacto();
        }        

        private void pnOpColorTexto_Click(object sender, EventArgs e)
        {
            // Same flow as pnColorFondo_Click, using the one shared colorDialog1, which is reset
            // to this panel's colour first.
            colorDialog1.Color = pnOpColorTexto.BackColor;
            colorDialog1.FullOpen = true;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pnOpColorTexto.BackColor = colorDialog1.Color;
            }
        }

        private void pnOpColorMarco_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = pnOpColorMarco.BackColor;
            colorDialog1.FullOpen = true;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pnOpColorMarco.BackColor = colorDialog1.Color;
            }
        }    

        /// <summary>
        /// Also runs when the path text box is clicked. The chosen path gets ".xml" added if the
        /// user types no extension. Cancelling keeps the previous path.
        /// </summary>
        private void btExplorar_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.DefaultExt = ".xml";
            if (Idioma.IdiomaSelec == Idioma.Idiomas.ES)
                dialog.Filter = "Archivos de configuración (*.xml)|*.xml";
            else
                dialog.Filter = "Configuration files (*.xml)|*.xml"; 
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                teDestino.Text = dialog.FileName;
                Log("Ruta de destino establecida", "Destination path established");
            }
        }

        private void btProbar_Click(object sender, EventArgs e)
        {
            // Only checks that files exist: the XML first, then Test.html in the same folder. It
            // does not check that they come from the current settings.
            if (!File.Exists(teDestino.Text))
            {
                if (Idioma.IdiomaSelec == Idioma.Idiomas.ES)
                    MessageBox.Show("Primero debes generar la galería", "Probar galería", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                    MessageBox.Show("You must generate gallery first", "Test gallery", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            FileInfo fi = new FileInfo(teDestino.Text);
            if (!File.Exists(fi.DirectoryName + @"\Test.html"))
            {
                if (Idioma.IdiomaSelec == Idioma.Idiomas.ES)
                    MessageBox.Show("No se encuentra el archivo de prueba", "Probar galería", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                    MessageBox.Show("Test file not found", "Test gallery", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Log("Ejecutando Test en un explorador", "Executing Test in an explorer");
            // Hands the HTML path to the system, which opens it with the program registered for
            // that file type.
            System.Diagnostics.Process.Start(fi.DirectoryName + @"\Test.html");
        }

        private void btAbrir_Click(object sender, EventArgs e)
        {
            if (!File.Exists(teDestino.Text))
            {
                if (Idioma.IdiomaSelec == Idioma.Idiomas.ES)
                    MessageBox.Show("Primero debes generar la galería", "Abrir carpeta de destino", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                    MessageBox.Show("You must generate gallery first", "Open destination directory", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Log("Abriendo carpeta de destino", "Opening destination directory");
            FileInfo fi = new FileInfo(teDestino.Text);
            // Passing a folder path opens it in the system's file browser.
            System.Diagnostics.Process.Start(fi.DirectoryName);
        }

               

        private void btOrdenBajar_Click(object sender, EventArgs e)
        {
            // Returns when the selected row is the last one, for example with 5 rows and index 4,
            // since 5 <= 5. It also returns when the list is empty and nothing is selected (0 <=
            // 0).
            if (listArchivos.Items.Count <= listArchivos.SelectedIndex + 1) return;
           
            try
            {
                string sTmp = listArchivos.SelectedItem.ToString();
                Item tmpItem = items[listArchivos.SelectedIndex];
                // The index is saved because ClearSelected below resets SelectedIndex to -1, and
                // the moved row must be selected again afterwards.
                int index = listArchivos.SelectedIndex;

                // Swaps the row with the next one in both the list box and items, so the two lists
                // stay aligned.
                listArchivos.Items[listArchivos.SelectedIndex] = listArchivos.Items[listArchivos.SelectedIndex + 1];
                items[listArchivos.SelectedIndex] = items[listArchivos.SelectedIndex + 1];

                listArchivos.Items[listArchivos.SelectedIndex + 1] = sTmp;
                items[listArchivos.SelectedIndex + 1] = tmpItem;

                listArchivos.ClearSelected();
                // Selecting the moved row raises SelectedIndexChanged, which reloads the preview
                // and caption for its new position.
                listArchivos.SetSelected(index + 1, true);
                this.Refresh();
            }
            catch
            {

            }  
        }

        private void btOrdenSubir_Click(object sender, EventArgs e)
        {
            // Returns for the top row (index 0) and when nothing is selected (-1).
            if (listArchivos.SelectedIndex < 1) return;

            try
            {
                string sTmp = listArchivos.SelectedItem.ToString();
                Item tmpItem = items[listArchivos.SelectedIndex];
                int index = listArchivos.SelectedIndex;

                // Swaps the row with the one above it in both lists, the mirror image of
                // btOrdenBajar_Click.
                listArchivos.Items[listArchivos.SelectedIndex] = listArchivos.Items[listArchivos.SelectedIndex - 1];
                items[listArchivos.SelectedIndex] = items[listArchivos.SelectedIndex - 1];

                listArchivos.Items[listArchivos.SelectedIndex - 1] = sTmp;
                items[listArchivos.SelectedIndex - 1] = tmpItem;

                listArchivos.ClearSelected();
                listArchivos.SetSelected(index - 1, true);
                this.Refresh();
            }
            catch
            {

            }
        }

        

        private void Log(string sLog, string sLogIngles)
        {
            // New lines are put before the existing text, so the newest entry is always at the
            // top. The time is written in the current culture's long time format.
            if (Idioma.IdiomaSelec == Idioma.Idiomas.ES)
                teLog.Text = DateTime.Now.ToLongTimeString() + "   " + sLog + System.Environment.NewLine + teLog.Text;
            else
                teLog.Text = DateTime.Now.ToLongTimeString() + "   " + sLogIngles + System.Environment.NewLine + teLog.Text;

            // Generation runs on the UI thread, so the text box is repainted here to show each
            // line before the next slow step starts.
            teLog.Refresh();
        }

        private void linkWelsavik_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Opens the address in the default browser. Any failure to start the browser is
                // ignored.
                System.Diagnostics.Process.Start("http://www.welsavik.example");
            }
            catch (Exception ex) { }
        }
        private void linkViewer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.simpleviewer.net");
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// This is the handler the designer attaches to the viewer link. It opens the viewer's web
        /// site in the default browser.
        /// </summary>
        private void linkViewer_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.simpleviewer.net");
            }
            catch (Exception ex) { }
        }
    }
}
