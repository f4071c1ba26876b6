/*
 * Adds and removes service lines on an NFSe that is being issued. The add handler checks the form
 * in a fixed order and stops at the first gap. It then loads the emitter, partner, operation, city
 * and service through `modelo` and builds an NFseItens. Tributacao.localizaTributacaoNFSe turns
 * that into the taxed item that goes into listaItensNota. After either change, both handlers
 * rebind the grid to a new copy of listaItensNota and call calculaTotais and then calcularParcelas
 * with the note's valorRPS, so totals and instalments follow the list. The taxation combo is
 * locked while the list has items and unlocked when it is empty.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
    public partial class ucEmissaoNFSeEquiplano : UserControl
    {
        /// <summary>
        /// Each check runs only if every earlier one passed, so the user sees one message at a time
        /// and focus moves to that field. Nothing is built or added until the final else.
        /// </summary>
        private void btnAdicionarServico_Click(object sender, EventArgs e)
        {
            int idEmitente;
            int idParceiro;
            int idOperacao;
            int idCidade;
            int idServico;

            if (tbEmitente.Vazio())
            {
                MessageBox.Show("Selecione o Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbEmitente.Focus();
            }
            else if (tbOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbOperacao.Focus();
            }
            else if (tbParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbParceiro.Focus();
            }
            else if (cbTributacao.SelectedValue == null)
            {
                MessageBox.Show("Selecione a Situação Tributária do Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbTributacao.Focus();
            }
            else if (cbTributacao.SelectedIndex == 1 && tbCidadePrestacao.Vazio() && (PadraoNFSe == "EQUIPLANO" || PadraoNFSe == "PRONIN" || PadraoNFSe == "ISSCURITIBA" || PadraoNFSe == "ISSNET" || PadraoNFSe == "ISSSJP" || PadraoNFSe == "SALVADOR" || PadraoNFSe == "GINFES"))
            {
                MessageBox.Show("Selecione o Local da Prestação do Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCidadePrestacao.Focus();
            }
            else if (tbServico.Vazio())
            {
                MessageBox.Show("Selecione o Tipo de Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbServico.Focus();
            }
            else if (string.IsNullOrWhiteSpace(tbDescritivo.Text))
            {
                MessageBox.Show("Insira a Descrição do Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDescritivo.Focus();
            }
            else if (nuVlrServico.Value <= 0)
            {
                MessageBox.Show("Informe o Valor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuVlrServico.Focus();
            }
            else if (nuQuantidade.Value <= 0)
            {
                MessageBox.Show("Informe a Quantidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuQuantidade.Focus();
            }
            else if (PadraoNFSe == "EQUIPLANO" && nuVlrDeducao.Value > 0 && string.IsNullOrWhiteSpace(teJustificativaDeducao.Text))
            {
                MessageBox.Show("Informe a Justificativa da Dedução!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teJustificativaDeducao.Focus();
            }
            else if ((PadraoNFSe == "PRONIN" || PadraoNFSe == "ISSCURITIBA" || PadraoNFSe == "ISSNET" || PadraoNFSe == "ISSSJP" || PadraoNFSe == "SALVADOR" || PadraoNFSe == "GINFES" || PadraoNFSe == "WEBISS") && listaItensNota.Count > 0)
            {
                MessageBox.Show("Apenas um serviço pode ser incluído na Nota", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

            else
            {
                idEmitente = Int32.Parse(tbEmitente.CodigoSelecao);
                emitente em = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);

                // Whatever the standard, the emitter's flag (null read as false) can also limit
                // the note to one line. The handler returns before any other entity is loaded.
                if (em.idnPermitirApenasUmServicoNFSe.GetValueOrDefault(false) && this.listaItensNota.Any())
                {
                    XtraMessageBox.Show("Configurações atuais não permite multiplos serviços na memsa NFSe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

                idParceiro = Int32.Parse(tbParceiro.CodigoSelecao);
                parceiro pa = modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);

                idOperacao = Int32.Parse(tbOperacao.CodigoSelecao);
                operacao ap = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

                // Chooses the city code for the item. Taxation index 1 under the listed standards
                // uses the place of provision. Every other case uses the emitter's city. For
                // example, index 0 with EQUIPLANO gives em.idCidade.
                idCidade = 0;

                if (cbTributacao.SelectedIndex == 1 && (PadraoNFSe == "EQUIPLANO" || PadraoNFSe == "PRONIN" || PadraoNFSe == "ISSCURITIBA" || PadraoNFSe == "ISSNET" || PadraoNFSe == "ISSSJP" || PadraoNFSe == "SALVADOR" || PadraoNFSe == "GINFES"))
                {
                    if (!tbCidadePrestacao.Vazio())
                        idCidade = Int32.Parse(tbCidadePrestacao.CodigoSelecao);
                    else
                        idCidade = pa.idCidade.GetValueOrDefault(0);
                }
                else
                    idCidade = em.idCidade;

                cidade ci = modelo.cidade.FirstOrDefault(c => c.id == idCidade);

                // StoreWins reloads the entity from the database and overwrites cached values, so
                // codnacional and the service codes read below are the currently stored ones.
                if (ci != null)
                    modelo.Refresh(RefreshMode.StoreWins, ci);

                idServico = Int32.Parse(tbServico.CodigoSelecao);
                NFSeServicos servNota = modelo.NFSeServicos.FirstOrDefault(c => c.id == idServico);
                modelo.Refresh(RefreshMode.StoreWins, servNota);

                NFseItens item = new NFseItens();

                item.idOrdemServicoServico = idOrdemServicoServico;
                item.idServico = servNota.id;
                item.codCidadeServicoPrestado = ci.codnacional.ToString();
                item.codigoItemListaServico = servNota.codigoItem;
                item.descricaoServico = servNota.descricao;

                // Caso a parametrização permita, não remove a formatação da descrição
                item.descricao = (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") ?? false) ? tbDescritivo.Text : Funcoes.removeFormatacao(tbDescritivo.Text, "");
                // The combo's SelectedValue must be numeric text, because it is parsed as an int.
                item.codSituacaoTributaria = Int32.Parse(cbTributacao.SelectedValue.ToString());
                item.valorUnitario = nuVlrServico.Value;
                item.quantidadeUnidade = nuQuantidade.Value;
                // The taxable amount, deduction and base are copied as typed. No amount is
                // computed in this handler except the withheld ISS.
                item.valorTributavel = nuVlrTrib.Value;
                item.valorDeducao = nuVlrDeducao.Value;
                // The justification is stored only for a positive deduction. The same parameter
                // that governs the description decides whether the text is kept (trimmed) or
                // stripped of formatting.
                if (item.valorDeducao > 0)
                {
                    bool dontRemovePunctuation = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") ?? false;
                    item.justificativaDeducao = dontRemovePunctuation ? teJustificativaDeducao.Text.Trim() : Funcoes.removeFormatacao(teJustificativaDeducao.Text, "");
                }
                item.valorDescontoCondicionado = 0;
                item.valorDescontoIncondicionado = 0;
                item.valorBaseCalculo = nuVlrBC.Value;

                // These standard-specific checks run after the item is built but before taxation.
                // On failure the handler returns, nothing is added and the form keeps its values.
                if (this.PadraoNFSe == "ISSSJP" || this.PadraoNFSe == "GINFES")
                {
                    if (string.IsNullOrWhiteSpace(servNota.codigoItemMunicipio))
                    {
                        MessageBox.Show("Informe o Código do Item no Município, na consulta dos Serviços da NFSe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }
                else if (this.PadraoNFSe == "ISSNET" || this.PadraoNFSe =="WEBISS")
                {
                    if (string.IsNullOrWhiteSpace(servNota.codigoItemMunicipio))
                    {
                        MessageBox.Show("Informe o Código de Atividade no Município, na consulta dos Serviços da NFSe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    else if (string.IsNullOrWhiteSpace(servNota.codigoCNAE))
                    {
                        MessageBox.Show("Informe o Código CNAE, na consulta dos Serviços da NFSe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }

                item.codigoItemMunicipio = servNota.codigoItemMunicipio;
                item.codigoCNAE = servNota.codigoCNAE;

                // For PRONIN, the municipal code is overwritten with the service's list item code.
                if (this.PadraoNFSe == "PRONIN")
                    item.codigoItemMunicipio = servNota.codigoItem.ToString();

                if (idOrdemServico > 0)
                {
                    item.idOrdemServico = idOrdemServico;
                }

                Tributacao Tributacao = new Tributacao();
                NFseItens nfItem = null;
                // The lookup receives the operation returned by obterOperacaoTributada for ap, not
                // ap itself. A null result means no rule matched, and the line is not added.
                operacao apTributada = Funcoes.obterOperacaoTributada(ap);

                nfItem = Tributacao.localizaTributacaoNFSe(em, pa, apTributada, item);

                if (nfItem == null)
                {
                    MessageBox.Show("Tributação não localizada, verifique os parâmetros e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

                // The text is appended to the note's observation only if it is not already there.
                // A non-null observation gets it added when it lacks it, and a null one starts
                // with it. For example, "ABC" plus "X" gives "ABCX", and a second add leaves
                // "ABCX".
                if (!string.IsNullOrWhiteSpace(Tributacao.classificacaoTributaria.infAdContribuinte))
                {
                    if (notaFiscal.NFseServico.observacao != null && !notaFiscal.NFseServico.observacao.Contains(Tributacao.classificacaoTributaria.infAdContribuinte))
                        notaFiscal.NFseServico.observacao += Tributacao.classificacaoTributaria.infAdContribuinte;
                    else if (string.IsNullOrWhiteSpace(notaFiscal.NFseServico.observacao))
                        notaFiscal.NFseServico.observacao += Tributacao.classificacaoTributaria.infAdContribuinte;
                }

                // The fisco text follows the same append-once rule, after the contributor text.
                if (!string.IsNullOrWhiteSpace(Tributacao.classificacaoTributaria.infAdFisco))
                {
                    if (notaFiscal.NFseServico.observacao != null && !notaFiscal.NFseServico.observacao.Contains(Tributacao.classificacaoTributaria.infAdFisco))
                        notaFiscal.NFseServico.observacao += Tributacao.classificacaoTributaria.infAdFisco;
                    else if (string.IsNullOrWhiteSpace(notaFiscal.NFseServico.observacao))
                        notaFiscal.NFseServico.observacao += Tributacao.classificacaoTributaria.infAdFisco;
                }

                // The combo value must be a boxed int, and 1 means the ISS is withheld. The amount
                // is taxable × rate / 100, rounded to 2 places with banker's rounding. For
                // example, 1000.00 × 2.5 / 100 = 25.00, and 0.125 would round to 0.12.
                if ((int)cbISSRetido.SelectedValue == 1)
                    item.valorISSRF = Math.Round(item.valorTributavel.Value * item.aliquotaItemListaServico.Value / 100, 2, MidpointRounding.ToEven);
                else
                    item.valorISSRF = 0;

                // The object returned by the lookup is what gets listed. A new list from ToList is
                // assigned so that the grid rebinds.
                listaItensNota.Add(nfItem);
                tryGridControl1.DataSource = listaItensNota.ToList();
                
                // Only the service fields are reset: quantity returns to 1 and amounts to 0.
                // Emitter, partner and operation stay selected for the next line.
                tbServico.LimparSelecao();
                tbDescritivo.ResetText();
                nuVlrServico.Value = 0;
                nuQuantidade.Value = 1;
                nuVlrTrib.Value = 0;
                nuVlrDeducao.Value = 0;
                nuVlrBC.Value = 0;
                calculaTotais();
                this.calcularParcelas(this.notaFiscal.NFseServico.valorRPS ?? 0);
                tbServico.Focus();

                // Locking the taxation combo keeps every line of the note under the same tax
                // situation for as long as the list is not empty.
                cbTributacao.Enabled = false;
            }
        }

        /// <summary>
        /// Removes the focused row after the user confirms, then recomputes totals and instalments
        /// in the same order as the add handler.
        /// </summary>
        private void btnRemoverServico_Click(object sender, EventArgs e)
        {
            if (gridView1.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The grid source is a copy made by ToList, but it holds the same object
                // references, so the focused row's object is the one removed from listaItensNota.
                // A row that is not an NFseItens yields null, and then nothing happens.
                NFseItens itemSelecionado = gridView1.GetRow(gridView1.FocusedRowHandle) as NFseItens;

                if (itemSelecionado != null)
                {
                    if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        listaItensNota.Remove(itemSelecionado);
                        tryGridControl1.DataSource = listaItensNota.ToList();
                        calculaTotais();
                        this.calcularParcelas(this.notaFiscal.NFseServico.valorRPS ?? 0);

                        // The taxation choice is unlocked again only once the last line is gone.
                        if (listaItensNota.Count == 0)
                            cbTributacao.Enabled = true;


                        this.tbServico.Focus();
                    }
                }
            }
        }
    }
}
