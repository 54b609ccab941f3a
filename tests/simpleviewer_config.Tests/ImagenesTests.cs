/*
 * Checks the image list on the first tab through Ventana: dropping files, selecting rows, editing
 * comments, moving, removing and clearing. AssertEmparejadas checks the invariant every test
 * relies on. The listArchivos rows and FrmPpal's items list stay paired by position, each row
 * shows its item's Ruta, and the names appear in the given order.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace simpleviewer_config.Tests
{
    public class ImagenesTests
    {
        static void AssertEmparejadas(Ventana v, params string[] nombres)
        {
            // Rows hold full paths as strings, compared in order with each Item's Ruta.
            Assert.Equal(v.Items.Select(i => i.Ruta), v.Lista.Items.Cast<string>());
            Assert.Equal(nombres, v.Items.Select(i => i.Nombre));
        }

        [Fact]
        public void Soltar_AnadeLasImagenesEnCualquierMayuscula_YSaltaElResto()
        {
            using (Ventana v = new Ventana())
            {
                string[] imagenes = { v.Imagen("a.jpg", 4, 4, ImageFormat.Jpeg), v.Imagen("b.PNG", 4, 4, ImageFormat.Png), v.Imagen("c.Bmp", 4, 4, ImageFormat.Bmp), v.Imagen("d.GIF", 4, 4, ImageFormat.Gif) };
                // Files are accepted by extension in any letter case. notas.txt is skipped even
                // though it holds a PNG, and so is a path with no extension.
                DragEventArgs e = v.Soltar(imagenes[0], v.Imagen("notas.txt", 4, 4, ImageFormat.Png), imagenes[1], imagenes[2], v.Carpeta + "/sin_extension", imagenes[3]);

                // Entering the drag sets the effect to All for a file drop.
                Assert.Equal(DragDropEffects.All, e.Effect);
                Assert.Equal(Color.White, v.Lista.BackColor);
                AssertEmparejadas(v, "a.jpg", "b.PNG", "c.Bmp", "d.GIF");
                // Newly added items start with an empty comment.
                Assert.All(v.Items, i => Assert.Equal(string.Empty, i.Comentario));
            }
        }

        [Fact]
        public void Seleccion_UnaMuestraImagenYComentario_VariasCompartenComentario_NingunaDeshabilita()
        {
            using (Ventana v = new Ventana())
            {
                TextBox comentario = v.Control<TextBox>("teComentario");
                v.Soltar(v.Imagen("a.png", 30, 20, ImageFormat.Png), v.Imagen("b.png", 4, 4, ImageFormat.Png), v.Imagen("c.png", 4, 4, ImageFormat.Png));

                // With one row selected, the comment box and both order buttons are enabled, and
                // the picture shows the image at its own size, 30 by 20.
                v.Elegir(0);
                comentario.Text = "primera";
                Assert.True(comentario.Enabled);
                Assert.Equal(new Size(30, 20), v.Control<PictureBox>("picSeleccion").Image.Size);
                Assert.True(v.Control<Button>("btOrdenSubir").Enabled && v.Control<Button>("btOrdenBajar").Enabled);

                v.Elegir(1);
                // Changing to another single row loads that item's comment, which is empty here.
                Assert.Equal(string.Empty, comentario.Text);
                // With two rows selected, the several-selection label shows, the picture is
                // cleared and ordering is disabled. Text typed then goes to every selected item.
                v.Lista.SetSelected(2, true);
                Assert.True(v.Control<Label>("laVariasSelec").Visible);
                Assert.Null(v.Control<PictureBox>("picSeleccion").Image);
                Assert.False(v.Control<Button>("btOrdenSubir").Enabled || v.Control<Button>("btOrdenBajar").Enabled);
                comentario.Text = "dos a la vez";
                Assert.Equal(new[] { "primera", "dos a la vez", "dos a la vez" }, v.Items.Select(i => i.Comentario));

                // Rows 1 and 0 hold different comments. The box shows row 0's comment, primera,
                // and showing it writes nothing back to row 1.
                v.Elegir(1);
                v.Lista.SetSelected(0, true);
                Assert.Equal("primera", comentario.Text);
                Assert.Equal(new[] { "primera", "dos a la vez", "dos a la vez" }, v.Items.Select(i => i.Comentario));

                // With no selection, the comment is emptied and disabled.
                v.Lista.ClearSelected();
                Assert.Equal(string.Empty, comentario.Text);
                Assert.False(comentario.Enabled);
            }
        }

        [Fact]
        public void Orden_SubirYBajarMuevenFilaEItemJuntos_HastaLosExtremos()
        {
            using (Ventana v = new Ventana())
            {
                v.Soltar(v.Imagen("a.png", 4, 4, ImageFormat.Png), v.Imagen("b.png", 4, 4, ImageFormat.Png), v.Imagen("c.png", 4, 4, ImageFormat.Png));
                v.Elegir(0);

                // Moving up from the first row changes nothing. Two moves down carry a.png to the
                // end, and it stays selected.
                v.Clic("btOrdenSubir");
                AssertEmparejadas(v, "a.png", "b.png", "c.png");
                v.Clic("btOrdenBajar");
                v.Clic("btOrdenBajar");
                AssertEmparejadas(v, "b.png", "c.png", "a.png");
                Assert.Equal(2, v.Lista.SelectedIndex);
                // Moving down from the last row changes nothing. Moving up leaves only the moved
                // row selected, now at index 1.
                v.Clic("btOrdenBajar");
                AssertEmparejadas(v, "b.png", "c.png", "a.png");
                v.Clic("btOrdenSubir");
                AssertEmparejadas(v, "b.png", "a.png", "c.png");
                Assert.Equal(new[] { 1 }, v.Lista.SelectedIndices.Cast<int>());
            }
        }

        [Fact]
        public void Quitar_QuitaLasFilasSeleccionadasConSusItems_AunqueSeRepitaLaRuta()
        {
            using (Ventana v = new Ventana())
            {
                string a = v.Imagen("a.png", 4, 4, ImageFormat.Png);
                // a.png is dropped twice, so rows 0 and 4 share a path, and the comments c0 to c4
                // tell the items apart.
                v.Soltar(a, v.Imagen("b.png", 4, 4, ImageFormat.Png), v.Imagen("c.png", 4, 4, ImageFormat.Png), v.Imagen("d.png", 4, 4, ImageFormat.Png), a);
                for (int i = 0; i < 5; i++)
                {
                    v.Elegir(i);
                    v.Control<TextBox>("teComentario").Text = "c" + i;
                }

                // Only row 4 is selected after the loop. Removing it drops the item with c4 and
                // keeps c0, so removal goes by row, not by path.
                v.Clic("btQuitar");
                AssertEmparejadas(v, "a.png", "b.png", "c.png", "d.png");
                Assert.Equal(new[] { "c0", "c1", "c2", "c3" }, v.Items.Select(i => i.Comentario));

                v.Elegir(0);
                // Rows 0 and 2 are removed together. The remaining items keep c1 and c3, and the
                // order buttons end up disabled.
                v.Lista.SetSelected(2, true);
                v.Clic("btQuitar");

                AssertEmparejadas(v, "b.png", "d.png");
                Assert.Equal(new[] { "c1", "c3" }, v.Items.Select(i => i.Comentario));
                Assert.False(v.Control<Button>("btOrdenSubir").Enabled || v.Control<Button>("btOrdenBajar").Enabled);
            }
        }

        [Fact]
        public void Vaciar_VaciaListaItemsComentarioEImagen()
        {
            using (Ventana v = new Ventana())
            {
                v.Soltar(v.Imagen("a.png", 4, 4, ImageFormat.Png), v.Imagen("b.png", 4, 4, ImageFormat.Png));
                v.Elegir(1);
                v.Control<TextBox>("teComentario").Text = "algo";

                // Clearing empties the rows and the items, clears and disables the comment, and
                // removes the shown picture.
                v.Clic("btVaciar");

                Assert.Empty(v.Lista.Items);
                Assert.Empty(v.Items);
                Assert.Equal(string.Empty, v.Control<TextBox>("teComentario").Text);
                Assert.False(v.Control<TextBox>("teComentario").Enabled);
                Assert.Null(v.Control<PictureBox>("picSeleccion").Image);
                Assert.False(v.Control<Button>("btOrdenBajar").Enabled);
            }
        }
    }
}
