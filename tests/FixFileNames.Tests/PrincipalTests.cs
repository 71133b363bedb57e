/*
 * Exercises the principal window end to end: each test builds files on disk, opens the form,
 * drives its controls by name, and checks tree nodes, list items, text boxes, dialog captions or
 * the disk. xUnit creates a new instance for each test, so every test gets a fresh temp folder and
 * working directory, which Dispose removes. Modal dialogs are dismissed by a timer that ticks
 * inside the dialog's own message loop, so button clicks return instead of blocking.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FixFileNames.Tests
{
    /// <summary>
    /// Drives the real main window on files made in a temp folder, which holds the "c:" folder
    /// that the tree's root names and is the working directory while a test runs.
    /// </summary>
    public class PrincipalTests : IDisposable
    {
        /// <summary>
        /// Saved so that Dispose can restore the process-wide working directory that the
        /// constructor changes.
        /// </summary>
        private readonly string pastaAnterior = Environment.CurrentDirectory;
        private readonly string pastaTemp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        /// <summary>
        /// Set by Abrir or by the Quit test; it stays null in any test that never opens the window.
        /// </summary>
        private principal form;

        public PrincipalTests()
        {
            // Making the temp folder current lets the relative paths from Caminho resolve inside
            // its "c:" folder.
            Directory.CreateDirectory(Path.Combine(pastaTemp, "c:"));
            Environment.CurrentDirectory = pastaTemp;
        }

        public void Dispose()
        {
            if (form != null) { form.Dispose(); }
            // The working directory is restored before the recursive delete, so the temp folder is
            // no longer current when it is removed.
            Environment.CurrentDirectory = pastaAnterior;
            Directory.Delete(pastaTemp, true);
        }

        private static string Caminho(params string[] partes)
        {
            return Path.Combine(new[] { "c:" }.Concat(partes).ToArray());
        }

        private static void CriarArquivos(string pasta, params string[] nomes)
        {
            // CreateDirectory makes any missing parents and ignores folders that already exist, so
            // nested folders like Music/Rock work; each file is written empty.
            Directory.CreateDirectory(Caminho(pasta));
            foreach (string nome in nomes) { File.WriteAllText(Caminho(pasta, nome), ""); }
        }

        private void Abrir()
        {
            form = new principal();
            form.Show();
        }

        private T Controle<T>(string nome) where T : Control
        {
            // Find with searchAllChildren true also searches nested containers; Single throws if
            // the name is missing or repeated.
            return (T)form.Controls.Find(nome, true).Single();
        }

        private TreeView Árvore { get { return Controle<TreeView>("tvwArquivos"); } }

        private static string[] Textos(TreeNode nó)
        {
            // Sorting ordinally makes the checks independent of display order; uppercase letters,
            // digits and '.' sort before lowercase, so "Rock" and ".live" both come before
            // "a.mp3".
            return nó.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t, StringComparer.Ordinal).ToArray();
        }

        private static string[] Itens(ListBox lista)
        {
            return lista.Items.Cast<object>().Select(i => i.ToString()).OrderBy(t => t, StringComparer.Ordinal).ToArray();
        }

        /// <summary>Runs the action; each modal dialog it opens is closed, and the last one's caption returned.</summary>
        private string FecharDiálogo(Action ação)
        {
            string título = null;
            // A WinForms timer ticks only while the UI thread pumps messages; during ação that
            // happens inside the modal dialog's loop, so the tick can close the dialog and ação
            // returns.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // If no other visible form is open, the tick does nothing and título stays null,
                // which the tests read as no dialog.
                Form diálogo = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible);
                if (diálogo == null) { return; }
                título = diálogo.Text;
                diálogo.Close();
            };
            timer.Start();
            ação();
            // Disposing stops the timer once ação returns, so it cannot close forms opened later
            // in the test.
            timer.Dispose();
            return título;
        }

        private TreeNode SelecionarPasta(string nome)
        {
            // Only direct children of the root node are searched. Setting SelectedNode raises the
            // tree's selection events, which the tests expect to load the folder's entries.
            TreeNode nó = Árvore.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == nome);
            Árvore.SelectedNode = nó;
            return nó;
        }

        private string Clicar(string botão)
        {
            return FecharDiálogo(() => Controle<Button>(botão).PerformClick());
        }

        /// <summary>Opens the window and selects the files of the folder with the file type.</summary>
        private TreeNode SelecionarArquivos(string pasta, int tipo = 0)
        {
            Abrir();
            // The file type is chosen before the folder, so the listing and the Select click use
            // it; index 0 is the default.
            Controle<ComboBox>("cmbExtensões").SelectedIndex = tipo;
            TreeNode nó = SelecionarPasta(pasta);
            Clicar("btnSelecionar");
            return nó;
        }

        [Fact]
        public void Start_RootListsItsSubfolders()
        {
            CriarArquivos("Music");
            CriarArquivos("Docs");

            Abrir();

            Assert.Equal("c:", Árvore.Nodes[0].Text);
            Assert.Equal(new[] { "Docs", "Music" }, Textos(Árvore.Nodes[0]));
        }

        [Fact]
        public void Browse_SelectedFolderShowsSubfoldersAndMatchingFiles()
        {
            CriarArquivos("Music", "a.mp3", "b.ogg", "c.txt");
            CriarArquivos(Path.Combine("Music", "Rock"));
            Abrir();

            TreeNode música = SelecionarPasta("Music");

            // Under the default type c.txt is dropped, while the subfolder and both audio files
            // are listed.
            Assert.Equal(new[] { "Rock", "a.mp3", "b.ogg" }, Textos(música));
        }

        [Fact]
        public void Browse_MoreThan1000MatchingFilesShowsTheError()
        {
            // This makes 1001 names, 0.mp3 through 1000.mp3, one more than the limit in the test
            // name.
            CriarArquivos("Big", Enumerable.Range(0, 1001).Select(i => i + ".mp3").ToArray());
            Abrir();

            string título = FecharDiálogo(() => SelecionarPasta("Big"));

            Assert.Equal("Error", título);
            // After the error the folder node stays empty rather than showing a partial list.
            Assert.Empty(Árvore.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "Big").Nodes);
        }

        [Fact]
        public void Browse_HiddenOrReadOnlyEntriesAreNotListedAsFiles()
        {
            CriarArquivos("Music", "a.mp3", ".b.mp3");
            CriarArquivos(Path.Combine("Music", ".live"));
            // Because .b.mp3 is read-only, the expected list omits it but still shows the
            // dot-named folder .live.
            new FileInfo(Caminho("Music", ".b.mp3")).IsReadOnly = true;
            Abrir();
            Controle<ComboBox>("cmbExtensões").SelectedIndex = 4;

            TreeNode música = SelecionarPasta("Music");

            Assert.Equal(new[] { ".live", "a.mp3" }, Textos(música));
        }

        [Fact]
        public void FileType_ReloadsTheSelectedFolderWithTheNewPatterns()
        {
            CriarArquivos("Music", "a.mp3", "b.txt", "c.log");
            Abrir();
            TreeNode música = SelecionarPasta("Music");

            // Changing the type reloads the selected node, so a.mp3 drops out and b.txt and c.log
            // appear.
            Controle<ComboBox>("cmbExtensões").SelectedIndex = 2;

            Assert.Equal(new[] { "b.txt", "c.log" }, Textos(música));
        }

        [Fact]
        public void FileType_WithAFileSelectedReloadsItsFolder()
        {
            CriarArquivos("Music", "a.mp3", "b.txt");
            Abrir();
            TreeNode música = SelecionarPasta("Music");
            // With a file node selected, the reload must still target its parent folder.
            Árvore.SelectedNode = música.Nodes[0];

            Controle<ComboBox>("cmbExtensões").SelectedIndex = 2;

            Assert.Equal(new[] { "b.txt" }, Textos(música));
        }

        [Fact]
        public void Select_ListsTheFolderFilesAndShowsTheFolder()
        {
            CriarArquivos("Music", "a.mp3", "b.wav", "c.txt");
            Abrir();
            SelecionarPasta("Music");

            // Null means no dialog opened; b.wav is listed and c.txt is not.
            Assert.Null(Clicar("btnSelecionar"));

            Assert.Equal(new[] { "a.mp3", "b.wav" }, Itens(Controle<ListBox>("lsbArquivos")));
            Assert.Equal(Caminho("Music"), Controle<TextBox>("txtPasta").Text);
        }

        [Fact]
        public void Select_FolderWithoutSuchFilesWarns()
        {
            CriarArquivos("Docs", "c.txt");
            Abrir();
            SelecionarPasta("Docs");

            Assert.Equal("Warning", Clicar("btnSelecionar"));

            Assert.Empty(Controle<ListBox>("lsbArquivos").Items);
            Assert.Equal("", Controle<TextBox>("txtPasta").Text);
        }

        [Fact]
        public void Preview_TickedRulesGiveTheNewNames()
        {
            // The expected names trace the rules. In "7 my  song (live).MP3" the capitalized term
            // goes in front, 7 becomes 07, the double space collapses, song becomes tune, the
            // parentheses go and the extension is lowercased. In "a,b-c_d.txt" a space is added
            // after the comma and capitals follow the comma and hyphen, but not the underscore.
            CriarArquivos("Music", "7 my  song (live).MP3", "a,b-c_d.txt");
            SelecionarArquivos("Music", 4);
            Controle<TextBox>("txtTextoOriginal").Text = "song";
            Controle<TextBox>("txtTextoDesejado").Text = "tune";
            Controle<TextBox>("txtPrimeiroTermo").Text = "the band ";

            Assert.Null(Clicar("btnVisualizar"));

            Assert.Equal(new[] { "The Band 07 My Tune Live.mp3", "The Band A, B-C_D.txt" },
                         Itens(Controle<ListBox>("lsbPrevia")));
        }

        [Fact]
        public void Preview_OnlyFilesWithTheExtensionAreKept()
        {
            CriarArquivos("Music", "a.mp3", "b.txt");
            SelecionarArquivos("Music", 4);
            Controle<CheckBox>("chkIncluirTermo").Checked = false;
            Controle<TextBox>("txtExtensão").Text = "mp3";

            Clicar("btnVisualizar");

            Assert.Equal(new[] { "A.mp3" }, Itens(Controle<ListBox>("lsbPrevia")));
            // Type 4 listed a .txt file in the previous test, so the extension filter here drops
            // b.txt from the files list as well as the preview.
            Assert.Equal(new[] { "a.mp3" }, Itens(Controle<ListBox>("lsbArquivos")));
        }

        [Fact]
        public void Preview_ForbiddenCharacterStopsWithTheError()
        {
            CriarArquivos("Music", "a.mp3");
            SelecionarArquivos("Music");
            Controle<TextBox>("txtTextoOriginal").Text = "a";
            // A slash cannot appear in a file name, so the preview stops and stays empty.
            Controle<TextBox>("txtTextoDesejado").Text = "b/c";

            Assert.Equal("Error", Clicar("btnVisualizar"));

            Assert.Empty(Controle<ListBox>("lsbPrevia").Items);
        }

        [Fact]
        public void Rename_RenamesTheFilesOnDiskAndReloadsTheTree()
        {
            CriarArquivos("Music", "1 first (live).mp3", "second song.mp3");
            TreeNode música = SelecionarArquivos("Music");
            Controle<CheckBox>("chkIncluirTermo").Checked = false;

            // A successful rename shows a dialog captioned Warning; no term is prefixed because
            // the box is unchecked.
            Assert.Equal("Warning", Clicar("btnRenomear"));

            string[] esperados = { "01 First Live.mp3", "Second Song.mp3" };
            // "1 first (live).mp3" becomes "01 First Live.mp3". The new names are checked on disk
            // and in the reloaded node, and the folder box is cleared.
            Assert.Equal(esperados, Directory.GetFiles(Caminho("Music")).Select(Path.GetFileName).OrderBy(t => t, StringComparer.Ordinal).ToArray());
            Assert.Equal(esperados, Textos(música));
            Assert.Equal("", Controle<TextBox>("txtPasta").Text);
        }

        [Fact]
        public void Rename_WithAFileSelectedInTheTreeReportsSuccess()
        {
            CriarArquivos("Music", "a.mp3");
            TreeNode música = SelecionarArquivos("Music");
            Árvore.SelectedNode = música.Nodes[0];

            Assert.Equal("Warning", Clicar("btnRenomear"));

            Assert.Equal(new[] { "A.mp3" }, Textos(música));
        }

        [Fact]
        public void Rename_MissingFileShowsTheError()
        {
            CriarArquivos("Music", "a.mp3");
            SelecionarArquivos("Music");
            // The file is removed after it was listed, so the rename fails on disk.
            File.Delete(Caminho("Music", "a.mp3"));

            Assert.Equal("Error", Clicar("btnRenomear"));
        }

        [Fact]
        public void About_OpensTheDialog()
        {
            Abrir();

            Assert.Equal("About FixFileNames", Clicar("btnSobre"));
        }

        [Fact]
        public void Quit_EndsTheProgramsMessageLoop()
        {
            CloseReason motivo = CloseReason.None;
            form = new principal();
            form.FormClosing += (s, e) => motivo = e.CloseReason;
            // The click runs on Shown, inside the loop that Application.Run starts below.
            form.Shown += delegate { Controle<Button>("btnSair").PerformClick(); };
            // The five-second fallback closes the form so the test cannot hang; if it fires, the
            // assertion fails.
            Timer limite = new Timer { Interval = 5000 };
            limite.Tick += delegate { form.Close(); };
            limite.Start();

            Application.Run(form);

            limite.Dispose();
            // ApplicationExitCall means the window closed through Application.Exit rather than a
            // plain Close.
            Assert.Equal(CloseReason.ApplicationExitCall, motivo);
        }
    }
}
