/*
 * Handles a product picked in the NFC-e point-of-sale screen. It first checks that an emitter and
 * an operation are available, either from configuration or from the override fields. It then
 * validates the operation and the product, offering to open their registration screens so they can
 * be corrected. Finally it fills the unit price and quantity fields and may add the item straight
 * away. Throughout, it shares the entity context modelo, the note nf, the chosen partner and the
 * flags that skip or trigger these steps.
 */
using BancoDados;
using Componentes;
using Unimake.Business.DFe.Xml.NFe;
using Componentes.Controles;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using clNFe;
using System.Linq.Expressions;
using System.Data.Entity.Core.Objects;
using static clNFe.infNFE.det.prod;
using static Cadastros.ucEmissaoNFCeFrenteCaixa;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Net.Sockets;
using Funcoes = Componentes.Funcoes;

namespace Cadastros
{
    public partial class ucEmissaoNFCeFrenteCaixa : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// When set, its id, group and region are passed to the price lookup; when null, zeros are
        /// passed for all three.
        /// </summary>
        public parceiro parceiroSelecionado;

        /// <summary>
        /// Entity context used for every lookup here. Records are refreshed with StoreWins after
        /// the edit dialogs, so values saved there replace the cached ones.
        /// </summary>
        public ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// The note being built. The price branch reads its first payment entry and its vendedor
        /// without a null check, so it must be set before a product is chosen.
        /// </summary>
        private notafiscal nf;
        /// <summary>
        /// When true, a product with a nonzero price and a positive quantity is added at once by
        /// calling the add button handler.
        /// </summary>
        private bool inclusaoAutomatica;
        /// <summary>
        /// A value above zero takes precedence over the idEmitentePadraoNFCe parameter; 0 means the
        /// configured value is used.
        /// </summary>
        public int idEmitenteUtilizar = 0;
        /// <summary>
        /// A value above zero takes precedence over the idOperacaoPadraoNFCe parameter; 0 means the
        /// configured value is used.
        /// </summary>
        public int idOperacaoUtilizar = 0;

        /// <summary>
        /// When this flag or carregandoArquivoSerializado is true, a valid product fills no price
        /// or quantity fields at all.
        /// </summary>
        bool lancamentoAutomatico = false;
        private bool carregandoArquivoSerializado;

