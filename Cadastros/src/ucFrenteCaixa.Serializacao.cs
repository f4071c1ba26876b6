/*
 * Keeps a copy of the sale in progress in an XML file under the user's temp folder, named by
 * logged operator and machine, and offers it back when the screen starts. SalvarVendaSerializada
 * writes the file from _state and skips writing once the sale has no products.
 * SalvarVendaSerializadaEm reuses the same writer for a file the user picks, by swapping
 * _state.ArquivoSerializado for that one call. VerificarVendaPendente reads the file back and
 * discards it when it belongs to another emitter, comes back null or holds no products. Otherwise
 * it reloads the sale, with or without asking the operator.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Cadastros.Selecao;
using Componentes;

namespace Cadastros
{
    public partial class ucFrenteCaixa
    {
        /// <summary>
        /// One file per operator and machine: operator 7 on machine CAIXA1 gets
        /// TrySerialize_OP_7_CAIXA1.trySerializeNFCe. With nobody logged in, the id part is 0.
        /// </summary>
        private string ObterCaminhoArquivoSerializado()
        {
            int idOperador = ConfiguracaoOperador.OperadorLogado != null ? ConfiguracaoOperador.OperadorLogado.id : 0;
            string nomeMaquina = Environment.MachineName;
            string nomeArquivo = "TrySerialize_OP_" + idOperador.ToString() + "_" + nomeMaquina + ".trySerializeNFCe";
            string caminhoPasta = Path.Combine(Path.GetTempPath(), "VallaRel", "FrenteCaixa");
            // The folder is created here, so the writer can save to the returned path directly.
            if (!Directory.Exists(caminhoPasta)) Directory.CreateDirectory(caminhoPasta);
            return Path.Combine(caminhoPasta, nomeArquivo);
        }

        /// <summary>
        /// Errors are swallowed, except during a save to a chosen file, because this runs as a
        /// background autosave and must not interrupt the sale.
        /// </summary>
        internal void SalvarVendaSerializada(bool lancarErro = false)
        {
            try
            {
                // The path is resolved lazily, so the first save uses the operator logged in at
                // that moment.
                if (String.IsNullOrEmpty(_state.ArquivoSerializado))
                    _state.ArquivoSerializado = ObterCaminhoArquivoSerializado();

                // An empty sale is not written; DeletarArquivoSerializado is called instead.
                if (_state.Produtos.Count == 0)
                {
                    DeletarArquivoSerializado();
                    return;
                }

                DadosVendaSerializada dados = new DadosVendaSerializada();
                dados.IdFilial = _state.IdEmitente;
                dados.IdOperacao = _state.IdOperacao;
                // A missing seller is stored as 0.
                dados.IdVendedor = _state.IdVendedor.GetValueOrDefault(0);
                dados.IdTabelaPreco = _state.IdTabelaPreco;
                dados.EntregaDomicilio = _state.EntregaDomicilio;
                dados.IntermediadorAtivo = _state.IntermediadorAtivo;
                dados.NomeMaquina = Environment.MachineName;
                // VerificarVendaPendente reads this timestamp back to tell a save under five
                // minutes old from an older one.
                dados.UltimaAtualizacao = DateTime.Now;


                // Optional fields are assigned only when present and otherwise keep the defaults
                // of DadosVendaSerializada.
                if (_state.ParceiroSelecionado != null)
                    dados.IdParceiro = _state.ParceiroSelecionado.id;
                if (!String.IsNullOrEmpty(_state.CpfCnpjDestinatario))
                    dados.CpfCnpjDestinatario = _state.CpfCnpjDestinatario;
                if (!String.IsNullOrEmpty(_state.IdentificacaoEstrangeiro))
                    dados.IdentificacaoEstrangeiro = _state.IdentificacaoEstrangeiro;

                // Each line keeps its order, kit and conditional links and its unit-level values;
                // null ids and amounts become 0.
                foreach (NFProduto p in _state.Produtos)
                {
                    DadosVendaSerializada.ProdutoSerializado ps = new DadosVendaSerializada.ProdutoSerializado();
                    ps.IdProduto = p.idProduto;
                    ps.IdProdutoClassificacao = p.idProdutoClassificacao.GetValueOrDefault(0);
                    ps.Quantidade = p.qcom.GetValueOrDefault(0);
                    ps.ValorUnitario = p.vuncom.GetValueOrDefault(0);
                    ps.Desconto = p.vdesc.GetValueOrDefault(0);
                    ps.IdPedido = p.idPedido.GetValueOrDefault(0);
                    ps.IdPedidoProduto = p.idPedidoProduto.GetValueOrDefault(0);
                    ps.IdProdutoKit = p.idProdutoKit.GetValueOrDefault(0);
                    ps.IdCondicional = p.idCondicional.GetValueOrDefault(0);
                    ps.IdCondicionalProduto = p.idCondicionalProduto;
                    ps.OutrasDespesasUnit = p.voutro.GetValueOrDefault(0);
                    if (!String.IsNullOrEmpty(p.infComplementar))
                        ps.InformacaoComplementar = p.infComplementar;
                    if (!String.IsNullOrEmpty(p.descricao))
                        ps.DescricaoAlterada = p.descricao;
                    dados.Produtos.Add(ps);
                }

                Funcoes.salvarArquivoXML(dados, _state.ArquivoSerializado);
            }
            catch
            {
                if (lancarErro) throw;
            }
        }

        /// <summary>
        /// Points the save path at the chosen file for a single save and then restores it. The
        /// inner save passes its errors on here, so a failed write shows an error message.
        /// </summary>
        private void SalvarVendaSerializadaEm(String caminho)
        {
            try
            {
                // Checked here because the inner save, with no products, would call
                // DeletarArquivoSerializado while the path points at the chosen file.
                if (_state.Produtos.Count == 0)
                {
                    MessageBox.Show("Nenhum produto incluído para salvar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string caminhoOriginal = _state.ArquivoSerializado;
                _state.ArquivoSerializado = caminho;
                try
                {
                    SalvarVendaSerializada(lancarErro: true);
                }
                finally
                {
                    // Restored in finally, so a failed write does not leave later autosaves going
                    // to the chosen file.
                    _state.ArquivoSerializado = caminhoOriginal;
                }
                // Reached only when the inner save threw nothing.
                MessageBox.Show("Arquivo salvo com sucesso.", "Salvar", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao salvar arquivo: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void VerificarVendaPendente()
        {
            try
            {
                string caminhoSerializado = ObterCaminhoArquivoSerializado();
                // Set before any other step, so the catch below and later saves use this path.
                _state.ArquivoSerializado = caminhoSerializado;

                if (!File.Exists(caminhoSerializado)) return;

                DadosVendaSerializada dados = DeserializarVenda(caminhoSerializado);
                // A null result from DeserializarVenda discards the file without asking.
                if (dados == null) { File.Delete(caminhoSerializado); return; }

                int idEmitenteAtual = _state.IdEmitente;
                // When no emitter is set yet, the configured NFC-e default emitter is used for the
                // comparison.
                if (idEmitenteAtual == 0 && _config.IdEmitentePadraoNFCe.HasValue)
                    idEmitenteAtual = _config.IdEmitentePadraoNFCe.Value;

                // A sale saved for a different emitter is dropped. If either id is 0, the check is
                // skipped and the sale is kept.
                if (dados.IdFilial > 0 && idEmitenteAtual > 0 && dados.IdFilial != idEmitenteAtual)
                {
                    File.Delete(caminhoSerializado);
                    return;
                }

                if (dados.Produtos == null || dados.Produtos.Count == 0)
                {
                    File.Delete(caminhoSerializado);
                    return;
                }

                string msg;
                TimeSpan tempoDecorrido = DateTime.Now - dados.UltimaAtualizacao;
                // Under five minutes, the file may belong to another running process, so the
                // message warns of that. The minutes shown are at least 1, so a save 30 seconds
                // old reads as 1 minute.
                if (tempoDecorrido.TotalMinutes < 5)
                {
                    int minutos = Math.Max(1, (int)tempoDecorrido.TotalMinutes);
                    msg = "Foi detectada uma venda em andamento neste terminal (atualizada há " +
                        minutos + " minuto(s)).\r\nPode ser de outro processo ativo.\r\n\r\nDeseja carregar as informações?";
                }
                else
                {
                    msg = "Foi detectada uma venda não finalizada neste terminal.\r\nDeseja carregar as informações?";
                }

                // With ConsiderarAutorizacaoNaRemocao on, a non-administrator, or a session with
                // no operator logged in, gets the sale loaded with no choice to discard it.
                if ((ConfiguracaoOperador.OperadorLogado == null || !ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false)) && _config.ConsiderarAutorizacaoNaRemocao)
                {
                    CarregarVendaSerializada(caminhoSerializado);
                }
                else
                {
                    if (MessageBox.Show(msg, "Carregar Dados Salvos?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        CarregarVendaSerializada(caminhoSerializado);
                    }
                    else
                    {
                        // Declining deletes the file, so the sale is not offered again.
                        File.Delete(caminhoSerializado);
                    }
                }
            }
            catch
            {
                // Any failure during the check deletes the saved file so the next start does not
                // read it again. Errors from that delete are ignored.
                try
                {
                    if (!String.IsNullOrEmpty(_state.ArquivoSerializado) && File.Exists(_state.ArquivoSerializado))
                        File.Delete(_state.ArquivoSerializado);
                }
                catch { }
            }
        }
    }
}
