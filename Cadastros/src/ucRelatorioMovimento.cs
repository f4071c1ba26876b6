/*
 * Builds the filter screen for a sales and stock-movement report, then runs either a grid report
 * or an .frx layout. The constructor seeds the branch, seller, buyer-presence lookup and default
 * period. The change handlers enable, disable or clear the options that conflict with the chosen
 * document filter or layout. button1_Click reads every selector into an int id or a comma-joined
 * id list, builds the header descriptions, and passes them to the chosen report. The handlers and
 * the click share no state apart from the controls themselves, so what the click sends is whatever
 * those controls hold at that moment.
 */
using Cadastros.NovosRelatorios;
using Componentes;
using DevExpress.Data;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucRelatorioMovimento : ucRelatorio
    {
        /// <summary>
        /// Sent as the indLancamento parameter. rbAnalitico_CheckedChanged disables it for some
        /// layouts but never unchecks it, so an earlier checked state is still sent.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cbLancamentos;
        /// <summary>
        /// Single-selection filter: a non-empty value is parsed with int.Parse into idOperador.
        /// </summary>
        private tbSelecao tbOperador;
        private tbSelecao tbVendedor;
        /// <summary>
        /// Public, and set by the constructor to the logged-in issuer's id. When it is empty at
        /// print time, button1_Click uses the operator's working branch instead.
        /// </summary>
        public tbSelecao tbFilial;
        public tbSelecao tbParceiro;
        /// <summary>
        /// dtIni and dtFin are filled by cbePeriodo_SelectedIndexChanged and are truncated to their
        /// Date part before use as filters.
        /// </summary>
        public Componentes.Controles.Geral.TryDateEdit dtFin;
        public Componentes.Controles.Geral.TryDateEdit dtIni;
        public DevExpress.XtraEditors.CheckEdit cbNaoExibirCancelados;
        public DevExpress.XtraEditors.CheckEdit cbNaoExibirDevolucoes;
        private tbSelecao tbRegiao;
        private DevExpress.XtraEditors.CheckEdit cbDadosFaturas;
        private tbSelecao tbRepresentante;
        private DevExpress.XtraEditors.CheckEdit cbLocacoesSemRetorno;
        private tbSelecao tbCondicaoPagamento;
        private tbSelecao tbMarca;
        private tbSelecao tbGrupoParceiro;
        private tbSelecao tbEstado;
        private tbSelecao tbTransportadora;
        private DevExpress.XtraEditors.CheckEdit ceExibirTodosDoctos;
        private tbSelecao tbVeiculo;
        private tbSelecao tbCidade;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// layoutControlItem17 and layoutControlItem18 are shown only for the "Personalizar"
        /// period, which lets the user type dates by hand.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        public DevExpress.XtraEditors.CheckEdit ceSaida;
        public DevExpress.XtraEditors.CheckEdit ceEntrada;
        /// <summary>
        /// Its selection drives dtIni and dtFin through cbePeriodo_SelectedIndexChanged.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;
        public tbSelecao tbOperacao;
        public tbSelecao tbProduto;
        private DevExpress.XtraEditors.CheckEdit ceAgrupadoRepresentante;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        /// <summary>
        /// Its EditValue is the id of a camposSelecao entry. The constructor sets no initial value,
        /// so it starts empty and the click sends 99.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueIndPresencaComprador;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        /// <summary>
        /// Unlike the other layout options, this one sends the report to RelatorioVendaGrade
        /// instead of to an .frx file.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceRelatorioGrade;
        private DevExpress.XtraEditors.CheckEdit ceCarga;
        private DevExpress.XtraEditors.CheckEdit ceAcertoFinanceiro;
        private DevExpress.XtraEditors.CheckEdit ceAgrupadoEstado;
        private DevExpress.XtraEditors.CheckEdit ceVendedorResumido;
        private DevExpress.XtraEditors.CheckEdit ceParceiro;
        private DevExpress.XtraEditors.CheckEdit ceAgrupadoVeiculo;
        private DevExpress.XtraEditors.CheckEdit ceVendedor;
        private DevExpress.XtraEditors.CheckEdit ceOperacao;
        private DevExpress.XtraEditors.CheckEdit ceOperador;
        private DevExpress.XtraEditors.CheckEdit ceCFOP;
        private DevExpress.XtraEditors.CheckEdit ceAnalitico;
        private DevExpress.XtraEditors.CheckEdit ceApenasSemNota;
        private DevExpress.XtraEditors.CheckEdit ceApenasComNota;
        private DevExpress.XtraEditors.CheckEdit ceApenasCancelados;
        private DevExpress.XtraEditors.CheckEdit ceApenasDevolucoes;
        /// <summary>
        /// The only include/exclude option that both report paths receive.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceCompraVenda;
        private DevExpress.XtraEditors.CheckEdit ceTodos;

        /// <summary>
        /// Starts the branch filter at the logged-in issuer. When the operator is linked to a
        /// seller, it locks the seller filter to that seller so the report cannot be widened to
        /// other sellers.
        /// </summary>
        public ucRelatorioMovimento()
        {
            InitializeComponent();
            // With no logged-in issuer, tbFilial stays empty and button1_Click falls back to
            // idFilialTrabalhoOperadorLogado.
            if (BancoDados.ConfiguracaoOperador.EmitenteLogado != null)
                tbFilial.CodigoSelecao = BancoDados.ConfiguracaoOperador.EmitenteLogado.id.ToString();
            // A positive id means the operator is linked to a seller. Zero or a negative id leaves
            // the seller filter free.
            if (BancoDados.ConfiguracaoOperador.idVendedorOperadorLogado > 0)
            {
                tbVendedor.CodigoSelecao = BancoDados.ConfiguracaoOperador.idVendedorOperadorLogado.ToString();
                // Disabling the field stops it from being edited, and button1_Click reads this
                // code as the seller filter unless listaInfSelecionado has entries.
                tbVendedor.Enabled = false;
            }

            // The ids match the numeric prefix of each description, and button1_Click sends the
            // selected id unchanged as indPresencaComprador.
            var listaTipoPresenca = new System.Collections.Generic.List<camposSelecao>();
            listaTipoPresenca.Add(new camposSelecao() { descricao = "0 - Não se aplica (Ex: NF Complementar ou de ajuste)", id = 0 });
            listaTipoPresenca.Add(new camposSelecao() { descricao = "1 - Operação Presencial", id = 1 });
            listaTipoPresenca.Add(new camposSelecao() { descricao = "2 - Operação Não Presencial, pela Internet", id = 2 });
            listaTipoPresenca.Add(new camposSelecao() { descricao = "3 - Operação Não Presencial, Teleatendimento", id = 3 });
            listaTipoPresenca.Add(new camposSelecao() { descricao = "5 - Operação Presencial, fora do estabelecimento", id = 5 });
            listaTipoPresenca.Add(new camposSelecao() { descricao = "9 - Operação Não Presencial, outros", id = 9 });
            // The id 99 entry stands for "all presence types" and matches the fallback used when
            // the lookup is left empty before printing.
            listaTipoPresenca.Add(new camposSelecao() { descricao = "Todos", id = 99 });
            // ValueMember "id" makes EditValue the numeric id that button1_Click parses, while
            // DisplayMember shows the description text.
            lueIndPresencaComprador.Properties.DataSource = listaTipoPresenca;
            lueIndPresencaComprador.Properties.ValueMember = "id";
            lueIndPresencaComprador.Properties.DisplayMember = "descricao";

            // Index 4 is "Este Mês" in the designer's item list. Setting it raises
            // SelectedIndexChanged, which fills dtIni/dtFin and hides the manual date editors, so
            // reordering the items changes the default period.
            cbePeriodo.SelectedIndex = 4;
        }

        /// <summary>
        /// Collects every filter from the screen and sends it either to the grid-style sales report
        /// or to the chosen .frx layout. Zero or an empty string means "no filter" for that field.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Zero until a branch is read from tbFilial. A non-empty CodigoSelecao must parse as
            // an int, or int.Parse throws before any report is built.
            int idEmitente = 0;
            if (!tbFilial.Vazio())
                idEmitente = int.Parse(tbFilial.CodigoSelecao);
            // An empty branch selection falls back to the operator's working branch, so the report
            // always runs for a specific issuer and never for all of them.
            if (idEmitente == 0)
                idEmitente = BancoDados.ConfiguracaoOperador.idFilialTrabalhoOperadorLogado;

            // With several partners selected, the ids are joined with a trailing comma, e.g. 12,
            // 15 -> "12,15,". A single typed selection has no trailing comma. Both forms reach the
            // report as the same parameter, and the other multi-select filters below follow the
            // same rule.
            string idParceiro = "";
            // The multi-select list takes precedence: CodigoSelecao is read only when
            // listaInfSelecionado is empty, and an empty field leaves idParceiro as "".
            if (tbParceiro.listaInfSelecionado.Count > 0)
            {
                foreach (camposSelecao2 item in tbParceiro.listaInfSelecionado)
                    idParceiro = idParceiro + item.idStr + ",";
            }
            else
                if (!tbParceiro.Vazio())
                idParceiro = tbParceiro.CodigoSelecao;

            // Also used for the seller the constructor locks. Because that code is set through
            // CodigoSelecao, it reaches the report in the single-value form.
            string idVendedor = "";
            if (tbVendedor.listaInfSelecionado.Count > 0)
            {
                foreach (camposSelecao2 item in tbVendedor.listaInfSelecionado)
                    idVendedor = idVendedor + item.idStr + ",";
            }
            else
                if (!tbVendedor.Vazio())
                idVendedor = tbVendedor.CodigoSelecao;

            // Single-selection fields are parsed with int.Parse, so CodigoSelecao must hold a
            // numeric id whenever the field is not empty.
            int idProduto = 0;
            // Products are limited to one id, unlike partners and sellers, so the report receives
            // an int and not a list.
            if (!tbProduto.Vazio())
                idProduto = int.Parse(tbProduto.CodigoSelecao);

            // State ids use the multi-select pattern, but only the .frx path receives them, as
            // idEstados.
            string idEstado = string.Empty;
            if (tbEstado.listaInfSelecionado.Count > 0)
            {
                foreach (camposSelecao2 item in tbEstado.listaInfSelecionado)
                    idEstado = idEstado + item.idStr + ",";
            }
            else
                if (!tbEstado.Vazio())
                idEstado = tbEstado.CodigoSelecao;

            string idCidade = string.Empty;
            if (tbCidade.listaInfSelecionado.Count > 0)
            {
                foreach (camposSelecao2 item in tbCidade.listaInfSelecionado)
                    idCidade = idCidade + item.idStr + ",";
            }
            else
                if (!tbCidade.Vazio())
                idCidade = tbCidade.CodigoSelecao;

            // Sent to the .frx path as idRegioes.
            string idRegiao = "";
            if (tbRegiao.listaInfSelecionado.Count > 0)
            {
                foreach (camposSelecao2 item in tbRegiao.listaInfSelecionado)
                    idRegiao = idRegiao + item.idStr + ",";
            }
            else
                if (!tbRegiao.Vazio())
                idRegiao = tbRegiao.CodigoSelecao;

            // The blocks from here to idVeiculo follow the single-selection rule: the value stays
            // 0 when the field is empty, or becomes the parsed id.
            int idCondicaoPagamento = 0;
            if (!tbCondicaoPagamento.Vazio())
                idCondicaoPagamento = int.Parse(tbCondicaoPagamento.CodigoSelecao);

            int idOperador = 0;
            if (!tbOperador.Vazio())
                idOperador = int.Parse(tbOperador.CodigoSelecao);

            int idOperacao = 0;
            if (!tbOperacao.Vazio())
                idOperacao = int.Parse(tbOperacao.CodigoSelecao);

            int idRepresentante = 0;
            if (!tbRepresentante.Vazio())
                idRepresentante = int.Parse(tbRepresentante.CodigoSelecao);

            int idTransportadora = 0;
            if (!tbTransportadora.Vazio())
                idTransportadora = int.Parse(tbTransportadora.CodigoSelecao);

            // The vehicle id is one of the few filters that both the grid report and the .frx path
            // receive.
            int idVeiculo = 0;
            if (!tbVeiculo.Vazio())
                idVeiculo = int.Parse(tbVeiculo.CodigoSelecao);

            // Entrada and Saída share radio group 0, so exactly one is checked: 1 means outgoing
            // documents and 0 means incoming.
            int tipoDocumento = ceSaida.Checked ? 1 : 0;

            // Brands and partner groups are joined the same way and go to both report paths.
            string idMarca = "";
            if (tbMarca.listaInfSelecionado.Count > 0)
            {
                foreach (camposSelecao2 item in tbMarca.listaInfSelecionado)
                    idMarca = idMarca + item.idStr + ",";
            }
            else
                if (!tbMarca.Vazio())
                idMarca = tbMarca.CodigoSelecao;

            string idGrupoParceiro = "";
            if (tbGrupoParceiro.listaInfSelecionado.Count > 0)
            {
                foreach (camposSelecao2 item in tbGrupoParceiro.listaInfSelecionado)
                    idGrupoParceiro = idGrupoParceiro + item.idStr + ",";
            }
            else
                if (!tbGrupoParceiro.Vazio())
                idGrupoParceiro = tbGrupoParceiro.CodigoSelecao;

            // The header text and logo default to the logged-in issuer. They are replaced by the
            // selected or fallback branch's data whenever idEmitente is positive, which the
            // fallback above normally ensures.
            string dscEmitente = BancoDados.ConfiguracaoOperador.EmitenteLogado?.id.ToString()
                               + " - " + BancoDados.ConfiguracaoOperador.EmitenteLogado?.razaosocial;
            // logotipo is null when no issuer is logged in and idEmitente does not end up
            // positive.
            byte[] logotipo = BancoDados.ConfiguracaoOperador.EmitenteLogado?.logotipo;
            if (idEmitente > 0)
            {
                using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
                {
                    // The query runs inside a context that is disposed when the using block ends,
                    // so only the copied strings and the byte array are used afterwards.
                    var emitente = db.emitente.Where(c => c.id == idEmitente).FirstOrDefault();
                    dscEmitente = emitente.id.ToString() + " - " + emitente.razaosocial;
                    logotipo = emitente.logotipo;
                }
            }
            var dscPartceiro = "";
            if (tbParceiro.listaInfSelecionado.Count > 0)
            {
                foreach (camposSelecao2 item in tbParceiro.listaInfSelecionado)
                    dscPartceiro = dscPartceiro + item.idStr + ", ";
            }
            else
                if (!tbParceiro.Vazio())
                dscPartceiro = tbParceiro.Text;
            else
                dscPartceiro = "TODOS";
            var dscOperacao = string.IsNullOrEmpty(tbOperacao.Text) ? "TODAS" : tbOperacao.Text;
            // Based only on the field text, so with an empty field this reads "TODAS" even though
            // idEmitente has fallen back to the working branch.
            var dscFilial = string.IsNullOrEmpty(tbFilial.Text) ? "TODAS" : tbFilial.Text;
            var dscProduto = string.IsNullOrEmpty(tbProduto.Text) ? "TODOS" : tbProduto.Text;
            var dscVeiculo = string.IsNullOrWhiteSpace(tbVeiculo.Text) ? "TODOS" : tbVeiculo.Text;
            var exibeApenasLocacoesSemRetorno = cbLocacoesSemRetorno.Checked ? 1 : 0;

            // Follows the same three cases as the partner description, so locked or multiple
            // sellers appear by id in the header.
            var dscVendedor = "";
            if (tbVendedor.listaInfSelecionado.Count > 0)
            {
                foreach (camposSelecao2 item in tbVendedor.listaInfSelecionado)
                    dscVendedor = dscVendedor + item.idStr + ", ";
            }
            else
                if (!tbVendedor.Vazio())
                dscVendedor = tbVendedor.Text;
            else
                dscVendedor = "TODOS";
            var dscOperador = string.IsNullOrEmpty(tbOperador.Text) ? "TODOS" : tbOperador.Text;
            // Derived from ceEntrada, while tipoDocumento is derived from ceSaida. The two agree
            // only because one of them is always checked.
            var dscEntradaSaida = ceEntrada.Checked ? "Entrada" : "Saída";
            string dscRepresentante = !string.IsNullOrEmpty(tbRepresentante.Text) ? tbRepresentante.Text : "TODOS";
            string dscCondicaoPagamento = !string.IsNullOrEmpty(tbCondicaoPagamento.Text) ? tbCondicaoPagamento.Text : "TODOS";
            string dscTransportadora = !string.IsNullOrEmpty(tbTransportadora.Text) ? tbTransportadora.Text : "TODAS";

            // The layout radios share group 2, so at most one of these is checked. The first match
            // picks the .frx file. ceRelatorioGrade is not in this chain because it is handled by
            // the branch below.
            var nomeRelatorio = string.Empty;
            // The chain is evaluated even when the grid report is chosen, but in that case its
            // result is not used.
            if (ceAnalitico.Checked)
                nomeRelatorio = "RelatorioVendas.frx";
            else if (ceOperacao.Checked)
                nomeRelatorio = "RelatorioVendasOperacao.frx";
            else if (ceParceiro.Checked)
                nomeRelatorio = "RelatorioVendasParceiro.frx";
            else if (ceVendedor.Checked)
                nomeRelatorio = "RelatorioVendasVendedor.frx";
            else if (ceVendedorResumido.Checked)
                nomeRelatorio = "RelatorioVendasVendedorResumido.frx";
            else if (ceOperador.Checked)
                nomeRelatorio = "RelatorioVendasOperador.frx";
            else if (ceCFOP.Checked)
                nomeRelatorio = "RelatorioVendasCFOP.frx";
            else if (ceCarga.Checked)
                nomeRelatorio = "RelatorioCargas.frx";
            else if (ceAcertoFinanceiro.Checked)
                nomeRelatorio = "RelatorioAcertoFinanceiro.frx";
            else if (ceAgrupadoVeiculo.Checked)
                nomeRelatorio = "RelatorioVendasVeiculo.frx";
            else if (ceAgrupadoEstado.Checked)
                nomeRelatorio = "RelatorioVendasUF.frx";
            else if (ceAgrupadoRepresentante.Checked)
                nomeRelatorio = "RelatorioVendasRepresentante.frx";

            // The grid report receives only this subset of filters. Product, operator, regions,
            // states, cities, carrier and the include/exclude options apply only to the .frx path.
            if (ceRelatorioGrade.Checked)
            {
                // The arguments are positional, so their order must match the RelatorioVendaGrade
                // constructor. Dates go in as Date values, at midnight.
                var rel = new RelatorioVendaGrade(dtIni.DateTime.Date, dtFin.DateTime.Date, idEmitente,
                                                  idParceiro, idVendedor, ceCompraVenda.Checked, idOperacao,
                                                  idRepresentante, idCondicaoPagamento, idMarca, idGrupoParceiro,
                                                  idVeiculo);
                // This path calls no Prepare here, unlike the .frx path below.
                Funcoes.imprimeRelatorio(rel, false);
            }
            else
            {
                // The parameter names must match those declared in each .frx file. A rename on
                // either side breaks the filter.
                var relatorio = new Relatorio(nomeRelatorio, "", "", false);
                relatorio.report.SetParameterValue("idEmitente", idEmitente);
                // Parameters with plural names (idParceiros, idVendedores, idRegioes, idMarcas,
                // idEstados, idCidades, idGruposParceiro) receive the comma-joined strings. The
                // singular ones receive ints where 0 means no filter.
                relatorio.report.SetParameterValue("idParceiros", idParceiro);
                relatorio.report.SetParameterValue("idOperacao", idOperacao);
                relatorio.report.SetParameterValue("idProduto", idProduto);
                relatorio.report.SetParameterValue("idVendedores", idVendedor);
                relatorio.report.SetParameterValue("idOperador", idOperador);
                relatorio.report.SetParameterValue("tipoDocumento", tipoDocumento);
                // Dates are truncated to midnight. The end date's inclusiveness depends on how the
                // report compares it.
                relatorio.report.SetParameterValue("dataIni", dtIni.DateTime.Date);
                relatorio.report.SetParameterValue("dtaFin", dtFin.DateTime.Date);
                // dscFilialLogada carries the resolved issuer's "id - razaosocial" and logo, while
                // dscFilial carries only the branch field's text.
                relatorio.report.SetParameterValue("dscFilialLogada", dscEmitente);
                relatorio.report.SetParameterValue("logo", logotipo);
                relatorio.report.SetParameterValue("dscParceiro", dscPartceiro);
                relatorio.report.SetParameterValue("dscFilial", dscFilial);
                relatorio.report.SetParameterValue("dscOperacao", dscOperacao);
                relatorio.report.SetParameterValue("indLancamento", cbLancamentos.Checked);
                relatorio.report.SetParameterValue("dscEntradaSaida", dscEntradaSaida);
                relatorio.report.SetParameterValue("dscVendedor", dscVendedor);
                relatorio.report.SetParameterValue("dscOperador", dscOperador);
                relatorio.report.SetParameterValue("dscProduto", dscProduto);
                // The period is also sent preformatted as dd/MM/yyyy for display, separately from
                // the date values used for filtering.
                relatorio.report.SetParameterValue("dataIniPeriodo", dtIni.DateTime.ToString("dd/MM/yyyy"));
                relatorio.report.SetParameterValue("dataFinPeriodo", dtFin.DateTime.ToString("dd/MM/yyyy"));
                // The include/exclude flags are sent as plain booleans, taken from each control's
                // current Checked state whether or not that control is enabled.
                relatorio.report.SetParameterValue("idnCompraVenda", ceCompraVenda.Checked);
                relatorio.report.SetParameterValue("idnDevolucao", ceApenasDevolucoes.Checked);
                relatorio.report.SetParameterValue("exibeApenasLocacoesSemRetorno", cbLocacoesSemRetorno.Checked);
                relatorio.report.SetParameterValue("naoExibirCancelados", cbNaoExibirCancelados.Checked);
                relatorio.report.SetParameterValue("naoExibirDevolucoes", cbNaoExibirDevolucoes.Checked);
                relatorio.report.SetParameterValue("exibeApenasCancelados", ceApenasCancelados.Checked);
                relatorio.report.SetParameterValue("idRegioes", idRegiao);
                relatorio.report.SetParameterValue("idnDadosFatura", cbDadosFaturas.Checked);
                relatorio.report.SetParameterValue("idRepresentante", idRepresentante);
                relatorio.report.SetParameterValue("dscRepresentante", dscRepresentante);
                relatorio.report.SetParameterValue("idCondicaoPagamento", idCondicaoPagamento);
                relatorio.report.SetParameterValue("dscCondicaoPagamento", dscCondicaoPagamento);
                relatorio.report.SetParameterValue("idMarcas", idMarca);
                relatorio.report.SetParameterValue("idEstados", idEstado);
                relatorio.report.SetParameterValue("idCidades", idCidade);
                relatorio.report.SetParameterValue("idGruposParceiro", idGrupoParceiro);
                relatorio.report.SetParameterValue("idTransportadora", idTransportadora);
                relatorio.report.SetParameterValue("dscTransportadora", dscTransportadora);
                relatorio.report.SetParameterValue("idnApenasComNota", ceApenasComNota.Checked);
                relatorio.report.SetParameterValue("idnApenasSemNota", ceApenasSemNota.Checked);
                relatorio.report.SetParameterValue("idnExibirTodosRegistros", ceExibirTodosDoctos.Checked);
                relatorio.report.SetParameterValue("idVeiculo", idVeiculo);
                relatorio.report.SetParameterValue("dscVeiculo", dscVeiculo);
                // Example: choosing "2 - Operação Não Presencial, pela Internet" makes EditValue
                // 2, so "2" parses to 2. An empty lookup has a null EditValue, so ToString throws,
                // the exception is swallowed, and 99 is kept.
                int indPresencaComprador = 99;
                try
                {
                    indPresencaComprador = int.Parse(lueIndPresencaComprador.EditValue.ToString());
                }
                catch { }
                relatorio.report.SetParameterValue("indPresencaComprador", indPresencaComprador);
                // Prepare builds the report with the parameters above, so every SetParameterValue
                // must come before this call.
                relatorio.report.Prepare();
                // The second argument is false here, the same as in the grid path.
                Funcoes.imprimeRelatorio(relatorio, false);
            }
        }

        /// <summary>
        /// Used when "Apenas Cancelados" changes. Showing only cancelled documents conflicts with
        /// hiding them and with showing all documents, so both boxes are unchecked and locked. When
        /// the option is turned off, they are unlocked again but stay unchecked.
        /// </summary>
        private void rbApenasCancelados_CheckedChanged(object sender, EventArgs e)
        {
            if (ceApenasCancelados.Checked)
            {
                cbNaoExibirCancelados.Checked = false;
                cbNaoExibirCancelados.Enabled = false;

                ceExibirTodosDoctos.Checked = false;
                ceExibirTodosDoctos.Enabled = false;

                // Both branches enable cbNaoExibirDevolucoes, which undoes any lock left on it by
                // rbApenasDevolucoes_CheckedChanged.
                cbNaoExibirDevolucoes.Enabled = true;
            }
            else
            {
                cbNaoExibirCancelados.Enabled = true;
                ceExibirTodosDoctos.Enabled = true;
                cbNaoExibirDevolucoes.Enabled = true;
            }
        }

        /// <summary>
        /// "Apenas Devoluções" conflicts with "Não exibir Devoluções", so that box is cleared and
        /// disabled while the option is active.
        /// </summary>
        private void rbApenasDevolucoes_CheckedChanged(object sender, EventArgs e)
        {
            if (ceApenasDevolucoes.Checked)
            {
                cbNaoExibirDevolucoes.Checked = false;
                cbNaoExibirDevolucoes.Enabled = false;

                // The cancelled box is unlocked here, which undoes the lock left on it by
                // rbApenasCancelados_CheckedChanged.
                cbNaoExibirCancelados.Enabled = true;
            }
            else
            {
                cbNaoExibirDevolucoes.Enabled = true;
                cbNaoExibirCancelados.Enabled = true;
            }
        }

        /// <summary>
        /// Checks no state: every call, whether the option was checked or unchecked, re-enables all
        /// three boxes and leaves their Checked values as they are.
        /// </summary>
        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            cbNaoExibirCancelados.Enabled = true;
            cbNaoExibirDevolucoes.Enabled = true;
            ceExibirTodosDoctos.Enabled = true;
        }

        /// <summary>
        /// Shared handler for the layout radios. "Lançamentos" and "Dados Faturas" stay enabled
        /// only for layouts listed in the first condition. The carrier filter is cleared as well as
        /// disabled for the summary, settlement, cargo and grid layouts, so a hidden selection
        /// cannot still reach the report.
        /// </summary>
        private void rbAnalitico_CheckedChanged(object sender, EventArgs e)
        {
            // The lookup is enabled first, then disabled again by either branch below, so its
            // final state depends only on which layout is active.
            lueIndPresencaComprador.Enabled = true;
            // Example: with ceCFOP checked, neither condition matches, so Lançamentos, Dados
            // Faturas and the presence lookup are disabled, while the carrier filter is enabled.
            // With ceVendedorResumido checked, both conditions match, so all of these are disabled
            // and the carrier selection is cleared.
            if (ceAnalitico.Checked || ceOperacao.Checked || ceParceiro.Checked || ceVendedor.Checked || ceOperador.Checked || ceAgrupadoEstado.Checked || ceAgrupadoRepresentante.Checked)
            {
                cbLancamentos.Enabled = true;
                cbDadosFaturas.Enabled = true;
            }
            else
            {
                cbLancamentos.Enabled = false;
                cbDadosFaturas.Enabled = false;
                lueIndPresencaComprador.Enabled = false;
            }
            if (ceVendedorResumido.Checked || ceAcertoFinanceiro.Checked || ceCarga.Checked || ceRelatorioGrade.Checked)
            {
                // The grid report never receives indPresencaComprador, so the lookup is disabled
                // for it even though the first condition may have left it enabled.
                if (ceRelatorioGrade.Checked)
                    lueIndPresencaComprador.Enabled = false;
                tbTransportadora.Enabled = false;
                tbTransportadora.LimparSelecao();
            }
            else
                tbTransportadora.Enabled = true;
        }

        /// <summary>
        /// Only "Personalizar" shows the date editors for manual entry. Every item, including that
        /// one, reloads both dates from Funcoes for the selected text, so the item captions must
        /// match what those helpers expect.
        /// </summary>
        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When nothing is selected, SelectedItem is null and both the dates and the editors'
            // visibility are left as they were.
            if (cbePeriodo.SelectedItem != null)
            {
                string filtro = cbePeriodo.SelectedItem.ToString();
                // The item caption is compared exactly, case included, so only an item whose text
                // is exactly "Personalizar" shows the manual editors.
                if (filtro == "Personalizar")
                {
                    layoutControlItem17.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlItem18.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    layoutControlItem17.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutControlItem18.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
                // Picking "Personalizar" also overwrites any dates typed earlier with the values
                // Funcoes returns for that caption.
                dtIni.DateTime = Funcoes.obtemDataInicial(filtro);
                dtFin.DateTime = Funcoes.obtemDataFinal(filtro);
            }
        }
    }
}
