/*
 * Matches the parsed detail records of a bank return file (listaDadosDetalhe) to Boleto rows and
 * settles the selected ones. carregarDadosFatura resolves each record's boleto within the chosen
 * account. It flags the record as found, copies the partner name, and for paid occurrences reads
 * from the database whether the linked FaturaParcela rows are already settled.
 * btnLiquidarParcelas_Click checks the account, the cashier and the grid selection, then builds
 * the list of records to settle and sends it to processarRetorno or liquidarBoletosMetodoAntigo.
 * Both methods share the modelo context, the record list and _localizacaoService.
 */
using BancoDados;
using clBoletosOnline;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Entity.Core.Objects;
using System.Data.Entity;
using clSeguroCarga;

namespace Cadastros
{
    public partial class ucBoletoRetorno : UserControl
    {
        /// <summary>
        /// Fills display fields on the records already in listaDadosDetalhe and saves nothing. It
        /// needs tbConta to hold a selection, because int.Parse runs before any check.
        /// </summary>
        private void carregarDadosFatura()
        {
            int idConta = int.Parse(tbConta.CodigoSelecao);
            Conta contaSel = modelo.Conta.Where(c => c.id == idConta).FirstOrDefault();
            Banco banco = modelo.Banco.Where(c => c.id == contaSel.idBanco).FirstOrDefault();
            if (listaDadosDetalhe.Count > 0)
            {
                foreach (dadosRegistroDetalhe parc in listaDadosDetalhe)
                {
                    // When the record has no nossoNumero this stays 0, so a record with no boleto
                    // id searches for boletos whose nossoNumero is 0.
                    decimal nossoNum = 0;

                    if (!string.IsNullOrEmpty(parc.nossoNumero))
                        nossoNum = _localizacaoService.ExtrairNossoNumero(parc.nossoNumero, banco.codigoCompensacao, contaSel.idnCorrespondenteSicoob.GetValueOrDefault(false));

                    // A positive idBoleto wins and the search is by primary key only. Otherwise
                    // the search uses the extracted number restricted to the selected account, so
                    // equal numbers in other accounts are not picked up.
                    List<Boleto> boleto = parc.idBoleto <= 0
                        ? modelo.Boleto.Where(c => c.nossoNumero == nossoNum && c.idConta == idConta).ToList()
                        : modelo.Boleto.Where(c => c.id == parc.idBoleto).ToList();

                    var boletoEncontrado = _localizacaoService.Selecionar(boleto, parc.idBoleto, nossoNum, idConta);
                    if (boletoEncontrado != null)
                    {
                        parc.idnBoletoEncontrado = true;
                        parc.fantasiaParceiro = boletoEncontrado.fantasia;

                        //Verificar se esta quitada
                        if ((parc.codigoOcorrencia == "06" || parc.codigoOcorrencia == "02") && parc.valorPago > 0)
                        {
                            // Only occurrence codes 06 and 02 with a positive paid amount reach
                            // this check. Every other record keeps its default parcelaQuitada.
                            List<BoletoParcela> listaParcelas = modelo.BoletoParcela.Where(c => c.idBoleto == boletoEncontrado.id).ToList();
                            foreach (BoletoParcela bol in listaParcelas)
                            {
                                FaturaParcela parcReal = modelo.FaturaParcela.Where(c => c.id == bol.idFaturaParcela).FirstOrDefault();
                                // StoreWins reloads the parcel from the database and discards
                                // values the context has cached, so settlements saved since the
                                // entity was first loaded are seen.
                                modelo.Refresh(RefreshMode.StoreWins, parcReal);
                                // The assignment repeats for each parcel of the boleto, so with
                                // several parcels the flag ends up holding the last parcel's
                                // idnQuitada.
                                parc.parcelaQuitada = parcReal.idnQuitada;
                            }
                        }

                    }
                    else
                        parc.fantasiaParceiro = "BOLETO NÃO ENCONTRADO";
                }
            }
            else
                MessageBox.Show("Nenhuma Liquidação ou Taxa consta no arquivo de Retorno!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnMarcarTodos_Click(object sender, EventArgs e)
        {
        }

        private void btnDesmarcarTodos_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs the settlement guards in a fixed order. They are the account, the logged cashier,
        /// an open cashier, a loaded file, a grid selection and a matching account, each stopping
        /// with a message or a silent return.
        /// </summary>
        private void btnLiquidarParcelas_Click(object sender, EventArgs e)
        {
            int idConta;

            if (tbConta.Vazio())
            {
                MessageBox.Show("Selecione a Conta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbConta.Focus();
            }
            else if (ConfiguracaoOperador.CaixaLogado == null)
            {
                MessageBox.Show("Para Liquidar as Parcelas você deve ter um caixa logado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                if (!ConfiguracaoOperador.CaixaEstaAberto())
                    return;

                if (listaDadosDetalhe.Count > 0)
                {
                    List<dadosRegistroDetalhe> linhasLiquidar = new List<dadosRegistroDetalhe>();
                    int[] linhasSelecionadas = gvRetorno.GetSelectedRows();

                    if (linhasSelecionadas.Count() == 0)
                    {
                        MessageBox.Show("Nenhum registro selecionado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // A fresh context makes the settlement work on current database state
                        // rather than on entities cached while the file was loaded.
                        modelo = new ZalroLixEntities();

                        idConta = int.Parse(tbConta.CodigoSelecao);
                        Conta contaSel = modelo.Conta.Where(c => c.id == idConta).FirstOrDefault();

                        // Only the first selected row's contaCorrente is compared with the
                        // account, so all rows are taken to belong to one account.
                        dadosRegistroDetalhe linha = gvRetorno.GetRow(linhasSelecionadas[0]) as dadosRegistroDetalhe;
                        string contaRetorno = linha.contaCorrente;
                        if (!_localizacaoService.ContaCorrespondeAoNumero(contaSel, contaRetorno))
                        {
                            MessageBox.Show("A Conta selecionada não corresponde a Conta do arquivo de Retorno carregado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            tbConta.Focus();
                        }
                        else 
                        {
                            // With the parameter off, only rows flagged idnLiquidarFatura qualify,
                            // and an empty result stops here. With it on, any row matched to a
                            // boleto (idBoleto > 0) qualifies.
                            if (!ConfiguracoesNovo.ValorParametro<bool?>("idnRegistrarDetalhesArquivosRetornosBoletos").GetValueOrDefault(false)) 
                            {
                                foreach (int linhaSelecionada in linhasSelecionadas)
                                {
                                    dadosRegistroDetalhe registro = gvRetorno.GetRow(linhaSelecionada) as dadosRegistroDetalhe;
                                    if (registro.idnLiquidarFatura)
                                        linhasLiquidar.Add(registro);
                                }

                                if (linhasLiquidar.Count == 0)
                                {
                                    MessageBox.Show("Não há boletos para liquidar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                            else 
                            {
                                foreach (int linhaSelecionada in linhasSelecionadas)
                                {
                                    dadosRegistroDetalhe registro = gvRetorno.GetRow(linhaSelecionada) as dadosRegistroDetalhe;
                                    if (registro.idBoleto > 0)
                                        linhasLiquidar.Add(registro);
                                }
                            }

                            if (MessageBox.Show("Deseja realmente Liquidar as Parcelas dos Boletos selecionados?", "Liquidação de Parcelas", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                return;

                            // The parameter is read again here. processarRetorno runs only when it
                            // is on and the account's usabilidade is null or 0. Every other
                            // combination uses liquidarBoletosMetodoAntigo.
                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnRegistrarDetalhesArquivosRetornosBoletos").GetValueOrDefault(false) && contaSel.usabilidade.GetValueOrDefault(0) == 0)
                                processarRetorno(contaSel, linhasLiquidar);
                            else
                                liquidarBoletosMetodoAntigo(contaSel, linhasLiquidar);

                            // After settling, the record list and grid are emptied and the file
                            // path is cleared, so the same return file has to be loaded again
                            // before anything else can be settled.
                            listaDadosDetalhe.Clear();
                            bsRetorno.DataSource = listaDadosDetalhe;
                            bsRetorno.ResetBindings(false);
                            tbCaminhoArquivo.Text = "";
                            tbCaminhoArquivo.Focus();
                        }
                        
                    }
                }
                else
                    MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
