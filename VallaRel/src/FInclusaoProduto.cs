/*
 * Lets the user pick catalog products and turn each into an NFProduto line with quantities, prices
 * and tax fields (ICMS, ICMS ST, IPI, PIS, COFINS, ISSQN, import tax), then appends it to a
 * BindingSource owned by the caller. The constructor loads the catalog grid, the included-items
 * grid and every lookup combo. Double-clicking or pressing Enter on a catalog row builds a new
 * NFProduto, and double-clicking an included row reopens an existing one. Either way the item
 * becomes the single item of nFProdutoBindingSource and the edit panel pnTopo is shown. Picking a
 * tax profile in cbTributacao, or pressing Recalcular, runs calcularImpostos, and Gravar validates
 * and appends new items. Two flags, carregandoDados and carregandoDadosTrib, stop the change
 * handlers from wiping tax fields while code is setting them.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Objects;
using System.Linq;
using System.Windows.Forms;

namespace VallaRel
{
    public partial class FInclusaoProduto : Form
    {
        /// <summary>
        /// listaProdutosInc is the caller's BindingSource. This form keeps a reference to it rather
        /// than a copy, so items appended by Gravar are visible to the caller without further work.
        /// </summary>
        public FInclusaoProduto(BindingSource listaProdutosInc)
        {
            InitializeComponent();

            // The wait cursor is set and DoEvents is called so the cursor change is painted before
            // the database queries below block the UI thread.
            Cursor.Current = Cursors.WaitCursor;
            Application.DoEvents();

            // carrega os produtos
            listaProdutos.DataSource = modelo.produto.Top("200").ToList();
            // listaProdutos starts with at most 200 catalog rows, taken with the Entity Framework
            // Top builder. button1_Click later replaces this list with search results.
            dgvProdutos.DataSource = listaProdutos;

            dgvProdutos.AllowUserToAddRows = false;
            // Automatic column generation is turned off and the column collection is cleared, so
            // that only the eight columns defined below appear, in this order.
            dgvProdutos.AutoGenerateColumns = false;

            dgvProdutos.Columns.Clear();
            dgvProdutos.ReadOnly = true;

            // One text-box cell instance is the CellTemplate for every column of both grids; the
            // grid clones the template when it creates cells.
            DataGridViewCell fCell = new DataGridViewTextBoxCell();

            // In the catalog grid the Código column reads the catalog id. The included grid reads
            // idProduto instead, because adicionaNovoProduto copies the catalog id into that
            // property.
            DataGridViewColumn colCodigo = new DataGridViewColumn() { DataPropertyName = "id", HeaderText = "Código", Width = 60, CellTemplate = fCell };
            dgvProdutos.Columns.Add(colCodigo);

            DataGridViewColumn colDescricao = new DataGridViewColumn() { DataPropertyName = "descricao", HeaderText = "Descrição", Width = 120, CellTemplate = fCell };
            dgvProdutos.Columns.Add(colDescricao);

            DataGridViewColumn colNcm = new DataGridViewColumn() { DataPropertyName = "ncm", HeaderText = "NCM", Width = 70, CellTemplate = fCell };
            dgvProdutos.Columns.Add(colNcm);

            DataGridViewColumn colCean = new DataGridViewColumn() { DataPropertyName = "cean", HeaderText = "CEAN", Width = 80, CellTemplate = fCell };
            dgvProdutos.Columns.Add(colCean);

            DataGridViewColumn colUcom = new DataGridViewColumn() { DataPropertyName = "ucom", HeaderText = "UN", Width = 80, CellTemplate = fCell };
            dgvProdutos.Columns.Add(colUcom);

            // Despite the variable name, this column shows qcom, the quantity.
            DataGridViewColumn colVuncom = new DataGridViewColumn() { DataPropertyName = "qcom", HeaderText = "Qtd", Width = 80, CellTemplate = fCell };
            dgvProdutos.Columns.Add(colVuncom);

            DataGridViewColumn colVlrUn = new DataGridViewColumn() { DataPropertyName = "vuncom", HeaderText = "Vlr. Un", Width = 80, CellTemplate = fCell };
            dgvProdutos.Columns.Add(colVlrUn);

            DataGridViewColumn colUtrib = new DataGridViewColumn() { DataPropertyName = "utrib", HeaderText = "UN Trib", Width = 60, CellTemplate = fCell };
            dgvProdutos.Columns.Add(colUtrib);

            // This replaces the designer-created BindingSource with the caller's source. From here
            // on, editarProduto indexes into it and button2_Click adds to it.
            listaProdutosIncluidos = listaProdutosInc;
            dgvProdutosIncluidos.DataSource = listaProdutosIncluidos;

            dgvProdutosIncluidos.AllowUserToAddRows = false;
            dgvProdutosIncluidos.AutoGenerateColumns = false;

            dgvProdutosIncluidos.Columns.Clear();
            dgvProdutosIncluidos.ReadOnly = true;

            colCodigo = new DataGridViewColumn() { DataPropertyName = "idProduto", HeaderText = "Código", Width = 60, CellTemplate = fCell };
            dgvProdutosIncluidos.Columns.Add(colCodigo);

            colDescricao = new DataGridViewColumn() { DataPropertyName = "descricao", HeaderText = "Descrição", Width = 120, CellTemplate = fCell };
            dgvProdutosIncluidos.Columns.Add(colDescricao);

            colNcm = new DataGridViewColumn() { DataPropertyName = "ncm", HeaderText = "NCM", Width = 70, CellTemplate = fCell };
            dgvProdutosIncluidos.Columns.Add(colNcm);

            colCean = new DataGridViewColumn() { DataPropertyName = "cean", HeaderText = "CEAN", Width = 80, CellTemplate = fCell };
            dgvProdutosIncluidos.Columns.Add(colCean);

            colUcom = new DataGridViewColumn() { DataPropertyName = "ucom", HeaderText = "UN", Width = 80, CellTemplate = fCell };
            dgvProdutosIncluidos.Columns.Add(colUcom);

            colVuncom = new DataGridViewColumn() { DataPropertyName = "qcom", HeaderText = "Qtd", Width = 80, CellTemplate = fCell };
            dgvProdutosIncluidos.Columns.Add(colVuncom);

            colVlrUn = new DataGridViewColumn() { DataPropertyName = "vuncom", HeaderText = "Vlr. Un", Width = 80, CellTemplate = fCell };
            dgvProdutosIncluidos.Columns.Add(colVlrUn);

            colUtrib = new DataGridViewColumn() { DataPropertyName = "utrib", HeaderText = "UN Trib", Width = 60, CellTemplate = fCell };
            dgvProdutosIncluidos.Columns.Add(colUtrib);

            // origem da mercadoria
            List<camposSelecao> lstOrigem = new List<camposSelecao>() {
                new camposSelecao() { id=0, descricao = "Nacional" },
                new camposSelecao() { id=1, descricao = "Estrangeira - Importação Direta"},
                new camposSelecao() { id=2, descricao = "Estrangeira - Adquirida no mercado interno"}
            };

            // The ids 0–2 become the icmsorigem value through the designer's SelectedValue
            // binding. calcularImpostos may overwrite the value from the tax profile's origem.
            cbOrigem.DataSource = lstOrigem;
            cbOrigem.ValueMember = "id";
            cbOrigem.DisplayMember = "descricao";

            // modalidade de determinação da bc icms própria
            List<camposSelecao> lstModICMS = new List<camposSelecao>() {
                new camposSelecao() { id=0, descricao = "Margem valor agregado (%)" },
                new camposSelecao() { id=1, descricao = "Pauta (Valor)"},
                new camposSelecao() { id=2, descricao = "Preço Tabelado Máx. (Valor)"},
                new camposSelecao() { id=3, descricao = "Valor da operação"}
            };

            // The ids 0–3 are stored in icmsmodalidade. calcularImpostos writes the profile's
            // modbc into the same property when the profile has one.
            cbModalidadeICMS.DataSource = lstModICMS;
            cbModalidadeICMS.ValueMember = "id";
            cbModalidadeICMS.DisplayMember = "descricao";

            // modalidade de determinação da bc icms st
            List<camposSelecao> lstModICMSST = new List<camposSelecao>() {
                new camposSelecao() { id=0, descricao = "Preço tabelado ou máximo sugerido" },
                new camposSelecao() { id=1, descricao = "Lista negativa (Valor)"},
                new camposSelecao() { id=2, descricao = "Lista positiva (Valor)"},
                new camposSelecao() { id=3, descricao = "Lista Neutra"},
                new camposSelecao() { id=4, descricao = "Margem valor agregado (%)"},
                new camposSelecao() { id=5, descricao = "Pauta (Valor)"}
            };

            // The ids 0–5 are stored in icmsstmodalidade through the binding. The profile's
            // modbcst overwrites this value during calcularImpostos.
            cbModalidadeICMSST.DataSource = lstModICMSST;
            cbModalidadeICMSST.ValueMember = "id";
            cbModalidadeICMSST.DisplayMember = "descricao";

            // Values are the cst1 strings of the cst table. A selection change runs
            // cbTipoTributacao_SelectedIndexChanged, which decides which ICMS and ICMS ST controls
            // are enabled.
            cbTipoTributacao.DataSource = modelo.cst.ToList();
            cbTipoTributacao.ValueMember = "cst1";
            cbTipoTributacao.DisplayMember = "descricao";

            cbIpiTipoTributacao.DataSource = modelo.cstipi.ToList();
            cbIpiTipoTributacao.ValueMember = "cst";
            cbIpiTipoTributacao.DisplayMember = "descricao";
            // Index −1 leaves no IPI CST chosen. The change handler ignores a null SelectedValue,
            // so every IPI value field stays as the designer left it until the user picks a CST.
            cbIpiTipoTributacao.SelectedIndex = -1;

            // button2_Click refuses to save while this combo, or the COFINS one below, has no
            // SelectedValue.
            cbPisTipoTributacao.DataSource = modelo.cstpis.ToList();
            cbPisTipoTributacao.ValueMember = "cst";
            cbPisTipoTributacao.DisplayMember = "descricao";

            cbCofinsTipoTributacao.DataSource = modelo.cstcofins.ToList();
            cbCofinsTipoTributacao.ValueMember = "cst";
            cbCofinsTipoTributacao.DisplayMember = "descricao";

            // ValueMember and DisplayMember are set before DataSource here, so SelectedValue
            // already returns the id as soon as the list is attached. This setting replaces the
            // designer's cst1 value member.
            cbListaServico.ValueMember = "id";
            cbListaServico.DisplayMember = "descricao";
            cbListaServico.DataSource = modelo.listaservicos.ToList();

            // The state combo is keyed by UF. Attaching the DataSource can raise
            // cbEstado_SelectedIndexChanged, which then loads the cities for whichever state is
            // selected.
            cbEstado.ValueMember = "UF";
            cbEstado.DisplayMember = "descricao";
            cbEstado.DataSource = modelo.estado.ToList();

            cbEstado.SelectedIndex = 0;

            // pega o valor selecionado no combobox estado
            string estadoSelecionado = cbEstado.SelectedValue.ToString();

            // consulta as cidades
            List<BancoDados.cidade> lstCidades = modelo.cidade.Where(c => c.uf == estadoSelecionado).ToList();
            // Loads the same city list that cbEstado_SelectedIndexChanged builds. SelectedIndex 0
            // requires the first state to have at least one city.
            cbCidade.DataSource = lstCidades;
            cbCidade.ValueMember = "id";
            cbCidade.DisplayMember = "descricao";
            cbCidade.SelectedIndex = 0;

            // CFOP entries are keyed by cfop1. The designer binds the combo's SelectedValue to the
            // item's cfop.
            cbCFOP.ValueMember = "cfop1";
            cbCFOP.DisplayMember = "descricao";
            cbCFOP.DataSource = modelo.cfop.ToList();

            // The field initializer already creates an empty NFProduto. This check replaces any
            // instance whose id is not positive, and calcularImpostos later points the field at
            // the bound item.
            if (cadProduto == null || !(cadProduto.id > 0))
                cadProduto = new NFProduto();

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// The row index is used directly as a position in listaProdutosIncluidos, the source that
        /// dgvProdutosIncluidos displays. The object shown is the one stored in the caller's list,
        /// so the bindings edit it in place.
        /// </summary>
        private void editarProduto(int indexLinhaDataGrid)
        {
            if (indexLinhaDataGrid < 0) return;

            // While carregandoDados is true, cbTipoTributacao_SelectedIndexChanged returns at
            // once. Rebinding therefore neither disables controls nor zeroes the stored ICMS
            // values.
            carregandoDados = true;

            // editando = true tells button2_Click not to append this item again, since it is
            // already in the list.
            NFProduto produtoInc = (NFProduto)listaProdutosIncluidos[indexLinhaDataGrid];

            // pode editar o produto
            produtoInc.editando = true;

            pnTopo.Visible = true;

            // Clearing first and then assigning a single object makes that object item 0, which
            // every handler reads as nFProdutoBindingSource[0]. ResetBindings(false) refreshes the
            // control values without rebuilding the schema.
            nFProdutoBindingSource.Clear();
            nFProdutoBindingSource.DataSource = produtoInc;
            nFProdutoBindingSource.ResetBindings(false);

            tbDadosProduto.SelectedIndex = 0;

            tabControl2.SelectedIndex = 0;

            tbUndCom.Focus();

            carregandoDados = false;
        }

        /// <summary>
        /// Copies the catalog row at the given grid index into a fresh NFProduto. utrib is taken
        /// from ucom and vuntrib from vuncom, so the taxable unit and price start equal to the
        /// commercial ones. For example, a catalog price of 12.50 fills both Valor Unit. Com and
        /// Vlr. Unit. Trib with 12.50.
        /// </summary>
        private void adicionaNovoProduto(int indexLinhaDataGrid)
        {
            if (indexLinhaDataGrid < 0) return;

            NFProduto cadNovoProduto = new NFProduto();

            BancoDados.produto produtoFora = (BancoDados.produto)listaProdutos[indexLinhaDataGrid];

            cadNovoProduto.idProduto = produtoFora.id;
            cadNovoProduto.descricao = produtoFora.descricao;

            // não pode editar o produto, apenas adicionar o produto
            cadNovoProduto.editando = false;

            cadNovoProduto.cean = produtoFora.cean;

            cadNovoProduto.ceantrib = produtoFora.ceantrib;
            cadNovoProduto.ucom = produtoFora.ucom;
            cadNovoProduto.utrib = produtoFora.ucom;
            cadNovoProduto.cfop = produtoFora.cfop;
            cadNovoProduto.extipi = produtoFora.extipi;
            cadNovoProduto.vuncom = produtoFora.vuncom;
            cadNovoProduto.vuntrib = produtoFora.vuncom;
            cadNovoProduto.ncm = produtoFora.ncm;

            pnTopo.Visible = true;

            nFProdutoBindingSource.Clear();
            nFProdutoBindingSource.DataSource = cadNovoProduto;
            nFProdutoBindingSource.ResetBindings(false);

            tbDadosProduto.SelectedIndex = 0;

            tabControl2.SelectedIndex = 0;

            // carrega os dados dos impostos
            carregandoDadosTrib = true;

            // With carregandoDadosTrib set, filling the tax-profile combo cannot trigger
            // calcularImpostos. Index −1 then leaves no profile chosen until the user picks one.
            cbTributacao.DataSource = modelo.produtoimposto.ToList();
            cbTributacao.ValueMember = "id";
            cbTributacao.DisplayMember = "descricao";

            cbTributacao.SelectedIndex = -1;

            carregandoDadosTrib = false;

            tbUndCom.Focus();
        }

        /// <summary>
        /// Fills every tax field of the bound item from the selected produtoimposto profile, using
        /// rates in percent divided by f = 100. The item value is commercial unit price ×
        /// commercial quantity − discount, read from the controls. For example, 10.00 × 3 − 5.00 =
        /// 25.00. The method does nothing when no profile is selected.
        /// </summary>
        private void calcularImpostos()
        {
            int f = 100;

            Cursor.Current = Cursors.WaitCursor;

            if (cbTributacao.SelectedIndex < 0) return;

            // desliga o evento que limpa os campos
            carregandoDadosTrib = true;

            // Points cadProduto at the item currently on screen, so the fields written below go
            // straight to the bound object.
            cadProduto = (NFProduto)nFProdutoBindingSource[0];

            // The combo items are the produtoimposto entities loaded in adicionaNovoProduto, so
            // the selected index yields the whole profile.
            var produtoSelecionado = (BancoDados.produtoimposto)cbTributacao.Items[cbTributacao.SelectedIndex];

            // obtém a base de cálculo do icm
            decimal valorItem = nuVlrUnitCom.Value * nuQtdCom.Value - numericUpDown4.Value;

            // The combo and the entity are set while the flag is on, so any handler run raised by
            // this change only enables or disables controls.
            cbTipoTributacao.SelectedValue = produtoSelecionado.cst;
            cadProduto.icmscst = produtoSelecionado.cst;

            // liga o evento que limpa os campos
            carregandoDadosTrib = false;

            // With the flag now off, the handler is called directly. It enables the controls that
            // match the new CST and zeroes every ICMS and ST numeric control, and the
            // OnPropertyChanged bindings push those zeros into the item before the values below
            // are written.
            cbTipoTributacao_SelectedIndexChanged(null, null);

            // desliga o evento que limpa os campos
            carregandoDadosTrib = true;

            cadProduto.icmsorigem = produtoSelecionado.origem;

            // CSTs 00, 10, 20, 50, 70 and 90 get their own ICMS: the base is valorItem and the
            // value is base × rate / 100. For example, 25.00 at 18 gives 4.50. The reduction
            // percentage is stored but not applied to the base here.
            if (produtoSelecionado.cst == "10" || produtoSelecionado.cst == "00" || produtoSelecionado.cst == "20" || produtoSelecionado.cst == "50" || produtoSelecionado.cst == "70" || produtoSelecionado.cst == "90")
            {
                // calcula o ICMS socilitado no xml
                if (produtoSelecionado.modbc.HasValue) cadProduto.icmsmodalidade = produtoSelecionado.modbc.Value;
                // Each nullable profile field is copied only when it has a value; missing rates
                // become 0 in the lines that follow.
                if (produtoSelecionado.perreducaobasecalculo != null) cadProduto.icmsperreducaobc = produtoSelecionado.perreducaobasecalculo.Value;

                cadProduto.icmavalorbasecalc = valorItem;
                cadProduto.icmsaliq = produtoSelecionado.aliqicms == null ? 0 : produtoSelecionado.aliqicms.Value;
                cadProduto.icmsvalor = (valorItem * cadProduto.icmsaliq) / f;
            }

            // CSTs 10, 30, 60, 70 and 90 get ICMS ST. The ST base is valorItem plus MVA percent of
            // it; for example, 25.00 with MVA 40 gives 35.00. The ST value is base × ST rate / 100
            // minus the own ICMS: 35.00 × 18 / 100 − 4.50 = 1.80.
            if (produtoSelecionado.cst == "10" || produtoSelecionado.cst == "30" || produtoSelecionado.cst == "60" || produtoSelecionado.cst == "70" || produtoSelecionado.cst == "90")
            {
                // calcula o ICMS ST socilitado no xml
                if (produtoSelecionado.modbcst.HasValue) cadProduto.icmsstmodalidade = produtoSelecionado.modbcst.Value;
                cadProduto.icmsstpermargemvlradicionado = produtoSelecionado.permargemvlraddicmsst == null ? 0 : produtoSelecionado.permargemvlraddicmsst.Value;
                cadProduto.icmsstvalorbasecalculo = (cadProduto.icmsstpermargemvlradicionado * valorItem) / f + valorItem;
                cadProduto.icmsstaliq = produtoSelecionado.aliqicmsst == null ? 0 : produtoSelecionado.aliqicmsst.Value;

                // When the own ICMS was not computed (for example CST 30 or 60), this
                // profile-based amount is subtracted instead. A null aliqicms makes it null, and
                // lifted decimal arithmetic then makes the ST value null too.
                decimal? icmsnormal = (valorItem * produtoSelecionado.aliqicms) / f;

                if (cadProduto.icmsvalor > 0)
                    cadProduto.icmsstvalor = ((cadProduto.icmsstvalorbasecalculo * cadProduto.icmsstaliq) / f) - cadProduto.icmsvalor;
                else
                    cadProduto.icmsstvalor = ((cadProduto.icmsstvalorbasecalculo * cadProduto.icmsstaliq) / f) - icmsnormal;

                cadProduto.icmsstperreducaobc = produtoSelecionado.perreducaoicmsst == null ? 0 : produtoSelecionado.perreducaoicmsst.Value;
            }

            // PIS
            if (!string.IsNullOrEmpty(produtoSelecionado.cstpis))
            {
                // The profile's PIS CST is copied only when present. Otherwise the item keeps the
                // CST it already had, and that CST drives the zero-base test below.
                cadProduto.pisst = produtoSelecionado.cstpis;
                cbPisTipoTributacao.SelectedValue = produtoSelecionado.cstpis;
            }

            // PIS CSTs 03, 04, 06, 07, 08 and 09 get a zero base, and so a zero value. Any other
            // CST uses valorItem; for example, 25.00 at 1.65 gives 0.4125.
            if (cadProduto.pisst == "03" || cadProduto.pisst == "04" || cadProduto.pisst == "06" || cadProduto.pisst == "07" || cadProduto.pisst == "08" || cadProduto.pisst == "09")
                cadProduto.pisvalorbasecalculo = 0;
            else
                cadProduto.pisvalorbasecalculo = valorItem;

            cadProduto.pispercentualaliq = produtoSelecionado.pisaliq == null ? 0 : produtoSelecionado.pisaliq.Value;
            cadProduto.pisqtdvendida = produtoSelecionado.pisqtdVendida == null ? 0 : produtoSelecionado.pisqtdVendida.Value;
            cadProduto.pisvalor = (cadProduto.pisvalorbasecalculo * cadProduto.pispercentualaliq) / f;

            // The PIS ST base is always valorItem, whatever the CST.
            cadProduto.pisstvalorbasecalculo = valorItem;
            cadProduto.pisstpercentualaliq = produtoSelecionado.pisstaliq == null ? 0 : produtoSelecionado.pisstaliq.Value;
            cadProduto.pisstqtdvendida = produtoSelecionado.pisstqtdVendida == null ? 0 : produtoSelecionado.pisstqtdVendida.Value;
            cadProduto.pisstvalor = (cadProduto.pisstvalorbasecalculo * cadProduto.pisstpercentualaliq) / f;

            // COFINS
            if (!string.IsNullOrEmpty(produtoSelecionado.cstcofins))
            {
                // COFINS mirrors PIS: the CST is copied when the profile has one, and the same six
                // CSTs zero the base.
                cadProduto.cofinscst = produtoSelecionado.cstcofins;
                cbCofinsTipoTributacao.SelectedValue = produtoSelecionado.cstcofins;
            }

            if (cadProduto.cofinscst == "03" || cadProduto.cofinscst == "04" || cadProduto.cofinscst == "06" || cadProduto.cofinscst == "07" || cadProduto.cofinscst == "08" || cadProduto.cofinscst == "09")
                cadProduto.cofinsvalorbasecalculo = 0;
            else
                cadProduto.cofinsvalorbasecalculo = valorItem;

            cadProduto.cofinspercentualaliq = produtoSelecionado.cofinsaliq == null ? 0 : produtoSelecionado.cofinsaliq.Value;
            cadProduto.cofinsqtdvendida = produtoSelecionado.cofinsQtdVendida == null ? 0 : produtoSelecionado.cofinsQtdVendida.Value;
            cadProduto.cofinsvalor = (cadProduto.cofinsvalorbasecalculo * cadProduto.cofinspercentualaliq) / f;

            cadProduto.cofinsstvalorbasecalculo = valorItem;
            cadProduto.cofinsstpercentualaliq = produtoSelecionado.cofinsstaliq == null ? 0 : produtoSelecionado.cofinsstaliq.Value;
            cadProduto.cofinsstqtdvendida = produtoSelecionado.cofinsQtdVendida == null ? 0 : produtoSelecionado.cofinsQtdVendida.Value;
            cadProduto.cofinsstvalor = (cadProduto.cofinsstvalorbasecalculo * cadProduto.cofinsstpercentualaliq) / f;

            // The properties above were set on the entity, not through the controls, so
            // ResetBindings is what makes the controls show them.
            nFProdutoBindingSource.ResetBindings(false);

            carregandoDadosTrib = false;

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Header clicks arrive with RowIndex −1 and are ignored.
        /// </summary>
        private void dgvProdutos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            adicionaNovoProduto(e.RowIndex);
        }

        private void dgvProdutos_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// The label names the column that button1_Click will search, which is the column of the
        /// current cell.
        /// </summary>
        private void dgvProdutos_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvProdutos.CurrentCell != null && dgvProdutos.CurrentCell.ColumnIndex >= 0)
                lPesquisa.Text = "Pesquisar por " + dgvProdutos.Columns[dgvProdutos.CurrentCell.ColumnIndex].HeaderText;
        }

        /// <summary>
        /// char.TryParse on the key name succeeds only for one-character names such as "A", so
        /// letters arrive in upper case. A combination such as "A, Shift" fails to parse and leaves
        /// '\0'. Digit keys are named "D7" or "NumPad7", so they are mapped explicitly; Keys.D7
        /// becomes '7'.
        /// </summary>
        private void dgvProdutos_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            char keyPress;
            char.TryParse(e.KeyData.ToString(), out keyPress);
            if (e.KeyData >= Keys.D0 && e.KeyData <= Keys.D9)
                keyPress = (char)('0' + (e.KeyData - Keys.D0));
            else if (e.KeyData >= Keys.NumPad0 && e.KeyData <= Keys.NumPad9)
                keyPress = (char)('0' + (e.KeyData - Keys.NumPad0));

            // A letter or digit moves focus to the search box and is appended there, so typing
            // over the grid starts a search text.
            if (char.IsLetterOrDigit(keyPress) && keyPress.ToString().Length == 1)
            {
                tbPesquisa.Focus();
                tbPesquisa.AppendText(keyPress.ToString());
            }
            else
            {
                // Enter on a valid current row adds that product, just like a double-click.
                if (dgvProdutos.CurrentCell != null && dgvProdutos.CurrentCell.RowIndex >= 0)
                    if (e.KeyCode == Keys.Return)
                    {
                        adicionaNovoProduto(dgvProdutos.CurrentCell.RowIndex);
                    }
            }
        }

        /// <summary>
        /// Searches the column of the current cell and shows up to 500 matches. For a string column
        /// it runs an Entity SQL LIKE on "it." plus the column's property, with the text wrapped in
        /// % as a parameter. Any other column needs an integer; text that parses to 0, or does not
        /// parse, returns without searching.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (dgvProdutos.CurrentCell != null && dgvProdutos.CurrentCell.ColumnIndex >= 0 && !string.IsNullOrEmpty(tbPesquisa.Text))
            {
                if (dgvProdutos.Columns[dgvProdutos.CurrentCell.ColumnIndex].ValueType.ToString() == "System.String")
                {
                    string fieldPesquisa = dgvProdutos.Columns[dgvProdutos.CurrentCell.ColumnIndex].DataPropertyName;
                    var query = modelo.produto.Where("it." + fieldPesquisa + " like @pesquisa", new ObjectParameter("pesquisa", "%" + tbPesquisa.Text + "%")).Top("500");
                    listaProdutos.DataSource = query.ToList();
                    listaProdutos.ResetBindings(false);
                }
                else
                {
                    int valorPesquisa = 0;
                    int.TryParse(tbPesquisa.Text, out valorPesquisa);

                    if (valorPesquisa == 0) return;

                    string fieldPesquisa = dgvProdutos.Columns[dgvProdutos.CurrentCell.ColumnIndex].DataPropertyName;
                    var query = modelo.produto.Where("it." + fieldPesquisa + " = " + tbPesquisa.Text).Top("500");
                    listaProdutos.DataSource = query.ToList();
                    listaProdutos.ResetBindings(false);
                }
            }
            else
            {
                // With no current cell or an empty search text, the grid returns to the first 200
                // catalog rows.
                if (listaProdutos != null)
                {
                    listaProdutos.DataSource = modelo.produto.Top("200").ToList();
                }
            }

            if (dgvProdutos.CanFocus)
            {
                dgvProdutos.Focus();
            }
        }

        /// <summary>
        /// Before validating, ICMS, PIS and COFINS each need a CST. A missing one opens the
        /// Tributos tab (index 1) and its ICMS (0), PIS (2) or COFINS (3) sub-tab.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (cbTipoTributacao.SelectedValue == null)
            {
                MessageBox.Show("Informe os dados da tributação do ICMS");
                tbDadosProduto.SelectedIndex = 1;
                tabControl2.SelectedIndex = 0;
                return;
            }

            if (cbPisTipoTributacao.SelectedValue == null)
            {
                MessageBox.Show("Informe os dados da tributação do PIS");
                tbDadosProduto.SelectedIndex = 1;
                tabControl2.SelectedIndex = 2;
                return;
            }

            if (cbCofinsTipoTributacao.SelectedValue == null)
            {
                MessageBox.Show("Informe os dados da tributação do COFINS");
                tbDadosProduto.SelectedIndex = 1;
                tabControl2.SelectedIndex = 3;
                return;
            }

            // Only error marks on the first tab's controls are cleared before validation runs
            // again.
            foreach (Control c in tabPage1.Controls)
            {
                errorProvider1.SetError(c, string.Empty);
            }

            if (!((NFProduto)nFProdutoBindingSource[0]).ehValido())
            {
                // The item's ehValido and RegrasVioladas decide what is reported, and
                // Funcoes.VerificaErrosForm receives them along with errorProvider1.
                Funcoes.VerificaErrosForm(this, errorProvider1, ((NFProduto)nFProdutoBindingSource[0]).RegrasVioladas());
            }
            else
            {
                ((NFProduto)nFProdutoBindingSource[0]).vprod = ((NFProduto)nFProdutoBindingSource[0]).vuncom * ((NFProduto)nFProdutoBindingSource[0]).qcom;

                // vprod has just been set to unit price × quantity, without the discount; for
                // example, 10.00 × 3 = 30.00. Only new items are appended, because edited items
                // are already in the list.
                if (!((NFProduto)nFProdutoBindingSource[0]).editando)
                {
                    listaProdutosIncluidos.Add(nFProdutoBindingSource[0]);
                    listaProdutosIncluidos.ResetBindings(false);
                }

                pnTopo.Visible = false;

                dgvProdutos.Focus();
            }
        }

        /// <summary>
        /// Reloads the cities of the newly selected UF. SelectedIndex 0 requires that state to have
        /// at least one city.
        /// </summary>
        private void cbEstado_SelectedIndexChanged(object sender, EventArgs e)
        {
            // pega o valor selecionado no combobox estado
            string estadoSelecionado = cbEstado.SelectedValue.ToString();

            // consulta as cidades
            List<BancoDados.cidade> lstCidades = modelo.cidade.Where(c => c.uf == estadoSelecionado).ToList();
            cbCidade.DataSource = lstCidades;
            cbCidade.ValueMember = "id";
            cbCidade.DisplayMember = "descricao";
            cbCidade.SelectedIndex = 0;
        }

        /// <summary>
        /// Enables only the ICMS and ICMS ST inputs that the chosen CST uses. It returns
        /// immediately when nothing is selected or while editarProduto is rebinding.
        /// </summary>
        private void cbTipoTributacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoTributacao.SelectedValue == null || carregandoDados) return;

            gbICMSST.Enabled = false;
            nuIcmsStAliq.Enabled = false;
            nuIcmsStPerMargemVlrAdd.Enabled = false;
            nuIcmsStPerRedBC.Enabled = false;
            nuIcmsStValor.Enabled = false;
            nuIcmsStValorBC.Enabled = false;
            string cst = cbTipoTributacao.SelectedValue.ToString();
            // Both modalidade combos are deselected on every run, even while carregandoDadosTrib
            // is set. calcularImpostos restores the entity values and refreshes the controls
            // afterwards.
            cbModalidadeICMSST.SelectedIndex = -1;
            cbModalidadeICMSST.Enabled = false;

            gbICMS.Enabled = false;
            cbModalidadeICMS.Enabled = false;
            cbModalidadeICMS.SelectedIndex = -1;
            nuIcmsAliq.Enabled = false;
            nuIcmsPerRedBC.Enabled = false;
            nuIcmsValor.Enabled = false;
            nuIcmsValorBC.Enabled = false;

            // When not called from calcularImpostos's protected section, every ICMS and ST numeric
            // control is zeroed. Through OnPropertyChanged bindings this also zeroes the item's
            // stored values.
            if (!carregandoDadosTrib)
            {
                cbModalidadeICMS.SelectedIndex = -1;
                cbModalidadeICMSST.SelectedIndex = -1;
                nuIcmsStAliq.Value = 0;
                nuIcmsStPerMargemVlrAdd.Value = 0;
                nuIcmsStPerRedBC.Value = 0;
                nuIcmsStValor.Value = 0;
                nuIcmsStValorBC.Value = 0;
                nuIcmsAliq.Value = 0;
                nuIcmsPerRedBC.Value = 0;
                nuIcmsValor.Value = 0;
                nuIcmsValorBC.Value = 0;
            }

            // The CST cases are: 00 gives own ICMS without reduction; 10 gives own ICMS plus ST;
            // 20 and 51 add the reduction field; 30 gives ST only; 60 gives only the ST base and
            // value; 70 and 90 enable everything; 40, 41, 50 and any unlisted CST leave everything
            // disabled.
            switch (cst)
            {
                case "00":
                    gbICMS.Enabled = true;
                    cbModalidadeICMS.Enabled = true;
                    nuIcmsAliq.Enabled = true;
                    nuIcmsValor.Enabled = true;
                    nuIcmsValorBC.Enabled = true;
                    break;

                case "10":
                    gbICMS.Enabled = true;
                    cbModalidadeICMS.Enabled = true;
                    nuIcmsAliq.Enabled = true;
                    nuIcmsValor.Enabled = true;
                    nuIcmsValorBC.Enabled = true;

                    gbICMSST.Enabled = true;
                    nuIcmsStAliq.Enabled = true;
                    nuIcmsStPerMargemVlrAdd.Enabled = true;
                    nuIcmsStPerRedBC.Enabled = true;
                    nuIcmsStValor.Enabled = true;
                    nuIcmsStValorBC.Enabled = true;
                    cbModalidadeICMSST.Enabled = true;
                    break;

                case "20":
                case "51":
                    gbICMS.Enabled = true;
                    cbModalidadeICMS.Enabled = true;
                    nuIcmsAliq.Enabled = true;
                    nuIcmsValor.Enabled = true;
                    nuIcmsValorBC.Enabled = true;
                    nuIcmsPerRedBC.Enabled = true;
                    break;

                case "30":
                    gbICMSST.Enabled = true;
                    nuIcmsStAliq.Enabled = true;
                    nuIcmsStPerMargemVlrAdd.Enabled = true;
                    nuIcmsStPerRedBC.Enabled = true;
                    nuIcmsStValor.Enabled = true;
                    nuIcmsStValorBC.Enabled = true;
                    cbModalidadeICMSST.Enabled = true;
                    break;

                case "40":
                case "41":
                case "50":
                    break;

                case "60":
                    gbICMSST.Enabled = true;
                    nuIcmsStValorBC.Enabled = true;
                    nuIcmsStValor.Enabled = true;

                    break;

                case "70":
                case "90":
                    gbICMS.Enabled = true;
                    cbModalidadeICMS.Enabled = true;
                    nuIcmsAliq.Enabled = true;
                    nuIcmsValor.Enabled = true;
                    nuIcmsValorBC.Enabled = true;
                    nuIcmsPerRedBC.Enabled = true;

                    gbICMSST.Enabled = true;
                    nuIcmsStAliq.Enabled = true;
                    nuIcmsStPerMargemVlrAdd.Enabled = true;
                    nuIcmsStPerRedBC.Enabled = true;
                    nuIcmsStValor.Enabled = true;
                    nuIcmsStValorBC.Enabled = true;
                    cbModalidadeICMSST.Enabled = true;
                    break;
            }
        }

        private void nuIcmsValor_Enter(object sender, EventArgs e)
        {
        }

        private void nuIcmsStValor_Enter(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Only IPI CSTs 00, 45, 50 and 99 unlock the calculation-type combo. Every other CST
        /// leaves all IPI value fields disabled. Clearing the calculation type raises its handler,
        /// which zeroes the values unless carregandoDadosTrib is set.
        /// </summary>
        private void cbIpiTipoTributacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbIpiTipoTributacao.SelectedValue != null)
            {
                nuIpiVlrUN.Enabled = false;
                nuIpiValorBC.Enabled = false;
                nuIpiValor.Enabled = false;
                nuIpiQtdTotalUnPadrao.Enabled = false;
                nuIpiAliq.Enabled = false;
                cbIpiTipoCalculo.Enabled = false;
                cbIpiTipoCalculo.SelectedIndex = -1;

                // somente algumas operação tem o cálculo do ipi, nas demais é obrigatório enviar somente o CST
                switch (cbIpiTipoTributacao.SelectedValue.ToString())
                {
                    case "00":
                    case "45":
                    case "50":
                    case "99":
                        cbIpiTipoCalculo.Enabled = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Index 0 (Percentual) enables base, rate and value. Index 1 (Em valor) enables quantity,
        /// unit value and value. Index −1 leaves all of them disabled.
        /// </summary>
        private void cbIpiTipoCalculo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!carregandoDadosTrib)
            {
                nuIpiVlrUN.Value = 0;
                nuIpiValorBC.Value = 0;
                nuIpiValor.Value = 0;
                nuIpiQtdTotalUnPadrao.Value = 0;
                nuIpiAliq.Value = 0;
            }

            nuIpiVlrUN.Enabled = false;
            nuIpiValorBC.Enabled = false;
            nuIpiValor.Enabled = false;
            nuIpiQtdTotalUnPadrao.Enabled = false;
            nuIpiAliq.Enabled = false;

            switch (cbIpiTipoCalculo.SelectedIndex)
            {
                case 0:
                    // cálculo percentual
                    nuIpiValorBC.Enabled = true;
                    nuIpiValor.Enabled = true;
                    nuIpiAliq.Enabled = true;
                    break;

                case 1:
                    // cálculo por unidade
                    nuIpiVlrUN.Enabled = true;
                    nuIpiValor.Enabled = true;
                    nuIpiQtdTotalUnPadrao.Enabled = true;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// The IPI value is computed when the field gains focus. In percent mode it is computed
        /// only when the base is positive: base 200 at rate 10 gives 20. Per-unit mode multiplies
        /// quantity by unit value: 50 × 0.80 = 40.
        /// </summary>
        private void nuIpiValor_Enter(object sender, EventArgs e)
        {
            switch (cbIpiTipoCalculo.SelectedIndex)
            {
                case 0:
                    // cálculo percentual
                    if (nuIpiValorBC.Value > 0)
                        nuIpiValor.Value = nuIpiValorBC.Value * nuIpiAliq.Value / 100;

                    break;

                case 1:
                    // cálculo por unidade
                    nuIpiValor.Value = nuIpiQtdTotalUnPadrao.Value * nuIpiVlrUN.Value;
                    break;
            }
        }

        /// <summary>
        /// Unlike the ST and COFINS handlers, this one zeroes the four PIS fields on the item every
        /// time, regardless of carregandoDadosTrib. It needs an item in nFProdutoBindingSource. It
        /// then enables and focuses the inputs that the chosen mode uses.
        /// </summary>
        private void cbPisTipoCalculo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((NFProduto)nFProdutoBindingSource[0]).pisvalorbasecalculo = 0;
            nuPisValorBC.Enabled = false;

            ((NFProduto)nFProdutoBindingSource[0]).pispercentualaliq = 0;
            nuPisPerAliq.Enabled = false;

            ((NFProduto)nFProdutoBindingSource[0]).pisvaloraliq = 0;
            nuPisValorAliq.Enabled = false;

            ((NFProduto)nFProdutoBindingSource[0]).pisqtdvendida = 0;
            nuPisQtdVendida.Enabled = false;

            switch (cbPisTipoCalculo.SelectedIndex)
            {
                case 0:
                    // cálculo percentual
                    nuPisValorBC.Enabled = true;
                    nuPisPerAliq.Enabled = true;
                    nuPisValorBC.Focus();
                    break;

                case 1:
                    // cálculo por unidade
                    nuPisQtdVendida.Enabled = true;
                    nuPisValorAliq.Enabled = true;

                    nuPisValorAliq.Focus();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Same rule as the IPI value: percent mode needs a positive base (100 at 1.65 gives 1.65),
        /// and per-unit mode gives quantity × value per unit.
        /// </summary>
        private void nuPisValor_Enter(object sender, EventArgs e)
        {
            switch (cbPisTipoCalculo.SelectedIndex)
            {
                case 0:
                    // cálculo percentual
                    if (nuPisValorBC.Value > 0)
                        nuPisValor.Value = nuPisValorBC.Value * nuPisPerAliq.Value / 100;

                    break;

                case 1:
                    // cálculo por unidade
                    nuPisValor.Value = nuPisQtdVendida.Value * nuPisValorAliq.Value;
                    break;
            }
        }

        /// <summary>
        /// PIS ST fields are zeroed only outside calcularImpostos's protected section. The enabling
        /// and focusing then happen in every case.
        /// </summary>
        private void cbPisStTipoCalculo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!carregandoDadosTrib)
            {
                ((NFProduto)nFProdutoBindingSource[0]).pisstvalorbasecalculo = 0;
                nuPisStValorBC.Enabled = false;

                ((NFProduto)nFProdutoBindingSource[0]).pisstpercentualaliq = 0;
                nuPisStPerAliq.Enabled = false;

                ((NFProduto)nFProdutoBindingSource[0]).pisstvaloraliq = 0;
                nuPisStValorAliq.Enabled = false;

                ((NFProduto)nFProdutoBindingSource[0]).pisstqtdvendida = 0;
                nuPisStQtdVendida.Enabled = false;
            }

            switch (cbPisStTipoCalculo.SelectedIndex)
            {
                case 0:
                    // cálculo percentual
                    nuPisStValorBC.Enabled = true;
                    nuPisStPerAliq.Enabled = true;
                    nuPisStValorBC.Focus();
                    break;

                case 1:
                    // cálculo por unidade
                    nuPisStQtdVendida.Enabled = true;
                    nuPisStValorAliq.Enabled = true;
                    nuPisStValorAliq.Focus();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Fills the PIS ST value on entry, with the same percent and per-unit formulas as the PIS
        /// value.
        /// </summary>
        private void nuPisStValor_Enter(object sender, EventArgs e)
        {
            switch (cbPisStTipoCalculo.SelectedIndex)
            {
                case 0:
                    // cálculo percentual
                    if (nuPisStValorBC.Value > 0)
                        nuPisStValor.Value = nuPisStValorBC.Value * nuPisStPerAliq.Value / 100;

                    break;

                case 1:
                    // cálculo por unidade
                    nuPisStValor.Value = nuPisStQtdVendida.Value * nuPisStValorAliq.Value;
                    break;
            }
        }

        /// <summary>
        /// The COFINS calculation type follows the PIS ST pattern: the item's fields are zeroed
        /// only when carregandoDadosTrib is off.
        /// </summary>
        private void cbCofinsTipoCalculo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!carregandoDadosTrib)
            {
                ((NFProduto)nFProdutoBindingSource[0]).cofinsvalorbasecalculo = 0;
                nuCofinsValorBC.Enabled = false;

                ((NFProduto)nFProdutoBindingSource[0]).cofinspercentualaliq = 0;
                nuCofinsPerAliq.Enabled = false;

                ((NFProduto)nFProdutoBindingSource[0]).cofinsvaloraliq = 0;
                nuCofinsValorAliq.Enabled = false;

                ((NFProduto)nFProdutoBindingSource[0]).cofinsqtdvendida = 0;
                nuCofinsQtdVendida.Enabled = false;
            }

            switch (cbCofinsTipoCalculo.SelectedIndex)
            {
                case 0:
                    // cálculo percentual
                    nuCofinsValorBC.Enabled = true;
                    nuCofinsPerAliq.Enabled = true;
                    nuCofinsValorBC.Focus();
                    break;

                case 1:
                    // cálculo por unidade
                    nuCofinsQtdVendida.Enabled = true;
                    nuCofinsValorAliq.Enabled = true;
                    nuCofinsValorAliq.Focus();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Percent mode needs a positive base (200 at 7.6 gives 15.20); per-unit mode gives
        /// quantity × value per unit.
        /// </summary>
        private void nuCofinsValor_Enter(object sender, EventArgs e)
        {
            switch (cbCofinsTipoCalculo.SelectedIndex)
            {
                case 0:
                    // cálculo percentual
                    if (nuCofinsValorBC.Value > 0)
                        nuCofinsValor.Value = nuCofinsValorBC.Value * nuCofinsPerAliq.Value / 100;

                    break;

                case 1:
                    // cálculo por unidade
                    nuCofinsValor.Value = nuCofinsQtdVendida.Value * nuCofinsValorAliq.Value;
                    break;
            }
        }

        /// <summary>
        /// The COFINS ST calculation type zeroes the item's fields unless calculation is in
        /// progress, then enables the inputs for the chosen mode.
        /// </summary>
        private void cbCofinsStTipoCalculo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!carregandoDadosTrib)
            {
                ((NFProduto)nFProdutoBindingSource[0]).cofinsstvalorbasecalculo = 0;
                nuCofinsStValorBC.Enabled = false;

                ((NFProduto)nFProdutoBindingSource[0]).cofinsstpercentualaliq = 0;
                nuCofinsStPerAliq.Enabled = false;

                ((NFProduto)nFProdutoBindingSource[0]).cofinsstvaloraliq = 0;
                nuCofinsStValorAliq.Enabled = false;

                ((NFProduto)nFProdutoBindingSource[0]).cofinsstqtdvendida = 0;
                nuCofinsStQtdVendida.Enabled = false;
            }

            switch (cbCofinsStTipoCalculo.SelectedIndex)
            {
                case 0:
                    // cálculo percentual
                    nuCofinsStValorBC.Enabled = true;
                    nuCofinsStPerAliq.Enabled = true;
                    nuCofinsStValorBC.Focus();
                    break;

                case 1:
                    // cálculo por unidade
                    nuCofinsStQtdVendida.Enabled = true;
                    nuCofinsStValorAliq.Enabled = true;
                    nuCofinsStValorAliq.Focus();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Fills the COFINS ST value on entry, with the same two formulas.
        /// </summary>
        private void nuCofinsStValor_Enter(object sender, EventArgs e)
        {
            switch (cbCofinsStTipoCalculo.SelectedIndex)
            {
                case 0:
                    // cálculo percentual
                    if (nuCofinsStValorBC.Value > 0)
                        nuCofinsStValor.Value = nuCofinsStValorBC.Value * nuCofinsStPerAliq.Value / 100;

                    break;

                case 1:
                    // cálculo por unidade
                    nuCofinsStValor.Value = nuCofinsStQtdVendida.Value * nuCofinsStValorAliq.Value;
                    break;
            }
        }

        /// <summary>
        /// The ISSQN value is base × rate / 100, filled on entry only when the base is positive;
        /// for example, 1000 at 5 gives 50.
        /// </summary>
        private void nuIssqnValor_Enter(object sender, EventArgs e)
        {
            if (nuIssqnValorBC.Value > 0)
                nuIssqnValor.Value = nuIssqnValorBC.Value * nuIssqnAliq.Value / 100;
        }

        private void tbUndCom_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the commercial unit price into vuntrib each time the field loses focus, replacing
        /// any taxable price entered earlier. The guard covers the case where no item is bound.
        /// </summary>
        private void nuVlrUnitCom_Leave(object sender, EventArgs e)
        {
            if (nFProdutoBindingSource.Count <= 0) return;

            NFProduto prd = (NFProduto)nFProdutoBindingSource[0];
            prd.vuntrib = nuVlrUnitCom.Value;
        }

        /// <summary>
        /// Copies the commercial quantity into qtrib, in the same way as the unit price above.
        /// </summary>
        private void nuQtdCom_Leave(object sender, EventArgs e)
        {
            if (nFProdutoBindingSource.Count <= 0) return;

            NFProduto prd = (NFProduto)nFProdutoBindingSource[0];
            prd.qtrib = nuQtdCom.Value;
        }

        /// <summary>
        /// The taxable unit follows the commercial unit after the text box validates.
        /// </summary>
        private void tbUndCom_Validated(object sender, EventArgs e)
        {
            if (nFProdutoBindingSource.Count <= 0) return;

            NFProduto prd = (NFProduto)nFProdutoBindingSource[0];
            prd.utrib = tbUndCom.Text;
        }

        /// <summary>
        /// The bindings have already written typed values into the bound item. For an item opened
        /// by editarProduto, that is the object in the caller's list, so cancelling only hides the
        /// panel.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            pnTopo.Visible = false;
            dgvProdutos.Focus();
        }
        private void dgvProdutosIncluidos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            editarProduto(e.RowIndex);
        }

        /// <summary>
        /// Enter in the search box runs the same search as the Pesquisar button.
        /// </summary>
        private void tbPesquisa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                button1_Click(null, null);
            }
        }

        /// <summary>
        /// The designer sets KeyPreview, so Escape closes the form whichever control has focus.
        /// </summary>
        private void FInclusaoProduto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        /// <summary>
        /// Runs the tax calculation only for user selections, not while adicionaNovoProduto fills
        /// the profile list.
        /// </summary>
        private void cbTributacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!carregandoDadosTrib)
                calcularImpostos();
        }

        /// <summary>
        /// Recalcular reruns calcularImpostos, for example after quantity, price or discount
        /// changed, so that valorItem is rebuilt from the current controls.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            calcularImpostos();
        }
    }
}
