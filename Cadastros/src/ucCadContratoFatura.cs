/*
 * Lists the contract installments that are still due for invoicing, lets the user adjust payment
 * method, payment condition and fiscal-document operation per row, and then saves the checked rows
 * as invoices in one batch. btnGerarFaturas_Click only builds grid rows: it queries active
 * contracts, loads partners, revenues and animals in bulk, and asks ContratoFaturaPlanejador which
 * installments are pending. btnGravarFaturas_Click rechecks the selection against the database,
 * checks the NFS-e registration data, creates each Fatura with its cost-center split and
 * installments, and calls SaveChanges. After that it generates the fiscal documents, queues or
 * hands off boletos, sends rental-note e-mails, and either closes the form or lists again. The
 * shared modelo context and the formasBoletoIds list link the listing, the grid edit handlers and
 * the save.
 */
using BancoDados;
using clEnvioEmail;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using System.Threading.Tasks;
using DevExpress.Utils;

namespace Cadastros
{
    public partial class ucCadContratoFatura : UserControl
    {
        /// <summary>
        /// Custom "Selecionados" footer item on the Parceiro column. It is created only once, by
        /// configuraRodapeSelecionados, and gridView1_CustomSummaryCalculate recognises it by
        /// reference, so the designer's Count summary on idContrato is left to the grid.
        /// </summary>
        GridColumnSummaryItem summarySelecionados;
        /// <summary>
        /// One context serves the constructor, the listing, the save and the post-save document
        /// generation. New Fatura entities stay tracked here until SaveChanges.
        /// revalidarContratosNoBanco opens its own short-lived context instead of using this one.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Rows shown in the grid, one per pending contract installment. The listing and the end of
        /// a save each assign a new list, and between those points it changes only through grid
        /// edits and the replicate menu.
        /// </summary>
        List<dadosFaturaContrato> listaFaturasGerar = new List<dadosFaturaContrato>();
        /// <summary>
        /// Sits between listaFaturasGerar and the grid. Each time the list is swapped, DataSource
        /// is reassigned and ResetBindings(false) is called so the grid reads the new rows.
        /// </summary>
        BindingSource bsFaturas = new BindingSource();

        /// <summary>
        /// Lookup repository items built in carregaControles. They are held as dynamic and cast to
        /// RepositoryItemLookUpEdit wherever the grid needs them.
        /// </summary>
        dynamic lueForma;
        dynamic lueCondicao;
        /// <summary>
        /// Lookup for idOperacaoDocumento. Its entry with id 0 means no document: rows with 0 are
        /// skipped by the NFS-e validation and by the post-save document loop.
        /// </summary>
        dynamic lueOperacaoDocumento;
        /// <summary>
        /// Set from the constructor. When true, a finished save closes the parent form; when false,
        /// the grid is listed again with the current filters.
        /// </summary>
        bool fecharTelaAoGerarFatura;
        /// <summary>
        /// Read once when the control is built. When false, the operation column is hidden and the
        /// listing leaves idOperacaoDocumento at 0 on every row, so no fiscal document is validated
        /// or generated.
        /// </summary>
        bool gerarDocumentoFiscalHabilitado = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnGerarDocumentoFiscalGeracaoFaturaContrato") ?? false;
        // Ids das Formas de Pagamento marcadas como boleto (idnBoleto). Populado em carregaControles e usado para
        // definir o "Gera Boleto" de cada linha quando a forma de pagamento é escolhida ou replicada na grid.
        List<int> formasBoletoIds = new List<int>();
        /// <summary>
        /// With a non-zero idContrato, the contract code field is preset, and
        /// ucCadContratoFatura_Load then lists that contract at once. With the default 0, nothing
        /// is listed until the user clicks Listar.
        /// </summary>
        public ucCadContratoFatura(int idContrato = 0, bool fecharTelaAoGerarFatura = false)
        {
            InitializeComponent();
            // The permission tag must be set before AplicarRestricoes runs so that the call sees
            // it on the save button.
            btnGravarFaturas.Tag = "PERM:CONTRATO.GERAR_FATURA";
            PermissaoUIHelper.AplicarRestricoes(this);
            // Pre-selects the logged emitter as the branch when there is one. Otherwise the user
            // has to pick one, because the listing refuses an empty branch.
            if (ConfiguracaoOperador.EmitenteLogado != null)
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            // The due-date cutoff defaults to now. The listing uses only its date part as the
            // reference day for pending installments.
            dtVencimento.DateTime = DateTime.Now;
            // The next lot is the highest lot on any Fatura plus one; with no lots, Max is null
            // and the first lot is 1. For example, a highest lot of 41 gives 42. The spin is
            // read-only, and after each save it is incremented locally rather than queried again.
            int nextLote = modelo.Fatura.Max(c => c.lote) ?? 0;
            nextLote++;
            nuNumeroLote.Value = nextLote;
            // Must run after InitializeComponent, because it attaches editors, summaries and
            // handlers to the designer's grid columns.
            carregaControles();
            // Assigned after the controls are ready. ucCadContratoFatura_Load reads it to decide
            // whether to list automatically.
            seCodigoContrato.Value = idContrato;
            this.fecharTelaAoGerarFatura = fecharTelaAoGerarFatura;
        }
        /// <summary>
        /// Builds the grid's lookup editors from the payment forms and conditions that are not
        /// retired (idnBaixado null or false) and from the fiscal operations. It also captures the
        /// boleto form ids, wires the edit and popup handlers, and sets up the selection footer.
        /// Subscriptions use -= before +=, so calling it again does not duplicate handlers.
        /// </summary>
        private void carregaControles()
        {
            List<camposSelecao> camposFormaPagamento = new List<camposSelecao>();
            List<camposSelecao> camposCondicaoPagamento = new List<camposSelecao>();

            //Carrega Formas Pagamento
            List<FormaPagamento> formaPagamentos = modelo.FormaPagamento.Where(c => c.idnBaixado == null || c.idnBaixado == false).ToList();
            // Captura os ids das Formas de Pagamento de boleto, usados para marcar "Gera Boleto" ao escolher a forma na grid.
            formasBoletoIds = formaPagamentos.Where(f => f.idnBoleto == true).Select(f => f.id).ToList();
            // Conditions use the same not-retired filter as forms; a retired condition or form
            // does not appear as a choice in the grid.
            List<CondicaoPagamento> condicaoPagamentos = modelo.CondicaoPagamento.Where(c => c.idnBaixado == null || c.idnBaixado == false).ToList();
            // Each entity is projected to the id/descricao pair that criaLookUpEditGridControl
            // receives.
            foreach (var itemForma in formaPagamentos)
            {
                camposFormaPagamento.Add(new camposSelecao() { id = itemForma.id, descricao = itemForma.descricao });
            }
            foreach (var itemCondicao in condicaoPagamentos)
            {
                camposCondicaoPagamento.Add(new camposSelecao() { id = itemCondicao.id, descricao = itemCondicao.descricao });
            }

            lueForma = Funcoes.criaLookUpEditGridControl(camposFormaPagamento, "id",false);
            lueCondicao = Funcoes.criaLookUpEditGridControl(camposCondicaoPagamento, "id", false);
            // Each editor is added to the grid's RepositoryItems before being set as the column's
            // ColumnEdit, and its column is then made editable.
            tryGridControl1.RepositoryItems.Add(lueCondicao as RepositoryItemLookUpEdit);
            gridColumn10.ColumnEdit = lueCondicao as RepositoryItemLookUpEdit;
            gridColumn10.OptionsColumn.ReadOnly = false;
            gridColumn10.OptionsColumn.AllowEdit = true;
            tryGridControl1.RepositoryItems.Add(lueForma as RepositoryItemLookUpEdit);
            gridColumn9.ColumnEdit = lueForma as RepositoryItemLookUpEdit;
            gridColumn9.OptionsColumn.ReadOnly = false;
            gridColumn9.OptionsColumn.AllowEdit = true;

            // Operação do documento fiscal: lista as operações com idnEmiteNFSe OU idnFaturaLocacaoServicos.
            // A opção "(Não gerar)" com id = 0 aparece sempre (0 = não gerar documento fiscal).
            List<camposSelecao> camposOperacao = new List<camposSelecao>();
            // The "(Não gerar)" entry is added first and always present, so any row can be
            // switched to no document even when no operation qualifies.
            camposOperacao.Add(new camposSelecao() { id = 0, descricao = "(Não gerar)" });
            // The ?? false treats a null flag as unset, so only operations with one of the two
            // flags explicitly true are offered. Sorting affects only the order of the dropdown.
            var operacoesNfse = modelo.operacao
                .Where(o => (o.idnEmiteNFSe ?? false) || (o.idnFaturaLocacaoServicos ?? false))
                .OrderBy(o => o.descricao)
                .ToList();
            foreach (var o in operacoesNfse)
            {
                camposOperacao.Add(new camposSelecao() { id = o.id, descricao = o.descricao });
            }
            lueOperacaoDocumento = Funcoes.criaLookUpEditGridControl(camposOperacao, "id", false);
            (lueOperacaoDocumento as RepositoryItemLookUpEdit).Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 5));
            tryGridControl1.RepositoryItems.Add(lueOperacaoDocumento as RepositoryItemLookUpEdit);
            gridColumnOperacaoDocumento.ColumnEdit = lueOperacaoDocumento as RepositoryItemLookUpEdit;
            gridColumnOperacaoDocumento.OptionsColumn.ReadOnly = false;
            gridColumnOperacaoDocumento.OptionsColumn.AllowEdit = true;
            // Visibility follows the global parameter. When the column is hidden, rows still carry
            // 0 from the listing, so nothing is generated.
            gridColumnOperacaoDocumento.Visible = gerarDocumentoFiscalHabilitado;

