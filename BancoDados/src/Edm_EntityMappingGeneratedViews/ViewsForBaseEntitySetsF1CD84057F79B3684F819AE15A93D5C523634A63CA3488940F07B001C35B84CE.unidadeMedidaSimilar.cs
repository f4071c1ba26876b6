/*
 * Supplies Entity Framework with precompiled mapping views for several entity sets, each as a pair
 * of extent name and Entity SQL text that defines that extent in terms of the other side of the
 * mapping. Views keyed by ZalroLixModelStoreContainer read from the conceptual sets in
 * ZalroLixEntities and build store types, the direction used when saving. Views keyed by
 * ZalroLixEntities read store tables and build ZalroLixModel entities, the direction used for
 * queries. Most sets appear as two consecutive methods, one per direction, and both must list the
 * same columns in the same order. The methods share no state and each call returns a fresh pair,
 * so the order in which they are called does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Query view for the unidadeMedidaSimilar entity set: each row of the store table
        /// unidadeMedidaSimilar becomes one ZalroLixModel.unidadeMedidaSimilar entity, with id,
        /// idUnidadeMedida and siglaSimilar copied column for column and no filter, so the entity
        /// count equals the row count.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView881()
        {
            // The inner SELECT renames each column T.x to setname_x and adds the constant True AS
            // _from0; the outer SELECT VALUE then passes the renamed columns by position to the
            // bracketed type constructor and leaves _from0 out. The text after -- on the first
            // query line is an Entity SQL comment and has no effect on the result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", 
@"
    SELECT VALUE -- Constructing unidadeMedidaSimilar
        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
    FROM (
        SELECT 
            T.id AS unidadeMedidaSimilar_id, 
            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for the versao table, read from the conceptual versao set. The entity
        /// property is named versao1 while the store column is versao, so T.versao1 is aliased to
        /// versao_versao here and fills the store type's versao position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView882()
        {
            // The key names the extent being defined, ZalroLixModelStoreContainer.versao, and the
            // string gives its rows in terms of ZalroLixEntities.versao; a column renamed on
            // either side has to be changed here and in the opposite view together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", 
@"
    SELECT VALUE -- Constructing versao
        [ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
    FROM (
        SELECT 
            T.id AS versao_id, 
            T.versao1 AS versao_versao, 
            T.versaoAtualizacao AS versao_versaoAtualizacao, 
            T.dataAtualizacao AS versao_dataAtualizacao, 
            T.revisao AS versao_revisao, 
            True AS _from0
        FROM ZalroLixEntities.versao AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for versao and the inverse of the previous method: store column T.versao is
        /// aliased versao_versao1 so it lands in the entity's versao1 property, while id,
        /// versaoAtualizacao, dataAtualizacao and revisao keep their names on both sides.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView883()
        {
            // Constructor arguments are positional and must follow the property order of
            // ZalroLixModel.versao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.versao", 
@"
    SELECT VALUE -- Constructing versao
        [ZalroLixModel.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
    FROM (
        SELECT 
            T.id AS versao_id, 
            T.versao AS versao_versao1, 
            T.versaoAtualizacao AS versao_versaoAtualizacao, 
            T.dataAtualizacao AS versao_dataAtualizacao, 
            T.revisao AS versao_revisao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.versao AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for CombustivelVeiculo; this method and the next map the same two columns,
        /// id and descricao, in opposite directions, and neither one filters rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView884()
        {
            // Reads ZalroLixEntities.CombustivelVeiculo and constructs
            // ZalroLixModel.Store.CombustivelVeiculo, the store-side type marked by the .Store
            // segment in its name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", 
@"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.Store.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CombustivelVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for CombustivelVeiculo, returning one ZalroLixModel.CombustivelVeiculo for
        /// each row of the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView885()
        {
            // The constructor arguments come in the same order as in the update view, id then
            // descricao; swapping them would feed descricao into the id position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", 
@"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for DadosSintegraCF, copying six columns from the conceptual set to the
        /// store table: id, numeroReducoes, numeroIntervencoes, grandeTotal, dataInicioPeriodo and
        /// dataFimPeriodo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView886()
        {
            // Every alias carries the DadosSintegraCF_ prefix, which keeps alias names distinct
            // from the source column names. The inner alias list and the outer argument list must
            // stay in step, because the constructor reads its arguments by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", 
@"
    SELECT VALUE -- Constructing DadosSintegraCF
        [ZalroLixModel.Store.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
    FROM (
        SELECT 
            T.id AS DadosSintegraCF_id, 
            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
            T.grandeTotal AS DadosSintegraCF_grandeTotal, 
            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
            True AS _from0
        FROM ZalroLixEntities.DadosSintegraCF AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for DadosSintegraCF, mirroring the previous method with source and target
        /// swapped; the column lists and their order are identical.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView887()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", 
@"
    SELECT VALUE -- Constructing DadosSintegraCF
        [ZalroLixModel.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
    FROM (
        SELECT 
            T.id AS DadosSintegraCF_id, 
            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
            T.grandeTotal AS DadosSintegraCF_grandeTotal, 
            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DadosSintegraCF AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the same kind of view as the shorter methods, but the CFTEF column list is long
        /// enough that the text is assembled in fixed-width pieces instead of one verbatim literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView888()
        {
            // The initial capacity only reserves characters up front; if the finished text is
            // longer, the builder grows on its own, so this number affects allocation and never
            // the query itself.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5780);
            // This verbatim piece supplies the leading newline, the SELECT VALUE line and the
            // start of the store type name; the later pieces write their line breaks as \r\n
            // escapes instead of literal newlines.
            builder.Append(@"
    SELECT VALUE -- Constructing CFTEF
        [ZalroLixModel.Store.CFTEF");
            // The pieces are cut at fixed widths, not at token boundaries, so names are split
            // across calls (T and 1.CFTEF_valorTotal here). A text search for a full column name
            // in this method can miss it, and any edit must keep the concatenated text intact.
            builder.Append("](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T");
            builder.Append("1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.");
            builder.Append("CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransac");
            builder.Append("ao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFT");
            builder.Append("EF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_da");
            builder.Append("taPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codig");
            builder.Append("oControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutentic");
            builder.Append("acao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgenc");
            builder.Append("ia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF");
            builder.Append("_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora,");
            builder.Append(" T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.C");
            builder.Append("FTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEst");
            builder.Append("abelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_c");
            builder.Append("odigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.");
            builder.Append("CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CF");
            builder.Append("TEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_n");
            builder.Append("omeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCa");
            builder.Append("rtaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF");
            builder.Append("_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CF");
            builder.Append("TEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, ");
            builder.Append("T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe");
            // This piece closes the constructor argument list and opens the inner SELECT, whose
            // aliases must follow the same order as the arguments before it.
            builder.Append(", T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao)\r\n    FROM (\r\n        SELECT \r\n ");
            builder.Append("           T.id AS CFTEF_id, \r\n            T.comando AS CFTEF_comando, \r\n       ");
            builder.Append("     T.numeroSequencial AS CFTEF_numeroSequencial, \r\n            T.numeroCF AS C");
            builder.Append("FTEF_numeroCF, \r\n            T.valorTotal AS CFTEF_valorTotal, \r\n            T.e");
            builder.Append("ntidadeCliente AS CFTEF_entidadeCliente, \r\n            T.identificadorCliente AS");
            builder.Append(" CFTEF_identificadorCliente, \r\n            T.dataCheque AS CFTEF_dataCheque, \r\n ");
            builder.Append("           T.status AS CFTEF_status, \r\n            T.redeAdquirente AS CFTEF_red");
            builder.Append("eAdquirente, \r\n            T.tipoTransacao AS CFTEF_tipoTransacao, \r\n           ");
            builder.Append(" T.NSU AS CFTEF_NSU, \r\n            T.codigoAutorizacao AS CFTEF_codigoAutorizaca");
            builder.Append("o, \r\n            T.tipoFinanciamento AS CFTEF_tipoFinanciamento, \r\n            T");
            builder.Append(".qtdeParcelas AS CFTEF_qtdeParcelas, \r\n            T.dataComprovante AS CFTEF_da");
            builder.Append("taComprovante, \r\n            T.horaComprovante AS CFTEF_horaComprovante, \r\n     ");
            builder.Append("       T.dataPreDatado AS CFTEF_dataPreDatado, \r\n            T.NSUOriginal AS CF");
            builder.Append("TEF_NSUOriginal, \r\n            T.dataHoraRedeOriginal AS CFTEF_dataHoraRedeOrigi");
            builder.Append("nal, \r\n            T.codigoControle AS CFTEF_codigoControle, \r\n            T.via");
            builder.Append("Unica AS CFTEF_viaUnica, \r\n            T.mensagemOperador AS CFTEF_mensagemOpera");
            builder.Append("dor, \r\n            T.codigoAutenticacao AS CFTEF_codigoAutenticacao, \r\n         ");
            builder.Append("   T.codigoBanco AS CFTEF_codigoBanco, \r\n            T.codigoAgencia AS CFTEF_co");
            builder.Append("digoAgencia, \r\n            T.codigoControleAgencia AS CFTEF_codigoControleAgenci");
            builder.Append("a, \r\n            T.numeroContaCorrente AS CFTEF_numeroContaCorrente, \r\n         ");
            builder.Append("   T.codigoControleContaCorrente AS CFTEF_codigoControleContaCorrente, \r\n       ");
            builder.Append("     T.numeroCheque AS CFTEF_numeroCheque, \r\n            T.codigoControleCheque ");
            builder.Append("AS CFTEF_codigoControleCheque, \r\n            T.nomeCartaoAdministradora AS CFTEF");
            builder.Append("_nomeCartaoAdministradora, \r\n            T.capacidadeAutomacao AS CFTEF_capacida");
            builder.Append("deAutomacao, \r\n            T.valorOriginal AS CFTEF_valorOriginal, \r\n           ");
            builder.Append(" T.valorTroco AS CFTEF_valorTroco, \r\n            T.valorDesconto AS CFTEF_valorD");
            builder.Append("esconto, \r\n            T.cupomReduzido AS CFTEF_cupomReduzido, \r\n            T.v");
            builder.Append("iaCliente AS CFTEF_viaCliente, \r\n            T.viaEstabelecimento AS CFTEF_viaEs");
            builder.Append("tabelecimento, \r\n            T.dataHoraFiscal AS CFTEF_dataHoraFiscal, \r\n       ");
            builder.Append("     T.numeroLogicoTerminal AS CFTEF_numeroLogicoTerminal, \r\n            T.codig");
            builder.Append("oEstabelecimento AS CFTEF_codigoEstabelecimento, \r\n            T.arquivoSolicita");
            builder.Append("cao AS CFTEF_arquivoSolicitacao, \r\n            T.arquivoResposta AS CFTEF_arquiv");
            builder.Append("oResposta, \r\n            T.arquivoConfirmacao AS CFTEF_arquivoConfirmacao, \r\n   ");
            builder.Append("         T.arquivoCancelamento AS CFTEF_arquivoCancelamento, \r\n            T.ope");
            builder.Append("racao AS CFTEF_operacao, \r\n            T.tipoCartao AS CFTEF_tipoCartao, \r\n     ");
            builder.Append("       T.indiceRedeAdquirente AS CFTEF_indiceRedeAdquirente, \r\n            T.num");
            builder.Append("eroCartao AS CFTEF_numeroCartao, \r\n            T.nomeCliente AS CFTEF_nomeClient");
            builder.Append("e, \r\n            T.nomeProduto AS CFTEF_nomeProduto, \r\n            T.dataVencime");
            builder.Append("ntoCartao AS CFTEF_dataVencimentoCartao, \r\n            T.nomeCartaoPadronizado A");
            builder.Append("S CFTEF_nomeCartaoPadronizado, \r\n            T.statusConfirmacao AS CFTEF_status");
            builder.Append("Confirmacao, \r\n            T.viasComprovantes AS CFTEF_viasComprovantes, \r\n     ");
            builder.Append("       T.valorDevido AS CFTEF_valorDevido, \r\n            T.valorReajustado AS CF");
            builder.Append("TEF_valorReajustado, \r\n            T.qrCodePixEstabelecimento AS CFTEF_qrCodePix");
            builder.Append("Estabelecimento, \r\n            T.idNotaFiscal AS CFTEF_idNotaFiscal, \r\n         ");
            builder.Append("   T.modalidadePagamento AS CFTEF_modalidadePagamento, \r\n            T.codigoCar");
            builder.Append("teiraDigital AS CFTEF_codigoCarteiraDigital, \r\n            T.nomeCarteiraDigital");
            builder.Append(" AS CFTEF_nomeCarteiraDigital, \r\n            T.codigoPSP AS CFTEF_codigoPSP, \r\n ");
            builder.Append("           T.numeroAutorizacaoNFCe AS CFTEF_numeroAutorizacaoNFCe, \r\n           ");
            builder.Append(" T.bandeiraNFCe AS CFTEF_bandeiraNFCe, \r\n            T.dataTransacao AS CFTEF_da");
            // This view reads from the conceptual set ZalroLixEntities.CFTEF to build the store
            // type, so it is the update direction: entity values flow into the CFTEF table.
            builder.Append("taTransacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFT");
            // Closes the inner query under the name T1, which the outer SELECT VALUE refers to.
            builder.Append("EF AS T\r\n    ) AS T1");
            // The key is the store extent CFTEF, and ToString joins every appended piece into the
            // single Entity SQL string that is returned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFTEF", builder.ToString());
        }
        /// <summary>
        /// The pieces carry the same column list in the same order as the previous method; only the
        /// constructed type and the FROM source differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView889()
        {
            // The capacity is 5 more than in the update view, matching the text: the FROM clause
            // names ZalroLixModelStoreContainer (27 characters) instead of ZalroLixEntities (16),
            // adding 11, while the type is ZalroLixModel.CFTEF instead of
            // ZalroLixModel.Store.CFTEF, removing 6.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5785);
            // This is the query direction: rows from the CFTEF table are turned into
            // ZalroLixModel.CFTEF entities.
            builder.Append(@"
    SELECT VALUE -- Constructing CFTEF
        [ZalroLixModel.CFTEF](T1.C");
            // As in the update view, the chunks cut through identifiers (T1.C and FTEF_id here),
            // so it is the joined text, not each piece, that has to be correct.
            builder.Append("FTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T1.CFTE");
            builder.Append("F_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.CFTEF_");
            builder.Append("dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransacao, T1");
            builder.Append(".CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFTEF_qtd");
            builder.Append("eParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_dataPreD");
            builder.Append("atado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codigoContr");
            builder.Append("ole, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutenticacao, ");
            builder.Append("T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgencia, T1");
            builder.Append(".CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF_numer");
            builder.Append("oCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora, T1.CF");
            builder.Append("TEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.CFTEF_v");
            builder.Append("alorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEstabelec");
            builder.Append("imento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_codigoE");
            builder.Append("stabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.CFTEF_");
            builder.Append("arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CFTEF_ti");
            builder.Append("poCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_nomeCli");
            builder.Append("ente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCartaoPa");
            builder.Append("dronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF_valor");
            builder.Append("Devido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CFTEF_id");
            builder.Append("NotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, T1.CFT");
            builder.Append("EF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe, T1.C");
            // The argument list ends with dataTransacao and the inner SELECT starts with id, the
            // same order as the update view, so a value written and read back passes through the
            // same position both times.
            builder.Append("FTEF_bandeiraNFCe, T1.CFTEF_dataTransacao)\r\n    FROM (\r\n        SELECT \r\n       ");
            builder.Append("     T.id AS CFTEF_id, \r\n            T.comando AS CFTEF_comando, \r\n            T");
            builder.Append(".numeroSequencial AS CFTEF_numeroSequencial, \r\n            T.numeroCF AS CFTEF_n");
            builder.Append("umeroCF, \r\n            T.valorTotal AS CFTEF_valorTotal, \r\n            T.entidad");
            builder.Append("eCliente AS CFTEF_entidadeCliente, \r\n            T.identificadorCliente AS CFTEF");
            builder.Append("_identificadorCliente, \r\n            T.dataCheque AS CFTEF_dataCheque, \r\n       ");
            builder.Append("     T.status AS CFTEF_status, \r\n            T.redeAdquirente AS CFTEF_redeAdqui");
            builder.Append("rente, \r\n            T.tipoTransacao AS CFTEF_tipoTransacao, \r\n            T.NSU");
            builder.Append(" AS CFTEF_NSU, \r\n            T.codigoAutorizacao AS CFTEF_codigoAutorizacao, \r\n ");
            builder.Append("           T.tipoFinanciamento AS CFTEF_tipoFinanciamento, \r\n            T.qtdeP");
            builder.Append("arcelas AS CFTEF_qtdeParcelas, \r\n            T.dataComprovante AS CFTEF_dataComp");
            builder.Append("rovante, \r\n            T.horaComprovante AS CFTEF_horaComprovante, \r\n           ");
            builder.Append(" T.dataPreDatado AS CFTEF_dataPreDatado, \r\n            T.NSUOriginal AS CFTEF_NS");
            builder.Append("UOriginal, \r\n            T.dataHoraRedeOriginal AS CFTEF_dataHoraRedeOriginal, \r");
            builder.Append("\n            T.codigoControle AS CFTEF_codigoControle, \r\n            T.viaUnica ");
            builder.Append("AS CFTEF_viaUnica, \r\n            T.mensagemOperador AS CFTEF_mensagemOperador, \r");
            builder.Append("\n            T.codigoAutenticacao AS CFTEF_codigoAutenticacao, \r\n            T.c");
            builder.Append("odigoBanco AS CFTEF_codigoBanco, \r\n            T.codigoAgencia AS CFTEF_codigoAg");
            builder.Append("encia, \r\n            T.codigoControleAgencia AS CFTEF_codigoControleAgencia, \r\n ");
            builder.Append("           T.numeroContaCorrente AS CFTEF_numeroContaCorrente, \r\n            T.c");
            builder.Append("odigoControleContaCorrente AS CFTEF_codigoControleContaCorrente, \r\n            T");
            builder.Append(".numeroCheque AS CFTEF_numeroCheque, \r\n            T.codigoControleCheque AS CFT");
            builder.Append("EF_codigoControleCheque, \r\n            T.nomeCartaoAdministradora AS CFTEF_nomeC");
            builder.Append("artaoAdministradora, \r\n            T.capacidadeAutomacao AS CFTEF_capacidadeAuto");
            builder.Append("macao, \r\n            T.valorOriginal AS CFTEF_valorOriginal, \r\n            T.val");
            builder.Append("orTroco AS CFTEF_valorTroco, \r\n            T.valorDesconto AS CFTEF_valorDescont");
            builder.Append("o, \r\n            T.cupomReduzido AS CFTEF_cupomReduzido, \r\n            T.viaClie");
            builder.Append("nte AS CFTEF_viaCliente, \r\n            T.viaEstabelecimento AS CFTEF_viaEstabele");
            builder.Append("cimento, \r\n            T.dataHoraFiscal AS CFTEF_dataHoraFiscal, \r\n            T");
            builder.Append(".numeroLogicoTerminal AS CFTEF_numeroLogicoTerminal, \r\n            T.codigoEstab");
            builder.Append("elecimento AS CFTEF_codigoEstabelecimento, \r\n            T.arquivoSolicitacao AS");
            builder.Append(" CFTEF_arquivoSolicitacao, \r\n            T.arquivoResposta AS CFTEF_arquivoRespo");
            builder.Append("sta, \r\n            T.arquivoConfirmacao AS CFTEF_arquivoConfirmacao, \r\n         ");
            builder.Append("   T.arquivoCancelamento AS CFTEF_arquivoCancelamento, \r\n            T.operacao ");
            builder.Append("AS CFTEF_operacao, \r\n            T.tipoCartao AS CFTEF_tipoCartao, \r\n           ");
            builder.Append(" T.indiceRedeAdquirente AS CFTEF_indiceRedeAdquirente, \r\n            T.numeroCar");
            builder.Append("tao AS CFTEF_numeroCartao, \r\n            T.nomeCliente AS CFTEF_nomeCliente, \r\n ");
            builder.Append("           T.nomeProduto AS CFTEF_nomeProduto, \r\n            T.dataVencimentoCar");
            builder.Append("tao AS CFTEF_dataVencimentoCartao, \r\n            T.nomeCartaoPadronizado AS CFTE");
            builder.Append("F_nomeCartaoPadronizado, \r\n            T.statusConfirmacao AS CFTEF_statusConfir");
            builder.Append("macao, \r\n            T.viasComprovantes AS CFTEF_viasComprovantes, \r\n           ");
            builder.Append(" T.valorDevido AS CFTEF_valorDevido, \r\n            T.valorReajustado AS CFTEF_va");
            builder.Append("lorReajustado, \r\n            T.qrCodePixEstabelecimento AS CFTEF_qrCodePixEstabe");
            builder.Append("lecimento, \r\n            T.idNotaFiscal AS CFTEF_idNotaFiscal, \r\n            T.m");
            builder.Append("odalidadePagamento AS CFTEF_modalidadePagamento, \r\n            T.codigoCarteiraD");
            builder.Append("igital AS CFTEF_codigoCarteiraDigital, \r\n            T.nomeCarteiraDigital AS CF");
            builder.Append("TEF_nomeCarteiraDigital, \r\n            T.codigoPSP AS CFTEF_codigoPSP, \r\n       ");
            builder.Append("     T.numeroAutorizacaoNFCe AS CFTEF_numeroAutorizacaoNFCe, \r\n            T.ban");
            builder.Append("deiraNFCe AS CFTEF_bandeiraNFCe, \r\n            T.dataTransacao AS CFTEF_dataTran");
            // The source here is the store container's CFTEF, the counterpart of
            // ZalroLixEntities.CFTEF in the previous method.
            builder.Append("sacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContaine");
            builder.Append("r.CFTEF AS T\r\n    ) AS T1");
            // Paired with the view keyed ZalroLixModelStoreContainer.CFTEF; each mapped set needs
            // one view per direction.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFTEF", builder.ToString());
        }
        /// <summary>
        /// Update view for CodigosIBPT, mapping seven columns one to one from the conceptual set to
        /// the store table: id, codigo, ex, tabela, aliqNac, aliqImp and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView890()
        {
            // As in the other update views, the source is the conceptual set and the constructed
            // type carries the .Store segment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPT", 
@"
    SELECT VALUE -- Constructing CodigosIBPT
        [ZalroLixModel.Store.CodigosIBPT](T1.CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPT_id, 
            T.codigo AS CodigosIBPT_codigo, 
            T.ex AS CodigosIBPT_ex, 
            T.tabela AS CodigosIBPT_tabela, 
            T.aliqNac AS CodigosIBPT_aliqNac, 
            T.aliqImp AS CodigosIBPT_aliqImp, 
            T.descricao AS CodigosIBPT_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CodigosIBPT AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for CodigosIBPT with the same seven columns in the same order; rows pass
        /// through unfiltered, so each table row yields exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView891()
        {
            // Adding or removing a CodigosIBPT column means editing both the argument list and the
            // inner SELECT here and in the update view above, keeping all four lists in the same
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPT", 
@"
    SELECT VALUE -- Constructing CodigosIBPT
        [ZalroLixModel.CodigosIBPT](T1.CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPT_id, 
            T.codigo AS CodigosIBPT_codigo, 
            T.ex AS CodigosIBPT_ex, 
            T.tabela AS CodigosIBPT_tabela, 
            T.aliqNac AS CodigosIBPT_aliqNac, 
            T.aliqImp AS CodigosIBPT_aliqImp, 
            T.descricao AS CodigosIBPT_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CodigosIBPT AS T
    ) AS T1");
        }
    }
}
