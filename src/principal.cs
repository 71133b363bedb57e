/*
 * Lets the user browse folders in a tree, pick a folder, preview new file names built by a chain
 * of text rules, and rename the files on disk. inicializa and PopulateNode fill the tree one
 * folder at a time, using the pattern group chosen in cmbExtensões. btnSelecionar_Click records
 * the folder prefix in nomeDaPasta and the files' full paths in fileEntriesOriginal. formatar
 * builds fileEntriesModificado, matched to the originals by index, and renomear moves each
 * original to nomeDaPasta plus its new name, then reloads the folder. A folder must be selected
 * before Preview or Rename; Rename runs formatar itself only when no names were built since the
 * last Select.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace FixFileNames
{
    public partial class principal : Form
    {
        /// <summary>
        /// Folder path ending in a separator; formatar strips it from full paths and renomear
        /// prepends it to new names.
        /// </summary>
        private string nomeDaPasta = "";
        /// <summary>
        /// Text of the root node; every path that BuildDirectory produces starts with it.
        /// </summary>
        private string strDir = "c:";
        /// <summary>
        /// One space-separated pattern list per combo item, in the same order as the items added in
        /// the constructor; PopulateNode indexes it with cmbExtensões.SelectedIndex, so both lists
        /// must keep the same length and order.
        /// </summary>
        private string[] extensõesPossíveis = new string[] {"*.mp3 *.wma *.mid *.wav *.ogg",
                                                            "*.jpeg *.jpg *.gif *.bmp *.tif *.psd *.cdr",
                                                            "*.txt *.log",
                                                            "*.doc *.dot",
                                                            "*.*"};

        public principal()
        {
            InitializeComponent();
            // FullPath must join node texts with the same separator BuildDirectory uses, because
            // nomeDaPasta and the stored file paths come from FullPath.
            tvwArquivos.PathSeparator = Path.DirectorySeparatorChar.ToString();
            
            cmbExtensões.Items.Add("Audio");
            cmbExtensões.Items.Add("Images");
            cmbExtensões.Items.Add("Text documents");
            cmbExtensões.Items.Add("Word documents");
            cmbExtensões.Items.Add("All file types");
            // Setting the index raises SelectedIndexChanged, whose handler calls inicializa, so
            // the root node is created and filled here.
            cmbExtensões.SelectedIndex = 0;
            
        }
        
        /// <summary>
        /// Reloads the selected folder's children, or creates and fills the root node when nothing
        /// is selected; runs on a file-type change and after a rename.
        /// </summary>
        private void inicializa()
        {
            if (tvwArquivos.SelectedNode != null)
            {
                // A file node is not a folder to list: its folder is reloaded instead.
                if (Convert.ToString(tvwArquivos.SelectedNode.Tag) == "ARQUIVO") { tvwArquivos.SelectedNode = tvwArquivos.SelectedNode.Parent; }
                // PopulateNode only adds nodes, so old children are cleared first to avoid
                // duplicate entries.
                tvwArquivos.SelectedNode.Nodes.Clear();
                this.PopulateNode(tvwArquivos.SelectedNode);
                tvwArquivos.SelectedNode.Expand();
            }
            else
            {
                // The root node's text is strDir without a trailing separator, so BuildDirectory
                // adds one, and "c:" becomes "c:\" (on Windows).
                tvwArquivos.Nodes.Add("0", strDir, 1, 0);
                this.PopulateNode(tvwArquivos.Nodes[0]);
                tvwArquivos.SelectedNode = tvwArquivos.Nodes[0];
                tvwArquivos.Nodes[0].Expand();
                tvwArquivos.Select();
            }
        }

        /// <summary>
        /// Adds a node tagged "PASTA" for each subfolder, then a node tagged "ARQUIVO" for each
        /// visible file matching the current pattern group; file nodes use image index 2, which
        /// tvwArquivos_AfterSelect checks to skip files.
        /// </summary>
        protected void PopulateNode(TreeNode aNode)
        {
            this.Cursor = Cursors.WaitCursor;

            string directory = this.BuildDirectory(aNode);
            DirectoryInfo dirInfo = new DirectoryInfo(directory);

            int tamanho = 0;

            // Only UnauthorizedAccessException is caught; any other I/O error passes to the
            // caller.
            try
            {
                for (int i = 0; i < dirInfo.GetDirectories().Length; i++)
                {
                    TreeNode dirNode = new TreeNode(dirInfo.GetDirectories()[i].Name, 1, 0);
                    dirNode.Tag = "PASTA";
                    aNode.Nodes.Add(dirNode);
                    tamanho++;
                }
            }
            catch (UnauthorizedAccessException)
            {
                this.Cursor = Cursors.Arrow;
                MessageBox.Show("Access to the folder\n\n" + directory + "\n\nwas denied.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            String extensões = this.extensõesPossíveis[cmbExtensões.SelectedIndex];

            // Patterns are searched one after another, so file nodes appear grouped by pattern
            // rather than in one sorted list.
            foreach (string extensão in extensões.Split(' '))
            {
                // GetFileSystemInfos returns subfolders as well, which is why the Directory
                // attribute is filtered below.
                System.IO.FileSystemInfo[] files = dirInfo.GetFileSystemInfos(extensão);

                // The limit applies to each pattern separately: 600 .mp3 and 600 .wav files both
                // pass. Under "*.*" subfolders count toward it too. Nodes added before the stop
                // stay in the tree.
                if(files.Length > 1000)
                {
                    this.Cursor = Cursors.Arrow;
                    // Gives the node the same icon pair that tvwArquivos_AfterCollapse sets.
                    aNode.StateImageIndex   = 0;
                    aNode.SelectedImageIndex = 1;

                    MessageBox.Show("There are more than 1000 files in that folder!\n\nSelect a file type to reduce the number of files found.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return; // chega de ler arquivos... então, sai do método.
                }

                foreach (System.IO.FileSystemInfo file in files)
                {
                    // A file is left out when any one of these flags is set in its attributes.
                    if (!file.Attributes.HasFlag(System.IO.FileAttributes.Hidden) && 
                        !file.Attributes.HasFlag(System.IO.FileAttributes.System) &&
                        !file.Attributes.HasFlag(System.IO.FileAttributes.Directory) &&
                        !file.Attributes.HasFlag(System.IO.FileAttributes.Temporary) &&
                        !file.Attributes.HasFlag(System.IO.FileAttributes.ReadOnly))
                    {
                        TreeNode fileNode = new TreeNode(file.Name, 2, 2);
                        fileNode.Tag = "ARQUIVO";
                        aNode.Nodes.Add(fileNode);
                    }
                }
                // Expanding raises AfterExpand, which swaps the node's icons.
                aNode.Expand();
            }

            // The two early returns reset the cursor themselves; this line covers only the normal
            // path.
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Walks from the node up to the root, joining node texts with the directory separator and
        /// always ending with one. For example, nodes "c:" &gt; "Music" &gt; "Rock" give "c:\Music\Rock\"
        /// on Windows.
        /// </summary>
        protected string BuildDirectory(TreeNode aNode)
        {
            TreeNode tNode = aNode;
            string sPath = "";

            while (tNode != null)
            {
                // A node text that already ends in a separator gets no second one.
                if (tNode.Text[tNode.Text.Length - 1] != Path.DirectorySeparatorChar)
                {
                    sPath = Path.DirectorySeparatorChar + sPath;
                }
                sPath = tNode.Text + sPath;
                tNode = tNode.Parent;
            }
            return sPath;
        }

        /// <summary>
        /// Collects file nodes already in the tree without reading the disk, so the list matches
        /// the last PopulateNode. If a file node is selected, it has no children and the warning is
        /// shown.
        /// </summary>
        private void btnSelecionar_Click(object sender, EventArgs e)
        {

            lsbPrevia.Items.Clear();
            lsbArquivos.Items.Clear();
            // Clearing the built names makes Rename rebuild them from this selection.
            fileEntriesModificado = null;
            // FullPath uses the tree's path separator. The trailing separator lets formatar()
            // strip this prefix and leave a bare file name, and lets renomear() join it back to a
            // new name.
            nomeDaPasta = String.Format("{0}{1}", tvwArquivos.SelectedNode.FullPath, Path.DirectorySeparatorChar);

            ArrayList arquivos = new ArrayList();
            foreach (TreeNode arquivo in tvwArquivos.SelectedNode.Nodes)
            {
                if (Convert.ToString(arquivo.Tag) == "ARQUIVO")
                {
                    // A file node's parent is the selected node, so its FullPath is nomeDaPasta
                    // followed by the file name.
                    arquivos.Add(arquivo.FullPath);
                    lsbArquivos.Items.Add(arquivo.Text);
                }
            }
            if (arquivos.Count > 0)
            {
                fileEntriesOriginal = (String[])arquivos.ToArray(typeof(string));
            }
            else
            {
                // With no files, lsbArquivos stays empty, so validar blocks Preview and Rename.
                MessageBox.Show(String.Format("There's no {0} in that folder.", cmbExtensões.Items[cmbExtensões.SelectedIndex]), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Set only on success; validar treats a blank txtPasta as "no folder selected".
            txtPasta.Text = tvwArquivos.SelectedNode.FullPath;
        }

        private void chkIncluirTermo_CheckedChanged(object sender, EventArgs e)
        {
            txtPrimeiroTermo.Enabled = chkIncluirTermo.Checked;
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            if (!validar()) { return; }

            formatar();            
        }

        /// <summary>
        /// Checks the inputs in order, stopping at the first failure with a message and focusing
        /// the field at fault; each text field is checked only when its option is ticked.
        /// </summary>
        private bool validar()
        {
            if (txtPasta.Text.Trim() == "")
            {
                MessageBox.Show("No folder was selected.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            
            if (lsbArquivos.Items.Count == 0)
            {
                MessageBox.Show("No files were found.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            if (chkTexto.Checked && contémCaracterProibido(txtTextoOriginal.Text))
            {
                MessageBox.Show("A file name cannot contain any of the following characters:\n\n \\ / : * ? \" < > |", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtTextoOriginal.Focus();
                txtTextoOriginal.SelectAll();
                return false;
            }
            if (chkTexto.Checked && contémCaracterProibido(txtTextoDesejado.Text))
            {
                MessageBox.Show("A file name cannot contain any of the following characters:\n\n \\ / : * ? \" < > |", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtTextoDesejado.Focus();
                txtTextoDesejado.SelectAll();
                return false;
            }
            if (chkIncluirTermo.Checked && contémCaracterProibido(txtPrimeiroTermo.Text))
            {
                MessageBox.Show("A file name cannot contain any of the following characters:\n\n \\ / : * ? \" < > |", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtPrimeiroTermo.Focus();
                txtPrimeiroTermo.SelectAll();
                return false;
            }
            if (chkSomenteExtensão.Checked && contémCaracterProibido(txtExtensão.Text))
            {
                MessageBox.Show("A file name cannot contain any of the following characters:\n\n \\ / : * ? \" < > |", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtExtensão.Focus();
                txtExtensão.SelectAll();
                return false;
            }
            return true;
        }

        /// <summary>
        /// True when the text holds any of nine characters; empty text gives false.
        /// </summary>
        private bool contémCaracterProibido(string p)
        {
            // caracteres proibidos segundo http://msdn.microsoft.com/pt-br/library/7df82tfe(v=vs.80): "\", """, "/", ":", "*", "?", "<", ">", e "|"
            if (p.Contains("\\") || p.Contains("\"") || p.Contains("/") || p.Contains(":") || p.Contains("*") || 
                p.Contains("?") || p.Contains(">") || p.Contains("<") || p.Contains("|"))
            {
                return true;
            }
            return false;            
        }

        /// <summary>
        /// fileEntriesModificado[a] is the new name for fileEntriesOriginal[a]; formatar never
        /// reorders or drops entries, so renomear can pair them by index.
        /// </summary>
        String[] fileEntriesOriginal;
        String[] fileEntriesModificado;

        private void btnRenomear_Click(object sender, EventArgs e)
        {
            if (!validar()) { return; }
            // After a Preview, the names built then are used even if options changed afterwards.
            if (fileEntriesModificado == null) { formatar(); }
            renomear();
        }

        private void txtExtensão_Leave(object sender, EventArgs e)
        {
            // formatar and renomear lower-case the file name but not the typed extension, so the
            // typed text is lower-cased here to match.
            txtExtensão.Text = txtExtensão.Text.ToLowerInvariant();
        }

        private void txtTextoDesejado_Enter(object sender, EventArgs e)
        {
            txtTextoDesejado.SelectAll();
        }

        private void txtTextoOriginal_Enter(object sender, EventArgs e)
        {
            txtTextoOriginal.SelectAll();
        }

        /// <summary>
        /// Applies each ticked rule in a fixed order to a copy of the originals. With default
        /// options, "3 my song (live).MP3" becomes "3 my song live.MP3", then "3 My Song Live.MP3",
        /// then "03 My Song Live.MP3", then "03 My Song Live.mp3". The prefix term is added last,
        /// so zero-padding and proper case look at the name's own start.
        /// </summary>
        private void formatar()
        {
            // Cloned so the originals stay full paths for File.Move.
            this.fileEntriesModificado = (string[])fileEntriesOriginal.Clone();

            for (int i = 0; i < fileEntriesModificado.Length; i++)
            {
                // Removes every occurrence of the folder prefix, leaving the bare name, then trims
                // spaces at its ends.
                fileEntriesModificado[i] = fileEntriesModificado[i].Replace(nomeDaPasta, "").Trim();
            }

            if (chkEspaço.Checked)
            {
                this.lsbPrevia.Items.Clear();
                // Repeats until no double space remains, so "a   b" becomes "a b".
                for (int i = 0; i < this.fileEntriesModificado.Length; i++)
                    while (this.fileEntriesModificado[i].Contains("  "))
                    {
                        this.fileEntriesModificado[i] = this.fileEntriesModificado[i].Replace("  ", " ");
                    }
            }

            if (chkParenteses.Checked)
            {
                // Removes the bracket characters only; the text between them stays.
                for (int i = 0; i < this.fileEntriesModificado.Length; i++)
                    this.fileEntriesModificado[i] = this.fileEntriesModificado[i].Replace("(", "").Replace(")", "");
            }

            // String.Replace throws on an empty search text, hence the check. The match is
            // case-sensitive and replaces every occurrence, the extension included.
            if (chkTexto.Checked && txtTextoOriginal.Text != "")
            {
                for (int i = 0; i < fileEntriesModificado.Length; i++)
                    this.fileEntriesModificado[i] = this.fileEntriesModificado[i].Replace(txtTextoOriginal.Text, txtTextoDesejado.Text);
            }

            if (chkIniciais.Checked)
            {
                // Runs with space, comma, dash and underscore in turn so that words after each
                // separator get a capital: "rock_and-roll" becomes "Rock_and-roll", then
                // "Rock_and-Roll", then "Rock_And-Roll".
                for (int i = 0; i < fileEntriesModificado.Length; i++)
                {
                    this.fileEntriesModificado[i] = iniciaisEmMaiúsculas(fileEntriesModificado[i]);
                    this.fileEntriesModificado[i] = iniciaisEmMaiúsculas(fileEntriesModificado[i], ",");
                    this.fileEntriesModificado[i] = iniciaisEmMaiúsculas(fileEntriesModificado[i], "-");
                    this.fileEntriesModificado[i] = iniciaisEmMaiúsculas(fileEntriesModificado[i], "_");
                }
            }

            if (chkZeros.Checked)
            {
                for (int i = 0; i < fileEntriesModificado.Length; i++)
                {
                    try
                    {
                        // Takes the text before the first space, bracket, underscore or dash. A
                        // non-numeric token makes Convert.ToInt32 throw, the catch skips it, and
                        // the name stays unchanged: "7_intro.mp3" becomes "07_intro.mp3", but
                        // "7.mp3" stays as it is.
                        String primeiroNumero = fileEntriesModificado[i].Split(' ', '(', ')', '_', '-')[0];

                        int a = Convert.ToInt32(primeiroNumero);
                        if (!primeiroNumero.StartsWith("0") && a < 10)
                        {
                            fileEntriesModificado[i] = String.Format("0{0}", fileEntriesModificado[i]);
                        }
                    }
                    catch { }
                }
            }

            if (chkVírgulas.Checked)
            {
                // Adds a space after each comma, then drops a space before one: "a,b" gives "a, b"
                // and "a ,b" gives "a, b".
                for (int i = 0; i < fileEntriesModificado.Length; i++)
                    this.fileEntriesModificado[i] = this.fileEntriesModificado[i].Replace(",", ", ").Replace(" ,", ",");
            }

            if (chkExtensões.Checked)
            {
                for (int i = 0; i < fileEntriesModificado.Length; i++)
                {
                    // Only the text from the last dot on is lower-cased: "Song.Live.MP3" becomes
                    // "Song.Live.mp3". A name with no dot is left unchanged.
                    int a = fileEntriesModificado[i].LastIndexOf(".");

                    if (a > -1)
                    {
                        String b = fileEntriesModificado[i].Remove(0, a).ToLower();
                        fileEntriesModificado[i] = String.Format("{0}{1}", fileEntriesModificado[i].Substring(0, a), b);
                    }
                }
            }

            if (chkIncluirTermo.Checked && txtPrimeiroTermo.Text.Trim() != "")
            {
                // The term is joined with no separator. With proper case on, the keep-separator
                // overload makes "the band" into "The Band " with a trailing space.
                String p = txtPrimeiroTermo.Text;

                if (chkIniciais.Checked)
                {
                    p = iniciaisEmMaiúsculas(p, true);
                }

                for (int i = 0; i < fileEntriesModificado.Length; i++)
                {
                    fileEntriesModificado[i] = String.Format("{0}{1}", p, fileEntriesModificado[i]);
                }
            }

            this.lsbPrevia.Items.Clear();
            // The check compares the lower-cased name with the typed text, without adding a dot;
            // an empty extension matches every name.
            for (int i = 0; i < fileEntriesModificado.Length; i++)
            {
                if (!chkSomenteExtensão.Checked ||
                    (chkSomenteExtensão.Checked && fileEntriesModificado[i].ToLower().EndsWith(txtExtensão.Text.Trim())))
                {
                    lsbPrevia.Items.Add(fileEntriesModificado[i]);
                }
            }
            /* Mantém no listbox de files, apenas arquivos de acordo com a extensão escolhida, caso esteja tudo selecionado no combobox (todos os tipos), não haverá problemas */
            if (chkSomenteExtensão.Checked && txtExtensão.Text.Trim() != "")
            {
                // Items are gathered first and removed afterwards, so the removals do not shift
                // the indexes the loop reads. They stay removed until the next Select.
                ArrayList arquivosRemovidos = new ArrayList();
                for(int it = 0; it < lsbArquivos.Items.Count; it++)
                {
                    if (!lsbArquivos.Items[it].ToString().ToLowerInvariant().EndsWith("." + txtExtensão.Text.ToLowerInvariant().Trim()))
                    {
                        arquivosRemovidos.Add(lsbArquivos.Items[it].ToString());
                    }
                }
                foreach(string ar in arquivosRemovidos)
                {
                    this.lsbArquivos.Items.Remove(ar);
                }
            }
        }

        private string iniciaisEmMaiúsculas(string p)
        {
            return iniciaisEmMaiúsculas(p, null, false);
        }

        private string iniciaisEmMaiúsculas(string p, string simbolo)
        {
            return iniciaisEmMaiúsculas(p, simbolo, false);
        }

        /// <summary>
        /// Ignores its bool and always keeps the trailing separator.
        /// </summary>
        private string iniciaisEmMaiúsculas(string p, bool mantemSimbolo)
        {
            return iniciaisEmMaiúsculas(p, null, true);
        }

        /// <summary>
        /// Splits on the separator characters (a space when none is given), upper-cases the first
        /// character of each non-empty word and rejoins them. Runs of separators shrink to one ("a
        /// b" gives "A B"), and the trailing separator is removed unless mantemSimbolo is set.
        /// </summary>
        private string iniciaisEmMaiúsculas(string p, string separador, bool mantemSimbolo)
        {
            StringBuilder stb = new StringBuilder();
            char[] arraySeparadores;
            string[] arrayWords;

            if (string.IsNullOrEmpty(separador))
                arraySeparadores = new char[] { ' ' };
            else
                arraySeparadores = separador.ToCharArray();

            // Empty or whitespace-only text is returned unchanged.
            if (p.Trim() != "" && p.Length > 0)
            {
                // TrimStart with an empty array removes leading whitespace.
                arrayWords = p.TrimStart("".ToCharArray()).Split(arraySeparadores);

                foreach (string word in arrayWords)
                {
                    if (word == "")
                        continue;

                    stb.Append(word.Substring(0, 1).ToUpperInvariant());
                    stb.Append(word.Substring(1));
                    // Appends the whole separator array; each call in this form passes one
                    // character.
                    stb.Append(arraySeparadores);
                }
                p = stb.ToString();

                if (!mantemSimbolo)
                    p = p.TrimEnd(arraySeparadores);
            }

            return p;
        }

        /// <summary>
        /// Moves each file that passes the extension filter to nomeDaPasta plus its new name. The
        /// first exception ends the loop, and files already moved keep their new names.
        /// </summary>
        private void renomear()
        {
            string nomeAtual = "";
            try
            {
                int i = 0;
                for (int a = 0; a < fileEntriesModificado.Length; a++)
                {
                    // Holds the full original path so the error message can name the file that
                    // failed.
                    nomeAtual = fileEntriesOriginal[a];
                    if (!chkSomenteExtensão.Checked ||
                    (chkSomenteExtensão.Checked && fileEntriesModificado[a].ToLower().EndsWith(txtExtensão.Text.Trim())))
                    {
                        // A destination name that another file already has makes File.Move throw,
                        // and the catch below reports it.
                        File.Move(fileEntriesOriginal[a], nomeDaPasta + fileEntriesModificado[a]);
                    }
                    // Counts skipped entries too, so the total equals the length whenever the loop
                    // finishes.
                    i++;
                }
                if (fileEntriesModificado.Length == i)
                {
                    MessageBox.Show("Files were renamed successfully.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Clearing these makes validar refuse until the next Select; inicializa then
                // reloads the folder so the tree shows the new names.
                txtPasta.Text = "";
                lsbArquivos.Items.Clear();

                inicializa();
            }
            catch
            {
                MessageBox.Show("It wasn't posible to rename the file\n\n" + nomeAtual + "\n\nit is being used/protected or it was deleted from the system.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Folders load on first selection; a folder that stays empty is read again on each
        /// selection because its child count stays zero.
        /// </summary>
        private void tvwArquivos_AfterSelect(object sender, TreeViewEventArgs e)
        {
            /* Se a quantidade de nós for maior que 0, ou for um arquivo, não há necessidade de "expandir" a Tree */
            if (e.Node.Nodes.Count > 0 || e.Node.ImageIndex == 2)
            {
                return;
            }
            PopulateNode(e.Node);
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void tvwArquivos_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            e.Node.StateImageIndex = 0;
            e.Node.SelectedImageIndex = 1;
        }

        private void tvwArquivos_AfterExpand(object sender, TreeViewEventArgs e)
        {
            e.Node.StateImageIndex = 1;
            e.Node.SelectedImageIndex = 0;
        }

        /// <summary>
        /// Reloads the selected folder with the new pattern group.
        /// </summary>
        private void cmbExtensões_SelectedIndexChanged(object sender, EventArgs e)
        {
            inicializa();
        }

        private delegate void SelectNodeDelegate(TreeNode node);

        private void tvwArquivos_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // BeginInvoke queues the selection to run after the click event has been handled,
                // so a left click always makes the clicked node the selected one.
                this.BeginInvoke(new SelectNodeDelegate(SelectNode), e.Node);
            }
        }
        TreeNode últimoNó;
        void SelectNode(TreeNode node)
        {
            tvwArquivos.SelectedNode = node;
            últimoNó = tvwArquivos.SelectedNode;
        }

        private void btnSobre_Click(object sender, EventArgs e)
        {
            AboutBox about = new AboutBox();
            // ShowDialog blocks until the box closes, after which it is disposed.
            about.ShowDialog();
            about.Dispose();
        }
    }
}
