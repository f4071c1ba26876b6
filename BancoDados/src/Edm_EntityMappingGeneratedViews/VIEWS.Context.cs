/*
 * Supplies Entity Framework with pre-built mapping views, each an Entity SQL query paired with the
 * name of the conceptual entity set it serves, so that set's entities are read from the matching
 * store table. Each GetViewNNN method returns one such key/value pair and keeps no state, so the
 * methods can be called in any order, any number of times, with the same result. Every view has
 * the same two-level shape. An inner SELECT renames each store column T.x to the alias Entity_x
 * and adds a constant _from0 column, and an outer SELECT VALUE calls the entity type's constructor
 * with those aliases. The class derives from EntityViewContainer in System.Data.Mapping. Only
 * GetView637 assembles its text with a StringBuilder; the others return one literal, and both
 * forms yield the same kind of query string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : EntityViewContainer
    {
        /// <summary>
        /// Builds the Fatura view by appending fragments to one builder. The text comes out in
        /// exactly the order of the Append calls, so moving a call moves a clause or column with
        /// it. Apart from how it is assembled, the result has the same shape as the single-literal
        /// views that follow.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView637()
        {
            // The 5145 passed here is only the builder's starting capacity, not a limit.
            // StringBuilder grows when the appended text exceeds it, so editing the fragments
            // below changes no output and needs no change to this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5145);
            // The leading line break only formats the query text; whitespace between Entity SQL
            // tokens does not change how the query is parsed.
            builder.Append("\r\n");
            // The text after -- is an Entity SQL comment that runs to the end of the line, so the
            // \r\n that closes this fragment is required. Without it, the constructor call
            // appended next would land inside the comment and the query would lose its projection.
            builder.Append("    SELECT VALUE -- Constructing Fatura\r\n");
            // Constructor arguments bind by position, not by name. They must follow the order of
            // the properties declared on ZalroLixModel.Fatura, so inserting, dropping or
            // reordering one shifts every later value into the wrong property. Each T1 alias here
            // must also match an alias produced by the inner SELECT.
            builder.Append("        [ZalroLixModel.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatu" +
                    "ra, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOper" +
                    "ador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFisca" +
                    "l, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fat" +
                    "ura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fa" +
                    "tura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fa" +
                    "tura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAg" +
                    "rupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato" +
                    ", T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idn" +
                    "Saque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_i" +
                    "dAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCart" +
                    "ao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdi" +
                    "antamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatu" +
                    "ra_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_" +
                    "ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura" +
                    "_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedi" +
                    "do, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_n" +
                    "umeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTran" +
                    "sporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1" +
                    ".Fatura_idViagemTransporte)\r\n");
            // Opens a derived table that closes with ") AS T1" at the end of the builder. The
            // constructor call above reads the inner columns only through that T1 alias.
            builder.Append("    FROM (\r\n");
            // This inner SELECT has no VALUE keyword, so it yields rows with named columns, which
            // is what lets T1.Fatura_x pick out a column. The outer SELECT VALUE instead returns
            // each constructed Fatura itself rather than a row wrapping it.
            builder.Append("        SELECT \r\n");
            // The key column is listed first. Each row of ZalroLixModelStoreContainer.Fatura
            // yields exactly one Fatura, with no filter or join.
            builder.Append("            T.id AS Fatura_id, \r\n");
            // Each item renames a store column by putting the entity name and an underscore in
            // front of it. For example, T.idParceiro becomes Fatura_idParceiro, the exact name the
            // constructor call reads. A column added here must also appear in the constructor
            // call, at the position of its property.
            builder.Append("            T.idParceiro AS Fatura_idParceiro, \r\n");
            builder.Append("            T.dataHoraEmissao AS Fatura_dataHoraEmissao, \r\n");
            builder.Append("            T.dataFatura AS Fatura_dataFatura, \r\n");
            builder.Append("            T.valor AS Fatura_valor, \r\n");
            builder.Append("            T.saldo AS Fatura_saldo, \r\n");
            builder.Append("            T.numeroDocumento AS Fatura_numeroDocumento, \r\n");
            builder.Append("            T.idOperador AS Fatura_idOperador, \r\n");
            builder.Append("            T.idCondicaoPagamento AS Fatura_idCondicaoPagamento, \r\n");
            builder.Append("            T.idVendedor AS Fatura_idVendedor, \r\n");
            builder.Append("            T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n");
            builder.Append("            T.idEmitente AS Fatura_idEmitente, \r\n");
            builder.Append("            T.idReceitaDespesa AS Fatura_idReceitaDespesa, \r\n");
            builder.Append("            T.historico AS Fatura_historico, \r\n");
            builder.Append("            T.idFormaPagamento AS Fatura_idFormaPagamento, \r\n");
            builder.Append("            T.idnReceitaDespesa AS Fatura_idnReceitaDespesa, \r\n");
            builder.Append("            T.valorEntrada AS Fatura_valorEntrada, \r\n");
            builder.Append("            T.idOrdemServico AS Fatura_idOrdemServico, \r\n");
            builder.Append("            T.idnPrevista AS Fatura_idnPrevista, \r\n");
            builder.Append("            T.idnLancamentoAVista AS Fatura_idnLancamentoAVista, \r\n");
            builder.Append("            T.idNumerario AS Fatura_idNumerario, \r\n");
            builder.Append("            T.idConta AS Fatura_idConta, \r\n");
            builder.Append("            T.idFaturaAgrupada AS Fatura_idFaturaAgrupada, \r\n");
            builder.Append("            T.idnAgrupada AS Fatura_idnAgrupada, \r\n");
            builder.Append("            T.motivoBaixa AS Fatura_motivoBaixa, \r\n");
            builder.Append("            T.idnTransferencia AS Fatura_idnTransferencia, \r\n");
            builder.Append("            T.idnContrato AS Fatura_idnContrato, \r\n");
            builder.Append("            T.idContrato AS Fatura_idContrato, \r\n");
            builder.Append("            T.lote AS Fatura_lote, \r\n");
            builder.Append("            T.parcelaContrato AS Fatura_parcelaContrato, \r\n");
            builder.Append("            T.idnSaque AS Fatura_idnSaque, \r\n");
            builder.Append("            T.idnDeposito AS Fatura_idnDeposito, \r\n");
            // The two literals joined by + are compile-time constants, so C# folds them into one
            // string and the split changes nothing in the output. The comma after the alias must
            // stay, because another column follows.
            builder.Append("            T.idnTransferenciaEntreContas AS Fatura_idnTransferenciaEntreContas" +
                    ", \r\n");
            builder.Append("            T.idAdiantamento AS Fatura_idAdiantamento, \r\n");
            // Here the split falls after the comma and space, just before the CRLF. Joined, this
            // line reads the same as its neighbours.
            builder.Append("            T.idFaturaAdiantamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, " +
                    "\r\n");
            builder.Append("            T.idnLancamentoCartao AS Fatura_idnLancamentoCartao, \r\n");
            builder.Append("            T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico" +
                    ", \r\n");
            builder.Append("            T.idVeiculo AS Fatura_idVeiculo, \r\n");
            builder.Append("            T.idTipoEquipamento AS Fatura_idTipoEquipamento, \r\n");
            builder.Append("            T.idPedido AS Fatura_idPedido, \r\n");
            builder.Append("            T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, \r\n");
            builder.Append("            T.idOrdemCarga AS Fatura_idOrdemCarga, \r\n");
            builder.Append("            T.ediNumeroOS AS Fatura_ediNumeroOS, \r\n");
            builder.Append("            T.ediNumeroContainer AS Fatura_ediNumeroContainer, \r\n");
            builder.Append("            T.ediTipoContainer AS Fatura_ediTipoContainer, \r\n");
            builder.Append("            T.ediIdnArquivoEnviado AS Fatura_ediIdnArquivoEnviado, \r\n");
            builder.Append("            T.ediObservacoesEnvio AS Fatura_ediObservacoesEnvio, \r\n");
            builder.Append("            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, \r\n");
            // This literal is split inside the alias: "...Fatura_idOrdemCargaFaturaCarrega" +
            // "mento" joins to Fatura_idOrdemCargaFaturaCarregamento. Any character added at the
            // seam would form a different alias that no longer matches the name the constructor
            // call reads.
            builder.Append("            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarrega" +
                    "mento, \r\n");
            builder.Append("            T.idGNREDados AS Fatura_idGNREDados, \r\n");
            builder.Append("            T.numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, \r\n");
            builder.Append("            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuServico, " +
                    "\r\n");
            // Here the split falls between \r and \n, and the two halves still join into one CRLF
            // line break after the comma.
            builder.Append("            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva, \r" +
                    "\n");
            builder.Append("            T.idRepresentante AS Fatura_idRepresentante, \r\n");
            builder.Append("            T.idnGeradaAutomaticamente AS Fatura_idnGeradaAutomaticamente, \r\n");
            // The last entity column still ends in a comma because the constant _from0 item
            // follows it.
            builder.Append("            T.idViagemTransporte AS Fatura_idViagemTransporte, \r\n");
            // Adds a constant True column named _from0 to every inner row. The constructor call
            // does not reference it, so no Fatura property receives it. As the final item it has
            // no trailing comma, so a column appended after it needs a comma added to this line.
            builder.Append("            True AS _from0\r\n");
            // The single store set read here is aliased T, the qualifier used by every column
            // expression above, so renaming this alias means renaming it on each of those lines.
            builder.Append("        FROM ZalroLixModelStoreContainer.Fatura AS T\r\n");
            // The builder ends without a trailing line break, so the returned text stops right
            // after T1, the same ending the single-literal views below have.
            builder.Append("    ) AS T1");
            // The key names the conceptual entity set (ZalroLixEntities), while the query reads
            // from the store set (ZalroLixModelStoreContainer). Mixing the two up breaks the
            // lookup.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Fatura", builder.ToString());
        }
        /// <summary>
        /// Returns the ProdutoMaquinaProducao view as one literal laid out like the Fatura view.
        /// The inner SELECT has four aliased columns plus _from0, and the constructor takes four
        /// arguments in the same order. The key's entity-set name and the FROM store set share the
        /// name ProdutoMaquinaProducao and differ only in the container prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView638()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLixModel.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMaquinaProducao_id, \r\n            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, \r\n            T.idProduto AS ProdutoMaquinaProducao_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoMaquinaProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The NumeracaoMDFe view maps four columns. The \r\n escape sequences inside the literal
        /// become real line breaks at compile time. So this one string holds the same multi-line
        /// text that the Fatura builder assembles line by line, including the line break that ends
        /// the -- comment before the constructor call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView639()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoMDFe_id, \r\n            T.idFilial AS NumeracaoMDFe_idFilial, \r\n            T.serie AS NumeracaoMDFe_serie, \r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMDFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ProdutoGenero is the smallest view here. Only id and descricao reach the constructor, so
        /// the inner SELECT has three items: the two aliased columns followed by the constant
        /// _from0.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView640()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGenero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoGenero AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// PedidoProdutoTara maps four columns. Each alias is the entity name, an underscore and
        /// the store column; for example, T.pesoTara becomes PedidoProdutoTara_pesoTara. The
        /// constructor lists the aliases in the same order as the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView641()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", "\r\n    SELECT VALUE -- Constructing PedidoProdutoTara\r\n        [ZalroLixModel.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoTara_id, \r\n            T.idPedido AS PedidoProdutoTara_idPedido, \r\n            T.pesoTara AS PedidoProdutoTara_pesoTara, \r\n            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoTara AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The lowercase name mdfeMrContratanteServico appears unchanged in the key, the bracketed
        /// type, every alias prefix and the store set. Renaming the entity therefore means editing
        /// all of these places inside this one literal. Six columns reach the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView642()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", "\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico\r\n        [ZalroLixModel.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrContratanteServico_id, \r\n            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, \r\n            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, \r\n            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, \r\n            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, \r\n            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrContratanteServico AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// mdfeSeguroCarga maps eight columns, from id through numeroAverbacao. The constructor
        /// list and the inner SELECT name them in the same order, which gives an easy check after a
        /// change: the n-th argument is T1 plus the n-th alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView643()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", "\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n        [ZalroLixModel.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeSeguroCarga_id, \r\n            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, \r\n            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, \r\n            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, \r\n            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, \r\n            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeSeguroCarga AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// NFStatus maps five columns: id, idNotaFiscal, servico, retorno and dataHora.
        /// idNotaFiscal is carried across as a plain column; the view itself performs no join to
        /// any other set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView644()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus", "\r\n    SELECT VALUE -- Constructing NFStatus\r\n        [ZalroLixModel.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFStatus_id, \r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal, \r\n            T.servico AS NFStatus_servico, \r\n            T.retorno AS NFStatus_retorno, \r\n            T.dataHora AS NFStatus_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// PedidoProdutoPizzaSabores has nine constructor arguments, so the inner SELECT has ten
        /// items: the nine aliased columns and _from0. Similar names such as vuncom and
        /// vuncomParte, or partes and partesString, each keep their own alias, and the constructor
        /// reads each at its own position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView645()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n        [ZalroLixModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSabores_id, \r\n            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n            T.descricao AS PedidoProdutoPizzaSabores_descricao, \r\n            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, \r\n            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, \r\n            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n            T.partesString AS PedidoProdutoPizzaSabores_partesString, \r\n            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// AutorizacaoSupervisorItens maps seven columns, from id through dscIrregularidade. The
        /// usual prefix rule gives aliases such as AutorizacaoSupervisorItens_idnNegado for
        /// T.idnNegado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView646()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorItens\r\n        [ZalroLixModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisorItens_id, \r\n            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, \r\n            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, \r\n            T.observacao AS AutorizacaoSupervisorItens_observacao, \r\n            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, \r\n            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, \r\n            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ParceiroRecados maps five columns from the store set of the same name. Its key and the
        /// ParceiroRecadosEnviados key below share a beginning, but they are distinct strings, each
        /// naming its own entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView647()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", "\r\n    SELECT VALUE -- Constructing ParceiroRecados\r\n        [ZalroLixModel.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecados_id, \r\n            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, \r\n            T.idParceiro AS ParceiroRecados_idParceiro, \r\n            T.idFilial AS ParceiroRecados_idFilial, \r\n            T.dataInclusao AS ParceiroRecados_dataInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ParceiroRecadosEnviados is the widest of the single-literal views. It maps eleven
        /// columns, from id through cstat, so the inner SELECT lists twelve items counting _from0.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView648()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", "\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviados\r\n        [ZalroLixModel.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecadosEnviados_id, \r\n            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, \r\n            T.celular AS ParceiroRecadosEnviados_celular, \r\n            T.email AS ParceiroRecadosEnviados_email, \r\n            T.mensagem AS ParceiroRecadosEnviados_mensagem, \r\n            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, \r\n            T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n            T.acao AS ParceiroRecadosEnviados_acao, \r\n            T.status AS ParceiroRecadosEnviados_status, \r\n            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n            T.cstat AS ParceiroRecadosEnviados_cstat, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecadosEnviados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// OrdemServicoMotoNautica maps nine columns, ending with horasUso. Its column names
        /// overlap the ParceiroEmbarcacoes view below, but each view reads its own store set under
        /// its own alias prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView649()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", "\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r\n        [ZalroLixModel.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMotoNautica_id, \r\n            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, \r\n            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, \r\n            T.casco AS OrdemServicoMotoNautica_casco, \r\n            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, \r\n            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, \r\n            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, \r\n            T.horasUso AS OrdemServicoMotoNautica_horasUso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoMotoNautica AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// AnimalRacaVacina maps six columns. tipoPeriodicidade and periodicidade are separate
        /// columns, each with its own alias and its own constructor position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView650()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", "\r\n    SELECT VALUE -- Constructing AnimalRacaVacina\r\n        [ZalroLixModel.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalRacaVacina_id, \r\n            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, \r\n            T.idProduto AS AnimalRacaVacina_idProduto, \r\n            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, \r\n            T.periodicidade AS AnimalRacaVacina_periodicidade, \r\n            T.qtdDoses AS AnimalRacaVacina_qtdDoses, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalRacaVacina AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ParceiroEmbarcacoes maps eight columns. Compared with OrdemServicoMotoNautica, it has
        /// idParceiro in place of idOrdemServico and no horasUso. Copying lines between the two
        /// views therefore means changing the alias prefix, the FROM store set and the constructor
        /// list together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView651()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", "\r\n    SELECT VALUE -- Constructing ParceiroEmbarcacoes\r\n        [ZalroLixModel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmbarcacoes_id, \r\n            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, \r\n            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, \r\n            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, \r\n            T.casco AS ParceiroEmbarcacoes_casco, \r\n            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, \r\n            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, \r\n            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// CartaoLoteComposicao maps four columns: id, idCartaoLote, idFaturaParcelaPagamento and
        /// idCartaoMovimentoParcela. Each is renamed to CartaoLoteComposicao_ plus the column name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView652()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", "\r\n    SELECT VALUE -- Constructing CartaoLoteComposicao\r\n        [ZalroLixModel.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteComposicao_id, \r\n            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, \r\n            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, \r\n            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoLoteComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ParceiroDependentes maps six columns, from id through telefone. They are read straight
        /// from the store set with no computed expressions, so every value reaches the entity as
        /// stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView653()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", "\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n        [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroDependentes_id, \r\n            T.idParceiro AS ParceiroDependentes_idParceiro, \r\n            T.nomeDependente AS ParceiroDependentes_nomeDependente, \r\n            T.cpfDependente AS ParceiroDependentes_cpfDependente, \r\n            T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n            T.telefone AS ParceiroDependentes_telefone, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The prefix rule applies even when the column name repeats the entity name.
        /// T.idProdutoKit becomes ProdutoKit_idProdutoKit, which is distinct from ProdutoKit_id
        /// built from T.id. ProdutoKit maps six columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView654()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", "\r\n    SELECT VALUE -- Constructing ProdutoKit\r\n        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoKit_id, \r\n            T.idProduto AS ProdutoKit_idProduto, \r\n            T.idProdutoKit AS ProdutoKit_idProdutoKit, \r\n            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, \r\n            T.quantidade AS ProdutoKit_quantidade, \r\n            T.vuncom AS ProdutoKit_vuncom, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoKit AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// PedidoProdutoPizzaSaborComplemento maps five columns. With this long prefix,
        /// T.idPedidoProdutoPizzaSabor becomes
        /// PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, and that full alias is
        /// what the constructor reads.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView655()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento\r\n        [ZalroLixModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, \r\n            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, \r\n            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, \r\n            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento AS T\r\n    ) AS T1");
        }
    }
}
