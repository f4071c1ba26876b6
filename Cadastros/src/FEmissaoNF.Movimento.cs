/*
 * Opens a saved note for editing. The constructor that takes a note id stores it, and the Load
 * handler then calls carregarNota, which wraps that note in the screen's only FrenteCaixaState and
 * locks the operation and partner pickers. btnDadosNota opens the document editor on the saved
 * note and then reloads it from the database, so the screen sees what the editor saved.
 */
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public partial class FEmissaoNF
    {
        /// <summary>The saved movement the movement search opens for editing (ucConsultaMovimento.editarMovimento).</summary>
        public int idNotaFiscal;

        /// <summary>
        /// Chains to the main constructor with faturandoPedido false, so the components exist
        /// before the id is set; the note itself is loaded only at Load, when idNotaFiscal &gt; 0.
        /// </summary>
        public FEmissaoNF(int idNotaFiscal) : this(false)
        {
            this.idNotaFiscal = idNotaFiscal;
        }

        /// <summary>The saved note as the screen's note: its operation, partner and items, to be edited, added to and issued.</summary>
        private void carregarNota()
        {
            // First throws when no note has this id.
            notafiscal nf = modelo.notafiscal.First(c => c.id == idNotaFiscal);
            notas.Add(new FrenteCaixaState
            {
                ModeloAtual = ModeloDocumentoFiscal.NFe_55,
                NotaFiscal = nf,
                IdEmitente = nf.nfEmitente.idEmitente,
                EmitenteSelecionado = nf.nfEmitente.emitente,
                IdOperacao = nf.idOperacao ?? 0,
                OperacaoSelecionada = nf.operacao,
                ParceiroSelecionado = nf.nfDestinatario?.parceiro,
                Produtos = nf.NFProduto.ToList(),
                PresencaComprador = nf.nfceIndPresencaComprador ?? 9,
                ConsumidorFinal = nf.nfceIndConsumidorFinal ?? 0,
                ModalidadeFrete = nf.NFTransporte?.modalidadefrete ?? 9
            });
            // The pickers show the loaded note's operation and partner.
            tbOperacao.CodigoSelecao = nf.idOperacao?.ToString();
            tbParceiro.CodigoSelecao = nf.nfDestinatario?.idParceiro.ToString();
            // Locked because btnAdicionar appends to notas[0] once notas is not empty, so every
            // new item goes to the loaded note.
            tbOperacao.Enabled = tbParceiro.Enabled = false;
        }

        /// <summary>The note's document data (transport, references, additional information) on the document screen.</summary>
        private void btnDadosNota_Click(object sender, System.EventArgs e)
        {
            // Only a note that already has a database id can be opened in the editor; a note not
            // yet saved by emitir has id 0.
            if (notas.Count == 0 || notas[0].NotaFiscal.id == 0)
                return;
            ucEditaNota tela = new ucEditaNota(false);
            tela.codigoEditar = notas[0].NotaFiscal.id;
            tela.editarRegistro();
            System.Windows.Forms.Form janela = Funcoes.exibeUserControl(tela, true, true, false);
            tela.FormPai = janela;
            janela.ShowDialog();
            // StoreWins overwrites the tracked note's values with what the database now holds, so
            // edits saved by the editor replace the screen's copy.
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, notas[0].NotaFiscal);
        }
    }
}
