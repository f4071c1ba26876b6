/*
 * Exposes store functions and a pre-save hook on the object context. The two table-valued
 * functions are mapped with EdmFunction and built through CreateQuery, so callers get composable
 * queries that run only when enumerated. OBTER_NUMERO_FILA_PREVENDA instead runs at once through
 * ExecuteFunction. Each nullable argument becomes an ObjectParameter, and a null argument becomes
 * a parameter that carries only its type, so the function receives a database null. The
 * SavingChanges handler visits the entries in the Added state and fills in defaults on new service
 * orders and invoices before they are written.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    
    public partial class ZalroLixEntities : ObjectContext
    {
        /// <summary>
        /// The attribute maps the method to the model function, so the call can also sit inside a
        /// LINQ to Entities query and be translated to SQL there. No query runs until the result is
        /// enumerated.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "EstoqueProdutos")]
        public IQueryable<EstoqueProdutos_Result> EstoqueProdutos(Nullable<System.DateTime> dataInf, Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<int> idContaInf, Nullable<int> idGrupoInf, Nullable<bool> idnMostrarProdutosBaixadosInf, Nullable<bool> idnMostrarProdutosQtdNegativaInf, Nullable<int> idMarcaInf)
        {
            // A null argument cannot build a valued parameter, so the parameter is built from the
            // type alone. It still binds as DateTime and passes null. The same pattern repeats for
            // every argument below.
            var dataInfParameter = dataInf.HasValue ?
                new ObjectParameter("dataInf", dataInf) :
                new ObjectParameter("dataInf", typeof(System.DateTime));
    
            var idEmitenteInfParameter = idEmitenteInf.HasValue ?
                new ObjectParameter("idEmitenteInf", idEmitenteInf) :
                new ObjectParameter("idEmitenteInf", typeof(int));
    
            var idProdutoInfParameter = idProdutoInf.HasValue ?
                new ObjectParameter("idProdutoInf", idProdutoInf) :
                new ObjectParameter("idProdutoInf", typeof(int));
    
            var idProdutoClassificacaoInfParameter = idProdutoClassificacaoInf.HasValue ?
                new ObjectParameter("idProdutoClassificacaoInf", idProdutoClassificacaoInf) :
                new ObjectParameter("idProdutoClassificacaoInf", typeof(int));
    
            var idContaInfParameter = idContaInf.HasValue ?
                new ObjectParameter("idContaInf", idContaInf) :
                new ObjectParameter("idContaInf", typeof(int));
    
            var idGrupoInfParameter = idGrupoInf.HasValue ?
                new ObjectParameter("idGrupoInf", idGrupoInf) :
                new ObjectParameter("idGrupoInf", typeof(int));
    
            var idnMostrarProdutosBaixadosInfParameter = idnMostrarProdutosBaixadosInf.HasValue ?
                new ObjectParameter("idnMostrarProdutosBaixadosInf", idnMostrarProdutosBaixadosInf) :
                new ObjectParameter("idnMostrarProdutosBaixadosInf", typeof(bool));
    
            var idnMostrarProdutosQtdNegativaInfParameter = idnMostrarProdutosQtdNegativaInf.HasValue ?
                new ObjectParameter("idnMostrarProdutosQtdNegativaInf", idnMostrarProdutosQtdNegativaInf) :
                new ObjectParameter("idnMostrarProdutosQtdNegativaInf", typeof(bool));
    
            var idMarcaInfParameter = idMarcaInf.HasValue ?
                new ObjectParameter("idMarcaInf", idMarcaInf) :
                new ObjectParameter("idMarcaInf", typeof(int));
    
            // The @ names in the command text must match the ObjectParameter names above, and
            // their order must follow the function's own parameter list.
            return base.CreateQuery<EstoqueProdutos_Result>("[ZalroLixEntities].[EstoqueProdutos](@dataInf, @idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idGrupoInf, @idnMostrarProdutosBaixadosInf, @idnMostrarProdutosQtdNegativaInf, @idMarcaInf)", dataInfParameter, idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, idContaInfParameter, idGrupoInfParameter, idnMostrarProdutosBaixadosInfParameter, idnMostrarProdutosQtdNegativaInfParameter, idMarcaInfParameter);
        }
    
        /// <summary>
        /// Runs the imported function at once and returns a forward-only result of nullable ints.
        /// That result can be enumerated only once.
        /// </summary>
        public ObjectResult<Nullable<int>> OBTER_NUMERO_FILA_PREVENDA(Nullable<int> idEmitente)
        {
            var idEmitenteParameter = idEmitente.HasValue ?
                new ObjectParameter("idEmitente", idEmitente) :
                new ObjectParameter("idEmitente", typeof(int));
    
            return base.ExecuteFunction<Nullable<int>>("OBTER_NUMERO_FILA_PREVENDA", idEmitenteParameter);
        }

        /// <summary>
        /// Follows the same pattern as EstoqueProdutos with five arguments. Both dataInf and
        /// dataInicial are nullable dates, and each is passed as a typed null when absent.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "EstoqueMovimentoGrupo")]
        public IQueryable<EstoqueMovimentoGrupo_Result> EstoqueMovimentoGrupo(Nullable<System.DateTime> dataInf, Nullable<int> idEmitenteInf, Nullable<int> idGrupoInf, Nullable<int> idContaInf, Nullable<System.DateTime> dataInicial)
        {
            var dataInfParameter = dataInf.HasValue ?
                new ObjectParameter("dataInf", dataInf) :
                new ObjectParameter("dataInf", typeof(System.DateTime));
    
            var idEmitenteInfParameter = idEmitenteInf.HasValue ?
                new ObjectParameter("idEmitenteInf", idEmitenteInf) :
                new ObjectParameter("idEmitenteInf", typeof(int));
    
            var idGrupoInfParameter = idGrupoInf.HasValue ?
                new ObjectParameter("idGrupoInf", idGrupoInf) :
                new ObjectParameter("idGrupoInf", typeof(int));
    
            var idContaInfParameter = idContaInf.HasValue ?
                new ObjectParameter("idContaInf", idContaInf) :
                new ObjectParameter("idContaInf", typeof(int));
    
            var dataInicialParameter = dataInicial.HasValue ?
                new ObjectParameter("dataInicial", dataInicial) :
                new ObjectParameter("dataInicial", typeof(System.DateTime));

            // The placeholder order here follows the function signature, not the parameter
            // variables, so dataInicial comes last.
            return base.CreateQuery<EstoqueMovimentoGrupo_Result>("[ZalroLixEntities].[EstoqueMovimentoGrupo](@dataInf, @idEmitenteInf, @idGrupoInf, @idContaInf, @dataInicial)", dataInfParameter, idEmitenteInfParameter, idGrupoInfParameter, idContaInfParameter, dataInicialParameter);
        }

        /// <summary>
        /// Casts sender to ObjectContext, so it will throw if it is raised by anything else. Only
        /// entries in the Added state are visited, so edits to existing rows get none of these
        /// defaults.
        /// </summary>
        private void ZalroLixEntities_SavingChanges(object sender, EventArgs e)
        {
            foreach (var entity in ((ObjectContext)sender).ObjectStateManager.GetObjectStateEntries(System.Data.Entity.EntityState.Added))
            {
                // Relationship entries stand for links between entities rather than entity
                // objects, so they are skipped before entity.Entity is used.
                if (entity.IsRelationship)
                    continue;

                // A new service order gets its last-change stamp: the order screens compare it before saving and take a
                // row without one as changed by another operator.
                if (entity.Entity is OrdemServico novaOS && !novaOS.dataUltimaAlteracao.HasValue)
                    novaOS.dataUltimaAlteracao = DateTime.Now;

                // Uses an exact type match, unlike the is test above, so only objects whose
                // runtime type is exactly Fatura are handled.
                if (entity.Entity.GetType() == typeof(Fatura))
                {
                    BancoDados.Fatura fatura = entity.Entity as BancoDados.Fatura;

                    // Math.Round with two digits rounds a midpoint to the even digit, so 0.125
                    // becomes 0.12 while 0.135 becomes 0.14.
                    fatura.valor = Math.Round(fatura.valor, 2);
                    fatura.saldo = Math.Round(fatura.saldo, 2);

                    // Acts only when the collection exists and is empty. A null collection or one
                    // that already has entries is left alone. The lookup opens a second context of
                    // its own, separate from the one being saved.
                    if (fatura.FaturaCentroCusto != null && fatura.FaturaCentroCusto.Count == 0)
                    {
                        using (ZalroLixEntities ent = new ZalroLixEntities())
                        {
                            // Ordering by id makes the choice deterministic: the cost centre with
                            // the lowest id is taken. If the table is empty, the invoice is saved
                            // without a cost centre.
                            var CentroCusto = ent.CentroCusto.OrderBy(c => c.id).FirstOrDefault();

                            if (CentroCusto != null)
                            {
                                FaturaCentroCusto CCFatura = new FaturaCentroCusto();
                                CCFatura.idCentroCusto = CentroCusto.id;
                                // The single entry gets the "P" marker and a value of 100, so the
                                // whole invoice is allocated to that one cost centre.
                                CCFatura.idnPercentualValor = "P";
                                CCFatura.valor = new decimal(100.0);
                                fatura.FaturaCentroCusto.Add(CCFatura);
                            }
                        }
                    }

                    // An origin that is already set is kept. Otherwise the first true test wins,
                    // so an invoice that has both idNotaFiscal and idPedido gets 2, and one with
                    // none of these links gets 5.
                    if (fatura.origemFatura == null)
                    {
                        // idnAgrupada is nullable, so both null and false fall through to the next
                        // test.
                        if (fatura.idnAgrupada != null && fatura.idnAgrupada == true)
                            fatura.origemFatura = 6;
                        else if (fatura.idNotaFiscal != null)
                            fatura.origemFatura = 2;
                        else if (fatura.idOrdemServico != null)
                            fatura.origemFatura = 4;
                        else if (fatura.idAdiantamento != null)
                            fatura.origemFatura = 7;
                        else if (fatura.idPedido != null)
                            fatura.origemFatura = 1;
                        else
                            fatura.origemFatura = 5;
                    }
                }
            }
        }
    }
}
