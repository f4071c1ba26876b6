#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the mapping view for the ZalroLixEntities.Fatura entity set. The key is the
        /// entity set name and the value is the Entity SQL query that builds each Fatura from a
        /// store row. The key must match the entity set name exactly or the view will not be found.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
            // The capacity 4444 is only a starting size for the buffer. If the appended text ends
            // up longer, the builder grows by itself, so an edit that lengthens the query needs no
            // change here and costs at most an extra reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4444);
            // The Entity SQL line comment that begins at -- runs to the end of the line. The \r\n
            // right after Constructing Fatura is what lets the constructor call on the next line
            // be parsed. Dropping it would turn the whole constructor into comment text and leave
            // SELECT VALUE with no expression.
            builder.Append("\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Fatura](T1");
            // The fragments cut names at arbitrary points, and only the joined text matters. For
            // example, T1.Fatura_dataFatur here plus the a that opens the next fragment becomes
            // T1.Fatura_dataFatura. When looking for a column, search the joined query rather than
            // one Append, and edit both halves of a split name together.
            builder.Append(".Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatur");
            builder.Append("a, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOper");
            // Each argument reads T1.Fatura_ followed by the store column name. It resolves only
            // because the inner SELECT defines an alias with exactly that spelling, and C# cannot
            // catch a typo inside these strings; it surfaces only when Entity Framework parses the
            // view.
            builder.Append("ador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFisca");
            builder.Append("l, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fat");
            // idReceitaDespesa and idnReceitaDespesa are two distinct columns, each passed as its
            // own argument. The same holds for idFaturaAgrupada and idnAgrupada, and for
            // idContrato and idnContrato. A rename must touch the right member of each pair, in
            // both this list and the alias list.
            builder.Append("ura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fa");
            builder.Append("tura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fa");
            builder.Append("tura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAg");
            builder.Append("rupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato");
            builder.Append(", T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idn");
            builder.Append("Saque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_i");
            // idAdiantamento, idFaturaAdiantamentoOrigem and, further on,
            // idnAdiantamentoOrdemServico are three separate columns. Each occupies its own fixed
            // position in the constructor call, so removing one shifts every later argument by one
            // place.
            builder.Append("dAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCart");
            builder.Append("ao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdi");
            builder.Append("antamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatu");
            builder.Append("ra_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_");
            // The edi-prefixed arguments follow the same pattern as the rest. Each is one column
            // read straight through, with no cast or conversion written in the query text.
            builder.Append("ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura");
            builder.Append("_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedi");
            // The arguments of the [ZalroLixModel.Fatura] constructor are positional. Their order
            // must follow the order of the entity's properties, not the order of the inner SELECT.
            // Adding or reordering a property means changing this list and the aliases below
            // together.
            builder.Append("do, T1.Fatura_idOrdemCargaFaturaCarregamento)\r\n    FROM (\r\n        SELECT \r\n    ");
            // The inner SELECT is where store names become view names. For example, T.id AS
            // Fatura_id takes the id column of the Fatura table and exposes it as Fatura_id, which
            // the outer list then reads as T1.Fatura_id. An alias named in the constructor but
            // absent here leaves that outer reference unresolved.
            builder.Append("        T.id AS Fatura_id, \r\n            T.idParceiro AS Fatura_idParceiro, \r\n  ");
            builder.Append("          T.dataHoraEmissao AS Fatura_dataHoraEmissao, \r\n            T.dataFatur");
            builder.Append("a AS Fatura_dataFatura, \r\n            T.valor AS Fatura_valor, \r\n            T.s");
            builder.Append("aldo AS Fatura_saldo, \r\n            T.numeroDocumento AS Fatura_numeroDocumento,");
            builder.Append(" \r\n            T.idOperador AS Fatura_idOperador, \r\n            T.idCondicaoPaga");
            builder.Append("mento AS Fatura_idCondicaoPagamento, \r\n            T.idVendedor AS Fatura_idVend");
            builder.Append("edor, \r\n            T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n            T.idEmi");
            builder.Append("tente AS Fatura_idEmitente, \r\n            T.idReceitaDespesa AS Fatura_idReceita");
            builder.Append("Despesa, \r\n            T.historico AS Fatura_historico, \r\n            T.idFormaP");
            // Each alias ends with a comma followed by \r\n and indentation. Only the commas
            // separate the select items; the line breaks and spaces are layout inside the query
            // text and can shift between fragments without changing meaning.
            builder.Append("agamento AS Fatura_idFormaPagamento, \r\n            T.idnReceitaDespesa AS Fatura");
            builder.Append("_idnReceitaDespesa, \r\n            T.valorEntrada AS Fatura_valorEntrada, \r\n     ");
            builder.Append("       T.idOrdemServico AS Fatura_idOrdemServico, \r\n            T.idnPrevista AS");
            builder.Append(" Fatura_idnPrevista, \r\n            T.idnLancamentoAVista AS Fatura_idnLancamento");
            builder.Append("AVista, \r\n            T.idNumerario AS Fatura_idNumerario, \r\n            T.idCon");
            builder.Append("ta AS Fatura_idConta, \r\n            T.idFaturaAgrupada AS Fatura_idFaturaAgrupad");
            builder.Append("a, \r\n            T.idnAgrupada AS Fatura_idnAgrupada, \r\n            T.motivoBaix");
            builder.Append("a AS Fatura_motivoBaixa, \r\n            T.idnTransferencia AS Fatura_idnTransfere");
            builder.Append("ncia, \r\n            T.idnContrato AS Fatura_idnContrato, \r\n            T.idContr");
            builder.Append("ato AS Fatura_idContrato, \r\n            T.lote AS Fatura_lote, \r\n            T.p");
            builder.Append("arcelaContrato AS Fatura_parcelaContrato, \r\n            T.idnSaque AS Fatura_idn");
            builder.Append("Saque, \r\n            T.idnDeposito AS Fatura_idnDeposito, \r\n            T.idnTra");
            builder.Append("nsferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, \r\n            T.idA");
            builder.Append("diantamento AS Fatura_idAdiantamento, \r\n            T.idFaturaAdiantamentoOrigem");
            builder.Append(" AS Fatura_idFaturaAdiantamentoOrigem, \r\n            T.idnLancamentoCartao AS Fa");
            builder.Append("tura_idnLancamentoCartao, \r\n            T.idnTrocaNumerario AS Fatura_idnTrocaNu");
            // dataUltimaAlteracao is read like any other column. The view itself neither sets nor
            // compares it, so whatever value the table holds is what the entity receives.
            builder.Append("merario, \r\n            T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, \r\n  ");
            builder.Append("          T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, \r");
            builder.Append("\n            T.idVeiculo AS Fatura_idVeiculo, \r\n            T.idTipoEquipamento ");
            builder.Append("AS Fatura_idTipoEquipamento, \r\n            T.idPedido AS Fatura_idPedido, \r\n    ");
            builder.Append("        T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, \r\n            T");
            builder.Append(".idOrdemCarga AS Fatura_idOrdemCarga, \r\n            T.ediNumeroOS AS Fatura_ediN");
            builder.Append("umeroOS, \r\n            T.ediNumeroContainer AS Fatura_ediNumeroContainer, \r\n    ");
            builder.Append("        T.ediTipoContainer AS Fatura_ediTipoContainer, \r\n            T.ediIdnArq");
            builder.Append("uivoEnviado AS Fatura_ediIdnArquivoEnviado, \r\n            T.ediObservacoesEnvio ");
            builder.Append("AS Fatura_ediObservacoesEnvio, \r\n            T.idOrdemCargaPedido AS Fatura_idOr");
            builder.Append("demCargaPedido, \r\n            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdem");
            // The list closes with a constant True AS _from0 rather than a column, so the last
            // real alias before it keeps its trailing comma. FROM names the table through
            // ZalroLixModelStoreContainer, which is split here across two fragments. The
            // constructor above uses the ZalroLixModel namespace instead, and the two prefixes are
            // not interchangeable.
            builder.Append("CargaFaturaCarregamento, \r\n            True AS _from0\r\n        FROM ZalroLix");
            // AS T1 names the derived table that every constructor argument qualifies with, so
            // renaming it means editing each T1 reference in the outer list.
            builder.Append("ModelStoreContainer.Fatura AS T\r\n    ) AS T1");
            // ToString joins all fragments into one query string. The key ZalroLixEntities.Fatura
            // is the container-qualified entity set name, which is separate from the type name
            // ZalroLixModel.Fatura used inside the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Fatura", builder.ToString());
        }
        /// <summary>
        /// From here on, each view is returned as one expression. The pieces joined with + are all
        /// string literals, so C# folds them into a single constant and no builder or runtime
        /// concatenation is involved. The same splitting rule applies: only the joined text counts.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            // Maps four columns of the ProdutoMaquinaProducao table onto the entity in this order:
            // id, idMaquinaProducaoProduto, idProduto, idProdutoClassificacao. As in every view
            // here, the constructor argument order and the inner aliases must stay aligned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLixModel.ProdutoM" +
                    "aquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaPro" +
                    "ducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdu" +
                    "toClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMaquinaPr" +
                    "oducao_id, \r\n            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaqui" +
                    "naProducaoProduto, \r\n            T.idProduto AS ProdutoMaquinaProducao_idProduto, " +
                    "\r\n            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassif" +
                    "icacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer." +
                    "ProdutoMaquinaProducao AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            // Reads id, idFilial, serie and numeroMDFe from NumeracaoMDFe. The view keeps every
            // row whatever its idFilial, so any restriction by filial has to be applied in a query
            // written against the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.NumeracaoMDFe](T" +
                    "1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoM" +
                    "DFe_numeroMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoMDFe_id" +
                    ", \r\n            T.idFilial AS NumeracaoMDFe_idFilial, \r\n            T.serie AS Num" +
                    "eracaoMDFe_serie, \r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMDFe AS T" +
                    "\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            // The smallest view in this class, with just id and descricao. It shows the bare shape
            // every other method repeats: a constructor, one alias per property, and an unfiltered
            // FROM on one table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.ProdutoGenero](T" +
                    "1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGenero_descricao" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Prod" +
                    "utoGenero AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
            // Reads four columns of PedidoProdutoTara: id, idPedido, pesoTara and
            // idnTaraUtilizada. The idPedido value is passed as a plain scalar; the query performs
            // no join to the Pedido table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", "\r\n    SELECT VALUE -- Constructing PedidoProdutoTara\r\n        [ZalroLixModel.PedidoProdutoT" +
                    "ara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pe" +
                    "soTara, T1.PedidoProdutoTara_idnTaraUtilizada)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS PedidoProdutoTara_id, \r\n            T.idPedido AS PedidoProdutoTara_idPed" +
                    "ido, \r\n            T.pesoTara AS PedidoProdutoTara_pesoTara, \r\n            T.idnTar" +
                    "aUtilizada AS PedidoProdutoTara_idnTaraUtilizada, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixModelStoreContainer.PedidoProdutoTara AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            // Six columns of mdfeMrContratanteServico, in the order id, idModalRodoviario,
            // cpfCnpjContratanteServico, nomeContratanteServico, numeroContrato,
            // valorGlobalContrato. The entity set, type and table names begin with lowercase mdfe
            // and appear in that spelling in the key, the constructor and the FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", "\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico" +
                    "\r\n        [ZalroLixModel.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T" +
                    "1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjCont" +
                    "ratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContrata" +
                    "nteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS mdfeMrContratanteServico_id, \r\n         " +
                    "   T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, \r\n            T" +
                    ".cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, \r\n  " +
                    "          T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServi" +
                    "co, \r\n            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, \r\n   " +
                    "         T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrContrat" +
                    "anteServico AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            // Eight columns of mdfeSeguroCarga, from id to numeroAverbacao. The second literal
            // opens with a space before [ZalroLixModel, so here the split falls inside the
            // indentation. The joined text is unaffected, but trimming that space would change
            // only layout, not meaning.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", "\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n       " +
                    " [ZalroLixModel.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNot" +
                    "aFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel" +
                    ", T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguro" +
                    "Carga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS mdfeSeguroCarga_id, \r\n            T.idNotaFiscal AS mdfeSeguroCar" +
                    "ga_idNotaFiscal, \r\n            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSegu" +
                    "ro, \r\n            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n      " +
                    "      T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, \r\n            T.cnpjSeguradora" +
                    " AS mdfeSeguroCarga_cnpjSeguradora, \r\n            T.numeroApolice AS mdfeSeguroCarga_n" +
                    "umeroApolice, \r\n            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeSeguroCarga " +
                    "AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            // Five columns of NFStatus. dataHora is the last constructor argument and also the
            // last alias before _from0, which keeps the two lists in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus", "\r\n    SELECT VALUE -- Constructing NFStatus\r\n       " +
                    " [ZalroLixModel.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_s" +
                    "ervico, T1.NFStatus_retorno, T1.NFStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS NFStatus_id, \r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal," +
                    " \r\n            T.servico AS NFStatus_servico, \r\n            T.retorno AS NFStatu" +
                    "s_retorno, \r\n            T.dataHora AS NFStatus_dataHora, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.NFStatus AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
            // Nine columns of PedidoProdutoPizzaSabores. The -- comment text Constructing
            // PedidoProdutoPizzaSabor carries on into the next literal's es, because the comment
            // ends only at the \r\n that follows. The constructor therefore still starts on a
            // fresh line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabor" +
                    "es\r\n        [ZalroLixModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, " +
                    "T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto," +
                    " T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.Pedi" +
                    "doProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProd" +
                    "utoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSabores_id, \r" +
                    "\n            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n       " +
                    "     T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n            T.descricao AS" +
                    " PedidoProdutoPizzaSabores_descricao, \r\n            T.vuncom AS PedidoProdutoPizzaSab" +
                    "ores_vuncom, \r\n            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, \r\n" +
                    "            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n            T.partesStrin" +
                    "g AS PedidoProdutoPizzaSabores_partesString, \r\n            T.idnSaborProdutoPrincip" +
                    "al AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores AS T\r\n    )" +
                    " AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            // Seven columns of AutorizacaoSupervisorItens. idnAutorizado and idnNegado are
            // separate columns read as stored, and the view enforces no relation between them; any
            // row combination in the table reaches the entity unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorI" +
                    "tens\r\n        [ZalroLixModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorI" +
                    "tens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSuperv" +
                    "isorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSup" +
                    "ervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSu" +
                    "pervisorItens_dscIrregularidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS A" +
                    "utorizacaoSupervisorItens_id, \r\n            T.idAutorizacaoSupervisor AS Autorizacao" +
                    "SupervisorItens_idAutorizacaoSupervisor, \r\n            T.dscAutorizacao AS Autorizac" +
                    "aoSupervisorItens_dscAutorizacao, \r\n            T.observacao AS AutorizacaoSupervisorIt" +
                    "ens_observacao, \r\n            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutoriz" +
                    "ado, \r\n            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, \r\n           " +
                    " T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorItens " +
                    "AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            // Five columns of ParceiroRecados: id, idFaturaParcela, idParceiro, idFilial and
            // dataInclusao. Each reference column is passed as a plain value, with no join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", "\r\n    SELECT VALUE -- Constructing ParceiroRecados\r\n        [" +
                    "ZalroLixModel.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaP" +
                    "arcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecado" +
                    "s_dataInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecados_id" +
                    ", \r\n            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, \r\n            T" +
                    ".idParceiro AS ParceiroRecados_idParceiro, \r\n            T.idFilial AS ParceiroRecado" +
                    "s_idFilial, \r\n            T.dataInclusao AS ParceiroRecados_dataInclusao, \r\n           " +
                    " True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecados AS T\r\n " +
                    "   ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView578()
        {
            // Eleven columns of ParceiroRecadosEnviados, the most of any view here after Fatura.
            // The separate flags idnEmail and idnSms sit between mensagem and acao in both lists,
            // and any insertion must keep that relative order in both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", "\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviados" +
                    "\r\n        [ZalroLixModel.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T" +
                    "1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.Parc" +
                    "eiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEn" +
                    "viados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T" +
                    "1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRec" +
                    "adosEnviados_cstat)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecad" +
                    "osEnviados_id, \r\n            T.idParceiroRecado AS ParceiroRecadosEnviados_idParcei" +
                    "roRecado, \r\n            T.celular AS ParceiroRecadosEnviados_celular, \r\n            T" +
                    ".email AS ParceiroRecadosEnviados_email, \r\n            T.mensagem AS ParceiroRecados" +
                    "Enviados_mensagem, \r\n            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, \r\n     " +
                    "       T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n            T.acao AS ParceiroRec" +
                    "adosEnviados_acao, \r\n            T.status AS ParceiroRecadosEnviados_status, \r\n        " +
                    "    T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n            T.cstat AS Parceir" +
                    "oRecadosEnviados_cstat, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.ParceiroRecadosEnviados AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView579()
        {
            // Nine columns of OrdemServicoMotoNautica. numeroMotor, casco, inscricaoEmbarcacao,
            // marcaMotor and localArmazenagem also appear in ParceiroEmbarcacoes below. Each view
            // reads only its own table, so editing one leaves the other unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", "\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r" +
                    "\n        [ZalroLixModel.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1." +
                    "OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, " +
                    "T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServi" +
                    "coMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServi" +
                    "coMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS OrdemServicoMotoNautica_id, \r\n            T.idOrde" +
                    "mServico AS OrdemServicoMotoNautica_idOrdemServico, \r\n            T.idTipoEquipamento" +
                    " AS OrdemServicoMotoNautica_idTipoEquipamento, \r\n            T.numeroMotor AS OrdemSer" +
                    "vicoMotoNautica_numeroMotor, \r\n            T.casco AS OrdemServicoMotoNautica_casco, " +
                    "\r\n            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, " +
                    "\r\n            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, \r\n            T.loc" +
                    "alArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, \r\n            T.horasUso AS" +
                    " OrdemServicoMotoNautica_horasUso, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.OrdemServicoMotoNautica AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView580()
        {
            // Six columns of AnimalRacaVacina, in the order id, idAnimalRaca, idProduto,
            // tipoPeriodicidade, periodicidade, qtdDoses. tipoPeriodicidade and periodicidade are
            // distinct adjacent arguments, and the query passes both as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", "\r\n    SELECT VALUE -- Constructing AnimalRacaVacina\r\n   " +
                    "     [ZalroLixModel.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_id" +
                    "AnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.A" +
                    "nimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS AnimalRacaVacina_id, \r\n            T.idAnimalRaca AS AnimalRa" +
                    "caVacina_idAnimalRaca, \r\n            T.idProduto AS AnimalRacaVacina_idProduto, \r\n        " +
                    "    T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, \r\n            T.period" +
                    "icidade AS AnimalRacaVacina_periodicidade, \r\n            T.qtdDoses AS AnimalRacaVacina" +
                    "_qtdDoses, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".AnimalRacaVacina AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView581()
        {
            // Eight columns of ParceiroEmbarcacoes. It has the same boat fields as
            // OrdemServicoMotoNautica, but idParceiro takes the place of idOrdemServico and there
            // is no horasUso, so its constructor has one argument fewer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", "\r\n    SELECT VALUE -- Constructing ParceiroEmbarcacoes\r\n" +
                    "        [ZalroLixModel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroE" +
                    "mbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcaco" +
                    "es_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarca" +
                    "cao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmbarcacoes_id, \r\n            T." +
                    "idParceiro AS ParceiroEmbarcacoes_idParceiro, \r\n            T.idTipoEquipamento AS Pa" +
                    "rceiroEmbarcacoes_idTipoEquipamento, \r\n            T.numeroMotor AS ParceiroEmbarcacoe" +
                    "s_numeroMotor, \r\n            T.casco AS ParceiroEmbarcacoes_casco, \r\n            T.in" +
                    "scricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, \r\n            T.marcaMoto" +
                    "r AS ParceiroEmbarcacoes_marcaMotor, \r\n            T.localArmazenagem AS ParceiroEmbarca" +
                    "coes_localArmazenagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelS" +
                    "toreContainer.ParceiroEmbarcacoes AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView582()
        {
            // Four columns of CartaoLoteComposicao. idFaturaParcelaPagamento and
            // idCartaoMovimentoParcela are both read as stored, and the view does not require one
            // or the other to be set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", "\r\n    SELECT VALUE -- Constructing CartaoLoteComposicao\r\n " +
                    "       [ZalroLixModel.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLot" +
                    "eComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoL" +
                    "oteComposicao_idCartaoMovimentoParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS CartaoLoteComposicao_id, \r\n            T.idCartaoLote AS CartaoLoteComposicao_idCart" +
                    "aoLote, \r\n            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParce" +
                    "laPagamento, \r\n            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoM" +
                    "ovimentoParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.CartaoLoteComposicao AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView583()
        {
            // Six columns of ParceiroDependentes, in the order id, idParceiro, nomeDependente,
            // cpfDependente, dataNascimento, telefone, each copied from the table without change.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", "\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n " +
                    "       [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDepe" +
                    "ndentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfD" +
                    "ependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS ParceiroDependentes_id, \r\n            T." +
                    "idParceiro AS ParceiroDependentes_idParceiro, \r\n            T.nomeDependente AS Parceir" +
                    "oDependentes_nomeDependente, \r\n            T.cpfDependente AS ParceiroDependentes_cpfDep" +
                    "endente, \r\n            T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n       " +
                    "     T.telefone AS ParceiroDependentes_telefone, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView584()
        {
            // Six columns of ProdutoKit. idProduto and idProdutoKit are the second and third
            // arguments. If both have the same type, swapping them in only one of the two lists
            // would still parse and would silently exchange the values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", "\r\n    SELECT VALUE -- Constructing ProdutoKit\r\n        [ZalroLix" +
                    "Model.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProd" +
                    "utoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoK" +
                    "it_vuncom)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoKit_id, \r\n        " +
                    "    T.idProduto AS ProdutoKit_idProduto, \r\n            T.idProdutoKit AS ProdutoKit_" +
                    "idProdutoKit, \r\n            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassi" +
                    "ficacaoKit, \r\n            T.quantidade AS ProdutoKit_quantidade, \r\n            T.vun" +
                    "com AS ProdutoKit_vuncom, \r\n            True AS _from0\r\n        FROM ZalroLixMod" +
                    "elStoreContainer.ProdutoKit AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView585()
        {
            // Five columns of PedidoProdutoPizzaSaborComplemento. Each row is tied to a flavour
            // entry through idPedidoProdutoPizzaSabor, a plain value here, with no join to
            // PedidoProdutoPizzaSabores.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabo" +
                    "rComplemento\r\n        [ZalroLixModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdut" +
                    "oPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSa" +
                    "bor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaS" +
                    "aborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n      " +
                    "      T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPiz" +
                    "zaSabor, \r\n            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_i" +
                    "dProdutoComplemento, \r\n            T.descricao AS PedidoProdutoPizzaSaborComplemento_de" +
                    "scricao, \r\n            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSa" +
                    "borComplemento AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView586()
        {
            // Four columns of PedidoProdutoPizzaSaborObservacao. It has the same layout as the
            // complemento view above, except that idProdutoObservacao replaces
            // idProdutoComplemento and there is no valor column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabor" +
                    "Observacao\r\n        [ZalroLixModel.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPi" +
                    "zzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T" +
                    "1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObse" +
                    "rvacao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPiz" +
                    "zaSaborObservacao_id, \r\n            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSab" +
                    "orObservacao_idPedidoProdutoPizzaSabor, \r\n            T.idProdutoObservacao AS PedidoPr" +
                    "odutoPizzaSaborObservacao_idProdutoObservacao, \r\n            T.descricao AS PedidoPro" +
                    "dutoPizzaSaborObservacao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.PedidoProdutoPizzaSaborObservacao AS T\r\n    ) AS T1");
        }
    }
}
