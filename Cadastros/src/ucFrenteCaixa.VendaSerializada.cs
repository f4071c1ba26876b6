/*
 * Rebuilds a point-of-sale sale in ucFrenteCaixa from an XML file, and offers dialogs to save a
 * sale or pick a file to load. CarregarArquivoManual asks for a file and, if items are already in
 * the sale, confirms and clears them. It then passes the path to CarregarVendaSerializada, which
 * reads it through DeserializarVenda into a DadosVendaSerializada. The header fields are applied
 * first, then each product is fed through tbProduto and IncluirProduto. The flags
 * _state.CarregandoArquivoSerializado and _lancamentoAutomatico are raised for the replay and
 * lowered on both the success path and the error path.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Text;

namespace Cadastros
{
    public partial class ucFrenteCaixa : System.Windows.Forms.UserControl
    {
        #region Venda Serializada

        /// <summary>
        /// Applies a saved sale to the current control state, then adds its products one by one.
        /// Any exception shows a message and stops the load, but products already added stay in the
        /// sale.
        /// </summary>
        private void CarregarVendaSerializada(string caminho)
        {
            try
            {
                var dados = DeserializarVenda(caminho);

                // DeserializarVenda swallows every read or parse error and returns null, so each
                // failure shows this one message, and no state has been changed yet.
                if (dados == null)
                {
                    MessageBox.Show("Arquivo não pôde ser lido.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // This is set only after the file parsed, so the early return above leaves it
                // untouched. It is cleared after the product loop and in the catch block.
                _state.CarregandoArquivoSerializado = true;

                // An id of zero or less counts as absent and keeps the current filial. The same
                // rule applies to operation, parceiro and vendedor below.
                if (dados.IdFilial > 0)
                {
                    CarregarEmitente(dados.IdFilial);
                    // The caption changes only when the lookup left a selected emitente.
                    if (_state.EmitenteSelecionado != null)
                        bbiFilial.Caption = $"<b>({dados.IdFilial}) {_state.EmitenteSelecionado.fantasia}</b> [Alterar (F1)]";
                }

                if (dados.IdOperacao > 0)
                {
                    CarregarOperacao(dados.IdOperacao);
                    if (_state.OperacaoSelecionada != null)
                        bbiOperacao.Caption = $"<b>({dados.IdOperacao}) {_state.OperacaoSelecionada.descricao}</b> [Alterar (F7)]";
                }

                // If no parceiro has this id, FirstOrDefault returns null and the current
                // selection is replaced with null.
                if (dados.IdParceiro > 0)
                {
                    using (var ctx = new ZalroLixEntities())
                    {
                        _state.ParceiroSelecionado = ctx.parceiro.FirstOrDefault(c => c.id == dados.IdParceiro);
                    }
                }

                // Empty or null strings in the file keep the values already in the state.
                if (!string.IsNullOrEmpty(dados.CpfCnpjDestinatario))
                    _state.CpfCnpjDestinatario = dados.CpfCnpjDestinatario;

                if (!string.IsNullOrEmpty(dados.IdentificacaoEstrangeiro))
                    _state.IdentificacaoEstrangeiro = dados.IdentificacaoEstrangeiro;

                if (dados.IdVendedor > 0)
                {
                    // The id is stored even when no parceiro matches it. In that case NomeVendedor
                    // and the caption keep their previous values.
                    _state.IdVendedor = dados.IdVendedor;
                    using (var ctx = new ZalroLixEntities())
                    {
                        var parceiro = ctx.parceiro.FirstOrDefault(c => c.id == dados.IdVendedor);
                        if (parceiro != null)
                        {
                            _state.NomeVendedor = parceiro.razaosocial;
                            bbiVendedor.Caption = $"<b>({dados.IdVendedor}) {parceiro.razaosocial}</b> [Alterar (F6)]";
                        }
                    }
                }

                // Unlike the ids, these flags and IdTabelaPreco are always overwritten, even with
                // false or 0.
                _state.EntregaDomicilio = dados.EntregaDomicilio;
                bbiEntregaDomicilio.Checked = dados.EntregaDomicilio;

                _state.IntermediadorAtivo = dados.IntermediadorAtivo;
                bbiIntermediador.Checked = dados.IntermediadorAtivo;

                _state.IdTabelaPreco = dados.IdTabelaPreco;

                _lancamentoAutomatico = true;

                foreach (var prod in dados.Produtos)
                {
                    // A product with a classification id is resolved through the classification
                    // lookup. Otherwise it uses the plain product code.
                    tbProduto.CodigoSelecao = prod.IdProduto.ToString();
                    if (prod.IdProdutoClassificacao > 0)
                    {
                        tbProduto.CodigoSelecaoClassificacao = prod.IdProdutoClassificacao.ToString();
                        tbProduto.retornarSelecaoClassificacao(true);
                    }
                    else
                    {
                        tbProduto.retornarSelecao(true);
                    }

                    // Products that the lookup could not resolve are skipped without notice.
                    if (tbProduto.Vazio()) continue;

                    if (!string.IsNullOrEmpty(prod.DescricaoAlterada))
                        tbProduto.Tag = prod.DescricaoAlterada;

                    // The quantity, price and discount fields and the per-item ids are filled
                    // before IncluirProduto is called for this item.
                    nuQtd.Value = prod.Quantidade;
                    nuVlrUnit.Value = prod.ValorUnitario;
                    nuVlrDesconto.Value = prod.Desconto;
                    _idPedido = prod.IdPedido;
                    // An IdPedidoProduto of 0 becomes null, while the other ids are copied as they
                    // are, including 0.
                    _idPedidoProduto = prod.IdPedidoProduto > 0 ? (int?)prod.IdPedidoProduto : null;
                    _idProdutoKit = prod.IdProdutoKit;
                    _idCondicional = prod.IdCondicional;
                    _idCondicionalProduto = prod.IdCondicionalProduto;

                    // A missing InformacaoComplementar is passed as an empty string.
                    IncluirProduto(prod.Desconto, prod.InformacaoComplementar ?? "", null, true, prod.OutrasDespesasUnit);
                }

                // The flags are lowered before the grid, totals and header are refreshed once for
                // the whole load.
                _lancamentoAutomatico = false;
                _state.CarregandoArquivoSerializado = false;
                AtualizarTotaisUI();
                AtualizarGridProdutos();
                AtualizarHeaderUI();
            }
            catch (Exception ex)
            {
                _lancamentoAutomatico = false;
                _state.CarregandoArquivoSerializado = false;
                MessageBox.Show($"Erro ao carregar arquivo: {ex.Message}", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Removes the file named in _state.ArquivoSerializado if it exists. Any error from the
        /// check or the delete is ignored.
        /// </summary>
        internal void DeletarArquivoSerializado()
        {
            try
            {
                if (!string.IsNullOrEmpty(_state.ArquivoSerializado) && File.Exists(_state.ArquivoSerializado))
                    File.Delete(_state.ArquivoSerializado);
            }
            catch { }
        }

        /// <summary>
        /// Loads the file as an XmlDocument, re-encodes its InnerXml as UTF-8 bytes and
        /// deserializes those bytes into DadosVendaSerializada. Any exception, from a missing file
        /// to a malformed document, returns null.
        /// </summary>
        private DadosVendaSerializada DeserializarVenda(string caminho)
        {
            try
            {
                XmlDocument xml = new XmlDocument();
                xml.Load(caminho);
                var conteudo = xml.InnerXml;

                byte[] byteArray = Encoding.UTF8.GetBytes(conteudo);

                using (var ms = new MemoryStream(byteArray))
                {
                    ms.Flush();
                    ms.Position = 0;

                    XmlSerializer serializer = new XmlSerializer(typeof(DadosVendaSerializada));
                    return (DadosVendaSerializada)serializer.Deserialize(ms);
                }
            }
            catch
            {
                return null;
            }
        }

        private void SalvarArquivoManual()
        {
            using (var dlg = new SaveFileDialog())
            {
                // Saving and loading use the same extension filter, so the load dialog lists the
                // files this dialog saves.
                dlg.Filter = "Arquivo de Venda (*.trySerializeNFCe)|*.trySerializeNFCe";
                dlg.Title = "Salvar Venda";
                // The suggested name is "Venda_" followed by the current time in yyyyMMdd_HHmmss
                // format.
                dlg.FileName = $"Venda_{DateTime.Now:yyyyMMdd_HHmmss}";

                // Cancelling the dialog saves nothing.
                if (dlg.ShowDialog() == DialogResult.OK)
                    SalvarVendaSerializadaEm(dlg.FileName);
            }
        }

        private void CarregarArquivoManual()
        {
            using (var dlg = new OpenFileDialog())
            {
                dlg.Filter = "Arquivo de Venda (*.trySerializeNFCe)|*.trySerializeNFCe";
                dlg.Title = "Carregar Venda";

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // If items are already in the sale, answering No returns without loading.
                    // Answering Yes empties the list and refreshes the grid and totals before the
                    // file is applied.
                    if (_state.Produtos.Count > 0)
                    {
                        var resultado = MessageBox.Show(
                            "Já existe uma venda em andamento. Deseja substituir?",
                            "Atenção",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning);

                        if (resultado != DialogResult.Yes) return;

                        _state.Produtos.Clear();
                        AtualizarGridProdutos();
                        AtualizarTotaisUI();
                    }

                    CarregarVendaSerializada(dlg.FileName);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// XmlSerializer maps each public property to an element. It needs the parameterless
    /// constructor below to create the object.
    /// </summary>
    [Serializable]
    public class DadosVendaSerializada
    {
        /// <summary>
        /// The loader treats zero in these ids as not set.
        /// </summary>
        public int IdFilial { get; set; }
        public int IdOperacao { get; set; }
        public int IdParceiro { get; set; }
        public int IdVendedor { get; set; }
        public int IdTabelaPreco { get; set; }
        public string CpfCnpjDestinatario { get; set; }
        public string IdentificacaoEstrangeiro { get; set; }
        public bool EntregaDomicilio { get; set; }
        public bool IntermediadorAtivo { get; set; }
        /// <summary>
        /// NomeMaquina and UltimaAtualizacao are not read by CarregarVendaSerializada.
        /// </summary>
        public string NomeMaquina { get; set; }
        public DateTime UltimaAtualizacao { get; set; }

        public List<ProdutoSerializado> Produtos { get; set; }

        public DadosVendaSerializada()
        {
            // The list starts empty, so a file with no products gives an empty loop in the loader
            // rather than a null list.
            Produtos = new List<ProdutoSerializado>();
        }

        /// <summary>
        /// Holds one sale item, which the loader replays through tbProduto and IncluirProduto.
        /// </summary>
        [Serializable]
        public class ProdutoSerializado
        {
            public int IdProduto { get; set; }
            public int IdProdutoClassificacao { get; set; }
            public decimal Quantidade { get; set; }
            public decimal ValorUnitario { get; set; }
            public decimal Desconto { get; set; }
            public decimal OutrasDespesasUnit { get; set; }
            public int IdPedido { get; set; }
            /// <summary>
            /// The value 0 here means no order line, and the loader turns it into null.
            /// </summary>
            public int IdPedidoProduto { get; set; }
            public int IdProdutoKit { get; set; }
            public int IdCondicional { get; set; }
            public int IdCondicionalProduto { get; set; }
            public string DescricaoAlterada { get; set; }
            public string InformacaoComplementar { get; set; }
        }
    }
}
