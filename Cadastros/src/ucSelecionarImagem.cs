/*
 * Lists every image in imageList1 as an icon and, on the button click or Enter, stores the focused
 * icon's image in imagemSelecionada, then closes the hosting form so the caller can read the
 * field.
 */
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucSelecionarImagem : UserControl
    {
        /// <summary>
        /// Null when no item had focus at confirmation.
        /// </summary>
        public System.Drawing.Image imagemSelecionada;

        public ucSelecionarImagem()
        {
            InitializeComponent();

            // Each item carries only an ImageKey, so its icon comes from the SmallImageList.
            foreach (string img in imageList1.Images.Keys)
            {
                ListViewItem item = new ListViewItem();
                item.ImageKey = img;
                listView1.Items.Add(item);
            }
        }


        private void button1_Click(object sender, EventArgs e)
        {
            if (listView1.FocusedItem != null && !string.IsNullOrEmpty(listView1.FocusedItem.ImageKey))
            {
                imagemSelecionada = imageList1.Images[listView1.FocusedItem.ImageKey];
            }
            else
                imagemSelecionada = null;


            if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    // The key still goes to base handling afterwards.
                    button1_Click(simpleButton1, null);
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
