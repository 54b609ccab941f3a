/*
 * Checks the form's start-up state in each language. The English test runs FrmPpal through
 * Application.Run as Program does, reads the log in Shown and closes the form there. The Spanish
 * test shows the form through Ventana. Both check the designer texts, the default thumbnail
 * position and the two first log lines, which the form writes at start.
 */
using System.Windows.Forms;
using Xunit;

namespace simpleviewer_config.Tests
{
    public class ArranqueTests
    {
        [Fact]
        public void EnIngles_ElProgramaMuestraTextosIngleses_EstiloModerno_YTerminaAlCerrar()
        {
            // This is set before the form is constructed, as Ventana also does, so the new form
            // comes up in English.
            Idioma.IdiomaSelec = Idioma.Idiomas.EN;
            FrmPpal form = new FrmPpal();
            string[] log = null;
            // The log is read while the form is still open, and closing it in Shown lets
            // Application.Run return.
            form.Shown += (s, e) => { log = Ventana.Campo<TextBox>(form, "teLog").Lines; form.Close(); };

            // As Program.Main: Run returns once the window is closed.
            Application.Run(form);

            Assert.Equal("Step 1: Images", Ventana.Campo<TabPage>(form, "tabImagenes").Text);
            Assert.Equal("Generate", Ventana.Campo<Button>(form, "btGenerar").Text);
            Assert.Equal("Left", Ventana.Campo<ComboBox>(form, "cmbOpMiniatura").Text);
            // The Modern preset is checked at start, with a frame of 10, 3 columns and 4 rows.
            Assert.True(Ventana.Campo<RadioButton>(form, "rbModerno").Checked);
            Assert.False(Ventana.Campo<RadioButton>(form, "rbClasico").Checked || Ventana.Campo<RadioButton>(form, "rbCompacto").Checked);
            Assert.Equal(10, Ventana.Campo<NumericUpDown>(form, "numOpMarco").Value);
            Assert.Equal(3, Ventana.Campo<NumericUpDown>(form, "numOpColumnas").Value);
            Assert.Equal(4, Ventana.Campo<NumericUpDown>(form, "numOpFilas").Value);
            // The newest log line comes first, so the style line written after the start line sits
            // at index 0.
            Assert.EndsWith("Default gallery style: Modern", log[0]);
            Assert.EndsWith("Aplication start", log[1]);
        }

        [Fact]
        public void EnEspanol_QuedanLosTextosDelDisenador()
        {
            using (Ventana v = new Ventana(Idioma.Idiomas.ES))
            {
                Assert.Equal("Paso 1: Imágenes", v.Control<TabPage>("tabImagenes").Text);
                Assert.Equal("Generar", v.Control<Button>("btGenerar").Text);
                Assert.Equal("A la izquierda", v.Control<ComboBox>("cmbOpMiniatura").Text);
                Assert.EndsWith("Estilo de galería por defecto: Moderno", v.Log[0]);
                Assert.EndsWith("Aplicación iniciada", v.Log[1]);
            }
        }
    }
}
