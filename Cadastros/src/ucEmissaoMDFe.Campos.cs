/*
 * Sets up the MDF-e issuing control when it is constructed. It reads display and behaviour flags
 * from configuration parameters and creates a timer that starts switched off. It creates a fresh
 * notafiscal with zeroed totalizers and fills every selection combo and lookup with fixed code
 * lists or with states queried through the entity model. Only after all controls have their data
 * sources does it call defineBindings and then carregaPadraoNF on the new notafiscal. The fields
 * hold per-control state, such as imported CT-e data keyed by string, the referenced CT-e/NF-e
 * lists with their BindingSources, and the selected certificate.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using System.Security.Cryptography.X509Certificates;
using clMDFe3;
using DevExpress.XtraTreeList.Nodes;
using static Cadastros.ucImportarDadosMDFe;

namespace Cadastros
{
    public partial class ucEmissaoMDFe : UserControl
    {
        /// <summary>
        /// One entity context is created per control instance; the constructor uses it to load the
        /// state list.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private int idOrdemCargaInf = 0;
        private string UFOrdemCargaInf = string.Empty;
        private decimal valorTotalPrestacaoCTes = 0;
        private List<DadosParcelasMDFe.parcelaImportar> parcelasImportadas = new List<DadosParcelasMDFe.parcelaImportar>();
        private BindingSource bsCTeReferenciada = new BindingSource();
        private BindingSource bsNFeReferenciada = new BindingSource();
        /// <summary>
        /// The unloading-municipality combo is bound to a ToList copy of this list, so adding to or
        /// removing from this list later does not change the combo until it is bound again.
        /// </summary>
        private List<infDoc.infMunDescarga> listaMunicipioDescarrega = new List<infDoc.infMunDescarga>();
        private List<infDoc.infMunDescarga.infCTe> listaCTeReferenciada = new List<infDoc.infMunDescarga.infCTe>();
        private List<infDoc.infMunDescarga.infNFe> listaNFeReferenciada = new List<infDoc.infMunDescarga.infNFe>();
        /// <summary>
        /// Keyed by string, so a key can hold only one imported dadosCTe entry; adding the same key
        /// twice through Add would throw.
        /// </summary>
        private Dictionary<string, ucImportarDadosMDFe.dadosCTe> dadosCTeImportados = new Dictionary<string, dadosCTe>();
        private bool localizarAverbacao = false;
        private bool inclusaoMultiplaChavesAcesso = false;
        private X509Certificate2 certificado = null;
        private bool naoConsultarSituacaoDFe = false;
        private bool exibidoAvisoPercurso = false;

        /// <summary>
        /// InitializeComponent must run first, because every later step reads or configures
        /// designer-created controls.
        /// </summary>
        public ucEmissaoMDFe()
        {
            InitializeComponent();
            // The parameter is read as bool?, so a missing or null parameter falls back to false
            // and status checks stay on.
            naoConsultarSituacaoDFe = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoConsultarSituacaoDocumentosFiscaisReceita").GetValueOrDefault(false);
            // Both the CT-e and NF-e reference boxes read the same parameter key, so one setting
            // controls Enter handling on both.
            tbCTeRef.ignorarEnterCodigoBarra = ConfiguracoesNovo.ValorParametro<bool?>("idnIgnorarEnterSelecaoNFeNaMDFe").GetValueOrDefault(false);
            tbNFeRef.ignorarEnterCodigoBarra = ConfiguracoesNovo.ValorParametro<bool?>("idnIgnorarEnterSelecaoNFeNaMDFe").GetValueOrDefault(false);

            // Initial layout: the top panel fills the control and the data panel is hidden until
            // it is made visible.
            pnTopo.Dock = DockStyle.Fill;
            pnDados.Visible = false;
            pnTopo.Enabled = true;
            // The timer ticks every 5000 ms (5 seconds) but is created disabled, so
            // tmStatusMDFe_Tick fires only after something sets Enabled to true.
            tmStatusMDFe = new Timer();
            tmStatusMDFe.Tick += tmStatusMDFe_Tick;
            tmStatusMDFe.Interval = 5000;
            tmStatusMDFe.Enabled = false;

            // A new notafiscal never has totalizers set here, so the null check creates them with
            // all five counts at zero.
            notaFiscal = new notafiscal();
            if(notaFiscal.mdfeTotalizadores == null)
                notaFiscal.mdfeTotalizadores = new mdfeTotalizadores { qtdCTeRelacionados = 0, qtdCtRelacionados = 0, qtdNFeRelacionados = 0, qtdNfRelacionados = 0, qtdMDFeRelacionados = 0 };

            var tiposEmissao = new List<camposSelecao>
            {
                new camposSelecao { descricao = "1 - Prestador de Serviço de Transporte", id = 1 },
                new camposSelecao { descricao = "2 - Transportador de Carga Própria", id = 2 },
                new camposSelecao { descricao = "3 - Prestador de Serviço de Transporte que emitirá CT-e Globalizado", id = 3 },
            };

            cbTipoEmitente.DataSource = tiposEmissao;
            cbTipoEmitente.ValueMember = "id";
            cbTipoEmitente.DisplayMember = "descricao";
            // In WinForms, assigning DataSource selects the first item, so SelectedIndex is reset
            // to -1 after binding and the combo starts with no selection.
            cbTipoEmitente.SelectedIndex = -1;

            var tipoTransportador = new List<camposSelecao>
            {
                new camposSelecao { descricao = "Nenhum", id = 0 }, // Este valor não existe para MDFe
                new camposSelecao { descricao = "1 - ETC", id = 1 },
                new camposSelecao { descricao = "2 - TAC", id = 2 },
                new camposSelecao { descricao = "3 - CTC", id = 3 },
            };

            cbTipoTransportador.DataSource = tipoTransportador;
            cbTipoTransportador.ValueMember = "id";
            cbTipoTransportador.DisplayMember = "descricao";
            cbTipoTransportador.SelectedIndex = -1;

            // Loads only states whose idPais equals 30, and assigns them before
            // montaEstadosDivisas is called.
            estados = modelo.estado.Where(c => c.idPais == 30).ToList();

            montaEstadosDivisas();

            var tipoModal = new List<camposSelecao>
            {
                new camposSelecao { descricao = "1 - Rodoviário", id = 1 },
            };
            cbTipoModal.DataSource = tipoModal;
            cbTipoModal.ValueMember = "id";
            cbTipoModal.DisplayMember = "descricao";
            cbTipoModal.SelectedIndex = -1;

            // Starts out bound to an empty copy, because listaMunicipioDescarrega has no items
            // yet. Value and display come from the municipality code and name fields.
            cbMunicipioDescarregamento.DataSource = listaMunicipioDescarrega.ToList();
            cbMunicipioDescarregamento.ValueMember = "cMunDescarga";
            cbMunicipioDescarregamento.DisplayMember = "xMunDescarga";

            // Unit codes are kept as two-digit strings in idStr, so the leading zero survives in
            // "01" and "02".
            var listaUnidadeMedida = new List<camposSelecao>
            {
                new camposSelecao {descricao="01 - KG", idStr = "01"},
                new camposSelecao {descricao="02 - TON", idStr = "02"},
            };
            cbCodUnMedida.DataSource = listaUnidadeMedida;
            cbCodUnMedida.ValueMember = "idStr";
            // SelectedIndex is not reset here, so after binding the combo shows the first item,
            // "01 - KG", by default.
            cbCodUnMedida.DisplayMember = "descricao";

            // The contracting-party, toll-payer and insurance-owner combos each get their own
            // copy of this list. In WinForms, combos bound to the same list object share one
            // current position, so changing one could move the others.
            List<TipoPessoa> listaTipoPessoa = new List<TipoPessoa>
            {
                new TipoPessoa
                {
                    descricao = "Física",
                    tipo = "F"
                },
                new TipoPessoa
                {
                    descricao = "Jurídica",
                    tipo = "J"
                }
            };

            // This combo is bound to the original list object. The combos below get ToList copies.
            cbTipoPessoa.DataSource = listaTipoPessoa;
            cbTipoPessoa.ValueMember = "tipo";
            cbTipoPessoa.DisplayMember = "descricao";
            
            // Built as a separate list with the same two entries, so this combo does not share a
            // current position with the others.
            var listaTipoPessoaGeracaoCIOT = new List<TipoPessoa>
            {
                new TipoPessoa
                {
                    descricao = "Física",
                    tipo = "F"
                },
                new TipoPessoa
                {
                    descricao = "Jurídica",
                    tipo = "J"
                }
            };
            cbTipoPessoaResponsavelGeracaoCIOT.DataSource = listaTipoPessoaGeracaoCIOT;
            cbTipoPessoaResponsavelGeracaoCIOT.ValueMember = "tipo";
            cbTipoPessoaResponsavelGeracaoCIOT.DisplayMember = "descricao";

            cbTipoPessoaContratanteServico.DataSource = listaTipoPessoa.ToList();
            cbTipoPessoaContratanteServico.ValueMember = "tipo";
            cbTipoPessoaContratanteServico.DisplayMember = "descricao";

            cbTipoPessoaResponsavelPgtoVale.DataSource = listaTipoPessoa.ToList();
            cbTipoPessoaResponsavelPgtoVale.ValueMember = "tipo";
            cbTipoPessoaResponsavelPgtoVale.DisplayMember = "descricao";

            cbTipoPessoaResponsavelSeguro.DataSource = listaTipoPessoa.ToList();
            cbTipoPessoaResponsavelSeguro.ValueMember = "tipo";
            cbTipoPessoaResponsavelSeguro.DisplayMember = "descricao";

            var responsavelSeguro = new List<camposSelecao>
            {
                new camposSelecao { descricao = "1 - Emitente do MDF-e", id = 1 },
                new camposSelecao { descricao = "2 - Responsável pela contratação do serviço de transporte (contratante)", id = 2 },
            };
            cbResponsavelSeguro.DataSource = responsavelSeguro;
            cbResponsavelSeguro.ValueMember = "id";
            cbResponsavelSeguro.DisplayMember = "descricao";
            cbResponsavelSeguro.SelectedIndex = -1;

            // A DevExpress lookup takes its rows from Properties.DataSource, here filled from
            // Funcoes.GetTiposCargaCIOT.
            lueTipoCarga.Properties.DataSource = Funcoes.GetTiposCargaCIOT();

            // The interpolation $"{"01"} - TAG" just produces "01 - TAG". Only codes 01 and 04 are
            // offered.
            var listaTipoVale = new List<camposSelecao>
            {
                new camposSelecao { idStr = "01", descricao = $"{"01"} - TAG"  },
                new camposSelecao { idStr = "04", descricao = $"{"04"} - Leitura de placa" }
            };
            lueTipoVale.Properties.DataSource = listaTipoVale;

            // The codes are not consecutive (02, 04, 06, 07, 08, 10 to 14), so the string in idStr
            // is the value to store, not a position in the list.
            var listaCategoriaVeicular = new List<camposSelecao>
            {
                new camposSelecao { idStr = "02", descricao = "Veículo Comercial 2 eixos"  },
                new camposSelecao { idStr = "04", descricao = "Veículo Comercial 3 eixos" },
                new camposSelecao { idStr = "06", descricao = "Veículo Comercial 4 eixos"  },
                new camposSelecao { idStr = "07", descricao = "Veículo Comercial 5 eixos" },
                new camposSelecao { idStr = "08", descricao = "Veículo Comercial 6 eixos"  },
                new camposSelecao { idStr = "10", descricao = "Veículo Comercial 7 eixos" },
                new camposSelecao { idStr = "11", descricao = "Veículo Comercial 8 eixos"  },
                new camposSelecao { idStr = "12", descricao = "Veículo Comercial 9 eixos" },
                new camposSelecao { idStr = "13", descricao = "Veículo Comercial 10 eixos"  },
                new camposSelecao { idStr = "14", descricao = "Veículo Comercial Acima de 10 eixos" }
            };
            lueCategoriaVeicular.Properties.DataSource = listaCategoriaVeicular;

            // Runs after every combo and lookup has its data source and after notaFiscal exists.
            // carregaPadraoNF then receives that same notafiscal instance.
            defineBindings();
            carregaPadraoNF(notaFiscal);
        }
    }
}
