using System;
using System.Linq;
using BancoDados;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// An item of a purchase or sale document of a branch, as the sales and purchases reports read them: the notes of a
    /// purchase/sale operation that are not cancelled, sales for the outgoing notes and purchases for the incoming ones.
    /// </summary>
    public class ItemNota
    {
        public int idNotaFiscal { get; set; }
        public DateTime? data { get; set; }
        public int idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public int? idGrupo { get; set; }
        public string descricao { get; set; }
        public string ucom { get; set; }
        public decimal quantidade { get; set; }
        public decimal valor { get; set; }
        public bool servico { get; set; }

        /// <summary>The items of the branch's sales (entrada false) or purchases (entrada true) issued from inicio to the end of fim's day.</summary>
        public static IQueryable<ItemNota> Itens(ZalroLixEntities modelo, int idEmitente, DateTime inicio, DateTime fim, bool entrada)
        {
            DateTime dataInicial = inicio.Date, dataFinal = fim.Date.AddDays(1);
            return from nf in modelo.notafiscal
                   join emit in modelo.nfEmitente on nf.id equals emit.idNotaFiscal
                   join op in modelo.operacao on nf.idOperacao equals op.id
                   join item in modelo.NFProduto on nf.id equals item.idNotaFiscal
                   join prod in modelo.produto on item.idProduto equals prod.id
                   where emit.idEmitente == idEmitente && !nf.idnCancelada && op.idnCompraVenda == true
                      && (entrada ? nf.idnNotaEntrada == true : nf.idnNotaEntrada != true)
                      && nf.dataEmissao >= dataInicial && nf.dataEmissao < dataFinal
                   select new ItemNota
                   {
                       idNotaFiscal = nf.id,
                       data = nf.dataEmissao,
                       idProduto = item.idProduto,
                       idProdutoClassificacao = item.idProdutoClassificacao,
                       idGrupo = prod.idGrupo,
                       descricao = prod.descricao,
                       ucom = item.ucom,
                       quantidade = item.qcom ?? 0,
                       valor = (item.vprod ?? 0) - (item.vdesc ?? 0),
                       servico = item.idnServico == true
                   };
        }
    }
}
