/*
 * Resets, drives and tears down the NFC-e sale screen. carregaPadraoNFCe fills the note with
 * default values and rebinds the product grid. It also clears customer, order and conditional
 * state, sets the vendor caption and removes the previously loaded saved file. Unless told not to,
 * it can then restore an unfinished sale from arquivoSerializado. ProcessCmdKey maps function keys
 * to the screen's buttons and handlers. Three timers poll the sent note's status, count down
 * before clearing the cash fields, and blink the homologation banner. The Disposed handler unhooks
 * and disposes those timers and empties the shared lists.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using Estoque;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Xml;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        /// <summary>
        /// Each timer has its Tick handler removed before it is disposed, so no handler still
        /// points at this control once it is gone; the lists and strings that carregaPadraoNFCe
        /// fills are then emptied.
        /// </summary>
        private void UcEmissaoNFCe_Disposed(object sender, EventArgs e)
        {
            modelo.Dispose();
            tmStatusNFCe.Tick -= tmStatusNFCe_Tick;
            tmStatusNFCe.Dispose();
            tmLimparCampoValor.Tick -= tmLimparCampoValor_Tick;
            tmLimparCampoValor.Dispose();
            tmAmbiente.Tick -= tmAmbiente_Tick;
            tmAmbiente.Dispose();
            listaNFProdutos.Clear();
            this.listaProdutos.Dispose();

            observacoesContribuinte.Clear();
            observacoesFisco.Clear();
            infAdFiscoTrib = string.Empty;
            infAdContribuinteTrib = string.Empty;
            cpfCnpjDestinatario = string.Empty;
            //Limpar as informações do destinatário estrangeiro
            identificacaoEstrangeiro = string.Empty;
            //Resetar indicador ao descarregar a tela
            _perguntouCpfPrimeiroItem = false;

            listaPedidos.Clear();
            listaPedidosAgrupados.Clear();
            listaPedidoProdutos.Clear();
            
            
            listaCondicional.Clear();
            listaCondicionalAgrupados.Clear();
            listaCondicionalProdutos.Clear();

            parcelasSimuladas.Clear();
            idCartaoDesconto.Clear();
            contasEstoque.Clear();
        }

        #region Funçoes

        /// <summary>
        /// Carrega os campos do tela para o padrão
        /// </summary>
        private void carregaPadraoNFCe(notafiscal notaFiscal, bool naoVerificarArquivoNotaSalva, bool apenasReset = false)
        {
            // A null note makes the whole method a no-op: nothing is reset, rebound or deleted.
            if (notaFiscal != null)
            {
                #region Preenche campos

                // The context is created only when missing, because the vendor lookup further down
                // queries modelo.parceiro.
                if (modelo == null) modelo = new ZalroLixEntities();

                // The working note nf gets fresh totals and transport objects on every reset, so
                // values from the previous sale do not carry over.
                nf.NFTotal = new NFTotal();
                nf.NFTransporte = new NFTransporte { modalidadefrete = 9 };

                //Preenche campos padrões
                notaFiscal.modelo = "65";
                notaFiscal.dataEmissao = DateTime.Now;

                //Define o padrao para Autorizar NFe
                notaFiscal.nfeAcao = 10;
                notaFiscal.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();

                // Only 1 counts as production; any other value shows the homologation banner and
                // starts tmAmbiente, which blinks it. Production leaves the banner and timer as
                // they already were.
                switch (notaFiscal.nfeTpAmb)
                {
                    case 1: break; //Produção
                    default:
                        bbiHomologacao.Caption = "SISTEMA EM HOMOLOGAÇÃO";
                        bbiHomologacao.Visibility = BarItemVisibility.Always;
                        tmAmbiente.Enabled = true;
                        break; //Homologação
                }

                notaFiscal.tipoImpressaoDanfe = 4; //=> DANFE NFC-e - Papel Termico 80mm (por estabelecimento ou por padrao)
                notaFiscal.idnEmail = false;
                notaFiscal.idnImpresso = false;

                notaFiscal.infadicionaisfisco = Funcoes.infFiscoIncrementoPadrao();
                notaFiscal.infcomplcontribuinte = Funcoes.infContribuinteIncrementoPadrao();
                if (bbiIntermediador.Checked)
                    bbiIntermediador.Checked = false;

                // A plain reset keeps the same listaNFProdutos instance and clears it in place.
                // Both DataSources are nulled first and then reassigned, so the grid and binding
                // source pick up the emptied list.
                if (apenasReset)
                {
                    if (nf.NFProduto != null && nf.NFProduto.Any())
                        nf.NFProduto.Clear();

                    tryGridControl1.DataSource = null;
                    this.listaProdutos.DataSource = null;

                    listaNFProdutos.Clear();
                    this.listaProdutos.DataSource = listaNFProdutos;

                    tryGridControl1.DataSource = this.listaProdutos;
                    this.listaProdutos.ResetBindings(false);

                    parcelasSimuladas.Clear();
                }
                else
                {
                    // ToList makes a separate copy, so rows later added to listaNFProdutos do not
                    // change nf.NFProduto. parcelasSimuladas is replaced with a new list here
                    // instead of being cleared.
                    listaNFProdutos = nf.NFProduto.ToList();
                    this.listaProdutos.DataSource = listaNFProdutos;

                    tryGridControl1.DataSource = this.listaProdutos;
                    this.listaProdutos.ResetBindings(false);

                    parcelasSimuladas = new List<ParcelaSimulada>();
                }

                infAdFiscoTrib = "";
                infAdContribuinteTrib = "";
                idCartaoDesconto.Clear();

                parceiroSelecionado = null;
                cpfCnpjDestinatario = null;
                identificacaoEstrangeiro = null;
                _perguntouCpfPrimeiroItem = false;

                // The chained assignment sets all four order and kit ids to zero in one statement.
                idPedido = idPedidoProduto = idParceiroPedido = idProdutoKit = 0;
                // Order lists are dropped only when every grouped order is invoiced. With three
                // grouped orders all having idnFaturado true, the filter counts 0, so the lists
                // are cleared and fecharTela is set. If one is still false, everything is kept.
                if (listaPedidosAgrupados.Count > 0 &&
                    listaPedidosAgrupados.Where(c => !c.idnFaturado).Count() == 0)
                {
                    listaPedidosAgrupados.Clear();
                    listaPedidos.Clear();
                    listaPedidoProdutos.Clear();
                    fecharTela = true;
                }

                // Same rule as for orders, applied to the conditional lists, which also set
                // fecharTela.
                idCondicional = idCondicionalProduto = idParceiroCondicional = 0;
                if (listaCondicionalAgrupados.Count > 0 &&
                    listaCondicionalAgrupados.Where(c => !c.idnFaturado).Count() == 0)
                {
                    listaCondicionalAgrupados.Clear();
                    listaCondicional.Clear();
                    listaCondicionalProdutos.Clear();
                    fecharTela = true;
                }

                // The vendor comes from the logged-in operator when that operator has one. Its id
                // is parsed from text and shown in bold markup with the F6 hint; otherwise both nf
                // and notaFiscal lose their vendor.
                if (ConfiguracaoOperador.OperadorLogado?.idParceiroVendedor != null)
                {
                    int idVendedorDefinido =
                        int.Parse(ConfiguracaoOperador.OperadorLogado?.idParceiroVendedor.ToString());
                    nf.idVendedor = idVendedorDefinido;
                    var vendedorSelecionado = modelo.parceiro.FirstOrDefault(c => c.id == idVendedorDefinido);
                    bbiVendedor.Caption = "<b>" + "(" + idVendedorDefinido + ") " + vendedorSelecionado.razaosocial +
                                          "</b> [Alterar (F6)]";
                }
                else
                {
                    bbiVendedor.Caption = "Informar Vendedor (F6)";
                    nf.idVendedor = notaFiscal.idVendedor = default(int?);
                }

                // The file restored last time is deleted. Whether the delete works or throws, its
                // name is set to empty so it is not tried again.
                try
                {
                    if (!string.IsNullOrEmpty(arquivoSerializadoCarregado))
                    {
                        if (File.Exists(arquivoSerializadoCarregado))
                            File.Delete(arquivoSerializadoCarregado);
                        arquivoSerializadoCarregado = string.Empty;
                    }
                }
                catch (Exception)
                {
                    arquivoSerializadoCarregado = string.Empty;
                }


                #endregion
                #region Autocompletar

                // The saved sale is looked at only when the caller allows it and the file exists.
                // It is read only while carregandoTela is true; otherwise manterArquivo stays
                // false and the file is deleted.
                if (!naoVerificarArquivoNotaSalva)
                {
                    try
                    {
                        if (File.Exists(arquivoSerializado))
                        {
                            bool manterArquivo = false;
                            if (carregandoTela)
                            {
                                XmlDocument doc = new XmlDocument();
                                doc.Load(arquivoSerializado);

                                var stringXml = doc.InnerXml;

                                DadosDocumentoSerializado dadosSerializados = Funcoes.carregarXMLSerializado(stringXml);

                                // The emitter chosen for this screen wins when it is positive;
                                // otherwise the "idEmitentePadraoNFCe" parameter is used. When
                                // neither is set, the saved file is kept.
                                int? codFilial =
                                    (idEmitenteUtilizar > 0)
                                        ? idEmitenteUtilizar
                                        : ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe");
                                // With no emitter from either source, the file is kept for a later
                                // attempt instead of being deleted.
                                if (codFilial == null)
                                    manterArquivo = true;

                                // The saved sale is offered only if its branch matches the current
                                // emitter. A non-admin operator under supervised product removal
                                // gets it loaded without a prompt; everyone else is asked. Either
                                // load returns at once, which skips the discount reset and the
                                // screen-lock step below.
                                if (dadosSerializados.idFilial == codFilial)
                                {
                                    if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false) &&
                                        ConfiguracoesNovo.ValorParametro<bool?>(
                                            "idnConsiderarAutorizacaoSupervisionadaNaRemocaoDoProduto").GetValueOrDefault(
                                            false))
                                    {
                                        carregarDadosSerializados(arquivoSerializado);
                                        return;
                                    }
                                    else if (MessageBox.Show(
                                                 "Foi detectado um Arquivo com as informações da NFCe/Movimento que não foi finalizado. Deseja carregar as informações?",
                                                 "Carregar Dados Salvos?",
                                                 MessageBoxButtons.YesNo,
                                                 MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        carregarDadosSerializados(arquivoSerializado);
                                        return;
                                    }
                                }
                            }

                            //caso os dados não sejam carregados, exclui o arquivo
                            if (!manterArquivo)
                                File.Delete(arquivoSerializado);
                        }
                    }
                    catch (Exception)
                    {
                        // Any failure while reading or parsing the saved file deletes it, so the
                        // same broken file is not offered again.
                        File.Delete(arquivoSerializado);
                    }
                }

                #endregion
                // The loyalty-program discount toggle is switched off for the new sale.
                btsiDescontoProgramaFidelidade.Checked = false;
                
                // These calls run only when supervised product removal is on. A non-admin with
                // rows already in the grid gets ativaDesativaPropsTela(false); any other case gets
                // true. With the parameter off, neither call is made.
                if (this.gridView1.RowCount > 0 &&
                    ConfiguracoesNovo.ValorParametro<bool>("idnConsiderarAutorizacaoSupervisionadaNaRemocaoDoProduto") &&
                    !ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
                    ativaDesativaPropsTela(false);
                else if (ConfiguracoesNovo.ValorParametro<bool>(
                             "idnConsiderarAutorizacaoSupervisionadaNaRemocaoDoProduto"))
                    ativaDesativaPropsTela(true);

            }

        }

        #endregion

        #region Ações

        /// <summary>
        /// Command para o Canal de Vendas e/ou usuários sem mouse
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F1 to F10 trigger their action and then fall through to the base class. Only Ctrl+F2
            // returns true, marking the key as handled. F2, F3 and F4 call their click handlers
            // directly with a null EventArgs.
            switch (keyData)
            {
                case Keys.F1:
                    bbiFilial.PerformClick();
                    break;
                case Keys.F2:
                    btnExcluir_Click(btnExcluir, null);
                    break;
                case Keys.F3:
                    btnIdentificarParceiro_Click(btnIdentificarParceiro, null);
                    break;
                case Keys.F4:
                    btnAdicionarFormasPgto_Click(btnAdicionarFormasPgto, null);
                    break;
                case Keys.F5:
                    btnFinalizaVenda.PerformClick();
                    break;
                case Keys.F6:
                    bbiVendedor.PerformClick();
                    break;
                case Keys.F7:
                    bbiOperacao.PerformClick();
                    break;
                case Keys.F8:
                    bbiInclusaoAutomatica.PerformClick();
                    break;
                case Keys.F9:
                    btnDesconto.PerformClick();
                    break;
                case Keys.F10:
                    btnAbrirGaveta.PerformClick();
                    break;
                // Keys is a flags enum, so F2 | Control matches only F2 pressed together with
                // Ctrl, never plain F2.
                case Keys.F2 | Keys.Control: //Abrir Movimento
                    bbiCadPedMovimento_ItemClick(this, new ItemClickEventArgs(null, null, MouseButtons.None));
                    return true;
 
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs while a finished note is being sent and keeps the status group box visible during
        /// polling.
        /// </summary>
        private void tmStatusNFCe_Tick(object sender, EventArgs e)
        {
            try
            {
                // Polls the note this screen last finished, and reloads it
                // with StoreWins so the status written by the sending process is seen instead of
                // the cached values.
                var ultimoNumeroNF = idNotaStatusNFCe;
                gbStatusNFCe.Visible = true;

                var nota = modelo.notafiscal.FirstOrDefault(n => n.id == ultimoNumeroNF);
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, nota);

                // Any emission type other than 1 shows the contingency wait text. In both cases
                // the returned reason (nfeMotivo) replaces the wait text once it is filled in.
                if (nota.tpEmis != 1)
                    meStatus.Text = string.IsNullOrEmpty(nota.nfeMotivo) ? "Enviando Nota em Contingência... aguarde" : nota.nfeMotivo;
                else
                    meStatus.Text = string.IsNullOrEmpty(nota.nfeMotivo) ? "Enviando Nota... aguarde" : nota.nfeMotivo;

                // Once the status code is in the authorized set, polling stops and timer1 is
                // started to take over.
                if (FuncoesBD.CStatNotaAutorizada.Contains(nota.nfeCstat))
                {
                    tmStatusNFCe.Enabled = false;
                    timer1.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Any error, including the note not being found, stops polling, so the failure is
                // shown once instead of on every tick.
                tmStatusNFCe.Enabled = false;
                meStatus.Text = ex.Message;
            }
        }

        /// <summary>
        /// Counts down one step per tick and shows the remaining count. Starting at 5, the label
        /// reads 4, 3, 2, 1. At 0 the timer stops and the counter goes back to 5 for the next run.
        /// </summary>
        private void tmLimparCampoValor_Tick(object sender, EventArgs e)
        {
            try
            {
                tempoLimpar--;
                lbLimpandoCampo.Text = "Limpando campos em " + tempoLimpar.ToString();
                if (tempoLimpar == 0)
                {
                    tmLimparCampoValor.Enabled = false;
                    tempoLimpar = 5;
                    // Cash and change are zeroed only if the sale has no products yet, so a sale
                    // started during the countdown keeps its values.
                    if (listaNFProdutos.Count == 0)
                    {
                        tbDinheiro.Text = "0,00";
                        tbTroco.Text = "0,00";
                    }
                    lbLimpandoCampo.Text = "";
                }
            }
            catch (Exception)
            {
                //Nao faz nada!
            }
        }

        /// <summary>
        /// Flipping Checked on each tick makes the homologation banner, turned on in
        /// carregaPadraoNFCe, blink.
        /// </summary>
        private void tmAmbiente_Tick(object sender, EventArgs e)
        {
            bbiHomologacao.Checked = !bbiHomologacao.Checked;
        }
        #endregion
    }
}
