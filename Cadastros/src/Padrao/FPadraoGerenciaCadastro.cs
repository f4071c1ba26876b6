/*
 * Builds a searchable side panel of registration screens and opens the chosen one in the display
 * area. The host fills ItensPainel and then calls gerarPainel, which rebuilds the list view from
 * that list, filtered by the search text. A click or Enter on an entry may ask for its password,
 * constructs the entry's control type by reflection, and hands it to Funcoes.abrirTela to show
 * inside pnExibicao. F3 moves focus to the search box, and the context menu saves the selected
 * entry as a shortcut for the logged-in operator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros.Padrao
{
    public partial class FPadraoGerenciaCadastro : UserControl
    {
        /// <summary>
        /// Becomes true after the first correct password and is never reset, so together with
        /// senhaAutorizadaTela it remembers the last accepted password for this control's lifetime.
        /// </summary>
        private Boolean senhaAutorizada { get; set; }

        private string senhaAutorizadaTela;

        /// <summary>
        /// Must be filled by the host before gerarPainel is called; entries are shown in list order
        /// and each one is stored in its list view item's Tag.
        /// </summary>
        public List<ItensPainelCadastro> ItensPainel = new List<ItensPainelCadastro>();

        public FPadraoGerenciaCadastro()
        {
            InitializeComponent();
            pnExibicao.ControlAdded += pnExibicao_ControlAdded;

            this.senhaAutorizada = false;
        }

        /// <summary>
        /// Passing an empty string shows every entry. The search matches against upper-cased group
        /// and item names, which works because the search box forces upper case; for example "BAN"
        /// matches an item named "Bancos" through "BANCOS".
        /// </summary>
        public void gerarPainel(string pesquisa = "")
        {
            lvPainel.Items.Clear();
            lvPainel.Groups.Clear();

            var itensPainelComGrupo = new List<ItensPainelCadastro>();
            if (!string.IsNullOrEmpty(pesquisa))
                itensPainelComGrupo = ItensPainel.Where(c => c.grupo.ToUpper().Contains(pesquisa) || c.nomeItem.ToUpper().Contains(pesquisa)).ToList();
            else
                itensPainelComGrupo = ItensPainel;

            var listaGrupos = new List<ListViewGroup>();

            //Adiciono os grupos
            foreach (var grupo in itensPainelComGrupo.Select(c => c.grupo).Distinct())
            {
                if (!string.IsNullOrEmpty(grupo))
                {
                    ListViewGroup groupPerson = new ListViewGroup();
                    groupPerson.Header = grupo;
                    groupPerson.HeaderAlignment = HorizontalAlignment.Left;
                    lvPainel.Groups.Add(groupPerson);
                    listaGrupos.Add(groupPerson);
                }
            }

            foreach (var itemPainel in itensPainelComGrupo)
            {
                if (!string.IsNullOrEmpty(itemPainel.grupo))
                {
                    // Every non-empty group name was given a header in the loop above, so this
                    // lookup finds the header for the item's group.
                    var n = listaGrupos.Where(c => c.Header == itemPainel.grupo).FirstOrDefault();
                    //Adiciono os itens do painel
                    ListViewItem item = new ListViewItem();
                    item.Text = itemPainel.nomeItem;
                    item.ToolTipText = itemPainel.nomeItem;
                    item.ImageKey = itemPainel.nomeImagem;
                    item.Tag = itemPainel;
                    item.Group = lvPainel.Groups[lvPainel.Groups.IndexOf(n)];
                    lvPainel.Items.Add(item);
                }
                else
                {
                    //Adiciono os itens do painel
                    ListViewItem item = new ListViewItem();
                    item.Text = itemPainel.nomeItem;
                    item.ImageKey = itemPainel.nomeImagem;
                    item.Tag = itemPainel;
                    lvPainel.Items.Add(item);
                }
            }
        }

        private void lvPainel_Click(object sender, EventArgs e)
        {
            //Caso tenha selecionado algum item na tela
            if (lvPainel.SelectedItems.Count == 1)
            {
                var itemPainel = lvPainel.SelectedItems[0].Tag as ItensPainelCadastro;

                // Once a password is accepted, later entries with that same password do not ask
                // again; an entry with a different password still asks.
                if (!string.IsNullOrEmpty(itemPainel.senhaAbrirTela) && (this.senhaAutorizada == false || this.senhaAutorizadaTela != itemPainel.senhaAbrirTela))
                {
                    // A blank entry or a wrong password shows a warning and returns without
                    // opening the screen; only a match updates the remembered password.
                    string senhaDigitada = Funcoes.InputBoxSenha("Informe a senha para acesso a tela", "Informe a senha");
                    if (String.IsNullOrWhiteSpace(senhaDigitada))
                    {
                        MessageBox.Show("Senha não informada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else if (senhaDigitada != itemPainel.senhaAbrirTela)
                    {
                        MessageBox.Show("A senha informada não é valida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    else
                    {
                        senhaAutorizada = true;
                        senhaAutorizadaTela = itemPainel.senhaAbrirTela;
                    }
                }

                // Always uses the first public constructor, filling each of its parameters with
                // whatever Funcoes.GetNewObject returns for that parameter's type.
                Type cType = itemPainel.controleAbrir;
                var cInfo1 = cType.GetConstructors()[0];

                List<object> paramList = new List<object>();

                foreach (var p in cInfo1.GetParameters())
                {
                    paramList.Add(Funcoes.GetNewObject(p.ParameterType));
                }

                var objConstruct = cInfo1.Invoke(paramList.ToArray());

                UserControl uc = null;
                // The result is null when the constructed object is not a UserControl.
                uc = objConstruct as UserControl;
                Funcoes.abrirTela(uc, pnExibicao, false, lvPainel.SelectedItems[0].Text);
            }
        }

        /// <summary>
        /// Gives focus to each screen as soon as it is placed in the display area.
        /// </summary>
        private void pnExibicao_ControlAdded(object sender, ControlEventArgs e)
        {
            if (e.Control != null)
            {
                e.Control.Focus();
                e.Control.Select();
            }
        }

        private void tbPesquisa_TextChanged(object sender, EventArgs e)
        {
            // Rebuilds only while the user is typing in the box, so text set by code while the box
            // lacks focus leaves the panel as it is.
            if (this.tbPesquisa.Focused)
            {
                gerarPainel(tbPesquisa.Text);
            }
        }

        private void tbPesquisa_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Down selects the first listed entry and moves focus to the list; Enter also
            // opens it at once, but only when the filter leaves exactly one entry.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                if (lvPainel.Items.Count > 0)
                {
                    lvPainel.Items[0].Selected = true;
                    lvPainel.Select();
                    lvPainel.Focus();

                    if (e.KeyCode == Keys.Return)
                        if (lvPainel.Items.Count == 1 && lvPainel.SelectedItems.Count > 0)
                            lvPainel_Click(null, null);

                    // Marked handled only when the list has entries, so the key goes no further.
                    e.Handled = true;
                }
            }
        }

        private void FPadraoGerenciaCadastro_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// F3 focuses the search box from anywhere inside this control; the key is still passed to
        /// the base handler, whose result is returned.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F3:
                    tbPesquisa.Focus();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void lvPainel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (lvPainel.SelectedItems.Count > 0)
                    lvPainel_Click(null, null);
            }
        }

        private void criarAtalhoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lvPainel.SelectedItems.Count == 0) return;

            var itemPainel = lvPainel.SelectedItems[0].Tag as ItensPainelCadastro;
            var cType = itemPainel.controleAbrir;

            // With no logged-in operator, nothing is created and no message is shown.
            if (BancoDados.ConfiguracaoOperador.OperadorLogado is null) return;

            // Captura o ícone da imagem selecionada no painel
            byte[] iconeBytes = null;
            // Reads the entry's icon from the image list by key and encodes it as PNG; any failure
            // leaves iconeBytes null and the shortcut is still offered, without an icon.
            try
            {
                var imagem = imageList1.Images[itemPainel.nomeImagem];
                if (imagem != null)
                {
                    using (var ms = new System.IO.MemoryStream())
                    {
                        imagem.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                        iconeBytes = ms.ToArray();
                    }
                }
            }
            catch { }

            // The screen is recorded as its assembly-qualified type name, which identifies the
            // type together with its assembly; the operator's shortcut list is refreshed only when
            // a shortcut was actually created.
            bool criado = Cadastros.ListaAcessoRapido.CriarAtalhoComDialog(BancoDados.ConfiguracaoOperador.OperadorLogado.id, cType.AssemblyQualifiedName, itemPainel.nomeItem, iconeBytes);

            if (criado)
                BancoDados.ConfiguracaoOperador.atualizaEventoAtalhos();
        }

        private void FPadraoGerenciaCadastro_Load(object sender, EventArgs e)
        {
            tbPesquisa.Focus();
        }
    }
}
