/*
 * Supplies Entity SQL mapping views for entity sets. Each private method returns a pair: the key
 * is the qualified entity set name, and the value is the query text that builds that set's
 * entities from a store table. Every query has two layers. An inner SELECT reads the columns of
 * one store table and renames each with an alias prefixed by the entity name. An outer SELECT
 * VALUE then passes those aliases to the entity type's constructor. The methods share no state and
 * need no call order; GetView650 assembles its text with a StringBuilder, and the rest return one
 * constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    
    /// <summary>
    /// Collection of views loaded from one resource.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.Fatura'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView650()
        {
            // The builder reserves 5249 characters up front. If the appended text runs longer, the
            // buffer grows by itself, so this number affects only allocation and never the
            // returned query. Editing the fragments below therefore needs no change here to stay
            // correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5249);
            // The text begins with a line break, then an Entity SQL line comment started by "--"
            // that runs to the next "\r\n". That break is what ends the comment: without it, the
            // constructor call on the same line would become comment text and the query would not
            // parse. The bracketed name is the entity type being built, and "(T1" opens its
            // argument list.
            builder.Append("\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Fatura](T1");
            // From here on the fragments are cut at a fixed width, not at token boundaries, so one
            // name can span two Append calls. This line ends with "Fatura_dataFatur" and the next
            // begins with "a,", and together they give Fatura_dataFatura. Read neighbouring
            // fragments together before editing a name. Entity SQL type constructors bind
            // arguments by position, so the order of the T1 columns must follow the order of the
            // entity type's properties.
            builder.Append(".Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatur");
            builder.Append("a, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOper");
            builder.Append("ador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFisca");
            // As a positional example, T1.Fatura_historico is the fourteenth argument, so it fills
            // the fourteenth property of the entity type. Moving it one place earlier would hand
            // its value to the property that idReceitaDespesa fills now.
            builder.Append("l, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fat");
            builder.Append("ura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fa");
            builder.Append("tura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fa");
            // T1.Fatura_idNumerario, T1.Fatura_idConta and T1.Fatura_idFaturaAgrupada sit at
            // positions 21 to 23. Inserting an argument anywhere before them shifts these and
            // every later position by one, so the entity type must change the same way.
            builder.Append("tura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAg");
            builder.Append("rupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato");
            builder.Append(", T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idn");
            builder.Append("Saque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_i");
            // The list holds 59 arguments, matching the 59 aliases the inner SELECT produces, one
            // per store column read. A new column has to be added in three places: the inner
            // projection, this list, and the entity type, at the same position in the last two.
            builder.Append("dAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCart");
            builder.Append("ao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdi");
            builder.Append("antamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatu");
            builder.Append("ra_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_");
            builder.Append("ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura");
            // Every argument is T1 followed by an alias that the inner query defines further down.
            // If an alias is listed here but not projected there, the query fails to resolve. If a
            // column is projected there but not listed here, it is read from the store but never
            // passed to the entity.
            builder.Append("_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedi");
            builder.Append("do, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_n");
            builder.Append("umeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTran");
            builder.Append("sporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1");
            // This fragment closes the constructor after its last argument,
            // Fatura_numeroDocumentoFatura. It then opens the derived table in FROM, whose
            // projected columns are what T1 refers to.
            builder.Append(".Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura)\r\n    FROM (\r\n      ");
            // The inner SELECT renames each store column with the prefix "Fatura_". For example,
            // T.id becomes Fatura_id, which the outer list reads as T1.Fatura_id. The outer query
            // refers to these columns by name, so their order here need not match the argument
            // order, but each spelling must.
            builder.Append("  SELECT \r\n            T.id AS Fatura_id, \r\n            T.idParceiro AS Fatura_i");
            builder.Append("dParceiro, \r\n            T.dataHoraEmissao AS Fatura_dataHoraEmissao, \r\n        ");
            // Every entry in this view follows the pattern "T.column AS Fatura_column", keeping
            // the store column name after the prefix. For example, T.dataFatura becomes
            // Fatura_dataFatura. The alias text itself is free as long as both layers agree. What
            // must match outside the query is the T. names, which belong to the store table, and
            // the argument order, which belongs to the entity type.
            builder.Append("    T.dataFatura AS Fatura_dataFatura, \r\n            T.valor AS Fatura_valor, \r\n");
            builder.Append("            T.saldo AS Fatura_saldo, \r\n            T.numeroDocumento AS Fatura_n");
            builder.Append("umeroDocumento, \r\n            T.idOperador AS Fatura_idOperador, \r\n            T");
            builder.Append(".idCondicaoPagamento AS Fatura_idCondicaoPagamento, \r\n            T.idVendedor A");
            builder.Append("S Fatura_idVendedor, \r\n            T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n    ");
            builder.Append("        T.idEmitente AS Fatura_idEmitente, \r\n            T.idReceitaDespesa AS F");
            builder.Append("atura_idReceitaDespesa, \r\n            T.historico AS Fatura_historico, \r\n       ");
            builder.Append("     T.idFormaPagamento AS Fatura_idFormaPagamento, \r\n            T.idnReceitaDe");
            builder.Append("spesa AS Fatura_idnReceitaDespesa, \r\n            T.valorEntrada AS Fatura_valorE");
            builder.Append("ntrada, \r\n            T.idOrdemServico AS Fatura_idOrdemServico, \r\n            T");
            builder.Append(".idnPrevista AS Fatura_idnPrevista, \r\n            T.idnLancamentoAVista AS Fatur");
            builder.Append("a_idnLancamentoAVista, \r\n            T.idNumerario AS Fatura_idNumerario, \r\n    ");
            builder.Append("        T.idConta AS Fatura_idConta, \r\n            T.idFaturaAgrupada AS Fatura_");
            builder.Append("idFaturaAgrupada, \r\n            T.idnAgrupada AS Fatura_idnAgrupada, \r\n         ");
            builder.Append("   T.motivoBaixa AS Fatura_motivoBaixa, \r\n            T.idnTransferencia AS Fatu");
            builder.Append("ra_idnTransferencia, \r\n            T.idnContrato AS Fatura_idnContrato, \r\n      ");
            builder.Append("      T.idContrato AS Fatura_idContrato, \r\n            T.lote AS Fatura_lote, \r\n");
            builder.Append("            T.parcelaContrato AS Fatura_parcelaContrato, \r\n            T.idnSaqu");
            builder.Append("e AS Fatura_idnSaque, \r\n            T.idnDeposito AS Fatura_idnDeposito, \r\n     ");
            // T.idnTransferenciaEntreContas shows the same rule for a long name: the alias is the
            // store name with "Fatura_" added, and it is passed as argument 33.
            builder.Append("       T.idnTransferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, \r\n  ");
            builder.Append("          T.idAdiantamento AS Fatura_idAdiantamento, \r\n            T.idFaturaAdi");
            builder.Append("antamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, \r\n            T.idnLancame");
            builder.Append("ntoCartao AS Fatura_idnLancamentoCartao, \r\n            T.idnTrocaNumerario AS Fa");
            builder.Append("tura_idnTrocaNumerario, \r\n            T.dataUltimaAlteracao AS Fatura_dataUltima");
            builder.Append("Alteracao, \r\n            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamento");
            builder.Append("OrdemServico, \r\n            T.idVeiculo AS Fatura_idVeiculo, \r\n            T.idT");
            builder.Append("ipoEquipamento AS Fatura_idTipoEquipamento, \r\n            T.idPedido AS Fatura_i");
            builder.Append("dPedido, \r\n            T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, ");
            builder.Append("\r\n            T.idOrdemCarga AS Fatura_idOrdemCarga, \r\n            T.ediNumeroOS");
            builder.Append(" AS Fatura_ediNumeroOS, \r\n            T.ediNumeroContainer AS Fatura_ediNumeroCo");
            builder.Append("ntainer, \r\n            T.ediTipoContainer AS Fatura_ediTipoContainer, \r\n        ");
            builder.Append("    T.ediIdnArquivoEnviado AS Fatura_ediIdnArquivoEnviado, \r\n            T.ediOb");
            builder.Append("servacoesEnvio AS Fatura_ediObservacoesEnvio, \r\n            T.idOrdemCargaPedido");
            builder.Append(" AS Fatura_idOrdemCargaPedido, \r\n            T.idOrdemCargaFaturaCarregamento AS");
            builder.Append(" Fatura_idOrdemCargaFaturaCarregamento, \r\n            T.idGNREDados AS Fatura_id");
            builder.Append("GNREDados, \r\n            T.numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, ");
            // This fragment ends with "\r" and the next one begins with "\n". Each is a complete
            // escape, so the joined text still holds a normal CRLF break. Line breaks and
            // indentation only lay out the query and do not change its meaning, except where a
            // break ends a "--" comment.
            builder.Append("\r\n            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuServico, \r");
            builder.Append("\n            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva, \r\n");
            builder.Append("            T.idRepresentante AS Fatura_idRepresentante, \r\n            T.idnGera");
            builder.Append("daAutomaticamente AS Fatura_idnGeradaAutomaticamente, \r\n            T.idViagemTr");
            builder.Append("ansporte AS Fatura_idViagemTransporte, \r\n            T.numeroDocumentoFatura AS ");
            // The final fragment is two literals joined with +, which form one constant string
            // before it is appended. It adds a constant True column aliased _from0 as the last
            // projected item and names the store entity set being read as T. It then closes the
            // derived table as T1, the alias every outer argument uses.
            builder.Append("Fatura_numeroDocumentoFatura, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.Fatura AS T\r\n    ) AS T1");
            // ToString runs once, after all fragments are in place, and yields the whole query.
            // The key pairs that text with the entity set it maps, and it names the same set as
            // the method's summary.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Fatura", builder.ToString());
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.ProdutoMaquinaProducao'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView651()
        {
            // A + between string literals is a constant expression, so this whole query is one
            // constant string and each call returns it without building any text. Four store
            // columns are mapped. For example, T.idProduto is aliased
            // ProdutoMaquinaProducao_idProduto and passed third, after id and
            // idMaquinaProducaoProduto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLixMode" +
                    "l.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao" +
                    "_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquina" +
                    "Producao_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Pr" +
                    "odutoMaquinaProducao_id, \r\n            T.idMaquinaProducaoProduto AS ProdutoMaqu" +
                    "inaProducao_idMaquinaProducaoProduto, \r\n            T.idProduto AS ProdutoMaquina" +
                    "Producao_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoMaquinaProduca" +
                    "o_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.ProdutoMaquinaProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.NumeracaoMDFe'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView652()
        {
            // The query maps four columns in the order id, idFilial, serie, numeroMDFe, each
            // aliased with the prefix "NumeracaoMDFe_" and passed by position. As in the other
            // literals, pieces split names mid-word, as in "NumeracaoMDF" followed by "e", and the
            // joined string is unaffected.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.NumeracaoMDF" +
                    "e](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.Num" +
                    "eracaoMDFe_numeroMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoM" +
                    "DFe_id, \r\n            T.idFilial AS NumeracaoMDFe_idFilial, \r\n            T.serie " +
                    "AS NumeracaoMDFe_serie, \r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMD" +
                    "Fe AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.PedidoProdutoTara'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView653()
        {
            // Four columns are mapped. T.pesoTara becomes PedidoProdutoTara_pesoTara and is passed
            // third, and T.idnTaraUtilizada is passed fourth and last. Reordering the constructor
            // arguments would swap which entity property receives each value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", "\r\n    SELECT VALUE -- Constructing PedidoProdutoTara\r\n        [ZalroLixMode" +
                    "l.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1." +
                    "PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS PedidoProdutoTara_id, \r\n            T.idPedido A" +
                    "S PedidoProdutoTara_idPedido, \r\n            T.pesoTara AS PedidoProdutoTara_pesoTa" +
                    "ra, \r\n            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProduto" +
                    "Tara AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.mdfeMrContratanteServico'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView654()
        {
            // Six columns feed the constructor, from T.id through T.valorGlobalContrato, each
            // prefixed "mdfeMrContratanteServico_". The lowercase type name is used as it stands
            // in the key, the bracketed type and the store set, and each occurrence must keep
            // exactly this spelling for the names to resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", "\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico\r\n        [ZalroLixModel.mdfeMrContr" +
                    "atanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idMod" +
                    "alRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrCon" +
                    "tratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrat" +
                    "o, T1.mdfeMrContratanteServico_valorGlobalContrato)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS mdfeMrContratanteServico_id, \r\n            T.idModalRodoviario AS" +
                    " mdfeMrContratanteServico_idModalRodoviario, \r\n            T.cpfCnpjContratanteSer" +
                    "vico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, \r\n            T.nomeCon" +
                    "tratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, \r\n            T" +
                    ".numeroContrato AS mdfeMrContratanteServico_numeroContrato, \r\n            T.valorGl" +
                    "obalContrato AS mdfeMrContratanteServico_valorGlobalContrato, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrContratanteServico AS" +
                    " T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.mdfeSeguroCarga'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView655()
        {
            // Eight columns are mapped. For example, T.numeroAverbacao becomes
            // mdfeSeguroCarga_numeroAverbacao and is the eighth and last constructor argument,
            // after numeroApolice. A new column placed between them would need the same position
            // in the entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", "\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n        [ZalroLixModel.mdfeSeguroCa" +
                    "rga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_r" +
                    "esponsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeS" +
                    "eguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T" +
                    "1.mdfeSeguroCarga_numeroAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S mdfeSeguroCarga_id, \r\n            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFisca" +
                    "l, \r\n            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, \r\n        " +
                    "    T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n            T.nom" +
                    "eSeguradora AS mdfeSeguroCarga_nomeSeguradora, \r\n            T.cnpjSeguradora AS m" +
                    "dfeSeguroCarga_cnpjSeguradora, \r\n            T.numeroApolice AS mdfeSeguroCarga_num" +
                    "eroApolice, \r\n            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeSegur" +
                    "oCarga AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.NFStatus'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView656()
        {
            // Five columns are mapped: id, idNotaFiscal, servico, retorno and dataHora, each
            // prefixed "NFStatus_" and passed to the constructor in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus", "\r\n    SELECT VALUE -- Constructing NFStatus\r\n        [ZalroLixModel.NFStatus](T1" +
                    ".NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno," +
                    " T1.NFStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFStatus" +
                    "_id, \r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal, \r\n            T.servico" +
                    " AS NFStatus_servico, \r\n            T.retorno AS NFStatus_retorno, \r\n            T" +
                    ".dataHora AS NFStatus_dataHora, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
                    "lineModelStoreContainer.NFStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.PedidoProdutoPizzaSabores'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView657()
        {
            // Nine columns are mapped, ending with idnSaborProdutoPrincipal. Here a "\r" closes
            // one literal and "\n" opens the next. Each is a complete escape, so the joined text
            // still has an ordinary CRLF before FROM, and it only affects layout.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n        [ZalroLix" +
                    "Model.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdut" +
                    "oPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoP" +
                    "rodutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdu" +
                    "toPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoP" +
                    "izzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSabores_id, " +
                    "\r\n            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n   " +
                    "         T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n            T.descri" +
                    "cao AS PedidoProdutoPizzaSabores_descricao, \r\n            T.vuncom AS PedidoProdutoP" +
                    "izzaSabores_vuncom, \r\n            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomP" +
                    "arte, \r\n            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n            T.p" +
                    "artesString AS PedidoProdutoPizzaSabores_partesString, \r\n            T.idnSaborProd" +
                    "utoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores " +
                    "AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.AutorizacaoSupervisorItens'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView658()
        {
            // Seven columns are mapped. T.idnAutorizado and T.idnNegado become the fifth and sixth
            // arguments, and T.dscIrregularidade is the seventh. These two similar idn columns are
            // told apart only by their positions, so their order must match the entity type's.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorItens\r\n        [VallaRelOnlin" +
                    "eModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.Autorizac" +
                    "aoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutor" +
                    "izacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_i" +
                    "dnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorIt" +
                    "ens_dscIrregularidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Autorizac" +
                    "aoSupervisorItens_id, \r\n            T.idAutorizacaoSupervisor AS AutorizacaoSuperv" +
                    "isorItens_idAutorizacaoSupervisor, \r\n            T.dscAutorizacao AS AutorizacaoSup" +
                    "ervisorItens_dscAutorizacao, \r\n            T.observacao AS AutorizacaoSupervisorIte" +
                    "ns_observacao, \r\n            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutori" +
                    "zado, \r\n            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, \r\n        " +
                    "    T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizacaoSupervis" +
                    "orItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.ParceiroRecados'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView659()
        {
            // Five columns are mapped, in the order id, idFaturaParcela, idParceiro, idFilial,
            // dataInclusao. Each alias is the column name prefixed "ParceiroRecados_", and it is
            // read back by that name in the outer constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", "\r\n    SELECT VALUE -- Constructing ParceiroRecados\r\n        [ZalroLixModel.ParceiroRecado" +
                    "s](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_" +
                    "idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS ParceiroRecados_id, \r\n            T.id" +
                    "FaturaParcela AS ParceiroRecados_idFaturaParcela, \r\n            T.idParceiro AS Parc" +
                    "eiroRecados_idParceiro, \r\n            T.idFilial AS ParceiroRecados_idFilial, \r\n    " +
                    "        T.dataInclusao AS ParceiroRecados_dataInclusao, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.ParceiroRecadosEnviados'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView660()
        {
            // Eleven columns are mapped, more than any other view here except Fatura's. status,
            // dataEnvio and cstat are arguments nine, ten and eleven. Inserting a column among the
            // first eight shifts all three.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", "\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviados\r\n        [ZalroLixMo" +
                    "del.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnv" +
                    "iados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnv" +
                    "iados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnE" +
                    "mail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.Parc" +
                    "eiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroReca" +
                    "dosEnviados_cstat)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecad" +
                    "osEnviados_id, \r\n            T.idParceiroRecado AS ParceiroRecadosEnviados_idParce" +
                    "iroRecado, \r\n            T.celular AS ParceiroRecadosEnviados_celular, \r\n          " +
                    "  T.email AS ParceiroRecadosEnviados_email, \r\n            T.mensagem AS ParceiroReca" +
                    "dosEnviados_mensagem, \r\n            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, " +
                    "\r\n            T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n            T.acao AS" +
                    " ParceiroRecadosEnviados_acao, \r\n            T.status AS ParceiroRecadosEnviados_stat" +
                    "us, \r\n            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n            T" +
                    ".cstat AS ParceiroRecadosEnviados_cstat, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.ParceiroRecadosEnviados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.OrdemServicoMotoNautica'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView661()
        {
            // Nine columns are mapped, ending with horasUso. Six of these column names also appear
            // in the ParceiroEmbarcacoes view below. Each view reads its own store table and
            // defines its own prefixed aliases, so editing one query leaves the other unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", "\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r\n        [ZalroLixMode" +
                    "l.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNaut" +
                    "ica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServico" +
                    "MotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNaut" +
                    "ica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMot" +
                    "oNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS OrdemServicoMotoNautica_id, \r\n            T.idOrdemSer" +
                    "vico AS OrdemServicoMotoNautica_idOrdemServico, \r\n            T.idTipoEquipamento AS" +
                    " OrdemServicoMotoNautica_idTipoEquipamento, \r\n            T.numeroMotor AS OrdemServ" +
                    "icoMotoNautica_numeroMotor, \r\n            T.casco AS OrdemServicoMotoNautica_casco, \r\n" +
                    "            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, \r\n  " +
                    "          T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, \r\n            T.localAr" +
                    "mazenagem AS OrdemServicoMotoNautica_localArmazenagem, \r\n            T.horasUso AS O" +
                    "rdemServicoMotoNautica_horasUso, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.OrdemServicoMotoNautica AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.AnimalRacaVacina'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView662()
        {
            // Six columns are mapped. tipoPeriodicidade and periodicidade are passed fourth and
            // fifth and qtdDoses sixth, each through an alias prefixed "AnimalRacaVacina_".
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", "\r\n    SELECT VALUE -- Constructing AnimalRacaVacina\r\n        [ZalroLixModel.AnimalRacaVa" +
                    "cina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVaci" +
                    "na_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodic" +
                    "idade, T1.AnimalRacaVacina_qtdDoses)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS AnimalRacaVacina_id, \r\n            T.idAnimalRaca AS AnimalRacaVacina_idAnimalR" +
                    "aca, \r\n            T.idProduto AS AnimalRacaVacina_idProduto, \r\n            T.tipoP" +
                    "eriodicidade AS AnimalRacaVacina_tipoPeriodicidade, \r\n            T.periodicidade AS" +
                    " AnimalRacaVacina_periodicidade, \r\n            T.qtdDoses AS AnimalRacaVacina_qtdDose" +
                    "s, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Animal" +
                    "RacaVacina AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.ParceiroEmbarcacoes'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView663()
        {
            // Eight columns are mapped: id, idParceiro, then the same six equipment columns as the
            // OrdemServicoMotoNautica view. The aliases carry this entity's own prefix, so both
            // views can use the same store column names without clashing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", "\r\n    SELECT VALUE -- Constructing ParceiroEmbarcacoes\r\n        [ZalroLixModel.ParceiroEm" +
                    "barcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.Parce" +
                    "iroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroE" +
                    "mbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcaco" +
                    "es_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS ParceiroEmbarcacoes_id, \r\n            T.idParceiro AS ParceiroEmba" +
                    "rcacoes_idParceiro, \r\n            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEqu" +
                    "ipamento, \r\n            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, \r\n           " +
                    " T.casco AS ParceiroEmbarcacoes_casco, \r\n            T.inscricaoEmbarcacao AS ParceiroEm" +
                    "barcacoes_inscricaoEmbarcacao, \r\n            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor" +
                    ", \r\n            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes A" +
                    "S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.CartaoLoteComposicao'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView664()
        {
            // Four columns are mapped. The two foreign-key columns, idFaturaParcelaPagamento and
            // idCartaoMovimentoParcela, are passed third and fourth, after id and idCartaoLote.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", "\r\n    SELECT VALUE -- Constructing CartaoLoteComposicao\r\n        [ZalroLixModel.CartaoLoteCo" +
                    "mposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.Ca" +
                    "rtaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovi" +
                    "mentoParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteComposic" +
                    "ao_id, \r\n            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, \r\n        " +
                    "    T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, \r\n  " +
                    "          T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cartao" +
                    "LoteComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.ParceiroDependentes'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView665()
        {
            // Eight columns are mapped, from id through observacoes, each prefixed
            // "ParceiroDependentes_". dataNascimento is the fifth argument and grauParentesco the
            // seventh.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", "\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n        [ZalroLixMo" +
                    "del.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idPar" +
                    "ceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependent" +
                    "e, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone, T1.Parc" +
                    "eiroDependentes_grauParentesco, T1.ParceiroDependentes_observacoes)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS ParceiroDependentes_id, \r\n            T.idParceir" +
                    "o AS ParceiroDependentes_idParceiro, \r\n            T.nomeDependente AS ParceiroDepen" +
                    "dentes_nomeDependente, \r\n            T.cpfDependente AS ParceiroDependentes_cpfDepende" +
                    "nte, \r\n            T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n         " +
                    "   T.telefone AS ParceiroDependentes_telefone, \r\n            T.grauParentesco AS Parce" +
                    "iroDependentes_grauParentesco, \r\n            T.observacoes AS ParceiroDependentes_observ" +
                    "acoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Parcei" +
                    "roDependentes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.ProdutoKit'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView666()
        {
            // Six columns are mapped. T.idProduto and T.idProdutoKit are separate columns passed
            // second and third. Because binding is by position, swapping them in the argument list
            // would hand each value to the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", "\r\n    SELECT VALUE -- Constructing ProdutoKit\r\n        [ZalroLixModel.ProdutoKit](T1.Pr" +
                    "odutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_i" +
                    "dProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS ProdutoKit_id, \r\n            T.idProdu" +
                    "to AS ProdutoKit_idProduto, \r\n            T.idProdutoKit AS ProdutoKit_idProdutoKit, " +
                    "\r\n            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, \r\n " +
                    "           T.quantidade AS ProdutoKit_quantidade, \r\n            T.vuncom AS Produt" +
                    "oKit_vuncom, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContaine" +
                    "r.ProdutoKit AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets view for extent 'ZalroLixEntities.PedidoProdutoPizzaSaborComplemento'.
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView667()
        {
            // Five columns are mapped. The long alias
            // PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor spans several literals,
            // but the pieces join into one identifier that both query layers use. valor is the
            // fifth and last constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento\r\n        [ZalroLix" +
                    "Model.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_i" +
                    "d, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdu" +
                    "toPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplement" +
                    "o_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n            T.idPe" +
                    "didoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSa" +
                    "bor, \r\n            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idPr" +
                    "odutoComplemento, \r\n            T.descricao AS PedidoProdutoPizzaSaborComplemento_des" +
                    "cricao, \r\n            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizz" +
                    "aSaborComplemento AS T\r\n    ) AS T1");
        }
    }
}
