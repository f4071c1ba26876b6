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
            BancoDados.FaturaParcela parcelaGrid = viewGrid.GetRow(viewGrid.FocusedRowHandle) as BancoDados.FaturaParcela;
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
                var resultado = await Funcoes.gerarBoletoParcela(parcela.id, idContaFaturarBoleto);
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
                        case BancoDados.TipoRegistroOrigemFatura.NotaFiscal:
                            if (nf != null)
                            {
                                using (ucConsNFeNFCe consNFe = new ucConsNFeNFCe(nf))
                                {
                                    Form frmConsNFe = Funcoes.exibeUserControl(consNFe, true, true, false, "Consulta de Notas");
                                    frmConsNFe.ShowDialog();
                                    frmConsNFe.Dispose();
                                }
                            }
                            break;
                        case BancoDados.TipoRegistroOrigemFatura.NotaFiscalNFSe:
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
                        case BancoDados.TipoRegistroOrigemFatura.NotaFiscalCTe:
                            if (nf != null)
                            {
                                using (ucConsCTeCTeOS ConsCte = new ucConsCTeCTeOS(nf))
                                {
                                    Form frmConsCte = Funcoes.exibeUserControl(ConsCte, true, true, false, "Consulta de CTe");
                                    frmConsCte.ShowDialog();
                                    frmConsCte.Dispose();
                                }
                            }
                            break;
                        case BancoDados.TipoRegistroOrigemFatura.SaidaMovimento:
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
                        case BancoDados.TipoRegistroOrigemFatura.Adiantamento:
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
                int idFatura = fatura.id;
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
    }
}
