using BancoDados;
using clDominio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFSe : UserControl
    {
        /// <summary>
        /// Sums the items into the note's service totals: the RPS value is the taxable total less the withheld
        /// PIS, COFINS, IR, INSS, CSLL and the discount (PIS/COFINS are added back when the operation does not send or
        /// show them); ISS is marked withheld (1) when any item withholds it, else 2. With no items every total is zero.
        /// </summary>
        private void calculaTotais()
        {
            if (listaItensNota.Count > 0)
            {
                operacao oper = null;
                if (!tbOperacao.Vazio())
                {
                    int idOperacaoSel = int.Parse(tbOperacao.CodigoSelecao);
                    oper = modelo.operacao.FirstOrDefault(c => c.id == idOperacaoSel);
                }

                decimal totalServicos = listaItensNota.Sum(c => c.valorTributavel).GetValueOrDefault();
                notaFiscal.NFseServico.valorTotal = totalServicos;
                notaFiscal.NFseServico.valorPIS = listaItensNota.Sum(c => c.pisValor).GetValueOrDefault();
                notaFiscal.NFseServico.valorCofins = listaItensNota.Sum(c => c.cofinsValor).GetValueOrDefault();
                notaFiscal.NFseServico.valorIR = listaItensNota.Sum(c => c.irValor).GetValueOrDefault();
                notaFiscal.NFseServico.valorContribuicaoSocial = listaItensNota.Sum(c => c.csllValor).GetValueOrDefault();
                notaFiscal.NFseServico.valorINSS = listaItensNota.Sum(c => c.inssValor).GetValueOrDefault();
                notaFiscal.NFseServico.valorRPS = totalServicos - notaFiscal.NFseServico.valorPIS.GetValueOrDefault() - notaFiscal.NFseServico.valorCofins.GetValueOrDefault() - notaFiscal.NFseServico.valorIR.GetValueOrDefault() - notaFiscal.NFseServico.valorINSS.GetValueOrDefault() - notaFiscal.NFseServico.valorContribuicaoSocial.GetValueOrDefault() - notaFiscal.NFseServico.valorDesconto.GetValueOrDefault();
                notaFiscal.NFSeIssRetido = listaItensNota.Sum(c => c.valorISSRF.GetValueOrDefault()) > 0 ? 1 : 2;

                if (oper != null && (oper.idnNaoEnviarPisCofinsNoRPS.GetValueOrDefault(false) || oper.idnNaoDestacarPisCofinsNFSe.GetValueOrDefault(false)))
                    notaFiscal.NFseServico.valorRPS = notaFiscal.NFseServico.valorRPS + notaFiscal.NFseServico.valorPIS.GetValueOrDefault(0) + notaFiscal.NFseServico.valorCofins.GetValueOrDefault(0);
            }
            else
            {
                notaFiscal.NFseServico.valorTotal = 0;
                notaFiscal.NFseServico.valorRPS = 0;
                notaFiscal.NFseServico.valorPIS = 0;
                notaFiscal.NFseServico.valorCofins = 0;
                notaFiscal.NFseServico.valorIR = 0;
                notaFiscal.NFseServico.valorContribuicaoSocial = 0;
                notaFiscal.NFseServico.valorINSS = 0;
            }
        }

        /// <summary>
        /// Starts a new note on a new context: zeroed service totals, the issuing defaults, bindings again and
        /// every field, list and grid cleared.
        /// </summary>
        private void limparTela()
        {
            modelo = new ZalroLixEntities();
            notaFiscal = new notafiscal();
            notaFiscal.NFseServico = new NFseServico()
            {
                valorTotal = 0,
                valorDesconto = 0,
                valorIR = 0,
                valorINSS = 0,
                valorContribuicaoSocial = 0,
                valorRPS = 0,
                valorPIS = 0,
                valorCofins = 0,
                valorOutrasRetencoes = 0
            };
            autorizarAutomaticamente = true;

            carregaPadraoNFSe(notaFiscal);
            defineBindings();

            tbParceiro.LimparSelecao();
            tbFormaPagamento.LimparSelecao();
            tbCondicaoPagamento.LimparSelecao();
            tbCidadePrestacao.LimparSelecao();
            tbServico.LimparSelecao();
            nuValorUnidade.Value = 0;
            nuQuantidadeUnidade.Value = 1;
            nuVlrDeducao.Value = 0;
            nuVlrISSRF.Value = 0;
            nuVlrTrib.Value = 0;
            tbDescritivo.ResetText();
            tbTitulo.ResetText();
            tbDescricao.ResetText();
            teNumeroNFSe.ResetText();
            teSerieNFSe.ResetText();
            dtEmissao.DateTime = DateTime.Now;
            dtCompetencia.DateTime = DateTime.Now;
            tbVeiculo.LimparSelecao();
            tbMotorista.LimparSelecao();
            faturaMemoria = null;

            listaItensNota = new List<NFseItens>();
            listaGenericos = new List<NFseGenericos>();
            listaDuplicatas = new List<NFDuplicata>();
            tryGridControl1.DataSource = listaItensNota;
            dgvComplemento.DataSource = listaGenericos;
            dgvDuplicatas.DataSource = listaDuplicatas;
            tbOperacao.Focus();
        }

        /// <summary>
        /// Sends the note's files to Domínio when the branch is enabled for it; not awaited by the caller.
        /// </summary>
        private async void enviarArquivoDominio(int idEmitente, int idNotaFiscal)
        {
            Dominio dominio = new Dominio();
            if (await dominio.FilialHabilitadaEnvioArquivos(idEmitente))
            {
                dominio.PreencheClasseNFSe(idNotaFiscal);
                await dominio.RealizaEnvioArquivo(idNotaFiscal, modelo);
            }
        }
    }
}
