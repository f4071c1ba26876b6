/*
 * Builds the form for declaring a CIOT operation with the ANTT and prepares it in the constructor.
 * The constructor picks the branch, shows the ANTT environment, fills default dates and lookups,
 * and binds the route, payment and fractional grids to in-memory lists. It also wires the combo
 * boxes that change which fields are visible. ObterEvidenciaHistorica reads past production
 * declarations to report, for each selected vehicle, its latest CIOT within a recent window.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucGeracaoCIOTANTT : UserControl
    {
        private const bool BLOQUEAR_VEICULO_NAO_VINCULADO = true;

        private const string JUSTIFICATIVA_CONTINGENCIA_PADRAO =
            "Indisponibilidade do webservice da ANTT no momento da declaração da operação de transporte.";
        private const int JUSTIFICATIVA_CONTINGENCIA_MAX = 255;
        /// <summary>
        /// The 168 is also written literally in the contingency tooltip text in the constructor, so
        /// both must change together.
        /// </summary>
        private const int HORAS_PRAZO_REGULARIZACAO_CONTINGENCIA = 168;
        /// <summary>
        /// Sets the window used by ObterEvidenciaHistorica: a query run now only sees declarations
        /// whose dataGeracao is at most 30 days back.
        /// </summary>
        private const int DIAS_EVIDENCIA_HISTORICA = 30;


        private int IdCIOT;
        private int idFilial;
        public string CIOT { get; private set; }

        private DateTime? _dataGeracaoPersistida;

        private TryLayoutControl lcGeracaoCIOTANTT;
        private Selecao.tbSelecao2 tbParceiroFracionado;
        private Selecao.tbSelecao2 tbContratante;

        private bool salvandoCiot = false;
        private bool avisarPrazoContingenciaAoAbrir = false;
        /// <summary>
        /// The grids use these lists directly as DataSource, and List&lt;T&gt; raises no change
        /// notifications, so adds and removes do not show up in the grids on their own.
        /// </summary>
        private readonly List<OrigemDestinoExibicao> _origemDestino = new List<OrigemDestinoExibicao>();
        /// <summary>
        /// These edit indices start at -1, which is outside any valid list index.
        /// </summary>
        private int _indiceOrigemDestinoEmEdicao = -1;
        private int _indicePagamentoEmEdicao = -1;
        private int _indiceFracionadoEmEdicao = -1;
        private readonly List<FormaPagamentoExibicao> _pagamentos = new List<FormaPagamentoExibicao>();
        private readonly List<FracionadoItem> _fracionado = new List<FracionadoItem>();
        private List<veiculo> _carretasDisponiveis = new List<veiculo>();
        private IContainer components = null;

        public ucGeracaoCIOTANTT(int idFilialInf = 0)
        {
            // Must run first, because every later line uses controls it creates.
            InitializeComponent();

            MaskCpfCnpj.Aplicar(teCpfCnpjCreditado);
            MaskCpfCnpj.Aplicar(teCpfCnpjFracionado);

            //-----------------------------------------------------------

            int idConfigFilial = idFilialInf == 0 ? ConfiguracaoOperador.EmitenteLogado.id : idFilialInf;
            tbFilial.CodigoSelecao = idConfigFilial.ToString();
            // Runs after CodigoSelecao is set so the branch-dependent data matches the selected
            // branch.
            AtualizarDadosFilialSelecionada();

            //-----------------------------------------------------------
            // Informa o ambiente da ANTT (campo "informado" no cabeçalho e no card Dados do Transporte)
            clANTT.AmbienteAntt ambienteAtual =
                Funcoes.indAmbienteNotaFiscal() == 1 ? clANTT.AmbienteAntt.Producao : clANTT.AmbienteAntt.Homologacao;

            teAmbiente.Text = ambienteAtual.ToString();
            teAmbiente.Properties.Appearance.ForeColor = ambienteAtual == clANTT.AmbienteAntt.Producao
                ? System.Drawing.Color.DarkGreen
                : System.Drawing.Color.DarkOrange;
            teAmbiente.Properties.Appearance.Options.UseForeColor = true;
            // The environment field is hidden in production and shown, in orange, in homologation.
            lciAmbiente.Visibility = ambienteAtual == clANTT.AmbienteAntt.Producao ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;



            //-----------------------------------------------------------
            cbeTipoOperacao.SelectedIndex = 0;

            deDataDeclaracao.DateTime = DateTime.Now;
            // Defaults put the trip start one hour after the declaration time and the trip end one
            // day after it.
            deDataInicioViagem.DateTime = DateTime.Now.AddHours(1);
            deDataFimViagem.DateTime = DateTime.Now.AddDays(1);

            cbeTipoOperacao.SelectedIndexChanged += CbeTipoOperacao_SelectedIndexChanged;
            // The handler is attached after SelectedIndex was set to 0, so it never fired for that
            // change; this explicit call applies the initial tab state.
            AjustarVisibilidadeAbaFracionado();

            lueTipoCarga.Properties.DataSource = Funcoes.GetTiposCargaCIOT();

            // The bank list is materialized with ToList before the context is disposed, so the
            // lookup does not depend on an open context.
            using (ZalroLixEntities obj = new ZalroLixEntities())
            {
                slueBanco.Properties.DataSource = obj.Banco.ToList();
            }

            gcOrigemDestino.DataSource = _origemDestino;
            gcPagamento.DataSource = _pagamentos;
            gcFracionado.DataSource = _fracionado;

            // Visibilidade dos campos de pagamento (regra oficial ANTT)
            cbeTipoPagamento.SelectedIndexChanged +=
                (s, e) => AplicarVisibilidadeTipoPagamento(cbeTipoPagamento.SelectedIndex + 1);
            // Adding 1 turns the zero-based index into the code the method expects, so with
            // nothing selected (-1) it receives 0. This explicit call applies the current state
            // before any change event fires.
            AplicarVisibilidadeTipoPagamento(cbeTipoPagamento.SelectedIndex + 1);

            cbeIndPagamento.SelectedIndexChanged +=
                (s, e) => AplicarVisibilidadeIndPagamento(cbeIndPagamento.SelectedIndex);
            AplicarVisibilidadeIndPagamento(cbeIndPagamento.SelectedIndex);

            // Contingência não é escolhida pelo operador; o Gerar ativa automaticamente quando
            // o serviço da ANTT estiver indisponível.
            ceContingencia.Properties.ReadOnly = true;
            // Read-only and unfocusable, so only code can set contingency.
            ceContingencia.Properties.AllowFocused = false;
            ceContingencia.SuperTip = CriarSuperTip(
                "Contingência",
                "Marcado automaticamente quando o serviço da ANTT está indisponível e o CIOT precisa ser gerado assim mesmo. A declaração fica pendente e deve ser regularizada em até 168 horas.");
        }

        #region Evidência de rodagem
        /// <summary>
        /// Consulta o histórico de declarações ANTT para mostrar a evidência de rodagem de cada cavalo antes de salvar.
        /// Não bloqueia o salvamento: é uma orientação operacional para o usuário decidir se deve priorizar outro caminhão.
        /// </summary>
        private List<EvidenciaVeiculo> ObterEvidenciaHistorica(int idContratado, List<VeiculoSelecionado> veiculos)
        {
            // Creates one result per selected vehicle, including vehicles with no id, which keep
            // empty date and CIOT values.
            List<EvidenciaVeiculo> evidencias = veiculos.Select(v => new EvidenciaVeiculo { Placa = v.Placa }).ToList();
            List<int> idsVeiculos = veiculos.Where(v => v.IdVeiculo > 0).Select(v => v.IdVeiculo).ToList();
            // With no stored vehicle ids there is nothing to match, so the database query is
            // skipped.
            if (!idsVeiculos.Any())
                return evidencias;

            DateTime desde = DateTime.Now.AddDays(-DIAS_EVIDENCIA_HISTORICA);

            using (var obj = new ZalroLixEntities())
            {
                // Keeps only ANTT production declarations that have a protocol, belong to the same
                // contracted party and fall inside the window. The Contains call limits the rows
                // to the selected vehicles.
                var historico = (from cv in obj.mdfeCIOTVeiculo
                                 join c in obj.mdfeCIOT on cv.idCIOT equals c.id
                                 where c.plataformaIntegracao == "ANTT"
                                       && c.tpAmb == (int)clANTT.AmbienteAntt.Producao
                                       && c.protocoloDeclaracaoCIOT != null
                                       && c.idContratado == idContratado
                                       && c.dataGeracao >= desde
                                       && cv.idVeiculo != null
                                       && idsVeiculos.Contains(cv.idVeiculo.Value)
                                 select new
                                 {
                                     idVeiculo = cv.idVeiculo.Value,
                                     dataGeracao = c.dataGeracao,
                                     codigoIdentificacaoOperacao = c.codigoIdentificacaoOperacao
                                 }).ToList();

                foreach (VeiculoSelecionado v in veiculos)
                {
                    // Picks the latest declaration per vehicle in memory from the single query
                    // result, instead of querying once per vehicle.
                    var ultimo = historico
                        .Where(h => h.idVeiculo == v.IdVeiculo)
                        .OrderByDescending(h => h.dataGeracao)
                        .FirstOrDefault();

                    if (ultimo == null)
                        continue;

                    // Matches results by plate, so if two selected vehicles share a plate, only
                    // the first entry with that plate is updated.
                    EvidenciaVeiculo evidencia = evidencias.FirstOrDefault(r => r.Placa == v.Placa);
                    if (evidencia == null)
                        continue;

                    evidencia.UltimoAceiteEm = ultimo.dataGeracao;
                    evidencia.UltimoCiot = ultimo.codigoIdentificacaoOperacao;
                }
            }

            // Vehicles with no declaration in the window come back with UltimoAceiteEm and
            // UltimoCiot left unset.
            return evidencias;
        }
        #endregion
    }
}
