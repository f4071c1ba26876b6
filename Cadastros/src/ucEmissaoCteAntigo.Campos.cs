/*
 * Sets up a screen for filling in a transport document: the data held for the screen, and a
 * constructor that builds its controls. The instance fields hold an entity context, four empty
 * BindingSources and one empty in-memory list per repeatable section, such as referenced notes,
 * tolls, seals and observations. The constructor runs in a fixed order. It arranges the panels and
 * creates two disabled timers. It rebuilds every grid with fixed columns bound by property name,
 * and creates a fresh notaFiscal with non-null child objects. It fills each combo box with fixed
 * code lists, plus one list read from the database. Only then does it call defineBindings and
 * carregaPadraoNF, so both see a complete notaFiscal and populated combos.
 */
using BancoDados;
using clEnvioEmail;
using clSerializacao;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Native.LayoutAdjustment;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.IO.Compression;
using DevExpress.Pdf;
using clNotificacoes;
using DevExpress.XtraReports.UI;

namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {
        /// <summary>
        /// A separate entity context is created for each control instance when the instance is
        /// built. The constructor queries it once, reading the estado table to fill cbOCCUF, so
        /// constructing the control needs a working database connection.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        /// <summary>
        /// These four BindingSources are created empty with the instance. The constructor itself
        /// gives none of them a DataSource.
        /// </summary>
        BindingSource bsNotaFiscal = new BindingSource();
        BindingSource bsModalRodoviario = new BindingSource();
        BindingSource bsCteValores = new BindingSource();
        BindingSource listaDuplicatas = new BindingSource();

        /// <summary>
        /// Each list starts empty for every new control, so nothing carries over between instances.
        /// The grids below have AutoGenerateColumns off. Their DataPropertyName strings must
        /// therefore match property names on whatever objects are bound to them, or those cells
        /// stay blank.
        /// </summary>
        List<ComponentesCte> componentesCte = new List<ComponentesCte>();
        List<dadosSeguro> listaDadosSeguro = new List<dadosSeguro>();
        /// <summary>
        /// These three lists use the nested infNFe, infNF and infOutros types from clCTe2. They
        /// follow the same three-way split as the NF-e, NF and "outros" reference grids set up in
        /// the constructor.
        /// </summary>
        List<clCTe2.infCTeNorm.infDoc.infNFe> listaNFeReferenciada = new List<clCTe2.infCTeNorm.infDoc.infNFe>();
        List<clCTe2.infCTeNorm.infDoc.infNF> listaNfReferenciada = new List<clCTe2.infCTeNorm.infDoc.infNF>();
        List<clCTe2.infCTeNorm.infDoc.infOutros> listaOutrosReferenciada = new List<clCTe2.infCTeNorm.infDoc.infOutros>();
        List<cteMrOrdensColeta> listaOrdensColeta = new List<cteMrOrdensColeta>();
        List<cteMrValePedagio> listaValePedagio = new List<cteMrValePedagio>();
        List<cteMrLacres> listaLacres = new List<cteMrLacres>();
        List<cteDocumentoTranspAnteriorPapel> listaDocAnteriorPapel = new List<cteDocumentoTranspAnteriorPapel>();
        List<cteDocumentoTranspAnteriorElet> listaDocAnteriorElet = new List<cteDocumentoTranspAnteriorElet>();
        List<cteObservacoesContribuinte> listaObsContribuinte = new List<cteObservacoesContribuinte>();
        List<cteObservacoesFisco> listaObsFisco = new List<cteObservacoesFisco>();
        List<cteProdutosPerigosos> listaProdutosPerigosos = new List<cteProdutosPerigosos>();
        List<cteVeiculosNovos> listaVeiculosNovos = new List<cteVeiculosNovos>();
        List<mdfeAutorizadosDownloadXML> listaAutDownload = new List<mdfeAutorizadosDownloadXML>();

        private System.ComponentModel.IContainer components = null;

        #region [+] Construtor

        /// <summary>
        /// The order of the steps matters. The controls must exist before they are configured.
        /// notaFiscal and its child objects must exist before defineBindings and carregaPadraoNF
        /// run, since both come last.
        /// </summary>
        public ucEmissaoCteAntigo()
        {
            // This must run first, because it creates the controls that every following line
            // touches; any earlier access to them would find null.
            InitializeComponent();

            // The starting layout shows the top panel filling the control, enabled, with the data
            // panel hidden.
            pnTopo.Dock = DockStyle.Fill;

            pnDadosCTe.Visible = false;
            pnTopo.Enabled = true;

            // This timer raises tmStatusCTe_Tick every 5000 ms, once every 5 seconds, but only
            // after something sets Enabled to true; it starts off. A Windows Forms Timer raises
            // Tick on the UI thread, so the handler can touch controls directly.
            tmStatusCTe = new Timer();
            tmStatusCTe.Tick += new EventHandler(tmStatusCTe_Tick);
            tmStatusCTe.Interval = 5000;
            tmStatusCTe.Enabled = false;

            // tmAmbiente is also created disabled. Once enabled, it ticks every 400 ms, which is
            // 2.5 times per second, through tmAmbiente_Tick on the UI thread.
            tmAmbiente = new Timer();
            tmAmbiente.Tick += new EventHandler(tmAmbiente_Tick);
            tmAmbiente.Interval = 400;
            tmAmbiente.Enabled = false;

            #region [+] GRIDS

            // Quantidade Carga
            dgvQuantidadeCarga.ReadOnly = true;
            // Each grid in this region follows the same pattern. AutoGenerateColumns is turned off
            // so that only the columns listed here appear, even if the bound objects have more
            // properties. AllowUserToAddRows is turned off so that no empty new-row line is shown.
            // Columns.Clear drops any designer columns before the fixed set is added, so repeated
            // setup cannot duplicate them.
            dgvQuantidadeCarga.AutoGenerateColumns = false;
            dgvQuantidadeCarga.AllowUserToAddRows = false;
            dgvQuantidadeCarga.Columns.Clear();
            // Each AdicionarColunaGrid call passes the header text, a boolean, a number and the
            // bound property name. Some calls also pass a format string.
            dgvQuantidadeCarga.Columns.Add(Funcoes.AdicionarColunaGrid("Cód. Un. Medida", true, 110, "codUnidadeMedida"));
            dgvQuantidadeCarga.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo Medida", true, 90, "tipoMedida"));
            dgvQuantidadeCarga.Columns.Add(Funcoes.AdicionarColunaGrid("Qtde", true, 70, "qCarga"));

            // NF-e Referenciada
            dgvNFeReferencia.ReadOnly = true;
            dgvNFeReferencia.AutoGenerateColumns = false;
            dgvNFeReferencia.AllowUserToAddRows = false;
            dgvNFeReferencia.Columns.Clear();
            dgvNFeReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Chave", true, 300, "chave"));
            dgvNFeReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Pin Suframa", true, 90, "PIN"));
            // "dd/MM/yyyy" shows dPrev as a two-digit day, a two-digit month and a four-digit
            // year, separated by slashes, regardless of the time part.
            dgvNFeReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Data Entrega", true, 100, "dPrev", "dd/MM/yyyy"));

            // Unidade Transporte NF-e
            dgvUnidTransporteNFe.ReadOnly = true;
            dgvUnidTransporteNFe.AutoGenerateColumns = false;
            dgvUnidTransporteNFe.AllowUserToAddRows = false;
            dgvUnidTransporteNFe.Columns.Clear();
            dgvUnidTransporteNFe.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo Unidade Transporte", true, 200, "tpUnidTransp"));
            dgvUnidTransporteNFe.Columns.Add(Funcoes.AdicionarColunaGrid("Identificação", true, 100, "idUnidTransp"));
            // "N2" shows qtdRat with two decimals and group separators from the current culture.
            // For example, 1234.5 becomes "1.234,50" under pt-BR.
            dgvUnidTransporteNFe.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd Rateada", true, 100, "qtdRat", "N2"));

            // Unidade Carga NF-e
            dgvUnidCargaNFe.ReadOnly = true;
            dgvUnidCargaNFe.AutoGenerateColumns = false;
            dgvUnidCargaNFe.AllowUserToAddRows = false;
            dgvUnidCargaNFe.Columns.Clear();
            dgvUnidCargaNFe.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo Unidade Transporte", true, 200, "tpUnidCarga"));
            dgvUnidCargaNFe.Columns.Add(Funcoes.AdicionarColunaGrid("Identificação", true, 100, "idUnidCarga"));
            dgvUnidCargaNFe.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd Rateada", true, 100, "qtdRat", "N2"));



            // Nota Fiscal Relacionada
            dgvNotasFiscalRel.ReadOnly = true;
            dgvNotasFiscalRel.AutoGenerateColumns = false;
            dgvNotasFiscalRel.AllowUserToAddRows = false;
            dgvNotasFiscalRel.Columns.Clear();
            // The document-number, series, model, value and delivery-date columns here line up
            // with the properties of the NF reference type listed in the fields.
            dgvNotasFiscalRel.Columns.Add(Funcoes.AdicionarColunaGrid("Número", true, 100, "nDoc"));
            dgvNotasFiscalRel.Columns.Add(Funcoes.AdicionarColunaGrid("Série", true, 100, "serie"));
            dgvNotasFiscalRel.Columns.Add(Funcoes.AdicionarColunaGrid("Modelo", true, 100, "mod"));
            dgvNotasFiscalRel.Columns.Add(Funcoes.AdicionarColunaGrid("Valor", true, 100, "vNF"));
            dgvNotasFiscalRel.Columns.Add(Funcoes.AdicionarColunaGrid("Data Entrega", true, 100, "dPrev", "dd/MM/yyyy"));

            // Unidade Transporte Nf
            dgvUnidTransporteNf.ReadOnly = true;
            dgvUnidTransporteNf.AutoGenerateColumns = false;
            dgvUnidTransporteNf.AllowUserToAddRows = false;
            dgvUnidTransporteNf.Columns.Clear();
            dgvUnidTransporteNf.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo Unidade Transporte", true, 200, "tpUnidTransp"));
            dgvUnidTransporteNf.Columns.Add(Funcoes.AdicionarColunaGrid("Identificação", true, 100, "idUnidTransp"));
            dgvUnidTransporteNf.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd Rateada", true, 100, "qtdRat", "N2"));

            // Unidade Carga Nf
            dgvUnidCargaNf.ReadOnly = true;
            dgvUnidCargaNf.AutoGenerateColumns = false;
            dgvUnidCargaNf.AllowUserToAddRows = false;
            dgvUnidCargaNf.Columns.Clear();
            dgvUnidCargaNf.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo Unidade Transporte", true, 200, "tpUnidCarga"));
            dgvUnidCargaNf.Columns.Add(Funcoes.AdicionarColunaGrid("Identificação", true, 100, "idUnidCarga"));
            dgvUnidCargaNf.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd Rateada", true, 100, "qtdRat", "N2"));



            // Documento Referencia Outros
            dgvOutrosReferencia.ReadOnly = true;
            dgvOutrosReferencia.AutoGenerateColumns = false;
            dgvOutrosReferencia.AllowUserToAddRows = false;
            dgvOutrosReferencia.Columns.Clear();
            // The "outros" reference grid is the widest of the three reference grids. It adds
            // document type, description, issue date and value, and formats vDocFisc with "N2" and
            // both dates with "dd/MM/yyyy".
            dgvOutrosReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo Docto", true, 100, "tpDoc"));
            dgvOutrosReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição", true, 100, "descOutros"));
            dgvOutrosReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Número Docto", true, 100, "nDoc"));
            dgvOutrosReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Data Emissão", true, 100, "dEmi", "dd/MM/yyyy"));
            dgvOutrosReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Docto", true, 100, "vDocFisc", "N2"));
            dgvOutrosReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Data Entrega", true, 100, "dPrev", "dd/MM/yyyy"));

            // Unidade Transporte Outros
            dgvUnidTransporteOutros.ReadOnly = true;
            dgvUnidTransporteOutros.AutoGenerateColumns = false;
            dgvUnidTransporteOutros.AllowUserToAddRows = false;
            dgvUnidTransporteOutros.Columns.Clear();
            dgvUnidTransporteOutros.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo Unidade Transporte", true, 200, "tpUnidTransp"));
            dgvUnidTransporteOutros.Columns.Add(Funcoes.AdicionarColunaGrid("Identificação", true, 100, "idUnidTransp"));
            dgvUnidTransporteOutros.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd Rateada", true, 100, "qtdRat", "N2"));

            // Unidade Carga Outros
            dgvUnidCargaOutros.ReadOnly = true;
            dgvUnidCargaOutros.AutoGenerateColumns = false;
            dgvUnidCargaOutros.AllowUserToAddRows = false;
            dgvUnidCargaOutros.Columns.Clear();
            dgvUnidCargaOutros.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo Unidade Transporte", true, 200, "tpUnidCarga"));
            dgvUnidCargaOutros.Columns.Add(Funcoes.AdicionarColunaGrid("Identificação", true, 100, "idUnidCarga"));
            dgvUnidCargaOutros.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd Rateada", true, 100, "qtdRat", "N2"));



            // Documento Transporte Anterior Eletronico
            dgvDocAnteriorEletronico.ReadOnly = true;
            dgvDocAnteriorEletronico.AutoGenerateColumns = false;
            dgvDocAnteriorEletronico.AllowUserToAddRows = false;
            dgvDocAnteriorEletronico.Columns.Clear();
            // Electronic previous documents are shown only by key and shipper name. The paper ones
            // below add type, series, subseries, number and issue date.
            dgvDocAnteriorEletronico.Columns.Add(Funcoes.AdicionarColunaGrid("Chave", true, 300, "chaveCTe"));
            dgvDocAnteriorEletronico.Columns.Add(Funcoes.AdicionarColunaGrid("Expedidor", true, 250, "razaoSocial"));

            // Documento Transporte Anterior Papel
            dgvDocAnteriorPapel.ReadOnly = true;
            dgvDocAnteriorPapel.AutoGenerateColumns = false;
            dgvDocAnteriorPapel.AllowUserToAddRows = false;
            dgvDocAnteriorPapel.Columns.Clear();
            dgvDocAnteriorPapel.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo Doc", true, 80, "tipoDocumento"));
            dgvDocAnteriorPapel.Columns.Add(Funcoes.AdicionarColunaGrid("Série", true, 60, "serie"));
            dgvDocAnteriorPapel.Columns.Add(Funcoes.AdicionarColunaGrid("Subserie", true, 60, "subserie"));
            dgvDocAnteriorPapel.Columns.Add(Funcoes.AdicionarColunaGrid("Número", true, 60, "numero"));
            dgvDocAnteriorPapel.Columns.Add(Funcoes.AdicionarColunaGrid("Data Emissão", true, 100, "dataEmissao", "dd/MM/yyyy"));
            dgvDocAnteriorPapel.Columns.Add(Funcoes.AdicionarColunaGrid("Expedidor", true, 250, "razaoSocial"));

            // Informações Veículo/Unidade de Transporte
            dgvVeiculos.Columns.Clear();
            dgvVeiculos.AutoGenerateColumns = false;
            dgvVeiculos.AllowUserToAddRows = false;
            dgvVeiculos.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição", true, 150, "descricao"));
            dgvVeiculos.Columns.Add(Funcoes.AdicionarColunaGrid("Placa", true, 80, "placa"));

            dgvMotoristas.Columns.Clear();
            dgvMotoristas.AutoGenerateColumns = false;
            dgvMotoristas.AllowUserToAddRows = false;
            dgvMotoristas.Columns.Add(Funcoes.AdicionarColunaGrid("Nome", true, 250, "nome"));
            dgvMotoristas.Columns.Add(Funcoes.AdicionarColunaGrid("CPF", true, 80, "cpf"));

            // Grid Seguro
            dgvSeguro.Columns.Clear();
            dgvSeguro.AutoGenerateColumns = false;
            dgvSeguro.AllowUserToAddRows = false;
            // The insurance grid binds the insurance-responsible code, insurer name, policy and
            // endorsement numbers, and cargo value.
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Resp. Seguro", true, 100, "responsavelSeguro"));
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Nome Seguradora", true, 200, "nomeSeguradora"));
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Núm. Apólice", true, 150, "numeroApolice"));
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Núm. Averbação", true, 150, "numeroAverbacao"));
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Carga", true, 100, "valorCargaAverbacao"));

            // Grid Ordens de Coleta
            dgvOrdensColeta.Columns.Clear();
            dgvOrdensColeta.AutoGenerateColumns = false;
            dgvOrdensColeta.AllowUserToAddRows = false;
            // Collection orders are shown with series, number, issue date and several issuer
            // fields: CNPJ, internal code, IE, UF and phone.
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("Série", true, 70, "serie"));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("Número", true, 80, "numOrdemColeta"));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("Data Emissão", true, 100, "dataEmissao", "dd/MM/yyyy"));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("CNPJ", true, 100, "cnpjEmissor"));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("Cód Interno", true, 100, "codigoInternoEmissor"));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("IE", true, 80, "ieEmissor"));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("UF", true, 100, "ufEmissor"));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("Telefone", true, 80, "foneEmissor"));

            // Grid Vale Pedágio
            dgvValePedagio.Columns.Clear();
            dgvValePedagio.AutoGenerateColumns = false;
            dgvValePedagio.AllowUserToAddRows = false;
            dgvValePedagio.Columns.Add(Funcoes.AdicionarColunaGrid("CNPJ Fornedor Vale", true, 150, "cnpjFornecedorVale"));
            dgvValePedagio.Columns.Add(Funcoes.AdicionarColunaGrid("Número Compra", true, 200, "numeroComprovanteCompra"));
            dgvValePedagio.Columns.Add(Funcoes.AdicionarColunaGrid("CNPJ Resp. Pgto", true, 150, "cnpjResponsavelPgtoVale"));
            // Only the voucher value is formatted with "N2" in this grid; the CNPJ and
            // receipt-number columns show raw text.
            dgvValePedagio.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Vale", true, 100, "valorVale", "N2"));

            // Grid Lacres
            dgvLacres.Columns.Clear();
            dgvLacres.AutoGenerateColumns = false;
            dgvLacres.AllowUserToAddRows = false;
            dgvLacres.Columns.Add(Funcoes.AdicionarColunaGrid("Número Lacre", true, 200, "numeroLacre"));

            // Grid Observações Contribuinte
            dgvObsContribuinte.Columns.Clear();
            dgvObsContribuinte.AutoGenerateColumns = false;
            dgvObsContribuinte.AllowUserToAddRows = false;
            // The taxpayer and tax-authority observation grids use identical columns,
            // identificacaoCampo and observacao, so the same column layout works for both list
            // types.
            dgvObsContribuinte.Columns.Add(Funcoes.AdicionarColunaGrid("Ident. Campo", true, 150, "identificacaoCampo"));
            dgvObsContribuinte.Columns.Add(Funcoes.AdicionarColunaGrid("Conteúdo Campo", true, 500, "observacao"));

            // Grid Observações Fisco
            dgvObsFisco.Columns.Clear();
            dgvObsFisco.AutoGenerateColumns = false;
            dgvObsFisco.AllowUserToAddRows = false;
            dgvObsFisco.Columns.Add(Funcoes.AdicionarColunaGrid("Ident. Campo", true, 150, "identificacaoCampo"));
            dgvObsFisco.Columns.Add(Funcoes.AdicionarColunaGrid("Conteúdo Campo", true, 500, "observacao"));

            // Grid Componentes Adicionais
            dgvComponentes.Columns.Clear();
            dgvComponentes.AutoGenerateColumns = false;
            dgvComponentes.AllowUserToAddRows = false;
            dgvComponentes.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição", true, 250, "descricao"));
            // The valor column has no format string, so amounts show with the default formatting
            // of their type instead of "N2".
            dgvComponentes.Columns.Add(Funcoes.AdicionarColunaGrid("Valor", true, 80, "valor"));

            // Grid Produtos Perigoso
            dgvProdutosPerigosos.Columns.Clear();
            dgvProdutosPerigosos.AutoGenerateColumns = false;
            dgvProdutosPerigosos.AllowUserToAddRows = false;
            // Dangerous goods bind seven properties, from the ONU number to the flash point, each
            // shown without formatting.
            dgvProdutosPerigosos.Columns.Add(Funcoes.AdicionarColunaGrid("Número ONU", true, 100, "numeroONU"));
            dgvProdutosPerigosos.Columns.Add(Funcoes.AdicionarColunaGrid("Nome", true, 150, "nomeApropriadoProduto"));
            dgvProdutosPerigosos.Columns.Add(Funcoes.AdicionarColunaGrid("Classe Risco", true, 150, "classeRisco"));
            dgvProdutosPerigosos.Columns.Add(Funcoes.AdicionarColunaGrid("Grupo Embalagem", true, 120, "grupoEmbalagem"));
            dgvProdutosPerigosos.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd Total Produto", true, 120, "qtdTotalProduto"));
            dgvProdutosPerigosos.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd Tipo Volume", true, 120, "qtdTipoVolumes"));
            dgvProdutosPerigosos.Columns.Add(Funcoes.AdicionarColunaGrid("Ponto Fulgor", true, 100, "pontoFulgor"));

            // Grid Veículos Novos
            dgvVeiculosNovos.Columns.Clear();
            dgvVeiculosNovos.AutoGenerateColumns = false;
            dgvVeiculosNovos.AllowUserToAddRows = false;
            dgvVeiculosNovos.Columns.Add(Funcoes.AdicionarColunaGrid("Cor", true, 60, "corVeiculo"));
            dgvVeiculosNovos.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição Cor", true, 150, "descricaoCor"));
            dgvVeiculosNovos.Columns.Add(Funcoes.AdicionarColunaGrid("Cód. Marca/Modelo", true, 130, "codigoMarcaModelo"));
            dgvVeiculosNovos.Columns.Add(Funcoes.AdicionarColunaGrid("Chassi", true, 100, "chassi"));
            // Only the two monetary columns of the new-vehicle grid are formatted with "N2".
            dgvVeiculosNovos.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Veículo", true, 100, "valorUnitarioVeiculo", "N2"));
            dgvVeiculosNovos.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Frete", true, 100, "valorUnitarioFrete", "N2"));

            // Duplicatas
            dgvDuplicatas.Columns.Clear();
            dgvDuplicatas.AutoGenerateColumns = false;
            dgvDuplicatas.AllowUserToAddRows = false;
            // The duplicate-invoice grid is the only grid built with false as the second argument.
            // It is also the only one that uses the AdicionarColunaGridDate and
            // AdicionarColunaGridNumeric helpers for its date and value columns.
            dgvDuplicatas.Columns.Add(Funcoes.AdicionarColunaGrid("Número", false, 60, "numero"));
            dgvDuplicatas.Columns.Add(Funcoes.AdicionarColunaGridDate("Data Vencimento", false, 100, "dataVencimento"));
            dgvDuplicatas.Columns.Add(Funcoes.AdicionarColunaGridNumeric("Valor", false, 100, "valor", "N2"));

            // Autorizados Download XML
            dgvAutorizDownload.Columns.Clear();
            dgvAutorizDownload.AutoGenerateColumns = false;
            dgvAutorizDownload.AllowUserToAddRows = false;
            // Download authorizations show one CPF/CNPJ column. The rows are kept in
            // listaAutDownload, which holds mdfeAutorizadosDownloadXML objects.
            dgvAutorizDownload.Columns.Add(Funcoes.AdicionarColunaGrid("CPF/CNPJ", true, 100, "cpfCnpj"));



            #endregion

            #region [+] BINDINGSOURCE

            // A fresh notafiscal is created for each control, with cteRecebedorRetira set
            // explicitly to false.
            notaFiscal = new notafiscal()
            {
                cteRecebedorRetira = false
            };

            // These checks run on an object that was just constructed. Whether each branch runs
            // depends on the notafiscal constructor. Either way, cteValores, cteCarga and
            // cteFatura are non-null afterwards, so defineBindings and carregaPadraoNF can reach
            // them without a null check.
            if (notaFiscal.cteValores == null)
            {
                notaFiscal.cteValores = new cteValores();
            }

            if (notaFiscal.cteCarga == null)
            {
                // The Entity Framework EntityCollection type comes from
                // System.Data.Entity.Core.Objects.DataClasses, and the same type is used for
                // cteFatura below.
                notaFiscal.cteCarga = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<cteCarga>();
            }

            if (notaFiscal.cteFatura == null)
            {
                notaFiscal.cteFatura = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<cteFatura>();
            }

            #endregion

            #region [+] COMBOBOX

            // NfModRel
            List<camposSelecao> list16 = new List<camposSelecao>();
            // Combos whose codes have leading zeros use idStr, a string value. With it, "01" stays
            // "01" as SelectedValue; if it were stored in the integer id, it would become 1.
            list16.Add(new camposSelecao { descricao = "01 - NF Modelo 01/1A e Avulsa", idStr = "01" });
            list16.Add(new camposSelecao { descricao = "04 - NF de produtor", idStr = "04" });
            cbNfRelModelo.DataSource = list16;
            cbNfRelModelo.ValueMember = "idStr";
            cbNfRelModelo.DisplayMember = "descricao";

            // TipoServico Combobox
            List<camposSelecao> list8 = new List<camposSelecao>();
            // This list uses the integer id, so SelectedValue is an int from 0 to 3 rather than a
            // string.
            list8.Add(new camposSelecao { descricao = "0 - Normal", id = 0 });
            list8.Add(new camposSelecao { descricao = "1 - Subcontratação", id = 1 });
            list8.Add(new camposSelecao { descricao = "2 - Redespacho", id = 2 });
            list8.Add(new camposSelecao { descricao = "3 - Redespacho Intermediário", id = 3 });
            // This combo and several others are not reset with SelectedIndex = -1. They show
            // whatever default selection the control applies once the list is bound, unlike the
            // blank combos further down.
            cbTipoServico.DataSource = list8;
            cbTipoServico.ValueMember = "id";
            cbTipoServico.DisplayMember = "descricao";

            // TomadorServico Combobox
            List<camposSelecao> list9 = new List<camposSelecao>();
            // The tomador codes run from 0 to 4. Code 4 is the only option that is not one of the
            // four parties named before it.
            list9.Add(new camposSelecao { descricao = "0 - Remetente", id = 0 });
            list9.Add(new camposSelecao { descricao = "1 - Expedidor", id = 1 });
            list9.Add(new camposSelecao { descricao = "2 - Recebedor", id = 2 });
            list9.Add(new camposSelecao { descricao = "3 - Destinatário", id = 3 });
            list9.Add(new camposSelecao { descricao = "4 - Outro", id = 4 });
            cbTomadorServico.DataSource = list9;
            cbTomadorServico.ValueMember = "id";
            cbTomadorServico.DisplayMember = "descricao";

            // CodUnidadeMedida Combobox
            List<camposSelecao> list10 = new List<camposSelecao>();
            // Unit codes are two-character strings from "00" to "05", kept as text in idStr.
            list10.Add(new camposSelecao { descricao = "00 - M3", idStr = "00" });
            list10.Add(new camposSelecao { descricao = "01 - KG", idStr = "01" });
            list10.Add(new camposSelecao { descricao = "02 - TON", idStr = "02" });
            list10.Add(new camposSelecao { descricao = "03 - UNIDADE", idStr = "03" });
            list10.Add(new camposSelecao { descricao = "04 - LITROS", idStr = "04" });
            list10.Add(new camposSelecao { descricao = "05 - MMBTU", idStr = "05" });
            cbCodUnMedida.DataSource = list10;
            cbCodUnMedida.ValueMember = "idStr";
            cbCodUnMedida.DisplayMember = "descricao";

            // tipoMedida Combobox
            List<camposSelecao> list11 = new List<camposSelecao>();
            // Value and display text are the same string here, so SelectedValue is the full label,
            // for example "PESO CUBADO", not a short code.
            list11.Add(new camposSelecao { descricao = "PESO BRUTO", idStr = "PESO BRUTO" });
            list11.Add(new camposSelecao { descricao = "PESO DECLARADO", idStr = "PESO DECLARADO" });
            list11.Add(new camposSelecao { descricao = "PESO CUBADO", idStr = "PESO CUBADO" });
            list11.Add(new camposSelecao { descricao = "PESO AFORADO", idStr = "PESO AFORADO" });
            list11.Add(new camposSelecao { descricao = "PESO AFERIDO", idStr = "PESO AFERIDO" });
            list11.Add(new camposSelecao { descricao = "PESO BASE DE CALCULO", idStr = "PESO BASE DE CALCULO" });
            list11.Add(new camposSelecao { descricao = "LITRAGEM", idStr = "LITRAGEM" });
            list11.Add(new camposSelecao { descricao = "CAIXAS", idStr = "CAIXAS" });
            cbTipoMedida.DataSource = list11;
            cbTipoMedida.ValueMember = "idStr";
            cbTipoMedida.DisplayMember = "descricao";

            // formaPagamento Combobox
            List<camposSelecao> list14 = new List<camposSelecao>();
            // The payment-form codes are integers from 0 to 2 in id.
            list14.Add(new camposSelecao { descricao = "0 - Pago", id = 0 });
            list14.Add(new camposSelecao { descricao = "1 - À Pagar", id = 1 });
            list14.Add(new camposSelecao { descricao = "2 - Outros", id = 2 });
            cbFormaPagamento.DataSource = list14;
            cbFormaPagamento.ValueMember = "id";
            cbFormaPagamento.DisplayMember = "descricao";

            // Tipo Modal
            List<camposSelecao> list15 = new List<camposSelecao>();
            // The modal codes are the two-character strings "01" to "05".
            list15.Add(new camposSelecao { descricao = "01 - Rodoviário", idStr = "01" });
            list15.Add(new camposSelecao { descricao = "02 - Aéreo", idStr = "02" });
            list15.Add(new camposSelecao { descricao = "03 - Aquaviário", idStr = "03" });
            list15.Add(new camposSelecao { descricao = "04 - Ferroviário", idStr = "04" });
            list15.Add(new camposSelecao { descricao = "05 - Dutoviário", idStr = "05" });
            cbTipoModal.DataSource = list15;
            cbTipoModal.ValueMember = "idStr";
            cbTipoModal.DisplayMember = "descricao";

            // ResponsavelSeguro
            List<camposSelecao> list17 = new List<camposSelecao>();
            // The insurance-responsible list repeats the first four tomador codes. Code 4 here
            // means the issuer, and code 5 means the service taker.
            list17.Add(new camposSelecao { descricao = "0 - Remetente", id = 0 });
            list17.Add(new camposSelecao { descricao = "1 - Expedidor", id = 1 });
            list17.Add(new camposSelecao { descricao = "2 - Recebedor", id = 2 });
            list17.Add(new camposSelecao { descricao = "3 - Destinatário", id = 3 });
            list17.Add(new camposSelecao { descricao = "4 - Emitente do CT-e", id = 4 });
            list17.Add(new camposSelecao { descricao = "5 - Tomador de Serviço", id = 5 });
            cbResponsavelSeguro.DataSource = list17;
            cbResponsavelSeguro.ValueMember = "id";
            cbResponsavelSeguro.DisplayMember = "descricao";

            // UF OCC
            List<estado> ufOCCItens = modelo.estado.ToList();
            cbOCCUF.DataSource = ufOCCItens;
            cbOCCUF.ValueMember = "UF";
            cbOCCUF.DisplayMember = "descricao";
            cbOCCUF.SelectedIndex = -1;

            // Descrição Documento Outros
            List<camposSelecao> list19 = new List<camposSelecao>();
            // Only three "outros" document codes are offered, kept as strings so that "00" keeps
            // its leading zero.
            list19.Add(new camposSelecao { descricao = "00 - Declaração", idStr = "00" });
            list19.Add(new camposSelecao { descricao = "10 - Dutoviário", idStr = "10" });
            list19.Add(new camposSelecao { descricao = "99 - Outros", idStr = "99" });
            cbOutrosRelTipoDocumento.DataSource = list19;
            cbOutrosRelTipoDocumento.ValueMember = "idStr";
            cbOutrosRelTipoDocumento.DisplayMember = "descricao";

            // Documento Anterior Tipo Documento
            List<camposSelecao> list20 = new List<camposSelecao>();
            // The previous-document types are 14 string codes, "00" to "12" plus "99".
            list20.Add(new camposSelecao { descricao = "00 - CTRC", idStr = "00" });
            list20.Add(new camposSelecao { descricao = "01 - CTAC", idStr = "01" });
            list20.Add(new camposSelecao { descricao = "02 - ACT", idStr = "02" });
            list20.Add(new camposSelecao { descricao = "03 - NF Modelo 7", idStr = "03" });
            list20.Add(new camposSelecao { descricao = "04 - NF Modelo 27", idStr = "04" });
            list20.Add(new camposSelecao { descricao = "05 - Conhecimento Aéreo Nacional", idStr = "05" });
            list20.Add(new camposSelecao { descricao = "06 - CTMC", idStr = "06" });
            list20.Add(new camposSelecao { descricao = "07 - ATRE", idStr = "07" });
            list20.Add(new camposSelecao { descricao = "08 - DTA (Despacho de Transito Aduaneiro)", idStr = "08" });
            list20.Add(new camposSelecao { descricao = "09 - Conhecimento Aéreo Internacional", idStr = "09" });
            list20.Add(new camposSelecao { descricao = "10 - Conhecimento - Carta de Porte Internacional", idStr = "10" });
            list20.Add(new camposSelecao { descricao = "11 - Conhecimento Avulso", idStr = "11" });
            list20.Add(new camposSelecao { descricao = "12 - TIF (Transporte Internacional Ferroviário)", idStr = "12" });
            list20.Add(new camposSelecao { descricao = "99 - Outros", idStr = "99" });
            cbDocAntTipoDocumento.DataSource = list20;
            cbDocAntTipoDocumento.ValueMember = "idStr";
            cbDocAntTipoDocumento.DisplayMember = "descricao";
            // Starting at -1 leaves the combo blank, so SelectedValue is null until the user picks
            // a type.
            cbDocAntTipoDocumento.SelectedIndex = -1;

            // Previsão Data
            List<camposSelecao> list21 = new List<camposSelecao>();
            // The date-forecast codes are integers from 0 to 4. The combo starts blank because of
            // SelectedIndex -1.
            list21.Add(new camposSelecao { descricao = "0 - Sem Data Definida", id = 0 });
            list21.Add(new camposSelecao { descricao = "1 - Na Data", id = 1 });
            list21.Add(new camposSelecao { descricao = "2 - Até a Data", id = 2 });
            list21.Add(new camposSelecao { descricao = "3 - A partir da Data", id = 3 });
            list21.Add(new camposSelecao { descricao = "4 - No Período", id = 4 });
            cbPrevisaoData.DataSource = list21;
            cbPrevisaoData.ValueMember = "id";
            cbPrevisaoData.DisplayMember = "descricao";
            cbPrevisaoData.SelectedIndex = -1;

            // Previsão Horario
            List<camposSelecao> list22 = new List<camposSelecao>();
            // The time-forecast codes mirror the date list, 0 to 4, and also start blank.
            list22.Add(new camposSelecao { descricao = "0 - Sem Hora Definida", id = 0 });
            list22.Add(new camposSelecao { descricao = "1 - No Horário", id = 1 });
            list22.Add(new camposSelecao { descricao = "2 - Até o Horário", id = 2 });
            list22.Add(new camposSelecao { descricao = "3 - A partir do Horário", id = 3 });
            list22.Add(new camposSelecao { descricao = "4 - No Intervalo de Tempo", id = 4 });
            cbPrevisaoHora.DataSource = list22;
            cbPrevisaoHora.ValueMember = "id";
            cbPrevisaoHora.DisplayMember = "descricao";
            cbPrevisaoHora.SelectedIndex = -1;

            // Tomador Tipo Pessoa - Física/Jurídica
            List<TipoPessoa> list23 = new List<TipoPessoa>();
            // The TipoPessoa items carry "F" or "J" in tipo, which becomes SelectedValue.
            list23.Add(new TipoPessoa { descricao = "Física", tipo = "F" });
            list23.Add(new TipoPessoa { descricao = "Jurídica", tipo = "J" });
            cbTomadorTipoPessoa.DataSource = list23;
            cbTomadorTipoPessoa.ValueMember = "tipo";
            cbTomadorTipoPessoa.DisplayMember = "descricao";

            // cbAutXmlTipoPessoa is given its own copy of the cbTomadorTipoPessoa list, with the
            // same value and display members.
            cbAutXmlTipoPessoa.DataSource = new List<TipoPessoa>(list23);
            // If both combos used the same list instance, the form's binding context would give
            // them one shared CurrencyManager. Picking a person type in one combo would then move
            // the other one as well. A separate list keeps their selections independent.
            cbAutXmlTipoPessoa.ValueMember = "tipo";
            cbAutXmlTipoPessoa.DisplayMember = "descricao";

            // Modelo Documento do Tomador
            List<camposSelecao> list24 = new List<camposSelecao>();
            // Only descricao is set on these items. Both ValueMember and DisplayMember point at
            // it, so SelectedValue is the code text itself, for example "1B". The id and idStr
            // properties stay at their defaults.
            list24.Add(new camposSelecao { descricao = "01" });
            list24.Add(new camposSelecao { descricao = "1B" });
            list24.Add(new camposSelecao { descricao = "02" });
            list24.Add(new camposSelecao { descricao = "2D" });
            list24.Add(new camposSelecao { descricao = "2E" });
            list24.Add(new camposSelecao { descricao = "04" });
            list24.Add(new camposSelecao { descricao = "06" });
            list24.Add(new camposSelecao { descricao = "07" });
            list24.Add(new camposSelecao { descricao = "08" });
            list24.Add(new camposSelecao { descricao = "8B" });
            list24.Add(new camposSelecao { descricao = "09" });
            list24.Add(new camposSelecao { descricao = "10" });
            list24.Add(new camposSelecao { descricao = "11" });
            list24.Add(new camposSelecao { descricao = "13" });
            list24.Add(new camposSelecao { descricao = "14" });
            list24.Add(new camposSelecao { descricao = "15" });
            list24.Add(new camposSelecao { descricao = "16" });
            list24.Add(new camposSelecao { descricao = "17" });
            list24.Add(new camposSelecao { descricao = "18" });
            list24.Add(new camposSelecao { descricao = "20" });
            list24.Add(new camposSelecao { descricao = "21" });
            list24.Add(new camposSelecao { descricao = "22" });
            list24.Add(new camposSelecao { descricao = "23" });
            list24.Add(new camposSelecao { descricao = "24" });
            list24.Add(new camposSelecao { descricao = "25" });
            list24.Add(new camposSelecao { descricao = "26" });
            list24.Add(new camposSelecao { descricao = "27" });
            list24.Add(new camposSelecao { descricao = "28" });
            list24.Add(new camposSelecao { descricao = "55" });
            cbTomadorModeloDoc.DataSource = list24;
            cbTomadorModeloDoc.ValueMember = "descricao";
            cbTomadorModeloDoc.DisplayMember = "descricao";
            // The model combo starts blank, with SelectedValue null, until a model is chosen.
            cbTomadorModeloDoc.SelectedIndex = -1;

            #endregion

            #region Bindings

            // This runs only after notaFiscal and its child objects exist and every combo has its
            // DataSource, so whatever it connects finds them ready.
            defineBindings();

            #endregion

            #region [+] INICIA CAMPOS PADRÃO
            // The new notaFiscal is passed last, after defineBindings, so any defaults
            // carregaPadraoNF writes into it are applied once the bindings exist.
            carregaPadraoNF(notaFiscal);
            #endregion
        }

        #endregion
    }
}
