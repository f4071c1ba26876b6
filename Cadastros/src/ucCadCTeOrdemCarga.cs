/*
 * Provides the editor for a cargo order: it holds one CteOrdemCargaModel, binds its header fields
 * and its Notas, Produtos, Reboques and Volumes lists to editors and grids through BindingSource
 * objects, and saves it through CteOrdemCargaRepositorio. Each constructor creates the repository
 * before building the model and the bindings, because loading an existing order and loading the
 * delivery addresses both query it. Saving goes gravarOrdem, then persistirOrdem (validation,
 * weight totals, repository writes), then either closes the host form in edit mode or resets to a
 * blank order through carreganovo. adicionaNotaOrdemCarga turns a stored fiscal note into a note
 * row plus product rows, registering the note's issuer as a partner when it is not the order's
 * emitter.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity;
using System.Xml.Serialization;
using Cadastros.CteOrdemCarga;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadCTeOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Data access for the control; carreganovo disposes and replaces it after each save of a
        /// new order, so do not keep references to the old instance.
        /// </summary>
        CteOrdemCargaRepositorio _repositorio;
        /// <summary>
        /// Order currently being edited. Its child lists are used directly as DataSources of the
        /// BindingSources below, so replacing the model requires repointing every source, as
        /// carreganovo does.
        /// </summary>
        CteOrdemCargaModel _model;
        /// <summary>
        /// Set only by the id constructor; after a successful save it decides between closing the
        /// form and starting a new blank order.
        /// </summary>
        private bool _modoEdicao;
        #region[ DataSource ]
        /// <summary>
        /// Binds header editors (date, emitter, vehicle, name) to the properties of _model.
        /// </summary>
        BindingSource bs;
        /// <summary>
        /// This and the next three sources feed the notes, products, trailers and volumes grids
        /// from the matching lists of _model.
        /// </summary>
        BindingSource bsNotas;
        BindingSource bsProdutos;
        BindingSource bsReboques;
        BindingSource bsVolumes;
        /// <summary>
        /// Created empty in defineBinding and given to lueUnMedidaProd as its lookup source.
        /// </summary>
        List<camposSelecao2> unidadesMedidasProdutos;
        /// <summary>
        /// Delivery addresses loaded once in defineBinding; carreganovo does not reload them, so a
        /// new order reuses the same list.
        /// </summary>
        private List<EnderecoParceiroModel> _enderecos;
        #endregion
        #region [Controles]
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton sbImportarXML;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Cadastros.Selecao.tbSelecao2 tbVeiculo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private Componentes.Controles.Geral.TryDateEdit dtDataEmissao;
        private DevExpress.XtraEditors.TextEdit teNome;
        private DevExpress.XtraLayout.LayoutControlItem lciNome;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private Cadastros.Selecao.tbSelecao2 tbRemetente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private Cadastros.Selecao.tbSelecao2 tbDestinatario;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.LookUpEdit lueEnderecoParceiro;
        private DevExpress.XtraLayout.LayoutControlItem lciEnderecoParceiro;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton sbAddNotaFiscal;
        private Cadastros.Selecao.tbSelecao2 tbNotaFiscal;
        private Componentes.Controles.Geral.TryGridControl gcNotasFiscais;
        private Componentes.Controles.Geral.TryGridView gvNotasFiscais;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SpinEdit seNumeroNF;
        private DevExpress.XtraEditors.TextEdit teModelo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit teChaveNF;
        private DevExpress.XtraEditors.TextEdit teSerieNF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SpinEdit seValorTotalNF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit sbRemoverNF;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueLocalEntrega;
        private Cadastros.Selecao.tbSelecao2 tbReboque;
        private Componentes.Controles.Geral.TryGridControl gcReboques;
        private Componentes.Controles.Geral.TryGridView gvReboques;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton sbAdicionarReboque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private Componentes.Controles.Geral.TryLookUpEdit lueNotaAdicionada;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private Cadastros.Selecao.tbSelecao2 tbProduto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SpinEdit seProdQcom;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.SpinEdit seProdvuncom;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private Componentes.Controles.Geral.TryLookUpEdit lueUnMedidaProd;
        private DevExpress.XtraEditors.SpinEdit seProdValorTotal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private Componentes.Controles.Geral.TryGridControl gcProdutos;
        private Componentes.Controles.Geral.TryGridView gvProdutos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit sbRemoverProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.SimpleButton sbGravar;
        private DevExpress.XtraEditors.SimpleButton sbCancelar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        /// <summary>
        /// Holds the rules registered in defineBinding; a rule only takes effect where Validate is
        /// called for its control.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.SimpleButton sbAdicionarProduto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private Cadastros.Selecao.tbSelecao2 tbEmitente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btRemoverReboque;
        private Cadastros.Selecao.tbSelecao2 tbVolume;
        private DevExpress.XtraEditors.SimpleButton sbNovoVolume;
        private DevExpress.XtraEditors.SimpleButton sbGerarFaturas;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupVolumes;
        private DevExpress.XtraLayout.LayoutControlItem lciVolume;
        private DevExpress.XtraLayout.LayoutControlItem lciNovoVolume;
        private DevExpress.XtraLayout.LayoutControlItem lciGerarFaturas;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemVolumes;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Componentes.Controles.Geral.TryGridControl gcVolumes;
        private Componentes.Controles.Geral.TryGridView gvVolumes;
        private DevExpress.XtraGrid.Columns.GridColumn columnVolumeRemoverVolume;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverVolume;
        private DevExpress.XtraGrid.Columns.GridColumn columnVolumeGerarEtiqueta;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnGerarEtiqueta;
        private DevExpress.XtraGrid.Columns.GridColumn columnVolumeId;
        private DevExpress.XtraGrid.Columns.GridColumn columnVolumeParceiro;
        private DevExpress.XtraGrid.Columns.GridColumn columnVolumeTipoVolume;
        private DevExpress.XtraGrid.Columns.GridColumn ColumnVolumeEtiqueta;
        private DevExpress.XtraGrid.Columns.GridColumn columnVolumeTransportadora;
        private DevExpress.XtraGrid.Columns.GridColumn columnVolumeCidadeDestino;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraGrid.Columns.GridColumn columnVolumeGerarFatura;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnGerarFatura;
        private DevExpress.XtraGrid.Columns.GridColumn columnVolumeValorUnitario;
        private DevExpress.XtraGrid.Columns.GridColumn columnVolumeGeradoFatura;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditPago;
        private DevExpress.XtraGrid.Columns.GridColumn columnVolumePagoAntecipado;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFaturaParcelas;
        private DevExpress.XtraGrid.Columns.GridColumn columnFaturaParcelaId;
        private DevExpress.XtraGrid.Columns.GridColumn columnFaturaParcelaParcela;
        private DevExpress.XtraGrid.Columns.GridColumn columnFaturaParcelaNumeroDoc;
        private DevExpress.XtraGrid.Columns.GridColumn columnFaturaParcelaValor;
        private DevExpress.XtraGrid.Columns.GridColumn columnFaturaParcelaSaldo;
        private DevExpress.XtraGrid.Columns.GridColumn columnFaturaParcelaVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn columnFaturaParcelaIdnQuitada;
        #endregion
        #region [Contrutores]

        /// <summary>
        /// Creates the control for a new order, defaulted by novoModelo.
        /// </summary>
        public ucCadCTeOrdemCarga()
        {
            InitializeComponent();
            // Must run before defineBinding, which calls _repositorio.buscarEnderecos.
            inicializarContexto();
            _model = novoModelo();
            defineBinding();
        }
        /// <summary>
        /// Opens an existing order for editing by its id.
        /// </summary>
        public ucCadCTeOrdemCarga(int idOrdemCarga)
        {
            InitializeComponent();
            inicializarContexto();
            _modoEdicao = true;
            // When the id is not found a blank model is used instead, but _modoEdicao stays true,
            // so saving it still closes the form.
            _model = _repositorio.buscar(idOrdemCarga) ?? novoModelo();
            defineBinding();
            // Lets the note lookup list the notes already on the loaded order.
            lueNotaAdicionada.Properties.DataSource = _model.Notas;
        }
        #endregion
        #region[Funções Públicas]
        /// <summary>
        /// Switches the control to read-only: action buttons are disabled, editors set ReadOnly,
        /// selection boxes disabled and all four grids made non-editable. Nothing in this code
        /// switches it back.
        /// </summary>
        public void ativarModoVisualizacao()
        {
            sbGravar.Enabled = false;
            sbImportarXML.Enabled = false;
            sbAddNotaFiscal.Enabled = false;
            sbAdicionarProduto.Enabled = false;
            sbAdicionarReboque.Enabled = false;
            sbNovoVolume.Enabled = false;
            sbGerarFaturas.Enabled = false;
            dtDataEmissao.Properties.ReadOnly = true;
            teNome.Properties.ReadOnly = true;
            tbEmitente.Enabled = false;
            tbVeiculo.Enabled = false;
            tbRemetente.Enabled = false;
            tbDestinatario.Enabled = false; 
            lueEnderecoParceiro.Properties.ReadOnly = true;
            tbNotaFiscal.Enabled = false;
            teChaveNF.Properties.ReadOnly = true;
            seNumeroNF.Properties.ReadOnly = true;
            seValorTotalNF.Properties.ReadOnly = true;
            lueNotaAdicionada.Properties.ReadOnly = true;
            tbProduto.Enabled = false;
            lueUnMedidaProd.Properties.ReadOnly = true;
            seProdQcom.Properties.ReadOnly = true;
            seProdvuncom.Properties.ReadOnly = true;
            seProdValorTotal.Properties.ReadOnly = true;
            tbReboque.Enabled = false;
            sbRemoverNF.ReadOnly = true;
            sbRemoverProduto.ReadOnly = true;
            gvNotasFiscais.OptionsBehavior.Editable = false;
            gvProdutos.OptionsBehavior.Editable = false;
            gvReboques.OptionsBehavior.Editable = false;
            gvVolumes.OptionsBehavior.Editable = false;

        }
        #endregion

        #region [Funções]

        void inicializarContexto()
        {
            _repositorio = new CteOrdemCargaRepositorio() ;
        }
        /// <summary>
        /// Defaults for a new order: current date and time, status "ABERTO", the logged operator's
        /// id, and the logged emitter's id, or null when no emitter is logged in.
        /// </summary>
        private CteOrdemCargaModel novoModelo()
        {
            return new CteOrdemCargaModel
            {
                DataEmissao = DateTime.Now,
                Status = "ABERTO",
                IdOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id,
                IdEmitente = BancoDados.ConfiguracaoOperador.EmitenteLogado?.id
            };
        }

        /// <summary>
        /// Creates the binding sources, binds header fields, registers validation rules, attaches
        /// the model's lists to the grids and sets up the delivery-address lookup used inside the
        /// notes grid.
        /// </summary>
        private void defineBinding()
        {
            bs = new BindingSource();
            bsNotas = new BindingSource();
            bsProdutos = new BindingSource();
            bsReboques = new BindingSource();
            bsVolumes = new BindingSource();
            unidadesMedidasProdutos = new List<camposSelecao2>();
            lueUnMedidaProd.Properties.DataSource = unidadesMedidasProdutos;


            // Selection boxes are bound through CodigoSelecao, so IdEmitente and IdVeiculo hold
            // the selected code rather than an entity.
            Funcoes.adicionaBinding(dtDataEmissao, nameof(_model.DataEmissao), bs, "EditValue", true);
            Funcoes.adicionaBinding(tbEmitente, nameof(_model.IdEmitente), bs, "CodigoSelecao", true);
            Funcoes.adicionaBinding(tbVeiculo, nameof(_model.IdVeiculo), bs, "CodigoSelecao", true);
            Funcoes.adicionaBinding(teNome, nameof(_model.Nome), bs, "EditValue", true);

            // Registers required-field rules for header, note and product editors; persistirOrdem
            // validates only vehicle, date and emitter.
            Funcoes.AplicarValidacao(dxValidationProvider1, tbReboque, "CodigoSelecao", obrigatorio: true);
            Funcoes.AplicarValidacao(dxValidationProvider1, tbEmitente, nomePropriedade: "CodigoSelecao", obrigatorio: true);
            Funcoes.AplicarValidacao(dxValidationProvider1, tbVeiculo, nomePropriedade: "CodigoSelecao", obrigatorio: true);
            Funcoes.AplicarValidacao(dxValidationProvider1, dtDataEmissao, nomePropriedade: "EditValue", obrigatorio: true);
            Funcoes.AplicarValidacao(dxValidationProvider1, tbRemetente, nomePropriedade: "CodigoSelecao", obrigatorio: true);
            Funcoes.AplicarValidacao(dxValidationProvider1, tbDestinatario, nomePropriedade: "CodigoSelecao", obrigatorio: true);
            // Both limits are 44, so the access key must be exactly 44 characters long.
            Funcoes.AplicarValidacao(dxValidationProvider1, teChaveNF, nomePropriedade: "EditValue", obrigatorio: true, minCaracteres: 44, maxCaracteres: 44, mensagemErro: "Necessário possuir 44 caracteres");
            Funcoes.AplicarValidacao(dxValidationProvider1, tbProduto, nomePropriedade: "CodigoSelecao", obrigatorio: true);
            Funcoes.AplicarValidacao(dxValidationProvider1, lueUnMedidaProd, nomePropriedade: "EditValue", obrigatorio: true);
            Funcoes.AplicarValidacao(dxValidationProvider1, seProdQcom, nomePropriedade: "EditValue", obrigatorio: true);

            // Bindings added above start showing values once the source receives the model.
            bs.DataSource = _model;

            // The sources wrap the model's own lists, so rows added straight to those lists need
            // ResetBindings before the grids show them.
            bsNotas.DataSource = _model.Notas;
            bsProdutos.DataSource = _model.Produtos;
            bsReboques.DataSource = _model.Reboques;
            bsVolumes.DataSource = _model.Volumes;

            gcNotasFiscais.DataSource = bsNotas;
            gcProdutos.DataSource = bsProdutos;
            gcReboques.DataSource = bsReboques;
            gcVolumes.DataSource = bsVolumes;

            // The data source of this lookup is set elsewhere, whenever the notes list changes or
            // is replaced.
            lueNotaAdicionada.Properties.DisplayMember = "Descricao";
            // Addresses come from the repository just created by inicializarContexto.
            _enderecos = _repositorio.buscarEnderecos();

            // Cells using this lookup store the address Id and display its Descricao; the popup
            // columns below show the address parts.
            lueLocalEntrega.ValueMember = "Id";
            lueLocalEntrega.DisplayMember = "Descricao";
            lueLocalEntrega.Properties.NullText = "Selecione um endereço de entrega";

            lueLocalEntrega.Columns.Clear();
            lueLocalEntrega.Columns.AddRange(new[]
            {
                new LookUpColumnInfo("TipoEndereco", "Tipo"),
                new LookUpColumnInfo("Logradouro", "Logradouro"),
                new LookUpColumnInfo("Numero", "Número"),
                new LookUpColumnInfo("Bairro", "Bairro"),
                new LookUpColumnInfo("CidadeDescricao", "Cidade"),
                new LookUpColumnInfo("Cep", "CEP")
            });

            lueLocalEntrega.PopupWidth = 750;
            lueLocalEntrega.DropDownRows = 15;
            lueLocalEntrega.DataSource = _enderecos;

            // Adds a delete button to the lookup; its clicks go to lueLocalEntrega_ButtonClick.
            lueLocalEntrega.Buttons.Add(new EditorButton(ButtonPredefines.Delete));
            lueLocalEntrega.ButtonClick += lueLocalEntrega_ButtonClick;

            // Handlers run when a cell editor of the notes grid opens and closes.
            gvNotasFiscais.ShownEditor += gvNotasFiscais_ShownEditor;
            gvNotasFiscais.HiddenEditor += gvNotasFiscais_HiddenEditor;

        }

        /// <summary>
        /// Resets the control to a blank new order after saving. The same BindingSource objects are
        /// kept and only repointed, so grid bindings and validation rules stay in place while the
        /// data is replaced.
        /// </summary>
        void carreganovo()
        {
            // The old repository is released before a new one is created for the next order.
            _repositorio?.Dispose();   // Dispose no contexto antigo (bom hábito)
            inicializarContexto();     // cria um contexto/repositório novo

            // reseta visual
            _model = novoModelo();
            // Each source must follow the new model; missing one would leave a grid showing the
            // saved order's rows.
            bs.DataSource = _model;
            bsNotas.DataSource = _model.Notas;
            bsProdutos.DataSource = _model.Produtos;
            bsReboques.DataSource = _model.Reboques;
            bsVolumes.DataSource = _model.Volumes;

            // Points the note lookup at the new, empty notes list.
            lueNotaAdicionada.Properties.DataSource = _model.Notas;
            

        }

        /// <summary>
        /// Validates, recalculates totals and saves; returns false, with no message, when
        /// validation fails.
        /// </summary>
        private bool persistirOrdem()
        {
            bool erro = false;
            // Each check runs even after an earlier one fails, so all three controls show their
            // error marks at once.
            if (!dxValidationProvider1.Validate(tbVeiculo))
                erro = true;
            if (!dxValidationProvider1.Validate(dtDataEmissao))
                erro = true;

            if (!dxValidationProvider1.Validate(tbEmitente))
                erro = true;

            if (erro)
                return false;

            // Weights are recalculated right before saving so they match the notes being written.
            atualizaTotais();

            // The order is saved first, then the prepaid flag of its volumes.
            _repositorio.gravar(_model);
            _repositorio.gravarPagoAntecipado(_model.Volumes);
            return true;
        }
        /// <summary>
        /// Saves the order and, on success, confirms to the user and either closes the host form
        /// (edit mode) or clears the control for a new order.
        /// </summary>
        private void gravarOrdem()
        {
            if (!persistirOrdem())
                return;

            XtraMessageBox.Show("Gravado com sucesso a Ordem de Carga!");

            // Se estiver em modo edição, fecha; caso contrário, prepara para nova OC

            if (_modoEdicao)
                FindForm()?.Close();
            else
                carreganovo();
        }
        /// <summary>
        /// Sums note weights, counting a null weight as 0; e.g. gross weights 120.5, null and 30
        /// give QPeso 150.5, and an empty notes list gives 0.
        /// </summary>
        private void atualizaTotais()
        {
            _model.QPeso = _model.Notas.Sum(n => n.PesoBruto ?? 0);
            _model.QPesoLiquido = _model.Notas.Sum(n => n.PesoLiquido ?? 0);
        }

        /// <summary>
        /// Adds a stored fiscal note to the order, copying its key, number, total and recipient
        /// data, and appending one product row per note item.
        /// </summary>
        public void adicionaNotaOrdemCarga(notafiscal notaFiscal)
        {
            // Emitter chosen on the order; null when nothing is selected or the selection is not
            // an emitente.
            BancoDados.emitente emitNaOrdem = tbEmitente.ObjetoSelecionado as BancoDados.emitente;
            var item = new CteOrdemCargaNFModel
            {
                NfeChave = notaFiscal.nfeChave,
                Modelo = notaFiscal.modelo,
                Serie = notaFiscal.serie,
                NumeroNF = string.IsNullOrWhiteSpace(notaFiscal.numero?.ToString()) ? notaFiscal.numeroMovimento : notaFiscal.numero,
                ValorTotalNF = notaFiscal.NFTotal.icmstotalnota,
                NfeProt = notaFiscal.nfeProt,
                IdNotaFiscal = notaFiscal.id,
                IdDestinatario = notaFiscal.nfDestinatario?.parceiro?.id,
                DestinatarioRazao = notaFiscal.nfDestinatario?.razaosocial,
                DestinatarioCnpjCpf = notaFiscal.nfDestinatario?.parceiro?.cpfcnpj,
                DestinatarioInscricaoEstadual = notaFiscal.nfDestinatario?.inscricaoestadual
            };

            // Reference comparison: when the note's issuer is not the emitter selected on the
            // order (including when none is selected), the issuer is treated as the sender and
            // resolved to a partner. When they match, the sender fields of the row stay empty.
            if (notaFiscal.nfEmitente.emitente != emitNaOrdem)
            {
                // Looks up an existing partner by CNPJ and state registration before registering
                // one.
                parceiro parceiroRemetente = _repositorio.buscarParceiroEntidade(notaFiscal.nfEmitente.emitente.cnpj, notaFiscal.nfEmitente.inscricaoestadual);

                // No partner found, so one is registered from the issuer's name, tax ids, phone,
                // country and city codes and address.
                if (parceiroRemetente == null)
                    parceiroRemetente = _repositorio.cadastrarParceiro(
                        notaFiscal.nfEmitente.emitente.razaosocial,
                        notaFiscal.nfEmitente.emitente.fantasia,
                        notaFiscal.nfEmitente.emitente.cnpj,
                        notaFiscal.nfEmitente.emitente.inscricaoestadual,
                        notaFiscal.nfEmitente.emitente.telefone,
                        notaFiscal.nfEmitente.emitente.cidade.estado.pais.codnacional.ToString(),
                        notaFiscal.nfEmitente.emitente.cidade.codnacional,
                        notaFiscal.nfEmitente.emitente.logradouro,
                        notaFiscal.nfEmitente.emitente.numero.ToString(),
                        notaFiscal.nfEmitente.emitente.complemento,
                        notaFiscal.nfEmitente.emitente.bairro,
                        notaFiscal.nfEmitente.emitente.cep);

                // Sender fields come from the partner record, whether found or just registered.
                item.IdRemetente = parceiroRemetente.id;
                item.EmitenteRazao = parceiroRemetente.razaosocial;
                item.EmitenteCnpjCpf = parceiroRemetente.cpfcnpj;
                item.EmitenteInscricaoEstadual = parceiroRemetente.inscricaoestadual;

            }

            // Filled in every case; each is null when any link of the chain is missing.
            item.CidadeRemetenteDescricao = notaFiscal.nfEmitente?.emitente?.cidade?.descricao;
            item.CidadeDestinatarioDescricao = notaFiscal.nfDestinatario?.parceiro?.cidade?.descricao;
            // A null item collection yields no products. Each product row references the note row
            // object itself, linking products to their note before the note is saved.
            foreach (var produto in notaFiscal.NFProduto?.ToList() ?? new List<BancoDados.NFProduto>())
            {
                _model.Produtos.Add(new CteOrdemCargaNFProdutoModel
                {
                    NotaFiscal = item,
                    IdProduto = produto.idProduto,
                    IdProdutoClassificacao = produto.idProdutoClassificacao,
                    DescricaoProd = produto.descricao,
                    Qtde = produto.qcom,
                    Vuncom = produto.vuncom,
                    Vprod = produto.vprod,
                    Ucom = produto.ucom
                });
            }
            // The note is appended after its products, so both lists change before the grids are
            // refreshed.
            _model.Notas.Add(item);
            // The rows were added to the underlying lists, so the grids are told to re-read them.
            bsNotas.ResetBindings(false);
            bsProdutos.ResetBindings(false);
            // Reassigning the data source makes the note lookup pick up the newly added note.
            lueNotaAdicionada.Properties.DataSource = _model.Notas;
        }
        #endregion
    }


}
