/*
 * Sets up the CIOT window from a DadosGeracaoCiot object, which it keeps and edits, fills lookups
 * from the database, and binds the object's trip, note and payment lists to grids through
 * BindingSources. Missing lists are created first so that each grid binds to a live list, while
 * the contractors for fractioned trips are bound to a private copy. When no trip is listed, the
 * trip fields are filled from the object's flat values. MontarViagemDosCamposPlanos later reads
 * those same fields back into a new trip.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDadosGeracaoCIOT : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The object being edited. Rows added or removed through the grids' BindingSources change
        /// its lists in place.
        /// </summary>
        private DadosGeracaoCiot dadosGeracao;
        private eFrete.EFrete efrete = new eFrete.EFrete();
        private parceiro proprietario = null;
        private bool tipoViagemTAC = false;
        private bool tipoViagemFracionado = false;
        private bool tipoPagamentoGratuito = false;
        /// <summary>
        /// Starts empty and becomes a copy of the object's contractors when it has any; grid edits
        /// touch this copy, not the object's collection.
        /// </summary>
        private List<ContratanteFracionado> contratantesFracionado = new List<ContratanteFracionado>();
        private BindingSource bsVeiculos = new BindingSource();
        private BindingSource bsViagens = new BindingSource();
        private BindingSource bsNotas = new BindingSource();
        private BindingSource bsPagamentos = new BindingSource();
        private BindingSource bsContratantesFracionado = new BindingSource();
        /// <summary>
        /// Starts at -1, which can never be a grid row index.
        /// </summary>
        private int _indiceViagemEmEdicao = -1;

        /// <summary>
        /// True once the data were confirmed; the caller reads it after the window closes.
        /// </summary>
        public bool confirmou { get; private set; } = false;

        /// <summary>
        /// Shows the CIOT data the MDF-e prepared so the user can complete them; confirming writes them back into the same object.
        /// </summary>
        public ucDadosGeracaoCIOT(DadosGeracaoCiot dadosGeracao)
        {
            InitializeComponent();

            // A null argument gets an empty object, so the code below never dereferences null.
            this.dadosGeracao = dadosGeracao ?? new DadosGeracaoCiot();
            if (this.dadosGeracao.Viagens == null) this.dadosGeracao.Viagens = new List<DadosGeracaoCiot.DadosViagem>();
            if (this.dadosGeracao.Notas == null) this.dadosGeracao.Notas = new List<DadosGeracaoCiot.DadosNota>();
            if (this.dadosGeracao.Pagamentos == null) this.dadosGeracao.Pagamentos = new List<DadosGeracaoCiot.DadosPagamento>();
            if (this.dadosGeracao.ContratantesFracionado != null) contratantesFracionado = this.dadosGeracao.ContratantesFracionado.ToList();

            // Cargo types are loaded here, before EditValue is assigned further down.
            lueCodigoTipoCarga.Properties.DataSource = Funcoes.GetTiposCargaCIOT();

            using (var modelo = new ZalroLixEntities())
            {
                // One query serves both city pickers, leaving out cities whose uf is "EX". The
                // list is read before the context is disposed.
                var municipiosBrasileiros = modelo.cidade.Where(c => c.uf != "EX").ToList();
                slueMunicipioOrigem.Properties.DataSource = municipiosBrasileiros;
                slueMunicipioDestino.Properties.DataSource = municipiosBrasileiros;
                slueBanco.Properties.DataSource = modelo.Banco.ToList();
            }

            deDataDeposito.DateTime = DateTime.Today;
            MaskCpfCnpj.Aplicar(teCpfCnpjCreditadoCIOT);
            MaskCpfCnpj.Aplicar(teCpfCnpjContratanteAdicional);
            // Defaults the payment indicator to its first entry when none is selected.
            if (cbeIndicadorPagamentoCIOT.SelectedIndex < 0) cbeIndicadorPagamentoCIOT.SelectedIndex = 0;

            // Each grid binds through its BindingSource to the object's list itself, not to a
            // copy.
            bsViagens.DataSource = this.dadosGeracao.Viagens;
            gcViagens.DataSource = bsViagens;
            bsNotas.DataSource = this.dadosGeracao.Notas;
            gcNotas.DataSource = bsNotas;
            bsPagamentos.DataSource = this.dadosGeracao.Pagamentos;
            gcPagamentos.DataSource = bsPagamentos;
            bsContratantesFracionado.DataSource = contratantesFracionado;
            gcContratantesFracionado.DataSource = bsContratantesFracionado;
            PopularGridVeiculos();

            cbeTipoOperacao.EditValue = this.dadosGeracao.tipoOperacao;
            cbeMeioPagamento.EditValue = this.dadosGeracao.meioPagamento;
            tbDestinatario.CodigoSelecao = this.dadosGeracao.idDestinatario;
            tbTomador.CodigoSelecao = this.dadosGeracao.idTomador;
            tbProprietario.CodigoSelecao = this.dadosGeracao.idProprietario;
            tbMotorista.CodigoSelecao = this.dadosGeracao.idMotorista;

            deDataInicioViagem.DateTime = this.dadosGeracao.dataInicioViagem;
            deDataFimViagem.DateTime = this.dadosGeracao.dataFimViagem;
            // An unset contract end defaults to thirty days from today.
            deDataFimContrato.DateTime = this.dadosGeracao.dataFimContrato ?? DateTime.Today.AddDays(30);

            // With no trip listed yet, the single trip the MDF-e prepared fills the trip fields.
            if (this.dadosGeracao.Viagens.Count == 0)
            {
                teDocumento.Text = this.dadosGeracao.numeroDocumento;
                slueMunicipioOrigem.EditValue = this.dadosGeracao.municipioOrigem;
                slueMunicipioDestino.EditValue = this.dadosGeracao.municipioDestino;
                teCepOrigem.Text = this.dadosGeracao.cepOrigem;
                teCepDestino.Text = this.dadosGeracao.cepDestino;
                seDistanciaPercorrida.Value = this.dadosGeracao.distanciaPercorrida;
                // Missing coordinates show as 0, which MontarViagemDosCamposPlanos turns back into
                // null.
                seLatitudeOrigem.Value = this.dadosGeracao.latitudeOrigem ?? 0;
                seLongitudeOrigem.Value = this.dadosGeracao.longitudeOrigem ?? 0;
                seLatitudeDestino.Value = this.dadosGeracao.latitudeDestino ?? 0;
                seLongitudeDestino.Value = this.dadosGeracao.longitudeDestino ?? 0;
            }

            // Codes are padded to two digits, e.g. "5" becomes "05" while "12" is unchanged. An
            // empty or null code clears the lookup.
            lueCodigoTipoCarga.EditValue = string.IsNullOrEmpty(this.dadosGeracao.codigoCarga) ? null : this.dadosGeracao.codigoCarga.PadLeft(2, '0');
            teNcmPredominante.Text = this.dadosGeracao.ncmPredominante;
            cbeEmbalagem.EditValue = this.dadosGeracao.embalagem;
            sePesoCarga.Value = this.dadosGeracao.pesoCarga;
            cbeAltoDesempenho.EditValue = this.dadosGeracao.altoDesempenho;
            cbeComposicaoVeicular.EditValue = this.dadosGeracao.composicaoVeicular;
            cbeRetornoVazio.EditValue = this.dadosGeracao.retornoVazio;
            teNumeroNF.Text = this.dadosGeracao.numeroNF;
            teSerieNF.Text = this.dadosGeracao.serieNF;

            seIRRFOpGratuita.Value = this.dadosGeracao.valorIRRF;
            seISSQNOpGratuita.Value = this.dadosGeracao.valorISSQN;
            seINSSOpGratuita.Value = this.dadosGeracao.valorINSS;
            seSestSenatOpGratuita.Value = this.dadosGeracao.valorSESTSENAT;
            seOutrosImpostosOpGratuita.Value = this.dadosGeracao.valorOutrosImpostos;
            teDescritivoOutrosImpostosOpGratuita.Text = this.dadosGeracao.descritivoOutrosImpostos;
        }

        /// <summary>
        /// The trip typed in the trip fields, with the notes listed for it.
        /// </summary>
        private DadosGeracaoCiot.DadosViagem MontarViagemDosCamposPlanos()
        {
            // A null EditValue gives a null code, while the names come from the pickers' display
            // text.
            var municipioOrigem = slueMunicipioOrigem.EditValue?.ToString();
            var municipioDestino = slueMunicipioDestino.EditValue?.ToString();

            // CEPs lose their hyphen, e.g. "12345-678" becomes "12345678", and empty ones become
            // null. The distance is rounded with Math.Round's default to-even rule, so 12.5 gives
            // 12 and 13.5 gives 14. A coordinate of exactly 0 becomes null. Notas is a new list
            // holding the current notes, so later changes to the notes grid do not change this
            // trip's list.
            return new DadosGeracaoCiot.DadosViagem
            {
                numeroDocumento = teDocumento.Text,
                municipioOrigem = municipioOrigem,
                municipioOrigemNome = slueMunicipioOrigem.Text,
                municipioDestino = municipioDestino,
                municipioDestinoNome = slueMunicipioDestino.Text,
                cepOrigem = !string.IsNullOrEmpty(teCepOrigem.Text) ? teCepOrigem.Text.Replace("-", "") : null,
                cepDestino = !string.IsNullOrEmpty(teCepDestino.Text) ? teCepDestino.Text.Replace("-", "") : null,
                distanciaPercorrida = (int)Math.Round(seDistanciaPercorrida.Value),
                latitudeOrigem = seLatitudeOrigem.Value != 0 ? (decimal?)seLatitudeOrigem.Value : null,
                longitudeOrigem = seLongitudeOrigem.Value != 0 ? (decimal?)seLongitudeOrigem.Value : null,
                latitudeDestino = seLatitudeDestino.Value != 0 ? (decimal?)seLatitudeDestino.Value : null,
                longitudeDestino = seLongitudeDestino.Value != 0 ? (decimal?)seLongitudeDestino.Value : null,
                Notas = (dadosGeracao.Notas ?? new List<DadosGeracaoCiot.DadosNota>()).ToList(),
                valorPedagio = sePedagioOpGratuita.Value,
                valorSeguro = seSeguroOpGratuita.Value,
                valorCombustivel = seCombustivelOpGratuita.Value
            };
        }
    }
}
