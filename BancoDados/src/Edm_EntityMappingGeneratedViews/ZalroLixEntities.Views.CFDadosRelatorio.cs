/*
 * Supplies Entity Framework with fixed Entity SQL views, one per entity set, that map tables of
 * ZalroLixModelStoreContainer onto entity types of ZalroLixModel. Each private GetViewNNN method
 * returns a pair whose key names an entity set in ZalroLixEntities and whose value is the view
 * text. Long views are assembled piece by piece in a StringBuilder, and short ones are single
 * string literals. Every view here has the same shape: an inner SELECT copies each column of one
 * table under an EntityName_column alias, and an outer SELECT VALUE passes those aliases to the
 * entity type's constructor. The methods share no state, so their call order does not matter.
 */
using System;
using System.Data.Mapping;
using System.Collections.Generic;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the CFDadosRelatorio entity set. The method is private, so only
        /// code inside this class can reach it. It has no parameters and builds the same text on
        /// every call.
        /// </summary>
        private KeyValuePair<String, String> GetView420()
        {
            // The number is only the builder's starting capacity. If the appended text is longer,
            // the builder grows, so a wrong value costs a reallocation but never truncates the
            // view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2115);
            // SELECT VALUE makes the query yield entity instances instead of rows. The "--
            // Constructing" text is an Entity SQL comment that runs to the end of its line, so the
            // \r\n after it must stay; without it, the type constructor on the next line would be
            // commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosRelatorio\r\n        [ZalroLixModel.");
            // The pieces split wherever the text happens to break, even inside a name. For
            // example, "...T1.CFDadosR" here joins "elatorio_dataEmissao..." on the next line to
            // form T1.CFDadosRelatorio_dataEmissao. Only the joined text matters, so an edit must
            // keep every join intact.
            builder.Append("CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosR");
            builder.Append("elatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numer");
            builder.Append("oEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicia");
            builder.Append("l, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDado");
            builder.Append("sRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDa");
            builder.Append("dosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelator");
            builder.Append("io_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDad");
            builder.Append("osRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1");
            // The closing parenthesis ends the argument list. The subquery that follows must
            // define every alias the arguments use, because T1 only exposes the columns selected
            // inside it.
            builder.Append(".CFDadosRelatorio_horaEmissaoReducao)\r\n    FROM (\r\n        SELECT \r\n            ");
            // Each store column is renamed with the entity name as a prefix, for example T.id AS
            // CFDadosRelatorio_id, and the outer constructor reads it back through T1 under that
            // alias.
            builder.Append("T.id AS CFDadosRelatorio_id, \r\n            T.idECF AS CFDadosRelatorio_idECF, \r\n");
            builder.Append("            T.dataEmissao AS CFDadosRelatorio_dataEmissao, \r\n            T.numer");
            builder.Append("oSerie AS CFDadosRelatorio_numeroSerie, \r\n            T.numeroEquipamento AS CFD");
            builder.Append("adosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS CFDadosRelat");
            builder.Append("orio_modeloDocumento, \r\n            T.COOInicial AS CFDadosRelatorio_COOInicial,");
            builder.Append(" \r\n            T.COOFinal AS CFDadosRelatorio_COOFinal, \r\n            T.contador");
            builder.Append("Reducoes AS CFDadosRelatorio_contadorReducoes, \r\n            T.reinicioOperacoes");
            builder.Append(" AS CFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOperacao AS");
            builder.Append(" CFDadosRelatorio_contadorOrdemOperacao, \r\n            T.vendaBruta AS CFDadosRe");
            builder.Append("latorio_vendaBruta, \r\n            T.totalizadorGeral AS CFDadosRelatorio_totaliz");
            builder.Append("adorGeral, \r\n            T.cancelamentos AS CFDadosRelatorio_cancelamentos, \r\n  ");
            builder.Append("          T.descontos AS CFDadosRelatorio_descontos, \r\n            T.F AS CFDado");
            builder.Append("sRelatorio_F, \r\n            T.I AS CFDadosRelatorio_I, \r\n            T.N AS CFDa");
            builder.Append("dosRelatorio_N, \r\n            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmiss");
            builder.Append("aoReducao, \r\n            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoRed");
            // The subquery reads the CFDadosRelatorio table with no WHERE clause, so each row in
            // the table yields exactly one entity.
            builder.Append("ucao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            // This closes the subquery and names it T1, the alias every constructor argument above
            // is qualified with.
            builder.Append(".CFDadosRelatorio AS T\r\n    ) AS T1");
            // The key is "container.entitySet". It must match the entity set name in
            // ZalroLixEntities exactly, because a view is found by this name.
            return new KeyValuePair<String, String>("ZalroLixEntities.CFDadosRelatorio", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for CFDadosDocumentosEmitidosECF. It is built the same way as
        /// GetView420: a capacity hint, then fragments appended in order and joined into one query.
        /// </summary>
        private KeyValuePair<String, String> GetView421()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2072);
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF\r\n        [ZalroLix");
            // Here a break falls right after the alias. "T1" ends this piece and
            // ".CFDadosDocumentosEmitidosECF_idNotaFiscal" starts the next, giving
            // T1.CFDadosDocumentosEmitidosECF_idNotaFiscal.
            builder.Append("Model.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1");
            builder.Append(".CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idEC");
            builder.Append("F, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosEC");
            builder.Append("F_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoF");
            builder.Append("iscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDad");
            builder.Append("osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEm");
            builder.Append("itidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1");
            builder.Append(".CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosE");
            // idCFFormaPagamento is the last constructor argument. Adding a property to this
            // entity means adding an argument here, in the position the type declares it, and a
            // matching alias in the inner SELECT.
            builder.Append("CF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)\r\n   ");
            // The line break is split across two appends: "\r" ends this piece and "\n" starts the
            // next, which together form one CRLF. Either half can be moved only together with the
            // other.
            builder.Append(" FROM (\r\n        SELECT \r\n            T.id AS CFDadosDocumentosEmitidosECF_id, \r");
            builder.Append("\n            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, \r\n    ");
            builder.Append("        T.idECF AS CFDadosDocumentosEmitidosECF_idECF, \r\n            T.numeroUsu");
            builder.Append("ario AS CFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupo");
            builder.Append("mFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.con");
            builder.Append("tadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperaca");
            builder.Append("oNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS CFDadosDocumentos");
            builder.Append("EmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorComprovante");
            builder.Append("CreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, ");
            builder.Append("\r\n            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOr");
            builder.Append("demOperacao, \r\n            T.denominacao AS CFDadosDocumentosEmitidosECF_denomin");
            builder.Append("acao, \r\n            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUl");
            builder.Append("timoDocumento, \r\n            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosE");
            builder.Append("CF_horaUltimoDocumento, \r\n            T.idCFFormaPagamento AS CFDadosDocumentosE");
            // "FROM ZalroLix" is finished by "ModelStoreContainer..." on the next line. The joined
            // store container name must match the store model exactly, or the view will not
            // resolve.
            builder.Append("mitidosECF_idCFFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLix");
            builder.Append("ModelStoreContainer.CFDadosDocumentosEmitidosECF AS T\r\n    ) AS T1");
            // The key names the entity set this view serves; the text in the value is the query
            // used for it.
            return new KeyValuePair<String, String>("ZalroLixEntities.CFDadosDocumentosEmitidosECF", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for FormaPagamento. Its many flag-like columns are copied one by one
        /// with no conversion, so each keeps the store column's type.
        /// </summary>
        private KeyValuePair<String, String> GetView422()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2158);
            // "[ZalroLixModel.Fo" joins "rmaPagamento]" on the next line, giving the type name
            // [ZalroLixModel.FormaPagamento]. The square brackets delimit that qualified name.
            builder.Append("\r\n    SELECT VALUE -- Constructing FormaPagamento\r\n        [ZalroLixModel.Fo");
            builder.Append("rmaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamen");
            builder.Append("to_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque,");
            builder.Append(" T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe,");
            builder.Append(" T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idn");
            builder.Append("LiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamen");
            builder.Append("to_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idn");
            builder.Append("Boleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutorizacaoS");
            builder.Append("upervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencid");
            // idNumerario closes the argument list. The inner SELECT below lists the same columns
            // in the same order, which keeps the two lists easy to compare when a property is
            // added or removed.
            builder.Append("as, T1.FormaPagamento_idNumerario)\r\n    FROM (\r\n        SELECT \r\n            T.i");
            builder.Append("d AS FormaPagamento_id, \r\n            T.descricao AS FormaPagamento_descricao, \r");
            builder.Append("\n            T.abreviatura AS FormaPagamento_abreviatura, \r\n            T.idnCar");
            builder.Append("taoCredito AS FormaPagamento_idnCartaoCredito, \r\n            T.idnCheque AS Form");
            builder.Append("aPagamento_idnCheque, \r\n            T.idnAbrirTelaLiquidacao AS FormaPagamento_i");
            builder.Append("dnAbrirTelaLiquidacao, \r\n            T.formaPagamentoNFCe AS FormaPagamento_form");
            builder.Append("aPagamentoNFCe, \r\n            T.idConta AS FormaPagamento_idConta, \r\n           ");
            builder.Append(" T.idnDinheiro AS FormaPagamento_idnDinheiro, \r\n            T.idnLiquidacaoAutom");
            builder.Append("aticaNFCe AS FormaPagamento_idnLiquidacaoAutomaticaNFCe, \r\n            T.dataUlt");
            builder.Append("imaAlteracao AS FormaPagamento_dataUltimaAlteracao, \r\n            T.idnBaixado A");
            builder.Append("S FormaPagamento_idnBaixado, \r\n            T.idnNaoGerarDuplicatasNFe AS FormaPa");
            builder.Append("gamento_idnNaoGerarDuplicatasNFe, \r\n            T.idnBoleto AS FormaPagamento_id");
            builder.Append("nBoleto, \r\n            T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, \r\n      ");
            builder.Append("      T.idnIgnoraAutorizacaoSupervisionada AS FormaPagamento_idnIgnoraAutorizaca");
            builder.Append("oSupervisionada, \r\n            T.idnIgnoraAutorizacaoSupervisionadaFaturasVencid");
            builder.Append("as AS FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, \r\n      ");
            // This is another CRLF split: "\r" ends this piece and "\n" begins the next one.
            builder.Append("      T.idNumerario AS FormaPagamento_idNumerario, \r\n            True AS _from0\r");
            builder.Append("\n        FROM ZalroLixModelStoreContainer.FormaPagamento AS T\r\n    ) AS T1");
            // The key pairs this query with the FormaPagamento entity set. A mismatch there would
            // leave the set without this view.
            return new KeyValuePair<String, String>("ZalroLixEntities.FormaPagamento", builder.ToString());
        }
        
        private KeyValuePair<String, String> GetView423()
        {
            // Short views are passed as one literal with no builder. EstoqueConta has only id and
            // descricao, and both are copied straight from the EstoqueConta table.
            return new KeyValuePair<String, String>("ZalroLixEntities.EstoqueConta", "\r\n    SELECT VALUE -- Constructing EstoqueConta\r\n        [ZalroLixModel.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueConta_id, \r\n            T.descricao AS EstoqueConta_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstoqueConta AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for EstoqueContaOperacao. It follows the same pattern as the others:
        /// every column of the EstoqueContaOperacao table is aliased and passed by position to the
        /// type constructor.
        /// </summary>
        private KeyValuePair<String, String> GetView424()
        {
            // idConta and idOperacao are copied as plain values. The view does not join to any
            // other table, so it loads no related entities.
            return new KeyValuePair<String, String>("ZalroLixEntities.EstoqueContaOperacao", "\r\n    SELECT VALUE -- Constructing EstoqueContaOperacao\r\n        [ZalroLixModel.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueContaOperacao_id, \r\n            T.idConta AS EstoqueContaOperacao_idConta, \r\n            T.idOperacao AS EstoqueContaOperacao_idOperacao, \r\n            T.idnOperacao AS EstoqueContaOperacao_idnOperacao, \r\n            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, \r\n            T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstoqueContaOperacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for cteMrSeguroCarga. The entity set name in the key starts in lower
        /// case and must keep that exact case to match the container.
        /// </summary>
        private KeyValuePair<String, String> GetView425()
        {
            // idModalRodoviario is copied as a plain column. valorCargaAverbacao comes last both
            // in the argument list and in the inner SELECT.
            return new KeyValuePair<String, String>("ZalroLixEntities.cteMrSeguroCarga", "\r\n    SELECT VALUE -- Constructing cteMrSeguroCarga\r\n        [ZalroLixModel.cteMrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario, T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1.cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSeguroCarga_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrSeguroCarga_id, \r\n            T.idModalRodoviario AS cteMrSeguroCarga_idModalRodoviario, \r\n            T.responsavelSeguro AS cteMrSeguroCarga_responsavelSeguro, \r\n            T.nomeSeguradora AS cteMrSeguroCarga_nomeSeguradora, \r\n            T.numeroApolice AS cteMrSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS cteMrSeguroCarga_numeroAverbacao, \r\n            T.valorCargaAverbacao AS cteMrSeguroCarga_valorCargaAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrSeguroCarga AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for Pagamento. valorReceita and valorDespesa are passed through as two
        /// separate properties, and the view does no arithmetic on either.
        /// </summary>
        private KeyValuePair<String, String> GetView426()
        {
            // Pagamento is mapped one to one onto its store table with no filter. Every row of
            // ZalroLixModelStoreContainer.Pagamento becomes one entity.
            return new KeyValuePair<String, String>("ZalroLixEntities.Pagamento", "\r\n    SELECT VALUE -- Constructing Pagamento\r\n        [ZalroLixModel.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespesa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Pagamento_id, \r\n            T.valorReceita AS Pagamento_valorReceita, \r\n            T.valorDespesa AS Pagamento_valorDespesa, \r\n            T.dataHora AS Pagamento_dataHora, \r\n            T.historico AS Pagamento_historico, \r\n            T.idReceitaDespesa AS Pagamento_idReceitaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Pagamento AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<String, String> GetView427()
        {
            // PagamentoComposicao carries several id columns, such as idPagamento,
            // idChequeMovimento, idBancoMovimento and idCartaoMovimento. All of them are plain
            // copied values here, with no join, so the view reads only the PagamentoComposicao
            // table.
            return new KeyValuePair<String, String>("ZalroLixEntities.PagamentoComposicao", "\r\n    SELECT VALUE -- Constructing PagamentoComposicao\r\n        [ZalroLixModel.PagamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.PagamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.PagamentoComposicao_idnComplementoCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PagamentoComposicao_id, \r\n            T.idPagamento AS PagamentoComposicao_idPagamento, \r\n            T.idNumerario AS PagamentoComposicao_idNumerario, \r\n            T.valor AS PagamentoComposicao_valor, \r\n            T.idChequeMovimento AS PagamentoComposicao_idChequeMovimento, \r\n            T.idnReceitaDespesa AS PagamentoComposicao_idnReceitaDespesa, \r\n            T.idnTroco AS PagamentoComposicao_idnTroco, \r\n            T.idnAbatimento AS PagamentoComposicao_idnAbatimento, \r\n            T.idBancoMovimento AS PagamentoComposicao_idBancoMovimento, \r\n            T.idCartaoMovimento AS PagamentoComposicao_idCartaoMovimento, \r\n            T.idnComplementoCheque AS PagamentoComposicao_idnComplementoCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PagamentoComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for NFTotal, the longest view shown. Its argument list and its inner
        /// SELECT each hold the same long run of total columns, in the same order.
        /// </summary>
        private KeyValuePair<String, String> GetView428()
        {
            // The larger capacity hint reflects the longer text. As elsewhere, it only sizes the
            // first buffer and never limits what is appended.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5681);
            // The constructor's opening parenthesis ends this piece, and the first argument,
            // T1.NFTotal_idNotaFiscal, starts the next one.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFTotal\r\n        [ZalroLixModel.NFTotal](");
            builder.Append("T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal, T1.NF");
            builder.Append("Total_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodutosservicos");
            builder.Append(", T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdesconto, T1.NFTot");
            builder.Append("al_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icmscofins, T1.NFT");
            builder.Append("otal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1.NFTotal_issqntot");
            builder.Append("al, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTotal_issqncofins, T1");
            // Column names must be copied exactly as the store spells them. For example,
            // valorretirocofins sits beside valorretidopis and valorretidocsll, and each alias
            // mirrors its own column name.
            builder.Append(".NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T1.NFTotal_valorretir");
            builder.Append("ocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalculoirrf, T1.NFTotal_valo");
            builder.Append("rretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal_icmsstbasecalculoret, T");
            builder.Append("1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditosn, T1.NFTotal_icmstotaliss");
            builder.Append(", T1.NFTotal_descontofinalizacao, T1.NFTotal_acrescimofinalizacao, T1.NFTotal_vT");
            builder.Append("otTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_issqnValorDeducao, T1.NFTotal_i");
            builder.Append("ssqnValorOutros, T1.NFTotal_issqnDescontoCondicionado, T1.NFTotal_issqnDescontoI");
            builder.Append("ncondicionado, T1.NFTotal_issqnValorRetencaoISS, T1.NFTotal_totalImpostoNacional");
            builder.Append(", T1.NFTotal_totalImpostoImportacao, T1.NFTotal_totalImpostoEstadual, T1.NFTotal");
            builder.Append("_totalImpostoMunicipal, T1.NFTotal_valorDespesaAdicional, T1.NFTotal_icmsBaseCal");
            builder.Append("culoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_precoCustoTotal, T1.NFTotal_icmsTot");
            builder.Append("alFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icmsTotalUFRem, T1.NFTotal_icmsTot");
            builder.Append("alFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_icmsTotalFcpST, T1.NFTotal_icms");
            builder.Append("TotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NFTotal_icmsQBCMono, T1.NFTota");
            builder.Append("l_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1.NFTotal_icmsValorMonoReten,");
            builder.Append(" T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoRetido)\r\n    FROM (\r\n    ");
            // NFTotal has no id column. idNotaFiscal is the first column selected and the first
            // constructor argument, so the two lists stay aligned from their first entry.
            builder.Append("    SELECT \r\n            T.idNotaFiscal AS NFTotal_idNotaFiscal, \r\n            T");
            builder.Append(".icmsbasecalculo AS NFTotal_icmsbasecalculo, \r\n            T.icmstotal AS NFTota");
            builder.Append("l_icmstotal, \r\n            T.icmsbasecalculost AS NFTotal_icmsbasecalculost, \r\n ");
            builder.Append("           T.icmssttotal AS NFTotal_icmssttotal, \r\n            T.icmsprodutosser");
            builder.Append("vicos AS NFTotal_icmsprodutosservicos, \r\n            T.icmsfrete AS NFTotal_icms");
            builder.Append("frete, \r\n            T.icmsseguro AS NFTotal_icmsseguro, \r\n            T.icmsdes");
            builder.Append("conto AS NFTotal_icmsdesconto, \r\n            T.icmsii AS NFTotal_icmsii, \r\n     ");
            builder.Append("       T.icmsipi AS NFTotal_icmsipi, \r\n            T.icmspis AS NFTotal_icmspis,");
            builder.Append(" \r\n            T.icmscofins AS NFTotal_icmscofins, \r\n            T.icmsoutrasdes");
            builder.Append("pesasacessorias AS NFTotal_icmsoutrasdespesasacessorias, \r\n            T.icmstot");
            builder.Append("alnota AS NFTotal_icmstotalnota, \r\n            T.issqntotal AS NFTotal_issqntota");
            builder.Append("l, \r\n            T.issqnbasecalculo AS NFTotal_issqnbasecalculo, \r\n            T");
            builder.Append(".issqnpis AS NFTotal_issqnpis, \r\n            T.issqncofins AS NFTotal_issqncofin");
            builder.Append("s, \r\n            T.issqntotalnaotribicms AS NFTotal_issqntotalnaotribicms, \r\n   ");
            builder.Append("         T.valorretidopis AS NFTotal_valorretidopis, \r\n            T.valorretiro");
            builder.Append("cofins AS NFTotal_valorretirocofins, \r\n            T.valorretidocsll AS NFTotal_");
            builder.Append("valorretidocsll, \r\n            T.basecalculoirrf AS NFTotal_basecalculoirrf, \r\n ");
            builder.Append("           T.valorretidoirrf AS NFTotal_valorretidoirrf, \r\n            T.valoric");
            builder.Append("msdiferimento AS NFTotal_valoricmsdiferimento, \r\n            T.icmsstbasecalculo");
            builder.Append("ret AS NFTotal_icmsstbasecalculoret, \r\n            T.icmsstvalorret AS NFTotal_i");
            builder.Append("cmsstvalorret, \r\n            T.icmsvalorcreditosn AS NFTotal_icmsvalorcreditosn,");
            builder.Append(" \r\n            T.icmstotaliss AS NFTotal_icmstotaliss, \r\n            T.descontof");
            builder.Append("inalizacao AS NFTotal_descontofinalizacao, \r\n            T.acrescimofinalizacao ");
            builder.Append("AS NFTotal_acrescimofinalizacao, \r\n            T.vTotTribNFe AS NFTotal_vTotTrib");
            builder.Append("NFe, \r\n            T.icmsDesonerado AS NFTotal_icmsDesonerado, \r\n            T.i");
            builder.Append("ssqnValorDeducao AS NFTotal_issqnValorDeducao, \r\n            T.issqnValorOutros ");
            builder.Append("AS NFTotal_issqnValorOutros, \r\n            T.issqnDescontoCondicionado AS NFTota");
            builder.Append("l_issqnDescontoCondicionado, \r\n            T.issqnDescontoIncondicionado AS NFTo");
            builder.Append("tal_issqnDescontoIncondicionado, \r\n            T.issqnValorRetencaoISS AS NFTota");
            builder.Append("l_issqnValorRetencaoISS, \r\n            T.totalImpostoNacional AS NFTotal_totalIm");
            builder.Append("postoNacional, \r\n            T.totalImpostoImportacao AS NFTotal_totalImpostoImp");
            builder.Append("ortacao, \r\n            T.totalImpostoEstadual AS NFTotal_totalImpostoEstadual, \r");
            builder.Append("\n            T.totalImpostoMunicipal AS NFTotal_totalImpostoMunicipal, \r\n       ");
            builder.Append("     T.valorDespesaAdicional AS NFTotal_valorDespesaAdicional, \r\n            T.i");
            builder.Append("cmsBaseCalculoInf AS NFTotal_icmsBaseCalculoInf, \r\n            T.icmsTotalInf AS");
            builder.Append(" NFTotal_icmsTotalInf, \r\n            T.precoCustoTotal AS NFTotal_precoCustoTota");
            builder.Append("l, \r\n            T.icmsTotalFCP AS NFTotal_icmsTotalFCP, \r\n            T.icmsTot");
            builder.Append("alUFDest AS NFTotal_icmsTotalUFDest, \r\n            T.icmsTotalUFRem AS NFTotal_i");
            builder.Append("cmsTotalUFRem, \r\n            T.icmsTotalFECOP AS NFTotal_icmsTotalFECOP, \r\n     ");
            builder.Append("       T.icmsTotalFcpOrig AS NFTotal_icmsTotalFcpOrig, \r\n            T.icmsTotal");
            builder.Append("FcpST AS NFTotal_icmsTotalFcpST, \r\n            T.icmsTotalFcpSTRetido AS NFTotal");
            builder.Append("_icmsTotalFcpSTRetido, \r\n            T.icmsIpiDevolvido AS NFTotal_icmsIpiDevolv");
            builder.Append("ido, \r\n            T.icmsQBCMono AS NFTotal_icmsQBCMono, \r\n            T.icmsVal");
            builder.Append("orIcmsMono AS NFTotal_icmsValorIcmsMono, \r\n            T.icmsQBCMonoReten AS NFT");
            builder.Append("otal_icmsQBCMonoReten, \r\n            T.icmsValorMonoReten AS NFTotal_icmsValorMo");
            builder.Append("noReten, \r\n            T.icmsQBCMonoRetido AS NFTotal_icmsQBCMonoRetido, \r\n     ");
            builder.Append("       T.icmsValorMonoRetido AS NFTotal_icmsValorMonoRetido, \r\n            True ");
            // The subquery's closing alias is split. "... ) AS T" ends this piece and the next
            // append adds "1", completing T1.
            builder.Append("AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFTotal AS T\r\n    ) AS T");
            // Dropping this one-character append would leave the subquery named T. Every
            // T1-qualified argument above would then fail to resolve.
            builder.Append("1");
            // The key must equal the NFTotal entity set name in ZalroLixEntities.
            return new KeyValuePair<String, String>("ZalroLixEntities.NFTotal", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for Menu. The idnPadrao and idnUtilizaNavBar columns are copied as is,
        /// next to id and descricao.
        /// </summary>
        private KeyValuePair<String, String> GetView429()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.Menu", "\r\n    SELECT VALUE -- Constructing Menu\r\n        [ZalroLixModel.Menu](T1.Menu_id, T1.Menu_descricao, T1.Menu_idnPadrao, T1.Menu_idnUtilizaNavBar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Menu_id, \r\n            T.descricao AS Menu_descricao, \r\n            T.idnPadrao AS Menu_idnPadrao, \r\n            T.idnUtilizaNavBar AS Menu_idnUtilizaNavBar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Menu AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for MenuItens. idMenu and idMenuItemPai are read as plain values with
        /// no self-join, so the view builds no item hierarchy; that is left to whatever uses the
        /// entities.
        /// </summary>
        private KeyValuePair<String, String> GetView430()
        {
            // The md5 and imagem columns are copied untouched, and ordem is passed through without
            // sorting. The view has no ORDER BY, so it returns rows in no set order.
            return new KeyValuePair<String, String>("ZalroLixEntities.MenuItens", "\r\n    SELECT VALUE -- Constructing MenuItens\r\n        [ZalroLixModel.MenuItens](T1.MenuItens_id, T1.MenuItens_idMenu, T1.MenuItens_descricao, T1.MenuItens_idTela, T1.MenuItens_idMenuItemPai, T1.MenuItens_ordem, T1.MenuItens_idnVisivel, T1.MenuItens_md5, T1.MenuItens_imagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuItens_id, \r\n            T.idMenu AS MenuItens_idMenu, \r\n            T.descricao AS MenuItens_descricao, \r\n            T.idTela AS MenuItens_idTela, \r\n            T.idMenuItemPai AS MenuItens_idMenuItemPai, \r\n            T.ordem AS MenuItens_ordem, \r\n            T.idnVisivel AS MenuItens_idnVisivel, \r\n            T.md5 AS MenuItens_md5, \r\n            T.imagem AS MenuItens_imagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MenuItens AS T\r\n    ) AS T1");
        }
    }
}
