/*
 * Edits one invoice (Fatura) record through a form control built on the CadastroControl2 base,
 * which the constructor ties to the Fatura type. The base loads a record through carregarObjeto,
 * defineBindings links each editor to a Fatura property, and ucCadFatura_DepoisNovo fills defaults
 * each time a new record is started. Defaults are applied in layers, and later layers overwrite
 * earlier ones: the logged-in emitente, then the kept data of a previous invoice, then an initial
 * cost order, then advance mode. PrepararModoAdiantamento and ExigirValorContrato only store state
 * that takes effect later. calcularParcelas rebuilds the installment grid from the chosen payment
 * condition, value, date and down payment.
 */
using BancoDados;
using Cadastros.Selecao;
using Cadastros.UserControls.Basicos;
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadFatura : CadastroControl2
    {
        private DevExpress.XtraEditors.PanelControl panel2;
        private DevExpress.XtraEditors.TextEdit tbHistorico;
        private DevExpress.XtraEditors.CheckEdit cbManterDadosFatura;
        private System.Windows.Forms.Label label14;
        private tbSelecao tbConta;
        private tbSelecao tbNumerario;
        private tbSelecao tbCentroCusto;
        private System.Windows.Forms.ComboBox cbFormaRateio;
        private DevExpress.XtraEditors.SpinEdit nuValorRateio;
        private DevExpress.XtraEditors.SimpleButton btHistoricoParceiro;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton btnDocFatura;
        private DevExpress.XtraGrid.GridControl gcCentroCusto;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCentroCusto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.SpinEdit seEntrada;
        private Componentes.Controles.Geral.TryDateEdit deData;
        private DevExpress.XtraEditors.CheckEdit ceNaoRecalcularParcelas;
        private Componentes.Controles.Geral.TryLookUpEdit lueTipoContainer;
        private DevExpress.XtraEditors.TextEdit teNumeroContainer;
        private DevExpress.XtraEditors.TextEdit teNumeroOS;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        public DevExpress.XtraEditors.SpinEdit nuValor;
        private Componentes.Controles.Geral.TryGridControl gcParcelas;
        private Componentes.Controles.Geral.TryGridView dgvParcelas;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seValorParcela;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dtVencimentoParcela;
        private DevExpress.XtraEditors.TextEdit teNumeroDocumentoFatura;
        private DevExpress.XtraEditors.LabelControl lclabelDetalhesParceiro;
        private Cadastros.Selecao.tbSelecao2 tbParceiro;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private Cadastros.Selecao.tbSelecao2 tbEmitente;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lcbtnVisualizarParceiro;
        private DevExpress.XtraLayout.LayoutControlItem TextSituacaoParceiro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Cadastros.Selecao.tbSelecao2 tbVendedor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Cadastros.Selecao.tbSelecao2 tbRepresentante;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private Cadastros.Selecao.tbSelecao2 tbReceitaDespesa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private Cadastros.Selecao.tbSelecao2 tbForma;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private Cadastros.Selecao.tbSelecao2 tbCondicao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private Cadastros.Selecao.tbSelecao2 tbVeiculo;
        private Cadastros.Selecao.tbSelecao2 tbOrdemServicoCusto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private Cadastros.Selecao.tbSelecao2 tbTipoEquipamento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private Cadastros.Selecao.tbSelecao2 tbControleViagem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupArquivos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemArquivos;
        private ucStorageArquivos ucStorageArquivos1;

        public Fatura faturaFreteInf = null;

        public int idFaturaFrete;

        /// <summary>
        /// Every member reads the current record through this cast of the base Objeto, so it is
        /// null while no record is loaded or if Objeto holds another type.
        /// </summary>
        public BancoDados.Fatura fatura
        {
            get
            {
                return Objeto as Fatura;
            }
        }

        /// <summary>
        /// When not null, ucCadFatura_DepoisNovo copies its emitente, partner, payment form,
        /// revenue/expense, vehicle, trip, cost order and document number onto each new invoice.
        /// </summary>
        Fatura faturaManterDados
        {
            get; set;
        }

        public FaturaParcelaLiquidarLista listaParcelas
        {
            get; set;
        }

        /// <summary>
        /// When set, ucCadFatura_DepoisNovo puts this cost order on every new invoice and limits
        /// the revenue/expense picker. The paired emitente below overrides the emitente only when
        /// this id is also set.
        /// </summary>
        public int? idOrdemServicoCustoInicial
        {
            get; set;
        }
        public int? idEmitenteOrdemServicoCustoInicial
        {
            get; set;
        }

        /// <summary>
        /// Prepara a tela para cadastro de adiantamento (devolução do fornecedor).
        /// Deve ser chamado ANTES de adicionar o controle ao formulário.
        /// Pre-preenche os campos, desabilita os que devem ficar travados
        /// e garante commit pós-fechar para o caller ler fatura.id.
        /// </summary>
        public void PrepararModoAdiantamento(Fatura dados, decimal valorMaxDevolucao = 0, bool travarCampos = true)
        {
            // These values are read only by ucCadFatura_DepoisNovo, so they affect only records
            // started after this call; a record that is already open keeps its values.
            _modoAdiantamento = true;
            _adiantamentoDados = dados;
            _adiantamentoValorMax = valorMaxDevolucao;
            _adiantamentoTravarCampos = travarCampos;
            CommitAposSalvar = true;
            FecharAoGravar = true;
        }

        /// <summary>
        /// Trava o campo Valor com o valor exigido (ex: valor total da OC).
        /// Deve ser chamado ANTES de adicionar o controle ao formulário.
        /// </summary>
        public void ExigirValorContrato(decimal valorContrato)
        {
            _valorContratoExigido = valorContrato;
            nuValor.Properties.ReadOnly = true;
        }

        public BindingSource bsParcelas = new BindingSource();

        /// <summary>
        /// Advance-mode state, written by PrepararModoAdiantamento. The defaults mean normal mode,
        /// and a maximum of 0 means no cap, because the origin-8 limit below needs a value above
        /// zero.
        /// </summary>
        private bool _modoAdiantamento = false;
        private Fatura _adiantamentoDados = null;
        private decimal _adiantamentoValorMax = 0;
        private bool _adiantamentoTravarCampos = true;
        /// <summary>
        /// Null means no contract value is required; ExigirValorContrato sets it.
        /// </summary>
        private decimal? _valorContratoExigido = null;

        private System.ComponentModel.IContainer components = null;

        public ucCadFatura(bool carregandoTelaInf = false, bool editandoSemAbrirTelaInf = false) : base(typeof(Fatura))
        {
            // Both flags are set before InitializeComponent, so they already hold the caller's
            // values while the designer code runs.
            carregandoTela = carregandoTelaInf;
            editandoSemAbrirTela = editandoSemAbrirTelaInf;
            InitializeComponent();

            // The apportionment combo shows "Percentual" or "Valor", and its SelectedValue is the
            // one-letter key "P" or "V".
            List<camposSelecao> ltr = new List<camposSelecao>();
            ltr.Add(new camposSelecao() { idStr = "P", descricao = "Percentual" });
            ltr.Add(new camposSelecao() { idStr = "V", descricao = "Valor" });
            cbFormaRateio.DataSource = ltr;
            cbFormaRateio.DisplayMember = "descricao";
            cbFormaRateio.ValueMember = "idStr";

            // The lookup shows descricao. Its idStr code is the value that defineBindings binds to
            // ediTipoContainer.
            List<camposSelecao> lTiposContainer = new List<camposSelecao>
            {
                new camposSelecao() { idStr = "20DC", descricao = "20DC = 20 DRY STANDARD" },
                new camposSelecao() { idStr = "40DC", descricao = "40DC = 40 DRY STANDARD" },
                new camposSelecao() { idStr = "40HC", descricao = "40HC = 40 HIGH CUBE" },
                new camposSelecao() { idStr = "20IN", descricao = "20IN = 20 INSULATED CONTAINER" },
                new camposSelecao() { idStr = "20RF", descricao = "20RF = 20 INTEGRATED REEFER" },
                new camposSelecao() { idStr = "20OT", descricao = "20OT = 20 OPEN TOP CONTAINER" },
                new camposSelecao() { idStr = "40OT", descricao = "40OT = 40 OPEN TOP CONTAINER" },
                new camposSelecao() { idStr = "20FR", descricao = "20FR = 20 FLAT RACK CONTAINER" },
                new camposSelecao() { idStr = "40FR", descricao = "40FR = 40 FLAT RACK CONTAINER" },
                new camposSelecao() { idStr = "40RH", descricao = "40RH = 40 REEFER HIGHCUBE" },
                new camposSelecao() { idStr = "40RF", descricao = "40RF = 40 REEFER" },
                new camposSelecao() { idStr = "20TK", descricao = "20TK = 20 PES TANK" },
                new camposSelecao() { idStr = "40TK", descricao = "40TK = 40 PES TANK" },
            };
            lueTipoContainer.Properties.DataSource = lTiposContainer;

            ucStorageArquivos1.TipoEntidade = clStorage.TipoEntidadeStorage.Fatura;
            // The lambda reads fatura each time it is called, so the storage control gets the
            // emitente of the record open at that moment. At construction no record exists yet.
            ucStorageArquivos1.ObterIdEmitente = () => fatura.idEmitente;
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Returns null when no invoice has this id, and the base receives that null.
            return modelo.Fatura.Where(c => c.id == idEditar).FirstOrDefault();
        }

        /// <summary>
        /// While true, calcularParcelas does nothing, so loading a saved invoice does not
        /// regenerate its installments from the condition.
        /// </summary>
        public bool carregandoTela = false;

        public BindingSource bsCentroCusto = new BindingSource();

        /// <summary>
        /// Working list that calcularParcelas clears and refills with the installments it builds.
        /// </summary>
        List<FaturaParcela> listaFaturas = new List<FaturaParcela>();

        List<FaturaCentroCusto> listaCentroCusto = new List<FaturaCentroCusto>();

        public List<FaturaDocumento> listaDocFatura = new List<FaturaDocumento>();

        bool agrupada = false;
        public int idFaturaAgrupada;

        bool editandoSemAbrirTela = false;

        /// <summary>
        /// Runs when a new invoice is started. Each block overwrites what the blocks before it set.
        /// Example: with operator emitente 1, kept invoice emitente 2, initial cost-order emitente
        /// 3 and advance emitente 4, the record ends with emitente 4. Remove the advance mode and
        /// it ends with 3.
        /// </summary>
        private void ucCadFatura_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            this.NomeEntidade = "Fatura";
            // Only the date part is kept, so the time is midnight.
            fatura.dataFatura = DateTime.Now.Date;
            fatura.valorEntrada = 0;
            if (ConfiguracaoOperador.EmitenteLogado != null)
                fatura.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;

            // se estiver marcado para manter os dados da última fatura
            if (faturaManterDados != null)
            {
                // adicionar os dados da última fatura para essa nova
                fatura.idEmitente = faturaManterDados.idEmitente;
                fatura.idFormaPagamento = faturaManterDados.idFormaPagamento;
                fatura.idnDespesa = faturaManterDados.idnDespesa;
                fatura.idNotaFiscal = faturaManterDados.idNotaFiscal;
                fatura.idnPrevista = faturaManterDados.idnPrevista;
                fatura.idnReceita = faturaManterDados.idnReceita;
                fatura.idnReceitaDespesa = faturaManterDados.idnReceitaDespesa;
                fatura.idOperador = faturaManterDados.idOperador;
                fatura.idOrdemServico = faturaManterDados.idOrdemServico;
                fatura.idParceiro = faturaManterDados.idParceiro;
                fatura.idReceitaDespesa = faturaManterDados.idReceitaDespesa;
                fatura.idVendedor = faturaManterDados.idVendedor;
                fatura.idTipoEquipamento = faturaManterDados.idTipoEquipamento;
                fatura.idViagemTransporte = faturaManterDados.idViagemTransporte;
                fatura.idVeiculo = faturaManterDados.idVeiculo;
                fatura.idOrdemServicoCusto = faturaManterDados.idOrdemServicoCusto;
                fatura.numeroDocumento = faturaManterDados.numeroDocumento;
            }

            // The per-record collections and attachments are reset so nothing from the previous
            // invoice carries over into the new one.
            listaCentroCusto = new List<FaturaCentroCusto>();
            bsCentroCusto.Clear();

            listaDocFatura = new List<FaturaDocumento>();

            ucStorageArquivos1.Limpar();

            // Every new record opens on the first tab.
            tabbedControlGroup1.SelectedTabPageIndex = 0;

            if (idOrdemServicoCustoInicial != null)
            {
                fatura.idOrdemServicoCusto = idOrdemServicoCustoInicial;
                if (idEmitenteOrdemServicoCustoInicial != null)
                    fatura.idEmitente = (int)idEmitenteOrdemServicoCustoInicial;

                // The revenue/expense picker is limited by this filter for as long as the control
                // lives; nothing in this method undoes it.
                tbReceitaDespesa.FiltroSelecao = "idnReceitaDespesa = '-'";
            }

            // ---- Modo Adiantamento (devolução do fornecedor) ----
            if (_modoAdiantamento && _adiantamentoDados != null)
            {
                fatura.idEmitente = _adiantamentoDados.idEmitente;
                fatura.origemFatura = _adiantamentoDados.origemFatura;
                fatura.idFaturaAdiantamentoOrigem = _adiantamentoDados.idFaturaAdiantamentoOrigem;
                fatura.idPedido = _adiantamentoDados.idPedido;
                fatura.idVendedor = _adiantamentoDados.idVendedor;
                // A null or zero partner in the advance data leaves whatever partner an earlier
                // block set, for example from the kept invoice.
                if (_adiantamentoDados.idParceiro.GetValueOrDefault(0) > 0)
                    fatura.idParceiro = _adiantamentoDados.idParceiro;
                if (_adiantamentoDados.idReceitaDespesa > 0)
                {
                    fatura.idReceitaDespesa = _adiantamentoDados.idReceitaDespesa;
                    fatura.idnReceitaDespesa = _adiantamentoDados.idnReceitaDespesa;
                }
                // The balance starts equal to the full value, so the whole advance is open. A
                // value of 0 leaves both valor and saldo as the earlier blocks set them.
                if (_adiantamentoDados.valor > 0)
                {
                    fatura.valor = _adiantamentoDados.valor;
                    fatura.saldo = _adiantamentoDados.valor; // saldo inicial = todo o adiantamento
                }
                if (!string.IsNullOrEmpty(_adiantamentoDados.historico))
                    fatura.historico = _adiantamentoDados.historico;

                if (_adiantamentoTravarCampos)
                {
                    tbEmitente.Enabled = false;
                    tbParceiro.Enabled = false;
                    tbReceitaDespesa.Enabled = false;

                    // Para origem 8 (devolução OC): manter campo Valor editável
                    // para usuário digitar parcial (devolução parcial mesmo)
                    // mas re-trava via MaxValue para evitar valor > max devolvível
                    if ((fatura.origemFatura ?? 0) == 8 && _adiantamentoValorMax > 0)
                    {
                        nuValor.Properties.MaxValue = _adiantamentoValorMax;
                        nuValor.Properties.MinValue = 0;
                        // Sem travar ReadOnly: usuário pode digitar valor parcial menor
                    }
                }
                else
                {
                    // Modo "Adicionar": apenas trava emitente; mantém filtro de despesa do usuário
                    tbEmitente.Enabled = false;
                    // Only the emitente is locked here, and the picker is limited to accounts
                    // flagged with idnDreNenhum = 1.
                    tbReceitaDespesa.FiltroSelecao = "(idnDreNenhum = 1)";
                }
            }
        }

        /// <summary>
        /// Each editor is bound to a property of the current fatura. The installment grid is bound
        /// through bsParcelas to the record's own FaturaParcela collection, so the grid shows that
        /// collection and edits to the grid land in it. The cost-centre grid is bound to
        /// listaCentroCusto as it exists at the moment this runs.
        /// </summary>
        protected override void defineBindings()
        {
            bind(tbParceiro, "idParceiro", "Text");
            bind(tbVendedor, "idVendedor", "Text", true);
            bind(tbEmitente, "idEmitente", "Text");
            bind(deData, "dataFatura", "Text");
            bind(nuValor, "valor", "Text");
            bind(teNumeroDocumentoFatura, "numeroDocumentoFaturaUnificado", "Text");
            bind(tbReceitaDespesa, "idReceitaDespesa", "Text");
            bind(tbHistorico, "historico", "Text");
            bind(tbForma, "idFormaPagamento", "Text");
            bind(tbCondicao, "idCondicaoPagamento", "Text");
            bind(seEntrada, "valorEntrada", "Text");
            bind(tbConta, "idConta", "Text");
            bind(tbNumerario, "idNumerario", "Text");
            bind(tbVeiculo, "idVeiculo", "Text");
            bind(tbOrdemServicoCusto, "idOrdemServicoCusto", "Text");
            bind(tbTipoEquipamento, "idTipoEquipamento", "Text");
            bind(tbControleViagem, "idViagemTransporte", "Text");
            bind(teNumeroOS, "ediNumeroOS", "Text");
            bind(teNumeroContainer, "ediNumeroContainer", "Text");
            bind(lueTipoContainer, "ediTipoContainer", "Text");
            bind(tbRepresentante, "idRepresentante", "Text");
            bsParcelas.DataSource = fatura.FaturaParcela;
            gcParcelas.DataSource = bsParcelas;
            bsCentroCusto.DataSource = listaCentroCusto;
            gcCentroCusto.DataSource = bsCentroCusto;
        }

        /// <summary>
        /// Regenerates the installments only when a condition is selected, the value is above zero
        /// and no record is loading. Example: with a value of 0, nothing changes and the existing
        /// installments stay. Otherwise the condition is looked up by its selected id and
        /// simulaParcelas splits the value from the invoice date and down payment. Every current
        /// installment is then discarded and replaced with fresh, unpaid ones.
        /// </summary>
        public void calcularParcelas()
        {
            if (!tbCondicao.Vazio() && nuValor.Value > 0 && !carregandoTela)
            {
                // The selected code is parsed as an integer, so a non-numeric code throws here.
                int idCondicao = int.Parse(tbCondicao.CodigoSelecao);
                CondicaoPagamento obj = modelo.CondicaoPagamento.Where(c => c.id == idCondicao).FirstOrDefault();
                List<ParcelaSimulada> lista = obj.simulaParcelas(nuValor.Value, deData.DateTime, seEntrada.Value, null, 0);

                // Both lists are emptied before refilling; otherwise the old installments would
                // remain next to the new ones.
                if (listaFaturas.Count > 0)
                    listaFaturas.Clear();

                if (fatura.FaturaParcela.Count > 0)
                {
                    fatura.FaturaParcela.Clear();
                }

                foreach (ParcelaSimulada p in lista)
                {
                    FaturaParcela item = new FaturaParcela
                    {
                        dataVencimento = p.DataVencimento,
                        parcela = p.Id,
                        valor = p.Valor
                    };

                    // Each new installment is linked to this invoice and starts fully open: the
                    // balance equals its value, there is no interest or fine, it is not settled,
                    // and interest is counted from its due date.
                    item.Fatura = fatura;
                    item.saldo = p.Valor;
                    item.saldoJuro = 0;
                    item.valorMulta = 0;
                    item.idnQuitada = false;
                    item.dataCalculoJuro = p.DataVencimento.Date;

                    listaFaturas.Add(item);
                }

                // Makes the grid re-read the bound list so the rebuilt installments appear.
                bsParcelas.ResetBindings(false);
            }
        }


        private void tbOrdemServicoCusto_Enter(object sender, EventArgs e)
        {
            // The filter is rebuilt from the current emitente each time the field gets focus, so
            // changing the emitente changes which cost orders can be picked.
            tbOrdemServicoCusto.FiltroSelecao = CustoObraService.FiltroSelecao(fatura.idEmitente);
        }

        private void tbCondicao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            calcularParcelas();
            // This reset runs even when calcularParcelas skipped its work, so the grid is
            // refreshed after every condition selection.
            bsParcelas.ResetBindings(false);
        }

        private void nuEntrada_Leave(object sender, System.EventArgs e)
        {

        }
    }
}
