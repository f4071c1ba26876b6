/*
 * Extension helpers for Entity Framework. One runs a stored procedure on an ObjectContext with a
 * fixed parameter list. The other follows composition to payment to cash movement to find a cash
 * register, which it returns only when it belongs to the operator currently logged in.
 */
using System.Linq;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    public static class EntityCollectionPagamentoComposicaoExt
    {
        /// <summary>
        /// Executa determinada procedure com os parametros informados.
        /// </summary>
        public static void ExecuteStoredProcedure(this System.Data.Entity.Core.Objects.ObjectContext context, string storeProcName, params object[] parameters)
        {
            // The placeholder names are fixed, so parameters must supply a value for each of these
            // nine named placeholders, whatever procedure name is passed.
            string executar = "EXEC " + storeProcName +
                " @dataInf, @idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idGrupoInf, @idnMostrarProdutosBaixadosInf, @idnMostrarProdutosQtdNegativaInf, @Produtos";
            context.ExecuteStoreCommand(executar, parameters);
        }

        public static Caixa getCaixa(this EntityCollection<PagamentoComposicao> composicoes)
        {
            // The operator id stays 0 when nobody is logged in. When a cash register is logged in,
            // its operator replaces the logged operator.
            int idOperador = 0;
            if (ConfiguracaoOperador.OperadorLogado != null)
            {
                idOperador = ConfiguracaoOperador.OperadorLogado.id;
                if (ConfiguracaoOperador.CaixaLogado != null)
                    idOperador = ConfiguracaoOperador.CaixaLogado.idOperador;
            }
            // Only the first element at each level is inspected. A register that belongs to
            // another operator yields null.
            PagamentoComposicao composicao = composicoes.FirstOrDefault();
            if (composicao != null)
            {
                FaturaParcelaPagamento pagamento = composicao.Pagamento.FaturaParcelaPagamento.FirstOrDefault();
                if (pagamento != null)
                {
                    CaixaMovimento movimento = pagamento.CaixaMovimento.FirstOrDefault();
                    if (movimento != null)
                    {
                        if (movimento.Caixa.idOperador == idOperador)
                            return movimento.Caixa;
                        else
                            return null;
                    }
                }
            }
            return null;
        }
    }
}
