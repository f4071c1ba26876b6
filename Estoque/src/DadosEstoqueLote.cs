/*
 * Loads lot balances for one product through the ESTOQUE_PRODUTO_LOTE stored procedure. The
 * constructor stores branch, product, classification, account and lot, forcing account 0 to 1, and
 * obterEstoqueLoteProduto replaces listaLotes with the procedure rows for those values.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using BancoDados;


namespace Estoque
{
    public class DadosEstoqueLote
    {
        public DadosEstoqueLote(int _idFilial, int idProdutoInf = 0, int idProdutoClassificacao = 0, int _idConta = 0,
            int _idProdutoLote = 0)
        {
            idFilial = _idFilial;
            idProduto = idProdutoInf;
            idProdutoClasse = idProdutoClassificacao;
            idConta = _idConta;

            idProdutoLote = _idProdutoLote;

            //se por algum motivo continue 0, é colocado o padrão que é o custo correto do fiscal.
            if (idConta == 0)
                idConta = 1;
        }

        public int idFilial { get; set; }
        public int idProduto { get; set; }
        public int idProdutoClasse { get; set; }
        public int idConta { get; set; }
        public int idProdutoLote { get; set; }

        /// <summary>
        /// Starts empty and keeps its previous contents when the query returns early.
        /// </summary>
        public List<ESTOQUE_PRODUTO_LOTE_Result> listaLotes = new List<ESTOQUE_PRODUTO_LOTE_Result>();

        public void obterEstoqueLoteProduto()
        {
            if (this.idProduto == 0)
                return;

            if (this.idConta == 0)
                return;

            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                // ToList reads all rows before the context is disposed.
                var itens = contexto.ESTOQUE_PRODUTO_LOTE(idFilial, idProduto, idProdutoClasse, idConta,idProdutoLote).ToList();

                this.listaLotes = itens;
                
            }
        }
    }
}
