/*
 * Builds the editing screen for a fiscal document by filling its selection controls and
 * configuring its grids before any document is loaded. The constructor binds many combo boxes and
 * lookup editors to fixed in-code code lists and to state, marketplace and CST tables read through
 * the entity context held in the modelo field. It also sets up the column layout of many data
 * grids, each with an explicit set of columns tied to property names of the rows they will later
 * show. Last, it can disable the emission and exit date pickers depending on the logged-in
 * operator and a configuration parameter. The BindingSource fields and the two list fields are
 * created empty here, for the control's other members to fill.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Scrolling;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler.Handlers;
using FastReport.Table;
using Microsoft.SqlServer.Server;
using Newtonsoft.Json;
using Org.BouncyCastle.Ocsp;
using Org.BouncyCastle.Security.Certificates;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Policy;
using System.Windows.Forms;
using Unimake.Business.DFe.Xml.MDFe;

namespace Cadastros
{
    public partial class ucEditaNota : Componentes.ucCadastro
    {
        /// <summary>
        /// Starts false, and the constructor never changes it.
        /// </summary>
        bool carregandoDados = false;
        /// <summary>
        /// Each binding source is created empty along with the control; the constructor does not
        /// attach any of them to a control or give them data.
        /// </summary>
        BindingSource bsNF = new BindingSource();
        BindingSource bsNFTransporte = new BindingSource();
        BindingSource bsCTeValores = new BindingSource();
        BindingSource bsModalRodoviario = new BindingSource();
        BindingSource bsNFDocReferenciado = new BindingSource();
        BindingSource bsModalRodoviarioMDFe = new BindingSource();
        BindingSource bsPagamentos = new BindingSource();

        /// <summary>
        /// Entity context created with the control and queried several times in the constructor.
        /// Every query ends in ToList, so it runs at once and each box gets a snapshot; later
        /// database changes do not reach this instance's boxes. A failing query throws out of the
        /// constructor, so the control is never built.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        /// <summary>
        /// Keeps the same list object that becomes the data source of lueIntermediador, so other
        /// code can reach the marketplaces without querying again.
        /// </summary>
        List<Marketplace> marketplaces = new List<Marketplace>();
        /// <summary>
        /// Starts empty; the constructor adds nothing to it.
        /// </summary>
        List<cteMultimodalReferenciado> listaCteMultimodalReferenciado = new List<cteMultimodalReferenciado>();

        /// <summary>
        /// Component container field; it stays null in the constructor.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// nfeVersao4 defaults to false and only chooses which freight-modality list is shown.
        /// Everything else runs the same way for both values, including the database reads, so
        /// building the control waits until all those queries return.
        /// </summary>
        public ucEditaNota(bool nfeVersao4 = false)
        {
            // Must run first, because it creates every control used below; any line moved above it
            // would hit a control that does not exist yet.
            InitializeComponent();

            List<camposSelecao> lista;

            // With the flag set, the freight box offers six coded options (0 to 4 and 9, with
            // nothing between 4 and 9); without it, only two, coded 0 and 1. Picking "9 - Sem
            // Ocorrência de Transporte" makes SelectedValue the int 9.
            if (nfeVersao4)
            {
                lista = new List<camposSelecao>() {
                    new camposSelecao() { id = 0, descricao = "0 - Contratação do Frete por conta do Remetente (CIF)" },
                    new camposSelecao() { id = 1, descricao = "1 - Contratação do Frete por conta do Destinatário (FOB)" },
                    new camposSelecao() { id = 2, descricao = "2 - Contratação do Frete por conta de Terceiros" },
                    new camposSelecao() { id = 3, descricao = "3 - Transporte Próprio por conta do Remetente" },
                    new camposSelecao() { id = 4, descricao = "4 - Transporte Próprio por conta do Destinatário" },
                    new camposSelecao() { id = 9, descricao = "9 - Sem Ocorrência de Transporte" }
                };
            }
            else
            {
                lista = new List<camposSelecao>() {
                    new camposSelecao() { id = 0, descricao = "Contratação Por conta do emitente" },
                    new camposSelecao() { id = 1, descricao = "Por conta do destinatário" }
                };
            }

            // ValueMember "id" makes SelectedValue return the int code, not the object, while
            // DisplayMember picks the text shown.
            cbModalidadeFrete.DataSource = lista;
            cbModalidadeFrete.ValueMember = "id";
            cbModalidadeFrete.DisplayMember = "descricao";

            // Here the members are set before the data source, so SelectedValue is the UF text of
            // the chosen state from the moment the list is bound.
            cbEstadoVeiculo.ValueMember = "UF";
            cbEstadoVeiculo.DisplayMember = "descricao";
            // Each state box gets its own ToList result, so the vehicle and trailer boxes have
            // separate lists and move separately. The vehicle box keeps the first state chosen
            // automatically; the trailer box is then set to -1, which leaves it blank with nothing
            // chosen.
            cbEstadoVeiculo.DataSource = modelo.estado.ToList();

            cbEstadoReboque.ValueMember = "UF";
            cbEstadoReboque.DisplayMember = "descricao";
            cbEstadoReboque.DataSource = modelo.estado.ToList();
            cbEstadoReboque.SelectedIndex = -1;

            // Payment-form codes are ints 0, 1 and 2; with no SelectedIndex change, the first
            // item, "A Vista", starts selected.
            List<camposSelecao> listaFormaPagamento = new List<camposSelecao>() {
                new camposSelecao() { id = 0, descricao = "A Vista" },
                new camposSelecao() { id = 1, descricao = "A Prazo" },
                new camposSelecao() { id = 2, descricao = "Outros" }
            };

            cbFormaPagamento.DataSource = listaFormaPagamento;
            cbFormaPagamento.ValueMember = "id";
            cbFormaPagamento.DisplayMember = "descricao";

            // Codes 0 and 1 as ints; "0 - Normal" is selected at first because it is first in the
            // list.
            List<camposSelecao> listaIndicadorConsumidorFinal = new List<camposSelecao>() {
                new camposSelecao() { descricao = "0 - Normal", id = 0 },
                new camposSelecao() { descricao = "1 - Consumidor Final", id = 1 }
            };

            cbConsumidorFinal.DataSource = listaIndicadorConsumidorFinal;
            cbConsumidorFinal.ValueMember = "id";
            cbConsumidorFinal.DisplayMember = "descricao";

            // Another separate state snapshot for cbOCCUF, which starts blank because of the -1
            // index.
            List<estado> estadosNFe = modelo.estado.ToList();
            cbOCCUF.DataSource = estadosNFe;
            cbOCCUF.ValueMember = "UF";
            cbOCCUF.DisplayMember = "descricao";
            cbOCCUF.SelectedIndex = -1;

            // Presence codes run 0, 1, 2, 3, 5 and 9; there is no 4, so a stored 4 matches no
            // item.
            List<camposSelecao> tiposPresenca = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "0 - Não se aplica (Ex: NF Complementar ou de ajuste)", id = 0 },
                new camposSelecao() { descricao = "1 - Operação Presencial", id = 1 },
                new camposSelecao() { descricao = "2 - Operação Não Presencial, pela Internet", id = 2 },
                new camposSelecao() { descricao = "3 - Operação Não Presencial, Teleatendimento", id = 3 },
                new camposSelecao() { descricao = "5 - Operação Presencial, fora do estabelecimento", id = 5 },
                new camposSelecao() { descricao = "9 - Operação Não Presencial, outros", id = 9 }
            };

            cbPresencaComprador.DataSource = tiposPresenca;
            cbPresencaComprador.ValueMember = "id";
            cbPresencaComprador.DisplayMember = "descricao";

            // Destination codes start at 1, not 0, so "1 - Operação Interna" is both the first
            // item and the default selection.
            List<camposSelecao> tiposDestinoOperacao = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "1 - Operação Interna", id = 1 },
                new camposSelecao() { descricao = "2 - Operação Interestadual", id = 2 },
                new camposSelecao() { descricao = "3 - Operação com Exterior", id = 3 },
            };

            cbDestinoOperacao.DataSource = tiposDestinoOperacao;
            cbDestinoOperacao.ValueMember = "id";
            cbDestinoOperacao.DisplayMember = "descricao";

            // The marketplace table is read once into the field and handed to the intermediary
            // lookup as its data source.
            marketplaces = modelo.Marketplace.ToList();
            lueIntermediador.Properties.DataSource = marketplaces;

            // The PIS and COFINS CST boxes here show only rows whose idnES equals 1, and their
            // value is the cst column; they keep the first matching row selected.
            cbCstCofins.DataSource = modelo.cstcofins.Where(c => c.idnES == 1).ToList();
            cbCstCofins.ValueMember = "cst";
            cbCstCofins.DisplayMember = "descricao";

            cbCSTPis.DataSource = modelo.cstpis.Where(c => c.idnES == 1).ToList();
            cbCSTPis.ValueMember = "cst";
            cbCSTPis.DisplayMember = "descricao";

            // The ICMS CST box is not filtered, uses cst1 as its value, and starts blank.
            cbFatCstIcms.DataSource = modelo.cst.ToList();
            cbFatCstIcms.ValueMember = "cst1";
            cbFatCstIcms.DisplayMember = "descricao";
            cbFatCstIcms.SelectedIndex = -1;

            // The Fat boxes for COFINS and PIS use the same tables but keep only rows whose idnES
            // equals 0, the opposite filter to the two boxes above, and they start blank.
            cbFatCstCofins.DataSource = modelo.cstcofins.Where(c => c.idnES == 0).ToList();
            cbFatCstCofins.ValueMember = "cst";
            cbFatCstCofins.DisplayMember = "descricao";
            cbFatCstCofins.SelectedIndex = -1;

            cbFatCstPis.DataSource = modelo.cstpis.Where(c => c.idnES == 0).ToList();
            cbFatCstPis.ValueMember = "cst";
            cbFatCstPis.DisplayMember = "descricao";
            cbFatCstPis.SelectedIndex = -1;

            // Connection-type values are strings in idStr, so EditValue is "1", "2" or "3" as
            // text, not an int.
            List<camposSelecao> tipoLigacao = new List<camposSelecao>();
            tipoLigacao.Add(new camposSelecao() { descricao = "1 - Monofásico", idStr = "1" });
            tipoLigacao.Add(new camposSelecao() { descricao = "2 - Bifásico", idStr = "2" });
            tipoLigacao.Add(new camposSelecao() { descricao = "3 - Trifásico", idStr = "3" });

            lueTipoLigacao.Properties.DataSource = tipoLigacao;
            lueTipoLigacao.Properties.ValueMember = "idStr";
            lueTipoLigacao.Properties.DisplayMember = "descricao";

            // Fourteen voltage groups with two-digit string codes "01" to "14"; keeping them as
            // strings keeps the leading zero, so choosing the A4 entry gives EditValue "05", not
            // 5.
            List<camposSelecao> gruposTensao = new List<camposSelecao>();
            gruposTensao.Add(new camposSelecao() { descricao = "01 - A1 - Alta Tensão (230kV ou mais)", idStr = "01" });
            gruposTensao.Add(new camposSelecao() { descricao = "02 - A2 - Alta Tensão (88kV a 138kV)", idStr = "02" });
            gruposTensao.Add(new camposSelecao() { descricao = "03 - A3 - Alta Tensão (69kV)", idStr = "03" });
            gruposTensao.Add(new camposSelecao() { descricao = "04 - A3a - Alta Tensão (30kV a 44kV)", idStr = "04" });
            gruposTensao.Add(new camposSelecao() { descricao = "05 - A4 - Alta Tensão (2,3kV a 25kV)", idStr = "05" });
            gruposTensao.Add(new camposSelecao() { descricao = "06 - AS - Alta Tensão Subterrâneo", idStr = "06" });
            gruposTensao.Add(new camposSelecao() { descricao = "07 - B1 - Residencial", idStr = "07" });
            gruposTensao.Add(new camposSelecao() { descricao = "08 - B1 - Residencial Baixa Renda", idStr = "08" });
            gruposTensao.Add(new camposSelecao() { descricao = "09 - B2 - Rural", idStr = "09" });
            gruposTensao.Add(new camposSelecao() { descricao = "10 - B2 - Cooperativa de Eletrificação Rural", idStr = "10" });
            gruposTensao.Add(new camposSelecao() { descricao = "11 - B2 - Serviço Público de Irrigação", idStr = "11" });
            gruposTensao.Add(new camposSelecao() { descricao = "12 - B3 - Demais Classes", idStr = "12" });
            gruposTensao.Add(new camposSelecao() { descricao = "13 - B4a - Iluminação Pública - rede de distribuição", idStr = "13" });
            gruposTensao.Add(new camposSelecao() { descricao = "14 - B4b - Iluminação Pública - bulbo de lâmpada", idStr = "14" });

            lueGrupoTensao.Properties.DataSource = gruposTensao;
            lueGrupoTensao.Properties.ValueMember = "idStr";
            lueGrupoTensao.Properties.DisplayMember = "descricao";

            // Reference models "01" and "04" as strings; the box keeps "01" selected first.
            List<camposSelecao> listaModeloNfReferencia = new List<camposSelecao>()
            {
                new camposSelecao(){ descricao = "01 - NF Modelo 01/1A e Avulsa", idStr = "01"},
                new camposSelecao(){ descricao = "04 - NF de produtor", idStr = "04"},
            };

            cbNfRelModelo.DataSource = listaModeloNfReferencia;
            cbNfRelModelo.ValueMember = "idStr";
            cbNfRelModelo.DisplayMember = "descricao";

            // Other-document types use the string codes "00", "10" and "99"; "00" is chosen at
            // first.
            List<camposSelecao> listaTipoDocOutros = new List<camposSelecao>()
            {
                new camposSelecao(){ descricao = "00 - Declaração", idStr = "00"},
                new camposSelecao(){ descricao = "10 - Dutoviário", idStr = "10"},
                new camposSelecao(){ descricao = "99 - Outros", idStr = "99"}
            };

            cbOutrosRelTipoDocumento.DataSource = listaTipoDocOutros;
            cbOutrosRelTipoDocumento.ValueMember = "idStr";
            cbOutrosRelTipoDocumento.DisplayMember = "descricao";

            // Document types are keyed by text codes such as "NFE" or "CTE", not numbers.
            List<camposSelecao> listaModeloDocRef = new List<camposSelecao>()
            {
                new camposSelecao(){ idStr = "NFE", descricao = "NFe - Nota Fiscal Eletrônica" },
                new camposSelecao(){ idStr = "NF" , descricao = "NF - Nota Fiscal (1/1A)" },
                new camposSelecao(){ idStr = "NFP", descricao = "NFP - Nota Fiscal de Produtor Rural" },
                new camposSelecao(){ idStr = "CTE" , descricao = "CTe - Conhecimento de Transporte Eletrônico" },
                new camposSelecao(){ idStr = "ECF", descricao = "ECF - Cupom Fiscal" },
            };

            // ToList hands the box a copy of the list, and the -1 index leaves no type picked
            // until the user chooses one.
            cbTipoDocumentoRef.DataSource = listaModeloDocRef.ToList();
            cbTipoDocumentoRef.ValueMember = "idStr";
            cbTipoDocumentoRef.DisplayMember = "descricao";
            cbTipoDocumentoRef.SelectedIndex = -1;

            // Guide types use int ids 1 to 7; only the data source is assigned here.
            List<camposSelecao> listaTipoGuiaTransito = new List<camposSelecao>(){
                new camposSelecao(){ id = 1, descricao = "GTA - Guia de Trânsito Animal"},
                new camposSelecao(){ id = 2, descricao = "TTA - Termo de Trânsito Animal"},
                new camposSelecao(){ id = 3, descricao = "DTA - Documento de Transferência Animal"},
                new camposSelecao(){ id = 4, descricao = "ATV - Autorização de Trânsito Vegetal"},
                new camposSelecao(){ id = 5, descricao = "PTV - Permissão de Trânsito Vegetal"},
                new camposSelecao(){ id = 6, descricao = "GTV - Guia de Trânsito Vegetal"},
                new camposSelecao(){ id = 7, descricao = "Guia Florestal (DOF, SisFlora [PA, MT] ou SIAM [MG])"}
             };

            lueTipoGuiaTransito.Properties.DataSource = listaTipoGuiaTransito;

            // Insurance-responsible codes 0 to 5 for the general CT-e box.
            List<camposSelecao> cteTipoResponsavel = new List<camposSelecao>(){
                new camposSelecao(){ descricao = "0 - Remetente", id = 0 },
                new camposSelecao() { descricao = "1 - Expedidor", id = 1 },
                new camposSelecao() { descricao = "2 - Recebedor", id = 2 },
                new camposSelecao() { descricao = "3 - Destinatário", id = 3 },
                new camposSelecao(){ descricao = "4 - Emitente do CT-e", id = 4 },
                new camposSelecao(){ descricao = "5 - Tomador de Serviço", id = 5 }
             };

            cbResponsavelSeguro.DataSource = cteTipoResponsavel;
            cbResponsavelSeguro.ValueMember = "id";
            cbResponsavelSeguro.DisplayMember = "descricao";

            // The CT-e OS box offers only codes 4 and 5, with the same ids as the fuller list, so
            // a stored 4 or 5 means the same party in both boxes; any of 0 to 3 matches nothing
            // here.
            List<camposSelecao> cteTomadorResponsavel = new List<camposSelecao>(){
                new camposSelecao(){ descricao = "4 - Emitente do CT-e", id = 4 },
                new camposSelecao() { descricao = "5 - Tomador de Serviço", id = 5 }
             };

            cbResponsavelSeguroCTeOS.DataSource = cteTomadorResponsavel;
            cbResponsavelSeguroCTeOS.ValueMember = "id";
            cbResponsavelSeguroCTeOS.DisplayMember = "descricao";

            // String models "01" and "02"; the box is copied from the list and starts blank.
            List<camposSelecao> tipoRefModelo = new List<camposSelecao>(){
                    new camposSelecao(){ idStr = "01", descricao = "01 - NF Modelo 01" },
                    new camposSelecao() { idStr = "02", descricao = "02 - NF Modelo 02" }
                };

            cbNfRefModelo.DataSource = tipoRefModelo.ToList();
            cbNfRefModelo.ValueMember = "idStr";
            cbNfRefModelo.DisplayMember = "descricao";
            cbNfRefModelo.SelectedIndex = -1;

            // "04" is listed before "01", so the producer-note model is the default selection of
            // cbNFpRefModelo.
            List<camposSelecao> tipoNFpModelo = new List<camposSelecao>(){
                    new camposSelecao(){ idStr = "04", descricao = "04 - NF de Produtor" },
                    new camposSelecao() { idStr = "01", descricao = "01 - NF Modelo 01" }
                };

            cbNFpRefModelo.DataSource = tipoNFpModelo.ToList();
            cbNFpRefModelo.ValueMember = "idStr";
            cbNFpRefModelo.DisplayMember = "descricao";

            // States without the "EX" row, ordered by description, read once and reused for three
            // controls below.
            List<estado> estadosGuiaTransito = modelo.estado.Where(c => c.UF != "EX").OrderBy(c => c.descricao).ToList();
            // The guide-transit box gets only the UF strings as plain items, so its value is the
            // UF text itself, not a state object.
            cbeUfGuiaTransito.Properties.Items.AddRange(estadosGuiaTransito.Select(c => c.UF).ToList());
            // Both reference UF boxes use codnacional as their value rather than UF. They share
            // one list object; in WinForms, controls bound to the same list through the same
            // BindingContext share one current position, so changing one can move the other.
            cbNfRefUF.DataSource = estadosGuiaTransito;
            cbNfRefUF.ValueMember = "codnacional";
            cbNfRefUF.DisplayMember = "descricao";

            cbNFpRefUF.DataSource = estadosGuiaTransito;
            cbNFpRefUF.ValueMember = "codnacional";
            cbNFpRefUF.DisplayMember = "descricao";

            // Read-only, with columns only from the explicit list below and no blank new-row line
            // at the bottom.
            dgvNFeReferencia.ReadOnly = true;
            dgvNFeReferencia.AutoGenerateColumns = false;
            dgvNFeReferencia.AllowUserToAddRows = false;

            // Person types "F" and "J"; the box starts blank because of the -1 index.
            List<TipoPessoa> tipoPessoaNFP = new List<TipoPessoa>();

            TipoPessoa tipoPessoaFNFP = new TipoPessoa { tipo = "F", descricao = "Física" };
            tipoPessoaNFP.Add(tipoPessoaFNFP);

            TipoPessoa tipoPessoaJNFP = new TipoPessoa { tipo = "J", descricao = "Jurídica" };
            tipoPessoaNFP.Add(tipoPessoaJNFP);

            cbTipoPessoaNFP.DataSource = tipoPessoaNFP;
            cbTipoPessoaNFP.ValueMember = "tipo";
            cbTipoPessoaNFP.DisplayMember = "descricao";
            cbTipoPessoaNFP.SelectedIndex = -1;

            // ECF models "2B", "2C" and "2D" as strings; the box is copied from the list and left
            // blank.
            List<camposSelecao> tipoECFRef = new List<camposSelecao>(){
                    new camposSelecao(){ idStr = "2B", descricao = "2B - Cupom Fiscal emitido por máquina registradora (não ECF)" },
                    new camposSelecao(){ idStr = "2C", descricao = "2C - Cupom Fiscal PDV" },
                    new camposSelecao(){ idStr = "2D", descricao = "2D - Cupom Fiscal (emitido por ECF)" }
                };

            cbEcfRefModelo.DataSource = tipoECFRef.ToList();
            cbEcfRefModelo.ValueMember = "idStr";
            cbEcfRefModelo.DisplayMember = "descricao";
            cbEcfRefModelo.SelectedIndex = -1;

            // Columns are cleared before being added so that only the ones built here remain,
            // whatever the control had before.
            dgvNFeReferencia.Columns.Clear();
            // Each column is built from a header, a flag, a width in pixels, the row property it
            // binds to and a format string; an empty format string passes the value through with
            // no format.
            dgvNFeReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Chave", true, 300, "chave", ""));
            dgvNFeReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Pin Suframa", true, 90, "pinSuframa", ""));
            // "dd/MM/yyyy" shows a date of 5 March 2024 as "05/03/2024", with no time part.
            dgvNFeReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Data Entrega", true, 100, "dataPrevistaEntrega", "dd/MM/yyyy"));

            // Same grid setup for paper notes: read-only, explicit columns only, no new-row line,
            // then the column list.
            dgvNfReferencia.ReadOnly = true;
            dgvNfReferencia.AutoGenerateColumns = false;
            dgvNfReferencia.AllowUserToAddRows = false;
            dgvNfReferencia.Columns.Clear();
            dgvNfReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Número", true, 100, "numero", ""));
            dgvNfReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Série", true, 100, "serie", ""));
            dgvNfReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Modelo", true, 100, "modelo", ""));
            // The two value columns get no format string, unlike the N2 columns elsewhere, so they
            // show the raw value text.
            dgvNfReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Produtos", true, 100, "valorProdutos", ""));
            dgvNfReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Nota", true, 100, "valorTotalNF", ""));
            dgvNfReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("CFOP", true, 80, "cfopPredominante", ""));
            dgvNfReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Data Emissão", true, 100, "dataEmissao", "dd/MM/yyyy"));
            dgvNfReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Data Entrega", true, 100, "dataPrevistaEntrega", "dd/MM/yyyy"));

            // Other referenced documents get their grid set up the same way as the note grids
            // above.
            dgvOutrosReferencia.ReadOnly = true;
            dgvOutrosReferencia.AutoGenerateColumns = false;
            dgvOutrosReferencia.AllowUserToAddRows = false;
            dgvOutrosReferencia.Columns.Clear();
            dgvOutrosReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo Docto", true, 100, "tipoDocumento", ""));
            dgvOutrosReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição", true, 100, "descricaoOutros", ""));
            dgvOutrosReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Número Docto", true, 100, "numDocumento", ""));
            dgvOutrosReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Data Emissão", true, 100, "dataEmissao", "dd/MM/yyyy"));
            // "N2" shows two decimals with the culture's separators, so 1234.5 appears as
            // "1,234.50" in an English culture or "1.234,50" in a Brazilian one.
            dgvOutrosReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Docto", true, 100, "valorDocumento", "N2"));
            dgvOutrosReferencia.Columns.Add(Funcoes.AdicionarColunaGrid("Data Entrega", true, 100, "dataPrevistaEntrega", "dd/MM/yyyy"));

            // The electronic prior-document grid binds only the chaveCTe and razaoSocial
            // properties.
            dgvDocAnteriorEletronico.ReadOnly = true;
            dgvDocAnteriorEletronico.AutoGenerateColumns = false;
            dgvDocAnteriorEletronico.AllowUserToAddRows = false;
            dgvDocAnteriorEletronico.Columns.Clear();
            dgvDocAnteriorEletronico.Columns.Add(Funcoes.AdicionarColunaGrid("Chave", true, 300, "chaveCTe", ""));
            dgvDocAnteriorEletronico.Columns.Add(Funcoes.AdicionarColunaGrid("Expedidor", true, 250, "razaoSocial", ""));

            // Prior-document types "07" to "12" as string codes; the box starts blank.
            List<camposSelecao> tiposDocAnterior = new List<camposSelecao>(){
                    new camposSelecao(){ descricao = "07 - ATRE", idStr = "07" },
                    new camposSelecao(){ descricao = "08 - DTA (Despacho de Transito Aduaneiro)", idStr = "08" },
                    new camposSelecao(){ descricao = "09 - Conhecimento Aéreo Internacional", idStr = "09" },
                    new camposSelecao(){ descricao = "10 - Conhecimento - Carta de Porte Internacional", idStr = "10" },
                    new camposSelecao(){ descricao = "11 - Conhecimento Avulso", idStr = "11" },
                    new camposSelecao(){ descricao = "12 - TIF (Transporte Internacional Ferroviário)", idStr = "12" },
                };

            cbDocAntTipoDocumento.DataSource = tiposDocAnterior;
            cbDocAntTipoDocumento.ValueMember = "idStr";
            cbDocAntTipoDocumento.DisplayMember = "descricao";
            cbDocAntTipoDocumento.SelectedIndex = -1;

            // The paper prior-document grid shows type, series, subseries, number, date and
            // shipper.
            dgvDocAnteriorPapel.ReadOnly = true;
            dgvDocAnteriorPapel.AutoGenerateColumns = false;
            dgvDocAnteriorPapel.AllowUserToAddRows = false;
            dgvDocAnteriorPapel.Columns.Clear();
            dgvDocAnteriorPapel.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo Doc", true, 80, "tipoDocumento", ""));
            dgvDocAnteriorPapel.Columns.Add(Funcoes.AdicionarColunaGrid("Série", true, 60, "serie", ""));
            dgvDocAnteriorPapel.Columns.Add(Funcoes.AdicionarColunaGrid("Subserie", true, 60, "subserie", ""));
            dgvDocAnteriorPapel.Columns.Add(Funcoes.AdicionarColunaGrid("Número", true, 60, "numero", ""));
            dgvDocAnteriorPapel.Columns.Add(Funcoes.AdicionarColunaGrid("Data Emissão", true, 100, "dataEmissao", "dd/MM/yyyy"));
            dgvDocAnteriorPapel.Columns.Add(Funcoes.AdicionarColunaGrid("Expedidor", true, 250, "razaoSocial", ""));

            // Unlike most grids here, the trailer grid is not made read-only in this method; only
            // new-row insertion and auto columns are turned off.
            dgvReboques.AllowUserToAddRows = false;
            dgvReboques.AutoGenerateColumns = false;
            dgvReboques.Columns.Clear();
            dgvReboques.Columns.Add(Funcoes.AdicionarColunaGrid("Placa", true, 100, "placaVeiculo", ""));
            dgvReboques.Columns.Add(Funcoes.AdicionarColunaGrid("RNTC", true, 100, "rntrc", ""));
            dgvReboques.Columns.Add(Funcoes.AdicionarColunaGrid("UF", true, 100, "uf", ""));

            // The route UF grid is also left editable as far as this method goes; it binds UF and
            // dscEstado.
            dgvUfPercurso.AutoGenerateColumns = false;
            dgvUfPercurso.AllowUserToAddRows = false;
            dgvUfPercurso.Columns.Clear();
            dgvUfPercurso.Columns.Add(Funcoes.AdicionarColunaGrid("UF", true, 60, "UF", ""));
            dgvUfPercurso.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição", true, 200, "dscEstado", ""));

            // The MDF-e vehicle, trailer and driver grids share one read-only, two-column pattern.
            dgvVeiculoTracaoMDFe.ReadOnly = true;
            dgvVeiculoTracaoMDFe.AutoGenerateColumns = false;
            dgvVeiculoTracaoMDFe.AllowUserToAddRows = false;
            dgvVeiculoTracaoMDFe.Columns.Clear();
            dgvVeiculoTracaoMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição", true, 150, "descricao", ""));
            dgvVeiculoTracaoMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("Placa", true, 80, "placa", ""));

            dgvVeiculoReboqueMDFe.ReadOnly = true;
            dgvVeiculoReboqueMDFe.AutoGenerateColumns = false;
            dgvVeiculoReboqueMDFe.AllowUserToAddRows = false;
            dgvVeiculoReboqueMDFe.Columns.Clear();
            dgvVeiculoReboqueMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição", true, 150, "descricao", ""));
            dgvVeiculoReboqueMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("Placa", true, 80, "placa", ""));

            dgvMotoristasMDFe.ReadOnly = true;
            dgvMotoristasMDFe.AutoGenerateColumns = false;
            dgvMotoristasMDFe.AllowUserToAddRows = false;
            dgvMotoristasMDFe.Columns.Clear();
            dgvMotoristasMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("Nome", true, 250, "nome", ""));
            dgvMotoristasMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("CPF", true, 100, "cpf", ""));

            // Toll-voucher grid for MDF-e; only the voucher value column gets the N2 format.
            dgvValePedagioMDFe.ReadOnly = true;
            dgvValePedagioMDFe.AutoGenerateColumns = false;
            dgvValePedagioMDFe.AllowUserToAddRows = false;
            dgvValePedagioMDFe.Columns.Clear();
            dgvValePedagioMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("CNPJ Fornecedor", true, 150, "cnpjFornecedorVale", ""));
            dgvValePedagioMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("CPF/CNPJ Resp Pgto", true, 150, "cnpjResponsavelPgtoVale", ""));
            dgvValePedagioMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("Núm Comprovante", true, 150, "numeroComprovanteCompra", ""));
            dgvValePedagioMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Vale", true, 120, "valorVale", "N2"));

            // The only grid here set to ReadOnly false; its last two columns pass false where
            // every other column passes true, and the contract value uses the numeric column
            // helper with N2.
            dgvContratanteServico.ReadOnly = false;
            dgvContratanteServico.AutoGenerateColumns = false;
            dgvContratanteServico.AllowUserToAddRows = false;
            dgvContratanteServico.Columns.Clear();
            dgvContratanteServico.Columns.Add(Funcoes.AdicionarColunaGrid("Nome", true, 250, "nomeContratanteServico", ""));
            dgvContratanteServico.Columns.Add(Funcoes.AdicionarColunaGrid("CPF/CNPJ", true, 150, "cpfCnpjContratanteServico", ""));
            dgvContratanteServico.Columns.Add(Funcoes.AdicionarColunaGrid("Nº Contrato", false, 200, "numeroContrato", ""));
            dgvContratanteServico.Columns.Add(Funcoes.AdicionarColunaGridNumeric("Valor Contrato", false, 100, "valorGlobalContrato", "N2"));

            // MDF-e insurance grid, read-only, with the responsible party, insurer and policy and
            // endorsement numbers.
            dgvSeguroMDFe.ReadOnly = true;
            dgvSeguroMDFe.AutoGenerateColumns = false;
            dgvSeguroMDFe.AllowUserToAddRows = false;
            dgvSeguroMDFe.Columns.Clear();
            dgvSeguroMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("Responsável", true, 80, "responsavelSeguro", ""));
            dgvSeguroMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("CPF/CNPJ Responsável", true, 150, "cpfCnpjResponsavel", ""));
            dgvSeguroMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("Nome Seguradora", true, 180, "nomeSeguradora", ""));
            dgvSeguroMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("CNPJ Seguradora", true, 120, "cnpjSeguradora", ""));
            dgvSeguroMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("Nº Apólice", true, 120, "numeroApolice", ""));
            dgvSeguroMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("Nº Averbação", true, 120, "numeroAverbacao", ""));

            // One wide column for the seal number.
            dgvLacresMDFe.ReadOnly = true;
            dgvLacresMDFe.AutoGenerateColumns = false;
            dgvLacresMDFe.AllowUserToAddRows = false;
            dgvLacresMDFe.Columns.Clear();
            dgvLacresMDFe.Columns.Add(Funcoes.AdicionarColunaGrid("Número Lacre", true, 400, "numeroLacre", ""));

            // Eleven cargo types with string codes "01" to "11"; only the data source is set.
            List<camposSelecao> tiposCargaPerigosa = new List<camposSelecao>(){
                    new camposSelecao(){ idStr = "01", descricao = "01 - Granel sólido" },
                    new camposSelecao(){ idStr = "02", descricao = "02 - Granel líquido" },
                    new camposSelecao(){ idStr = "03", descricao = "03 - Frigorificada" },
                    new camposSelecao(){ idStr = "04", descricao = "04 - Conteinerizada" },
                    new camposSelecao(){ idStr = "05", descricao = "05 - Carga geral" },
                    new camposSelecao(){ idStr = "06", descricao = "06 - Neogranel" },
                    new camposSelecao(){ idStr = "07", descricao = "07 - Perigosa (granel sólido)" },
                    new camposSelecao(){ idStr = "08", descricao = "08 - Perigosa (granel líquido)" },
                    new camposSelecao(){ idStr = "09", descricao = "09 - Perigosa (carga frigorificada)" },
                    new camposSelecao(){ idStr = "10", descricao = "10 - Perigosa (conteinerizada)" },
                    new camposSelecao(){ idStr = "11", descricao = "11 - Perigosa (carga geral)" },
            };

            lueTipoCarga.Properties.DataSource = tiposCargaPerigosa;

            // Two device types, "01" and "04", as strings.
            List<camposSelecao> tiposCompActivePass = new List<camposSelecao>() {
                 new camposSelecao(){ idStr = "01", descricao = "01 - TAG" },
                 new camposSelecao(){ idStr = "04", descricao = "04 - Leitura de placa" }
                 };

            ((LookUpEdit)lueTipoVale).Properties.DataSource = tiposCompActivePass;

            // Vehicle categories keyed by two-digit strings; the codes are not consecutive, so
            // "13" and "14" follow "12" with gaps earlier.
            List<camposSelecao> categoriasVeiculares = new List<camposSelecao>() {
                 new camposSelecao(){ idStr = "02", descricao = "Veículo Comercial 2 eixos"},
                 new camposSelecao(){ idStr = "04", descricao = "Veículo Comercial 3 eixos"},
                 new camposSelecao(){ idStr = "06", descricao = "Veículo Comercial 4 eixos"},
                 new camposSelecao(){ idStr = "07", descricao = "Veículo Comercial 5 eixos"},
                 new camposSelecao(){ idStr = "08", descricao = "Veículo Comercial 6 eixos"},
                 new camposSelecao(){ idStr = "10", descricao = "Veículo Comercial 7 eixos"},
                 new camposSelecao(){ idStr = "11", descricao = "Veículo Comercial 8 eixos"},
                 new camposSelecao(){ idStr = "12", descricao = "Veículo Comercial 9 eixos"},
                 new camposSelecao(){ idStr = "13", descricao = "Veículo Comercial 10 eixos" },
                 new camposSelecao(){ idStr = "14", descricao = "Veículo Comercial Acima de 10 eixos" },
            };

            ((LookUpEdit)lueCategoriaVeicular).Properties.DataSource = categoriasVeiculares;

            //Autorizados Download
            List<TipoPessoa> cbTipoPessoaAutorizadoXml = new List<TipoPessoa>();
            // This list also feeds three more boxes further down.
            cbTipoPessoaAutorizadoXml.Add(new TipoPessoa { tipo = "F", descricao = "Física" });
            cbTipoPessoaAutorizadoXml.Add(new TipoPessoa { tipo = "J", descricao = "Jurídica" });

            cbAutXmlTipoPessoa.DataSource = cbTipoPessoaAutorizadoXml;
            cbAutXmlTipoPessoa.ValueMember = "tipo";
            cbAutXmlTipoPessoa.DisplayMember = "descricao";

            //Tipo Pessoa - Entrega
            List<TipoPessoa> tipoPessoaEntrega = new List<TipoPessoa>();
            tipoPessoaEntrega.Add(new TipoPessoa { tipo = "F", descricao = "Física" });
            tipoPessoaEntrega.Add(new TipoPessoa { tipo = "J", descricao = "Jurídica" });

            // Index 1 selects the second item, "J" (Jurídica), as the default for delivery.
            cbTipoPessoaEntrega.DataSource = tipoPessoaEntrega;
            cbTipoPessoaEntrega.ValueMember = "tipo";
            cbTipoPessoaEntrega.DisplayMember = "descricao";
            cbTipoPessoaEntrega.SelectedIndex = 1;

            //Tipo Pessoa - Retirada
            List<TipoPessoa> tipoPessoaRetirada = new List<TipoPessoa>();
            tipoPessoaRetirada.Add(new TipoPessoa { tipo = "F", descricao = "Física" });
            tipoPessoaRetirada.Add(new TipoPessoa { tipo = "J", descricao = "Jurídica" });

            // Pickup gets its own list and likewise defaults to "J" through index 1.
            cbTipoPessoaRetirada.DataSource = tipoPessoaRetirada;
            cbTipoPessoaRetirada.ValueMember = "tipo";
            cbTipoPessoaRetirada.DisplayMember = "descricao";
            cbTipoPessoaRetirada.SelectedIndex = 1;

            // The service-contractor, payment-responsible and insurance-responsible boxes all
            // reuse the download-authorised list object instead of a list of their own, so the
            // shared-position behaviour of WinForms binding applies to all four.
            cbTipoPessoaContratanteServico.DataSource = cbTipoPessoaAutorizadoXml;
            cbTipoPessoaContratanteServico.ValueMember = "tipo";
            cbTipoPessoaContratanteServico.DisplayMember = "descricao";

            cbTipoPessoaResponsavelPgtoVale.DataSource = cbTipoPessoaAutorizadoXml;
            cbTipoPessoaResponsavelPgtoVale.ValueMember = "tipo";
            cbTipoPessoaResponsavelPgtoVale.DisplayMember = "descricao";

            cbTipoPessoaResponsavelSeguro.DataSource = cbTipoPessoaAutorizadoXml;
            cbTipoPessoaResponsavelSeguro.ValueMember = "tipo";
            cbTipoPessoaResponsavelSeguro.DisplayMember = "descricao";

            // The CIOT box gets a fresh list, so its selection is separate from the shared one.
            List<TipoPessoa> tipoPessoaResponsavelGeracaoCIOT = new List<TipoPessoa>();
            tipoPessoaResponsavelGeracaoCIOT.Add(new TipoPessoa { tipo = "F", descricao = "Física" });
            tipoPessoaResponsavelGeracaoCIOT.Add(new TipoPessoa { tipo = "J", descricao = "Jurídica" });

            cbTipoPessoaResponsavelGeracaoCIOT.DataSource = tipoPessoaResponsavelGeracaoCIOT;
            cbTipoPessoaResponsavelGeracaoCIOT.ValueMember = "tipo";
            cbTipoPessoaResponsavelGeracaoCIOT.DisplayMember = "descricao";

            //dgvAutorizadosDownloads
            dgvAutorizDownload.Columns.Clear();
            // One CPF/CNPJ column; the grid is not made read-only here.
            dgvAutorizDownload.AutoGenerateColumns = false;
            dgvAutorizDownload.AllowUserToAddRows = false;
            dgvAutorizDownload.Columns.Add(Funcoes.AdicionarColunaGrid("CPF/CNPJ", true, 100, "cpfCnpj", ""));

            // MDF-e issuer types with int codes 1 to 3.
            List<camposSelecao> tiposEmitenteMDFe = new List<camposSelecao>() {
                new camposSelecao(){ descricao = "1 - Prestador de Serviço de Transporte", id = 1 },
                new camposSelecao(){ descricao = "2 - Transportador de Carga Própria", id = 2 },
                new camposSelecao(){ descricao = "3 - Prestador de Serviço de Transporte que emitirá CT-e Globalizado", id = 3 }};

            cbTipoEmitenteMDFe.DataSource = tiposEmitenteMDFe;
            cbTipoEmitenteMDFe.ValueMember = "id";
            cbTipoEmitenteMDFe.DisplayMember = "descricao";

            // Carrier type includes 0 "Nenhum" as a real choice, which is first and so selected by
            // default.
            List<camposSelecao> tiposTransportador = new List<camposSelecao>() {
                new camposSelecao(){ descricao = "Nenhum", id = 0 },
                new camposSelecao(){ descricao = "1 - ETC", id = 1 },
                new camposSelecao(){ descricao = "2 - TAC", id = 2 },
                new camposSelecao(){ descricao = "3 - CTC", id = 3 }};

            cbTipoTransportadorMDFe.DataSource = tiposTransportador;
            cbTipoTransportadorMDFe.ValueMember = "id";
            cbTipoTransportadorMDFe.DisplayMember = "descricao";

            // Only codes 1 and 2 for the MDF-e insurance party.
            List<camposSelecao> tiposResponsavelSeguroMDFe = new List<camposSelecao>() {
                new camposSelecao(){ descricao = "1 - Emitente do MDF-e", id = 1 },
                new camposSelecao(){ descricao = "2 - Responsável pela contratação do serviço de transporte (contratante)", id = 2 }
             };

            cbResponsavelSeguroMDFe.DataSource = tiposResponsavelSeguroMDFe;
            cbResponsavelSeguroMDFe.ValueMember = "id";
            cbResponsavelSeguroMDFe.DisplayMember = "descricao";

            // Status codes 100, 101 and 102 as ints; 100 is selected first.
            List<camposSelecao> listaIndicadorCONHnfeCstat = new List<camposSelecao>() {
                new camposSelecao() { descricao = "100 - Autorizado", id = 100 },
                new camposSelecao() { descricao = "101 - Cancelado", id = 101 },
                new camposSelecao() { descricao = "102 - Inutilizado", id = 102 },
            };

            cbNfeCstat.DataSource = listaIndicadorCONHnfeCstat;
            cbNfeCstat.ValueMember = "id";
            cbNfeCstat.DisplayMember = "descricao";

            cbConsumidorFinal.DataSource = listaIndicadorConsumidorFinal;
            cbConsumidorFinal.ValueMember = "id";
            cbConsumidorFinal.DisplayMember = "descricao";

            //Veículos e Motoristas
            dgvVeiculos.Columns.Clear();
            // Vehicle and driver grids for CT-e, each with two columns.
            dgvVeiculos.AutoGenerateColumns = false;
            dgvVeiculos.AllowUserToAddRows = false;
            dgvVeiculos.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição", true, 150, "descricao", ""));
            dgvVeiculos.Columns.Add(Funcoes.AdicionarColunaGrid("Placa", true, 80, "placa", ""));

            dgvMotoristas.Columns.Clear();
            dgvMotoristas.AutoGenerateColumns = false;
            dgvMotoristas.AllowUserToAddRows = false;
            dgvMotoristas.Columns.Add(Funcoes.AdicionarColunaGrid("Nome", true, 250, "nome", ""));
            dgvMotoristas.Columns.Add(Funcoes.AdicionarColunaGrid("CPF", true, 80, "cpf", ""));

            dgvSeguro.Columns.Clear();
            // The load value column has no format string, so it shows unformatted.
            dgvSeguro.AutoGenerateColumns = false;
            dgvSeguro.AllowUserToAddRows = false;
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Resp. Seguro", true, 100, "responsavelSeguro", ""));
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Nome Seguradora", true, 200, "nomeSeguradora", ""));
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Núm. Apólice", true, 150, "numeroApolice", ""));
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Núm. Averbação", true, 150, "numeroAverbacao", ""));
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Carga", true, 100, "valorCargaAverbacao", ""));

            //Ordens de Coleta Associadas
            dgvOrdensColeta.Columns.Clear();
            // Collection-order grid with eight columns taken from the issuer's data and the
            // order's series and number.
            dgvOrdensColeta.AutoGenerateColumns = false;
            dgvOrdensColeta.AllowUserToAddRows = false;
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("Série", true, 70, "serie", ""));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("Número", true, 80, "numOrdemColeta", ""));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("Data Emissão", true, 100, "dataEmissao", "dd/MM/yyyy"));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("CNPJ", true, 100, "cnpjEmissor", ""));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("Cód Interno", true, 100, "codigoInternoEmissor", ""));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("IE", true, 80, "ieEmissor", ""));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("UF", true, 100, "ufEmissor", ""));
            dgvOrdensColeta.Columns.Add(Funcoes.AdicionarColunaGrid("Telefone", true, 80, "foneEmissor", ""));

            //Vale Pedágio
            dgvValePedagio.Columns.Clear();
            // CT-e toll-voucher grid; the column order differs from the MDF-e one above.
            dgvValePedagio.AutoGenerateColumns = false;
            dgvValePedagio.AllowUserToAddRows = false;
            dgvValePedagio.Columns.Add(Funcoes.AdicionarColunaGrid("CNPJ Fornedor Vale", true, 150, "cnpjFornecedorVale", ""));
            dgvValePedagio.Columns.Add(Funcoes.AdicionarColunaGrid("Número Compra", true, 200, "numeroComprovanteCompra", ""));
            dgvValePedagio.Columns.Add(Funcoes.AdicionarColunaGrid("CNPJ Resp. Pgto", true, 150, "cnpjResponsavelPgtoVale", ""));
            dgvValePedagio.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Vale", true, 100, "valorVale", "N2"));

            //Lacres
            dgvLacres.Columns.Clear();
            // Seal grid, narrower than the MDF-e one.
            dgvLacres.AutoGenerateColumns = false;
            dgvLacres.AllowUserToAddRows = false;
            dgvLacres.Columns.Add(Funcoes.AdicionarColunaGrid("Número Lacre", true, 200, "numeroLacre", ""));

            //Documentos Referenciados
            dgvDocumentosRef.Columns.Clear();
            // Referenced-document grid showing number, series, subseries, date and total.
            dgvDocumentosRef.AutoGenerateColumns = false;
            dgvDocumentosRef.AllowUserToAddRows = false;
            dgvDocumentosRef.Columns.Add(Funcoes.AdicionarColunaGrid("Número", true, 100, "numero", ""));
            dgvDocumentosRef.Columns.Add(Funcoes.AdicionarColunaGrid("Série", true, 100, "serie", ""));
            dgvDocumentosRef.Columns.Add(Funcoes.AdicionarColunaGrid("Subserie", true, 100, "subserie", ""));
            dgvDocumentosRef.Columns.Add(Funcoes.AdicionarColunaGrid("Data Emissão", true, 100, "dataEmissao", "dd/MM/yyyy"));
            dgvDocumentosRef.Columns.Add(Funcoes.AdicionarColunaGrid("Valor", true, 100, "valorTotalNF", ""));

            //Seguro CTeOS
            dgvSeguroCTeOS.Columns.Clear();
            // CT-e OS insurance grid with three columns only, no endorsement number.
            dgvSeguroCTeOS.AutoGenerateColumns = false;
            dgvSeguroCTeOS.AllowUserToAddRows = false;
            dgvSeguroCTeOS.Columns.Add(Funcoes.AdicionarColunaGrid("Resp. Seguro", true, 100, "responsavelSeguro", ""));
            dgvSeguroCTeOS.Columns.Add(Funcoes.AdicionarColunaGrid("Nome Seguradora", true, 200, "nomeSeguradora", ""));
            dgvSeguroCTeOS.Columns.Add(Funcoes.AdicionarColunaGrid("Núm. Apólice", true, 150, "numeroApolice", ""));

            //Obs Contribuinte
            dgvObsContribuinte.Columns.Clear();
            // The taxpayer and tax-office observation grids use the same two bound properties,
            // identificacaoCampo and observacao.
            dgvObsContribuinte.AutoGenerateColumns = false;
            dgvObsContribuinte.AllowUserToAddRows = false;
            dgvObsContribuinte.Columns.Add(Funcoes.AdicionarColunaGrid("Ident. Campo", true, 150, "identificacaoCampo", ""));
            dgvObsContribuinte.Columns.Add(Funcoes.AdicionarColunaGrid("Conteúdo Campo", true, 500, "observacao", ""));

            //Obs fisco
            dgvObsFisco.Columns.Clear();
            dgvObsFisco.AutoGenerateColumns = false;
            dgvObsFisco.AllowUserToAddRows = false;
            dgvObsFisco.Columns.Add(Funcoes.AdicionarColunaGrid("Ident. Campo", true, 150, "identificacaoCampo", ""));
            dgvObsFisco.Columns.Add(Funcoes.AdicionarColunaGrid("Conteúdo Campo", true, 500, "observacao", ""));

            // Charter types with int codes 1 and 2.
            List<camposSelecao> tipoFretamento = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "1 - Eventual", id = 1 },
                new camposSelecao() { descricao = "2 - Contínuo", id = 2 }
            };

            lueTipoFretamento.Properties.DataSource = tipoFretamento;

            // Both checks treat a null as false: an administrator is never restricted; for anyone
            // else, the two date pickers are disabled only when the parameter is true. With the
            // parameter unset, everyone can edit the dates.
            if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
            {
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPermitirAlterarDataVendaParaOperadorNaoAdministrador").GetValueOrDefault(false))
                {
                    dtEmissao.Enabled = false;
                    dtSaida.Enabled = false;
                }
            }

            // Payment-type codes as two-digit strings, so "01" stays "01"; there are no codes from
            // "06" to "09".
            List<camposSelecao> listaTipoPag = new List<camposSelecao>(){
                     new camposSelecao(){ idStr = "01", descricao = "01 - Dinheiro" },
                     new camposSelecao(){ idStr = "02", descricao = "02 - Cheque" },
                     new camposSelecao(){ idStr = "03", descricao = "03 - Cartão de Crédito" },
                     new camposSelecao(){ idStr = "04", descricao = "04 - Cartão de Débito" },
                     new camposSelecao(){ idStr = "05", descricao = "05 - Cartão da Loja (private label), Crediário Digital, outros crediários" },
                     new camposSelecao(){ idStr = "10", descricao = "10 - Vale Alimentação" },
                     new camposSelecao(){ idStr = "11", descricao = "11 - Vale Refeição" },
                     new camposSelecao(){ idStr = "12", descricao = "12 - Vale Presente" },
                     new camposSelecao(){ idStr = "13", descricao = "13 - Vale Combustível" },
                     new camposSelecao(){ idStr = "14", descricao = "14 - Duplicata Mercantil" },
                     new camposSelecao(){ idStr = "15", descricao = "15 - Boleto Bancário" },
                     new camposSelecao(){ idStr = "16", descricao = "16 - Depósito Bancário" },
                     new camposSelecao(){ idStr = "17", descricao = "17 - Pagamento Instantâneo (PIX) - Dinâmico" },
                     new camposSelecao(){ idStr = "18", descricao = "18 - TED (Transferência Eletrônica Disponível)" },
                     new camposSelecao(){ idStr = "19", descricao = "19 - Programa de fidelidade, Cashback, Crédito Virtual" },
                     new camposSelecao(){ idStr = "20", descricao = "20 - Pagamento Instantâneo (PIX) - Estático" },
                     new camposSelecao(){ idStr = "21", descricao = "21 - Crédito em Loja" },
                     new camposSelecao(){ idStr = "22", descricao = "22 - Pagamento Eletrônico não informado - falha de hardware do sistema emissor" },
                     new camposSelecao(){ idStr = "23", descricao = "23 - Pagamento Instantâneo (PIX) - Automático" },
                     new camposSelecao(){ idStr = "24", descricao = "24 - TEF - 'Book Transfer'" },
                     new camposSelecao(){ idStr = "90", descricao = "90 - Sem Pagamento" },
                     new camposSelecao(){ idStr = "91", descricao = "91 - Pagamento Posterior" },
                     new camposSelecao(){ idStr = "99", descricao = "99 - Outros" }
                 };

            // Assigned straight to DataSource, without a Properties step as with the lue lookups.
            leFormaPagamento.DataSource = listaTipoPag;

            // Payment indicator with int codes 0 and 1.
            List<camposSelecao> tiposIndicadorPagamento = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "0 - Pagamento à Vista", id = 0 },
                new camposSelecao() { descricao = "1 - Pagamento à Prazo", id = 1 }
            };

            leIndicadorPagamento.DataSource = tiposIndicadorPagamento;

            // Integration type with int codes 1 and 2.
            List<camposSelecao> tipoIntegração = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "1 - Integrado (TEF)", id = 1 },
                new camposSelecao() { descricao = "2 - Não Integrado (POS)", id = 2 }
            };

            leTipoIntegracao.DataSource = tipoIntegração;

            // Card brands with string codes "01" to "09" plus "99".
            List<camposSelecao> tipoBandeiraOperadora = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "01 - Visa", idStr = "01" },
                new camposSelecao() { descricao = "02 - Mastercard", idStr = "02" },
                new camposSelecao() { descricao = "03 - American Express", idStr = "03" },
                new camposSelecao() { descricao = "04 - Sorocred", idStr = "04" },
                new camposSelecao() { descricao = "05 - Diners Club", idStr = "05" },
                new camposSelecao() { descricao = "06 - Elo", idStr = "06" },
                new camposSelecao() { descricao = "07 - Hipercard", idStr = "07" },
                new camposSelecao() { descricao = "08 - Aura", idStr = "08" },
                new camposSelecao() { descricao = "09 - Cabal", idStr = "09" },
                new camposSelecao() { descricao = "99 - Outros", idStr = "99" }
            };

            // Last binding of the constructor; after it the control is ready to receive a
            // document.
            leBandeiraOperadora.DataSource = tipoBandeiraOperadora;
        }
    }
}
