namespace FixFileNames
{
    partial class principal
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(principal));
            this.dlgFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.btnSelecionar = new System.Windows.Forms.Button();
            this.btnRenomear = new System.Windows.Forms.Button();
            this.txtPasta = new System.Windows.Forms.TextBox();
            this.lsbArquivos = new System.Windows.Forms.ListBox();
            this.chkVírgulas = new System.Windows.Forms.CheckBox();
            this.lblPor = new System.Windows.Forms.Label();
            this.txtTextoOriginal = new System.Windows.Forms.TextBox();
            this.txtTextoDesejado = new System.Windows.Forms.TextBox();
            this.txtExtensão = new System.Windows.Forms.TextBox();
            this.chkSomenteExtensão = new System.Windows.Forms.CheckBox();
            this.btnVisualizar = new System.Windows.Forms.Button();
            this.chkIncluirTermo = new System.Windows.Forms.CheckBox();
            this.chkExtensões = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lsbPrevia = new System.Windows.Forms.ListBox();
            this.chkZeros = new System.Windows.Forms.CheckBox();
            this.txtPrimeiroTermo = new System.Windows.Forms.TextBox();
            this.chkIniciais = new System.Windows.Forms.CheckBox();
            this.chkTexto = new System.Windows.Forms.CheckBox();
            this.chkParenteses = new System.Windows.Forms.CheckBox();
            this.chkEspaço = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblDefina = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tvwArquivos = new System.Windows.Forms.TreeView();
            this.iglIcones = new System.Windows.Forms.ImageList(this.components);
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSair = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbExtensões = new System.Windows.Forms.ComboBox();
            this.btnSobre = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.AutoSize = true;
            this.btnSelecionar.BackColor = System.Drawing.Color.Transparent;
            this.btnSelecionar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelecionar.BackgroundImage")));
            this.btnSelecionar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSelecionar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelecionar.FlatAppearance.BorderSize = 0;
            this.btnSelecionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelecionar.Location = new System.Drawing.Point(237, 29);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new System.Drawing.Size(90, 23);
            this.btnSelecionar.TabIndex = 0;
            this.btnSelecionar.Text = "    Select";
            this.toolTip1.SetToolTip(this.btnSelecionar, "Click on the desired folder and then click here to selected it.");
            this.btnSelecionar.UseVisualStyleBackColor = false;
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            // 
            // btnRenomear
            // 
            this.btnRenomear.AutoSize = true;
            this.btnRenomear.BackColor = System.Drawing.Color.Transparent;
            this.btnRenomear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRenomear.BackgroundImage")));
            this.btnRenomear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnRenomear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRenomear.FlatAppearance.BorderSize = 0;
            this.btnRenomear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRenomear.Location = new System.Drawing.Point(432, 608);
            this.btnRenomear.Name = "btnRenomear";
            this.btnRenomear.Size = new System.Drawing.Size(93, 23);
            this.btnRenomear.TabIndex = 17;
            this.btnRenomear.Text = "        Rename";
            this.toolTip1.SetToolTip(this.btnRenomear, "Renames the file names found, according to defined criteria.");
            this.btnRenomear.UseVisualStyleBackColor = false;
            this.btnRenomear.Click += new System.EventHandler(this.btnRenomear_Click);
            // 
            // txtPasta
            // 
            this.txtPasta.BackColor = System.Drawing.Color.AliceBlue;
            this.txtPasta.ForeColor = System.Drawing.Color.DimGray;
            this.txtPasta.Location = new System.Drawing.Point(368, 31);
            this.txtPasta.Name = "txtPasta";
            this.txtPasta.ReadOnly = true;
            this.txtPasta.Size = new System.Drawing.Size(353, 20);
            this.txtPasta.TabIndex = 2;
            this.txtPasta.TabStop = false;
            this.toolTip1.SetToolTip(this.txtPasta, "Folder containing files to be renamed");
            // 
            // lsbArquivos
            // 
            this.lsbArquivos.BackColor = System.Drawing.Color.AliceBlue;
            this.lsbArquivos.ForeColor = System.Drawing.Color.DimGray;
            this.lsbArquivos.IntegralHeight = false;
            this.lsbArquivos.Location = new System.Drawing.Point(368, 57);
            this.lsbArquivos.Name = "lsbArquivos";
            this.lsbArquivos.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lsbArquivos.Size = new System.Drawing.Size(353, 108);
            this.lsbArquivos.TabIndex = 3;
            this.lsbArquivos.TabStop = false;
            this.toolTip1.SetToolTip(this.lsbArquivos, "List of file names that can be renamed");
            // 
            // chkVírgulas
            // 
            this.chkVírgulas.AutoSize = true;
            this.chkVírgulas.BackColor = System.Drawing.Color.White;
            this.chkVírgulas.Checked = true;
            this.chkVírgulas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkVírgulas.ForeColor = System.Drawing.Color.SteelBlue;
            this.chkVírgulas.Location = new System.Drawing.Point(371, 325);
            this.chkVírgulas.Name = "chkVírgulas";
            this.chkVírgulas.Size = new System.Drawing.Size(186, 17);
            this.chkVírgulas.TabIndex = 10;
            this.chkVírgulas.Text = "Adds a blank space after commas";
            this.toolTip1.SetToolTip(this.chkVírgulas, "Adds blank space to the comma\'s right");
            this.chkVírgulas.UseVisualStyleBackColor = false;
            // 
            // lblPor
            // 
            this.lblPor.AutoSize = true;
            this.lblPor.BackColor = System.Drawing.Color.White;
            this.lblPor.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblPor.Location = new System.Drawing.Point(576, 256);
            this.lblPor.Name = "lblPor";
            this.lblPor.Size = new System.Drawing.Size(16, 13);
            this.lblPor.TabIndex = 18;
            this.lblPor.Text = "to";
            // 
            // txtTextoOriginal
            // 
            this.txtTextoOriginal.ForeColor = System.Drawing.Color.DimGray;
            this.txtTextoOriginal.Location = new System.Drawing.Point(454, 253);
            this.txtTextoOriginal.Name = "txtTextoOriginal";
            this.txtTextoOriginal.Size = new System.Drawing.Size(114, 20);
            this.txtTextoOriginal.TabIndex = 6;
            this.toolTip1.SetToolTip(this.txtTextoOriginal, "Type the text to be replaced");
            this.txtTextoOriginal.Enter += new System.EventHandler(this.txtTextoOriginal_Enter);
            // 
            // txtTextoDesejado
            // 
            this.txtTextoDesejado.ForeColor = System.Drawing.Color.DimGray;
            this.txtTextoDesejado.Location = new System.Drawing.Point(607, 253);
            this.txtTextoDesejado.Name = "txtTextoDesejado";
            this.txtTextoDesejado.Size = new System.Drawing.Size(114, 20);
            this.txtTextoDesejado.TabIndex = 7;
            this.toolTip1.SetToolTip(this.txtTextoDesejado, "Type the text to be placed");
            this.txtTextoDesejado.Enter += new System.EventHandler(this.txtTextoDesejado_Enter);
            // 
            // txtExtensão
            // 
            this.txtExtensão.ForeColor = System.Drawing.Color.DimGray;
            this.txtExtensão.Location = new System.Drawing.Point(549, 393);
            this.txtExtensão.Name = "txtExtensão";
            this.txtExtensão.Size = new System.Drawing.Size(52, 20);
            this.txtExtensão.TabIndex = 15;
            this.toolTip1.SetToolTip(this.txtExtensão, "Type PPS for PowerPoint, PSD for Photoshop, etc.");
            this.txtExtensão.Leave += new System.EventHandler(this.txtExtensão_Leave);
            // 
            // chkSomenteExtensão
            // 
            this.chkSomenteExtensão.AutoSize = true;
            this.chkSomenteExtensão.BackColor = System.Drawing.Color.White;
            this.chkSomenteExtensão.Checked = true;
            this.chkSomenteExtensão.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSomenteExtensão.ForeColor = System.Drawing.Color.SteelBlue;
            this.chkSomenteExtensão.Location = new System.Drawing.Point(371, 395);
            this.chkSomenteExtensão.Name = "chkSomenteExtensão";
            this.chkSomenteExtensão.Size = new System.Drawing.Size(181, 17);
            this.chkSomenteExtensão.TabIndex = 14;
            this.chkSomenteExtensão.Text = "Renames just files with extension";
            this.toolTip1.SetToolTip(this.chkSomenteExtensão, "Defines the a specific file type.");
            this.chkSomenteExtensão.UseVisualStyleBackColor = false;
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.AutoSize = true;
            this.btnVisualizar.BackColor = System.Drawing.Color.Transparent;
            this.btnVisualizar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnVisualizar.BackgroundImage")));
            this.btnVisualizar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnVisualizar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVisualizar.FlatAppearance.BorderSize = 0;
            this.btnVisualizar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVisualizar.Location = new System.Drawing.Point(368, 608);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(58, 23);
            this.btnVisualizar.TabIndex = 16;
            this.btnVisualizar.Text = "Preview";
            this.toolTip1.SetToolTip(this.btnVisualizar, "Shows a preview of how file names will be after renamed");
            this.btnVisualizar.UseVisualStyleBackColor = false;
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // chkIncluirTermo
            // 
            this.chkIncluirTermo.AutoSize = true;
            this.chkIncluirTermo.BackColor = System.Drawing.Color.White;
            this.chkIncluirTermo.Checked = true;
            this.chkIncluirTermo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIncluirTermo.ForeColor = System.Drawing.Color.SteelBlue;
            this.chkIncluirTermo.Location = new System.Drawing.Point(371, 370);
            this.chkIncluirTermo.Name = "chkIncluirTermo";
            this.chkIncluirTermo.Size = new System.Drawing.Size(184, 17);
            this.chkIncluirTermo.TabIndex = 12;
            this.chkIncluirTermo.Text = "Adds in the start the following text";
            this.toolTip1.SetToolTip(this.chkIncluirTermo, "Adds one or more words in the beginning of each file name that is found");
            this.chkIncluirTermo.UseVisualStyleBackColor = false;
            this.chkIncluirTermo.CheckedChanged += new System.EventHandler(this.chkIncluirTermo_CheckedChanged);
            // 
            // chkExtensões
            // 
            this.chkExtensões.AutoSize = true;
            this.chkExtensões.BackColor = System.Drawing.Color.White;
            this.chkExtensões.Checked = true;
            this.chkExtensões.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkExtensões.ForeColor = System.Drawing.Color.SteelBlue;
            this.chkExtensões.Location = new System.Drawing.Point(371, 348);
            this.chkExtensões.Name = "chkExtensões";
            this.chkExtensões.Size = new System.Drawing.Size(187, 17);
            this.chkExtensões.TabIndex = 11;
            this.chkExtensões.Text = "Changes extensions to lower case";
            this.toolTip1.SetToolTip(this.chkExtensões, "Changes file extensions to lower case");
            this.chkExtensões.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.ForeColor = System.Drawing.Color.SteelBlue;
            this.label2.Location = new System.Drawing.Point(365, 432);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Preview";
            // 
            // lsbPrevia
            // 
            this.lsbPrevia.BackColor = System.Drawing.Color.AliceBlue;
            this.lsbPrevia.ForeColor = System.Drawing.Color.OrangeRed;
            this.lsbPrevia.FormattingEnabled = true;
            this.lsbPrevia.HorizontalScrollbar = true;
            this.lsbPrevia.Location = new System.Drawing.Point(368, 455);
            this.lsbPrevia.Name = "lsbPrevia";
            this.lsbPrevia.Size = new System.Drawing.Size(353, 147);
            this.lsbPrevia.TabIndex = 6;
            this.lsbPrevia.TabStop = false;
            this.toolTip1.SetToolTip(this.lsbPrevia, "Preview how the file names will be after being renamed.");
            // 
            // chkZeros
            // 
            this.chkZeros.AutoSize = true;
            this.chkZeros.BackColor = System.Drawing.Color.White;
            this.chkZeros.Checked = true;
            this.chkZeros.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkZeros.ForeColor = System.Drawing.Color.SteelBlue;
            this.chkZeros.Location = new System.Drawing.Point(371, 303);
            this.chkZeros.Name = "chkZeros";
            this.chkZeros.Size = new System.Drawing.Size(258, 17);
            this.chkZeros.TabIndex = 9;
            this.chkZeros.Text = "Puts a leading zero in names starting with number";
            this.toolTip1.SetToolTip(this.chkZeros, "Puts zero if the file name starts with numeric digit below to 10");
            this.chkZeros.UseVisualStyleBackColor = false;
            // 
            // txtPrimeiroTermo
            // 
            this.txtPrimeiroTermo.ForeColor = System.Drawing.Color.DimGray;
            this.txtPrimeiroTermo.Location = new System.Drawing.Point(549, 368);
            this.txtPrimeiroTermo.Name = "txtPrimeiroTermo";
            this.txtPrimeiroTermo.Size = new System.Drawing.Size(172, 20);
            this.txtPrimeiroTermo.TabIndex = 13;
            this.toolTip1.SetToolTip(this.txtPrimeiroTermo, "Type the subject, band or singer name, etc.");
            // 
            // chkIniciais
            // 
            this.chkIniciais.AutoSize = true;
            this.chkIniciais.BackColor = System.Drawing.Color.White;
            this.chkIniciais.Checked = true;
            this.chkIniciais.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIniciais.ForeColor = System.Drawing.Color.SteelBlue;
            this.chkIniciais.Location = new System.Drawing.Point(371, 280);
            this.chkIniciais.Name = "chkIniciais";
            this.chkIniciais.Size = new System.Drawing.Size(141, 17);
            this.chkIniciais.TabIndex = 8;
            this.chkIniciais.Text = "Changes to Proper Case";
            this.toolTip1.SetToolTip(this.chkIniciais, "Renames each block of text in file name to Proper Case");
            this.chkIniciais.UseVisualStyleBackColor = false;
            // 
            // chkTexto
            // 
            this.chkTexto.AutoSize = true;
            this.chkTexto.BackColor = System.Drawing.Color.White;
            this.chkTexto.Checked = true;
            this.chkTexto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTexto.ForeColor = System.Drawing.Color.SteelBlue;
            this.chkTexto.Location = new System.Drawing.Point(371, 255);
            this.chkTexto.Name = "chkTexto";
            this.chkTexto.Size = new System.Drawing.Size(88, 17);
            this.chkTexto.TabIndex = 5;
            this.chkTexto.Text = "Changes text";
            this.toolTip1.SetToolTip(this.chkTexto, "Changes a block of text to another");
            this.chkTexto.UseVisualStyleBackColor = false;
            // 
            // chkParenteses
            // 
            this.chkParenteses.AutoSize = true;
            this.chkParenteses.BackColor = System.Drawing.Color.White;
            this.chkParenteses.Checked = true;
            this.chkParenteses.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkParenteses.ForeColor = System.Drawing.Color.SteelBlue;
            this.chkParenteses.Location = new System.Drawing.Point(370, 232);
            this.chkParenteses.Name = "chkParenteses";
            this.chkParenteses.Size = new System.Drawing.Size(115, 17);
            this.chkParenteses.TabIndex = 4;
            this.chkParenteses.Text = "Removes brackets";
            this.toolTip1.SetToolTip(this.chkParenteses, "Removes all braclets ( and )");
            this.chkParenteses.UseVisualStyleBackColor = false;
            // 
            // chkEspaço
            // 
            this.chkEspaço.AutoSize = true;
            this.chkEspaço.BackColor = System.Drawing.Color.White;
            this.chkEspaço.Checked = true;
            this.chkEspaço.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEspaço.ForeColor = System.Drawing.Color.SteelBlue;
            this.chkEspaço.Location = new System.Drawing.Point(371, 209);
            this.chkEspaço.Name = "chkEspaço";
            this.chkEspaço.Size = new System.Drawing.Size(170, 17);
            this.chkEspaço.TabIndex = 3;
            this.chkEspaço.Text = "Removes trailing blank spaces";
            this.toolTip1.SetToolTip(this.chkEspaço, "Removes all trailing blank spaces");
            this.chkEspaço.UseVisualStyleBackColor = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(357, 194);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(376, 445);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // lblDefina
            // 
            this.lblDefina.AutoSize = true;
            this.lblDefina.BackColor = System.Drawing.Color.Transparent;
            this.lblDefina.Location = new System.Drawing.Point(365, 188);
            this.lblDefina.Name = "lblDefina";
            this.lblDefina.Size = new System.Drawing.Size(190, 13);
            this.lblDefina.TabIndex = 20;
            this.lblDefina.Text = "Define the criteria for renaming the files";
            this.toolTip1.SetToolTip(this.lblDefina, "Criteria for renaming the files that are found");
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(357, 18);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(376, 159);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(21, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(121, 13);
            this.label1.TabIndex = 21;
            this.label1.Text = "Select the desired folder";
            // 
            // tvwArquivos
            // 
            this.tvwArquivos.ImageIndex = 0;
            this.tvwArquivos.ImageList = this.iglIcones;
            this.tvwArquivos.Location = new System.Drawing.Point(24, 60);
            this.tvwArquivos.Name = "tvwArquivos";
            this.tvwArquivos.SelectedImageIndex = 0;
            this.tvwArquivos.Size = new System.Drawing.Size(303, 571);
            this.tvwArquivos.TabIndex = 2;
            this.tvwArquivos.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tvwArquivos_AfterCollapse);
            this.tvwArquivos.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwArquivos_AfterSelect);
            this.tvwArquivos.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwArquivos_NodeMouseClick);
            this.tvwArquivos.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tvwArquivos_AfterExpand);
            // 
            // iglIcones
            // 
            this.iglIcones.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iglIcones.ImageStream")));
            this.iglIcones.TransparentColor = System.Drawing.Color.Transparent;
            this.iglIcones.Images.SetKeyName(0, "aberta.ico");
            this.iglIcones.Images.SetKeyName(1, "fechada.ico");
            this.iglIcones.Images.SetKeyName(2, "arquivo.ico");
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(12, 18);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(329, 621);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 23;
            this.pictureBox3.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(367, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 13);
            this.label3.TabIndex = 24;
            this.label3.Text = "Selected folder";
            // 
            // btnSair
            // 
            this.btnSair.AutoSize = true;
            this.btnSair.BackColor = System.Drawing.Color.Transparent;
            this.btnSair.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSair.BackgroundImage")));
            this.btnSair.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSair.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSair.FlatAppearance.BorderSize = 0;
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSair.Location = new System.Drawing.Point(663, 608);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(58, 23);
            this.btnSair.TabIndex = 18;
            this.btnSair.Text = "Quit";
            this.toolTip1.SetToolTip(this.btnSair, "Quit FixFileNames");
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.ForeColor = System.Drawing.Color.SteelBlue;
            this.label4.Location = new System.Drawing.Point(21, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 27;
            this.label4.Text = "File type:";
            this.toolTip1.SetToolTip(this.label4, "Allows you to find just file names of the desired type");
            // 
            // cmbExtensões
            // 
            this.cmbExtensões.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExtensões.FormattingEnabled = true;
            this.cmbExtensões.Location = new System.Drawing.Point(76, 30);
            this.cmbExtensões.Name = "cmbExtensões";
            this.cmbExtensões.Size = new System.Drawing.Size(145, 21);
            this.cmbExtensões.TabIndex = 1;
            this.toolTip1.SetToolTip(this.cmbExtensões, "Select the file type you want to search");
            this.cmbExtensões.SelectedIndexChanged += new System.EventHandler(this.cmbExtensões_SelectedIndexChanged);
            // 
            // btnSobre
            // 
            this.btnSobre.AutoSize = true;
            this.btnSobre.BackColor = System.Drawing.Color.White;
            this.btnSobre.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSobre.BackgroundImage")));
            this.btnSobre.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSobre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSobre.FlatAppearance.BorderSize = 0;
            this.btnSobre.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSobre.Location = new System.Drawing.Point(709, 203);
            this.btnSobre.Name = "btnSobre";
            this.btnSobre.Size = new System.Drawing.Size(14, 14);
            this.btnSobre.TabIndex = 28;
            this.toolTip1.SetToolTip(this.btnSobre, "About FixFileNames");
            this.btnSobre.UseVisualStyleBackColor = false;
            this.btnSobre.Click += new System.EventHandler(this.btnSobre_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 600;
            this.toolTip1.AutoPopDelay = 6000;
            this.toolTip1.InitialDelay = 700;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 90;
            this.toolTip1.ShowAlways = true;
            // 
            // principal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(744, 651);
            this.Controls.Add(this.btnSobre);
            this.Controls.Add(this.cmbExtensões);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtExtensão);
            this.Controls.Add(this.txtPrimeiroTermo);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tvwArquivos);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPasta);
            this.Controls.Add(this.lblDefina);
            this.Controls.Add(this.btnSelecionar);
            this.Controls.Add(this.lsbArquivos);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.chkVírgulas);
            this.Controls.Add(this.btnRenomear);
            this.Controls.Add(this.lblPor);
            this.Controls.Add(this.txtTextoOriginal);
            this.Controls.Add(this.txtTextoDesejado);
            this.Controls.Add(this.chkEspaço);
            this.Controls.Add(this.chkParenteses);
            this.Controls.Add(this.chkSomenteExtensão);
            this.Controls.Add(this.chkTexto);
            this.Controls.Add(this.chkIniciais);
            this.Controls.Add(this.chkIncluirTermo);
            this.Controls.Add(this.chkExtensões);
            this.Controls.Add(this.chkZeros);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lsbPrevia);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "principal";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "FixFileNames";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.FolderBrowserDialog dlgFolder;
        private System.Windows.Forms.Button btnSelecionar;
        private System.Windows.Forms.Button btnRenomear;
        private System.Windows.Forms.TextBox txtPasta;
        private System.Windows.Forms.ListBox lsbArquivos;
        private System.Windows.Forms.CheckBox chkEspaço;
        private System.Windows.Forms.CheckBox chkParenteses;
        private System.Windows.Forms.CheckBox chkTexto;
        private System.Windows.Forms.CheckBox chkIniciais;
        private System.Windows.Forms.TextBox txtPrimeiroTermo;
        private System.Windows.Forms.CheckBox chkZeros;
        private System.Windows.Forms.ListBox lsbPrevia;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkExtensões;
        private System.Windows.Forms.CheckBox chkIncluirTermo;
        private System.Windows.Forms.Button btnVisualizar;
        private System.Windows.Forms.TextBox txtExtensão;
        private System.Windows.Forms.CheckBox chkSomenteExtensão;
        private System.Windows.Forms.TextBox txtTextoDesejado;
        private System.Windows.Forms.Label lblPor;
        private System.Windows.Forms.TextBox txtTextoOriginal;
        private System.Windows.Forms.CheckBox chkVírgulas;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblDefina;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TreeView tvwArquivos;
        private System.Windows.Forms.ImageList iglIcones;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnSair;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbExtensões;
        private System.Windows.Forms.Button btnSobre;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
