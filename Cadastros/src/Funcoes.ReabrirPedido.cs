/*
 * Undoes the bookkeeping of an invoiced note and provides small shared UI and text helpers.
 * reabrirPedido takes a note id, subtracts that note's quantities and volumes from the order lines
 * it covers, detaches the note's comanda splits, clears the order's invoiced flag and logs an
 * earlier status again. It saves all of this in one context and then raises a kanban event per
 * order. reativarProdutosConsignacao clears the write-off flag on consignment products listed on
 * the note. Formatar and FormatarCupomFiscal pad or cut text to a fixed width, VerificaErrosUC
 * maps validation rules onto an ErrorProvider and focus, and AdicionarColunaGridNumeric builds a
 * bound numeric grid column.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// All changes for the note are made in one context and committed by the single SaveChanges
        /// near the end, and kanban notifications are sent only after that save succeeds; an id of
        /// zero or less does nothing.
        /// </summary>
        public static void reabrirPedido(int idNotaFiscal)
        {
            #region Reabre os pedidos na produção
            // The queries below read the id through this anonymous object; the first line fixes
            // its shape and the second fills it with the argument.
            var notaFiscalDados = new { idNotaFiscal = 0 };
            notaFiscalDados = new
            {
                idNotaFiscal = idNotaFiscal
            };


            if (notaFiscalDados.idNotaFiscal > 0)
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    // Only order links whose idnNotaDevolucao is null or false are reversed; if
                    // none match, nothing is changed, saved or notified.
                    List<pedidoFaturado> pedidosFaturados = db.pedidoFaturado.Where(c => c.idNotaFiscal == notaFiscalDados.idNotaFiscal && (c.idnNotaDevolucao == null || c.idnNotaDevolucao == false)).ToList();
                    if (pedidosFaturados.Count > 0)
                    {
                        // The note's lines are loaded once and then searched in memory for every
                        // order line.
                        List<NFProduto> nfProdutos = (from c in db.NFProduto where c.idNotaFiscal == notaFiscalDados.idNotaFiscal select c).ToList();

                        foreach (pedidoFaturado pedidoFaturado in pedidosFaturados)
                        {
                            // All lines of the order are loaded, including ones the note did not
                            // cover; a line with no matching note line is left untouched.
                            List<pedidoProduto> pedProdutos = (from c in db.pedidoProduto where c.idPedido == pedidoFaturado.idPedido select c).ToList();

                            foreach (pedidoProduto pedProd in pedProdutos)
                            {
                                NFProduto nfProd = null;

                                // Kit lines are matched through idProdutoKit, because the note
                                // lists the kit's components rather than the kit itself; only the
                                // first matching note line is used.
                                if (pedProd.produto.idnKit == true)
                                {
                                    nfProd = nfProdutos.Where(c => c.idPedido == pedProd.idPedido
                                                                      && c.idProdutoKit == pedProd.idProduto).FirstOrDefault();
                                    if (nfProd != null)
                                    {
                                        // The kit component whose id equals the note line's
                                        // product gives how many units of it make one kit.
                                        ProdutoKit prodKit = pedProd.produto.ProdutoKit.Where(c => c.idProdutoKit == nfProd.idProduto).FirstOrDefault();
                                        if (prodKit != null)
                                        {
                                            // Converts component units back into kits, for example
                                            // qcom 12 with quantidade 4 gives 3 kits to subtract;
                                            // a null qcom counts as 0.
                                            decimal nQuantKits = (nfProd.qcom ?? 0) / (prodKit.quantidade ?? 0);
                                            // The result is clamped at zero, so 2 invoiced minus 3
                                            // kits becomes 0; kit lines do not adjust
                                            // qtdVolumesFaturados.
                                            pedProd.qtdFaturada = pedProd.qtdFaturada - nQuantKits;
                                            if ((pedProd.qtdFaturada ?? 0) < 0)
                                                pedProd.qtdFaturada = 0;
                                            db.pedidoProduto.ApplyCurrentValues(pedProd);
                                        }
                                    }
                                }
                                else
                                {
                                    //Valida para verificar se existe produtos que com os código de barras iguais no mesmo pedido.
                                    if ((pedProd.idProdutoClassificacao ?? 0) > 0)
                                    {
                                        // The first search also requires the note line to point at
                                        // this exact order line; the fallback drops that condition
                                        // and takes the first note line with the same product and
                                        // classification.
                                        nfProd = nfProdutos.Where(c => c.idPedido == pedidoFaturado.idPedido && c.idPedidoProduto == pedProd.id && c.idProduto == pedProd.idProduto
                                                                            && c.idProdutoClassificacao == pedProd.idProdutoClassificacao).FirstOrDefault();
                                        //se não achar, faz a busca sem o idPedidoProduto
                                        if (nfProd == null)
                                            nfProd = nfProdutos.Where(c => c.idPedido == pedidoFaturado.idPedido && c.idProduto == pedProd.idProduto
                                                                            && c.idProdutoClassificacao == pedProd.idProdutoClassificacao).FirstOrDefault();
                                    }
                                    else
                                    {
                                        // Same two-step search as above, used when the order line
                                        // has no classification.
                                        nfProd = nfProdutos.Where(c => c.idPedido == pedidoFaturado.idPedido && c.idPedidoProduto == pedProd.id && c.idProduto == pedProd.idProduto).FirstOrDefault();
                                        if (nfProd == null)
                                            nfProd = nfProdutos.Where(c => c.idPedido == pedidoFaturado.idPedido && c.idProduto == pedProd.idProduto).FirstOrDefault();
                                    }

                                    if (nfProd != null)
                                    {
                                        // Example: 10 invoiced minus a qcom of 4 leaves 6; a
                                        // negative result is reset to 0.
                                        pedProd.qtdFaturada = (pedProd.qtdFaturada ?? 0) - nfProd.qcom;
                                        if ((pedProd.qtdFaturada ?? 0) < 0)
                                            pedProd.qtdFaturada = 0;

                                        // Volumes are reduced the same way, treating a null on
                                        // either side as 0 and clamping at zero.
                                        pedProd.qtdVolumesFaturados = (pedProd.qtdVolumesFaturados ?? 0) - (nfProd.qtdVolumesPedidoProduto ?? 0);
                                        if ((pedProd.qtdVolumesFaturados ?? 0) < 0)
                                            pedProd.qtdVolumesFaturados = 0;

                                        db.pedidoProduto.ApplyCurrentValues(pedProd);
                                    }
                                }


                            }

                            // Navigation property, so it may be null; the reset below is skipped
                            // in that case.
                            pedido pedido = pedidoFaturado.pedido;

                            //atualiza para todas as comandas desta nota como não estando em uso
                            List<ComandaDivisao> comandas = (from c in db.ComandaDivisao where c.idNotaFiscal == notaFiscalDados.idNotaFiscal select c).ToList();

                            // The comanda query depends only on the note, not on the current
                            // order, so the same rows come back on every pass of the outer loop
                            // and are cleared again.
                            foreach (ComandaDivisao comanda in comandas)
                            {
                                comanda.idNotaFiscal = null;
                                comanda.idnFaturada = false;
                                db.ApplyCurrentValues(comanda.EntityKey.EntitySetName, comanda);
                            }

                            // Only orders still flagged as invoiced get their flags and status
                            // rolled back.
                            if (pedido != null && pedido.idnFaturado == true)
                            {
                                pedido.idnFaturado = false;

                                //Reseta os status de produção e expedição
                                pedidoStatus statusFat = pedido.pedidoStatus.Where(s => !s.situacao.Contains("CONFERIDO")).AsEnumerable().Reverse().Skip(1).FirstOrDefault();
                                // statusFat is the second-to-last status, in collection order,
                                // among those whose situacao does not contain "CONFERIDO"; with
                                // PRODUÇÃO, EXPEDIÇÃO, FATURADO it picks EXPEDIÇÃO, and with fewer
                                // than two such statuses it is null and no status is added.
                                if (statusFat != null)
                                {
                                    // Only these two values switch a stage flag back on; any other
                                    // situacao is still logged again below without setting a flag.
                                    switch (statusFat.situacao)
                                    {
                                        case "PRODUÇÃO": pedido.idnProducao = true; break;
                                        case "EXPEDIÇÃO": pedido.idnExpedicao = true; break;
                                    }

                                    // A new status row copies the earlier situacao, stamped with
                                    // the current time and the logged-in operator, so it becomes
                                    // the order's latest entry.
                                    pedidoStatus pedStatus = new pedidoStatus();
                                    pedStatus.pedido = pedido;
                                    pedStatus.situacao = statusFat.situacao;
                                    pedStatus.dataHora = DateTime.Now;
                                    pedStatus.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                                    db.AddTopedidoStatus(pedStatus);
                                }

                                db.pedido.ApplyCurrentValues(pedido);
                            }
                        }

                        // One save commits every order line, comanda, order and status change; if
                        // it throws, nothing is saved and the notifications below are not sent.
                        db.SaveChanges();

                        // Distinct makes each order notified once even when the note links to it
                        // several times; links with a null order id are skipped.
                        foreach (int idPedido in pedidosFaturados.Where(c => c.idPedido != null).Select(c => c.idPedido.Value).Distinct())
                            PedidoVerificaAcaoQuadro(idPedido, EventoPedidoKanban.NotaFiscalCancelada, 0);


                    }
                }



            }
            #endregion




        }

        /// <summary>
        /// For every note line whose product is both consignment and flagged idnBaixa, the flag is
        /// cleared and saved in one call; any exception is swallowed, so a failure is not visible
        /// to the caller.
        /// </summary>
        public static void reativarProdutosConsignacao(int idNotaFiscal)
        {
            try
            {
                #region Reabre estoque do produto
                var notaFiscalDados = new { idNotaFiscal = 0 };
                notaFiscalDados = new
                {
                    idNotaFiscal = idNotaFiscal
                };


                if (notaFiscalDados.idNotaFiscal > 0)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        List<NFProduto> nfProdutos = (from c in db.NFProduto where c.idNotaFiscal == notaFiscalDados.idNotaFiscal select c).ToList();

                        // Lines that share a product point to the same tracked entity, so once it
                        // is cleared the condition is false for the later lines.
                        foreach (NFProduto nfProd in nfProdutos)
                        {
                            //Verifica se tem o produto no estoque então o devolve
                            if (nfProd.produto.idnConsignacao == true && nfProd.produto.idnBaixa == true)
                            {
                                nfProd.produto.idnBaixa = false;
                                db.ApplyCurrentValues(nfProd.produto.EntityKey.EntitySetName, nfProd.produto);

                            }

                        }

                        db.SaveChanges();
                    }
                }
                #endregion
            }
            catch { }
        }

        /// <summary>
        /// Returns text of exactly tamanhoDesejado characters, uppercased and trimmed, padded with
        /// caracterAcrescentar on the chosen side. For example, "abc" with width 5, right padding
        /// and '*' gives "ABC**".
        /// </summary>
        public static string Formatar(string texto, int tamanhoDesejado, bool acrescentarDireita, char caracterAcrescentar, bool removerFormatacao = true)
        {
            string novoTexto = "";
            // Null or whitespace-only input yields an all-padding result, for example width 3 with
            // '0' gives "000".
            if (string.IsNullOrWhiteSpace(texto))
                texto = "";


            if (!string.IsNullOrWhiteSpace(texto))
            {

                if (removerFormatacao)
                {
                    novoTexto = removeFormatacao(texto, "");
                }
                else
                {
                    novoTexto = texto;
                }

                novoTexto = TirarAcento(novoTexto);
                novoTexto = novoTexto.ToUpper().Trim();
            }


            // Length is taken after cleaning, accent removal and trimming, so padding fills the
            // gap left after those steps.
            int tamanhoTexto = novoTexto.Length;

            int calculosAcrescentar = tamanhoDesejado - tamanhoTexto;
            if (calculosAcrescentar < 0)
                calculosAcrescentar = 0;

            // Number of leading characters dropped when padding on the left, so that mode keeps
            // the rightmost characters: "ABCDEFG" at width 4 becomes "DEFG", while right padding
            // keeps "ABCD".
            int calculosTirar = tamanhoTexto >= tamanhoDesejado ? tamanhoTexto - tamanhoDesejado : 0;



            if (acrescentarDireita)
                novoTexto = novoTexto.Substring(0, tamanhoDesejado > tamanhoTexto ? tamanhoTexto : tamanhoDesejado)
                + stringOfChar(caracterAcrescentar, calculosAcrescentar);
            else
                novoTexto = stringOfChar(caracterAcrescentar, calculosAcrescentar)
                    + novoTexto.Substring(calculosTirar, tamanhoDesejado > tamanhoTexto ? tamanhoTexto : tamanhoDesejado);

            return novoTexto;
        }

        /// <summary>
        /// Same fixed-width padding and cutting as Formatar, but the case of the text is kept
        /// instead of uppercased.
        /// </summary>
        public static string FormatarCupomFiscal(string texto, int tamanhoDesejado, bool acrescentarDireita, char caracterAcrescentar, bool removerFormatacao = true)
        {
            string novoTexto = "";
            if (string.IsNullOrWhiteSpace(texto))
                texto = "";


            if (!string.IsNullOrWhiteSpace(texto))
            {

                if (removerFormatacao)
                {
                    novoTexto = removeFormatacao(texto, "");
                }
                else
                {
                    novoTexto = texto;
                }

                novoTexto = TirarAcento(novoTexto);
                novoTexto = novoTexto.Trim();
            }


            int tamanhoTexto = novoTexto.Length;

            int calculosAcrescentar = tamanhoDesejado - tamanhoTexto;
            if (calculosAcrescentar < 0)
                calculosAcrescentar = 0;

            // As in Formatar, left padding drops this many leading characters so the end of the
            // text survives the cut.
            int calculosTirar = tamanhoTexto >= tamanhoDesejado ? tamanhoTexto - tamanhoDesejado : 0;



            if (acrescentarDireita)
                novoTexto = novoTexto.Substring(0, tamanhoDesejado > tamanhoTexto ? tamanhoTexto : tamanhoDesejado)
                + stringOfChar(caracterAcrescentar, calculosAcrescentar);
            else
                novoTexto = stringOfChar(caracterAcrescentar, calculosAcrescentar)
                    + novoTexto.Substring(calculosTirar, tamanhoDesejado > tamanhoTexto ? tamanhoTexto : tamanhoDesejado);

            return novoTexto;
        }

        /// <summary>
        /// Runs two passes over the rules. First, each rule with a component name is looked up
        /// through all nested controls, and its message is set on the first match if that control
        /// is one of the listed types; other types get no error. Then only the first rule decides
        /// focus.
        /// </summary>
        public static void VerificaErrosUC(UserControl form, ErrorProvider errorProvider, IEnumerable<RegraViolada> regrasVioladas)
        {
            //sempre o primeiro é o foco do mouse
            foreach (RegraViolada regraViolada in regrasVioladas)
            {
                if (string.IsNullOrEmpty(regraViolada.NomeComponente))
                {
                    continue;
                }

                // The search is recursive, and only the first control with that name is used.
                Control[] controleASerVerificado = form.Controls.Find(regraViolada.NomeComponente, true);

                if (controleASerVerificado.Count() > 0)
                {
                    if (controleASerVerificado[0] is TextBox)
                        errorProvider.SetError(controleASerVerificado[0] as TextBox, regraViolada.Mensagem);
                    else if (controleASerVerificado[0] is MaskedTextBox)
                        errorProvider.SetError(controleASerVerificado[0] as MaskedTextBox, regraViolada.Mensagem);
                    else if (controleASerVerificado[0] is NumericUpDown)
                        errorProvider.SetError(controleASerVerificado[0] as NumericUpDown, regraViolada.Mensagem);
                    else if (controleASerVerificado[0] is ComboBox)
                        errorProvider.SetError(controleASerVerificado[0] as ComboBox, regraViolada.Mensagem);
                    else if (controleASerVerificado[0] is DateTimePicker)
                        errorProvider.SetError(controleASerVerificado[0] as DateTimePicker, regraViolada.Mensagem);
                    else if (controleASerVerificado[0] is DevExpress.XtraEditors.TextEdit)
                        errorProvider.SetError(controleASerVerificado[0] as DevExpress.XtraEditors.TextEdit, regraViolada.Mensagem);
                    else if (controleASerVerificado[0] is CheckBox)
                        errorProvider.SetError(controleASerVerificado[0] as CheckBox, regraViolada.Mensagem);
                    else if (controleASerVerificado[0] is DevExpress.XtraEditors.TimeSpanEdit)
                        errorProvider.SetError(controleASerVerificado[0] as DevExpress.XtraEditors.TimeSpanEdit, regraViolada.Mensagem);
                    else if (controleASerVerificado[0] is DevExpress.XtraEditors.CheckEdit)
                        errorProvider.SetError(controleASerVerificado[0] as DevExpress.XtraEditors.CheckEdit, regraViolada.Mensagem);
                    else if (controleASerVerificado[0] is DevExpress.XtraEditors.GroupControl)
                        errorProvider.SetError(controleASerVerificado[0] as DevExpress.XtraEditors.GroupControl, regraViolada.Mensagem);
                    else if (controleASerVerificado[0] is DevExpress.XtraEditors.ComboBoxEdit)
                        errorProvider.SetError(controleASerVerificado[0] as DevExpress.XtraEditors.ComboBoxEdit, regraViolada.Mensagem);
                }
            }


            //foca na aba que está o objeto errado
            RegraViolada primeiraRegra = regrasVioladas.FirstOrDefault();
            // Focus follows only the first rule, so if that rule has no component name nothing is
            // focused, even when later rules name a control.
            Control[] xxxx = (primeiraRegra == null || string.IsNullOrEmpty(primeiraRegra.NomeComponente))
                ? new Control[0]
                : form.Controls.Find(primeiraRegra.NomeComponente, true);

            // GroupControl, TimeSpanEdit and CheckEdit can receive an error above but have no
            // branch here, so they are never focused.
            if (xxxx.Count() > 0)
            {
                if (xxxx[0] is TextBox)
                {
                    // Only the direct parent is checked, so a control inside a panel on a tab page
                    // is focused without switching to its tab.
                    if ((xxxx[0] as TextBox).Parent is TabPage)
                        (((xxxx[0] as TextBox).Parent as TabPage).Parent as TabControl).SelectedTab = (xxxx[0] as TextBox).Parent as TabPage;
                    (xxxx[0] as TextBox).Focus();
                }
                else if (xxxx[0] is MaskedTextBox)
                {
                    if ((xxxx[0] as MaskedTextBox).Parent is TabPage)
                        (((xxxx[0] as MaskedTextBox).Parent as TabPage).Parent as TabControl).SelectedTab = (xxxx[0] as MaskedTextBox).Parent as TabPage;
                    (xxxx[0] as MaskedTextBox).Focus();
                }
                else if (xxxx[0] is ComboBox)
                {
                    if ((xxxx[0] as ComboBox).Parent is TabPage)
                        (((xxxx[0] as ComboBox).Parent as TabPage).Parent as TabControl).SelectedTab = (xxxx[0] as ComboBox).Parent as TabPage;
                    (xxxx[0] as ComboBox).Focus();
                }
                else if (xxxx[0] is NumericUpDown)
                {
                    if ((xxxx[0] as NumericUpDown).Parent is TabPage)
                        (((xxxx[0] as NumericUpDown).Parent as TabPage).Parent as TabControl).SelectedTab = (xxxx[0] as NumericUpDown).Parent as TabPage;
                    (xxxx[0] as NumericUpDown).Focus();
                }
                else if (xxxx[0] is DateTimePicker)
                {
                    if ((xxxx[0] as DateTimePicker).Parent is TabPage)
                        (((xxxx[0] as DateTimePicker).Parent as TabPage).Parent as TabControl).SelectedTab = (xxxx[0] as DateTimePicker).Parent as TabPage;
                    (xxxx[0] as DateTimePicker).Focus();
                }
                else if (xxxx[0] is DevExpress.XtraEditors.TextEdit)
                {
                    if ((xxxx[0] as DevExpress.XtraEditors.TextEdit).Parent is TabPage)
                        (((xxxx[0] as DevExpress.XtraEditors.TextEdit).Parent as TabPage).Parent as TabControl).SelectedTab = (xxxx[0] as DevExpress.XtraEditors.TextEdit).Parent as TabPage;
                    (xxxx[0] as DevExpress.XtraEditors.TextEdit).Focus();
                }
                else if (xxxx[0] is CheckBox)
                {
                    if ((xxxx[0] as CheckBox).Parent is TabPage)
                        (((xxxx[0] as CheckBox).Parent as TabPage).Parent as TabControl).SelectedTab = (xxxx[0] as CheckBox).Parent as TabPage;
                    (xxxx[0] as CheckBox).Focus();
                }
                else if (xxxx[0] is DevExpress.XtraEditors.ComboBoxEdit)
                {
                    if ((xxxx[0] as DevExpress.XtraEditors.ComboBoxEdit).Parent is TabPage)
                        (((xxxx[0] as DevExpress.XtraEditors.ComboBoxEdit).Parent as TabPage).Parent as TabControl).SelectedTab = (xxxx[0] as DevExpress.XtraEditors.ComboBoxEdit).Parent as TabPage;
                    (xxxx[0] as DevExpress.XtraEditors.ComboBoxEdit).Focus();
                }
            }
        }

        /// <summary>
        /// Builds a column named "cl" plus the property name, bound to that property, with 4
        /// decimal places fixed. A non-blank format also installs a style with that format and a
        /// Gainsboro background; a blank one keeps the default style.
        /// </summary>
        public static Componentes.Controles.Geral.TryDataGridViewNumericColumn AdicionarColunaGridNumeric(string HeaderText, bool readOnly, int largura, string nomePropriedade, string formato)
        {
            Componentes.Controles.Geral.TryDataGridViewNumericColumn coluna = new Componentes.Controles.Geral.TryDataGridViewNumericColumn();
            coluna.HeaderText = HeaderText;
            coluna.ReadOnly = readOnly;
            coluna.Name = "cl" + nomePropriedade;
            coluna.Width = largura;
            coluna.DecimalPlaces = 4;
            // The format string is trimmed before the test, so a whitespace-only format counts as
            // blank and adds no style.
            if (formato.Trim().Length > 0)
            {
                DataGridViewCellStyle estilo = new DataGridViewCellStyle();
                estilo.Format = formato;
                estilo.BackColor = Color.Gainsboro;
                coluna.DefaultCellStyle = estilo;
            }
            coluna.Visible = true;
            coluna.DataPropertyName = nomePropriedade;
            return coluna;
        }
    }
}
