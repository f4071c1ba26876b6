using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    partial class ucConsFaturas
    {
        private void btnParcelaRelacionarNF_Click(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView viewGrid = this.dgvFaturas.GetDetailView(this.dgvFaturas.FocusedRowHandle, 0) as DevExpress.XtraGrid.Views.Grid.GridView;
            BancoDados.FaturaParcela parcelaGrid = viewGrid == null ? null : viewGrid.GetRow(viewGrid.FocusedRowHandle) as BancoDados.FaturaParcela;
            if (parcelaGrid == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Parcela não localizada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            modelo = new BancoDados.ZalroLixEntities();
            BancoDados.FaturaParcela parcela = modelo.FaturaParcela.FirstOrDefault(c => c.id == parcelaGrid.id);
            if (parcela == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Parcela não localizada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                consultarFaturas();
                return;
            }
            if (parcela.Fatura.idParceiro == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Parcela não possui parceiro informado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                consultarFaturas();
                return;
            }
            FSelecao selecao = new FSelecao();
            if (parcela.idNotaFiscalFaturamento != null)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Já possui uma NotaFiscal relacionada a essa Parcela, deseja realmente alterar o vinculo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    int idNFAtual = parcela.idNotaFiscalFaturamento.Value;
                    selecao.Filtro = string.Format("idnEmiteNFSe = 1 and ne.idEmitente = {0}", parcela.Fatura.idEmitente);
                    Tuple<string, string> idNFs = selecao.Selecao("notafiscal", "", false, false, false, false);
                    if (!selecao.selecaoCancelada)
                    {
                        int idNF = 0;
                        int.TryParse(idNFs.Item1, out idNF);
                        BancoDados.notafiscal nfse = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);
                        parcela.idNotaFiscalFaturamento = nfse.id;
                        modelo.SaveChanges();
                        Funcoes.registrarAtividade(parcela.Fatura.idEmitente, string.Format("Alteração de NFSe referente parcela {0} referente fatura {1}", parcela.id, parcela.Fatura.id), string.Format("Alterado NFse código {0} para {1}", idNFAtual, nfse.id), TipoRegistroAtividade.NotaFiscal, parcela.id, 0);
                        DevExpress.XtraEditors.XtraMessageBox.Show("Atualizado Nº da nota fiscal na parcela!", "Informativo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("Deseja desvincular o vinculo com NFSe atual a parcela?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            Funcoes.registrarAtividade(parcela.Fatura.idEmitente, string.Format("Exclusão de vinculo de NFSe referente parcela {0} referente fatura {1}", parcela.id, parcela.Fatura.id), string.Format("Removido o vinculo da NFse código {0}", parcela.idNotaFiscalFaturamento), TipoRegistroAtividade.NotaFiscal, parcela.id, 0);
                            parcela.idNotaFiscalFaturamento = null;
                            modelo.SaveChanges();
                        }
                    }
                }
            }
            else
            {
                selecao.Filtro = string.Format("idnEmiteNFSe = 1 and ne.idEmitente = {0}", parcela.Fatura.idEmitente);
                Tuple<string, string> idNFs = selecao.Selecao("notafiscal", "", false, false, false, false);
                if (!selecao.selecaoCancelada)
                {
                    int idNF = 0;
                    int.TryParse(idNFs.Item1, out idNF);
                    BancoDados.notafiscal nfse = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);
                    parcela.idNotaFiscalFaturamento = nfse.id;
                    modelo.SaveChanges();
                    Funcoes.registrarAtividade(parcela.Fatura.idEmitente, string.Format("Inserção de vinculo de NFSe referente parcela {0} referente fatura {1}", parcela.id, parcela.Fatura.id), string.Format("Vinculado NFse código {0} a parcela {1} referente fatura {2}", nfse.id, parcela.id, parcela.Fatura.id), TipoRegistroAtividade.NotaFiscal, parcela.id, 0);
                    DevExpress.XtraEditors.XtraMessageBox.Show("Atualizado Nº da nota fiscal na parcela!", "Informativo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            consultarFaturas();
        }

        private async void ribeGerarBoleto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView viewGrid = this.dgvFaturas.GetDetailView(this.dgvFaturas.FocusedRowHandle, 0) as DevExpress.XtraGrid.Views.Grid.GridView;
            BancoDados.FaturaParcela parcelaGrid = viewGrid.GetRow(viewGrid.FocusedRowHandle) as BancoDados.FaturaParcela;
            int idParcelaGrid = parcelaGrid.id;
            modelo = new BancoDados.ZalroLixEntities();
            BancoDados.FaturaParcela parcela = modelo.FaturaParcela.FirstOrDefault(c => c.id == idParcelaGrid);
            if (parcela == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Fatura Não selecionada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                consultarFaturas();
                return;
            }
            if (parcela.dataVencimento.Date < DateTime.Now.Date)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Fatura com data vencimento inferior a data atual, alterar data de vencimento ou gerar pela tela de geração de boleto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                consultarFaturas();
                return;
            }
            if (parcela.saldo <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Fatura com saldo zerado, não é possivel gerar o boleto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                consultarFaturas();
                return;
            }
            int idContaFaturarBoleto = 0;
            if (parcela.Fatura.FormaPagamento.idConta.GetValueOrDefault(0) > 0)
                idContaFaturarBoleto = parcela.Fatura.FormaPagamento.idConta.GetValueOrDefault(0);
            else
                idContaFaturarBoleto = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idContaPadraoGeracaoBoleto").GetValueOrDefault(0);
            if (idContaFaturarBoleto > 0)
            {
                var resultado = await new BoletoGeracaoService().GerarBoletoParcela(parcela.id, idContaFaturarBoleto);
                if (resultado.ParcelasComBoletoExistente.Count > 0)
                    DevExpress.XtraEditors.XtraMessageBox.Show("Fatura já possui boleto ativo, necessário cancelar para gerar novo boleto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else if (resultado.Erros.Count > 0)
                    DevExpress.XtraEditors.XtraMessageBox.Show(string.Join("\r\n", resultado.Erros), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else if (resultado.Avisos.Count > 0)
                    DevExpress.XtraEditors.XtraMessageBox.Show(string.Join("\r\n", resultado.Avisos), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            consultarFaturas();
        }

        private void teNumeroDocumentoFatura_KeyPress(object sender, KeyPressEventArgs e)
        {
            int tamanho = 30;
            if (char.IsControl(e.KeyChar))
            {
                base.OnKeyPress(e);
            }
            else
            {
                bool ehValido = false;
                ehValido = ((e.KeyChar >= 'A' && e.KeyChar <= 'Z') || (e.KeyChar >= 'a' && e.KeyChar <= 'z') || (e.KeyChar >= '0' && e.KeyChar <= '9'));
                if (teNumeroDocumentoFatura.Text.Length >= tamanho)
                    ehValido = false;
                if (!ehValido)
                {
                    e.Handled = true;
                }
            }
        }

        private void beConsultarDoctoOrigem_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView viewGrid = dgvFaturas.GetDetailView(dgvFaturas.FocusedRowHandle, 3) as DevExpress.XtraGrid.Views.Grid.GridView;
            if (viewGrid != null)
            {
                FaturaGridRowDto fat = (FaturaGridRowDto)dgvFaturas.GetRow(dgvFaturas.FocusedRowHandle);
                BancoDados.origemFatura origemFatura = viewGrid.GetRow(viewGrid.FocusedRowHandle) as BancoDados.origemFatura;
                if (origemFatura != null && fat != null)
                {
                    BancoDados.notafiscal nf = null;
                    if (fat.idNotaFiscal.HasValue)
                        nf = modelo.notafiscal.FirstOrDefault(c => c.id == fat.idNotaFiscal.Value);
                    switch (origemFatura.registroOrigem)
                    {
                        case BancoDados.TipoRegistroOrigemFatura.NFeNFCe:
                            if (nf != null)
                            {
                                using (ucConsNFe consNFe = new ucConsNFe(nf))
                                {
                                    Form frmConsNFe = Funcoes.exibeUserControl(consNFe, true, true, false, "Consulta de Notas");
                                    frmConsNFe.ShowDialog();
                                    frmConsNFe.Dispose();
                                }
                            }
                            break;
                        case BancoDados.TipoRegistroOrigemFatura.NFSe:
                            if (nf != null)
                            {
                                using (ucConsNFSe consNFSe = new ucConsNFSe(nf))
                                {
                                    Form frmConsNFSe = Funcoes.exibeUserControl(consNFSe, true, true, false, "Consulta de NFSe");
                                    frmConsNFSe.ShowDialog();
                                    frmConsNFSe.Dispose();
                                }
                            }
                            break;
                        case BancoDados.TipoRegistroOrigemFatura.CTe:
                            if (nf != null)
                            {
                                using (ucConsNotas ConsCte = new ucConsNotas(nf))
                                {
                                    Form frmConsCte = Funcoes.exibeUserControl(ConsCte, true, true, false, "Consulta de CTe");
                                    frmConsCte.ShowDialog();
                                    frmConsCte.Dispose();
                                }
                            }
                            break;
                        case BancoDados.TipoRegistroOrigemFatura.Movimento:
                            if (fat.idNotaFiscal != null)
                            {
                                using (ucConsultaMovimento consultaMovimento = new ucConsultaMovimento(fat.idNotaFiscal.Value))
                                {
                                    Form frmConsMovimento = Funcoes.exibeUserControl(consultaMovimento, true, true, false, "Consulta de Movimento");
                                    frmConsMovimento.ShowDialog();
                                    frmConsMovimento.Dispose();
                                }
                            }
                            break;
                        case BancoDados.TipoRegistroOrigemFatura.Contrato:
                            if (fat.idContrato != null)
                            {
                                using (ucConsContratos consContratos = new ucConsContratos(fat.idContrato.Value))
                                {
                                    Form frmConsContratos = Funcoes.exibeUserControl(consContratos, true, true, false, "Consulta de Contratos");
                                    frmConsContratos.ShowDialog();
                                    frmConsContratos.Dispose();
                                }
                            }
                            break;
                        case BancoDados.TipoRegistroOrigemFatura.OrdemServico:
                            if (fat.idOrdemServico.HasValue)
                            {
                                using (FOrdemServicoMonitoramento monitor = new FOrdemServicoMonitoramento(fat.idParceiro.GetValueOrDefault(0), fat.idOrdemServico.Value))
                                {
                                    Form frmMonitor = Funcoes.exibeUserControl(monitor, true, true, false, "");
                                    frmMonitor.ShowDialog();
                                    frmMonitor.Dispose();
                                }
                            }
                            break;
                        case BancoDados.TipoRegistroOrigemFatura.Pedido:
                            if (fat.idPedido != null)
                            {
                                BancoDados.pedido pedido = modelo.pedido.FirstOrDefault(c => c.id == fat.idPedido.Value);
                                using (ucConsPedido consPedido = new ucConsPedido(false, pedido.numeroPedido.GetValueOrDefault(0), pedido.tipoPedido.GetValueOrDefault(0), pedido.idEmitente.GetValueOrDefault(0), 0, 0))
                                {
                                    Form frmConsPedido = Funcoes.exibeUserControl(consPedido, true, true, false, "");
                                    frmConsPedido.ShowDialog();
                                    frmConsPedido.Dispose();
                                }
                            }
                            break;
                        case BancoDados.TipoRegistroOrigemFatura.Fatura:
                            if (fat.idFaturaAdiantamentoOrigem != null)
                            {
                                using (ucConsFaturas consFat = new ucConsFaturas(fat.idFaturaAdiantamentoOrigem.GetValueOrDefault(0)))
                                {
                                    Form frmConsFat = Funcoes.exibeUserControl(consFat, true, true, false, "");
                                    frmConsFat.ShowDialog();
                                    frmConsFat.Dispose();
                                }
                            }
                            break;
                        default:
                            MessageBox.Show("A Fatura não possui um Documento de Origem, ou a função de consulta não foi implementada para o documento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                    }
                }
            }
        }

        #region BoletosOnline


        private void btnGerarLinkPagamento_Click(object sender, EventArgs e)
        {
            if (modelo.Conta.Any(c => c.AdministradoraBoletoOnline == "Belluno"))
            {
                var fatura = dgvFaturas.GetRow(dgvFaturas.FocusedRowHandle) as FaturaGridRowDto;
                int idFatura = fatura != null ? fatura.id : 0;
                var fat = modelo.Fatura.FirstOrDefault(c => c.id == idFatura);
                var parcelas = modelo.FaturaParcela.Where(fp => fp.idFatura == idFatura).ToList();
                if (fat != null)
                {

                    if (fat.idnReceitaDespesa == "-")
                    {
                        MessageBox.Show("A fatura é referente a uma despesa, somente receitas podem ter o link gerado, não será possivel continuar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (parcelas.All(p => p.idnBaixado.HasValue && p.idnBaixado.Value))
                    {
                        MessageBox.Show("A fatura está cancelada, não será possivel gerar links de pagamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (fat.saldo == 0)
                    {
                        MessageBox.Show("A fatura já foi recebida, não será possivel gerar links de pagamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (fat.idParceiro == null)
                    {
                        MessageBox.Show("A fatura não possui parceiro vinculado, não será possivel gerar links de pagamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    var parcelasDaFatura = modelo.FaturaParcela.Where(p => p.idFatura == fat.id && p.saldo > 0).ToList();

                    List<int> idsParcelasComLinkEmAberto = modelo.LinkPagamentoParcela
                      .Where(lp => lp.FaturaParcela.idFatura == fat.id && lp.LinkPagamento.status == "EmAberto")
                      .Select(lp => lp.idFaturaParcela)
                      .Distinct()
                      .ToList();

                    List<int> idsParcelasComLink = modelo.LinkPagamentoParcela
                      .Where(lp => lp.FaturaParcela.idFatura == fat.id)
                      .Select(lp => lp.idFaturaParcela)
                      .Distinct()
                      .ToList();

                    bool processoAbrirLinkExistente = parcelasDaFatura.All(p => idsParcelasComLinkEmAberto.Contains(p.id));
                    bool processoMensagemAvisoQueJaTemLinkNaFatura = idsParcelasComLinkEmAberto.Any();
                    if (processoAbrirLinkExistente)
                    {
                        var link = modelo.LinkPagamento
                                       .Where(l => l.idFatura == fat.id && l.status == "EmAberto")
                                       .OrderByDescending(l => l.dataGeracao)
                                       .FirstOrDefault();

                        if (link != null)
                        {
                            if (MessageBox.Show(
                                "Todas as parcelas desta fatura já possuem link em aberto.\n\nDeseja consultá-los?",
                                "Atenção",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Information
                            ) == DialogResult.Yes)
                            {
                                using (ucFaturaLiquidacao usFaturaLinkLiquidacao = new ucFaturaLiquidacao(fat.idParceiro.Value, link, true))
                                {
                                    Form frmLiquidacao = Funcoes.exibeUserControl(usFaturaLinkLiquidacao, true, true, false, "Liquidação de Contas");
                                    frmLiquidacao.ShowDialog();
                                    usFaturaLinkLiquidacao.Dispose();
                                    frmLiquidacao.Dispose();
                                }
                            }
                        }
                    }
                    else
                    {
                        if (processoMensagemAvisoQueJaTemLinkNaFatura && !processoAbrirLinkExistente)
                            MessageBox.Show("Essa fatura já possui links.\n\nNem todas as parcelas estarão disponíveis para gerar um novo link. Se necessário, faça a consulta dos links na tela de Liquidação de Contas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        var parcelasSemLink = parcelasDaFatura.Where(p => !idsParcelasComLinkEmAberto.Contains(p.id)).Select(p => p.parcela).ToList();

                        using (BancoDados.ZalroLixEntities model = new BancoDados.ZalroLixEntities())
                        {
                            var parceiro = model.parceiro.FirstOrDefault(c => c.id == fat.idParceiro);
                            if (parceiro != null)
                            {
                                if (string.IsNullOrWhiteSpace(parceiro.email))
                                {
                                    MessageBox.Show("Parceiro não possui um e-mail cadastrado, campo obrigatório para transmissão do link, faça a correção e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }

                                if (!processoMensagemAvisoQueJaTemLinkNaFatura && idsParcelasComLink.Count > 0)
                                    MessageBox.Show("A fatura já possui alguns links gerados que não estão abertos, somente as parcelas sem registro do link estarão disponíveis.\n\nSe necessário, consulte os links pela terceira aba na tela de Liquidação de Contas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                ucFaturaLinkPagamento usFaturaLink;

                                if (parcelasSemLink.Any())
                                    usFaturaLink = new ucFaturaLinkPagamento(fat.id, parcelasSemLink.Select(x => (int?)x).ToList());
                                else
                                    usFaturaLink = new ucFaturaLinkPagamento(fat.id);

                                Form frmFaturaLink = Funcoes.exibeUserControl(usFaturaLink, true, true, false, "Gerar Link Pagamento");
                                frmFaturaLink.ShowDialog();
                                usFaturaLink.Dispose();
                                frmFaturaLink.Dispose();
                            }
                            else
                            {
                                MessageBox.Show("Parceiro não localizado, não será possivel gerar o link de pagamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Nenhuma fatura selecionada! Selecione uma fatura para gerar o link", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("Nenhuma conta bancária encontrada com integração com administradoras online!\n\nEntre em contato com o suporte para mais informações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion
    
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvFaturas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvParcelas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLiquidacoes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCentroCusto;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrigem;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBoletosParcela;
        private DevExpress.XtraGrid.Views.Grid.GridView gvParcelasOrigem;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBancoMovimento;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCartaoMovimento;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComposicaoPagamento;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnEditar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnCancelarBaixa;
        private DevExpress.XtraEditors.SimpleButton btnExportarExcel;
        private DevExpress.XtraEditors.SimpleButton btnGerarBoleto;
        private DevExpress.XtraEditors.SimpleButton btnGerarLinkPagamento;
        private DevExpress.XtraEditors.SimpleButton btnEnviarEDI;
        private DevExpress.XtraEditors.SimpleButton btnEnviarWhatsApp;
        private DevExpress.XtraEditors.SimpleButton btnArquivos;
        private DevExpress.XtraEditors.SimpleButton btnAlterarParcela;
        private DevExpress.XtraEditors.SimpleButton btnParcelaFaturarNF;
        private DevExpress.XtraEditors.SimpleButton btnParcelaRelacionarNF;
        private DevExpress.XtraEditors.DropDownButton btnImprimirDuplicata;
        private DevExpress.XtraEditors.DropDownButton dropDownButton1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem bbiDuplicataLocacao;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem bbiAnexarComprovantes;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodoGeracao;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodoVencimento;
        private DevExpress.XtraEditors.DateEdit dtGeracaoIni;
        private DevExpress.XtraEditors.DateEdit dtGeracaoFim;
        private DevExpress.XtraEditors.DateEdit dtVencimentoIni;
        private DevExpress.XtraEditors.DateEdit dtVencimentoFin;
        private DevExpress.XtraEditors.TextEdit teNumeroDocumentoFatura;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beLiquidarParcelas;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeGerarBoleto;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeImprimirDuplicataLocacaoUnica;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beRemoverLiquidacao;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeEditarNSU;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beConsultarDoctoOrigem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.dgvFaturas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvParcelas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvLiquidacoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvCentroCusto = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvOrigem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvBoletosParcela = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvParcelasOrigem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvBancoMovimento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvCartaoMovimento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvComposicaoPagamento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelarBaixa = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportarExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnGerarBoleto = new DevExpress.XtraEditors.SimpleButton();
            this.btnGerarLinkPagamento = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnviarEDI = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnviarWhatsApp = new DevExpress.XtraEditors.SimpleButton();
            this.btnArquivos = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterarParcela = new DevExpress.XtraEditors.SimpleButton();
            this.btnParcelaFaturarNF = new DevExpress.XtraEditors.SimpleButton();
            this.btnParcelaRelacionarNF = new DevExpress.XtraEditors.SimpleButton();
            this.btnImprimirDuplicata = new DevExpress.XtraEditors.DropDownButton();
            this.dropDownButton1 = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDuplicataLocacao = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAnexarComprovantes = new DevExpress.XtraBars.BarButtonItem();
            this.cbePeriodoGeracao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbePeriodoVencimento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtGeracaoIni = new DevExpress.XtraEditors.DateEdit();
            this.dtGeracaoFim = new DevExpress.XtraEditors.DateEdit();
            this.dtVencimentoIni = new DevExpress.XtraEditors.DateEdit();
            this.dtVencimentoFin = new DevExpress.XtraEditors.DateEdit();
            this.teNumeroDocumentoFatura = new DevExpress.XtraEditors.TextEdit();
            this.beLiquidarParcelas = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ribeGerarBoleto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ribeImprimirDuplicataLocacaoUnica = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.beRemoverLiquidacao = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ribeEditarNSU = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.beConsultarDoctoOrigem = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SuspendLayout();
            this.cbePeriodoGeracao.Properties.Items.AddRange(new object[] { "Hoje", "Ontem", "Ontem e Hoje", "Esta Semana", "Semana Passada", "Próxima Semana", "Este Mês", "Mês Passado", "Este Ano", "Ano Passado", "Últimos 7 dias", "Últimos 30 dias", "Últimos 2 meses", "Últimos 3 meses", "Últimos 6 meses", "Últimos 12 meses", "A partir de hoje", "Todos os Registros", "Personalizar" });
            this.cbePeriodoVencimento.Properties.Items.AddRange(new object[] { "Hoje", "Ontem", "Ontem e Hoje", "Esta Semana", "Semana Passada", "Próxima Semana", "Este Mês", "Mês Passado", "Este Ano", "Ano Passado", "Últimos 7 dias", "Últimos 30 dias", "Últimos 2 meses", "Últimos 3 meses", "Últimos 6 meses", "Últimos 12 meses", "A partir de hoje", "Todos os Registros", "Personalizar" });
            this.layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.layoutControlItem8.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.layoutControlItem9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.tryGridControl1.MainView = this.dgvFaturas;
            this.tryGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.beLiquidarParcelas, this.ribeGerarBoleto, this.ribeImprimirDuplicataLocacaoUnica, this.beRemoverLiquidacao, this.ribeEditarNSU, this.beConsultarDoctoOrigem, this.repositoryItemButtonEdit1 });
            this.tryGridControl1.ViewCollection.Add(this.dgvFaturas);
            this.tryGridControl1.ViewCollection.Add(this.gvParcelas);
            this.tryGridControl1.ViewCollection.Add(this.gvLiquidacoes);
            this.tryGridControl1.ViewCollection.Add(this.gvCentroCusto);
            this.tryGridControl1.ViewCollection.Add(this.gvOrigem);
            this.tryGridControl1.ViewCollection.Add(this.gvBoletosParcela);
            this.tryGridControl1.ViewCollection.Add(this.gvParcelasOrigem);
            this.tryGridControl1.ViewCollection.Add(this.gvBancoMovimento);
            this.tryGridControl1.ViewCollection.Add(this.gvCartaoMovimento);
            this.tryGridControl1.ViewCollection.Add(this.gvComposicaoPagamento);
            this.dgvFaturas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "id", Caption = "Código", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "dataFatura", Caption = "Data", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "numeroDocumentoFaturaUnificado", Caption = "Documento", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "nomeParceiro", Caption = "Parceiro", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "idnReceitaDespesa", Caption = "Receita/Despesa", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "valor", Caption = "Valor", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "saldo", Caption = "Saldo", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Liquidar", ColumnEdit = this.beLiquidarParcelas, Visible = true }
            });
            this.gvParcelas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "parcela", Caption = "Parcela", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "dataVencimento", Caption = "Vencimento", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "valor", Caption = "Valor", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "saldo", Caption = "Saldo", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "idnQuitada", Caption = "Quitada", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Gerar Boleto", ColumnEdit = this.ribeGerarBoleto, Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Duplicata Locação", ColumnEdit = this.ribeImprimirDuplicataLocacaoUnica, Visible = true }
            });
            this.gvLiquidacoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "parcela", Caption = "Parcela", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "dataHora", Caption = "Data", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "valor", Caption = "Valor", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "valorJuro", Caption = "Juros", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "valorMulta", Caption = "Multa", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "valorDesconto", Caption = "Desconto", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Remover", ColumnEdit = this.beRemoverLiquidacao, Visible = true }
            });
            this.gvCentroCusto.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "idCentroCusto", Caption = "Centro de Custo", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "valor", Caption = "Valor", Visible = true }
            });
            this.gvOrigem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "dscOrigem", Caption = "Origem", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "dscOperacao", Caption = "Operação", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "idnEntradaSaida", Caption = "Entrada/Saída", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "numeroOrigem", Caption = "Número Origem", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "numeroDocumento", Caption = "Documento", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "valor", Caption = "Valor", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Consultar", ColumnEdit = this.beConsultarDoctoOrigem, Visible = true }
            });
            this.gvBoletosParcela.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "id", Caption = "Código", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "nossoNumero", Caption = "Nosso Número", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "dataVencimento", Caption = "Vencimento", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "valor", Caption = "Valor", Visible = true }
            });
            this.gvParcelasOrigem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "idFatura", Caption = "Fatura", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "parcela", Caption = "Parcela", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "dataVencimento", Caption = "Vencimento", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "valor", Caption = "Valor", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Fatura Agrupada", ColumnEdit = this.repositoryItemButtonEdit1, Visible = true }
            });
            this.gvBancoMovimento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "idConta", Caption = "Conta", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "data", Caption = "Data", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "historico", Caption = "Histórico", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "valor", Caption = "Valor", Visible = true }
            });
            this.gvCartaoMovimento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "id", Caption = "Código", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "data", Caption = "Data", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "historico", Caption = "Histórico", Visible = true }
            });
            this.gvComposicaoPagamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "codigoConciliacaoNSU", Caption = "NSU", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Editar NSU", ColumnEdit = this.ribeEditarNSU, Visible = true }
            });
            this.barButtonItem1.Caption = "Duplicata Modo Texto";
            this.barButtonItem2.Caption = "Duplicata (opção 5)";
            this.barButtonItem3.Caption = "Duplicata (opção 2)";
            this.barButtonItem4.Caption = "Duplicata (opção 3)";
            this.barButtonItem7.Caption = "Duplicata (opção 4)";
            this.bbiDuplicataLocacao.Caption = "Duplicata de Locação";
            this.barButtonItem5.Caption = "Fatura Aliança (Selteto)";
            this.barButtonItem6.Caption = "Editar Fatura";
            this.bbiAnexarComprovantes.Caption = "Anexar Comprovantes";
            this.popupMenu1.AddItems(new DevExpress.XtraBars.BarItem[] { this.barButtonItem1, this.barButtonItem2, this.barButtonItem3, this.barButtonItem4, this.barButtonItem7, this.bbiDuplicataLocacao, this.barButtonItem5, this.barButtonItem6, this.bbiAnexarComprovantes });
            this.btnImprimirDuplicata.DropDownControl = this.popupMenu1;
            this.btnImprimirDuplicata.Text = "Imprimir Duplicata";
            this.dropDownButton1.Text = "Mais Filtros";
            this.btnPesquisar.Text = "Pesquisar (F3)";
            this.btnEditar.Text = "Editar";
            this.btnExcluir.Text = "Excluir";
            this.btnCancelarBaixa.Text = "Cancelar Baixa";
            this.btnExportarExcel.Text = "Exportar Excel";
            this.btnGerarBoleto.Text = "Gerar Boleto";
            this.btnGerarLinkPagamento.Text = "Gerar Link de Pagamento";
            this.btnEnviarEDI.Text = "Enviar EDI";
            this.btnEnviarWhatsApp.Text = "Enviar WhatsApp";
            this.btnArquivos.Text = "Arquivos";
            this.btnAlterarParcela.Text = "Alterar Parcela";
            this.btnParcelaFaturarNF.Text = "Faturar Parcela em NFSe";
            this.btnParcelaRelacionarNF.Text = "Relacionar NFSe à Parcela";
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.Controls.Add(this.tryLayoutControl1);
            this.tryGridControl1.Name = "tryGridControl1";
            this.Controls.Add(this.tryGridControl1);
            this.btnPesquisar.Name = "btnPesquisar";
            this.Controls.Add(this.btnPesquisar);
            this.btnEditar.Name = "btnEditar";
            this.Controls.Add(this.btnEditar);
            this.btnExcluir.Name = "btnExcluir";
            this.Controls.Add(this.btnExcluir);
            this.btnCancelarBaixa.Name = "btnCancelarBaixa";
            this.Controls.Add(this.btnCancelarBaixa);
            this.btnExportarExcel.Name = "btnExportarExcel";
            this.Controls.Add(this.btnExportarExcel);
            this.btnGerarBoleto.Name = "btnGerarBoleto";
            this.Controls.Add(this.btnGerarBoleto);
            this.btnGerarLinkPagamento.Name = "btnGerarLinkPagamento";
            this.Controls.Add(this.btnGerarLinkPagamento);
            this.btnEnviarEDI.Name = "btnEnviarEDI";
            this.Controls.Add(this.btnEnviarEDI);
            this.btnEnviarWhatsApp.Name = "btnEnviarWhatsApp";
            this.Controls.Add(this.btnEnviarWhatsApp);
            this.btnArquivos.Name = "btnArquivos";
            this.Controls.Add(this.btnArquivos);
            this.btnAlterarParcela.Name = "btnAlterarParcela";
            this.Controls.Add(this.btnAlterarParcela);
            this.btnParcelaFaturarNF.Name = "btnParcelaFaturarNF";
            this.Controls.Add(this.btnParcelaFaturarNF);
            this.btnParcelaRelacionarNF.Name = "btnParcelaRelacionarNF";
            this.Controls.Add(this.btnParcelaRelacionarNF);
            this.btnImprimirDuplicata.Name = "btnImprimirDuplicata";
            this.Controls.Add(this.btnImprimirDuplicata);
            this.dropDownButton1.Name = "dropDownButton1";
            this.Controls.Add(this.dropDownButton1);
            this.cbePeriodoGeracao.Name = "cbePeriodoGeracao";
            this.Controls.Add(this.cbePeriodoGeracao);
            this.dtGeracaoIni.Name = "dtGeracaoIni";
            this.Controls.Add(this.dtGeracaoIni);
            this.dtGeracaoFim.Name = "dtGeracaoFim";
            this.Controls.Add(this.dtGeracaoFim);
            this.cbePeriodoVencimento.Name = "cbePeriodoVencimento";
            this.Controls.Add(this.cbePeriodoVencimento);
            this.dtVencimentoIni.Name = "dtVencimentoIni";
            this.Controls.Add(this.dtVencimentoIni);
            this.dtVencimentoFin.Name = "dtVencimentoFin";
            this.Controls.Add(this.dtVencimentoFin);
            this.teNumeroDocumentoFatura.Name = "teNumeroDocumentoFatura";
            this.Controls.Add(this.teNumeroDocumentoFatura);
            this.tryGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryGridControl1.BringToFront();
            this.btnPesquisar.Click += this.btnPesquisar_Click;
            this.btnEditar.Click += this.btnEditar_Click;
            this.btnExcluir.Click += this.btnExcluir_Click;
            this.btnCancelarBaixa.Click += this.btnCancelarBaixa_Click;
            this.btnExportarExcel.Click += this.btnExportarExcel_Click;
            this.btnGerarBoleto.Click += this.btnGerarBoleto_Click;
            this.btnGerarLinkPagamento.Click += this.btnGerarLinkPagamento_Click;
            this.btnEnviarEDI.Click += this.btnEnviarEDI_Click;
            this.btnEnviarWhatsApp.Click += this.btnEnviarWhatsApp_Click;
            this.btnArquivos.Click += this.btnArquivos_Click;
            this.btnAlterarParcela.Click += this.btnAlterarParcela_Click;
            this.btnParcelaFaturarNF.Click += this.btnParcelaFaturarNF_Click;
            this.btnParcelaRelacionarNF.Click += this.btnParcelaRelacionarNF_Click;
            this.btnImprimirDuplicata.Click += this.btnImprimirDuplicata_Click;
            this.barButtonItem1.ItemClick += this.barButtonItem1_ItemClick;
            this.barButtonItem2.ItemClick += this.barButtonItem2_ItemClick;
            this.barButtonItem3.ItemClick += this.barButtonItem3_ItemClick;
            this.barButtonItem4.ItemClick += this.barButtonItem4_ItemClick;
            this.barButtonItem7.ItemClick += this.barButtonItem7_ItemClick;
            this.bbiDuplicataLocacao.ItemClick += this.bbiDuplicataLocacao_ItemClick;
            this.barButtonItem5.ItemClick += this.barButtonItem5_ItemClick;
            this.barButtonItem6.ItemClick += this.barButtonItem6_ItemClick;
            this.bbiAnexarComprovantes.ItemClick += this.bbiAnexarComprovantes_ItemClick;
            this.beLiquidarParcelas.ButtonClick += this.beLiquidarParcelas_ButtonClick;
            this.ribeGerarBoleto.ButtonClick += this.ribeGerarBoleto_ButtonClick;
            this.ribeImprimirDuplicataLocacaoUnica.ButtonClick += this.ribeImprimirDuplicataLocacaoUnica_ButtonClick;
            this.beRemoverLiquidacao.ButtonClick += this.beRemoverLiquidacao_ButtonClick;
            this.ribeEditarNSU.ButtonClick += this.ribeEditarNSU_ButtonClick;
            this.beConsultarDoctoOrigem.ButtonClick += this.beConsultarDoctoOrigem_ButtonClick;
            this.repositoryItemButtonEdit1.ButtonClick += this.repositoryItemButtonEdit1_ButtonClick;
            this.cbePeriodoGeracao.SelectedIndexChanged += this.cbePeriodoGeracao_SelectedIndexChanged;
            this.cbePeriodoVencimento.SelectedIndexChanged += this.cbePeriodoVencimento_SelectedIndexChanged;
            this.teNumeroDocumentoFatura.KeyPress += this.teNumeroDocumentoFatura_KeyPress;
            this.dgvFaturas.MasterRowGetRelationCount += this.dgvFaturas_MasterRowGetRelationCount;
            this.dgvFaturas.MasterRowGetRelationName += this.dgvFaturas_MasterRowGetRelationName;
            this.dgvFaturas.MasterRowGetChildList += this.dgvFaturas_MasterRowGetChildList;
            this.dgvFaturas.MasterRowGetLevelDefaultView += this.dgvFaturas_MasterRowGetLevelDefaultView;
            this.dgvFaturas.MasterRowGetRelationDisplayCaption += this.dgvFaturas_MasterRowGetRelationDisplayCaption;
            this.dgvFaturas.DoubleClick += this.dgvFaturas_DoubleClick;
            this.dgvFaturas.EndSorting += this.dgvFaturas_EndSorting;
            this.gvParcelas.MasterRowGetRelationCount += this.gvParcelas_MasterRowGetRelationCount;
            this.gvOrigem.MasterRowGetRelationCount += this.gvOrigem_MasterRowGetRelationCount;
            this.gvParcelas.MasterRowGetRelationName += this.gvParcelas_MasterRowGetRelationName;
            this.gvOrigem.MasterRowGetRelationName += this.gvOrigem_MasterRowGetRelationName;
            this.gvParcelas.MasterRowGetRelationDisplayCaption += this.gvParcelas_MasterRowGetRelationDisplayCaption;
            this.gvOrigem.MasterRowGetRelationDisplayCaption += this.gvOrigem_MasterRowGetRelationDisplayCaption;
            this.gvParcelas.MasterRowGetChildList += this.gvParcelas_MasterRowGetChildList;
            this.gvOrigem.MasterRowGetChildList += this.gvOrigem_MasterRowGetChildList;
            this.gvParcelas.MasterRowGetLevelDefaultView += this.gvParcelas_MasterRowGetLevelDefaultView;
            this.gvOrigem.MasterRowGetLevelDefaultView += this.gvOrigem_MasterRowGetLevelDefaultView;
            this.gvParcelas.MasterRowEmpty += this.gvParcelas_MasterRowEmpty;
            this.gvOrigem.MasterRowEmpty += this.gvOrigem_MasterRowEmpty;
            this.gvLiquidacoes.MasterRowEmpty += this.gvLiquidacoes_MasterRowEmpty;
            this.gvLiquidacoes.MasterRowGetLevelDefaultView += this.gvLiquidacoes_MasterRowGetLevelDefaultView;
            this.gvLiquidacoes.MasterRowGetRelationCount += this.gvLiquidacoes_MasterRowGetRelationCount;
            this.gvLiquidacoes.MasterRowGetRelationDisplayCaption += this.gvLiquidacoes_MasterRowGetRelationDisplayCaption;
            this.gvLiquidacoes.MasterRowGetRelationName += this.gvLiquidacoes_MasterRowGetRelationName;
            this.Load += this.ucConsFaturas_Load;
            this.Name = "ucConsFaturas";
            this.Size = new System.Drawing.Size(1100, 600);
            this.ResumeLayout(false);
        }
    }
}
