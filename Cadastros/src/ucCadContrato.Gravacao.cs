/*
 * Runs the contract form's save hooks. AntesGravar checks the contract and rejects it by setting
 * cancelarGravacao, loads the template file's bytes and moves a weekend first due date. On edit it
 * rewrites the stored contract and all its child rows in its own ZalroLixEntities context and
 * saves them there. On insert it only attaches the child rows to the shared modelo context.
 * DepoisGravar then uses the baixaContratoRegistrarLog flag that AntesGravar set to log an
 * activation change. It also keeps or clears the form data for the next entry and can open the
 * invoice screen and print a ticket.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadContrato : CadastroControl2
    {
        /// <summary>
        /// Each rejection sets cancelarGravacao and returns before anything is written. The checks
        /// run in order: permission, at least one service, every service linked to a code, active
        /// animal contract, and product rental conflicts.
        /// </summary>
        private void ucCadContrato_AntesGravar(object sender, EventArgs e, object objeto)
        {
            // Null means nothing to log, so a value left over from an earlier save can never reach
            // DepoisGravar for this one.
            baixaContratoRegistrarLog = null; // --- Inserido p/ registrar LOG após commit ---

            // Permission is asked for only when editing. The contract id goes into the request
            // text, and a refusal stops the save silently.
            if (estado == CadastroControl2.estados.editando && !PermissaoService.PermitirOuSolicitar("CONTRATO.EDITAR", $"Editar contrato {(Objeto as Contrato).id}"))
            {
                cancelarGravacao = true;
                return;
            }

            // An empty service list blocks the save. If the products tab is showing, the services
            // tab is selected so that tbServico can take focus.
            if (listaServicos.Count() == 0)
            {
                MessageBox.Show("Insira um Serviço no Contrato", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (tabbedControlGroup1.SelectedTabPage == lcgProdutos)
                    tabbedControlGroup1.SelectedTabPage = lcgServicos;
                tbServico.Focus();
                cancelarGravacao = true;
                return;
            }

            // A service with idServicoContrato 0 has no linked service code, so one such row is
            // enough to refuse the whole save.
            if (listaServicos.Any(c => c.idServicoContrato == 0))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Possui serviços sem código vinculado!, não será possivel gravar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cancelarGravacao = true;
                return;
            }

            // The file is read only when no document bytes are stored yet, so a document already
            // on the contract is never replaced from the path. If the path does not exist, the
            // document is skipped without a message.
            if ((Objeto as Contrato).dadosContrato == null && !string.IsNullOrEmpty(tbCaminhoContrato.Text))
            {
                var caminhoArquivo = tbCaminhoContrato.Text;
                if (File.Exists(caminhoArquivo))
                {
                    try
                    {
                        var nomeArquivo = Path.GetFileName(caminhoArquivo);
                        // The whole file is read into memory and stored as the contract's
                        // dadosContrato bytes.
                        FileStream fStream = new FileStream(caminhoArquivo, FileMode.Open, FileAccess.Read);
                        BinaryReader br = new System.IO.BinaryReader(fStream);
                        Byte[] arquivoModelo = br.ReadBytes((Int32)fStream.Length);
                        br.Close();
                        fStream.Close();
                        (Objeto as Contrato).dadosContrato = arquivoModelo;
                    }
                    catch (Exception ex)
                    {
                        // A read failure only shows a message. The save goes on without the
                        // document.
                        MessageBox.Show("Erro ao abrir o Arquivo modelo. Detalhes do erro: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

            // A missing parameter counts as false, so by default a weekend due date is moved to
            // the following Monday.
            var idnPermiteDataFixa = ConfiguracoesNovo.ValorParametro<bool?>("idnVencimentoContratoDataFixa") ?? false;
            var dataVencto1Parcela = (Objeto as Contrato).dataVencto1Parcela;

            if (!idnPermiteDataFixa)
            {
                // DateTime is a value type, so the shifted date must be written back to the
                // contract. For example, a Saturday due date moves 2 days to Monday and a Sunday
                // due date moves 1 day to Monday.
                if (dataVencto1Parcela.DayOfWeek == DayOfWeek.Saturday)
                {
                    dataVencto1Parcela = dataVencto1Parcela.AddDays(2);
                    (Objeto as Contrato).dataVencto1Parcela = dataVencto1Parcela;
                    MessageBox.Show("A Data de Vencimento da 1ª Parcela foi alterada, pois vencia no final de semana!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (dataVencto1Parcela.DayOfWeek == DayOfWeek.Sunday)
                {
                    dataVencto1Parcela = dataVencto1Parcela.AddDays(1);
                    (Objeto as Contrato).dataVencto1Parcela = dataVencto1Parcela;
                    MessageBox.Show("A Data de Vencimento da 1ª Parcela foi alterada, pois vencia no final de semana!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            // An id of 0 is stored as null, so no link to id 0 is saved, and the animal check on
            // edit then sees no animal.
            if ((Objeto as Contrato).idAnimal != null && (Objeto as Contrato).idAnimal == 0)
                (Objeto as Contrato).idAnimal = null;
            if ((Objeto as Contrato).idVeiculo != null && (Objeto as Contrato).idVeiculo == 0)
                (Objeto as Contrato).idVeiculo = null;

            // A missing parameter counts as false, so a product rented on the same date in two
            // contracts is blocked unless this is enabled.
            var idnPermiteMesmoProduto = ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirMesmoProdutoEmContratosDiferentes") ?? false;

            if (estado == CadastroControl2.estados.editando)
            {
                int idContrato = (Objeto as Contrato).id;
                // 0 stands for "no animal" here and skips the duplicate check below.
                int idAnimal = 0;
                if ((Objeto as Contrato).idAnimal != null)
                    idAnimal = (Objeto as Contrato).idAnimal.Value;

                if (idAnimal > 0)
                {
                    // A contract is active if idnAtivo is set and it has no end date or an end
                    // date still in the future. The edited contract is left out by id. For
                    // example, another active contract for the same animal ending tomorrow blocks
                    // the save, but one that ended yesterday does not.
                    Contrato contratoAtivo = modelo.Contrato.Where(c => c.id != idContrato && c.idAnimal == idAnimal && c.idnAtivo == true && (!(c.dataEncerramento.HasValue) || c.dataEncerramento.Value > DateTime.Now)).FirstOrDefault();
                    if (contratoAtivo != null)
                    {
                        MessageBox.Show("Já existe um Contrato ativo para este Animal, não será possível cadastrar um novo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        cancelarGravacao = true;
                        return;
                    }
                }

                // On edit the products checked come from listaProdutos, and the contract itself
                // is excluded by id.
                if (contrato.dataLocacao.HasValue && !idnPermiteMesmoProduto)
                {
                    var mensagens = new StringBuilder();
                    // Each product is matched against every other contract with the same
                    // dataLocacao and the same product. A product without a classification matches
                    // any classification, while one with a classification must match it exactly.
                    // All conflicts are gathered so that one message lists them all.
                    foreach (var prod in listaProdutos)
                    {
                        ContratoProduto produtoLocado = modelo.ContratoProduto
                            .Join(
                                modelo.Contrato,
                                cp => cp.idContrato,
                                c => c.id,
                                (cp, c) => new { cp, c })
                            .Where(h =>
                                h.c.id != contrato.id &&
                                h.c.dataLocacao == contrato.dataLocacao &&
                                h.cp.idProduto == prod.idProduto &&
                                (h.cp.idProdutoClassificacao == prod.idProdutoClassificacao || !prod.idProdutoClassificacao.HasValue))
                            .Select(h => h.cp)
                            .FirstOrDefault();
                        if (produtoLocado != null)
                        {
                            // Each conflict adds a separator, the product code and description,
                            // and the number of the contract that already holds it.
                            mensagens.AppendLine("--------------------");
                            mensagens.AppendLine($"Produto: {produtoLocado.codigoProduto} - {produtoLocado.dscProduto}");
                            mensagens.AppendLine($"Contrato Cód. {produtoLocado.Contrato.numeroContrato}");
                        }
                    }
                    if (mensagens.Length > 0)
                    {
                        MessageBox.Show($"Existem Produtos já locados para essa Data, não será possível continuar!\r\n{mensagens.ToString()}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        cancelarGravacao = true;
                        return;
                    }
                }

                // The edit is written through this separate context, not through modelo. The
                // stored child rows are deleted, the form values are copied onto the reloaded
                // contract row, and the child rows are rebuilt from the form lists, all committed
                // by one SaveChanges.
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    // Old service rows are deleted and the form's collection is cleared. The rows
                    // added below then make the stored set equal to listaServicos, with nothing
                    // left over.
                    List<ContratoServico> oldListaServicos = db.ContratoServico.Where(c => c.idContrato == idContrato).ToList();
                    foreach (var srv in oldListaServicos)
                        db.DeleteObject(srv);
                    (Objeto as Contrato).ContratoServico.Clear();

                    // Products follow the same rule: delete the stored rows, then recreate them
                    // from listaProdutos.
                    List<ContratoProduto> oldListaProdutos = db.ContratoProduto.Where(c => c.idContrato == idContrato).ToList();
                    foreach (var prod in oldListaProdutos)
                        db.DeleteObject(prod);
                    (Objeto as Contrato).ContratoProduto.Clear();

                    // contratoAntigo still holds the stored values at this point, so the
                    // comparison below uses the state before the edit.
                    Contrato contratoAntigo = db.Contrato.Where(c => c.id == idContrato).FirstOrDefault();

                    // --- Inserido p/ registrar LOG após commit ---
                    bool ativoAntes = contratoAntigo.idnAtivo;
                    // Only a change decides the outcome. Going from active to inactive stamps
                    // dataBaixa now and logs true, and going from inactive to active clears
                    // dataBaixa and logs false. With no change, the stored dataBaixa is kept and
                    // the flag stays null, so nothing is logged.
                    bool ativoAgora = contrato.idnAtivo;
                    if (ativoAntes && !ativoAgora)
                    {
                        contrato.dataBaixa = DateTime.Now;
                        baixaContratoRegistrarLog = true;
                    }
                    else if (!ativoAntes && ativoAgora)
                    {
                        contrato.dataBaixa = null;
                        baixaContratoRegistrarLog = false;
                    }
                    else
                    {
                        contrato.dataBaixa = contratoAntigo.dataBaixa;
                    }

                    // Only the fields listed here are carried over on edit. A contract field that
                    // is not copied here keeps its stored value.
                    contratoAntigo.dataBaixa = (Objeto as Contrato).dataBaixa;
                    contratoAntigo.idFilial = (Objeto as Contrato).idFilial;
                    contratoAntigo.idParceiro = (Objeto as Contrato).idParceiro;
                    contratoAntigo.idReceita = (Objeto as Contrato).idReceita;
                    contratoAntigo.idAnimal = (Objeto as Contrato).idAnimal;
                    contratoAntigo.dataContrato = (Objeto as Contrato).dataContrato;
                    contratoAntigo.idVendedor = (Objeto as Contrato).idVendedor;
                    contratoAntigo.dataEncerramento = (Objeto as Contrato).dataEncerramento;
                    contratoAntigo.dataLocacao = (Objeto as Contrato).dataLocacao;
                    contratoAntigo.periodicidade = (Objeto as Contrato).periodicidade;
                    contratoAntigo.qtdParcelas = (Objeto as Contrato).qtdParcelas;
                    contratoAntigo.dataVencto1Parcela = (Objeto as Contrato).dataVencto1Parcela;
                    contratoAntigo.idnAtivo = (Objeto as Contrato).idnAtivo;
                    contratoAntigo.idnGerarBoleto = (Objeto as Contrato).idnGerarBoleto;
                    contratoAntigo.dadosContrato = (Objeto as Contrato).dadosContrato;
                    contratoAntigo.idVeiculo = (Objeto as Contrato).idVeiculo;
                    contratoAntigo.quilometragemSaida = (Objeto as Contrato).quilometragemSaida;
                    contratoAntigo.quilometragemRetorno = (Objeto as Contrato).quilometragemRetorno;
                    contratoAntigo.observacao = (Objeto as Contrato).observacao;

                    foreach (var srv in listaServicos)
                    {
                        // New rows are built rather than reusing the list entries, and each is
                        // linked to contratoAntigo so that it belongs to the db context being
                        // saved.
                        ContratoServico cs = new ContratoServico();
                        cs.Contrato = contratoAntigo;
                        cs.idServicoContrato = srv.idServicoContrato;
                        cs.quantidade = srv.quantidade;
                        cs.valorUnitario = srv.valorUnitario;
                        cs.valorTotal = srv.valorTotal;
                        cs.dataServico = srv.dataServico;
                        cs.observacao = srv.observacao;
                        cs.dataServicoRealizado = srv.dataServicoRealizado;
                        cs.dataServicoCancelado = srv.dataServicoCancelado;
                        cs.idGrupoServico = srv.idGrupoServico;
                        db.AddToContratoServico(cs);
                    }

                    foreach (var prod in listaProdutos)
                    {
                        // Products are rebuilt the same way, including the classification and the
                        // rental value.
                        ContratoProduto cp = new ContratoProduto();
                        cp.Contrato = contratoAntigo;
                        cp.idProduto = prod.idProduto;
                        cp.idProdutoClassificacao = prod.idProdutoClassificacao;
                        cp.quantidade = prod.quantidade;
                        cp.valorUnitario = prod.valorUnitario;
                        cp.valorTotal = prod.valorTotal;
                        cp.valorLocacao = prod.valorLocacao;
                        db.AddToContratoProduto(cp);
                    }

                    // Linked invoices are also deleted and recreated from listaNotasVinculadas.
                    List<ContratoNotasFiscais> oldListaNotasVinculadas = db.ContratoNotasFiscais.Where(c => c.idContrato == idContrato).ToList();
                    foreach (var nf in oldListaNotasVinculadas)
                        db.DeleteObject(nf);
                    (Objeto as Contrato).ContratoNotasFiscais.Clear();

                    foreach (var nf in listaNotasVinculadas)
                    {
                        ContratoNotasFiscais vinculo = new ContratoNotasFiscais();
                        vinculo.Contrato = contratoAntigo;
                        vinculo.idNotaFiscal = nf.idNotaFiscal;
                        vinculo.tipoVinculo = nf.tipoVinculo;
                        // An unset link date, the DateTime default, is filled with the current
                        // time. A date that was set is kept.
                        vinculo.dataVinculo = nf.dataVinculo == default(DateTime) ? DateTime.Now : nf.dataVinculo;
                        vinculo.observacao = nf.observacao;
                        db.AddToContratoNotasFiscais(vinculo);
                    }

                    // The contract's current values are applied to its own entity set, then a
                    // single SaveChanges writes the deletions, the new rows and the header changes
                    // together.
                    db.ApplyCurrentValues(contratoAntigo.EntityKey.EntitySetName, contratoAntigo);
                    db.SaveChanges();
                }
                // Set to false because the edit was already saved through db above.
                CommitAposSalvar = false;
            }
            else if (estado == CadastroControl2.estados.inserindo)
            {
                // A contract inserted as inactive is stamped now and flagged true, so DepoisGravar
                // logs it. An active one leaves the flag null.
                if (!(Objeto as Contrato).idnAtivo)
                {
                    (Objeto as Contrato).dataBaixa = DateTime.Now;
                    baixaContratoRegistrarLog = true; // marca para logar depois
                }
                else
                {
                    (Objeto as Contrato).dataBaixa = null;
                }

                if (contrato.idAnimal != null)
                {
                    var idAnimal = contrato.idAnimal.Value;
                    // The same active-animal rule as on edit, but with no id to exclude, because
                    // the new contract has no stored row yet.
                    Contrato contratoAtivo = modelo.Contrato.Where(c => c.idAnimal == idAnimal && c.idnAtivo == true && (!(c.dataEncerramento.HasValue) || c.dataEncerramento.Value > DateTime.Now)).FirstOrDefault();
                    if (contratoAtivo != null)
                    {
                        MessageBox.Show("Já existe um Contrato ativo para este Animal, não será possível cadastrar um novo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        cancelarGravacao = true;
                        return;
                    }
                }

                if (contrato.dataLocacao.HasValue && !idnPermiteMesmoProduto)
                {
                    var mensagens = new StringBuilder();
                    foreach (var prod in listaProdutos)
                    {
                        // The same conflict query as on edit, without excluding a contract id,
                        // since the new contract is not stored yet.
                        ContratoProduto produtoLocado = modelo.ContratoProduto
                            .Join(
                                modelo.Contrato,
                                cp => cp.idContrato,
                                c => c.id,
                                (cp, c) => new { cp, c })
                            .Where(h =>
                                h.c.dataLocacao == contrato.dataLocacao &&
                                h.cp.idProduto == prod.idProduto &&
                                (h.cp.idProdutoClassificacao == prod.idProdutoClassificacao || !prod.idProdutoClassificacao.HasValue))
                            .Select(h => h.cp)
                            .FirstOrDefault();
                        if (produtoLocado != null)
                        {
                            mensagens.AppendLine("--------------------");
                            mensagens.AppendLine($"Produto: {produtoLocado.codigoProduto} - {produtoLocado.dscProduto}");
                            mensagens.AppendLine($"Contrato Cód. {produtoLocado.Contrato.numeroContrato}");
                        }
                    }
                    if (mensagens.Length > 0)
                    {
                        MessageBox.Show($"Existem Produtos já locados para essa Data, não será possível continuar!\r\n{mensagens.ToString()}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        cancelarGravacao = true;
                        return;
                    }
                }

                // On insert, the list entities themselves are linked to contrato and added to
                // modelo. Nothing is saved here, unlike the edit path.
                foreach (ContratoServico servico in listaServicos)
                {
                    servico.Contrato = contrato;
                    modelo.AddToContratoServico(servico);
                }

                foreach (ContratoProduto produto in listaProdutos)
                {
                    produto.Contrato = contrato;
                    modelo.AddToContratoProduto(produto);
                }

                foreach (ContratoNotasFiscais notaFiscal in listaNotasVinculadas)
                {
                    notaFiscal.Contrato = contrato;
                    if (notaFiscal.dataVinculo == default(DateTime))
                        notaFiscal.dataVinculo = DateTime.Now;
                    modelo.AddToContratoNotasFiscais(notaFiscal);
                }

                // A calendar appointment is created only when a vehicle, a rental date and an end
                // date are all set and the parameter is true. A missing parameter counts as false.
                if (contrato.idVeiculo != null && contrato.dataLocacao != null && contrato.dataEncerramento != null)
                {
                    var idnIncluirAgendamentoContratoLocacaoVeiculo = ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirAgendamentoContratoLocacaoVeiculos");
                    if (idnIncluirAgendamentoContratoLocacaoVeiculo.GetValueOrDefault(false))
                    {
                        ucCalendarioAgenda cAgenda = new ucCalendarioAgenda();
                        cAgenda.adicionarCompromissoVeiculo(contrato);
                    }
                }

                // The offer to open the document appears only when document bytes are present,
                // whether they were loaded above or were already on the contract.
                if ((Objeto as Contrato).dadosContrato != null)
                {
                    if (MessageBox.Show("Deseja abrir o Contrato?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        Funcoes.abrirContrato(Objeto as Contrato, false);
                }
            }
        }

        /// <summary>
        /// Runs after the save and reads the state left by AntesGravar.
        /// </summary>
        private void ucCadContrato_DepoisGravar(object sender, EventArgs e, object objeto)
        {
            // --- Inserido p/ registrar LOG após commit ---
            if (baixaContratoRegistrarLog != null)
            {
                // true logs a deactivation and false a reactivation. Setting the flag back to null
                // means a later save logs nothing unless AntesGravar sets it again.
                Funcoes.registrarAtividadeBaixaContrato((Objeto as Contrato), baixaContratoRegistrarLog.Value, "Cadastro de Contrato");
                baixaContratoRegistrarLog = null;
            }

            // When "keep data" is checked, the header fields listed here and the current service
            // and product lists are kept for the next entry. Otherwise everything kept is cleared,
            // and the template checkbox and the file path are reset.
            if (cbManterDados.Checked)
            {
                contratoManterDados = new Contrato();
                contratoManterDados.idFilial = contrato.idFilial;
                contratoManterDados.idReceita = contrato.idReceita;
                contratoManterDados.dataContrato = contrato.dataContrato;
                contratoManterDados.dataEncerramento = contrato.dataEncerramento;
                contratoManterDados.periodicidade = contrato.periodicidade;
                contratoManterDados.qtdParcelas = contrato.qtdParcelas;
                contratoManterDados.dataVencto1Parcela = contrato.dataVencto1Parcela;
                contratoManterDados.idnGerarBoleto = contrato.idnGerarBoleto;
                servicosManterDados = this.listaServicos;
                produtosManterDados = this.listaProdutos;
            }
            else
            {
                contratoManterDados = null;
                servicosManterDados = null;
                produtosManterDados = null;
                cbModeloDefinido.Checked = false;
                tbCaminhoContrato.ResetText();
            }

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnAbrirTelaGeracaoFaturaContratoGravar") ?? false)
            {
                // The contract's id and parcel count are taken after the save, so the stored id is
                // used.
                var idContratoGravado = (Objeto as Contrato).id;
                var qtdParcelasContrato = (Objeto as Contrato).qtdParcelas;
                int qtdFaturas;
                using (ZalroLixEntities t = new ZalroLixEntities())
                {
                    // Invoices are counted in a fresh context, so rows saved by the other path are
                    // counted too.
                    qtdFaturas = t.Fatura.Count(f => f.idContrato == idContratoGravado);
                }
                // ContratoFaturaPlanejador compares the parcel count with the invoice count. The
                // invoice screen opens modally only when the contract is not fully invoiced.
                if (!ContratoFaturaPlanejador.ContratoTotalmenteFaturado(qtdParcelasContrato, qtdFaturas))
                {
                    ucCadContratoFatura ucCadContratoFatura = new ucCadContratoFatura(idContratoGravado, true);
                    using (Form f = Funcoes.exibeUserControl(ucCadContratoFatura, true, true, false, ""))
                        f.ShowDialog();
                }
            }

            // A null operator setting counts as false, and then no print prompt is shown.
            var idnImprimirTicketContratoOperador = ConfiguracaoOperador.OperadorConfiguracao.idnImprimirTicketContrato.GetValueOrDefault(false);
            if (idnImprimirTicketContratoOperador)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Imprimir Ticket Contrato?", "Informativo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Funcoes.imprimirTicketContrato((Objeto as BancoDados.Contrato).id);
                }
            }
        }
    }
}