            // CellValueChanged: ao editar a forma de pagamento, recalcula o "Gera Boleto" da linha.
            // PopupMenuShowing: replica o valor da célula em massa (todas / acima / abaixo).
            // -= antes de += evita duplicar handler se carregaControles() rodar mais de uma vez.
            gridView1.PopupMenuShowing -= gridView1_PopupMenuShowing;
            gridView1.PopupMenuShowing += gridView1_PopupMenuShowing;
            gridView1.CellValueChanged -= gridView1_CellValueChanged;
            gridView1.CellValueChanged += gridView1_CellValueChanged;

            // Called last so the footer item attaches after the columns have their editors; the
            // call is safe to repeat.
            configuraRodapeSelecionados();
        }
        /// <summary>
        /// Adds the custom summary item only when it does not exist yet, and re-subscribes both
        /// handlers with -= then +=. Repeated calls therefore neither stack footer items nor fire
        /// the count twice.
        /// </summary>
        private void configuraRodapeSelecionados()
        {
            if (summarySelecionados == null)
            {
                summarySelecionados = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, gridColumn3.FieldName, "Selecionados: {0}");
                gridColumn3.Summary.Add(summarySelecionados);
            }

            gridView1.CustomSummaryCalculate -= gridView1_CustomSummaryCalculate;
            gridView1.CustomSummaryCalculate += gridView1_CustomSummaryCalculate;

            gridView1.SelectionChanged -= gridView1_SelectionChanged;
            gridView1.SelectionChanged += gridView1_SelectionChanged;
        }

        /// <summary>
        /// Custom summaries arrive in several phases. Only Finalize sets the total, so the per-row
        /// phases are ignored. GetSelectedRows may contain group rows, which have negative handles,
        /// so only handles &gt;= 0 are counted; three checked data rows show "Selecionados: 3".
        /// </summary>
        private void gridView1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // Other custom summaries, if any are added, are left untouched.
            if (!ReferenceEquals(e.Item, summarySelecionados))
                return;

            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
                e.TotalValue = gridView1.GetSelectedRows().Count(h => h >= 0);
        }

        /// <summary>
        /// Checking or unchecking a row is not a data change, so the footer is recalculated here to
        /// keep the selected count current.
        /// </summary>
        private void gridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            gridView1.UpdateSummary();
        }

        // Recalcula o "Gera Boleto" da linha sempre que idFormaPagamento é editado:
        // forma de boleto marca o checkbox, outra forma desmarca; sem forma válida volta ao padrão do contrato
        // (idnGerarBoletoContrato, que fica intocado).
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits to the payment-method column affect the boleto flag; edits to condition
            // or operation return at once.
            if (e.Column == null || e.Column.FieldName != "idFormaPagamento") return;

            // A null row, such as a new or filtered-out handle, is ignored.
            dadosFaturaContrato l = gridView1.GetRow(e.RowHandle) as dadosFaturaContrato;
            if (l == null) return;

            // Valor não numérico conta como 0 (sem forma); a consulta é feita no mapa formasBoletoIds, sem ir ao banco.
            int idFormaNova = 0;
            // TryParse leaves 0 when the value is null or not numeric. For example, form 7 listed
            // in formasBoletoIds gives gerarBoleto true, form 3 not listed gives false, and 0
            // restores idnGerarBoletoContrato.
            int.TryParse(e.Value?.ToString(), out idFormaNova);
            l.gerarBoleto = idFormaNova > 0 ? formasBoletoIds.Contains(idFormaNova) : l.idnGerarBoletoContrato;
            // gerarBoleto changed outside the edited cell, so the row is redrawn to show the new
            // Gera Boleto value.
            gridView1.RefreshRow(e.RowHandle);
        }

        /// <summary>
        /// Builds the grid rows without saving anything. It validates branch and cutoff date,
        /// queries active contracts, fetches partners, revenues, animals and existing invoice
        /// installments with one query each, then asks the planner which installments are pending.
        /// It adds one row per pending installment, with defaults for operation, form and
        /// condition.
        /// </summary>
        private void btnGerarFaturas_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial");
                tbFilial.Focus();
            }
            else if (String.IsNullOrEmpty(dtVencimento.Text))
            {
                MessageBox.Show("Selecione a Data de Vencimento");
                dtVencimento.Focus();
            }
            else
            {
                // The branch was checked as non-empty above, and its code is parsed strictly.
                // Partner and revenue use TryParse, so an empty selection stays 0, which the query
                // below treats as no filter.
                int idFilial = int.Parse(tbFilial.CodigoSelecao);
                int idParceiro = 0;
                int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);
                int idReceita = 0;
                int.TryParse(tbReceita.CodigoSelecao, out idReceita);
                IQueryable<Contrato> contratoIQueryable;
                // A contract code overrides every other filter: only the id and idnAtivo are
                // checked, so branch, partner, revenue and the contract-date cutoff are ignored.
                if (seCodigoContrato.Value > 0)
                {
                    contratoIQueryable = modelo.Contrato.Where(c => c.id == seCodigoContrato.Value && c.idnAtivo);
                }
                else
                {
                    // A contract qualifies when its contract date, with time removed, is on or
                    // before the cutoff and it belongs to the branch. Partner or revenue set to 0
                    // makes its condition always true inside the SQL.
                    contratoIQueryable = modelo.Contrato.Where(c => EntityFunctions.TruncateTime(c.dataContrato) <= EntityFunctions.TruncateTime(dtVencimento.DateTime) && c.idFilial == idFilial && (c.idParceiro == idParceiro || idParceiro == 0) && (c.idReceita == idReceita || idReceita == 0) && c.idnAtivo);
                }
                // The contract value is the sum of its services' valorTotal. The cast to decimal?
                // lets a contract with no services sum to null and fall back to 0 instead of
                // failing.
                var contratoDb = contratoIQueryable
                    .Select(c => new ContratoParaFaturamento
                        {
                            IdContrato = c.id,
                            IdFilial = c.idFilial,
                            IdParceiro = c.idParceiro,
                            IdReceita = c.idReceita,
                            IdAnimal = c.idAnimal,
                            IdnGerarBoleto = c.idnGerarBoleto,
                            DataVencto1Parcela = c.dataVencto1Parcela,
                            Periodicidade = c.periodicidade,
                            QtdParcelas = c.qtdParcelas,
                            DataEncerramento = c.dataEncerramento,
                            ValorContrato = c.ContratoServico.Sum(s => (decimal?)s.valorTotal) ?? 0M
                        }).ToList();

                // A new list each time, so the previous result is dropped even if nothing is
                // found.
                listaFaturasGerar = new List<dadosFaturaContrato>();

                DateTime? dataInicioFiltro = null;
                // The start-date filter applies only when the box is checked and a date is filled
                // in; its time part is discarded.
                if (ceFiltrarDataInicial.Checked && !String.IsNullOrEmpty(dtInicio.Text))
                    dataInicioFiltro = dtInicio.DateTime.Date;

                // Read on each listing. vencimentoFixo goes to the planner, the operation default
                // covers partners without their own operation, and the default boleto form is the
                // first boleto id in load order, or 0 when none exists.
                bool vencimentoFixo = ConfiguracoesNovo.ValorParametro<bool?>("idnVencimentoContratoDataFixa") ?? false;
                int idOperacaoDocumentoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOSFaturarServico") ?? 0;
                int idFormaBoletoPadrao = formasBoletoIds.FirstOrDefault();

                if (contratoDb.Count > 0)
                {
                    // The ids are collected once so that each related table is read with a single
                    // Contains query instead of one query per contract.
                    var idsContratos = contratoDb.Select(c => c.IdContrato).ToList();
                    var idsParceiros = contratoDb.Select(c => c.IdParceiro).Distinct().ToList();
                    var idsReceitas = contratoDb.Select(c => c.IdReceita).Distinct().ToList();
                    var idsAnimais = contratoDb.Where(c => c.IdAnimal.HasValue).Select(c => c.IdAnimal.Value).Distinct().ToList();

                    // Faturas ja geradas para os contratos listados (parcela do contrato e menor vencimento), em uma unica consulta.
                    var parcelasExistentesLookup = modelo.Fatura
                        .Where(f => f.idContrato != null && idsContratos.Contains(f.idContrato.Value))
                        .Join(modelo.FaturaParcela, f => f.id, fp => fp.idFatura, (f, fp) => new { f, fp })
                        .GroupBy(g => new { g.f.id, g.f.idContrato, g.f.parcelaContrato }, g => g.fp)
                        .Select(g => new FaturaContratoExistente
                            {
                                IdContrato = g.Key.idContrato.Value,
                                ParcelaContrato = g.Key.parcelaContrato,
                                DataVencimento = g.Min(x => x.dataVencimento)
                            })
                        .ToList()
                        .ToLookup(f => f.IdContrato);

                    // Partners are keyed by id. A missing partner yields a null parceiroInfo
                    // below, which falls back to empty text and to the global defaults.
                    var parceirosDict = modelo.parceiro
                        .Where(p => idsParceiros.Contains(p.id))
                        .Select(p => new
                            {
                                p.id,
                                p.razaosocial,
                                p.idOperacaoFaturamentoContrato,
                                p.idFormaPagamento,
                                p.idCondicaoPagamento
                            })
                        .ToList()
                        .ToDictionary(p => p.id);

                    // Only revenue descriptions are needed, for the "id - description" text in the
                    // grid.
                    var receitasDict = modelo.ReceitaDespesa
                        .Where(r => idsReceitas.Contains(r.id))
                        .Select(r => new { r.id, r.descricao })
                        .ToList()
                        .ToDictionary(r => r.id, r => r.descricao);

                    // Starts empty, and the query is skipped when no listed contract has an
                    // animal.
                    var animaisDict = new Dictionary<int, string>();
                    if (idsAnimais.Count > 0)
                    {
                        animaisDict = modelo.Animal
                            .Where(a => idsAnimais.Contains(a.id))
                            .Select(a => new { a.id, a.nomeAnimal })
                            .ToList()
                            .ToDictionary(a => a.id, a => a.nomeAnimal);
                    }

                    // One planner serves all contracts in this listing.
                    ContratoFaturaPlanejador planejador = new ContratoFaturaPlanejador(vencimentoFixo, 2);
                    // The reference day is the chosen cutoff date, not the system date;
                    // installments due up to it are offered.
                    var hoje = dtVencimento.DateTime.Date;

                    // Aqui eh COMPILACAO da grid (nada eh gravado nesta etapa). O idOperacaoDocumento vem do cadastro do PARCEIRO
                    // (idOperacaoFaturamentoContrato); se o parceiro nao preencher, cai no padrao da global idOperacaoPadraoOSFaturarServico.
                    foreach (ContratoParaFaturamento contrato in contratoDb)
                    {
                        // Contracts whose services total zero or less produce no rows; the save
                        // step also rejects such rows.
                        if (contrato.ValorContrato <= 0M)
                            continue;

                        // Missing lookups degrade to text such as "15 - " instead of throwing.
                        var parceiroInfo = parceirosDict.ContainsKey(contrato.IdParceiro) ? parceirosDict[contrato.IdParceiro] : null;
                        string dscParceiro = contrato.IdParceiro + " - " + (parceiroInfo != null ? parceiroInfo.razaosocial : "");
                        string dscReceita = contrato.IdReceita + " - " + (receitasDict.ContainsKey(contrato.IdReceita) ? receitasDict[contrato.IdReceita] : "");
                        string dscAnimal = null;
                        if (contrato.IdAnimal.HasValue)
                            dscAnimal = contrato.IdAnimal + " - " + (animaisDict.ContainsKey(contrato.IdAnimal.Value) ? animaisDict[contrato.IdAnimal.Value] : "");

                        // Operacao de documento: do parceiro; NULL -> fallback na global. So preenchida se o recurso estiver habilitado.
                        int idOperacaoDocumentoPlan = 0;
                        // With the feature on, the partner's operation is used when set, otherwise
                        // the global default. For example, a partner with null and a global value
                        // of 12 gives 12, and a partner with 9 gives 9. With the feature off the
                        // value stays 0.
                        if (gerarDocumentoFiscalHabilitado)
                            idOperacaoDocumentoPlan = parceiroInfo != null ? (parceiroInfo.idOperacaoFaturamentoContrato ?? idOperacaoDocumentoPadrao) : idOperacaoDocumentoPadrao;

                        // Forma e condicao de pagamento na geracao: do PARCEIRO (cadastro). Contrato com boleto usa a forma do parceiro
                        // se ela for de boleto; senao, a primeira forma de boleto cadastrada.
                        int idFormaPagtoPlan = 0;
                        // Only boleto contracts get a preset form. The partner's form is kept only
                        // when it is a boleto form; otherwise the first boleto form is used, and
                        // contracts without boleto keep 0.
                        if (contrato.IdnGerarBoleto)
                        {
                            int formaParceiroPlan = parceiroInfo != null ? (parceiroInfo.idFormaPagamento ?? 0) : 0;
                            idFormaPagtoPlan = (formaParceiroPlan > 0 && formasBoletoIds.Contains(formaParceiroPlan)) ? formaParceiroPlan : idFormaBoletoPadrao;
                        }
                        // The condition comes from the partner, or 0 when the partner is missing
                        // or has none.
                        int idCondicaoPlan = parceiroInfo?.idCondicaoPagamento ?? 0;

                        // The lookup indexer returns an empty sequence for a contract with no
                        // invoices, so no key check is needed before asking the planner for
                        // pending installments.
                        List<ParcelaContratoPrevista> parcelas = planejador.CalcularParcelasPendentes(contrato, parcelasExistentesLookup[contrato.IdContrato], hoje, dataInicioFiltro);
                        foreach (ParcelaContratoPrevista parcela in parcelas)
                        {
                            dadosFaturaContrato linha = new dadosFaturaContrato();
                            linha.idContrato = contrato.IdContrato;
                            linha.idFilial = contrato.IdFilial;
                            linha.idParceiro = contrato.IdParceiro;
                            linha.dscParceiro = dscParceiro;
                            linha.idReceita = contrato.IdReceita;
                            linha.dscReceita = dscReceita;
                            linha.dscAnimal = dscAnimal;
                            linha.valorContrato = contrato.ValorContrato;
                            // gerarBoleto is the editable flag that form changes recompute.
                            // idnGerarBoletoContrato keeps the contract's own setting for when the
                            // form is cleared back to 0.
                            linha.gerarBoleto = contrato.IdnGerarBoleto;  // inicializa editavel com o default do contrato
                            linha.idnGerarBoletoContrato = contrato.IdnGerarBoleto;
                            linha.dataVencimento = parcela.DataVencimento;
                            linha.parcelaContrato = parcela.NumeroParcela;
                            linha.idOperacaoDocumento = idOperacaoDocumentoPlan;
                            linha.idFormaPagamento = idFormaPagtoPlan;
                            linha.idCondicaoPagamento = idCondicaoPlan;
                            listaFaturasGerar.Add(linha);
                        }
                    }

                    // This message is shown only when contracts were found but none had an
                    // installment due.
                    if (listaFaturasGerar.Count() == 0)
                        MessageBox.Show("Não foram encontradas Faturas para Gerar no período selecionado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                    MessageBox.Show("Nenhum Contrato encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The grid is rebound on every path, including the empty ones, so rows from an
                // earlier listing disappear.
                bsFaturas.DataSource = listaFaturasGerar;
                tryGridControl1.DataSource = bsFaturas;
                bsFaturas.ResetBindings(false);
            }
        }

        /// <summary>
        /// Saves the checked rows. Order matters: permission, selection, zero value, database
        /// revalidation, NFS-e prerequisites, building each Fatura, one SaveChanges, fiscal
        /// documents, a second SaveChanges, messages, lot increment, boleto queue or manual screen,
        /// rental e-mails, and finally close or relist. Any earlier stop leaves nothing written.
        /// </summary>
        private void btnGravarFaturas_Click(object sender, EventArgs e)
        {
            // When this returns false the handler stops before touching any data.
            if (!PermissaoService.PermitirOuSolicitar("CONTRATO.GERAR_FATURA",
                                                      "Gerar faturas de contrato")) return;
            // Gravar so reflete o que o usuario realmente selecionou na grid.
            var linhasSelecionadas = gridView1.GetSelectedRows();
            // Only checkbox-selected rows are saved; an empty selection warns and moves focus to
            // the grid.
            if (linhasSelecionadas.Count() == 0)
            {
                MessageBox.Show("Selecione as Faturas que deseja Gravar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tryGridControl1.Focus();
                return;
            }

            // Nenhuma fatura pode ser gravada com valor zerado.
            foreach (int indice in linhasSelecionadas)
            {
                var linha = gridView1.GetRow(indice) as dadosFaturaContrato;
                // This check also keeps the cost-center split below from dividing by a zero
                // contract value.
                if (linha != null && linha.valorContrato <= 0M)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show($"Contrato {linha.idContrato} está com valor zerado, não sendo possivel gerar fatura do mesmo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // Rows are materialised once for the database revalidation; null rows are dropped.
            var selecionadas = linhasSelecionadas.Select(h => gridView1.GetRow(h) as dadosFaturaContrato).Where(l => l != null).ToList();

            // Revalida no banco antes de gravar: o que a grid mostra pode estar desatualizado (outra sessao
            // gerou a fatura, o contrato foi alterado desde a listagem...).
            var revalidacao = revalidarContratosNoBanco(selecionadas);
            if (revalidacao.Count > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Não é possível gravar. A situação dos contratos mudou desde a listagem:\r\n\r\n• "
                    + string.Join("\r\n• ", revalidacao) + "\r\n\r\nA lista de faturas será atualizada.",
                    "Fatura já gerada / contrato alterado", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Lists again with the current filters, so the grid shows the current state; the
                // previous selection is lost and the user must check rows again.
                btnGerarFaturas_Click(btnGerarFaturas, null);
                return;
            }

            // Validacao antes de gravar: varre TODAS as linhas com operacao de documento e lista as pendencias de cadastro
            // que impediriam a geracao da NFS-e de uma vez, sem gravar nenhuma fatura.
            var contratosSemServicoNFSe = new List<string>();      // serviço sem código NFSe (nem no serviço do contrato nem nas Config. Globais)
            var contratosSemClassificacao = new List<string>();    // sem classificação tributária cadastrada para a operação
            var contratosSemPadraoNFSe = new List<string>();       // emitente sem padrão de NFS-e
            var contratosNbsAusente = new List<string>();          // serviço sem NBS e o emitente destaca IBS/CBS
            var contratosSemRegrasIbsCbs = new List<string>();     // operação sem regra tributária de IBS/CBS
            var contratosSemIndicadorOperacao = new List<string>(); // serviço sem Código de Indicador da Operação (cIndOp obrigatório na NFS-e Nacional)
            var contratosNacionalLib = new List<string>();         // padrão NFSe != NACIONAL e emitente SEM "utilizar ACBrLib" marcado
            var avisosDocumentoFiscal = new List<string>();
            // Holds the last invoice built, used by the single-row "alterar as parcelas" prompt
            // after saving.
            Fatura ultimaFatura = null;
            List<FaturaParcela> parcelasGeracaoManual = new List<FaturaParcela>();
            List<Fatura> faturasComBoleto = new List<Fatura>();
            // Pairs each row with its new invoice, so that after SaveChanges the document loop has
            // both the row's operation, form and condition and the saved invoice.
            var contratosDocumentoFiscal = new List<Tuple<dadosFaturaContrato, Fatura>>();
            List<Tuple<Fatura, int>> faturasNotaLocacaoGeradas = new List<Tuple<Fatura, int>>(); // (fatura, notaId) -> dispara envio do e-mail apos gravar.
            // Disposed on every exit path: in the validation-failure branch, in the catch before
            // rethrowing, and by the using block after transmission.
            Cadastros.NFSeNacional.TransmissaoLoteMonitor monitorNFSe = new Cadastros.NFSeNacional.TransmissaoLoteMonitor();
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Validando os cadastros...", true, true);
            try
            {
                foreach (int indice in linhasSelecionadas)
                {
                    var origem = gridView1.GetRow(indice) as dadosFaturaContrato;
                    // Rows without an operation need no NFS-e checks.
                    if (origem == null || origem.idOperacaoDocumento <= 0) continue;

                    // Checks that end in continue stop the remaining checks for that row. The
                    // later checks only add to their lists, so one contract can appear under
                    // several problems.
                    var servicos = Funcoes.montarServicosFaturarContrato(modelo, origem.idContrato, origem.valorContrato);
                    if (servicos.Any(s => s.idServicoNFSe <= 0))
                    { contratosSemServicoNFSe.Add(origem.idContrato.ToString()); continue; }

                    var operacaoPlan = modelo.operacao.FirstOrDefault(o => o.id == origem.idOperacaoDocumento);
                    var emitPlan = modelo.emitente.FirstOrDefault(em => em.id == origem.idFilial);
                    // A missing operation or emitter skips the remaining checks for that row
                    // without adding an error.
                    if (operacaoPlan == null || emitPlan == null) continue;

                    // Padrão NFSe do emitente: sem padrão bloqueia; padrão não-NACIONAL exige o emitente com 'idnUtilizarACBrLibNFSe'.
                    if (String.IsNullOrWhiteSpace(emitPlan.padraoNFSe))
                    { contratosSemPadraoNFSe.Add(origem.idContrato.ToString()); continue; }
                    // A non-NACIONAL standard is accepted only when the emitter has the ACBrLib
                    // flag; NACIONAL passes either way.
                    if (!(emitPlan.idnUtilizarACBrLibNFSe ?? false) && emitPlan.padraoNFSe != "NACIONAL")
                    { contratosNacionalLib.Add($"{origem.idContrato} (emitente {emitPlan.id} - {emitPlan.padraoNFSe})"); continue; }

                    var idsServico = servicos.Select(s => s.idServicoNFSe).Distinct().ToList();
                    // If the operation has a linked taxed operation, the classification and
                    // tax-rule checks use that one.
                    int idOperacaoTributada = (operacaoPlan.idOperacaoTributada ?? 0) > 0 ? operacaoPlan.idOperacaoTributada.Value : operacaoPlan.id; // checagens usam a operacao tributada

                    // Nacional is true only for the NACIONAL standard without the ACBrLib flag;
                    // cIndOp is checked only in that case.
                    bool nacional = emitPlan.padraoNFSe == "NACIONAL" && !(emitPlan.idnUtilizarACBrLibNFSe ?? false);
                    bool comIbsCbs = emitPlan.idnCalcularIbsCbsIS ?? false;

                    // cIndOp obrigatório na NFS-e Nacional quando o emitente destaca IBS/CBS.
                    if (operacaoPlan.idnEmiteNFSe == true && nacional && comIbsCbs)
                    {
                        bool indOpAusente = modelo.NFSeServicos.Any(s => idsServico.Contains(s.id) && (s.codIndicadorOperacao == null || s.codIndicadorOperacao == ""));
                        if (indOpAusente) contratosSemIndicadorOperacao.Add(origem.idContrato.ToString());
                    }

                    bool semClassif = !modelo.classificacaotributaria.Any(c => c.idOperacao == idOperacaoTributada);
                    if (semClassif) contratosSemClassificacao.Add(origem.idContrato.ToString());

                    // NBS e regra tributária obrigatórios quando o emitente destaca IBS/CBS.
                    if (comIbsCbs)
                    {
                        bool nbsAusente = modelo.NFSeServicos.Any(s => idsServico.Contains(s.id) && (s.nbs == null || s.nbs == ""));
                        if (nbsAusente) contratosNbsAusente.Add(origem.idContrato.ToString());
                        bool comRegras = modelo.TribRegraTributaria.Any(r => r.idOperacao == idOperacaoTributada && !r.idnInativo && (r.idEmitente == emitPlan.id || r.idEmitente == null));
                        if (!comRegras) contratosSemRegrasIbsCbs.Add(origem.idContrato.ToString());
                    }
                }
                // Every selected row is checked before any message, so one dialog lists all
                // problems. Distinct removes repeats when several installments of one contract
                // fail the same check.
                if (contratosSemServicoNFSe.Count > 0 || contratosSemClassificacao.Count > 0 || contratosSemPadraoNFSe.Count > 0 || contratosNbsAusente.Count > 0 || contratosSemRegrasIbsCbs.Count > 0 || contratosSemIndicadorOperacao.Count > 0 || contratosNacionalLib.Count > 0)
                {
                    var msg = new System.Text.StringBuilder("Não é possível gerar. Corrija o cadastro antes de gerar:\r\n");
                    if (contratosSemPadraoNFSe.Count > 0)
                        msg.AppendLine("\r\n• Emitente SEM Padrão de NFS-e configurado no cadastro do emitente.\r\n  Contrato(s): " + string.Join(", ", contratosSemPadraoNFSe.Distinct()));
                    if (contratosNacionalLib.Count > 0)
                        msg.AppendLine("\r\n• Emitente com padrão de NFS-e, porém não é NACIONAL e SEM a opção \"Utilizar ACBrLib\" marcada — o documento do contrato é gerado pela tela da NFS-e Nacional/ACBr.\r\n  Marque \"Utilizar ACBrLib\" no cadastro do emitente (o envio continua usando o padrão do município) ou use padrão NACIONAL.\r\n  Contrato(s): " + string.Join(", ", contratosNacionalLib.Distinct()));
                    if (contratosSemServicoNFSe.Count > 0)
                        msg.AppendLine("\r\n• Serviço SEM código de serviço NFSe vinculado (no serviço do contrato ou nas Configurações Globais).\r\n  Contrato(s): " + string.Join(", ", contratosSemServicoNFSe.Distinct()));
                    if (contratosSemClassificacao.Count > 0)
                        msg.AppendLine("\r\n• SEM classificação tributária cadastrada para a operação (necessária para o cálculo da tributação).\r\n  Contrato(s): " + string.Join(", ", contratosSemClassificacao.Distinct()));
                    if (contratosNbsAusente.Count > 0)
                        msg.AppendLine("\r\n• Serviço SEM código NBS — obrigatório porque o emitente destaca IBS/CBS.\r\n  Contrato(s): " + string.Join(", ", contratosNbsAusente.Distinct()));
                    if (contratosSemRegrasIbsCbs.Count > 0)
                        msg.AppendLine("\r\n• SEM regra tributária de IBS/CBS cadastrada para a operação.\r\n  Contrato(s): " + string.Join(", ", contratosSemRegrasIbsCbs.Distinct()));
                    if (contratosSemIndicadorOperacao.Count > 0)
                        msg.AppendLine("\r\n• Serviço SEM Código Indicador da Operação (cIndOp) definido — obrigatório para NFS-e Nacional.\r\n  Contrato(s): " + string.Join(", ", contratosSemIndicadorOperacao.Distinct()));
                    // The wait form is closed before the dialog, and the monitor is disposed here
                    // because the using block below is never reached on this return.
                    Funcoes.CloseFormAguarde();
                    DevExpress.XtraEditors.XtraMessageBox.Show(msg.ToString(), "Cadastro incompleto para gerar NFS-e", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    monitorNFSe.Dispose();
                    return;
                }

                Funcoes.DescricaoFormAguarde("Gravando as faturas...");
                // One Fatura is built per selected row; nothing reaches the database until the
                // single SaveChanges after the loop.
                foreach (int indice in linhasSelecionadas)
                {
                    var linha = gridView1.GetRow(indice) as dadosFaturaContrato;
                    if (linha != null)
                    {
                        var contrato = modelo.Contrato.FirstOrDefault(c => c.id == linha.idContrato);
                        var formaPagamento = modelo.FormaPagamento.FirstOrDefault(c => c.id == linha.idFormaPagamento);
                        var condicaoPagamento = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == linha.idCondicaoPagamento);
                        // The representative comes from the partner, or is null when the partner
                        // is not found.
                        var parceiro = modelo.parceiro.Where(c => c.id == linha.idParceiro).ToList();
                        int? idRepresentante = parceiro.Select(c => c.idRepresentante).FirstOrDefault();
                        // Both document-number fields hold the contract id, the lot comes from the
                        // read-only spin, and form and condition are linked by navigation. An id
                        // of 0 finds nothing and leaves them null.
                        Fatura fatura = new Fatura()
                        {
                            idParceiro = linha.idParceiro,
                            idRepresentante = idRepresentante ?? null,
                            idEmitente = linha.idFilial,
                            idOperador = ConfiguracaoOperador.OperadorLogado.id,
                            numeroDocumento = linha.idContrato,
                            numeroDocumentoFatura = linha.idContrato.ToString(),
                            parcelaContrato = linha.parcelaContrato,
                            idnReceitaDespesa = "+",
                            idReceitaDespesa = linha.idReceita,
                            valor = linha.valorContrato,
                            saldo = linha.valorContrato,
                            valorEntrada = 0,
                            dataFatura = DateTime.Now,
                            dataHoraEmissao = DateTime.Now,
                            idnContrato = true,
                            idContrato = linha.idContrato,
                            lote = int.Parse(nuNumeroLote.Value.ToString()),
                            FormaPagamento = formaPagamento,
                            CondicaoPagamento = condicaoPagamento,
                            idVendedor = (contrato != null ? contrato.idVendedor : null)
                        };

                        List<ContratoServico> servicoContrato = modelo.ContratoServico.Where(c => c.idContrato == linha.idContrato).ToList();

                        if (servicoContrato.Count > 0)
                        {
                            // Rateio por centro de custo: cada serviço do contrato com centro de custo recebe (item.valorTotal / valorContrato) * 100%;
                            // o que faltar para 100% vai para o primeiro centro de custo cadastrado.
                            decimal sumPorcentagemCentroCusto = 0M;

                            foreach (ContratoServico item in servicoContrato)
                            {
                                // Shares are added only while the running total is below 100, and
                                // each is rounded to 2 decimals. For example, a value of 300 with
                                // three services of 100, each with a cost center, gives 33.33
                                // three times, 99.99 in total.
                                if (item.ServicoContrato.idCentroCusto != null && sumPorcentagemCentroCusto < 100M)
                                {
                                    var faturaCentroCusto = new FaturaCentroCusto
                                    {
                                        idCentroCusto = item.ServicoContrato.idCentroCusto.Value,
                                        Fatura = fatura,
                                        idnPercentualValor = "P",
                                        valor = decimal.Round(item.valorTotal / linha.valorContrato * 100M, 2)
                                    };
                                    // Running percentage, used below to decide whether a remainder
                                    // is needed.
                                    sumPorcentagemCentroCusto += faturaCentroCusto.valor;
                                    modelo.AddToFaturaCentroCusto(faturaCentroCusto);
                                }
                            }

                            // The remainder goes to the cost center with the lowest id, and it
                            // also covers services without one. For example, 200 with a center and
                            // 100 without, on 300, gives 66.67 plus 33.33. In the earlier example
                            // the remainder is 0.01.
                            if (sumPorcentagemCentroCusto < 100M)
                            {
                                var centroCustoFallback = modelo.CentroCusto
                                    .OrderBy(c => c.id)
                                    .FirstOrDefault();

                                // With no cost center in the table at all, the remainder is not
                                // assigned.
                                if (centroCustoFallback != null)
                                {
                                    modelo.AddToFaturaCentroCusto(new FaturaCentroCusto
                                    {
                                        idCentroCusto = centroCustoFallback.id,
                                        Fatura = fatura,
                                        idnPercentualValor = "P",
                                        valor = 100M - sumPorcentagemCentroCusto
                                    });
                                }
                            }
                        }


                        List<ParcelaSimulada> parcelasSimuladas = new List<ParcelaSimulada>();
                        // A condition with an installment count splits the value by
                        // simulaParcelas, starting from the row's due date; otherwise the list
                        // stays empty.
                        if (condicaoPagamento != null && condicaoPagamento.qtdParcelas != null)
                            parcelasSimuladas = condicaoPagamento.simulaParcelas((int)condicaoPagamento.qtdParcelas, fatura.valor, linha.dataVencimento, 0);

                        // A null or empty simulation falls back to a single installment for the
                        // full value due on the row's date.
                        if (parcelasSimuladas != null && parcelasSimuladas.Count > 0)
                        {
                            foreach (ParcelaSimulada simulada in parcelasSimuladas)
                            {
                                FaturaParcela parcelaSimulada = new FaturaParcela() { dataVencimento = simulada.DataVencimento, parcela = simulada.Id, valor = simulada.Valor };
                                parcelaSimulada.Fatura = fatura;
                                parcelaSimulada.saldo = simulada.Valor;
                                parcelaSimulada.saldoJuro = 0;
                                parcelaSimulada.valorMulta = 0;
                                parcelaSimulada.idnQuitada = false;
                                // The date for interest calculation starts at the installment's
                                // due date, with time removed.
                                parcelaSimulada.dataCalculoJuro = simulada.DataVencimento.Date;
                                fatura.FaturaParcela.Add(parcelaSimulada);
                            }
                        }
                        else
                        {
                            FaturaParcela novaParcela = new FaturaParcela();
                            novaParcela.parcela = 1;
                            novaParcela.valor = linha.valorContrato;
                            novaParcela.dataVencimento = linha.dataVencimento;
                            novaParcela.Fatura = fatura;
                            novaParcela.saldo = linha.valorContrato;
                            novaParcela.saldoJuro = 0;
                            novaParcela.valorMulta = 0;
                            novaParcela.idnQuitada = false;
                            novaParcela.dataCalculoJuro = linha.dataVencimento;
                            fatura.FaturaParcela.Add(novaParcela);
                        }
                        // Installments and cost-center shares reach the context through their
                        // navigation to this invoice.
                        modelo.AddToFatura(fatura);

                        ultimaFatura = fatura;
                        // Both lists hold unsaved entities here; their ids are assigned by
                        // SaveChanges and used afterwards.
                        if (linha.gerarBoleto) faturasComBoleto.Add(fatura);
                        if (linha.idOperacaoDocumento > 0) contratosDocumentoFiscal.Add(Tuple.Create(linha, fatura));
                    }
                }

                // A single SaveChanges for every invoice. If it throws, the catch disposes the
                // monitor and rethrows, and finally closes the wait form.
                modelo.SaveChanges();

                // Pós-save: gera o documento fiscal de cada fatura cuja linha tem operação de documento escolhida na grid.
                if (contratosDocumentoFiscal.Count > 0)
                {
                    int idxDoc = 0;
                    foreach (var c in contratosDocumentoFiscal)
                    {
                        dadosFaturaContrato dados = c.Item1;
                        Fatura fatPai = c.Item2;
                        idxDoc++;
                        Funcoes.DescricaoFormAguarde($"Gerando o DFe {idxDoc} de {contratosDocumentoFiscal.Count} (contrato {dados.idContrato})...");
                        // Each document has its own try. A failure is collected as a warning and
                        // the loop goes on, while the invoices saved above stay saved.
                        try
                        {
                            var servicosDoContrato = Funcoes.montarServicosFaturarContrato(modelo, dados.idContrato, fatPai.valor);
                            // A result above zero means a document was created; otherwise the
                            // invoice is left without a note link.
                            int idNota = Funcoes.gerarDocumentoFiscalContrato(fatPai.idEmitente, dados.idParceiro, dados.idOperacaoDocumento, servicosDoContrato, dados.idFormaPagamento, dados.idCondicaoPagamento);
                            if (idNota > 0)
                            {
                                // Every installment of the invoice gets the note id; the second
                                // SaveChanges below writes these links.
                                foreach (var parcelaFat in fatPai.FaturaParcela)
                                    parcelaFat.idNotaFiscalFaturamento = idNota;

                                var opDoc = modelo.operacao.FirstOrDefault(o => o.id == dados.idOperacaoDocumento);
                                // Rental notes are collected for the e-mail step. Non-rental NFS-e
                                // from emitters flagged for ACBrLib are registered with the
                                // monitor for transmission.
                                if (opDoc != null && opDoc.idnFaturaLocacaoServicos == true)
                                    faturasNotaLocacaoGeradas.Add(Tuple.Create(fatPai, idNota));
                                // NFS-e (que não seja de locação) de emitente que usa ACBrLib entra no monitor de transmissão.
                                if (opDoc != null && opDoc.idnEmiteNFSe == true && opDoc.idnFaturaLocacaoServicos != true)
                                {
                                    var emitenteDoDfe = modelo.emitente.FirstOrDefault(em => em.id == fatPai.idEmitente);
                                    if (emitenteDoDfe != null && (emitenteDoDfe.idnUtilizarACBrLibNFSe ?? false))
                                        monitorNFSe.Registrar(idNota);
                                }
                            }
                        }
                        catch (Exception exDfe)
                        {
                            avisosDocumentoFiscal.Add($"Contrato {dados.idContrato}: {exDfe.GetBaseException().Message}");
                        }
                    }
                    // Persists the note links set above; it runs only when at least one row asked
                    // for a document.
                    modelo.SaveChanges();
                }
            }
            catch
            {
                monitorNFSe.Dispose();
                throw;
            }
            finally
            {
                // Closes the wait form on every path. The validation branch already closed it
                // before its dialog.
                Funcoes.CloseFormAguarde();
            }

            // Se algum DFe não for gerado, as faturas já estão gravadas → avisa pra não achar que o contrato parou de faturar.
            if (avisosDocumentoFiscal.Count > 0)
            {
                // The invoices are already saved at this point; this only lists the contracts
                // whose document failed.
                DevExpress.XtraEditors.XtraMessageBox.Show("As faturas foram gravadas, mas houve erro ao gerar o documento fiscal de:\r\n\r\n• " + string.Join("\r\n• ", avisosDocumentoFiscal), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Transmite as NFS-e registradas no monitor, exibindo o progresso.
            using (monitorNFSe)
            {
                // The progress dialog opens only when at least one note was registered; the using
                // block disposes the monitor either way.
                if (monitorNFSe.Estado.Total > 0)
                {
                    using (FProgressoTransmissaoNFSe prog = new FProgressoTransmissaoNFSe(monitorNFSe, null))
                    {
                        prog.ShowDialog(this);
                    }
                }
            }

            // The edit prompt needs the global flag and exactly one saved row, and it opens that
            // last invoice. In this branch the success message is not shown.
            if ((ConfiguracoesNovo.ValorParametro<bool?>("idnAbrirTelaEditarFaturaAoGerarFaturaContrato") ?? false) && linhasSelecionadas.Count() == 1)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Deseja alterar as parcelas?", "Alteração de Parcelas", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ucCadFatura fatura = new ucCadFatura(false, false);
                    fatura.ExigirValorContrato(ultimaFatura.valor);
                    fatura.editar(ultimaFatura.id);
                    Form tela = Funcoes.exibeUserControl(fatura, true, false, false, "");
                    tela.ShowDialog();
                }
            }
            else
            {
                var sbMsgFim = new System.Text.StringBuilder("Faturas Gravadas com Sucesso!");
                if (faturasComBoleto.Count > 0)
                    sbMsgFim.AppendLine("\r\n\r\nOs boletos estão sendo gerados em segundo plano, um a um. Você pode continuar usando o sistema; acompanhe o resultado na consulta de boletos.");
                MessageBox.Show(sbMsgFim.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The lot is advanced locally for the next save, and the grid is emptied before the
            // boleto and e-mail steps.
            nuNumeroLote.Value++;
            listaFaturasGerar = new List<dadosFaturaContrato>();
            bsFaturas.DataSource = listaFaturasGerar;
            tryGridControl1.DataSource = bsFaturas;
            bsFaturas.ResetBindings(false);

            // Boletos das faturas que pediram boleto: com conta de geração definida vão para a fila em segundo plano (junto com o
            // e-mail da nota de locação, quando houver); sem conta, as parcelas vão para a geração manual ao final.
            var notaPorFatura = faturasNotaLocacaoGeradas.ToDictionary(l => l.Item1.id, l => l.Item2);
            var faturasBoletoComNota = new HashSet<int>();
            List<System.Tuple<int, int, int>> filaBoletos = new List<System.Tuple<int, int, int>>();
            foreach (Fatura f in faturasComBoleto)
            {
                // Without a boleto account for the emitter and form, all installments of the
                // invoice go to manual generation instead of the queue.
                int idContaBoleto = Funcoes.resolverContaGeracaoBoleto(f.idEmitente, f.idFormaPagamento);
                if (idContaBoleto <= 0)
                {
                    foreach (FaturaParcela p in f.FaturaParcela)
                        parcelasGeracaoManual.Add(p);
                    continue;
                }
                // When the invoice has a rental note, its e-mail travels with the boleto job, and
                // faturasBoletoComNota keeps the loop below from sending it again.
                int idNotaLocacao = notaPorFatura.ContainsKey(f.id) ? notaPorFatura[f.id] : 0;
                if (idNotaLocacao > 0) faturasBoletoComNota.Add(f.id);
                filaBoletos.Add(System.Tuple.Create(f.id, idContaBoleto, idNotaLocacao));
            }

            if (filaBoletos.Count > 0)
            {
                // Roda em background processando 1 por vez; falhas do boleto ficam registradas na atividade.
                Task.Run(async () =>
                {
                    // Jobs run one after another on a background task that the UI does not wait
                    // for; a failure in one boleto does not stop the next.
                    foreach (System.Tuple<int, int, int> item in filaBoletos)
                    {
                        int idFaturaBoleto = item.Item1;
                        int idContaBoleto = item.Item2;
                        int idNotaLocacao = item.Item3;
                        try
                        {
                            await Funcoes.gerarBoletoAsync(idFaturaBoleto, idContaBoleto, true);
                        }
                        catch (Exception exFila)
                        {
                            // The failure is logged as an activity for that invoice; an error
                            // while logging is swallowed so the queue continues.
                            try { Funcoes.registrarAtividade(0, "Erro na geração de Boleto", $"Lote de faturas de contrato — erro ao gerar o boleto da Fatura {idFaturaBoleto}: {exFila.Message}", TipoRegistroAtividade.Boleto, idFaturaBoleto, 0); } catch { }
                        }
                        // E-mail da nota de locação — independe do sucesso do boleto, já que a fatura foi gravada.
                        if (idNotaLocacao > 0)
                        {
                            try
                            {
                                // The e-mail is tried after the boleto attempt, whatever its
                                // outcome; its errors are ignored.
                                EmailFaturaLocacao emailLocacao = new EmailFaturaLocacao(new ExportReportService());
                                await emailLocacao.VerificaEmailEnviar(idNotaLocacao);
                            }
                            catch
                            {
                            }
                        }
                    }
                });
            }

            // Abre o gerador de boleto manual com as parcelas das faturas sem conta de geração de boleto.
            if (parcelasGeracaoManual.Count > 0)
            {
                // Shown modally only when some boleto invoice had no boleto account.
                ucGeracaoBoleto2 boletocontrato = new ucGeracaoBoleto2(parcelasGeracaoManual);
                Funcoes.exibeUserControl(boletocontrato, false, false, false, "").ShowDialog();
            }

            // E-mail das notas de locação que não seguiram junto com o boleto na fila.
            foreach (var notaLocacao in faturasNotaLocacaoGeradas)
            {
                // Notes already sent with a boleto job are skipped.
                if (faturasBoletoComNota.Contains(notaLocacao.Item1.id)) continue;
                // Copied to a local so each background task keeps its own note id.
                int idNota = notaLocacao.Item2;
                Task.Run(async () => {
                    try
                    {
                        EmailFaturaLocacao email = new EmailFaturaLocacao(new ExportReportService());
                        await email.VerificaEmailEnviar(idNota);
                    }
                    catch { }
                });
            }

            // Closes the host form only when the control has one; otherwise lists again with the
            // current filters so already-invoiced installments disappear.
            if (fecharTelaAoGerarFatura)
            {
                if (this.ParentForm != null)
                    this.ParentForm.Close();
            }
            else
                btnGerarFaturas_Click(btnGerarFaturas, null);
        }

        // Revalida as linhas selecionadas direto no banco antes de gravar (contrato existente, quantidade de parcelas, valor e
        // parcelas ja faturadas, via ContratoFaturaPlanejador.ValidarGravacao). Devolve a lista de erros (vazia se tudo ok).
        private List<string> revalidarContratosNoBanco(List<dadosFaturaContrato> linhas)
        {
            // Reads current data from its own context. A missing contract is reported; otherwise
            // ContratoFaturaPlanejador.ValidarGravacao gets the database installment count and
            // value, the grid value, the installment numbers already invoiced and the selected
            // ones.
            List<string> problemas = new List<string>();
            var idsContratos = linhas.Select(l => l.idContrato).Distinct().ToList();
            // An empty selection returns an empty list without touching the database.
            if (idsContratos.Count == 0) return problemas;

            using (ZalroLixEntities m = new ZalroLixEntities())
            {
                // The value is summed exactly as in the listing, so a change to a service total
                // since the listing shows up as a difference.
                var contratoDb = m.Contrato
                    .Where(c => idsContratos.Contains(c.id))
                    .Select(c => new
                    {
                        c.id,
                        c.qtdParcelas,
                        valorContrato = c.ContratoServico.Sum(s => (decimal?)s.valorTotal) ?? 0M
                    })
                    .ToList()
                    .ToDictionary(c => c.id);

                // Holds the installment numbers already invoiced per contract; the lookup yields
                // an empty sequence for contracts with none.
                var faturasExistentes = m.Fatura
                    .Where(f => f.idContrato != null && idsContratos.Contains(f.idContrato.Value))
                    .Select(f => new { idContrato = f.idContrato.Value, f.parcelaContrato })
                    .ToList()
                    .ToLookup(f => f.idContrato, f => f.parcelaContrato);

                foreach (var contratoGrp in linhas.GroupBy(l => l.idContrato))
                {
                    var contrato = contratoGrp.Key;

                    if (!contratoDb.ContainsKey(contrato))
                    {
                        problemas.Add($"Contrato {contrato}: não encontrado (excluído?).");
                        continue;
                    }

                    // The grid value is taken from the first row of the group; all rows of one
                    // contract got the same value when they were listed.
                    var dbItem = contratoDb[contrato];
                    problemas.AddRange(ContratoFaturaPlanejador.ValidarGravacao(
                        contrato,
                        dbItem.qtdParcelas,
                        dbItem.valorContrato,
                        contratoGrp.First().valorContrato,
                        faturasExistentes[contrato],
                        contratoGrp.Select(l => l.parcelaContrato)));
                }
            }

            return problemas;
        }

        // Menu de contexto da linha: para as colunas Operação, Forma e Condição de Pagto, oferece replicar o valor da linha
        // clicada para TODAS as linhas, para as ACIMA ou para as ABAIXO (incluindo a clicada). Não persiste em banco —
        // usuário ainda clica "Gravar Faturas".
        private void gridView1_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // Only row menus get the replicate items; other grid menus keep their defaults.
            if (e.MenuType != DevExpress.XtraGrid.Views.Grid.GridMenuType.Row) return;

            // Clicks outside a data cell, such as on group rows or empty space, add nothing.
            if (e.HitInfo == null || e.HitInfo.RowHandle < 0 || e.HitInfo.Column == null) return;
            // Commits a cell still being edited, so the value replicated is the one just typed.
            gridView1.PostEditor();
            var l = gridView1.GetRow(e.HitInfo.RowHandle) as dadosFaturaContrato;
            if (l == null) return;

            // Cada coluna define a ação que copia o valor da linha clicada para a linha alvo.
            Action<dadosFaturaContrato> aplicar = null;
            string labelBase = null;
            switch (e.HitInfo.Column.FieldName)
            {
                case "idOperacaoDocumento":
                {
                    // Each value is captured when the menu opens; later edits to the clicked row
                    // do not change what the menu item applies.
                    int idOp = l.idOperacaoDocumento;
                    labelBase = "operação";
                    aplicar = (i) => { i.idOperacaoDocumento = idOp; };
                    break;
                }
                case "idFormaPagamento":
                {
                    int idForma = l.idFormaPagamento;
                    // Mesma regra do gridView1_CellValueChanged: forma de boleto marca "Gera Boleto", outra forma desmarca; sem forma volta ao padrão do contrato.
                    labelBase = "forma de pagamento";
                    // Applies the same boleto rule as gridView1_CellValueChanged to every target
                    // row. Each row falls back to its own contract default when the form is 0.
                    aplicar = (i) => { i.idFormaPagamento = idForma; i.gerarBoleto = idForma > 0 ? formasBoletoIds.Contains(idForma) : i.idnGerarBoletoContrato; };
                    break;
                }
                case "idCondicaoPagamento":
                {
                    int idCond = l.idCondicaoPagamento;
                    labelBase = "condição de pagamento";
                    aplicar = (i) => { i.idCondicaoPagamento = idCond; };
                    break;
                }
                // Any other column adds no items.
                default: return;
            }

            int rowHandleOrigem = e.HitInfo.RowHandle;
            // Both partial ranges include the clicked row. For example, with 10 rows and row 3
            // clicked, ACIMA covers 0 to 3 and ABAIXO covers 3 to 9.
            e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Replicar " + labelBase + " para TODAS as linhas",  (s, ev) => replicarCampoParaFaixa(aplicar, 0, gridView1.RowCount - 1)));
            e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Replicar " + labelBase + " para as linhas ACIMA",  (s, ev) => replicarCampoParaFaixa(aplicar, 0, rowHandleOrigem)));
            e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Replicar " + labelBase + " para as linhas ABAIXO", (s, ev) => replicarCampoParaFaixa(aplicar, rowHandleOrigem, gridView1.RowCount - 1)));
        }

        /// <summary>
        /// Applies the action to every row handle from start to end inclusive, skipping null rows.
        /// It then resets the binding and refreshes the view so the edited objects are shown.
        /// </summary>
        private void replicarCampoParaFaixa(Action<dadosFaturaContrato> aplicar, int rowHandleInicio, int rowHandleFim)
        {
            gridView1.PostEditor();
            for (int i = rowHandleInicio; i <= rowHandleFim; i++)
            {
                var l = gridView1.GetRow(i) as dadosFaturaContrato;
                if (l != null) aplicar(l);
            }
            bsFaturas.ResetBindings(false);
            gridView1.RefreshData();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    // F5 goes through the button, so the save handler runs exactly as if clicked,
                    // permission check included.
                    btnGravarFaturas.PerformClick();
                    break;

            }
            // The key is still passed on to the base class after F5 is handled.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ucCadContratoFatura_Load(object sender, EventArgs e)
        {
            // When the constructor preset a contract code, listing runs as soon as the control
            // loads, with no click.
            if (seCodigoContrato.Value > 0)
            {
                btnGerarFaturas.PerformClick();
            }
        }

        private void ceFiltrarDataInicial_CheckedChanged(object sender, EventArgs e)
        {
            // The start date is editable only while the box is checked.
            dtInicio.Enabled = ceFiltrarDataInicial.Checked;
            // On first check with an empty date, it defaults to the first day of the current
            // month; checking on the 15th of March gives 1 March.
            if (ceFiltrarDataInicial.Checked && String.IsNullOrEmpty(dtInicio.Text))
                dtInicio.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }
    }
}