        //Evento que executa depois que a seleção de produto da NFCe é alterada
        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            decimal valorUnitario = 0;
            // An empty selection skips every check and only clears the product fields.
            if (!tbProduto.Vazio())
            {
                // Blocking happens only when both the configured emitter and the override are
                // missing; either one alone is enough to continue.
                int? idEmitente = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe");
                if (idEmitente == null && idEmitenteUtilizar == 0)
                {
                    MessageBox.Show("Informe o Emitente padrão para a emissão da NFC-e nas configurações, ou Defina pelo Atalho F1", "Identificação da Filial", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    tbProduto.LimparSelecao();
                    tbProduto.Focus();
                    return;
                }
                int? idOperacao = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe");
                if (idOperacao == null && idOperacaoUtilizar == 0)
                {
                    MessageBox.Show("Informe a Operação padrão para a emissão da NFC-e nas configurações, ou Defina pelo Atalho F7", "Identificação da Operação", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    tbProduto.LimparSelecao();
                    tbProduto.Focus();
                    return;
                }

                tbProduto.Tag = null;
                int idOper = 0;
                // The override wins over configuration, e.g. override 5 with configured 2 gives 5.
                // idOperacao.Value cannot be null here, because the earlier check returned when
                // both were missing.
                if (idOperacaoUtilizar > 0)
                    idOper = idOperacaoUtilizar;
                else
                    idOper = idOperacao.Value;
                operacao operacaoSelecionada = modelo.operacao.Where(c => c.id == idOper).FirstOrDefault();

                if (operacaoSelecionada == null)
                {
                    MessageBox.Show("Informe a Operação padrão para a emissão da NFC-e nas configurações", "Identificação da Operação", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    tbProduto.LimparSelecao();
                    tbProduto.Focus();
                    return;
                }

                // The flag is set before RegrasVioladas is called, so the rule check runs in that
                // mode.
                operacaoSelecionada.validandoNFe = true;
                var re = operacaoSelecionada.RegrasVioladas();
                if (operacaoSelecionada.RegrasVioladas().Count() > 0)
                {
                    if (MessageBox.Show("Os dados da Operação selecionada não estão corretos, deseja corrigir os dados agora? Não será possível utilizar esta operação até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // Opens the operation editor modally. The operation is then re-read and
                        // refreshed from the store, and the flag is set again on it before the
                        // rules are checked a second time.
                        var uc = new ucCadOperacao();
                        uc.codigoEditar = operacaoSelecionada.id;
                        uc.editarRegistro();
                        uc.op.validandoNFe = true;
                        Funcoes.exibeUserControl(uc, true, true).ShowDialog();
                        var operSel = modelo.operacao.Where(p => p.id == operacaoSelecionada.id).FirstOrDefault();
                        modelo.Refresh(RefreshMode.StoreWins, operSel);
                        operSel.validandoNFe = true;
                        if (operSel.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto não será possível utilizar esta Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            tbProduto.LimparSelecao();
                            tbProduto.Focus();
                            return;
                        }
                    }
                    else
                    {
                        tbProduto.LimparSelecao();
                        tbProduto.Focus();
                        return;
                    }
                }

                // Same precedence as for the operation. idEmitente.Value is safe here because the
                // earlier check returned when both values were missing.
                int idEmite = 0;
                if (idEmitenteUtilizar > 0)
                    idEmite = idEmitenteUtilizar;
                else
                    idEmite = idEmitente.Value;
                emitente em = modelo.emitente.Where(c => c.id == idEmite).FirstOrDefault();
                // A missing emitter record does not block. A blocked one stops the flow, but
                // unlike the other stops it leaves the product selection in place.
                if (em != null)
                {
                    if (em.idnEmitenteBloqueado.GetValueOrDefault(false))
                    {
                        MessageBox.Show("A Filial está Bloqueada para Emissão de NFCe, verifique as Cobranças!" + Environment.NewLine + "Em caso de dúvidas entre em contato com o Suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }

                // CodigoSelecao must hold a numeric id; int.Parse throws otherwise.
                int idProduto = int.Parse(tbProduto.CodigoSelecao);
                produto pr = this.modelo.produto.Where(c => c.id == idProduto).FirstOrDefault();
                modelo.Refresh(RefreshMode.StoreWins, pr);
                // The product is validated in the same mode as the operation, based on the
                // operation's idnEmiteNFCe.
                if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                    pr.validandoNFe = true;
                else
                    pr.validandoNFe = false;

                int idProdutoClasse = 0;
                // A failed parse leaves 0, which means no classification, so prc stays null.
                int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClasse);


                ProdutoClassificacao prc = null;
                if (idProdutoClasse > 0)
                {
                    prc = modelo.ProdutoClassificacao.Where(c => c.id == idProdutoClasse).FirstOrDefault();
                    modelo.Refresh(RefreshMode.StoreWins, prc);
                }

                // Zero violations go on to pricing. Any other count offers the product editor,
                // which jumps back to case 0 once the product is valid.
                switch (pr.RegrasVioladas().Count())
                {
                    case 0:
                        if (!lancamentoAutomatico && !carregandoArquivoSerializado)
                        {
                            #region Busca preco
                            int idCondicao = 0;
                            int idForma = 0;


                            // Payment condition and form come from the note's first payment entry
                            // when there is one. Otherwise the configured defaults are used, and 0
                            // when those are missing too.
                            if (nf.NFCeFormaPagamento != null && nf.NFCeFormaPagamento.Count > 0)
                            {
                                var formaPag = nf.NFCeFormaPagamento.FirstOrDefault();
                                idCondicao = formaPag.idCondicaoPagamento.GetValueOrDefault(0);
                                idForma = formaPag.idFormaPagamento.GetValueOrDefault(0);
                            }
                            else
                            {
                                idCondicao = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoNFCe").GetValueOrDefault(0);
                                idForma = ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoNFCe").GetValueOrDefault(0);
                            }

                            int idParceiro = 0;
                            int idGrupoParceiro = 0;
                            int idRegiaoParceiro = 0;
                            if (parceiroSelecionado != null)
                            {
                                idParceiro = parceiroSelecionado.id;
                                idGrupoParceiro = parceiroSelecionado.idGrupoParceiro.GetValueOrDefault(0);
                                idRegiaoParceiro = parceiroSelecionado.idParceiroRegiao.GetValueOrDefault(0);
                            }

                            // The classification's brand takes precedence over the product's own
                            // brand for the price lookup.
                            int idMarca = 0;
                            if (prc != null)
                                idMarca = prc.idMarcaProduto.GetValueOrDefault(0);
                            else
                                idMarca = pr.idMarca.GetValueOrDefault(0);

                            decimal precoPadraoAtacado = 0;
                            decimal preco = ProdutoPreco.obterPrecoVenda(idEmite, idProduto, out precoPadraoAtacado, idProdutoClasse, null, idCondicao,
                           pr.idGrupo.GetValueOrDefault(0), idGrupoParceiro,
                           idMarca, pr.idGrupoFiscal.GetValueOrDefault(0), 0, idForma, idRegiaoParceiro,
                           nf.idVendedor.GetValueOrDefault(0), idParceiro, 0, 0);
                            // The price falls back in order, e.g. the lookup returns 0 and there
                            // is no classification, so the product's vuncom of 12.50 is used.
                            if (preco > 0)
                                nuVlrUnit.Value = preco;
                            else if (prc != null)
                                nuVlrUnit.Value = prc.precoProduto;
                            else
                                nuVlrUnit.Value = pr.vuncom.GetValueOrDefault(0);

                            #endregion

                            // Quantity priority: a typed quantity; else 1 for a product not sold
                            // by weight; else the scale price label, divided by the unit price.
                            if (tbProduto.quantidadeInformada > 0)
                                nuQtd.Value = tbProduto.quantidadeInformada;
                            else if (!pr.idnProdutoBalanca.GetValueOrDefault(false))
                                nuQtd.Value = 1;
                            else if (tbProduto.precoProdutoBalanca > 0)
                            {
                                // The label value becomes the total, and the quantity is derived
                                // from it, e.g. 15.00 / 20.00 = 0.75, rounded to 4 places. With a
                                // unit price of 0 the quantity is left unchanged.
                                nuVlrTotal.Value = tbProduto.precoProdutoBalanca;
                                //Valida divisão por 0.          
                                if (nuVlrUnit.Value > 0)
                                    nuQtd.Value = decimal.Round(nuVlrTotal.Value / nuVlrUnit.Value, 4);
                            }
                            else if (pr.idnProdutoBalanca.GetValueOrDefault(false) && tbProduto.quantidadeBalanca > 0)
                            {
                                // A weight already supplied with the selection is used as is.
                                nuQtd.Value = tbProduto.quantidadeBalanca;
                            }
                            else if (pr.idnProdutoBalanca.GetValueOrDefault(false))
                            {
                                // With no weight supplied, the scale is read directly, and a
                                // reading of 0 or less leaves the quantity at 0.
                                decimal peso = Funcoes.lerPesoBalancaAcbr();
                                if (peso > 0)
                                    nuQtd.Value = peso;
                                else
                                    nuQtd.Value = 0;
                            }

                            // A zero price shows the notice and moves focus to the price field, so
                            // automatic inclusion never happens with a zero price.
                            if (nuVlrUnit.Value == 0)
                            {
                                lInformePreco.Visible = true;
                                nuVlrUnit.Focus();
                            }
                            else
                            {
                                this.lInformePreco.Visible = false;
                                // Automatic inclusion also needs a positive quantity, e.g. a
                                // failed scale reading leaves 0. In that case the notice is shown
                                // and focus moves to the quantity field instead.
                                if (inclusaoAutomatica && nuQtd.Value > 0)
                                    btnAdicionar_Click(this.btnAdicionar, null);
                                else
                                {
                                    this.lInformePreco.Visible = true;
                                    this.nuQtd.Focus();
                                }

                            }
                        }
                        break;
                    default:
                        if (MessageBox.Show("Os dados do Produto selecionado não estão corretos, deseja corrigir os dados agora? Não será possível incluir este produto na nota, até que os dados sejam corrigidos!", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            // The product editor opens modally with the same validation mode as
                            // the operation. Afterwards the product is re-read, refreshed and
                            // checked again.
                            var uc = new ucCadProduto(null, false);
                            uc.codigoEditar = idProduto;
                            uc.editarRegistro();
                            if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                                uc.pr.validandoNFe = true;
                            Funcoes.exibeUserControl(uc, true, true).ShowDialog();
                            var p = this.modelo.produto.Where(c => c.id == idProduto).FirstOrDefault();
                            modelo.Refresh(RefreshMode.StoreWins, p);
                            if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                                p.validandoNFe = true;
                            else
                                p.validandoNFe = false;
                            if (p.RegrasVioladas().Count() > 0)
                            {
                                MessageBox.Show("O cadastro ainda não está correto, não será possível incluir este produto na nota");
                                tbProduto.LimparSelecao();
                                tbProduto.Focus();
                                return;
                            }
                            // The refreshed product becomes the selected object, and goto case 0
                            // runs the pricing and quantity path without the event firing again.
                            tbProduto.ObjetoSelecionado = p;
                            goto case 0;
                        }
                        else
                        {
                            // Declining the correction clears the selection so this product cannot
                            // go onto the note.
                            tbProduto.LimparSelecao();
                            tbProduto.Focus();
                            return;
                        }
                }
            }
            else
            {
                // Runs when the selection is empty, resetting the product entry fields.
                limparDadosProduto();
            }
        }
    }
}
