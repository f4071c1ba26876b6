/*
 * Lists the records of a table configured in `selecao`, or an in-memory object list, in a grid
 * that narrows as the user types, and returns what was chosen. For a table, Selecao loads its
 * configuration through carregarTabela into tabelaSelecao, which comFiltro, escolher and valor
 * then read, so it has to be set before they run. Typed text first goes through a direct key
 * lookup, and the list query runs only when that lookup does not return exactly one row. The
 * object overload sets objetos, which switches filtrar from a DataView RowFilter to matching on
 * property values. Enter, double click and Esc reach confirmar or the form's KeyDown handler,
 * which set DialogResult; the chosen rows also land in listaInfSelecionados.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The lookup window behind tbSelecao, tbSelecao2/tbSelecao3 and tbSelecaoObjeto. A table's row in
    /// `selecao` says what to list (camposListar, joins, filtro, ordem), which column is the key
    /// (campoChave, campoChaveClasse) and which one describes the record (campoRetorno). A typed code that
    /// is the key of a record is taken without showing the list; otherwise the list opens filtered by the
    /// text: Enter or a double click chooses, Esc cancels (selecaoCancelada).
    /// </summary>
    public partial class FSelecao : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Extra SQL condition that comFiltro appends to both the direct key lookup and the list
        /// query; it stays in force across calls until the caller changes it.
        /// </summary>
        public string Filtro { get; set; }

        /// <summary>
        /// Reset to false at the start of each table or object selection; set to true when the
        /// table has no configuration or the dialog ends without OK or without a selected row.
        /// </summary>
        public bool selecaoCancelada { get; set; }

        public int IdCliente { get; set; }

        /// <summary>
        /// One entry per chosen row, in grid order. Each selection assigns a new list instead of
        /// clearing this one, so a reference taken earlier keeps the old entries.
        /// </summary>
        public List<camposSelecao2> listaInfSelecionados = new List<camposSelecao2>();

        /// <summary>
        /// Configuration of the table being listed; retornarSelecao also overwrites it, so a call
        /// to it between listing and choosing changes what escolher reads.
        /// </summary>
        private selecao tabelaSelecao;
        /// <summary>
        /// View over the list query's result; filtrar narrows it through RowFilter.
        /// </summary>
        private DataView dados;
        /// <summary>
        /// When not null, filtrar works on these objects instead of dados; only the object overload
        /// sets it.
        /// </summary>
        private List<object> objetos;

        public FSelecao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the key and the classification of the chosen record; both are null when nothing was
        /// chosen. With somenteConsulta the list is only shown (not modal) and nothing is returned.
        /// </summary>
        public Tuple<string, string> Selecao(string tabela, string texto = "", bool selecaoMultipla = false, bool pesquisaDescricao = false, bool permiteIgnorarClassificacao = false, bool somenteConsulta = false)
        {
            selecaoCancelada = false;
            listaInfSelecionados = new List<camposSelecao2>();
            tabelaSelecao = carregarTabela(tabela);
            if (tabelaSelecao == null)
            {
                MessageBox.Show("A seleção da tabela " + tabela + " não está cadastrada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                selecaoCancelada = true;
                return Tuple.Create<string, string>(null, null);
            }

            texto = (texto ?? "").Trim();
            // Direct lookup for a typed code, skipped when pesquisaDescricao is set. With exactly
            // one matching row, for example "15" with a single record of key 15, the form is never
            // shown and ("15", classification) is returned; zero or several rows fall through to
            // the list.
            if (texto.Length > 0 && !pesquisaDescricao)
            {
                DataTable registro = executar(comFiltro(Funcoes.montarRetorno(tabelaSelecao, texto), true));
                if (registro.Rows.Count == 1)
                    return escolher(new[] { registro.Rows[0] });
            }

            // The list query gets both the selection's own filtro and Filtro, joined after a
            // where.
            string sql = comFiltro(Funcoes.montarSelecao(tabelaSelecao), false);
            if (!string.IsNullOrWhiteSpace(tabelaSelecao.ordem))
                sql += " order by " + tabelaSelecao.ordem;
            dados = executar(sql).DefaultView;
            dgvSelecao.DataSource = dados;
            dgvSelecao.MultiSelect = selecaoMultipla;
            Text = string.IsNullOrWhiteSpace(tabelaSelecao.descricao) ? "Seleção" : tabelaSelecao.descricao;
            // Setting Text raises TextChanged, which runs filtrar, so the list opens already
            // narrowed by the typed code.
            tbPesquisa.Text = texto;

            // Consultation only: the form is shown modeless and the call returns at once;
            // confirmar and Esc then close it themselves because it is not modal.
            if (somenteConsulta)
            {
                Show();
                return Tuple.Create<string, string>(null, null);
            }

            // Selected rows are sorted by their grid position, so the returned pair belongs to the
            // topmost selected row.
            if (ShowDialog() == DialogResult.OK && dgvSelecao.SelectedRows.Count > 0)
                return escolher(dgvSelecao.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index)
                    .Select(r => ((DataRowView)r.DataBoundItem).Row).ToArray());

            selecaoCancelada = true;
            return Tuple.Create<string, string>(null, null);
        }

        /// <summary>
        /// Picks one of the given objects: the list shows them filtered by the text; null when cancelled.
        /// </summary>
        public object Selecao(List<object> lista, string texto, string campoChave)
        {
            selecaoCancelada = false;
            objetos = lista ?? new List<object>();
            // Setting Text after objetos triggers filtrar through TextChanged only when the text
            // changes; the explicit call below covers an unchanged text.
            tbPesquisa.Text = (texto ?? "").Trim();
            filtrar();
            // Returns the bound object of the current row, so only one object is ever returned
            // here.
            if (ShowDialog() == DialogResult.OK && dgvSelecao.CurrentRow != null)
                return dgvSelecao.CurrentRow.DataBoundItem;
            selecaoCancelada = true;
            return null;
        }

        /// <summary>
        /// Products: a bar code (product, classification or extra bar code) or "product/sequence" finds the
        /// product directly; anything else goes to the list. codigoParaBuscar says the text already is a
        /// product code (scale labels), so no bar code is looked for.
        /// </summary>
        public Tuple<string, string> selecaoCean(string texto, bool codigoParaBuscar, bool selecaoMultipla = false)
        {
            texto = (texto ?? "").Trim();
            if (texto.Length > 0)
            {
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    // "12/3" is read as product 12, sequence 3. When such a text finds no
                    // classification, the bar code searches below are skipped and the list opens
                    // instead.
                    string[] partes = texto.Split('/');
                    int idProduto, sequencia;
                    if (partes.Length == 2 && int.TryParse(partes[0], out idProduto) && int.TryParse(partes[1], out sequencia))
                    {
                        var classe = contexto.ProdutoClassificacao.FirstOrDefault(c => c.idProduto == idProduto && c.sequencia == sequencia);
                        if (classe != null)
                            return produtoEncontrado(classe.idProduto.ToString(), classe.id.ToString());
                    }
                    else if (!codigoParaBuscar)
                    {
                        // Bar code order: the product's own cean (ignoring products whose idnBaixa
                        // is true), then a classification's cean, then the extra bar codes; the
                        // first hit wins.
                        var produto = contexto.produto.FirstOrDefault(c => c.cean == texto && (c.idnBaixa == null || c.idnBaixa == false));
                        if (produto != null)
                            return produtoEncontrado(produto.id.ToString(), null);
                        var classe = contexto.ProdutoClassificacao.FirstOrDefault(c => c.cean == texto);
                        if (classe != null)
                            return produtoEncontrado(classe.idProduto.ToString(), classe.id.ToString());
                        var codigoBarras = contexto.ProdutoCodigoBarras.FirstOrDefault(c => c.codigoBarras == texto);
                        if (codigoBarras != null)
                            return produtoEncontrado(codigoBarras.idProduto.ToString(), codigoBarras.idProdutoClassificacao?.ToString());
                    }
                }
            }
            // Anything not found directly goes to the product list, where the text is still tried
            // as a key.
            return Selecao("produto", texto, selecaoMultipla);
        }

        /// <summary>
        /// The text shown for a key: the record's campoRetorno, after the code when retornoComCodigo is set;
        /// empty when no record has that key.
        /// </summary>
        public string retornarSelecao(string tabela, string codigo, bool retornoComCodigo)
        {
            return retornarSelecao(tabela, codigo, null, retornoComCodigo);
        }

        public string retornarSelecao(string tabela, string codigo, string classificacao, bool retornoComCodigo)
        {
            selecao tabelaRetorno = carregarTabela(tabela);
            if (tabelaRetorno == null || string.IsNullOrWhiteSpace(codigo))
                return string.Empty;

            // comFiltro reads tabelaSelecao, so it must point at this table before the query is
            // built.
            tabelaSelecao = tabelaRetorno;
            string sql = Funcoes.montarRetorno(tabelaRetorno, codigo);
            List<Tuple<string, object>> parametros = new List<Tuple<string, object>>();
            // The classification condition is added only when both a value and campoChaveClasse
            // exist; the value goes in as a parameter.
            if (!string.IsNullOrWhiteSpace(classificacao) && !string.IsNullOrWhiteSpace(tabelaRetorno.campoChaveClasse))
            {
                sql += " and (" + tabelaRetorno.campoChaveClasse + " = @classificacao)";
                parametros.Add(Tuple.Create("classificacao", (object)classificacao));
            }
            // The lookup SQL is treated as already having a where, so Filtro joins with "and" and
            // the selection's own filtro is left out.
            DataTable registro = executar(comFiltro(sql, true), parametros.ToArray());
            if (registro.Rows.Count == 0)
                return string.Empty;

            string descricao = valor(registro.Rows[0], tabelaRetorno.campoRetorno, 1);
            if (!retornoComCodigo)
                return descricao;
            // Example: code "15", classification "2" and description "PARAFUSO" give "15/2 -
            // PARAFUSO"; without a classification the result is "15 - PARAFUSO".
            return (string.IsNullOrWhiteSpace(classificacao) ? codigo : codigo + "/" + classificacao) + " - " + descricao;
        }

        private Tuple<string, string> produtoEncontrado(string idProduto, string idClassificacao)
        {
            selecaoCancelada = false;
            // The ids come from integer columns, so int.Parse receives digits here; descricao is
            // left unset.
            listaInfSelecionados = new List<camposSelecao2>
            {
                new camposSelecao2 { id = int.Parse(idProduto), idStr = idProduto, idClasseStr = idClassificacao, quantidade = 1 }
            };
            return Tuple.Create(idProduto, idClassificacao);
        }

        private Tuple<string, string> escolher(DataRow[] linhas)
        {
            listaInfSelecionados = new List<camposSelecao2>();
            foreach (DataRow linha in linhas)
            {
                // The key falls back to column 0 and the description to column 1; the
                // classification has no fallback (-1). A non-numeric key leaves id at 0 while
                // idStr keeps the text, and an empty classification becomes null.
                string chave = valor(linha, tabelaSelecao.campoChave, 0);
                string classe = string.IsNullOrWhiteSpace(tabelaSelecao.campoChaveClasse) ? null : valor(linha, tabelaSelecao.campoChaveClasse, -1);
                int id;
                int.TryParse(chave, out id);
                listaInfSelecionados.Add(new camposSelecao2
                {
                    id = id,
                    idStr = chave,
                    idClasseStr = string.IsNullOrEmpty(classe) ? null : classe,
                    descricao = valor(linha, tabelaSelecao.campoRetorno, 1),
                    quantidade = 1
                });
            }
            return Tuple.Create(listaInfSelecionados[0].idStr, listaInfSelecionados[0].idClasseStr);
        }

        /// <summary>
        /// The condition the product search (aliases p and pc) adds to find a product, or its classification, by one
        /// of its additional barcodes (ProdutoCodigoBarras); the text is quoted as the search's own conditions are.
        /// </summary>
        public static string condicaoCodigoBarrasProdutoAdicional(string codigoBarras)
        {
            // Quotes are doubled, so O'X becomes 'O''X'. Both sides are upper-cased, so the match
            // ignores case. The outer query must expose aliases p and pc.
            string valor = (codigoBarras ?? "").ToUpper().Trim().Replace("'", "''");
            return "exists (select 1 from ProdutoCodigoBarras pcb where pcb.idProduto = p.id and (pcb.idProdutoClassificacao is null or pcb.idProdutoClassificacao = pc.id) and upper(pcb.codigoBarras) = '" + valor + "')";
        }

        private static selecao carregarTabela(string tabela)
        {
            // Null when the table has no row in `selecao`.
            using (ZalroLixEntities contexto = new ZalroLixEntities())
                return contexto.selecao.FirstOrDefault(c => c.tabela == tabela);
        }

        /// <summary>Adds the selection's own filter (lists only) and the caller's Filtro to a query.</summary>
        private string comFiltro(string sql, bool possuiWhere)
        {
            // Example: filtro "ativo = 1" and Filtro "idGrupo = 3" with no where give "... where
            // (ativo = 1) and (idGrupo = 3)".
            List<string> condicoes = new List<string>();
            if (!possuiWhere && !string.IsNullOrWhiteSpace(tabelaSelecao.filtro))
                condicoes.Add("(" + tabelaSelecao.filtro + ")");
            if (!string.IsNullOrWhiteSpace(Filtro))
                condicoes.Add("(" + Filtro + ")");
            if (condicoes.Count == 0)
                return sql;
            return sql + (possuiWhere ? " and " : " where ") + string.Join(" and ", condicoes);
        }

        private static DataTable executar(string sql, params Tuple<string, object>[] parametros)
        {
            DbCommand comando = AcessoDadosGeral.criarComandoQuery();
            comando.CommandText = sql;
            // Every parameter is passed as a string.
            foreach (var parametro in parametros)
                comando.Parameters.Add(AcessoDadosGeral.criarParametroEntrada(parametro.Item1, parametro.Item2, DbType.String, comando));
            return AcessoDadosGeral.executarComandoSQLDT(comando);
        }

        /// <summary>
        /// The value of a column named in `selecao` ("p.razaosocial" or "razaosocial as nome" give the
        /// result column); when no column has that name, the column at indiceAlternativo (none when -1).
        /// </summary>
        private static string valor(DataRow linha, string campo, int indiceAlternativo)
        {
            // Example: "p.razaosocial as nome" gives "nome", and "[cli].[razao]" gives "razao"
            // after the last dot and the brackets are removed.
            string nome = (campo ?? "").Trim();
            int alias = nome.LastIndexOf(" as ", StringComparison.OrdinalIgnoreCase);
            if (alias >= 0)
                nome = nome.Substring(alias + 4).Trim();
            nome = nome.Substring(nome.LastIndexOf('.') + 1).Trim('[', ']', ' ');

            DataColumnCollection colunas = linha.Table.Columns;
            if (nome.Length > 0 && colunas.Contains(nome))
                return Convert.ToString(linha[nome]);
            if (indiceAlternativo >= 0 && indiceAlternativo < colunas.Count)
                return Convert.ToString(linha[indiceAlternativo]);
            return string.Empty;
        }

        private void filtrar()
        {
            string texto = tbPesquisa.Text.Trim();
            if (objetos != null)
            {
                // An object matches when any non-indexed property, converted to text, contains the
                // typed text regardless of case; empty text keeps all objects.
                dgvSelecao.DataSource = objetos.Where(o => texto.Length == 0 || o.GetType().GetProperties()
                    .Any(p => p.GetIndexParameters().Length == 0 && Convert.ToString(p.GetValue(o, null)).IndexOf(texto, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
                return;
            }
            // No list has been loaded yet, for example when Text is set before the query runs.
            if (dados == null)
                return;
            if (texto.Length == 0)
            {
                dados.RowFilter = string.Empty;
                return;
            }
            // Escapes the text for a RowFilter LIKE: quotes are doubled, and [, * and % are
            // wrapped in brackets so they match literally; "50%" becomes like '%50[%]%'. Every
            // column is converted to string, so numeric columns match too.
            string padrao = texto.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            dados.RowFilter = string.Join(" or ", dados.Table.Columns.Cast<DataColumn>()
                .Select(c => "Convert([" + c.ColumnName.Replace("]", "\\]") + "], 'System.String') like '%" + padrao + "%'"));
        }

        private void confirmar()
        {
            if (dgvSelecao.CurrentRow == null)
                return;
            // After filtering, the current row may not be selected; marking it keeps Selecao's
            // SelectedRows check from treating the choice as cancelled.
            if (dgvSelecao.SelectedRows.Count == 0)
                dgvSelecao.CurrentRow.Selected = true;
            // For a modal form this assignment closes it; a modeless form needs the explicit
            // Close.
            DialogResult = DialogResult.OK;
            if (!Modal)
                Close();
        }

        private void tbPesquisa_TextChanged(object sender, EventArgs e)
        {
            filtrar();
        }

        private void tbPesquisa_KeyDown(object sender, KeyEventArgs e)
        {
            // Down arrow moves focus from the search box to the grid so rows can be browsed with
            // the keyboard.
            if (e.KeyCode == Keys.Down)
            {
                dgvSelecao.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Return)
            {
                confirmar();
                e.Handled = true;
            }
        }

        private void dgvSelecao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                confirmar();
                e.Handled = true;
            }
        }

        private void dgvSelecao_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double clicks have RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
                confirmar();
        }

        private void FSelecao_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Esc reaches this handler from both the search box and the grid.
            if (e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
                if (!Modal)
                    Close();
                e.Handled = true;
            }
        }
    }
}
