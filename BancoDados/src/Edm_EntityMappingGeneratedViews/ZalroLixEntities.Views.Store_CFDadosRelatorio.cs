/*
 * Supplies the Entity SQL text that turns rows of a conceptual set into rows of the matching store
 * type, for a block of store entity sets. Every method here returns a pair. Its key is a store
 * extent name under ZalroLixModelStoreContainer, and its value is a query that reads
 * ZalroLixEntities.<set> under the alias T. Each query first projects every column under a
 * prefixed alias in an inner SELECT named T1. The outer SELECT VALUE then passes those aliases, in
 * order, to the store type's constructor. The methods share no state and build their result on
 * each call, so they can be called in any order.
 */
using System.Collections.Generic;
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
    
        /// <summary>
        /// Each GetViewN pairs a store entity set name with the Entity SQL text that builds that
        /// set's rows from the conceptual set of the same name. The key (here
        /// "ZalroLixModelStoreContainer.CFDadosRelatorio") must match the extent name in the
        /// store model exactly, or the view is filed under a set that does not exist. The methods
        /// are private and differ only by their number, so the number is what ties each one to its
        /// slot in the container's list of views.
        /// </summary>
        private KeyValuePair<string, string> GetView61()
        {
            // The capacity only sizes the buffer up front. If the text appended below ran longer,
            // the builder would grow rather than cut the query short, so a wrong number costs a
            // reallocation, never a broken view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2110);
            // The outer SELECT VALUE builds one store-type instance per row by passing twenty T1
            // columns to the constructor of ZalroLixModel.Store.CFDadosRelatorio. Constructor
            // arguments bind by position to the type's members, so this list must keep the order
            // the store type declares, not merely the same names.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosRelatorio\r\n        [ZalroLixMod" +
                    "el.Store.CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T" +
                    "1.CFDadosRelatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelat" +
                    "orio_numeroEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio" +
                    "_COOInicial, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes," +
                    " T1.CFDadosRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperaca" +
                    "o, T1.CFDadosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDa" +
                    "dosRelatorio_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F" +
                    ", T1.CFDadosRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoR" +
                    "educao, T1.CFDadosRelatorio_horaEmissaoReducao)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS CFDadosRelatorio_id, \r\n            T.idECF AS CFDadosRelatorio_" +
                    "idECF, \r\n            T.dataEmissao AS CFDadosRelatorio_dataEmissao, \r\n          " +
                    "  T.numeroSerie AS CFDadosRelatorio_numeroSerie, \r\n            T.numeroEquipamen" +
                    "to AS CFDadosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS CFD" +
                    "adosRelatorio_modeloDocumento, \r\n            T.COOInicial AS CFDadosRelatorio_C" +
                    "OOInicial, \r\n            T.COOFinal AS CFDadosRelatorio_COOFinal, \r\n            T." +
                    "contadorReducoes AS CFDadosRelatorio_contadorReducoes, \r\n            T.reinicioOp" +
                    "eracoes AS CFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOpe" +
                    "racao AS CFDadosRelatorio_contadorOrdemOperacao, \r\n            T.vendaBruta AS CF" +
                    "DadosRelatorio_vendaBruta, \r\n            T.totalizadorGeral AS CFDadosRelatorio_to" +
                    "talizadorGeral, \r\n            T.cancelamentos AS CFDadosRelatorio_cancelamentos, \r\n" +
                    "            T.descontos AS CFDadosRelatorio_descontos, \r\n            T.F AS CFDad" +
                    "osRelatorio_F, \r\n            T.I AS CFDadosRelatorio_I, \r\n            T.N AS CFDad" +
                    "osRelatorio_N, \r\n            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmissao" +
                    "Reducao, \r\n            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoReducao" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFDadosRelator" +
                    "io AS T\r\n    ) AS T1");
            // The FROM clause reads ZalroLixEntities.CFDadosRelatorio, and this key names the
            // store extent of the same set. ToString returns a new string, so the pair holds plain
            // text that later use of the builder could not change.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosRelatorio", builder.ToString());
        }
    
        /// <summary>
        /// Maps the CFDadosDocumentosEmitidosECF conceptual set onto its store set column for
        /// column, with thirteen members. There is no WHERE clause and no computed column, so every
        /// conceptual row yields exactly one store row with the same values.
        /// </summary>
        private KeyValuePair<string, string> GetView62()
        {
            // Sized for the single Append below. The builder adds nothing to the query beyond what
            // returning the literal directly, as GetView64 does, would give.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2067);
            // Each inner alias is the set name, an underscore and the column. So
            // T.idCFFormaPagamento becomes T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento and
            // lands as the thirteenth and last constructor argument. Renaming a column means
            // changing it both in the inner AS and in the outer argument list, or the name will
            // not resolve when the query is compiled.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF\r\n        [ZalroLix" +
                    "Model.Store.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_" +
                    "id, T1.CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosEC" +
                    "F_idECF, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmit" +
                    "idosECF_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperac" +
                    "aoNaoFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1" +
                    ".CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocume" +
                    "ntosEmitidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominac" +
                    "ao, T1.CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmi" +
                    "tidosECF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDadosDocumentosEmitidosECF" +
                    "_id, \r\n            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, " +
                    "\r\n            T.idECF AS CFDadosDocumentosEmitidosECF_idECF, \r\n            T.num" +
                    "eroUsuario AS CFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T.contad" +
                    "orCupomFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T." +
                    "contadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOpera" +
                    "caoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS CFDadosDocumentos" +
                    "EmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorComprovanteCr" +
                    "editoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, \r\n  " +
                    "          T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOrdemOpe" +
                    "racao, \r\n            T.denominacao AS CFDadosDocumentosEmitidosECF_denominacao, \r" +
                    "\n            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUltimoDocumen" +
                    "to, \r\n            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosECF_horaUltimoDoc" +
                    "umento, \r\n            T.idCFFormaPagamento AS CFDadosDocumentosEmitidosECF_idCFFormaPagame" +
                    "nto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFDadosDocumentosEmi" +
                    "tidosECF AS T\r\n    ) AS T1");
            // The key names the same set that the FROM clause reads, so the conceptual and store
            // CFDadosDocumentosEmitidosECF line up one to one. Pointing either name at a different
            // set would feed one set's columns into another type's constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF", builder.ToString());
        }
    
        /// <summary>
        /// Rebuilds FormaPagamento store rows from the conceptual set with twenty-two members,
        /// fourteen of them starting with idn. No CAST or expression is applied, so each store
        /// member takes the conceptual value unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView63()
        {
            // Starting capacity for the FormaPagamento text. Nothing checks it against the text's
            // real length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2588);
            // Adding a member to FormaPagamento takes two matching edits here. First, add a
            // T.<column> AS FormaPagamento_<column> line before True AS _from0. Second, add a
            // T1.FormaPagamento_<column> argument to the constructor at the position the store
            // type gives that member. Missing either edit leaves the constructor with the wrong
            // argument count or an unknown name.
            builder.Append("\r\n    SELECT VALUE -- Constructing FormaPagamento\r\n        [ZalroLixModel.S" +
                    "tore.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaP" +
                    "agamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnC" +
                    "heque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagament" +
                    "oNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamen" +
                    "to_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaP" +
                    "agamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamen" +
                    "to_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutori" +
                    "zacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturas" +
                    "Vencidas, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaP" +
                    "agamento_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPer" +
                    "miteLimiteCreditoExcedidoApp)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "FormaPagamento_id, \r\n            T.descricao AS FormaPagamento_descricao, \r\n    " +
                    "        T.abreviatura AS FormaPagamento_abreviatura, \r\n            T.idnCartaoCr" +
                    "edito AS FormaPagamento_idnCartaoCredito, \r\n            T.idnCheque AS FormaPaga" +
                    "mento_idnCheque, \r\n            T.idnAbrirTelaLiquidacao AS FormaPagamento_idnAbr" +
                    "irTelaLiquidacao, \r\n            T.formaPagamentoNFCe AS FormaPagamento_formaPaga" +
                    "mentoNFCe, \r\n            T.idConta AS FormaPagamento_idConta, \r\n            T.id" +
                    "nDinheiro AS FormaPagamento_idnDinheiro, \r\n            T.idnLiquidacaoAutomatica" +
                    "NFCe AS FormaPagamento_idnLiquidacaoAutomaticaNFCe, \r\n            T.dataUltimaAl" +
                    "teracao AS FormaPagamento_dataUltimaAlteracao, \r\n            T.idnBaixado AS For" +
                    "maPagamento_idnBaixado, \r\n            T.idnNaoGerarDuplicatasNFe AS FormaPagamen" +
                    "to_idnNaoGerarDuplicatasNFe, \r\n            T.idnBoleto AS FormaPagamento_idnBole" +
                    "to, \r\n            T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, \r\n           " +
                    " T.idnIgnoraAutorizacaoSupervisionada AS FormaPagamento_idnIgnoraAutorizacaoSupe" +
                    "rvisionada, \r\n            T.idnIgnoraAutorizacaoSupervisionadaFaturasVencidas AS" +
                    " FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, \r\n           " +
                    " T.idNumerario AS FormaPagamento_idNumerario, \r\n            T.idEmitente AS Form" +
                    "aPagamento_idEmitente, \r\n            T.idnGeraFatura AS FormaPagamento_idnGeraFa" +
                    "tura, \r\n            T.idnPixQrCode AS FormaPagamento_idnPixQrCode, \r\n           " +
                    " T.idnPermiteLimiteCreditoExcedidoApp AS FormaPagamento_idnPermiteLimiteCreditoE" +
                    "xcedidoApp, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Form" +
                    "aPagamento AS T\r\n    ) AS T1");
            // Each call appends into a new builder, so repeated calls return equal but separate
            // strings and no state carries over between them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FormaPagamento", builder.ToString());
        }
    
        /// <summary>
        /// The smallest view in the group has three members: id, descricao and
        /// idnAtualizarEstoqueSelecao, passed in that order. For example, a conceptual row with id
        /// 4 becomes a store EstoqueConta whose first member is 4, and its other two members copy
        /// the row's other two columns.
        /// </summary>
        private KeyValuePair<string, string> GetView64()
        {
            // Returned as a literal with no StringBuilder. The + joins are between constant
            // strings, so the text is a single constant and each call returns it without building
            // anything.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueConta", "\r\n    SELECT VALUE -- Constructing EstoqueConta\r\n        [ZalroLixModel.Store.Es" +
                    "toqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_idnAt" +
                    "ualizarEstoqueSelecao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueCo" +
                    "nta_id, \r\n            T.descricao AS EstoqueConta_descricao, \r\n            T.idnAt" +
                    "ualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.EstoqueConta AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Copies the six EstoqueContaOperacao columns. The view reads only this one set and joins
        /// no other, so idConta and idOperacao arrive as whatever values the conceptual row holds.
        /// </summary>
        private KeyValuePair<string, string> GetView65()
        {
            // The constructor arguments run id, idConta, idOperacao and idnOperacao, then
            // idnIgnorarEstoqueAoEmitirNF and idnEstoqueHabilitadoPorPadrao, the same order as the
            // inner SELECT. Keeping both lists in one order makes a mismatch easy to spot, though
            // only the outer list's order decides binding.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueContaOperacao", "\r\n    SELECT VALUE -- Constructing EstoqueContaOperacao\r\n        [ZalroLixModel.Store.E" +
                    "stoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta" +
                    ", T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.Es" +
                    "toqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoque" +
                    "HabilitadoPorPadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueCont" +
                    "aOperacao_id, \r\n            T.idConta AS EstoqueContaOperacao_idConta, \r\n          " +
                    "  T.idOperacao AS EstoqueContaOperacao_idOperacao, \r\n            T.idnOperacao AS" +
                    " EstoqueContaOperacao_idnOperacao, \r\n            T.idnIgnorarEstoqueAoEmitirNF AS Es" +
                    "toqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, \r\n            T.idnEstoqueHabilitado" +
                    "PorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.EstoqueContaOperacao AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds cteMrSeguroCarga store rows from seven columns, one of them idModalRodoviario.
        /// All seven are copied through with no filter or expression, the same shape as the other
        /// views in this class.
        /// </summary>
        private KeyValuePair<string, string> GetView66()
        {
            // Written as one unbroken literal rather than joined pieces. The escaped \r\n runs and
            // the spaces only lay the query out, and the text after -- is an Entity SQL comment
            // ending at the next line break. Neither changes the query, so valorCargaAverbacao
            // stays the seventh and last argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrSeguroCarga", "\r\n    SELECT VALUE -- Constructing cteMrSeguroCarga\r\n        [ZalroLixModel.Store.cteMrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario, T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1.cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSeguroCarga_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrSeguroCarga_id, \r\n            T.idModalRodoviario AS cteMrSeguroCarga_idModalRodoviario, \r\n            T.responsavelSeguro AS cteMrSeguroCarga_responsavelSeguro, \r\n            T.nomeSeguradora AS cteMrSeguroCarga_nomeSeguradora, \r\n            T.numeroApolice AS cteMrSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS cteMrSeguroCarga_numeroAverbacao, \r\n            T.valorCargaAverbacao AS cteMrSeguroCarga_valorCargaAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteMrSeguroCarga AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Copies Pagamento rows with six members. valorReceita and valorDespesa stay separate
        /// columns, and the view neither sums nor nets them, so any total has to be worked out by
        /// whatever reads the set.
        /// </summary>
        private KeyValuePair<string, string> GetView67()
        {
            // Pagamento_dataHora and Pagamento_historico are the fourth and fifth arguments, with
            // idReceitaDespesa last. Swapping two arguments of the same type would still compile
            // and run, but it would fill the wrong members.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Pagamento", "\r\n    SELECT VALUE -- Constructing Pagamento\r\n        [ZalroLixModel.Store.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespesa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Pagamento_id, \r\n            T.valorReceita AS Pagamento_valorReceita, \r\n            T.valorDespesa AS Pagamento_valorDespesa, \r\n            T.dataHora AS Pagamento_dataHora, \r\n            T.historico AS Pagamento_historico, \r\n            T.idReceitaDespesa AS Pagamento_idReceitaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Pagamento AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds PagamentoComposicao rows from twelve columns, the widest of the views returned as
        /// a single literal. Every column, from id to idPagamentoOrigemComplemento, is carried
        /// through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView68()
        {
            // The C# compiler sees only a string and does not check the Entity SQL inside it. A
            // stray quote or missing comma in this long literal therefore shows up only when the
            // text is parsed at run time, not when the class builds.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PagamentoComposicao", "\r\n    SELECT VALUE -- Constructing PagamentoComposicao\r\n        [ZalroLixModel.Store.PagamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.PagamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.PagamentoComposicao_idnComplementoCheque, T1.PagamentoComposicao_idPagamentoOrigemComplemento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PagamentoComposicao_id, \r\n            T.idPagamento AS PagamentoComposicao_idPagamento, \r\n            T.idNumerario AS PagamentoComposicao_idNumerario, \r\n            T.valor AS PagamentoComposicao_valor, \r\n            T.idChequeMovimento AS PagamentoComposicao_idChequeMovimento, \r\n            T.idnReceitaDespesa AS PagamentoComposicao_idnReceitaDespesa, \r\n            T.idnTroco AS PagamentoComposicao_idnTroco, \r\n            T.idnAbatimento AS PagamentoComposicao_idnAbatimento, \r\n            T.idBancoMovimento AS PagamentoComposicao_idBancoMovimento, \r\n            T.idCartaoMovimento AS PagamentoComposicao_idCartaoMovimento, \r\n            T.idnComplementoCheque AS PagamentoComposicao_idnComplementoCheque, \r\n            T.idPagamentoOrigemComplemento AS PagamentoComposicao_idPagamentoOrigemComplemento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PagamentoComposicao AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// The widest view here: NFTotal has more than eighty members. Its first argument is
        /// idNotaFiscal, whereas each of the other nine views starts with an id column.
        /// </summary>
        private KeyValuePair<string, string> GetView69()
        {
            // The largest starting capacity in this group, for the longest query. A builder is
            // used here, as in GetView61 to GetView63, while the shorter views return literals
            // directly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7851);
            // The last member, icmstotalnotaICMS, comes after the ibs and cbs columns rather than
            // beside icmstotalnota, which is fifteenth. Binding is positional, so its place at the
            // end must follow the store type's member order, not the grouping of names. Names such
            // as valorretirocofins are used exactly as both sets spell them, and changing the
            // spelling in this text alone would break resolution.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFTotal\r\n        [ZalroLixModel.Store.NFT" +
                    "otal](T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal," +
                    " T1.NFTotal_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodutosse" +
                    "rvicos, T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdesconto, T1" +
                    ".NFTotal_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icmscofins, " +
                    "T1.NFTotal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1.NFTotal_is" +
                    "sqntotal, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTotal_issqncofi" +
                    "ns, T1.NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T1.NFTotal_valo" +
                    "rretirocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalculoirrf, T1.NFTota" +
                    "l_valorretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal_icmsstbasecalculo" +
                    "ret, T1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditosn, T1.NFTotal_icmsto" +
                    "taliss, T1.NFTotal_descontofinalizacao, T1.NFTotal_acrescimofinalizacao, T1.NFTo" +
                    "tal_vTotTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_issqnValorDeducao, T1.NFT" +
                    "otal_issqnValorOutros, T1.NFTotal_issqnDescontoCondicionado, T1.NFTotal_issqnDes" +
                    "contoIncondicionado, T1.NFTotal_issqnValorRetencaoISS, T1.NFTotal_totalImpostoNa" +
                    "cional, T1.NFTotal_totalImpostoImportacao, T1.NFTotal_totalImpostoEstadual, T1.N" +
                    "FTotal_totalImpostoMunicipal, T1.NFTotal_valorDespesaAdicional, T1.NFTotal_icmsB" +
                    "aseCalculoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_precoCustoTotal, T1.NFTotal_i" +
                    "cmsTotalFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icmsTotalUFRem, T1.NFTotal_i" +
                    "cmsTotalFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_icmsTotalFcpST, T1.NFTota" +
                    "l_icmsTotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NFTotal_icmsQBCMono, T1." +
                    "NFTotal_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1.NFTotal_icmsValorMono" +
                    "Reten, T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoRetido, T1.NFTotal_" +
                    "indiceAcrescimoValorItens, T1.NFTotal_isTotal, T1.NFTotal_ibsCbsBaseCalculo, T1." +
                    "NFTotal_ibsUfDiferimento, T1.NFTotal_ibsUfDevolucaoTributos, T1.NFTotal_ibsUfVal" +
                    "or, T1.NFTotal_ibsMunDiferimento, T1.NFTotal_ibsMunDevolucaoTributos, T1.NFTotal" +
                    "_ibsMunValor, T1.NFTotal_ibsTotal, T1.NFTotal_ibsCreditoPresumido, T1.NFTotal_ib" +
                    "sCreditoPresumidoSuspensivo, T1.NFTotal_cbsDiferimento, T1.NFTotal_cbsDevolucaoT" +
                    "ributos, T1.NFTotal_cbsTotal, T1.NFTotal_cbsCreditoPresumido, T1.NFTotal_cbsCred" +
                    "itoPresumidoSuspensivo, T1.NFTotal_ibsMono, T1.NFTotal_cbsMono, T1.NFTotal_ibsMo" +
                    "noRetencao, T1.NFTotal_cbsMonoRetencao, T1.NFTotal_ibsMonoRetido, T1.NFTotal_cbs" +
                    "MonoRetido, T1.NFTotal_icmstotalnotaICMS)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.idNotaFiscal AS NFTotal_idNotaFiscal, \r\n            T.icmsbasecalculo AS N" +
                    "FTotal_icmsbasecalculo, \r\n            T.icmstotal AS NFTotal_icmstotal, \r\n      " +
                    "      T.icmsbasecalculost AS NFTotal_icmsbasecalculost, \r\n            T.icmsstto" +
                    "tal AS NFTotal_icmssttotal, \r\n            T.icmsprodutosservicos AS NFTotal_icms" +
                    "produtosservicos, \r\n            T.icmsfrete AS NFTotal_icmsfrete, \r\n            " +
                    "T.icmsseguro AS NFTotal_icmsseguro, \r\n            T.icmsdesconto AS NFTotal_icms" +
                    "desconto, \r\n            T.icmsii AS NFTotal_icmsii, \r\n            T.icmsipi AS N" +
                    "FTotal_icmsipi, \r\n            T.icmspis AS NFTotal_icmspis, \r\n            T.icms" +
                    "cofins AS NFTotal_icmscofins, \r\n            T.icmsoutrasdespesasacessorias AS NF" +
                    "Total_icmsoutrasdespesasacessorias, \r\n            T.icmstotalnota AS NFTotal_icm" +
                    "stotalnota, \r\n            T.issqntotal AS NFTotal_issqntotal, \r\n            T.is" +
                    "sqnbasecalculo AS NFTotal_issqnbasecalculo, \r\n            T.issqnpis AS NFTotal_" +
                    "issqnpis, \r\n            T.issqncofins AS NFTotal_issqncofins, \r\n            T.is" +
                    "sqntotalnaotribicms AS NFTotal_issqntotalnaotribicms, \r\n            T.valorretid" +
                    "opis AS NFTotal_valorretidopis, \r\n            T.valorretirocofins AS NFTotal_val" +
                    "orretirocofins, \r\n            T.valorretidocsll AS NFTotal_valorretidocsll, \r\n  " +
                    "          T.basecalculoirrf AS NFTotal_basecalculoirrf, \r\n            T.valorret" +
                    "idoirrf AS NFTotal_valorretidoirrf, \r\n            T.valoricmsdiferimento AS NFTo" +
                    "tal_valoricmsdiferimento, \r\n            T.icmsstbasecalculoret AS NFTotal_icmsst" +
                    "basecalculoret, \r\n            T.icmsstvalorret AS NFTotal_icmsstvalorret, \r\n    " +
                    "        T.icmsvalorcreditosn AS NFTotal_icmsvalorcreditosn, \r\n            T.icms" +
                    "totaliss AS NFTotal_icmstotaliss, \r\n            T.descontofinalizacao AS NFTotal" +
                    "_descontofinalizacao, \r\n            T.acrescimofinalizacao AS NFTotal_acrescimof" +
                    "inalizacao, \r\n            T.vTotTribNFe AS NFTotal_vTotTribNFe, \r\n            T." +
                    "icmsDesonerado AS NFTotal_icmsDesonerado, \r\n            T.issqnValorDeducao AS N" +
                    "FTotal_issqnValorDeducao, \r\n            T.issqnValorOutros AS NFTotal_issqnValor" +
                    "Outros, \r\n            T.issqnDescontoCondicionado AS NFTotal_issqnDescontoCondic" +
                    "ionado, \r\n            T.issqnDescontoIncondicionado AS NFTotal_issqnDescontoInco" +
                    "ndicionado, \r\n            T.issqnValorRetencaoISS AS NFTotal_issqnValorRetencaoI" +
                    "SS, \r\n            T.totalImpostoNacional AS NFTotal_totalImpostoNacional, \r\n    " +
                    "        T.totalImpostoImportacao AS NFTotal_totalImpostoImportacao, \r\n          " +
                    "  T.totalImpostoEstadual AS NFTotal_totalImpostoEstadual, \r\n            T.totalI" +
                    "mpostoMunicipal AS NFTotal_totalImpostoMunicipal, \r\n            T.valorDespesaAd" +
                    "icional AS NFTotal_valorDespesaAdicional, \r\n            T.icmsBaseCalculoInf AS " +
                    "NFTotal_icmsBaseCalculoInf, \r\n            T.icmsTotalInf AS NFTotal_icmsTotalInf" +
                    ", \r\n            T.precoCustoTotal AS NFTotal_precoCustoTotal, \r\n            T.ic" +
                    "msTotalFCP AS NFTotal_icmsTotalFCP, \r\n            T.icmsTotalUFDest AS NFTotal_i" +
                    "cmsTotalUFDest, \r\n            T.icmsTotalUFRem AS NFTotal_icmsTotalUFRem, \r\n    " +
                    "        T.icmsTotalFECOP AS NFTotal_icmsTotalFECOP, \r\n            T.icmsTotalFcp" +
                    "Orig AS NFTotal_icmsTotalFcpOrig, \r\n            T.icmsTotalFcpST AS NFTotal_icms" +
                    "TotalFcpST, \r\n            T.icmsTotalFcpSTRetido AS NFTotal_icmsTotalFcpSTRetido" +
                    ", \r\n            T.icmsIpiDevolvido AS NFTotal_icmsIpiDevolvido, \r\n            T." +
                    "icmsQBCMono AS NFTotal_icmsQBCMono, \r\n            T.icmsValorIcmsMono AS NFTotal" +
                    "_icmsValorIcmsMono, \r\n            T.icmsQBCMonoReten AS NFTotal_icmsQBCMonoReten" +
                    ", \r\n            T.icmsValorMonoReten AS NFTotal_icmsValorMonoReten, \r\n          " +
                    "  T.icmsQBCMonoRetido AS NFTotal_icmsQBCMonoRetido, \r\n            T.icmsValorMon" +
                    "oRetido AS NFTotal_icmsValorMonoRetido, \r\n            T.indiceAcrescimoValorIten" +
                    "s AS NFTotal_indiceAcrescimoValorItens, \r\n            T.isTotal AS NFTotal_isTot" +
                    "al, \r\n            T.ibsCbsBaseCalculo AS NFTotal_ibsCbsBaseCalculo, \r\n          " +
                    "  T.ibsUfDiferimento AS NFTotal_ibsUfDiferimento, \r\n            T.ibsUfDevolucao" +
                    "Tributos AS NFTotal_ibsUfDevolucaoTributos, \r\n            T.ibsUfValor AS NFTota" +
                    "l_ibsUfValor, \r\n            T.ibsMunDiferimento AS NFTotal_ibsMunDiferimento, \r\n" +
                    "            T.ibsMunDevolucaoTributos AS NFTotal_ibsMunDevolucaoTributos, \r\n    " +
                    "        T.ibsMunValor AS NFTotal_ibsMunValor, \r\n            T.ibsTotal AS NFTota" +
                    "l_ibsTotal, \r\n            T.ibsCreditoPresumido AS NFTotal_ibsCreditoPresumido, " +
                    "\r\n            T.ibsCreditoPresumidoSuspensivo AS NFTotal_ibsCreditoPresumidoSusp" +
                    "ensivo, \r\n            T.cbsDiferimento AS NFTotal_cbsDiferimento, \r\n            " +
                    "T.cbsDevolucaoTributos AS NFTotal_cbsDevolucaoTributos, \r\n            T.cbsTotal" +
                    " AS NFTotal_cbsTotal, \r\n            T.cbsCreditoPresumido AS NFTotal_cbsCreditoP" +
                    "resumido, \r\n            T.cbsCreditoPresumidoSuspensivo AS NFTotal_cbsCreditoPre" +
                    "sumidoSuspensivo, \r\n            T.ibsMono AS NFTotal_ibsMono, \r\n            T.cb" +
                    "sMono AS NFTotal_cbsMono, \r\n            T.ibsMonoRetencao AS NFTotal_ibsMonoRete" +
                    "ncao, \r\n            T.cbsMonoRetencao AS NFTotal_cbsMonoRetencao, \r\n            " +
                    "T.ibsMonoRetido AS NFTotal_ibsMonoRetido, \r\n            T.cbsMonoRetido AS NFTot" +
                    "al_cbsMonoRetido, \r\n            T.icmstotalnotaICMS AS NFTotal_icmstotalnotaICMS" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFTotal AS T\r\n" +
                    "    ) AS T1");
            // Pairs the finished NFTotal text with its extent. ToString runs only after the single
            // Append, so the text is complete before it leaves the method.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTotal", builder.ToString());
        }
    
        /// <summary>
        /// Maps Menu with four members. The store row is a straight copy of id, descricao,
        /// idnPadrao and idnUtilizaNavBar in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView70()
        {
            // Like the other literal views, the text is fixed when the class is built and returned
            // as is. The key ends in .Menu and the FROM clause reads ZalroLixEntities.Menu,
            // keeping the one-to-one naming used by every method in this class.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Menu", "\r\n    SELECT VALUE -- Constructing Menu\r\n        [ZalroLixModel.Store.Menu](T1.Menu_id, T1.Menu_descricao, T1.Menu_idnPadrao, T1.Menu_idnUtilizaNavBar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Menu_id, \r\n            T.descricao AS Menu_descricao, \r\n            T.idnPadrao AS Menu_idnPadrao, \r\n            T.idnUtilizaNavBar AS Menu_idnUtilizaNavBar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Menu AS T\r\n    ) AS T1");
        }
    }
}
