/*
 * Handles the money side of cancelling a nota/movimento or the record linked to its fatura. It
 * builds the TEF Cloud provider configuration for an emitente and reverses a nota's liquidations:
 * confirmed SiTef transactions block the process, TEF Cloud transactions are refunded first
 * through EstornarTransacaoTefCloud, and the payments are then removed through removePagamento.
 * The shared RemocaoPagamentoCancelada flag is checked after each removal. It also reports whether
 * boletos or live payment links exist, and it writes off an invoice's parcels. That write-off
 * records an advance-credit movement through RegistrarBaixaAdiantamento before the single
 * SaveChanges; ReverterBaixaAdiantamento removes such movements and leaves saving to the caller.
 */
using BancoDados;
using clSerializacao;
using DevExpress.XtraRichEdit;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using DevExpress.XtraSpreadsheet.Model;
using System.Net.Http;
using System.Web;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Web.UI.WebControls;
using DevExpress.XtraPrinting.Export.Pdf;
using clBoletosOnline;
using System.Xml.Serialization;
using DevExpress.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSpreadsheet.Commands;
using clCTe3;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using clConciliacaoCartao;
using DevExpress.XtraReports.Design;
using System.Windows.Controls;
using System.Reflection.Emit;
using clNFe;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraSpreadsheet.Model.History;
using DevExpress.XtraRichEdit.API.Native;
using System.Collections.Concurrent;


namespace Cadastros
{
	public static partial class Funcoes
	{

		/// <summary>
		/// Throws when the emitente has no active EmitenteTefCloud row. Provider code 1 builds a
		/// ControlPayConfig, which is returned through the TefCloudConfig return type. Any other
		/// code builds a plain TefCloudConfig without the ControlPay-only fields.
		/// </summary>
		public static clTefCloud.Models.TefCloudConfig CarregarConfigTefCloud(string terminalIdTransacao, int? idEmitente = null)
		{
			// A null idEmitente means the emitente of the logged-in operator.
			int idFilial = idEmitente ?? BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
			using (var modelo = new ZalroLixEntities())
			{
				var emi = modelo.EmitenteTefCloud.FirstOrDefault(c => c.idEmitente == idFilial && c.ativo == true);
				if (emi == null)
					throw new Exception("Configuração TEF Cloud não encontrada ou desativada para este emitente.");

				// The terminal is resolved in this order: the argument, then the active session's
				// terminalIdTefCloud, then the emitente's terminalPadrao. For example, with an
				// empty argument and a session terminal "T2" the result is "T2". If all three are
				// blank, the terminal stays blank.
				var terminal = terminalIdTransacao;
				if (string.IsNullOrWhiteSpace(terminal) && BancoDados.ConfiguracaoOperador.SessaoAtiva != null)
					terminal = BancoDados.ConfiguracaoOperador.SessaoAtiva.terminalIdTefCloud;
				if (string.IsNullOrWhiteSpace(terminal))
					terminal = emi.terminalPadrao;

				// A missing or null parameter counts as false.
				bool verboseLog = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("TefCloudVerboseLog") ?? false;

				if (emi.provedorTefCloud == 1)
				{
					// A null timeout becomes 120 seconds, a null polling interval becomes 3
					// seconds, and a null default product becomes 0.
					var cp = new clTefCloud.Providers.ControlPay.ControlPayConfig
					{
						Provedor = clTefCloud.Enums.TefCloudProvedor.ControlPay,
						UrlApi = emi.urlApi,
						ChaveIntegracao = emi.chaveIntegracao,
						TerminalPadrao = terminal,
						TimeoutSegundos = emi.timeoutSegundos ?? 120,
						IntervaloPollingSegundos = emi.intervaloPollingSegundos ?? 3,
						Producao = emi.producao,
						Ativo = emi.ativo,
						SenhaTecnica = emi.senhaTecnica,
						ProdutoPadraoId = emi.produtoPadraoId ?? 0,
						VerboseLog = verboseLog
					};
					// This runs after the initializer, so ObterUrlEfetiva sees the other
					// properties already filled in; a stored URL always takes precedence.
					if (string.IsNullOrWhiteSpace(cp.UrlApi))
						cp.UrlApi = cp.ObterUrlEfetiva();
					return cp;
				}

				// For non-ControlPay providers the numeric code is cast straight to the enum, and
				// a blank UrlApi is left as stored.
				return new clTefCloud.Models.TefCloudConfig
				{
					Provedor = (clTefCloud.Enums.TefCloudProvedor)emi.provedorTefCloud,
					UrlApi = emi.urlApi,
					ChaveIntegracao = emi.chaveIntegracao,
					TerminalPadrao = terminal,
					TimeoutSegundos = emi.timeoutSegundos ?? 120,
					IntervaloPollingSegundos = emi.intervaloPollingSegundos ?? 3,
					Producao = emi.producao,
					Ativo = emi.ativo,
					VerboseLog = verboseLog
				};
			}
		}

