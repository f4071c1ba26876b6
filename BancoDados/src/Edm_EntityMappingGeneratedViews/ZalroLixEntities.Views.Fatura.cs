/*
 * Hands Entity Framework a fixed Entity SQL mapping view for each of eighteen entity sets of the
 * ZalroLixEntities container. Each private method returns a pair. Its key names the entity set,
 * and its value is a query that reads every column of the same-named table in
 * ZalroLixModelStoreContainer and rebuilds the ZalroLixModel entity from those columns. All views
 * share one shape: an inner SELECT renames each column to EntityName_column and adds a constant
 * _from0 column. The outer SELECT VALUE then passes the renamed columns, by position, to the
 * entity type constructor. The methods keep no state and call none of one another, so any of them
 * can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    /// <summary>
    /// Implements EntityViewContainer, used internally by Entity Framework at runtime to load precompiled mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : EntityViewContainer
{
    /// <summary>
    /// Builds the Fatura view with a StringBuilder, one Append per line of query text, and returns
    /// it paired with the set name. This is the only method here that assembles its text at run
    /// time. Each call therefore allocates a new builder and a new string. The content is identical
    /// on every call, because every appended piece is a literal.
    /// </summary>
    private KeyValuePair<string, string> GetView635()
    {
        // The capacity of 5145 characters is only a starting buffer size. If the appended text
        // grows past it, the builder enlarges itself, so the capacity never changes the resulting
        // string.
        System.Text.StringBuilder builder = new System.Text.StringBuilder(5145);
        // Every view here starts with a line break. Entity SQL reads it as whitespace, so it only
        // affects how the stored text is laid out.
        builder.Append("\r\n");
        // "-- Constructing Fatura" is an Entity SQL line comment that runs to the end of its line,
        // and the trailing \r\n is what ends it. Without that line break, the constructor on the
        // next Append would become comment text, and SELECT VALUE would be left with no
        // expression.
        builder.Append("    SELECT VALUE -- Constructing Fatura\r\n");
        // In Entity SQL, the arguments of a type constructor bind to the entity type's properties
        // by position, not by name. This list must therefore follow the property order of
        // ZalroLixModel.Fatura exactly, and it must contain one argument per property. If a
        // property is added, removed or reordered in the model without matching this list, values
        // land in the wrong properties or the view fails to validate.
        builder.Append("        [ZalroLixModel.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dat" +
                "aHoraEmissao, T1.Fatura_dataFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_num" +
                "eroDocumento, T1.Fatura_idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVend" +
                "edor, T1.Fatura_idNotaFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1." +
                "Fatura_historico, T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatu" +
                "ra_valorEntrada, T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLanc" +
                "amentoAVista, T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada," +
                " T1.Fatura_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatur" +
                "a_idnContrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1." +
                "Fatura_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.F" +
                "atura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamento" +
                "Cartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAd" +
                "iantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatura" +
                "_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_ediNu" +
                "meroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura_ediIdnA" +
                "rquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedido, T1.Fatu" +
                "ra_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_numeroNFeFatura" +
                "mento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTransporteReserva, T1." +
                "Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1.Fatura_idViagemTrans" +
                "porte)\r\n");
        builder.Append("    FROM (\r\n");
        builder.Append("        SELECT \r\n");
        // Each store column is renamed with a Fatura_ prefix, and the constructor refers to
        // exactly these aliases. For example, T.dataHoraEmissao becomes Fatura_dataHoraEmissao
        // here and is read back as T1.Fatura_dataHoraEmissao. There are 58 renamed columns,
        // matching the 58 constructor arguments. Renaming an alias in one place but not the other
        // leaves a name the view cannot resolve.
        builder.Append("            T.id AS Fatura_id, \r\n");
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
        // A long line is split into two literals joined with +, and they join with nothing in
        // between, so ", " continues the same column line. The constructor list above is split the
        // same way, sometimes inside a name, as in "Fatura_dat" + "aHoraEmissao". Adding a space
        // at such a split would break the identifier.
        builder.Append("            T.idnTransferenciaEntreContas AS Fatura_idnTransferenciaEntreContas" +
                ", \r\n");
        builder.Append("            T.idAdiantamento AS Fatura_idAdiantamento, \r\n");
        builder.Append("            T.idFaturaAdiantamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, " +
                "\r\n");
        builder.Append("            T.idnLancamentoCartao AS Fatura_idnLancamentoCartao, \r\n");
        builder.Append("            T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, \r\n");
        builder.Append("            T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, \r\n");
        builder.Append("            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServic" +
                "o, \r\n");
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
        builder.Append("            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarreg" +
                "amento, \r\n");
        builder.Append("            T.idGNREDados AS Fatura_idGNREDados, \r\n");
        builder.Append("            T.numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, \r\n");
        builder.Append("            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuServico, \r" +
                "\n");
        builder.Append("            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva, \r" +
                "\n");
        builder.Append("            T.idRepresentante AS Fatura_idRepresentante, \r\n");
        builder.Append("            T.idnGeradaAutomaticamente AS Fatura_idnGeradaAutomaticamente, \r\n");
        builder.Append("            T.idViagemTransporte AS Fatura_idViagemTransporte, \r\n");
        // _from0 is a constant True and the last column, which is why it alone has no trailing
        // comma while every column above it ends with ", ". The constructor reads no _from0 value.
        // Removing this line without also removing the comma on the line before would leave a
        // dangling comma and a syntax error.
        builder.Append("            True AS _from0\r\n");
        // The only source is the store table Fatura, with no WHERE clause or join. So each row of
        // that table yields exactly one Fatura entity.
        builder.Append("        FROM ZalroLixModelStoreContainer.Fatura AS T\r\n");
        // Closes the subquery and names it T1, the prefix that every constructor argument uses. No
        // line break follows, so the string ends right after the alias.
        builder.Append("    ) AS T1");
        // The key joins the container name and the entity set name with a dot. It states which set
        // this query text belongs to, so it must spell that set exactly; a misspelt key ties the
        // view to no set, or to the wrong one.
        return new KeyValuePair<string, string>("ZalroLixEntities.Fatura", builder.ToString());
    }

    /// <summary>
    /// Returns the view for ProdutoMaquinaProducao, a four-property entity: id and three
    /// foreign-key style ids, idMaquinaProducaoProduto, idProduto and idProdutoClassificacao.
    /// Unlike the Fatura view, the whole text is written as one expression.
    /// </summary>
    private KeyValuePair<string, string> GetView636()
    {
        // Every operand of the + chain is a string literal, so the language treats the value as
        // one constant string. No text is assembled per call, only the pair is created. The four
        // constructor arguments and the four renamed columns must stay in the same order: id,
        // idMaquinaProducaoProduto, idProduto, idProdutoClassificacao.
        return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", "\r\n" +
                "    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n" +
                "        [ZalroLixModel.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T" +
                "1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProd" +
                "uto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ProdutoMaquinaProducao_id, \r\n" +
                "            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoPr" +
                "oduto, \r\n" +
                "            T.idProduto AS ProdutoMaquinaProducao_idProduto, \r\n" +
                "            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificaca" +
                "o, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ProdutoMaquinaProducao AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for NumeracaoMDFe, built from four columns: id, idFilial, serie and
    /// numeroMDFe. The constructor passes them in that same order. So a column added to the table
    /// must be added in both lists, at the position the entity type gives it.
    /// </summary>
    private KeyValuePair<string, string> GetView637()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", "\r\n" +
                "    SELECT VALUE -- Constructing NumeracaoMDFe\r\n" +
                "        [ZalroLixModel.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_id" +
                "Filial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NumeracaoMDFe_id, \r\n" +
                "            T.idFilial AS NumeracaoMDFe_idFilial, \r\n" +
                "            T.serie AS NumeracaoMDFe_serie, \r\n" +
                "            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NumeracaoMDFe AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for PedidoProdutoTara from four columns: id, idPedido, pesoTara and
    /// idnTaraUtilizada. As in every view here, the literal pieces join with no separator.
    /// "PedidoP" + "rodutoTara_idPedido" reads as the single name PedidoProdutoTara_idPedido.
    /// </summary>
    private KeyValuePair<string, string> GetView638()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoProdutoTara\r\n" +
                "        [ZalroLixModel.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoP" +
                "rodutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUti" +
                "lizada)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoProdutoTara_id, \r\n" +
                "            T.idPedido AS PedidoProdutoTara_idPedido, \r\n" +
                "            T.pesoTara AS PedidoProdutoTara_pesoTara, \r\n" +
                "            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoProdutoTara AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for mdfeMrContratanteServico, keeping the lower-case leading letter in the
    /// set name, the type name, the table name and every alias. Entity SQL resolves these names
    /// against the model, so the spelling must match the model's spelling exactly. Six properties
    /// flow through in order, from id to valorGlobalContrato.
    /// </summary>
    private KeyValuePair<string, string> GetView639()
    {
        // The constructor closes with ")" on one piece and "\r\n" on the next. Keeping them as
        // separate literals changes nothing in the text, which still ends that line right after
        // the parenthesis.
        return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", "\r\n" +
                "    SELECT VALUE -- Constructing mdfeMrContratanteServico\r\n" +
                "        [ZalroLixModel.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_i" +
                "d, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCn" +
                "pjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMr" +
                "ContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)" +
                "\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeMrContratanteServico_id, \r\n" +
                "            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, \r\n" +
                "            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContrata" +
                "nteServico, \r\n" +
                "            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteSer" +
                "vico, \r\n" +
                "            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, \r\n" +
                "            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, " +
                "\r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeMrContratanteServico AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for mdfeSeguroCarga, passing eight columns positionally. They run from id
    /// and idNotaFiscal through responsavelSeguro, cpfCnpjResponsavel, nomeSeguradora,
    /// cnpjSeguradora, numeroApolice and numeroAverbacao. Swapping two entries in only one of the
    /// lists would silently exchange their values whenever their types agree.
    /// </summary>
    private KeyValuePair<string, string> GetView640()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", "\r\n" +
                "    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n" +
                "        [ZalroLixModel.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCar" +
                "ga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjRe" +
                "sponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1" +
                ".mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeSeguroCarga_id, \r\n" +
                "            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, \r\n" +
                "            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, \r\n" +
                "            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n" +
                "            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, \r\n" +
                "            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, \r\n" +
                "            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, \r\n" +
                "            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeSeguroCarga AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for NFStatus from five columns: id, idNotaFiscal, servico, retorno and
    /// dataHora. Each row of the NFStatus table becomes one entity, since the query has no filter.
    /// </summary>
    private KeyValuePair<string, string> GetView641()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.NFStatus", "\r\n" +
                "    SELECT VALUE -- Constructing NFStatus\r\n" +
                "        [ZalroLixModel.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1" +
                ".NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFStatus_id, \r\n" +
                "            T.idNotaFiscal AS NFStatus_idNotaFiscal, \r\n" +
                "            T.servico AS NFStatus_servico, \r\n" +
                "            T.retorno AS NFStatus_retorno, \r\n" +
                "            T.dataHora AS NFStatus_dataHora, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFStatus AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for PedidoProdutoPizzaSabores, whose nine properties include two value
    /// fields, vuncom and vuncomParte, and two part fields, partes and partesString. The order in
    /// the constructor is the same as in the inner SELECT, so each T1 alias lands on the property
    /// at the same position.
    /// </summary>
    private KeyValuePair<string, string> GetView642()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n" +
                "        [ZalroLixModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores" +
                "_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idP" +
                "roduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom" +
                ", T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1." +
                "PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProduto" +
                "Principal)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoProdutoPizzaSabores_id, \r\n" +
                "            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n" +
                "            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n" +
                "            T.descricao AS PedidoProdutoPizzaSabores_descricao, \r\n" +
                "            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, \r\n" +
                "            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, \r\n" +
                "            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n" +
                "            T.partesString AS PedidoProdutoPizzaSabores_partesString, \r\n" +
                "            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoP" +
                "rincipal, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for AutorizacaoSupervisorItens with seven properties. They run from id and
    /// idAutorizacaoSupervisor through dscAutorizacao, observacao, idnAutorizado, idnNegado and
    /// dscIrregularidade. idnAutorizado and idnNegado are stored as two separate columns and mapped
    /// one-to-one; the view does not combine them.
    /// </summary>
    private KeyValuePair<string, string> GetView643()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", "\r\n" +
                "    SELECT VALUE -- Constructing AutorizacaoSupervisorItens\r\n" +
                "        [ZalroLixModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorIte" +
                "ns_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSuperviso" +
                "rItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSuper" +
                "visorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSup" +
                "ervisorItens_dscIrregularidade)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS AutorizacaoSupervisorItens_id, \r\n" +
                "            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSu" +
                "pervisor, \r\n" +
                "            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, \r\n" +
                "            T.observacao AS AutorizacaoSupervisorItens_observacao, \r\n" +
                "            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, \r\n" +
                "            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, \r\n" +
                "            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, \r" +
                "\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorItens AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for ParceiroRecados from five columns: id, idFaturaParcela, idParceiro,
    /// idFilial and dataInclusao. It is a straight rename-and-construct view, like the others here.
    /// </summary>
    private KeyValuePair<string, string> GetView644()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", "\r\n" +
                "    SELECT VALUE -- Constructing ParceiroRecados\r\n" +
                "        [ZalroLixModel.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroReca" +
                "dos_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1." +
                "ParceiroRecados_dataInclusao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ParceiroRecados_id, \r\n" +
                "            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, \r\n" +
                "            T.idParceiro AS ParceiroRecados_idParceiro, \r\n" +
                "            T.idFilial AS ParceiroRecados_idFilial, \r\n" +
                "            T.dataInclusao AS ParceiroRecados_dataInclusao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ParceiroRecados AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for ParceiroRecadosEnviados, which at eleven properties is the widest view
    /// after Fatura. A miscount between constructor arguments and entity properties is therefore
    /// easiest to make here. The order is id, idParceiroRecado, celular, email, mensagem, idnEmail,
    /// idnSms, acao, status, dataEnvio, cstat.
    /// </summary>
    private KeyValuePair<string, string> GetView645()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", "\r\n" +
                "    SELECT VALUE -- Constructing ParceiroRecadosEnviados\r\n" +
                "        [ZalroLixModel.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, " +
                "T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1." +
                "ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroReca" +
                "dosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_" +
                "acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.Pa" +
                "rceiroRecadosEnviados_cstat)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ParceiroRecadosEnviados_id, \r\n" +
                "            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, \r\n" +
                "            T.celular AS ParceiroRecadosEnviados_celular, \r\n" +
                "            T.email AS ParceiroRecadosEnviados_email, \r\n" +
                "            T.mensagem AS ParceiroRecadosEnviados_mensagem, \r\n" +
                "            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, \r\n" +
                "            T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n" +
                "            T.acao AS ParceiroRecadosEnviados_acao, \r\n" +
                "            T.status AS ParceiroRecadosEnviados_status, \r\n" +
                "            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n" +
                "            T.cstat AS ParceiroRecadosEnviados_cstat, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ParceiroRecadosEnviados AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for OrdemServicoMotoNautica with nine properties. Its columns repeat the
    /// ParceiroEmbarcacoes ones except idOrdemServico in place of idParceiro, plus a final
    /// horasUso. The two views are separate strings, so a change to one does not carry over to the
    /// other.
    /// </summary>
    private KeyValuePair<string, string> GetView646()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", "\r\n" +
                "    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r\n" +
                "        [ZalroLixModel.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id," +
                " T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipam" +
                "ento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.O" +
                "rdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T" +
                "1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemServicoMotoNautica_id, \r\n" +
                "            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, \r\n" +
                "            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, \r\n" +
                "            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, \r\n" +
                "            T.casco AS OrdemServicoMotoNautica_casco, \r\n" +
                "            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, \r" +
                "\n" +
                "            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, \r\n" +
                "            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, \r\n" +
                "            T.horasUso AS OrdemServicoMotoNautica_horasUso, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemServicoMotoNautica AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for AnimalRacaVacina from six columns: id, idAnimalRaca, idProduto,
    /// tipoPeriodicidade, periodicidade and qtdDoses. The split "AnimalRaca" +
    /// "Vacina_idAnimalRaca" in the constructor joins into one identifier.
    /// </summary>
    private KeyValuePair<string, string> GetView647()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", "\r\n" +
                "    SELECT VALUE -- Constructing AnimalRacaVacina\r\n" +
                "        [ZalroLixModel.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRaca" +
                "Vacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodic" +
                "idade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS AnimalRacaVacina_id, \r\n" +
                "            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, \r\n" +
                "            T.idProduto AS AnimalRacaVacina_idProduto, \r\n" +
                "            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, \r\n" +
                "            T.periodicidade AS AnimalRacaVacina_periodicidade, \r\n" +
                "            T.qtdDoses AS AnimalRacaVacina_qtdDoses, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.AnimalRacaVacina AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for ParceiroEmbarcacoes with eight properties, ending at localArmazenagem.
    /// The constructor's final piece is "m)" on its own literal, which completes
    /// ParceiroEmbarcacoes_localArmazenagem and closes the argument list.
    /// </summary>
    private KeyValuePair<string, string> GetView648()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", "\r\n" +
                "    SELECT VALUE -- Constructing ParceiroEmbarcacoes\r\n" +
                "        [ZalroLixModel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.Parce" +
                "iroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmba" +
                "rcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoE" +
                "mbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenage" +
                "m)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ParceiroEmbarcacoes_id, \r\n" +
                "            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, \r\n" +
                "            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, \r\n" +
                "            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, \r\n" +
                "            T.casco AS ParceiroEmbarcacoes_casco, \r\n" +
                "            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, \r\n" +
                "            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, \r\n" +
                "            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for CartaoLoteComposicao from four columns: id, idCartaoLote,
    /// idFaturaParcelaPagamento and idCartaoMovimentoParcela. Each is renamed with the
    /// CartaoLoteComposicao_ prefix before being passed on.
    /// </summary>
    private KeyValuePair<string, string> GetView649()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", "\r\n" +
                "    SELECT VALUE -- Constructing CartaoLoteComposicao\r\n" +
                "        [ZalroLixModel.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.Ca" +
                "rtaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, " +
                "T1.CartaoLoteComposicao_idCartaoMovimentoParcela)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CartaoLoteComposicao_id, \r\n" +
                "            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, \r\n" +
                "            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagam" +
                "ento, \r\n" +
                "            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoPar" +
                "cela, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.CartaoLoteComposicao AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for ParceiroDependentes from six columns: id, idParceiro, nomeDependente,
    /// cpfDependente, dataNascimento and telefone. They are passed to the constructor in that
    /// order.
    /// </summary>
    private KeyValuePair<string, string> GetView650()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", "\r\n" +
                "    SELECT VALUE -- Constructing ParceiroDependentes\r\n" +
                "        [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.Parc" +
                "eiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDepend" +
                "entes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_t" +
                "elefone)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ParceiroDependentes_id, \r\n" +
                "            T.idParceiro AS ParceiroDependentes_idParceiro, \r\n" +
                "            T.nomeDependente AS ParceiroDependentes_nomeDependente, \r\n" +
                "            T.cpfDependente AS ParceiroDependentes_cpfDependente, \r\n" +
                "            T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n" +
                "            T.telefone AS ParceiroDependentes_telefone, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for ProdutoKit, whose six properties include both idProduto and
    /// idProdutoKit, followed by idProdutoClassificacaoKit, quantidade and vuncom. Because the
    /// binding is positional, these two ids keep their meaning only while their order matches the
    /// entity type.
    /// </summary>
    private KeyValuePair<string, string> GetView651()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", "\r\n" +
                "    SELECT VALUE -- Constructing ProdutoKit\r\n" +
                "        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, " +
                "T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_q" +
                "uantidade, T1.ProdutoKit_vuncom)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ProdutoKit_id, \r\n" +
                "            T.idProduto AS ProdutoKit_idProduto, \r\n" +
                "            T.idProdutoKit AS ProdutoKit_idProdutoKit, \r\n" +
                "            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, \r\n" +
                "            T.quantidade AS ProdutoKit_quantidade, \r\n" +
                "            T.vuncom AS ProdutoKit_vuncom, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ProdutoKit AS T\r\n" +
                "    ) AS T1");
    }

    /// <summary>
    /// Returns the view for PedidoProdutoPizzaSaborComplemento from five columns: id,
    /// idPedidoProdutoPizzaSabor, idProdutoComplemento, descricao and valor. Even the FROM line is
    /// split, with "AS " and "T\r\n" joining into the table alias T used by every column.
    /// </summary>
    private KeyValuePair<string, string> GetView652()
    {
        return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", "" +
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento\r\n" +
                "        [ZalroLixModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizz" +
                "aSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSab" +
                "or, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizz" +
                "aSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n" +
                "            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedi" +
                "doProdutoPizzaSabor, \r\n" +
                "            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoCo" +
                "mplemento, \r\n" +
                "            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, \r\n" +
                "            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento AS " +
                "T\r\n" +
                "    ) AS T1");
    }
}
}
