/*
 * The constructor builds the layout and wires the events. mostrar calls inicia, which loads the
 * records into linhas, builds the columns through montaColunas and fills the grid through
 * preenche, which tags each row with its record. The search box calls preenche again on every
 * change, filtering only what is already loaded. selecionar and excluir both act on the record
 * read from the current row's Tag; a deletion reloads the list from the repository.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TeldeVio.Componentes.Tela;
using TeldeVio.Repositorio;
using TeldeVio.Repositorio.Repositorio;

namespace TeldeVio.Componentes.Padrao
{
    /// <summary>
    /// Lookup list of the records of one entity type. The columns are the type's Selecao fields marked for listing,
    /// or its own stored fields when it has no Selecao; the box above filters the rows by text. Enter or a double
    /// click on a row: inside a lookup dialog (Formulario) it chooses the record and closes the dialog, inside a
    /// record screen (CadastroPadrao) it opens the record in the record control. Excluir removes the record.
    /// </summary>
    public class ConsultaControl : TryUserControl, IMostravel
    {
        private readonly Type tipo;
        private readonly CadastroControl cadastro;
        private readonly CadastroPadrao padrao;
        private readonly TituloPadrao tituloPadrao = new TituloPadrao();
        private readonly TextBox tbPesquisa = new TextBox();
        private readonly DataGridView grid = new DataGridView();
        private readonly Button btnSelecionar = new Button();
        private readonly Button btnExcluir = new Button();
        /// <summary>
        /// The full loaded set; preenche filters from it, so typing in the search box never queries
        /// the repository.
        /// </summary>
        private List<object> linhas = new List<object>();
        /// <summary>
        /// Pairs of property path and column header; while it is null, preenche returns without
        /// touching the grid.
        /// </summary>
        private List<KeyValuePair<string, string>> colunas;
        /// <summary>
        /// Set together with confirmado, only by selecionar inside a Formulario, and never cleared
        /// afterwards.
        /// </summary>
        private object objetoSelecionado;
        private bool confirmado;

        /// <summary>
        /// When set, inicia lists these records instead of querying the repository.
        /// </summary>
        [Browsable(false)]
        public IEnumerable<object> dados { get; set; }

        [Browsable(false)]
        public Func<object, bool> filtroExtra { get; set; }

        [Browsable(false)]
        public Form Formulario { get; set; }

        public ConsultaControl(Type tipo, CadastroControl cadastro, CadastroPadrao padrao)
        {
            this.tipo = tipo;
            this.cadastro = cadastro;
            this.padrao = padrao;
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
            // A RowIndex of -1 is the header, so a double click there chooses nothing.
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) selecionar(); };
            // The key is marked handled so the grid's own Enter handling doesn't also run.
            grid.KeyDown += (s, e) => { if (e.KeyCode == Keys.Return) { e.Handled = true; selecionar(); } };
            tbPesquisa.Dock = DockStyle.Top;
            // preenche lowercases both the filter and the cell text, so the match ignores case.
            tbPesquisa.CharacterCasing = CharacterCasing.Upper;
            tbPesquisa.TextChanged += (s, e) => preenche();
            btnSelecionar.Text = "Selecionar";
            btnSelecionar.Dock = DockStyle.Right;
            btnSelecionar.Click += (s, e) => selecionar();
            btnExcluir.Text = "Excluir";
            btnExcluir.Dock = DockStyle.Left;
            btnExcluir.Click += (s, e) => excluir();
            var pnBotoes = new Panel { Dock = DockStyle.Bottom, Height = 30, Padding = new Padding(3) };
            pnBotoes.Controls.Add(btnSelecionar);
            pnBotoes.Controls.Add(btnExcluir);
            tituloPadrao.Dock = DockStyle.Top;
            // Docking is laid out from the last control added back to the first, so the title
            // takes the top, the buttons the bottom, the search box sits below the title and the
            // grid fills the rest.
            Controls.Add(grid);
            Controls.Add(tbPesquisa);
            Controls.Add(pnBotoes);
            Controls.Add(tituloPadrao);
            ControlMapping cm = ControlMapping.recuperaControle(GetType());
            tituloPadrao.Titulo = cm != null ? cm.Descricao : tipo.Name;
            Size = new System.Drawing.Size(600, 400);
            PermiteExcluir = true;
        }

        [Category("DraraZo")]
        public bool MostraTitulo
        {
            get { return tituloPadrao.Visible; }
            set { tituloPadrao.Visible = value; }
        }

        [Category("DraraZo")]
        public bool PermiteExcluir
        {
            get { return btnExcluir.Visible; }
            set { btnExcluir.Visible = value; }
        }

        /// <summary>
        /// Loads the records (the ones given in dados, or all of the type from the repository, less those filtroExtra
        /// rejects) and shows them.
        /// </summary>
        public void inicia()
        {
            // ToList takes a snapshot of the records, which is what preenche keeps filtering.
            IEnumerable<object> registros = dados ?? RepositorioFactory.getRepositorio(tipo).get(null, o => true).ToList();
            // Applies to a given dados list as well as to the repository's records.
            if (filtroExtra != null)
                registros = registros.Where(filtroExtra);
            linhas = registros.ToList();
            montaColunas();
            preenche();
        }

        public virtual void mostrar()
        {
            inicia();
        }

        public virtual void ocultar()
        {
        }

        /// <summary>
        /// The record chosen; with confirmado false, the one on the current row even when the dialog was closed
        /// without choosing.
        /// </summary>
        public object getObjetoSelecionado(bool confirmado = true)
        {
            // The parameter hides the field; with the default true, the result is null unless a
            // choice was made inside a Formulario.
            if (confirmado && !this.confirmado)
                return null;
            // Example: a dialog closed without choosing gives null here, while
            // getObjetoSelecionado(false) gives the record on the current row.
            return objetoSelecionado ?? (confirmado ? null : atual);
        }

        private object atual
        {
            get { return grid.CurrentRow == null ? null : grid.CurrentRow.Tag; }
        }

        private void montaColunas()
        {
            // SingleOrDefault gives null when the type has no Selecao and throws when it has more
            // than one.
            Selecao s = RepositorioFactory.getRepositorio<Selecao>().get(x => x.tipoEntidade == tipo).SingleOrDefault();
            if (s != null && s.CamposListar.Any())
                colunas = s.CamposListar.Select(c => new KeyValuePair<string, string>(c.propriedade, c.descricao ?? c.propriedade)).ToList();
            else
                colunas = tipo.GetProperties().Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>() != null)
                    .Select(p => new KeyValuePair<string, string>(p.Name, p.Name)).ToList();
            // Clearing first keeps repeated inicia calls from duplicating the columns.
            grid.Columns.Clear();
            foreach (var c in colunas)
                grid.Columns.Add(c.Key, c.Value);
        }

        private void preenche()
        {
            if (colunas == null)
                return;
            string filtro = tbPesquisa.Text.ToLower();
            grid.Rows.Clear();
            foreach (var o in linhas)
            {
                var valores = colunas.Select(c => valor(o, c.Key)).ToArray();
                // A row stays when any column's text contains the filter; the filter "ANA" keeps a
                // row showing "Mariana".
                if (filtro.Length > 0 && !valores.Any(v => v != null && v.ToString().ToLower().Contains(filtro)))
                    continue;
                int i = grid.Rows.Add(valores);
                grid.Rows[i].Tag = o;
            }
        }

        private static object valor(object o, string propriedade)
        {
            // A dotted path walks nested properties: "Cliente.Nome" reads Cliente, then its Nome;
            // a missing property or a null along the way gives null.
            foreach (var nome in propriedade.Split('.'))
            {
                if (o == null)
                    return null;
                PropertyInfo pi = o.GetType().GetProperty(nome);
                o = pi == null ? null : pi.GetValue(o, null);
            }
            return o;
        }

        private void selecionar()
        {
            object o = atual;
            if (o == null)
                return;
            // Inside a lookup dialog, choosing closes it with OK, whether or not a record control
            // was passed in.
            if (Formulario != null)
            {
                objetoSelecionado = o;
                confirmado = true;
                Formulario.DialogResult = DialogResult.OK;
                Formulario.Close();
            }
            else if (cadastro != null)
            {
                cadastro.editar(o);
                if (padrao != null)
                    padrao.carregaControle(cadastro);
            }
        }

        private void excluir()
        {
            object o = atual;
            // Nothing happens without a row or without a Yes answer.
            if (o == null || MessageBox.Show("Excluir o registro selecionado?", "Excluir", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            ITransacao t = TransacaoFactory.getTransacao();
            try
            {
                t.Remover(o);
                // The deletion is committed at once, apart from any record screen's own
                // transaction.
                t.Commit();
            }
            catch (Exception e)
            {
                t.Rollback();
                MessageBox.Show("Não foi possível excluir.\n" + e.Message);
                return;
            }
            // Clearing dados makes the reload come from the repository instead of the list that
            // still holds the deleted record.
            dados = null;
            inicia();
        }
    }
}
