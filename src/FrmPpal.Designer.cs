namespace simpleviewer_config
{
    partial class FrmPpal
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPpal));
            this.tabControlPpal = new System.Windows.Forms.TabControl();
            this.tabImagenes = new System.Windows.Forms.TabPage();
            this.laVariasSelec = new System.Windows.Forms.Label();
            this.picSeleccion = new System.Windows.Forms.PictureBox();
            this.btOrdenBajar = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.btOrdenSubir = new System.Windows.Forms.Button();
            this.laComentario = new System.Windows.Forms.Label();
            this.teComentario = new System.Windows.Forms.TextBox();
            this.btQuitar = new System.Windows.Forms.Button();
            this.btVaciar = new System.Windows.Forms.Button();
            this.laArrastra = new System.Windows.Forms.Label();
            this.listArchivos = new System.Windows.Forms.ListBox();
            this.tabOpciones = new System.Windows.Forms.TabPage();
            this.groupAvanzada = new System.Windows.Forms.GroupBox();
            this.numOpColumnas = new System.Windows.Forms.NumericUpDown();
            this.numOpFilas = new System.Windows.Forms.NumericUpDown();
            this.laOpFilas = new System.Windows.Forms.Label();
            this.laOpColumnas = new System.Windows.Forms.Label();
            this.numOpAncho = new System.Windows.Forms.NumericUpDown();
            this.numOpLargo = new System.Windows.Forms.NumericUpDown();
            this.chkOpBotonAbrir = new System.Windows.Forms.CheckBox();
            this.chkOpBotonCompleta = new System.Windows.Forms.CheckBox();
            this.laOpLargo = new System.Windows.Forms.Label();
            this.laOpAncho = new System.Windows.Forms.Label();
            this.numOpMarco = new System.Windows.Forms.NumericUpDown();
            this.laOpMarco = new System.Windows.Forms.Label();
            this.cmbOpMiniatura = new System.Windows.Forms.ComboBox();
            this.laOpMiniaturas = new System.Windows.Forms.Label();
            this.pnOpColorMarco = new System.Windows.Forms.Panel();
            this.pnOpColorTexto = new System.Windows.Forms.Panel();
            this.laOpColorMarco = new System.Windows.Forms.Label();
            this.laOpColorTexto = new System.Windows.Forms.Label();
            this.groupBasica = new System.Windows.Forms.GroupBox();
            this.laColorFondo = new System.Windows.Forms.Label();
            this.pnColorFondo = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rbCompacto = new System.Windows.Forms.RadioButton();
            this.picCompacto = new System.Windows.Forms.PictureBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rbModerno = new System.Windows.Forms.RadioButton();
            this.picModerno = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbClasico = new System.Windows.Forms.RadioButton();
            this.picClasico = new System.Windows.Forms.PictureBox();
            this.teOpTitulo = new System.Windows.Forms.TextBox();
            this.laOpTitulo = new System.Windows.Forms.Label();
            this.tabGenerar = new System.Windows.Forms.TabPage();
            this.groupProbar = new System.Windows.Forms.GroupBox();
            this.btProbar = new System.Windows.Forms.Button();
            this.btAbrir = new System.Windows.Forms.Button();
            this.laYapuedes = new System.Windows.Forms.Label();
            this.groupGenerar = new System.Windows.Forms.GroupBox();
            this.laPulsaGenerar = new System.Windows.Forms.Label();
            this.btGenerar = new System.Windows.Forms.Button();
            this.groupDestino = new System.Windows.Forms.GroupBox();
            this.btExplorar = new System.Windows.Forms.Button();
            this.teDestino = new System.Windows.Forms.TextBox();
            this.laRutaDestino = new System.Windows.Forms.Label();
            this.teLog = new System.Windows.Forms.TextBox();
            this.laInfo = new System.Windows.Forms.Label();
            this.linkWelsavik = new System.Windows.Forms.LinkLabel();
            this.linkViewer = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.tabControlPpal.SuspendLayout();
            this.tabImagenes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSeleccion)).BeginInit();
            this.tabOpciones.SuspendLayout();
            this.groupAvanzada.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOpColumnas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOpFilas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOpAncho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOpLargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOpMarco)).BeginInit();
            this.groupBasica.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCompacto)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picModerno)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picClasico)).BeginInit();
            this.tabGenerar.SuspendLayout();
            this.groupProbar.SuspendLayout();
            this.groupGenerar.SuspendLayout();
            this.groupDestino.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlPpal
            // 
            this.tabControlPpal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlPpal.Controls.Add(this.tabImagenes);
            this.tabControlPpal.Controls.Add(this.tabOpciones);
            this.tabControlPpal.Controls.Add(this.tabGenerar);
            this.tabControlPpal.Location = new System.Drawing.Point(12, 15);
            this.tabControlPpal.Name = "tabControlPpal";
            this.tabControlPpal.SelectedIndex = 0;
            this.tabControlPpal.Size = new System.Drawing.Size(559, 568);
            this.tabControlPpal.TabIndex = 0;
            // 
            // tabImagenes
            // 
            this.tabImagenes.BackColor = System.Drawing.Color.White;
            this.tabImagenes.Controls.Add(this.laVariasSelec);
            this.tabImagenes.Controls.Add(this.picSeleccion);
            this.tabImagenes.Controls.Add(this.btOrdenBajar);
            this.tabImagenes.Controls.Add(this.label14);
            this.tabImagenes.Controls.Add(this.btOrdenSubir);
            this.tabImagenes.Controls.Add(this.laComentario);
            this.tabImagenes.Controls.Add(this.teComentario);
            this.tabImagenes.Controls.Add(this.btQuitar);
            this.tabImagenes.Controls.Add(this.btVaciar);
            this.tabImagenes.Controls.Add(this.laArrastra);
            this.tabImagenes.Controls.Add(this.listArchivos);
            this.tabImagenes.Location = new System.Drawing.Point(4, 27);
            this.tabImagenes.Name = "tabImagenes";
            this.tabImagenes.Padding = new System.Windows.Forms.Padding(3);
            this.tabImagenes.Size = new System.Drawing.Size(551, 537);
            this.tabImagenes.TabIndex = 0;
            this.tabImagenes.Text = "Paso 1: Imágenes";
            // 
            // laVariasSelec
            // 
            this.laVariasSelec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.laVariasSelec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laVariasSelec.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laVariasSelec.Location = new System.Drawing.Point(7, 441);
            this.laVariasSelec.Name = "laVariasSelec";
            this.laVariasSelec.Size = new System.Drawing.Size(106, 71);
            this.laVariasSelec.TabIndex = 7;
            this.laVariasSelec.Text = "varias\r\nimágenes\r\nseleccionadas";
            this.laVariasSelec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laVariasSelec.Visible = false;
            // 
            // picSeleccion
            // 
            this.picSeleccion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.picSeleccion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picSeleccion.Location = new System.Drawing.Point(6, 426);
            this.picSeleccion.Name = "picSeleccion";
            this.picSeleccion.Size = new System.Drawing.Size(108, 99);
            this.picSeleccion.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSeleccion.TabIndex = 17;
            this.picSeleccion.TabStop = false;
            // 
            // btOrdenBajar
            // 
            this.btOrdenBajar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOrdenBajar.Enabled = false;
            this.btOrdenBajar.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btOrdenBajar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btOrdenBajar.Location = new System.Drawing.Point(518, 404);
            this.btOrdenBajar.Name = "btOrdenBajar";
            this.btOrdenBajar.Size = new System.Drawing.Size(27, 28);
            this.btOrdenBajar.TabIndex = 6;
            this.btOrdenBajar.Text = "▼";
            this.btOrdenBajar.UseVisualStyleBackColor = true;
            this.btOrdenBajar.Click += new System.EventHandler(this.btOrdenBajar_Click);
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label14.Location = new System.Drawing.Point(418, 412);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(66, 18);
            this.label14.TabIndex = 4;
            this.label14.Text = "Ordenar:";
            this.label14.Visible = false;
            // 
            // btOrdenSubir
            // 
            this.btOrdenSubir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOrdenSubir.Enabled = false;
            this.btOrdenSubir.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btOrdenSubir.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btOrdenSubir.Location = new System.Drawing.Point(490, 404);
            this.btOrdenSubir.Name = "btOrdenSubir";
            this.btOrdenSubir.Size = new System.Drawing.Size(27, 28);
            this.btOrdenSubir.TabIndex = 5;
            this.btOrdenSubir.Text = "▲";
            this.btOrdenSubir.UseVisualStyleBackColor = true;
            this.btOrdenSubir.Click += new System.EventHandler(this.btOrdenSubir_Click);
            // 
            // laComentario
            // 
            this.laComentario.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.laComentario.AutoSize = true;
            this.laComentario.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laComentario.Location = new System.Drawing.Point(130, 432);
            this.laComentario.Name = "laComentario";
            this.laComentario.Size = new System.Drawing.Size(326, 18);
            this.laComentario.TabIndex = 8;
            this.laComentario.Text = "Comentario de la(s) imagen(es) seleccionada(s):";
            // 
            // teComentario
            // 
            this.teComentario.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.teComentario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.teComentario.Enabled = false;
            this.teComentario.Location = new System.Drawing.Point(133, 456);
            this.teComentario.Multiline = true;
            this.teComentario.Name = "teComentario";
            this.teComentario.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.teComentario.Size = new System.Drawing.Size(412, 69);
            this.teComentario.TabIndex = 9;
            this.teComentario.TextChanged += new System.EventHandler(this.teComentario_TextChanged);
            // 
            // btQuitar
            // 
            this.btQuitar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btQuitar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btQuitar.Location = new System.Drawing.Point(295, 11);
            this.btQuitar.Name = "btQuitar";
            this.btQuitar.Size = new System.Drawing.Size(163, 27);
            this.btQuitar.TabIndex = 1;
            this.btQuitar.Text = "Quitar selecionado(s)";
            this.btQuitar.UseVisualStyleBackColor = true;
            this.btQuitar.Click += new System.EventHandler(this.btQuitar_Click);
            // 
            // btVaciar
            // 
            this.btVaciar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btVaciar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btVaciar.Location = new System.Drawing.Point(464, 11);
            this.btVaciar.Name = "btVaciar";
            this.btVaciar.Size = new System.Drawing.Size(81, 27);
            this.btVaciar.TabIndex = 2;
            this.btVaciar.Text = "Vaciar lista";
            this.btVaciar.UseVisualStyleBackColor = true;
            this.btVaciar.Click += new System.EventHandler(this.btVaciar_Click);
            // 
            // laArrastra
            // 
            this.laArrastra.AutoSize = true;
            this.laArrastra.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laArrastra.Location = new System.Drawing.Point(3, 19);
            this.laArrastra.Name = "laArrastra";
            this.laArrastra.Size = new System.Drawing.Size(229, 18);
            this.laArrastra.TabIndex = 0;
            this.laArrastra.Text = "Arrastra a esta lista las imágenes:";
            // 
            // listArchivos
            // 
            this.listArchivos.AllowDrop = true;
            this.listArchivos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listArchivos.FormattingEnabled = true;
            this.listArchivos.HorizontalScrollbar = true;
            this.listArchivos.ItemHeight = 18;
            this.listArchivos.Location = new System.Drawing.Point(5, 43);
            this.listArchivos.Name = "listArchivos";
            this.listArchivos.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listArchivos.Size = new System.Drawing.Size(540, 328);
            this.listArchivos.TabIndex = 3;
            this.listArchivos.SelectedIndexChanged += new System.EventHandler(this.listArchivos_SelectedIndexChanged);
            this.listArchivos.DragDrop += new System.Windows.Forms.DragEventHandler(this.listArchivos_DragDrop);
            this.listArchivos.DragEnter += new System.Windows.Forms.DragEventHandler(this.listArchivos_DragEnter);
            this.listArchivos.DragLeave += new System.EventHandler(this.listArchivos_DragLeave);
            // 
            // tabOpciones
            // 
            this.tabOpciones.BackColor = System.Drawing.Color.White;
            this.tabOpciones.Controls.Add(this.groupAvanzada);
            this.tabOpciones.Controls.Add(this.groupBasica);
            this.tabOpciones.Location = new System.Drawing.Point(4, 25);
            this.tabOpciones.Name = "tabOpciones";
            this.tabOpciones.Padding = new System.Windows.Forms.Padding(3);
            this.tabOpciones.Size = new System.Drawing.Size(551, 539);
            this.tabOpciones.TabIndex = 1;
            this.tabOpciones.Text = "Paso 2: Opciones";
            // 
            // groupAvanzada
            // 
            this.groupAvanzada.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupAvanzada.Controls.Add(this.numOpColumnas);
            this.groupAvanzada.Controls.Add(this.numOpFilas);
            this.groupAvanzada.Controls.Add(this.laOpFilas);
            this.groupAvanzada.Controls.Add(this.laOpColumnas);
            this.groupAvanzada.Controls.Add(this.numOpAncho);
            this.groupAvanzada.Controls.Add(this.numOpLargo);
            this.groupAvanzada.Controls.Add(this.chkOpBotonAbrir);
            this.groupAvanzada.Controls.Add(this.chkOpBotonCompleta);
            this.groupAvanzada.Controls.Add(this.laOpLargo);
            this.groupAvanzada.Controls.Add(this.laOpAncho);
            this.groupAvanzada.Controls.Add(this.numOpMarco);
            this.groupAvanzada.Controls.Add(this.laOpMarco);
            this.groupAvanzada.Controls.Add(this.cmbOpMiniatura);
            this.groupAvanzada.Controls.Add(this.laOpMiniaturas);
            this.groupAvanzada.Controls.Add(this.pnOpColorMarco);
            this.groupAvanzada.Controls.Add(this.pnOpColorTexto);
            this.groupAvanzada.Controls.Add(this.laOpColorMarco);
            this.groupAvanzada.Controls.Add(this.laOpColorTexto);
            this.groupAvanzada.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupAvanzada.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupAvanzada.Location = new System.Drawing.Point(3, 252);
            this.groupAvanzada.Name = "groupAvanzada";
            this.groupAvanzada.Size = new System.Drawing.Size(541, 277);
            this.groupAvanzada.TabIndex = 1;
            this.groupAvanzada.TabStop = false;
            this.groupAvanzada.Text = "Configuración Avanzada";
            // 
            // numOpColumnas
            // 
            this.numOpColumnas.Font = new System.Drawing.Font("Tahoma", 9F);
            this.numOpColumnas.Location = new System.Drawing.Point(182, 140);
            this.numOpColumnas.Name = "numOpColumnas";
            this.numOpColumnas.Size = new System.Drawing.Size(75, 26);
            this.numOpColumnas.TabIndex = 9;
            this.numOpColumnas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numOpFilas
            // 
            this.numOpFilas.Font = new System.Drawing.Font("Tahoma", 9F);
            this.numOpFilas.Location = new System.Drawing.Point(449, 140);
            this.numOpFilas.Name = "numOpFilas";
            this.numOpFilas.Size = new System.Drawing.Size(75, 26);
            this.numOpFilas.TabIndex = 11;
            this.numOpFilas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // laOpFilas
            // 
            this.laOpFilas.AutoSize = true;
            this.laOpFilas.Font = new System.Drawing.Font("Tahoma", 9F);
            this.laOpFilas.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laOpFilas.Location = new System.Drawing.Point(281, 142);
            this.laOpFilas.Name = "laOpFilas";
            this.laOpFilas.Size = new System.Drawing.Size(132, 18);
            this.laOpFilas.TabIndex = 10;
            this.laOpFilas.Text = "Filas de miniaturas:";
            // 
            // laOpColumnas
            // 
            this.laOpColumnas.AutoSize = true;
            this.laOpColumnas.Font = new System.Drawing.Font("Tahoma", 9F);
            this.laOpColumnas.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laOpColumnas.Location = new System.Drawing.Point(11, 142);
            this.laOpColumnas.Name = "laOpColumnas";
            this.laOpColumnas.Size = new System.Drawing.Size(168, 18);
            this.laOpColumnas.TabIndex = 8;
            this.laOpColumnas.Text = "Columnas de miniaturas:";
            // 
            // numOpAncho
            // 
            this.numOpAncho.Font = new System.Drawing.Font("Tahoma", 9F);
            this.numOpAncho.Location = new System.Drawing.Point(182, 190);
            this.numOpAncho.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numOpAncho.Name = "numOpAncho";
            this.numOpAncho.Size = new System.Drawing.Size(75, 26);
            this.numOpAncho.TabIndex = 13;
            this.numOpAncho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numOpAncho.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
            // 
            // numOpLargo
            // 
            this.numOpLargo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.numOpLargo.Location = new System.Drawing.Point(449, 190);
            this.numOpLargo.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numOpLargo.Name = "numOpLargo";
            this.numOpLargo.Size = new System.Drawing.Size(75, 26);
            this.numOpLargo.TabIndex = 15;
            this.numOpLargo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numOpLargo.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // chkOpBotonAbrir
            // 
            this.chkOpBotonAbrir.AutoSize = true;
            this.chkOpBotonAbrir.Checked = true;
            this.chkOpBotonAbrir.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOpBotonAbrir.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkOpBotonAbrir.Location = new System.Drawing.Point(14, 242);
            this.chkOpBotonAbrir.Name = "chkOpBotonAbrir";
            this.chkOpBotonAbrir.Size = new System.Drawing.Size(241, 22);
            this.chkOpBotonAbrir.TabIndex = 16;
            this.chkOpBotonAbrir.Text = "Mostrar botón para abrir imagen";
            this.chkOpBotonAbrir.UseVisualStyleBackColor = true;
            // 
            // chkOpBotonCompleta
            // 
            this.chkOpBotonCompleta.AutoSize = true;
            this.chkOpBotonCompleta.Checked = true;
            this.chkOpBotonCompleta.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOpBotonCompleta.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkOpBotonCompleta.Location = new System.Drawing.Point(284, 242);
            this.chkOpBotonCompleta.Name = "chkOpBotonCompleta";
            this.chkOpBotonCompleta.Size = new System.Drawing.Size(240, 22);
            this.chkOpBotonCompleta.TabIndex = 17;
            this.chkOpBotonCompleta.Text = "Mostrar botón pantalla completa";
            this.chkOpBotonCompleta.UseVisualStyleBackColor = true;
            // 
            // laOpLargo
            // 
            this.laOpLargo.AutoSize = true;
            this.laOpLargo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.laOpLargo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laOpLargo.Location = new System.Drawing.Point(281, 192);
            this.laOpLargo.Name = "laOpLargo";
            this.laOpLargo.Size = new System.Drawing.Size(158, 18);
            this.laOpLargo.TabIndex = 14;
            this.laOpLargo.Text = "Largo máximo imagen:";
            // 
            // laOpAncho
            // 
            this.laOpAncho.AutoSize = true;
            this.laOpAncho.Font = new System.Drawing.Font("Tahoma", 9F);
            this.laOpAncho.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laOpAncho.Location = new System.Drawing.Point(11, 192);
            this.laOpAncho.Name = "laOpAncho";
            this.laOpAncho.Size = new System.Drawing.Size(162, 18);
            this.laOpAncho.TabIndex = 12;
            this.laOpAncho.Text = "Ancho máximo imagen:";
            // 
            // numOpMarco
            // 
            this.numOpMarco.Font = new System.Drawing.Font("Tahoma", 9F);
            this.numOpMarco.Location = new System.Drawing.Point(449, 89);
            this.numOpMarco.Name = "numOpMarco";
            this.numOpMarco.Size = new System.Drawing.Size(75, 26);
            this.numOpMarco.TabIndex = 7;
            this.numOpMarco.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // laOpMarco
            // 
            this.laOpMarco.AutoSize = true;
            this.laOpMarco.Font = new System.Drawing.Font("Tahoma", 9F);
            this.laOpMarco.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laOpMarco.Location = new System.Drawing.Point(281, 92);
            this.laOpMarco.Name = "laOpMarco";
            this.laOpMarco.Size = new System.Drawing.Size(137, 18);
            this.laOpMarco.TabIndex = 6;
            this.laOpMarco.Text = "Tamaño del marco:";
            // 
            // cmbOpMiniatura
            // 
            this.cmbOpMiniatura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOpMiniatura.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmbOpMiniatura.FormattingEnabled = true;
            this.cmbOpMiniatura.Items.AddRange(new object[] {
            "A la izquierda",
            "A la derecha",
            "Arriba",
            "Debajo",
            "No mostrar"});
            this.cmbOpMiniatura.Location = new System.Drawing.Point(126, 89);
            this.cmbOpMiniatura.Name = "cmbOpMiniatura";
            this.cmbOpMiniatura.Size = new System.Drawing.Size(131, 26);
            this.cmbOpMiniatura.TabIndex = 5;
            // 
            // laOpMiniaturas
            // 
            this.laOpMiniaturas.AutoSize = true;
            this.laOpMiniaturas.Font = new System.Drawing.Font("Tahoma", 9F);
            this.laOpMiniaturas.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laOpMiniaturas.Location = new System.Drawing.Point(11, 92);
            this.laOpMiniaturas.Name = "laOpMiniaturas";
            this.laOpMiniaturas.Size = new System.Drawing.Size(78, 18);
            this.laOpMiniaturas.TabIndex = 4;
            this.laOpMiniaturas.Text = "Miniaturas:";
            // 
            // pnOpColorMarco
            // 
            this.pnOpColorMarco.BackColor = System.Drawing.Color.White;
            this.pnOpColorMarco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnOpColorMarco.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnOpColorMarco.Font = new System.Drawing.Font("Tahoma", 9F);
            this.pnOpColorMarco.Location = new System.Drawing.Point(401, 38);
            this.pnOpColorMarco.Name = "pnOpColorMarco";
            this.pnOpColorMarco.Size = new System.Drawing.Size(123, 25);
            this.pnOpColorMarco.TabIndex = 3;
            this.pnOpColorMarco.Click += new System.EventHandler(this.pnOpColorMarco_Click);
            // 
            // pnOpColorTexto
            // 
            this.pnOpColorTexto.BackColor = System.Drawing.Color.White;
            this.pnOpColorTexto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnOpColorTexto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnOpColorTexto.Font = new System.Drawing.Font("Tahoma", 9F);
            this.pnOpColorTexto.Location = new System.Drawing.Point(126, 38);
            this.pnOpColorTexto.Name = "pnOpColorTexto";
            this.pnOpColorTexto.Size = new System.Drawing.Size(131, 25);
            this.pnOpColorTexto.TabIndex = 1;
            this.pnOpColorTexto.Click += new System.EventHandler(this.pnOpColorTexto_Click);
            // 
            // laOpColorMarco
            // 
            this.laOpColorMarco.AutoSize = true;
            this.laOpColorMarco.Font = new System.Drawing.Font("Tahoma", 9F);
            this.laOpColorMarco.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laOpColorMarco.Location = new System.Drawing.Point(281, 42);
            this.laOpColorMarco.Name = "laOpColorMarco";
            this.laOpColorMarco.Size = new System.Drawing.Size(114, 18);
            this.laOpColorMarco.TabIndex = 2;
            this.laOpColorMarco.Text = "Color del marco:";
            // 
            // laOpColorTexto
            // 
            this.laOpColorTexto.AutoSize = true;
            this.laOpColorTexto.Font = new System.Drawing.Font("Tahoma", 9F);
            this.laOpColorTexto.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laOpColorTexto.Location = new System.Drawing.Point(11, 42);
            this.laOpColorTexto.Name = "laOpColorTexto";
            this.laOpColorTexto.Size = new System.Drawing.Size(107, 18);
            this.laOpColorTexto.TabIndex = 0;
            this.laOpColorTexto.Text = "Color del texto:";
            // 
            // groupBasica
            // 
            this.groupBasica.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBasica.Controls.Add(this.laColorFondo);
            this.groupBasica.Controls.Add(this.pnColorFondo);
            this.groupBasica.Controls.Add(this.groupBox5);
            this.groupBasica.Controls.Add(this.groupBox4);
            this.groupBasica.Controls.Add(this.groupBox1);
            this.groupBasica.Controls.Add(this.teOpTitulo);
            this.groupBasica.Controls.Add(this.laOpTitulo);
            this.groupBasica.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBasica.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBasica.Location = new System.Drawing.Point(3, 15);
            this.groupBasica.Name = "groupBasica";
            this.groupBasica.Size = new System.Drawing.Size(541, 213);
            this.groupBasica.TabIndex = 0;
            this.groupBasica.TabStop = false;
            this.groupBasica.Text = "Configuración básica";
            // 
            // laColorFondo
            // 
            this.laColorFondo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.laColorFondo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laColorFondo.Location = new System.Drawing.Point(407, 32);
            this.laColorFondo.Name = "laColorFondo";
            this.laColorFondo.Size = new System.Drawing.Size(110, 18);
            this.laColorFondo.TabIndex = 3;
            this.laColorFondo.Text = "Color de fondo:";
            this.laColorFondo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnColorFondo
            // 
            this.pnColorFondo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.pnColorFondo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnColorFondo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnColorFondo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.pnColorFondo.Location = new System.Drawing.Point(410, 56);
            this.pnColorFondo.Name = "pnColorFondo";
            this.pnColorFondo.Size = new System.Drawing.Size(107, 89);
            this.pnColorFondo.TabIndex = 4;
            this.pnColorFondo.Click += new System.EventHandler(this.pnColorFondo_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.rbCompacto);
            this.groupBox5.Controls.Add(this.picCompacto);
            this.groupBox5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.groupBox5.Location = new System.Drawing.Point(273, 25);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(110, 122);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            // 
            // rbCompacto
            // 
            this.rbCompacto.AutoCheck = false;
            this.rbCompacto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbCompacto.Location = new System.Drawing.Point(6, 96);
            this.rbCompacto.Name = "rbCompacto";
            this.rbCompacto.Size = new System.Drawing.Size(99, 22);
            this.rbCompacto.TabIndex = 0;
            this.rbCompacto.TabStop = true;
            this.rbCompacto.Text = "Compacto";
            this.rbCompacto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCompacto.UseVisualStyleBackColor = true;
            this.rbCompacto.Click += new System.EventHandler(this.rbCompacto_Click);
            // 
            // picCompacto
            // 
            this.picCompacto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCompacto.Image = ((System.Drawing.Image)(resources.GetObject("picCompacto.Image")));
            this.picCompacto.Location = new System.Drawing.Point(5, 14);
            this.picCompacto.Name = "picCompacto";
            this.picCompacto.Size = new System.Drawing.Size(100, 77);
            this.picCompacto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picCompacto.TabIndex = 0;
            this.picCompacto.TabStop = false;
            this.picCompacto.Click += new System.EventHandler(this.picCompacto_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.rbModerno);
            this.groupBox4.Controls.Add(this.picModerno);
            this.groupBox4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.groupBox4.Location = new System.Drawing.Point(144, 25);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(110, 122);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // rbModerno
            // 
            this.rbModerno.AutoCheck = false;
            this.rbModerno.Checked = true;
            this.rbModerno.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbModerno.Location = new System.Drawing.Point(6, 96);
            this.rbModerno.Name = "rbModerno";
            this.rbModerno.Size = new System.Drawing.Size(99, 22);
            this.rbModerno.TabIndex = 0;
            this.rbModerno.TabStop = true;
            this.rbModerno.Text = "Moderno";
            this.rbModerno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbModerno.UseVisualStyleBackColor = true;
            this.rbModerno.Click += new System.EventHandler(this.rbModerno_Click);
            // 
            // picModerno
            // 
            this.picModerno.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picModerno.Image = ((System.Drawing.Image)(resources.GetObject("picModerno.Image")));
            this.picModerno.Location = new System.Drawing.Point(5, 14);
            this.picModerno.Name = "picModerno";
            this.picModerno.Size = new System.Drawing.Size(100, 77);
            this.picModerno.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picModerno.TabIndex = 0;
            this.picModerno.TabStop = false;
            this.picModerno.Click += new System.EventHandler(this.picModerno_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.rbClasico);
            this.groupBox1.Controls.Add(this.picClasico);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.groupBox1.Location = new System.Drawing.Point(16, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(110, 122);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // rbClasico
            // 
            this.rbClasico.AutoCheck = false;
            this.rbClasico.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbClasico.Location = new System.Drawing.Point(6, 97);
            this.rbClasico.Name = "rbClasico";
            this.rbClasico.Size = new System.Drawing.Size(99, 21);
            this.rbClasico.TabIndex = 0;
            this.rbClasico.TabStop = true;
            this.rbClasico.Text = "Clásico";
            this.rbClasico.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbClasico.UseVisualStyleBackColor = true;
            this.rbClasico.Click += new System.EventHandler(this.rbClasico_Click);
            // 
            // picClasico
            // 
            this.picClasico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClasico.Image = ((System.Drawing.Image)(resources.GetObject("picClasico.Image")));
            this.picClasico.Location = new System.Drawing.Point(5, 14);
            this.picClasico.Name = "picClasico";
            this.picClasico.Size = new System.Drawing.Size(100, 78);
            this.picClasico.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picClasico.TabIndex = 0;
            this.picClasico.TabStop = false;
            this.picClasico.Click += new System.EventHandler(this.picClasico_Click);
            // 
            // teOpTitulo
            // 
            this.teOpTitulo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.teOpTitulo.Location = new System.Drawing.Point(72, 169);
            this.teOpTitulo.Name = "teOpTitulo";
            this.teOpTitulo.Size = new System.Drawing.Size(445, 26);
            this.teOpTitulo.TabIndex = 6;
            // 
            // laOpTitulo
            // 
            this.laOpTitulo.AutoSize = true;
            this.laOpTitulo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.laOpTitulo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laOpTitulo.Location = new System.Drawing.Point(18, 172);
            this.laOpTitulo.Name = "laOpTitulo";
            this.laOpTitulo.Size = new System.Drawing.Size(48, 18);
            this.laOpTitulo.TabIndex = 5;
            this.laOpTitulo.Text = "Título:";
            // 
            // tabGenerar
            // 
            this.tabGenerar.BackColor = System.Drawing.Color.White;
            this.tabGenerar.Controls.Add(this.groupProbar);
            this.tabGenerar.Controls.Add(this.groupGenerar);
            this.tabGenerar.Controls.Add(this.groupDestino);
            this.tabGenerar.Controls.Add(this.teLog);
            this.tabGenerar.Location = new System.Drawing.Point(4, 25);
            this.tabGenerar.Name = "tabGenerar";
            this.tabGenerar.Padding = new System.Windows.Forms.Padding(3);
            this.tabGenerar.Size = new System.Drawing.Size(551, 539);
            this.tabGenerar.TabIndex = 2;
            this.tabGenerar.Text = "Paso 3: Generar";
            // 
            // groupProbar
            // 
            this.groupProbar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupProbar.Controls.Add(this.btProbar);
            this.groupProbar.Controls.Add(this.btAbrir);
            this.groupProbar.Controls.Add(this.laYapuedes);
            this.groupProbar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupProbar.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupProbar.Location = new System.Drawing.Point(3, 300);
            this.groupProbar.Name = "groupProbar";
            this.groupProbar.Size = new System.Drawing.Size(542, 99);
            this.groupProbar.TabIndex = 2;
            this.groupProbar.TabStop = false;
            this.groupProbar.Text = "3- Probar";
            // 
            // btProbar
            // 
            this.btProbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btProbar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btProbar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btProbar.Image = ((System.Drawing.Image)(resources.GetObject("btProbar.Image")));
            this.btProbar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btProbar.Location = new System.Drawing.Point(241, 35);
            this.btProbar.Name = "btProbar";
            this.btProbar.Size = new System.Drawing.Size(121, 44);
            this.btProbar.TabIndex = 1;
            this.btProbar.Text = "      Probar";
            this.btProbar.UseVisualStyleBackColor = true;
            this.btProbar.Click += new System.EventHandler(this.btProbar_Click);
            // 
            // btAbrir
            // 
            this.btAbrir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btAbrir.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAbrir.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btAbrir.Image = ((System.Drawing.Image)(resources.GetObject("btAbrir.Image")));
            this.btAbrir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btAbrir.Location = new System.Drawing.Point(379, 35);
            this.btAbrir.Name = "btAbrir";
            this.btAbrir.Size = new System.Drawing.Size(121, 44);
            this.btAbrir.TabIndex = 2;
            this.btAbrir.Text = "      Abrir";
            this.btAbrir.UseVisualStyleBackColor = true;
            this.btAbrir.Click += new System.EventHandler(this.btAbrir_Click);
            // 
            // laYapuedes
            // 
            this.laYapuedes.AutoSize = true;
            this.laYapuedes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laYapuedes.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laYapuedes.Location = new System.Drawing.Point(19, 50);
            this.laYapuedes.Name = "laYapuedes";
            this.laYapuedes.Size = new System.Drawing.Size(210, 18);
            this.laYapuedes.TabIndex = 0;
            this.laYapuedes.Text = "Ya puedes probar tu proyecto:";
            // 
            // groupGenerar
            // 
            this.groupGenerar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupGenerar.Controls.Add(this.laPulsaGenerar);
            this.groupGenerar.Controls.Add(this.btGenerar);
            this.groupGenerar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupGenerar.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupGenerar.Location = new System.Drawing.Point(3, 120);
            this.groupGenerar.Name = "groupGenerar";
            this.groupGenerar.Size = new System.Drawing.Size(542, 174);
            this.groupGenerar.TabIndex = 1;
            this.groupGenerar.TabStop = false;
            this.groupGenerar.Text = "2.- Generar";
            // 
            // laPulsaGenerar
            // 
            this.laPulsaGenerar.AutoSize = true;
            this.laPulsaGenerar.Font = new System.Drawing.Font("Tahoma", 9F);
            this.laPulsaGenerar.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laPulsaGenerar.Location = new System.Drawing.Point(19, 79);
            this.laPulsaGenerar.Name = "laPulsaGenerar";
            this.laPulsaGenerar.Size = new System.Drawing.Size(304, 18);
            this.laPulsaGenerar.TabIndex = 0;
            this.laPulsaGenerar.Text = "Pulsa sobre el botón Generar para comenzar:";
            // 
            // btGenerar
            // 
            this.btGenerar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btGenerar.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btGenerar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btGenerar.Image")));
            this.btGenerar.Location = new System.Drawing.Point(379, 25);
            this.btGenerar.Name = "btGenerar";
            this.btGenerar.Size = new System.Drawing.Size(121, 134);
            this.btGenerar.TabIndex = 1;
            this.btGenerar.Text = "Generar";
            this.btGenerar.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btGenerar.UseVisualStyleBackColor = true;
            this.btGenerar.Click += new System.EventHandler(this.btGenerar_Click);
            // 
            // groupDestino
            // 
            this.groupDestino.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupDestino.Controls.Add(this.btExplorar);
            this.groupDestino.Controls.Add(this.teDestino);
            this.groupDestino.Controls.Add(this.laRutaDestino);
            this.groupDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupDestino.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupDestino.Location = new System.Drawing.Point(3, 15);
            this.groupDestino.Name = "groupDestino";
            this.groupDestino.Size = new System.Drawing.Size(542, 99);
            this.groupDestino.TabIndex = 0;
            this.groupDestino.TabStop = false;
            this.groupDestino.Text = "1.- Establecer destino";
            // 
            // btExplorar
            // 
            this.btExplorar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btExplorar.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btExplorar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btExplorar.Location = new System.Drawing.Point(459, 40);
            this.btExplorar.Name = "btExplorar";
            this.btExplorar.Size = new System.Drawing.Size(41, 24);
            this.btExplorar.TabIndex = 2;
            this.btExplorar.Text = "...";
            this.btExplorar.UseVisualStyleBackColor = true;
            this.btExplorar.Click += new System.EventHandler(this.btExplorar_Click);
            // 
            // teDestino
            // 
            this.teDestino.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.teDestino.Font = new System.Drawing.Font("Tahoma", 9F);
            this.teDestino.Location = new System.Drawing.Point(146, 41);
            this.teDestino.Name = "teDestino";
            this.teDestino.Size = new System.Drawing.Size(313, 26);
            this.teDestino.TabIndex = 1;
            this.teDestino.Click += new System.EventHandler(this.btExplorar_Click);
            // 
            // laRutaDestino
            // 
            this.laRutaDestino.AutoSize = true;
            this.laRutaDestino.Font = new System.Drawing.Font("Tahoma", 9F);
            this.laRutaDestino.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laRutaDestino.Location = new System.Drawing.Point(19, 44);
            this.laRutaDestino.Name = "laRutaDestino";
            this.laRutaDestino.Size = new System.Drawing.Size(94, 18);
            this.laRutaDestino.TabIndex = 0;
            this.laRutaDestino.Text = "Ruta destino:";
            // 
            // teLog
            // 
            this.teLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.teLog.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.teLog.Location = new System.Drawing.Point(4, 411);
            this.teLog.Multiline = true;
            this.teLog.Name = "teLog";
            this.teLog.ReadOnly = true;
            this.teLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.teLog.Size = new System.Drawing.Size(540, 119);
            this.teLog.TabIndex = 3;
            // 
            // laInfo
            // 
            this.laInfo.AutoSize = true;
            this.laInfo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laInfo.Location = new System.Drawing.Point(13, 12);
            this.laInfo.Name = "laInfo";
            this.laInfo.Size = new System.Drawing.Size(584, 54);
            this.laInfo.TabIndex = 1;
            this.laInfo.Text = resources.GetString("laInfo.Text");
            this.laInfo.Visible = false;
            // 
            // linkWelsavik
            // 
            this.linkWelsavik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkWelsavik.AutoSize = true;
            this.linkWelsavik.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkWelsavik.Location = new System.Drawing.Point(9, 595);
            this.linkWelsavik.Name = "linkWelsavik";
            this.linkWelsavik.Size = new System.Drawing.Size(56, 14);
            this.linkWelsavik.TabIndex = 2;
            this.linkWelsavik.TabStop = true;
            this.linkWelsavik.Text = "WELSAVIK.EXAMPLE";
            this.linkWelsavik.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkWelsavik_LinkClicked);
            // 
            // linkViewer
            // 
            this.linkViewer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.linkViewer.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkViewer.Location = new System.Drawing.Point(422, 595);
            this.linkViewer.Name = "linkViewer";
            this.linkViewer.Size = new System.Drawing.Size(149, 16);
            this.linkViewer.TabIndex = 3;
            this.linkViewer.TabStop = true;
            this.linkViewer.Text = "SIMPLEVIEWER.NET";
            this.linkViewer.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.linkViewer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkViewer_LinkClicked_1);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(-1, 593);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(583, 18);
            this.label2.TabIndex = 4;
            this.label2.Text = "Copyright © welsavik-productions";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // colorDialog1
            // 
            this.colorDialog1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            // 
            // FrmPpal
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(582, 615);
            this.Controls.Add(this.linkViewer);
            this.Controls.Add(this.linkWelsavik);
            this.Controls.Add(this.tabControlPpal);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.laInfo);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 660);
            this.Name = "FrmPpal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SimpleViewer Config   -   Welsavik.example";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmPpal_Load);
            this.tabControlPpal.ResumeLayout(false);
            this.tabImagenes.ResumeLayout(false);
            this.tabImagenes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSeleccion)).EndInit();
            this.tabOpciones.ResumeLayout(false);
            this.groupAvanzada.ResumeLayout(false);
            this.groupAvanzada.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOpColumnas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOpFilas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOpAncho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOpLargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOpMarco)).EndInit();
            this.groupBasica.ResumeLayout(false);
            this.groupBasica.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCompacto)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picModerno)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picClasico)).EndInit();
            this.tabGenerar.ResumeLayout(false);
            this.tabGenerar.PerformLayout();
            this.groupProbar.ResumeLayout(false);
            this.groupProbar.PerformLayout();
            this.groupGenerar.ResumeLayout(false);
            this.groupGenerar.PerformLayout();
            this.groupDestino.ResumeLayout(false);
            this.groupDestino.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TabControl tabControlPpal;
        private System.Windows.Forms.TabPage tabImagenes;
        private System.Windows.Forms.TabPage tabOpciones;
        private System.Windows.Forms.TabPage tabGenerar;
        private System.Windows.Forms.Label laInfo;
        private System.Windows.Forms.LinkLabel linkWelsavik;
        private System.Windows.Forms.LinkLabel linkViewer;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btQuitar;
        private System.Windows.Forms.Button btVaciar;
        private System.Windows.Forms.Label laArrastra;
        private System.Windows.Forms.ListBox listArchivos;
        private System.Windows.Forms.Button btGenerar;
        private System.Windows.Forms.Label laComentario;
        private System.Windows.Forms.TextBox teComentario;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox picClasico;
        private System.Windows.Forms.RadioButton rbClasico;
        private System.Windows.Forms.GroupBox groupAvanzada;
        private System.Windows.Forms.GroupBox groupBasica;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rbModerno;
        private System.Windows.Forms.PictureBox picModerno;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rbCompacto;
        private System.Windows.Forms.PictureBox picCompacto;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.Label laColorFondo;
        private System.Windows.Forms.Panel pnColorFondo;
        private System.Windows.Forms.TextBox teOpTitulo;
        private System.Windows.Forms.Label laOpTitulo;
        private System.Windows.Forms.Panel pnOpColorMarco;
        private System.Windows.Forms.Panel pnOpColorTexto;
        private System.Windows.Forms.Label laOpColorMarco;
        private System.Windows.Forms.Label laOpColorTexto;
        private System.Windows.Forms.ComboBox cmbOpMiniatura;
        private System.Windows.Forms.Label laOpMiniaturas;
        private System.Windows.Forms.NumericUpDown numOpMarco;
        private System.Windows.Forms.Label laOpMarco;
        private System.Windows.Forms.Label laOpAncho;
        private System.Windows.Forms.NumericUpDown numOpAncho;
        private System.Windows.Forms.NumericUpDown numOpLargo;
        private System.Windows.Forms.CheckBox chkOpBotonAbrir;
        private System.Windows.Forms.CheckBox chkOpBotonCompleta;
        private System.Windows.Forms.Label laOpLargo;
        private System.Windows.Forms.NumericUpDown numOpColumnas;
        private System.Windows.Forms.NumericUpDown numOpFilas;
        private System.Windows.Forms.Label laOpFilas;
        private System.Windows.Forms.Label laOpColumnas;
        private System.Windows.Forms.TextBox teLog;
        private System.Windows.Forms.GroupBox groupProbar;
        private System.Windows.Forms.GroupBox groupGenerar;
        private System.Windows.Forms.GroupBox groupDestino;
        private System.Windows.Forms.Button btAbrir;
        private System.Windows.Forms.Label laYapuedes;
        private System.Windows.Forms.Label laPulsaGenerar;
        private System.Windows.Forms.TextBox teDestino;
        private System.Windows.Forms.Label laRutaDestino;
        private System.Windows.Forms.Button btExplorar;
        private System.Windows.Forms.Button btProbar;
        private System.Windows.Forms.Button btOrdenSubir;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button btOrdenBajar;
        private System.Windows.Forms.PictureBox picSeleccion;
        private System.Windows.Forms.Label laVariasSelec;
    }
}
