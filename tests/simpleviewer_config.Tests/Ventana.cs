using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share Idioma.IdiomaSelec and the X display, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace simpleviewer_config.Tests
{
    /// <summary>
    /// FrmPpal shown as Program shows it, in a language, with a folder of its own for files.
    /// Controls are reached by their designer names and driven through the events the
    /// designer joins to FrmPpal's handlers.
    /// </summary>
    class Ventana : IDisposable
    {
        public readonly FrmPpal Form;
        public readonly string Carpeta = Path.Combine(Path.GetTempPath(), "svc-" + Guid.NewGuid().ToString("N"));

        public Ventana(Idioma.Idiomas idioma = Idioma.Idiomas.EN)
        {
            Directory.CreateDirectory(Carpeta);
            Idioma.IdiomaSelec = idioma;
            Form = new FrmPpal();
            Form.Show();
            Application.DoEvents();
        }

        public static T Campo<T>(FrmPpal form, string sNombre)
        {
            return (T)typeof(FrmPpal).GetField(sNombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public T Control<T>(string sNombre)
        {
            return Campo<T>(Form, sNombre);
        }

        public List<Item> Items { get { return Control<List<Item>>("items"); } }
        public ListBox Lista { get { return Control<ListBox>("listArchivos"); } }
        public string[] Log { get { return Control<TextBox>("teLog").Lines; } }

        /// <summary>Selects only that row, as a click on it does.</summary>
        public void Elegir(int fila)
        {
            Lista.ClearSelected();
            Lista.SetSelected(fila, true);
        }

        /// <summary>Raises a protected On... event method of a control, as Windows Forms does.</summary>
        public static void Lanzar(Control c, string sMetodo, EventArgs e)
        {
            c.GetType().GetMethod(sMetodo, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }

        public void Clic(string sControl)
        {
            Lanzar(Control<Control>(sControl), "OnClick", EventArgs.Empty);
        }

        /// <summary>Drags the files over the list and drops them there.</summary>
        public DragEventArgs Soltar(params string[] rutas)
        {
            DragEventArgs e = new DragEventArgs(new DataObject(DataFormats.FileDrop, rutas), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            Lanzar(Lista, "OnDragEnter", e);
            Lanzar(Lista, "OnDragDrop", e);
            return e;
        }

        /// <summary>Writes a picture of that size and format into the folder and returns its path.</summary>
        public string Imagen(string sNombre, int ancho, int alto, ImageFormat formato)
        {
            string sRuta = Path.Combine(Carpeta, sNombre);
            using (Bitmap b = new Bitmap(ancho, alto))
                b.Save(sRuta, formato);
            return sRuta;
        }

        /// <summary>
        /// Runs the action and closes the message box it opens; returns the box's caption and
        /// text, or null when none opened.
        /// </summary>
        public string Mensaje(Action accion)
        {
            string sMensaje = null;
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name != "MessageBoxForm") continue;
                    t.Stop();
                    sMensaje = f.Text + ": " + f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    f.Close();
                }
            };
            t.Start();
            try { accion(); }
            finally { t.Stop(); t.Dispose(); }
            return sMensaje;
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            Directory.Delete(Carpeta, true);
        }
    }
}