		/// <summary>
		/// Works inside the caller's context, and any UI prompt or failure returns a result value
		/// instead of throwing. Every refund is attempted before any payment is removed.
		/// </summary>
		public static ResultadoEstornoTefNota TentarEstornoTefCloudERemoverLiquidacoes(notafiscal nf, ZalroLixEntities modelo)
		{
			// Payments are gathered from every parcel of every fatura of the nota. A payment is
			// skipped whenever any of its compositions is an advance settlement.
			var faturas = modelo.Fatura.Where(f => f.idNotaFiscal == nf.id).ToList();
			var pagamentos = new List<Pagamento>();
			foreach (var fatura in faturas)
			{
				var parcelas = modelo.FaturaParcela.Where(fp => fp.idFatura == fatura.id).ToList();
				foreach (var parcela in parcelas)
				{
					foreach (var fpp in parcela.FaturaParcelaPagamento)
					{
						// Buscando pagamentos normais que podem ser removidos e que nao sao por adiantamento
						if (fpp.Pagamento.PagamentoComposicao.Any(c => c.idnLiquidacaoPorAdiantamento))
							continue;
						// One payment can settle several parcels, so it is kept only once per id.
						if (!pagamentos.Any(p => p.id == fpp.idPagamento))
							pagamentos.Add(fpp.Pagamento);
					}
				}
			}

			// With nothing removable, success is returned without showing the user anything.
			if (!pagamentos.Any())
				return ResultadoEstornoTefNota.LiquidacaoSemTefRemovidaComSucesso;

			// Only compositions whose card movement points to a CFTEF record count as TEF
			// transactions.
			var idsCfTef = pagamentos
				.SelectMany(p => p.PagamentoComposicao)
				.Where(c => c.idCartaoMovimento.HasValue && c.CartaoMovimento.idCFTEF.HasValue)
				.Select(c => c.CartaoMovimento.idCFTEF.Value)
				.Distinct()
				.ToList();

			if (!idsCfTef.Any())
				return TentarRemoverLiquidacoesSemTef(pagamentos, modelo);

			var todosCfTef = modelo.CFTEF.Where(t => idsCfTef.Contains(t.id)).ToList();
			// A confirmed SiTef transaction (status 1) blocks the whole operation even when TEF
			// Cloud transactions are also present, because this check runs first.
			var sitefTef = todosCfTef.Where(t => t.provedorTEF == "SITEF_DLL" && t.statusConfirmacao == 1).ToList();
			if (sitefTef.Any())
			{
				MessageBox.Show(
					"A nota/movimento possui liquidação com transação TEF SiTef.\r\n\r\n" +
					"Cancele a transação através de uma função administrativa/gerencial do SiTef, depois exclua a liquidação pelo Caixa e tente novamente.",
					"Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return ResultadoEstornoTefNota.FalhaValidacao;
			}

			// Only confirmed non-SiTef transactions with a provider identifier can be refunded. If
			// none qualify, for example when every one is unconfirmed, the payments are removed
			// without any refund.
			var tefCloud = todosCfTef.Where(t => t.provedorTEF != "SITEF_DLL" && t.statusConfirmacao == 1 && !string.IsNullOrWhiteSpace(t.identificadorProvedor)).ToList();
			if (!tefCloud.Any())
				return TentarRemoverLiquidacoesSemTef(pagamentos, modelo);

			// The cashier must be open before any refund is requested.
			if (!BancoDados.ConfiguracaoOperador.CaixaEstaAberto())
			{
				MessageBox.Show(
					"Nenhum Caixa está aberto.\r\n\r\n" +
					"Abra o Caixa para prosseguir com o cancelamento automático da transação TEF Cloud.",
					"Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return ResultadoEstornoTefNota.FalhaValidacao;
			}

			var terminalSessao = BancoDados.ConfiguracaoOperador.SessaoAtiva?.terminalIdTefCloud;
			// A mismatch counts only when both the transaction and the session have a terminal id;
			// a session without a terminal lets every transaction through.
			var tefTerminalOutro = tefCloud.Where(t => !string.IsNullOrWhiteSpace(t.terminalIdCloud) && !string.IsNullOrWhiteSpace(terminalSessao) && t.terminalIdCloud != terminalSessao).ToList();
			if (tefTerminalOutro.Any())
			{
				MessageBox.Show(
					"A transação TEF Cloud foi realizada em um terminal diferente do configurado nesta sessão.\r\n\r\n" +
					"Terminal da transação: " + tefTerminalOutro.First().terminalIdCloud + "\r\n" +
					"Terminal da sessão: " + terminalSessao + "\r\n\r\n" +
					"Realize o cancelamento pelo terminal original ou pela tela de Consulta Transações TEF.",
					"Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return ResultadoEstornoTefNota.FalhaValidacao;
			}

			// Every payment must belong to the logged-in cashier; the message shows the cashier
			// code of the first one that does not.
			var pagamentosOutroCaixa = pagamentos.Where(p => !p.isPagamentoCaixaLogado).ToList();
			if (pagamentosOutroCaixa.Any())
			{
				MessageBox.Show(
					"A liquidação foi realizada em um Caixa diferente do que está logado.\r\n\r\n" +
					$"Código do Caixa correto: {pagamentosOutroCaixa.First().IdCaixaPagamento}",
					"Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return ResultadoEstornoTefNota.FalhaValidacao;
			}

			// Each amount is formatted as currency in the current culture, one line per
			// transaction.
			var resumoTefs = string.Join("\r\n", tefCloud.Select(t => $"  - Valor: {t.valorTotal:C2} | NSU: {t.NSU} | Autorização: {t.codigoAutorizacao}"));
			var resposta = MessageBox.Show(
				"A nota/movimento possui liquidação com transação TEF Cloud.\r\n" +
				"Será solicitado o ESTORNO da(s) transação(ões) na adquirente antes de prosseguir com o cancelamento:\r\n\r\n" +
				resumoTefs +
				"\r\n\r\nDeseja continuar?",
				"Cancelamento TEF Cloud", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			// Any answer other than Yes ends here with nothing refunded or removed.
			if (resposta != DialogResult.Yes)
				return ResultadoEstornoTefNota.OperacaoCancelada;

			// Refunds run one at a time. On the first failure the method returns, so transactions
			// refunded before it stay refunded and no payment is removed.
			foreach (var tef in tefCloud)
			{
				var estornou = EstornarTransacaoTefCloud(tef, modelo);
				if (!estornou)
					return ResultadoEstornoTefNota.FalhaEstorno;
			}

			// Removal starts only after all refunds succeed. If RemocaoPagamentoCancelada is set
			// after a removal, the method stops, and the remaining payments are kept even though
			// their refunds already happened.
			foreach(var pagamento in pagamentos)
			{
				removePagamento(pagamento.id, modelo, false, ignorarAvisoTEF: true);
				if (RemocaoPagamentoCancelada)
					return ResultadoEstornoTefNota.FalhaEstorno;
			}

			return ResultadoEstornoTefNota.EstornoRealizadoComSucesso;
		}

		/// <summary>
		/// Runs the same open-cashier and same-cashier checks as the TEF path, with no terminal
		/// check. A null or empty list counts as success.
		/// </summary>
		private static ResultadoEstornoTefNota TentarRemoverLiquidacoesSemTef(List<Pagamento> pagamentos, ZalroLixEntities modelo)
		{
			if (pagamentos == null || !pagamentos.Any())
				return ResultadoEstornoTefNota.LiquidacaoSemTefRemovidaComSucesso;

			if (!BancoDados.ConfiguracaoOperador.CaixaEstaAberto())
			{
				MessageBox.Show(
					"Nenhum Caixa está aberto.\r\n\r\n" +
					"Abra o Caixa para prosseguir com a exclusão da liquidação.",
					"Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return ResultadoEstornoTefNota.FalhaValidacao;
			}

			var pagamentosOutroCaixa = pagamentos.Where(p => !p.isPagamentoCaixaLogado).ToList();
			if (pagamentosOutroCaixa.Any())
			{
				MessageBox.Show(
					"A liquidação foi realizada em um Caixa diferente do que está logado.\r\n\r\n" +
					$"Código do Caixa correto: {pagamentosOutroCaixa.First().IdCaixaPagamento}",
					"Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return ResultadoEstornoTefNota.FalhaValidacao;
			}

			// Anything but Yes returns OperacaoCancelada before any payment is touched.
			var resposta = MessageBox.Show(
				"A nota/movimento possui liquidação no Caixa (sem transação TEF vinculada).\r\n\r\n" +
				"Deseja excluir a liquidação para prosseguir com o cancelamento?",
				"Excluir Liquidação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (resposta != DialogResult.Yes)
				return ResultadoEstornoTefNota.OperacaoCancelada;

			// Stops at the first removal that leaves RemocaoPagamentoCancelada set; payments
			// already removed stay removed.
			foreach (var pagamento in pagamentos)
			{
				removePagamento(pagamento.id, modelo, false, ignorarAvisoTEF: true);
				if (RemocaoPagamentoCancelada)
					return ResultadoEstornoTefNota.FalhaEstorno;
			}

			return ResultadoEstornoTefNota.LiquidacaoSemTefRemovidaComSucesso;
		}

		public static bool faturaPossuiBoletos(notafiscal notafiscal)
		{
			// Utiliza o serviço único de consulta para garantir consistência
			var serv = new BoletoConsultaService();
			// Creates a new BoletoConsultaService for each call, so these overloads keep no state
			// between calls.
			return serv.FaturaPossuiBoletos(notafiscal);
		}
		public static bool faturaPossuiBoletos(Fatura fatura, bool editandoFatura = false)
		{
			// Utiliza o serviço único de consulta
			var serv = new BoletoConsultaService();
			return serv.FaturaPossuiBoletos(fatura, editandoFatura);
		}
		/// <summary>
		/// A link counts as valid only while its LinkPagamento status is "EmAberto" or "Pago";
		/// links with any other status are ignored.
		/// </summary>
		public static bool parcelaPossuiLinkPagamentoValido(int idFaturaParcela)
		{
			using (var modelo = new ZalroLixEntities())
			{
				bool retorno = false;
				var linkPagamentosParcelas = modelo.LinkPagamentoParcela.Where(c => c.idFaturaParcela == idFaturaParcela &&
																				(c.LinkPagamento.status == "EmAberto" || c.LinkPagamento.status == "Pago")).ToList();
				if (linkPagamentosParcelas.Count > 0)
					retorno = true;

				return retorno;
			}
		}

		/// <summary>
		/// Same rule as the parcel check, applied to links attached directly to the fatura.
		/// </summary>
		public static bool faturaPossuiLinkPagamentoValido(int idFatura)
		{
			using (var modelo = new ZalroLixEntities())
			{
				bool retorno = false;
				var linkPagamento = modelo.LinkPagamento.Where(c => c.idFatura == idFatura &&
																    (c.status == "EmAberto" || c.status == "Pago")).ToList();
				if (linkPagamento.Count > 0)
					retorno = true;

				return retorno;
			}
		}

		/// <summary>
		/// The idFatura must exist: FirstOrDefault returns null for an unknown id, and the next
		/// line dereferences the result. Every parcel is written off, including parcels already
		/// paid.
		/// </summary>
		public static void baixarParcelasFatura(int idFatura)
		{
			using (var modelo = new ZalroLixEntities())
			{
				var fatura = modelo.Fatura.Where(c => c.id == idFatura).FirstOrDefault();
				fatura.saldo = 0;
				// The reason names the first linked origin found, in the order OS, Pedido, viagem,
				// contrato, and otherwise the nota. A fatura linked to both a Pedido and a
				// contrato gets the Pedido message.
				if (fatura.idOrdemServico.HasValue)
					fatura.motivoBaixa = "A Fatura foi baixada pois a OS Cód. " + fatura.idOrdemServico.ToString() + " ligada a esta Fatura foi cancelada";
				else if (fatura.idPedido.HasValue)
					fatura.motivoBaixa = "A Fatura foi baixada pois o Pedido Cód. " + fatura.idPedido.ToString() + " ligado a esta Fatura foi cancelado";
				else if (fatura.idViagemTransporteReserva.HasValue)
					fatura.motivoBaixa = "A Fatura foi baixada pois a viagem Cód. " + fatura.idViagemTransporteReserva.ToString() + " ligado a esta Fatura foi cancelado";
				else if (fatura.idContrato.HasValue)
					fatura.motivoBaixa = "A Fatura foi baixada pois o contrato Cód. " + fatura.idContrato.ToString() + " ligado a esta Fatura foi cancelado";
				else
					fatura.motivoBaixa = "A Fatura foi baixada pois a Nota/Movimento Cód. " + fatura.idNotaFiscal.ToString() + " ligada a esta Fatura foi cancelada";
					

				var faturaParcelas = modelo.FaturaParcela.Where(c => c.idFatura == idFatura).ToList();
				foreach (var faturaParcela in faturaParcelas)
				{
					faturaParcela.idnQuitada = true;
					faturaParcela.idnBaixado = true;
					faturaParcela.dataBaixa = DateTime.Now;
					// The balance before the write-off is kept. A parcel with saldo 150.00 ends
					// with saldoAnteriorBaixa 150.00 and saldo 0, and a parcel already at 0
					// records 0 but is still marked baixado.
					faturaParcela.saldoAnteriorBaixa = faturaParcela.saldo;
					faturaParcela.saldo = 0;
					modelo.ApplyCurrentValues(faturaParcela.EntityKey.EntitySetName, faturaParcela);
				}

				// Registra a movimentacao de baixa de adiantamento (devolucao do credito consumido)
				RegistrarBaixaAdiantamento(fatura, modelo);

				// Salva os valores
				modelo.ApplyCurrentValues(fatura.EntityKey.EntitySetName, fatura);
				// One SaveChanges commits the fatura, the parcels and any advance movement
				// together.
				modelo.SaveChanges();
			}
		}

		/// <summary>
		/// Same as baixarParcelasFatura, except that parcels already at zero balance keep their
		/// existing quitada, baixa and date values.
		/// </summary>
		public static void baixarParcelasFaturaEmAberto(int idFatura)
		{
			using (var modelo = new ZalroLixEntities())
			{
				var fatura = modelo.Fatura.Where(c => c.id == idFatura).FirstOrDefault();

				fatura.saldo = 0;
				if (fatura.idOrdemServico.HasValue) 
					fatura.motivoBaixa = "A Fatura foi baixada pois a OS Cód. " + fatura.idOrdemServico.ToString() + " ligada a esta Fatura foi cancelada";
				else if(fatura.idPedido.HasValue) 
					fatura.motivoBaixa = "A Fatura foi baixada pois o Pedido Cód. " + fatura.idPedido.ToString() + " ligado a esta Fatura foi cancelado";
				else if (fatura.idViagemTransporteReserva.HasValue)
					fatura.motivoBaixa = "A Fatura foi baixada pois a viagem Cód. " + fatura.idViagemTransporteReserva.ToString() + " ligado a esta Fatura foi cancelado";
				else if(fatura.idContrato.HasValue) 
					fatura.motivoBaixa = "A Fatura foi baixada pois o contrato Cód. " +fatura.idContrato.ToString() + " ligado a esta Fatura foi cancelado";
				else
					fatura.motivoBaixa = "A Fatura foi baixada pois a Nota/Movimento Cód. " + fatura.idNotaFiscal.ToString() + " ligada a esta Fatura foi cancelada";

				// The filter saldo > 0 leaves settled parcels out of the write-off.
				var faturaParcelas = modelo.FaturaParcela.Where(c => c.idFatura == idFatura && c.saldo > 0).ToList();
				foreach(var faturaParcela in faturaParcelas)
				{
					faturaParcela.idnQuitada = true;
					faturaParcela.idnBaixado = true;
					faturaParcela.dataBaixa = DateTime.Now;
					faturaParcela.saldoAnteriorBaixa = faturaParcela.saldo;
					faturaParcela.saldo = 0;
					modelo.ApplyCurrentValues(faturaParcela.EntityKey.EntitySetName, faturaParcela);
				}

				// Registra a movimentacao de baixa de adiantamento (devolucao do credito consumido)
				RegistrarBaixaAdiantamento(fatura, modelo);

				// Salva os valores
				modelo.ApplyCurrentValues(fatura.EntityKey.EntitySetName, fatura);
				modelo.SaveChanges();
			}
		}

		// Registra na Auditoria de Adiantamento a devolucao do credito consumido por uma fatura que esta sendo cancelada/baixada.
		// So registra o trecho ainda NAO estornado (saldo vivo da fatura) como se tivesse entrado de volta no adiantamento correspondente.
		private static void RegistrarBaixaAdiantamento(Fatura fatura, ZalroLixEntities modelo)
		{
			if (fatura == null || modelo == null) return;
            // Only faturas with origemFatura 3 carry advance-credit movements.
            if (fatura.origemFatura != 3) return;

			// Nothing is recorded when the still-unreversed balance is zero or negative.
			decimal saldoVivo = SaldoVivoAdiantamento(fatura, modelo);
			if (saldoVivo <= 0) return;

			// observacao copies motivoBaixa, so the reason must be set before this call, as both
			// write-off methods do.
			var mov = new AdiantamentoMovimento
			{
				Fatura = fatura,
				tipoMovimento = 5, // 5 = Baixa / Cancelamento de Fatura
				valor = saldoVivo,
				dataMovimento = DateTime.Now,
				observacao = fatura.motivoBaixa,
				dataHoraCriacao = DateTime.Now,
			};
			// The operator id is left unset when no operator is logged in.
			if (ConfiguracaoOperador.OperadorLogado != null)
				mov.idOperador = ConfiguracaoOperador.OperadorLogado.id;

			// The movement is only added to the context; the caller's SaveChanges persists it.
			modelo.AddToAdiantamentoMovimento(mov);
		}

		// Reverte a Auditoria de Adiantamento da baixa de uma fatura, para o caso da baixa ser desfeita (descancelamento da fatura).
		// Remove os movimentos de baixa/cancelamento que foram registrados ao baixar a fatura.
		public static void ReverterBaixaAdiantamento(Fatura fatura, ZalroLixEntities modelo)
		{
			// Deletes every type-5 movement for this fatura, not only the most recent one. The
			// deletions stay pending until the caller calls SaveChanges.
			if (fatura == null || modelo == null) return;
            if (fatura.origemFatura != 3) return;

			var movimentos = modelo.AdiantamentoMovimento
				.Where(m => m.idFaturaAdiantamento == fatura.id && m.tipoMovimento == (byte)5)
				.ToList();

			foreach (var mov in movimentos)
				modelo.DeleteObject(mov);
		}

    }
}
