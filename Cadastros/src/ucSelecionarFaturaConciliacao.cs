/*
 * Matches one OFX bank statement entry against invoice instalments and records the result. The
 * constructor takes the statement entry, the bank data and the target account, fills the read-only
 * transaction fields, and presets the filters. The grid rows kept in `faturas` feed two helper
 * filters: rows to settle (positive `valorLiquidacao`) and rows whose existing payment counts
 * toward the statement (`idnConsiderarPagamento`). On confirm, `conciliacaoValida` first requires
 * those rows to add up exactly to the statement value. Rows to settle are then paid through a
 * deposit into the account, and bank movements behind the counted payments are stamped as
 * reconciled. All lookups and saves go through the single `modelo` context, which is disposed once
 * confirm finishes.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
	public partial class ucSelecionarFaturaConciliacao : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Statement entry being reconciled: its `valor` is the target total, and its
		/// `dataOperacao` becomes both the payment date and the reconciliation date.
		/// </summary>
		private detalhesRegistroOFX _detalhesRegistroOFX { get; set; }
		private dadosBancoOFX dadosBancoOFX { get; set; }
		/// <summary>
		/// Single entity context shared by the constructor lookups and by the confirm handler. It
		/// is disposed at the end of a successful confirm, so nothing may query it after that.
		/// </summary>
		private ZalroLixEntities modelo = new ZalroLixEntities();
        private BindingSource bsFaturasParcela = new BindingSource();
		/// <summary>
		/// Becomes true only after confirm has settled and reconciled everything, just before the
		/// parent form closes; it stays false on cancel or on a failed validation.
		/// </summary>
		public bool confirmou = false;
		/// <summary>
		/// Rows read by `listaFaturasParaConciliacao` and `listaFaturasParaLiquidar`. The
		/// constructor starts it empty, so until it is filled, validation sums to zero.
		/// </summary>
		private List<FaturaConsultaConciliacao> faturas { get; set; }
		/// <summary>
		/// Account that receives the settlement deposit and that is shown in `teDadosConta`.
		/// </summary>
		private int _idConta { get; set; }

		private System.ComponentModel.IContainer components = null;
		private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Componentes.Controles.Geral.TryGridControl gcFaturas;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private Cadastros.Selecao.tbSelecao2 tbFilial;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private Cadastros.Selecao.tbSelecao2 tbParceiro;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.ComboBoxEdit cbePeriodoGeracao;
		private Componentes.Controles.Geral.TryDateEdit dtGeracaoIni;
		private Componentes.Controles.Geral.TryDateEdit dtGeracaoFim;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraEditors.ComboBoxEdit cbePeriodoVencimento;
		private Componentes.Controles.Geral.TryDateEdit dtVencimentoIni;
		private Componentes.Controles.Geral.TryDateEdit dtVencimentoFin;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraEditors.CheckEdit ceOrdemDataEmissao;
		private DevExpress.XtraEditors.CheckEdit ceOrdemNomeParceiro;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraEditors.CheckEdit ceReceita;
		private DevExpress.XtraEditors.CheckEdit ceDespesa;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraEditors.CheckEdit cePagas;
		private DevExpress.XtraEditors.CheckEdit ceAbertas;
		private DevExpress.XtraEditors.CheckEdit ceTodas;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraEditors.SpinEdit seCodFatura;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bgvFaturas;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcValorParcela;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
		private DevExpress.XtraEditors.TextEdit teOperacaoConciliacao;
		private DevExpress.XtraEditors.TextEdit teTransacaoConciliacao;
		private DevExpress.XtraEditors.TextEdit teTipoConciliacao;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private DevExpress.XtraEditors.DateEdit deDataOperacaoConciliacao;
		private DevExpress.XtraEditors.SpinEdit seValorConciliacao;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
		private DevExpress.XtraEditors.SimpleButton simpleButton2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
		private DevExpress.XtraEditors.TextEdit teDadosConta;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
		private DevExpress.XtraEditors.TextEdit teRefTransacao;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraEditors.TextEdit teNumeroDcto;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn16;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn17;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn15;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn18;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ceVincularPagamento;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seValorLiquidacao;
		private DevExpress.XtraEditors.SimpleButton sbCadastrarFatura;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seValorDesconto;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seValorJuros;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
		private DevExpress.XtraLayout.SimpleLabelItem lSaldo;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
		private DevExpress.XtraLayout.SimpleLabelItem lValor;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;

		/// <summary>
		/// Runs `InitializeComponent` first because every step below writes to designer-created
		/// editors.
		/// </summary>
		public ucSelecionarFaturaConciliacao(detalhesRegistroOFX detalhes, dadosBancoOFX dadosBancoOFX, int idConta)
		{
			InitializeComponent();

			_detalhesRegistroOFX = detalhes;
			this.dadosBancoOFX = dadosBancoOFX;
			_idConta = idConta;
			// Defaults the branch filter to the logged-in issuer's id, passed as a string
			// selection code.
			tbFilial.CodigoSelecao = BancoDados.ConfiguracaoOperador.EmitenteLogado.id.ToString();
            // Statement types DEBIT and CHECK preselect the expense filter; any other type leaves
            // `ceDespesa` as the designer set it.
            var naturezaDesps = new List<string> { "DEBIT", "CHECK" };
            if (naturezaDesps.Contains(detalhes.tipoOperacao)) 
                ceDespesa.Checked = true;
			
			// `FirstOrDefault` means an unknown account id leaves the account text blank instead
			// of throwing.
			var contaBancaria = modelo.Conta.Where(c => c.id == idConta).FirstOrDefault();
			if (contaBancaria != null) teDadosConta.Text = contaBancaria.descricao + " - " + contaBancaria.Banco.descricao;

			carregaInfosTransacao();

			// Setting `SelectedIndex` raises `SelectedIndexChanged`, so the period handlers below
			// can fill the date editors from these initial choices.
			cbePeriodoGeracao.SelectedIndex = 8;
			cbePeriodoVencimento.SelectedIndex = 4;
			faturas = new List<FaturaConsultaConciliacao>();
		}

		private void carregaInfosTransacao()
		{
			// Copies the statement fields into the display editors. `lValor` and `lSaldo` both
			// start at the full statement value.
			teOperacaoConciliacao.Text = _detalhesRegistroOFX.descricaoOperacao;
			teTipoConciliacao.Text = _detalhesRegistroOFX.tipoOperacao;
            teTransacaoConciliacao.Text = _detalhesRegistroOFX.idTransacao;
            teRefTransacao.Text = _detalhesRegistroOFX.codReferenciaTransacao;
			deDataOperacaoConciliacao.DateTime = _detalhesRegistroOFX.dataOperacao;
			seValorConciliacao.Value = _detalhesRegistroOFX.valor;
			lValor.Text = _detalhesRegistroOFX.valor.ToString();
			lSaldo.Text = _detalhesRegistroOFX.valor.ToString();
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
			pesquisar();
		}


		/// <summary>
		/// Union of the settle and count lists. `Except` drops rows already in the count list, so a
		/// row in both is summed once, using the row type's equality. Each row contributes
		/// `valorLiquidacao - valorDesconto + valorJuros`, plus `valorPagamento` when it is flagged
		/// to be counted. Example: row A settles 80 with 0 discount and 0 interest, and row B is
		/// flagged with `valorPagamento` 20 and settles 0. That gives 80 + 20 = 100, which passes
		/// only if the statement value is 100.
		/// </summary>
		public bool conciliacaoValida()
		{
            var faturas = listaFaturasParaConciliacao();
            faturas.AddRange(listaFaturasParaLiquidar().Except(faturas).ToList());

            decimal vlr = 0;
            vlr += faturas.Sum(c => c.valorLiquidacao - c.valorDesconto + c.valorJuros);
            vlr += faturas.Where(c => c.idnConsiderarPagamento).Sum(c => c.valorPagamento);

            // Exact decimal comparison with no tolerance; any difference, even 0.01, rejects the
            // confirm.
            if (_detalhesRegistroOFX.valor != vlr)
            {
                // The message uses `<br>`/`<b>` markup, which is rendered because the last
                // argument enables HTML formatting.
                XtraMessageBox.Show("O saldo das Parcelas é diferente do valor da conciliação que está tentando conciliar. Necessário definir o que será feito com a diferença, se será considerado a outra fatura, se será aplicado como desconto/juro<br>" +
                    "<b>Saldo das Parcelas:</b> " + vlr.ToString("N2") + "<br>" +
                    "<b>Valor da Conciliação:</b> " + _detalhesRegistroOFX.valor.ToString("N2")
                    , "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error, DevExpress.Utils.DefaultBoolean.True);
                return false;
            }

			return true;
			
		}

        /// <summary>
        /// Rows whose existing payment counts toward the statement; confirm reconciles their cash
        /// movements instead of settling them again.
        /// </summary>
        List<FaturaConsultaConciliacao> listaFaturasParaConciliacao()
        {
            var listaConciliar = new List<FaturaConsultaConciliacao>();
            listaConciliar.AddRange(faturas.Where(c => c.idnConsiderarPagamento).ToList());
            return listaConciliar;
        }

		/// <summary>
		/// Only strictly positive settlement amounts are included; zero or negative rows are not
		/// settled.
		/// </summary>
		List<FaturaConsultaConciliacao> listaFaturasParaLiquidar()
        {
            var listaLiquidar = new List<FaturaConsultaConciliacao>();
            listaLiquidar.AddRange(faturas.Where(c => c.valorLiquidacao > 0).ToList());
            return listaLiquidar;
        }

		private void simpleButton2_Click(object sender, EventArgs e)
		{
			// Nothing is written unless the totals match the statement value.
			if (!conciliacaoValida())
				return;

            var liquidar = listaFaturasParaLiquidar();
            var conciliar = listaFaturasParaConciliacao();

            if (liquidar.Any())
            {
                //liquidar as faturas informadas
                var listaLiquidarFatura = new FaturaParcelaLiquidarLista();
                foreach (var parc in liquidar)
                {
                    // Loads the instalment through `modelo` so the settlement works on entities
                    // tracked by the same context that is saved and disposed later.
                    var parcela = modelo.FaturaParcela.Where(c => c.id == parc.idParcela).FirstOrDefault();
                    listaLiquidarFatura.Add(new FaturaParcelaLiquidar()
                    {
                        FaturaParcela = parcela,
                        ValorLiquidar = parc.valorLiquidacao + parc.valorJuros - parc.valorDesconto,
                        ValorJuros = parc.valorJuros,
                        ValorDesconto = parc.valorDesconto
                    });
                }

                // The statement date becomes the payment date of every settled instalment.
                listaLiquidarFatura.DataPagamento = _detalhesRegistroOFX.dataOperacao;
                // The sum of all `ValorLiquidar` values is passed both to the receipt control and
                // to the deposit call into `_idConta`. The statement entry and bank data go along
                // with it.
                var ccRecebimento = new ucCaixaRecebimento(listaLiquidarFatura, modelo, true, false, listaLiquidarFatura.Sum(c => c.ValorLiquidar));
                ccRecebimento.liquidarFaturaDepositoConta(listaLiquidarFatura.Sum(c => c.ValorLiquidar), _idConta, _detalhesRegistroOFX.dataOperacao, "Liquidação automática na Conciliação do arquivo OFX", 0, 0, dadosBancoOFX, _detalhesRegistroOFX);
            }
            foreach (var conc in conciliar) 
            {
                // Rows with no cash movement id (0 or less) are skipped, as are ids not found in
                // the context.
                if (conc.idCaixaMovimento > 0)
                {
                    var caixaMovimento = modelo.CaixaMovimento.Where(c => c.id == conc.idCaixaMovimento).FirstOrDefault();
                    if (caixaMovimento != null)
                    {
                        if (caixaMovimento.BancoMovimentoComposicao.Any())
                        {
                            // With exactly one linked bank movement it is reconciled directly.
                            // With several, the user chooses which ones in a dialog.
                            if (caixaMovimento.BancoMovimentoComposicao.Count == 1)
                            {
                                var idBancoMovimento = caixaMovimento.BancoMovimentoComposicao.FirstOrDefault().idBancoMovimento;
                                var movimento = modelo.BancoMovimento.Where(c => c.id == idBancoMovimento).FirstOrDefault();
                                if (movimento != null)
                                {
                                    // A movement that already has a reconciliation date is left
                                    // untouched and nothing is saved for it.
                                    if (!movimento.dataConciliacao.HasValue)
                                    {
                                        movimento.dataConciliacao = _detalhesRegistroOFX.dataOperacao;

                                        // The reconciliation link to the current OFX account
                                        // record is created only when the movement has none, so
                                        // repeated confirms do not add duplicates.
                                        if (!movimento.ConciliacaoBancoMovimento.Any())
                                        {
                                            var conciliacaoBancoMovimento = new ConciliacaoBancoMovimento();
                                            var conciliacaoContaBancariaOFX = ConciliacaoContaBancariaOFX.retornaConciliacaoContaBancariaOFXValida(dadosBancoOFX, modelo);
                                            conciliacaoBancoMovimento.criarConciliacaoBancoMovimento(_detalhesRegistroOFX, movimento, conciliacaoContaBancariaOFX);
                                            movimento.ConciliacaoBancoMovimento.Add(conciliacaoBancoMovimento);
                                        }

                                        // Pushes the edited values onto the tracked entity with
                                        // the same key, then saves this movement immediately.
                                        modelo.BancoMovimento.ApplyCurrentValues(movimento);
                                        modelo.SaveChanges();
                                    }
                                }
                            }
                            else
                            {
                                // Collects the linked movements so the selection dialog can set
                                // `IdnConciliar` on the same instances read below.
                                var movs = new List<BancoMovimento>();
                                foreach (var comp in caixaMovimento.BancoMovimentoComposicao.ToList())
                                    movs.Add(comp.BancoMovimento);

                                var ccSelecionarRegistro = new ucSelecionarBancoMovimentoConciliacao(movs);
                                // `ShowDialog` blocks until the user closes the selector, so the
                                // flags are final when filtered next.
                                Funcoes.exibeUserControl(ccSelecionarRegistro, true, true, false, "").ShowDialog();

                                // Only movements the user flagged are stamped; if none are
                                // flagged, nothing is saved for this cash movement.
                                var conciliar1 = movs.Where(c => c.IdnConciliar).ToList();
                                if (conciliar1.Any())
                                {
                                    foreach (var mov in conciliar1)
                                    {
                                        mov.dataConciliacao = _detalhesRegistroOFX.dataOperacao;
                                        modelo.BancoMovimento.ApplyCurrentValues(mov);
                                        if (!mov.ConciliacaoBancoMovimento.Any())
                                        {
                                            var conciliacaoBancoMovimento = new ConciliacaoBancoMovimento();
                                            var conciliacaoContaBancariaOFX = ConciliacaoContaBancariaOFX.retornaConciliacaoContaBancariaOFXValida(dadosBancoOFX, modelo);
                                            conciliacaoBancoMovimento.criarConciliacaoBancoMovimento(_detalhesRegistroOFX, mov, conciliacaoContaBancariaOFX);
                                            mov.ConciliacaoBancoMovimento.Add(conciliacaoBancoMovimento);
                                        }
                                    }
                                    // A single save covers every movement flagged in this group.
                                    modelo.SaveChanges();
                                } 
                            }
                        }
                    }
                }
            }

            // The flag is set before disposing the context so the caller sees success even though
            // `modelo` can no longer be used.
            confirmou = true;
            modelo.Dispose();

            // The control may be hosted without a form, in which case nothing is closed.
            if (this.ParentForm != null)
                this.ParentForm.Close();
		}

		/// <summary>
		/// "Personalizar" shows the manual due-date editors; any other period hides them. Both the
		/// start and end dates are still recomputed from the period text in either case.
		/// </summary>
		private void cbePeriodoVencimento_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(cbePeriodoVencimento.SelectedItem != null)
			{
				var periodo = cbePeriodoVencimento.SelectedItem.ToString();
				if(periodo == "Personalizar")
				{
					layoutControlItem8.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				} else
				{
					layoutControlItem8.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				}

				dtVencimentoIni.DateTime = Funcoes.obtemDataInicial(periodo);
				dtVencimentoFin.DateTime = Funcoes.obtemDataFinal(periodo);
			}
		}

		/// <summary>
		/// Same behaviour as the due-date period, applied to the generation-date editors and their
		/// layout items.
		/// </summary>
		private void cbePeriodoGeracao_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(cbePeriodoGeracao.SelectedItem != null)
			{
				var periodo = cbePeriodoGeracao.SelectedItem.ToString();
				if(periodo == "Personalizar")
				{
					layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					layoutControlItem9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				}
				else
				{
					layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					layoutControlItem9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				}

				dtGeracaoIni.DateTime = Funcoes.obtemDataInicial(periodo);
				dtGeracaoFim.DateTime = Funcoes.obtemDataFinal(periodo);
			}
		}

		/// <summary>
		/// F3 runs the search, and the key is still passed to the base handler afterwards.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			//Códigos das teclas estão em: https://docs.microsoft.com/en-us/dotnet/api/system.windows.forms.keys
			switch (keyData)
			{
				case Keys.F3:
					pesquisar();
					break;
				default:
					break;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Restricts the document number to ASCII letters and digits, up to 30 characters.
		/// </summary>
		private void teNumeroDcto_KeyPress(object sender, KeyPressEventArgs e)
		{
			int mask_len = 30;
			// Control characters such as Backspace are never blocked, so the user can still edit
			// once the limit is reached.
			if (Char.IsControl(e.KeyChar))
			{

				// Chama método original do KeyPress, evita a codição abaixo
				base.OnKeyPress(e);
			}
			else
			{
				bool ret = false;
				if ((e.KeyChar >= 'A' && e.KeyChar <= 'Z') || (e.KeyChar >= 'a' && e.KeyChar <= 'z')
					|| (e.KeyChar >= '0' && e.KeyChar <= '9')) ret = true;

				// When the text already has 30 characters, any further letter or digit is
				// rejected, even if text is selected for replacement. Example: with 30 characters
				// present, typing 'A' is blocked.
				if (teNumeroDcto.Text.Length >= mask_len)
					ret = false;

				if (ret == false)
				{
					e.Handled = true;
				}
			}
		}
	}
}
