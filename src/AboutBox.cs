/*
 * Fills the About dialog's two labels from the running assembly: the product name from its product
 * attribute, and its version after the word Version.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace FixFileNames
{
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();

            Assembly assembly = Assembly.GetExecutingAssembly();
            lblProduto.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            lblVersão.Text = String.Format("Version {0}", assembly.GetName().Version);
        }
    }
}
