/*
 * Handles the extra actions of the NFC-e emission control that work on the shared note `nf`, its
 * product list `listaNFProdutos` and the selected partner. It saves the note to a named file
 * beside the executable, persists the automatic-inclusion toggle and fills the marketplace
 * intermediary fields. For the loyalty program, it validates and applies a discount or records
 * earned points in `programaFidelidade`, using `parametrosProgramaFidelidade`. It also opens an
 * order/encomenda dialog whose confirmed choices are kept in fields and reused the next time, and
 * converts the last non-fiscal movement into an NFC-e.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using Estoque;
using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Unimake.Business.DFe.Xml.NFCe;
using Binding = Unimake.Business.DFe.Xml.NFCe.Binding;
using Image = System.Drawing.Image;

namespace Cadastros {
    public partial class ucEmissaoNFCe : System.Windows.Forms.UserControl {

        #region Arquivo / Inclusão automática / Intermediador

        /// <summary>
        /// Saving needs at least one product. The user types a bare name, and the file always lands
        /// in the application startup folder with a fixed extension.
        /// </summary>
        private void bbiSalvarArquivo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (listaNFProdutos.Count == 0)
            {
                MessageBox.Show("Nenhum Produto foi adicionado a nota, não será possível salvar o Arquivo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // An empty or whitespace-only answer, including a cancelled input box, leaves without
            // writing anything.
            string nomeArquivo = Funcoes.InputBoxJustificativa("Informe o Nome do Arquivo", "Nome do Arquivo", "", 0);
            if (string.IsNullOrWhiteSpace(nomeArquivo))
                return;

            // Example: typing "venda1" gives StartupPath\venda1.trySerializeNFCe.
            nomeArquivo += ".trySerializeNFCe";
            nomeArquivo = Application.StartupPath + "\\" + nomeArquivo;

            // Declining the overwrite returns with the previously loaded file left in place.
            if (File.Exists(nomeArquivo) &&
                MessageBox.Show("Já existe um Arquivo com este nome. Tem certeza que deseja sobrescrevê-lo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.No)
                return;

            // Success is judged afterwards only by whether the file now exists, not by a return
            // value from this call.
            salvarXMLSerializado(nomeArquivo);

            if (File.Exists(nomeArquivo))
            {
                // The new file becomes the loaded one, so the next successful save deletes it.
                // The file named by arquivoSerializado is then removed, leaving only the named
                // copy.
                //Remove o arquivo carregado anteriormente
                if (!string.IsNullOrEmpty(arquivoSerializadoCarregado) && File.Exists(arquivoSerializadoCarregado) &&
                    !string.Equals(arquivoSerializadoCarregado, nomeArquivo, StringComparison.OrdinalIgnoreCase))
                    File.Delete(arquivoSerializadoCarregado);
                arquivoSerializadoCarregado = nomeArquivo;
                MessageBox.Show("Arquivo salvo com Sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                if (File.Exists(arquivoSerializado))
                    File.Delete(arquivoSerializado);
            }
        }

        /// <summary>
        /// Flips the in-memory flag and stores it as "True" or "False" under the global parameter,
        /// so the choice survives the next load of the configuration.
        /// </summary>
        private void bbiInclusaoAutomatica_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            inclusaoAutomatica = !inclusaoAutomatica;
            ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoNFCe", inclusaoAutomatica.ToString());
        }

        private void bbiIntermediador_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Unchecking resets the intermediary indicator to 0 and clears the CNPJ and
            // identifier, so the note carries no intermediary data.
            if (!bbiIntermediador.Checked)
            {
                nf.indIntermediadorMarketplace = 0;
                nf.cnpjIntermediador = null;
                nf.identificadorIntermediador = null;
                return;
            }

            FSelecao selecao = new FSelecao();
            Tuple<string, string> resultado = selecao.Selecao("Marketplace", "", false, false, false, false);
            // Item1 of the selection result is the chosen marketplace id as text; an empty value
            // means nothing was chosen, and the button is unchecked again.
            string idSelecionado = resultado.Item1;

            if (!string.IsNullOrEmpty(idSelecionado))
            {
                // The id is parsed and looked up in the model. The marketplace CNPJ and user name
                // are copied into the note, with the indicator set to 1.
                int idIntermediador = int.Parse(idSelecionado);
                Marketplace marketplace = modelo.Marketplace.FirstOrDefault(c => c.id == idIntermediador);
                nf.indIntermediadorMarketplace = 1;
                nf.cnpjIntermediador = marketplace.CNPJ;
                nf.identificadorIntermediador = marketplace.nomeUsuario;
            }
            else
                bbiIntermediador.Checked = false;
        }

        #endregion

        #region Programa de fidelidade

        /// <summary>
        /// Fills the loyalty record from the current note. It does this only when an operation id
        /// resolves: the control's own positive idOperacaoUtilizar first, else the global default
        /// NFC-e operation. A result of 0 leaves programaFidelidade untouched.
        /// </summary>
        private void adicionaDadosProgramaFidelidade()
        {
            int idOperacao = this.idOperacaoUtilizar > 0 ? this.idOperacaoUtilizar : ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe").GetValueOrDefault(0);

            if (idOperacao > 0)
            {
                // A note without a number is described as a movement sale, and one with a number
                // as a consumer-note sale.
                string derivacao = nf.numero == null ? "Referente Venda Movimento N. " : "Referente Venda Nota Consumidor N. ";

                // Validity is now plus validadeDias. A null day count gives a validity equal to
                // the current moment.
                programaFidelidade.validade = DateTime.Now.AddDays(parametrosProgramaFidelidade.validadeDias.GetValueOrDefault(0));
                programaFidelidade.idParceiro = this.parceiroSelecionado.id;
                programaFidelidade.dataEmissao = DateTime.Now;
                programaFidelidade.dataUltimaAlteracao = DateTime.Now;
                programaFidelidade.idOperacao = idOperacao;
                programaFidelidade.idNotaFiscal = nf.id;
                // The discount toggle decides the direction of the record. Checked makes a debit
                // "-" of exactly qtdePontosNecessarios points. Unchecked makes a credit "+" with
                // points computed from the products-and-services total and the product list.
                // Example: checked with 100 required points gives pontuacao 100 and "-".
                programaFidelidade.idnAbatimento = btsiDescontoProgramaFidelidade.Checked;
                programaFidelidade.idnReceitaDespesa = btsiDescontoProgramaFidelidade.Checked ? "-" : "+";
                programaFidelidade.pontuacao = btsiDescontoProgramaFidelidade.Checked ? 
                    parametrosProgramaFidelidade.qtdePontosNecessarios.GetValueOrDefault(0) : 
                    Funcoes.calculaPontuacaoProgramaFidelidade(nf.NFTotal.icmsprodutosservicos.GetValueOrDefault(0), parametrosProgramaFidelidade, listaNFProdutos);

                programaFidelidade.descricao = derivacao;
                // Missing percentage or fixed discount parameters are stored as 0.
                programaFidelidade.percDesconto = parametrosProgramaFidelidade.descontoPercentual ?? 0;
                programaFidelidade.valorDesconto = parametrosProgramaFidelidade.valorDesconto ?? 0;

            }
        }

        /// <summary>
        /// Reacts after the toggle's Checked state has already changed. Checks run in this order:
        /// operation exists, operation scores loyalty, parameters loaded, partner selected,
        /// required points above zero. The first failure shows a message, unchecks the toggle and
        /// skips the totals recalculation.
        /// </summary>
        private void btsiDescontoProgramaFidelidade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int idOperacao = this.idOperacaoUtilizar > 0 ? this.idOperacaoUtilizar : ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe").GetValueOrDefault(0);

            var operacao = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

            if (operacao == null)
            {
                MessageBox.Show("É necessário definir uma operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                btsiDescontoProgramaFidelidade.Checked = false;
            } else if (!operacao.idnPontuaProgramaFidelidade.GetValueOrDefault()) {

                MessageBox.Show("A operação esta configurada para não pontuar o programa de fidelidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                btsiDescontoProgramaFidelidade.Checked = false;

            } else if (parametrosProgramaFidelidade == null) {

                MessageBox.Show("Não encontrado parametros de programa fidelidade disponivel! \nVerifique se possui parametro cadastrado e se não está desativado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                btsiDescontoProgramaFidelidade.Checked = false;

            } else if (parceiroSelecionado == null) {

                MessageBox.Show("É Necessário informar um parceiro e uma Operação que permita o uso do programa de Fidelidade!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                btsiDescontoProgramaFidelidade.Checked = false;

            } else if (parametrosProgramaFidelidade.qtdePontosNecessarios.GetValueOrDefault(0) == 0) {

                MessageBox.Show("Parametro de programa de fidelidade não está configurado a quantidade de pontos necessários para aplicar desconto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                btsiDescontoProgramaFidelidade.Checked = false;

            } else {

                // Turning the toggle on also needs computed totals and enough available points
                // before the discount is applied.
                if (btsiDescontoProgramaFidelidade.Checked) {

                // Verificar se possui a pontuação necessaria

                    if (nf.NFTotal == null) {
                        MessageBox.Show("Adicione um produto antes de ativar o recurso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        btsiDescontoProgramaFidelidade.Checked = false;
                        return;
                    }

                    // The partner's balance is fetched fresh on each activation and kept in
                    // saldosPontuacao. Example: 80 available against 100 required shows both
                    // numbers and unchecks.
                    this.saldosPontuacao = Funcoes.pontuacaoFidelidadePorParceiro(this.parceiroSelecionado.id.ToString());

                    if ( this.saldosPontuacao.pontuacaoTotalDisponivel < parametrosProgramaFidelidade.qtdePontosNecessarios.GetValueOrDefault(0)) {
                        MessageBox.Show("Cliente não possui pontuações necessárias disponiveis! \n"
                         + "Pontuação Disponível = " + this.saldosPontuacao.pontuacaoTotalDisponivel.ToString() +
                         "\nPontuação Necessária = " + parametrosProgramaFidelidade.qtdePontosNecessarios.ToString(),
                         "Atenção",
                         MessageBoxButtons.OK,
                         MessageBoxIcon.Hand);

                        btsiDescontoProgramaFidelidade.Checked = false;
                        return;
                    }

                    CalculaProgramaFidelidade();

                } else {

                    // Turning the toggle off rebuilds the loyalty record. Because Checked is now
                    // false, the record becomes a point credit rather than a debit.
                    bool calcularDesconto = modelo.operacao.FirstOrDefault(c => c.id == idOperacao).idnPontuaProgramaFidelidade.GetValueOrDefault(false);

                    if (calcularDesconto)
                    {
                        adicionaDadosProgramaFidelidade();

                        // Every item discount is zeroed, not only the loyalty part, which is why
                        // the user is told to re-check discounts.
                        foreach (var i in listaNFProdutos) {
                            i.percDesconto = 0;
                            i.vdesc = 0;
                        }
                        MessageBox.Show("Verifique os descontos caso tenha aplicado algum, pois foram zerados!");

                    }
                }

                // Both the on and off paths end by recomputing totals and refreshing the product
                // grid binding, so the shown values match the items.
                calculaTotais();
                listaProdutos.ResetBindings(false);
            }
        }


        /// <summary>
        /// Calcula o desconto da nota conforme os parâmetros do programa de fidelidade
        /// </summary>
        private void CalculaProgramaFidelidade()
        {
            // Totals are built first when missing, because every value below reads nf.NFTotal.
            if (nf.NFTotal == null)
            {
                calculaTotais();
            }

            // The caller has already rejected a null partner; a partner with id 0 gets no
            // discount.
            if (parceiroSelecionado.id > 0) {

                decimal st = nf.NFTotal.icmsprodutosservicos ?? 0;
                decimal total = nf.NFTotal.icmstotalnota ?? 0;
                // Existing item discounts are summed so the loyalty discount is added on top of
                // them rather than replacing them.
                decimal desconto = nf.NFProduto.Sum(c => c.vdesc ?? 0);

                // The discount control is filled with values and handed to calculaDesconto rather
                // than being displayed here.
                ucDescontoNF udesconto = new ucDescontoNF( st, total, 
                                                            false, true, 0, 0, 0, 0, 
                                                            ConfiguracaoOperador.idnPermiteEditarValorLiquidoDesconto);
                udesconto.valorInf = nf.NFTotal.icmsprodutosservicos ?? 0;
                // Percentage of the products total plus the fixed value. Example: total 200, 10
                // percent and 5 fixed gives 25; with 3 already discounted, valorDesconto becomes
                // 28.
                decimal vald = (nf.NFTotal.icmsprodutosservicos ?? 0) * (parametrosProgramaFidelidade.descontoPercentual ?? 0) / 100 + (parametrosProgramaFidelidade.valorDesconto ?? 0);
                udesconto.valorDesconto = desconto + vald;
                calculaDesconto(udesconto);
            }
        }

        #endregion

        #region Funções de Controle
        
        private void ativaDesativaPropsTela(bool ativar)
        {
            // The operation button follows the flag only when the parameter forbids changing the
            // operation once products are included; otherwise its state is left as it is. The
            // branch button always follows the flag.
            if (!ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirAlterarOperacaoComProdutosIncluidosNFCe").GetValueOrDefault(false))
                bbiOperacao.Enabled = ativar;
            bbiFilial.Enabled = ativar;
        }

        #endregion

        /// <summary>
        /// Opens the order/encomenda dialog from the current products. It needs a configured
        /// default order operation, at least one product, a default payment form and a default
        /// payment condition. Values confirmed in an earlier run of the dialog take priority over
        /// those of the note.
        /// </summary>
        private void bbiCadPedMovimento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if ((ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoPedido") ?? 0) == 0)
            {
                MessageBox.Show("A Operação padrão para geração dos pedido / encomenda não está configurada. Verifique as configurações globais e tente novamente.", 
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!listaNFProdutos.Any())
            {
                MessageBox.Show("Nenhum produto foi adicionado ao movimento, adicione os produtos antes de gerar o pedido / encomenda", 
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //Obtém o emitente padrão
            int idEmitente = this.idEmitenteUtilizar;

            //Obtém o parceiro
            int idParceiro = 0;
            // Partner priority: the partner confirmed in a previous order dialog, then the note's
            // selected partner, otherwise 0.
            if (this.idParceiroPedido > 0)
                idParceiro = this.idParceiroPedido;
            else
                if (parceiroSelecionado != null)
                idParceiro = parceiroSelecionado.id;

            //Obtém a primeira forma de pagamento
            int id_forma = 0;
            // Without a default payment form, the payment dialog is opened and the order is not
            // created; the user has to press the button again.
            int formaPadrao = ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoNFCe").GetValueOrDefault(0);
            if (formaPadrao == 0)
            {
                MessageBox.Show("Nenhum forma de pagamento foi seleciona, selecione uma forma antes de gerar o pedido / encomenda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnAdicionarFormasPgto.PerformClick();
                return;
            }
            else
            {
                // The net result is the note's first payment form when one exists, otherwise the
                // default form.
                if (nf.NFCeFormaPagamento.FirstOrDefault() != null && nf.NFCeFormaPagamento.FirstOrDefault().idFormaPagamento != formaPadrao)
                    id_forma = nf.NFCeFormaPagamento.FirstOrDefault().idFormaPagamento.Value;
                else
                    id_forma = formaPadrao;
            }

            //Obtém a condição de pagamento
            int id_cond = 0;
            int condPadrao = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoNFCe").GetValueOrDefault(0);
            if (condPadrao == 0)
            {
                MessageBox.Show("Nenhum condiçõ de pagamento foi informada, selecione uma condição antes de gerar o pedido / encomenda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnAdicionarFormasPgto.PerformClick();
                return;
            }
            else
            {
                // Same rule as the payment form: the note's condition when set, otherwise the
                // default condition.
                if (nf.CondicaoPagamento != null && nf.CondicaoPagamento.id != condPadrao)
                    id_cond = nf.CondicaoPagamento.id;
                else
                    id_cond = condPadrao;
            }

            //Obtém o vendedor
            int idVen = nf.idVendedor ?? 0;
            // A vendor confirmed earlier replaces the note's vendor whenever it is positive; the
            // representative below follows the same rule.
            if (this.idVendedorPedido > 0 && idVen != idVendedorPedido)
                idVen = this.idVendedorPedido;

            //Obtém o representante
            int idRep = nf.idRepresentante ?? 0;
            if (this.idRepresentantePedido > 0 && idRep != idRepresentantePedido)
                idRep = this.idRepresentantePedido;

            //Obtém a data de emissão
            DateTime dtEmissao = DateTime.Now;
            // DateTime.MinValue marks a date never confirmed, so the emission date falls back to
            // now. The delivery date then defaults to the emission date.
            if (this.dataPedido != DateTime.MinValue && this.dataPedido != dtEmissao)
                dtEmissao = this.dataPedido;

            //Obtém a data de entrega
            DateTime dtEntrega = dtEmissao;
            if (this.dataEntregaPedido != DateTime.MinValue && this.dataEntregaPedido != dtEntrega)
                dtEntrega = this.dataEntregaPedido;


            //Realiza a criação do objeto de controle
            ucCadPedidoMovimento ucPedMov = new ucCadPedidoMovimento(idEmitente,
                                                                        idParceiro,
                                                                        this.listaNFProdutos,
                                                                        this.itensPedido,
                                                                        id_forma,
                                                                        id_cond,
                                                                        idVen,
                                                                        idRep,
                                                                        dtEmissao,
                                                                        dtEntrega,
                                                                        this.observacoesPedido);

            //Cria o Fomulario com base nas opções do parametro do Usercontrol
            Form frm = Funcoes.exibeUserControl(ucPedMov, true, false, true, "Geração de Encomenda / Pedido");

            //Executa tela de forma modalmente
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                //Recupera os dados finais atribuídos
                this.itensPedido = ucPedMov.ProdutosSelecionados;
                // Only an OK result stores the dialog's final values in the fields, so reopening
                // starts from them. Cancelling keeps the previously confirmed values.
                this.observacoesPedido = ucPedMov.observacoesPedido;
                this.idParceiroPedido = ucPedMov.idParceiro;
                this.idVendedorPedido = ucPedMov.idVendedor;
                this.idRepresentantePedido = ucPedMov.idRepresentante;
                this.dataPedido = ucPedMov.dataPedido;
                this.dataEntregaPedido = ucPedMov.dataEntrega;

            }

            // The form is disposed whatever the dialog result was.
            frm.Dispose();
        }

        #region Converter movimento em NFC-e

        /// <summary>
        /// Habilita ou desabilita o botão Converter NFC-e conforme há movimento disponível.
        /// </summary>
        private void AtualizarBotaoConverterNFCe()
        {
            // The button is usable only while the id of a last non-fiscal movement is held.
            bbiConverterParaNFCe.Enabled = _idUltimoMovimentoNaoFiscal.HasValue;
        }

        private void bbiConverterParaNFCe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!_idUltimoMovimentoNaoFiscal.HasValue) return;
            using (FConverterParaNFCe frm = new FConverterParaNFCe(_idUltimoMovimentoNaoFiscal.Value))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // After a confirmed conversion the id is cleared and the button disabled, so
                    // the same movement cannot be offered for conversion again from here.
                    _idUltimoMovimentoNaoFiscal = null;
                    AtualizarBotaoConverterNFCe();
                }
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not from a finalizer
            // path; the base class then releases the control itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
