/*
 * Supplies Entity Framework with precompiled mapping views, one per entity set, so the runtime can
 * use ready-made query text instead of building each view from the mapping at run time. Each
 * private method returns a pair. The key is an entity set in the ZalroLixEntities container, and
 * the value is an Entity SQL query over the matching table in ZalroLixModelStoreContainer. Every
 * query has the same shape: an inner SELECT renames each store column with the entity name as a
 * prefix, and an outer SELECT VALUE passes those columns, in order, to the entity type's
 * constructor. Two methods assemble their text in pieces with a StringBuilder instead of one
 * literal. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Serialized files for the edmx file entity-framework mapping
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the CaixaMovimento entity set to the CaixaMovimento table column for column, with
        /// no filter, so each table row yields exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView480()
        {
            // The constructor takes 17 arguments, and the inner SELECT yields those 17 renamed
            // columns plus _from0, 18 in all. An Entity SQL type constructor binds its Nth
            // argument to the Nth declared property of ZalroLixModel.CaixaMovimento. Adding,
            // removing or reordering a property on the entity therefore needs the same change in
            // both lists here. The _from0 constant is projected but never read by the outer
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CaixaMovimento", @"
    SELECT VALUE -- Constructing CaixaMovimento
        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)
    FROM (
        SELECT 
            T.id AS CaixaMovimento_id, 
            T.idCaixa AS CaixaMovimento_idCaixa, 
            T.dataHora AS CaixaMovimento_dataHora, 
            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, 
            T.historico AS CaixaMovimento_historico, 
            T.valor AS CaixaMovimento_valor, 
            T.tipoDC AS CaixaMovimento_tipoDC, 
            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, 
            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, 
            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, 
            T.totalDinheiro AS CaixaMovimento_totalDinheiro, 
            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, 
            T.totalDeposito AS CaixaMovimento_totalDeposito, 
            T.totalRecebimento AS CaixaMovimento_totalRecebimento, 
            T.totalPagamento AS CaixaMovimento_totalPagamento, 
            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, 
            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Cheque view: 11 columns from the Cheque table, passed to the constructor in the same
        /// order they are selected.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView481()
        {
            // The aliases give the outer query unambiguous names: T1.Cheque_valor refers to the
            // inner column built from T.valor. Renaming a store column means editing only the T.x
            // side. Renaming an alias means editing both the inner SELECT and the constructor
            // argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Cheque", @"
    SELECT VALUE -- Constructing Cheque
        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)
    FROM (
        SELECT 
            T.id AS Cheque_id, 
            T.numero AS Cheque_numero, 
            T.valor AS Cheque_valor, 
            T.idBanco AS Cheque_idBanco, 
            T.agencia AS Cheque_agencia, 
            T.numeroConta AS Cheque_numeroConta, 
            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, 
            T.nomeEmissor AS Cheque_nomeEmissor, 
            T.dataVencimento AS Cheque_dataVencimento, 
            T.idConta AS Cheque_idConta, 
            T.dataConciliacao AS Cheque_dataConciliacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Cheque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ChequeMovimento view with four columns, id, idCheque, tipo and dataHora, read from the
        /// table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView482()
        {
            // There is no WHERE clause and no conversion, so every row and every stored value,
            // nulls included, passes through to the entity unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ChequeMovimento", @"
    SELECT VALUE -- Constructing ChequeMovimento
        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)
    FROM (
        SELECT 
            T.id AS ChequeMovimento_id, 
            T.idCheque AS ChequeMovimento_idCheque, 
            T.tipo AS ChequeMovimento_tipo, 
            T.dataHora AS ChequeMovimento_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the cidade set, spelled in lower case, to its eight columns, including codTom and
        /// logoMunicipio.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView483()
        {
            // The name cidade appears in three places: the key, the type name in brackets and the
            // FROM clause. A rename has to be applied to all three together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cidade", @"
    SELECT VALUE -- Constructing cidade
        [ZalroLixModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom, T1.cidade_logoMunicipio)
    FROM (
        SELECT 
            T.id AS cidade_id, 
            T.descricao AS cidade_descricao, 
            T.cep AS cidade_cep, 
            T.codnacional AS cidade_codnacional, 
            T.idPais AS cidade_idPais, 
            T.uf AS cidade_uf, 
            T.codTom AS cidade_codTom, 
            T.logoMunicipio AS cidade_logoMunicipio, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cidade AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The smallest view in this group: CondicaoPagamentoPrazo carries only id,
        /// idCondicaoPagamento and dias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView484()
        {
            // The three constructor arguments line up with the first three inner columns, and
            // _from0 comes fourth without being passed on. In every view here the inner SELECT
            // therefore has one more column than the constructor has arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoPrazo", @"
    SELECT VALUE -- Constructing CondicaoPagamentoPrazo
        [ZalroLixModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoPrazo_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, 
            T.dias AS CondicaoPagamentoPrazo_dias, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamentoPrazo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps cteCarga rows, each with its own id and an idNotaFiscal, together with their unit,
        /// measure type and quantity columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView485()
        {
            // Values are passed exactly as stored. The view performs no cast or computation, so
            // the table column types must already fit the entity's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteCarga", @"
    SELECT VALUE -- Constructing cteCarga
        [ZalroLixModel.cteCarga](T1.cteCarga_id, T1.cteCarga_idNotaFiscal, T1.cteCarga_codUnidadeMedida, T1.cteCarga_tipoMedida, T1.cteCarga_qCarga)
    FROM (
        SELECT 
            T.id AS cteCarga_id, 
            T.idNotaFiscal AS cteCarga_idNotaFiscal, 
            T.codUnidadeMedida AS cteCarga_codUnidadeMedida, 
            T.tipoMedida AS cteCarga_tipoMedida, 
            T.qCarga AS cteCarga_qCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteCarga AS T
    ) AS T1");
        }
        
        /// <summary>
        /// cteComplemento has no id column. Its first selected column, and so its first constructor
        /// argument, is idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView486()
        {
            // This view has 18 arguments, the most among the single-literal views here. After an
            // edit, counting the T1 references in the constructor against the AS lines in the
            // inner SELECT is a quick way to catch a missed column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteComplemento", @"
    SELECT VALUE -- Constructing cteComplemento
        [ZalroLixModel.cteComplemento](T1.cteComplemento_idNotaFiscal, T1.cteComplemento_dscCaracAdicional, T1.cteComplemento_dscCaracServico, T1.cteComplemento_funcionarioEmissor, T1.cteComplemento_fluxoOrigem, T1.cteComplemento_fluxoDestino, T1.cteComplemento_fluxoRota, T1.cteComplemento_entregaTipoPeriodo, T1.cteComplemento_entregaDataProgramada, T1.cteComplemento_entregaPerDataInicial, T1.cteComplemento_entregaPerDataFinal, T1.cteComplemento_tipoHora, T1.cteComplemento_horaProgramada, T1.cteComplemento_horaInicial, T1.cteComplemento_horaFinal, T1.cteComplemento_observacoes, T1.cteComplemento_municipioOrigem, T1.cteComplemento_municipioDestino)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteComplemento_idNotaFiscal, 
            T.dscCaracAdicional AS cteComplemento_dscCaracAdicional, 
            T.dscCaracServico AS cteComplemento_dscCaracServico, 
            T.funcionarioEmissor AS cteComplemento_funcionarioEmissor, 
            T.fluxoOrigem AS cteComplemento_fluxoOrigem, 
            T.fluxoDestino AS cteComplemento_fluxoDestino, 
            T.fluxoRota AS cteComplemento_fluxoRota, 
            T.entregaTipoPeriodo AS cteComplemento_entregaTipoPeriodo, 
            T.entregaDataProgramada AS cteComplemento_entregaDataProgramada, 
            T.entregaPerDataInicial AS cteComplemento_entregaPerDataInicial, 
            T.entregaPerDataFinal AS cteComplemento_entregaPerDataFinal, 
            T.tipoHora AS cteComplemento_tipoHora, 
            T.horaProgramada AS cteComplemento_horaProgramada, 
            T.horaInicial AS cteComplemento_horaInicial, 
            T.horaFinal AS cteComplemento_horaFinal, 
            T.observacoes AS cteComplemento_observacoes, 
            T.municipioOrigem AS cteComplemento_municipioOrigem, 
            T.municipioDestino AS cteComplemento_municipioDestino, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteComplemento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// cteComponentes view: four columns, id, idNotaFiscal, descricao and valor, read from the
        /// table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView487()
        {
            // Each row keeps its own id next to idNotaFiscal. The query neither groups nor
            // deduplicates rows that share an idNotaFiscal; each one becomes a separate entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteComponentes", @"
    SELECT VALUE -- Constructing cteComponentes
        [ZalroLixModel.cteComponentes](T1.cteComponentes_id, T1.cteComponentes_idNotaFiscal, T1.cteComponentes_descricao, T1.cteComponentes_valor)
    FROM (
        SELECT 
            T.id AS cteComponentes_id, 
            T.idNotaFiscal AS cteComponentes_idNotaFiscal, 
            T.descricao AS cteComponentes_descricao, 
            T.valor AS cteComponentes_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteComponentes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// cteDestinatario is one of three views, with cteExpedidor and cteRecebedor, whose 17
        /// columns have identical names and order. They differ only in the entity, the alias prefix
        /// and the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView488()
        {
            // Although the three views share a column list, each one lists its columns separately.
            // A column added to one table and its entity must be added to that view alone.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDestinatario", @"
    SELECT VALUE -- Constructing cteDestinatario
        [ZalroLixModel.cteDestinatario](T1.cteDestinatario_idNotaFiscal, T1.cteDestinatario_idParceiro, T1.cteDestinatario_razaosocial, T1.cteDestinatario_fantasia, T1.cteDestinatario_inscricaoestadual, T1.cteDestinatario_inscricaosuframa, T1.cteDestinatario_isentoicms, T1.cteDestinatario_logradouro, T1.cteDestinatario_numero, T1.cteDestinatario_complemento, T1.cteDestinatario_bairro, T1.cteDestinatario_cep, T1.cteDestinatario_idCidade, T1.cteDestinatario_fone, T1.cteDestinatario_idnExterior, T1.cteDestinatario_idPais, T1.cteDestinatario_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteDestinatario_idNotaFiscal, 
            T.idParceiro AS cteDestinatario_idParceiro, 
            T.razaosocial AS cteDestinatario_razaosocial, 
            T.fantasia AS cteDestinatario_fantasia, 
            T.inscricaoestadual AS cteDestinatario_inscricaoestadual, 
            T.inscricaosuframa AS cteDestinatario_inscricaosuframa, 
            T.isentoicms AS cteDestinatario_isentoicms, 
            T.logradouro AS cteDestinatario_logradouro, 
            T.numero AS cteDestinatario_numero, 
            T.complemento AS cteDestinatario_complemento, 
            T.bairro AS cteDestinatario_bairro, 
            T.cep AS cteDestinatario_cep, 
            T.idCidade AS cteDestinatario_idCidade, 
            T.fone AS cteDestinatario_fone, 
            T.idnExterior AS cteDestinatario_idnExterior, 
            T.idPais AS cteDestinatario_idPais, 
            T.email AS cteDestinatario_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteDestinatario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// cteExpedidor view: the same 17 columns as cteDestinatario and cteRecebedor, read from
        /// the cteExpedidor table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView489()
        {
            // As in the other two views of this kind, the first argument is idNotaFiscal rather
            // than an id. Every alias carries the cteExpedidor_ prefix and must match its T1
            // reference in the constructor one for one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteExpedidor", @"
    SELECT VALUE -- Constructing cteExpedidor
        [ZalroLixModel.cteExpedidor](T1.cteExpedidor_idNotaFiscal, T1.cteExpedidor_idParceiro, T1.cteExpedidor_razaosocial, T1.cteExpedidor_fantasia, T1.cteExpedidor_inscricaoestadual, T1.cteExpedidor_inscricaosuframa, T1.cteExpedidor_isentoicms, T1.cteExpedidor_logradouro, T1.cteExpedidor_numero, T1.cteExpedidor_complemento, T1.cteExpedidor_bairro, T1.cteExpedidor_cep, T1.cteExpedidor_idCidade, T1.cteExpedidor_fone, T1.cteExpedidor_idnExterior, T1.cteExpedidor_idPais, T1.cteExpedidor_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteExpedidor_idNotaFiscal, 
            T.idParceiro AS cteExpedidor_idParceiro, 
            T.razaosocial AS cteExpedidor_razaosocial, 
            T.fantasia AS cteExpedidor_fantasia, 
            T.inscricaoestadual AS cteExpedidor_inscricaoestadual, 
            T.inscricaosuframa AS cteExpedidor_inscricaosuframa, 
            T.isentoicms AS cteExpedidor_isentoicms, 
            T.logradouro AS cteExpedidor_logradouro, 
            T.numero AS cteExpedidor_numero, 
            T.complemento AS cteExpedidor_complemento, 
            T.bairro AS cteExpedidor_bairro, 
            T.cep AS cteExpedidor_cep, 
            T.idCidade AS cteExpedidor_idCidade, 
            T.fone AS cteExpedidor_fone, 
            T.idnExterior AS cteExpedidor_idnExterior, 
            T.idPais AS cteExpedidor_idPais, 
            T.email AS cteExpedidor_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteExpedidor AS T
    ) AS T1");
        }
        
        /// <summary>
        /// cteModalRodoviario view: ten columns, including TAF, whose upper-case name is kept as it
        /// stands in both the store column and the alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView490()
        {
            // The cteMrMotoristas, cteMrOrdensColeta and cteMrVeiculos views each carry an
            // idModalRodoviario column. Every view, including this one, reads only its own table
            // and performs no join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteModalRodoviario", @"
    SELECT VALUE -- Constructing cteModalRodoviario
        [ZalroLixModel.cteModalRodoviario](T1.cteModalRodoviario_id, T1.cteModalRodoviario_idNotaFiscal, T1.cteModalRodoviario_rntrc, T1.cteModalRodoviario_dataPrevista, T1.cteModalRodoviario_lotacao, T1.cteModalRodoviario_ciot, T1.cteModalRodoviario_TAF, T1.cteModalRodoviario_numeroRegistroEstadual, T1.cteModalRodoviario_tipoFretamento, T1.cteModalRodoviario_dataHoraViagem)
    FROM (
        SELECT 
            T.id AS cteModalRodoviario_id, 
            T.idNotaFiscal AS cteModalRodoviario_idNotaFiscal, 
            T.rntrc AS cteModalRodoviario_rntrc, 
            T.dataPrevista AS cteModalRodoviario_dataPrevista, 
            T.lotacao AS cteModalRodoviario_lotacao, 
            T.ciot AS cteModalRodoviario_ciot, 
            T.TAF AS cteModalRodoviario_TAF, 
            T.numeroRegistroEstadual AS cteModalRodoviario_numeroRegistroEstadual, 
            T.tipoFretamento AS cteModalRodoviario_tipoFretamento, 
            T.dataHoraViagem AS cteModalRodoviario_dataHoraViagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteModalRodoviario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// cteMrMotoristas view: id, idModalRodoviario, nome and cpf, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView491()
        {
            // Four constructor arguments against five inner columns; the fifth is the unread
            // _from0 constant.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrMotoristas", @"
    SELECT VALUE -- Constructing cteMrMotoristas
        [ZalroLixModel.cteMrMotoristas](T1.cteMrMotoristas_id, T1.cteMrMotoristas_idModalRodoviario, T1.cteMrMotoristas_nome, T1.cteMrMotoristas_cpf)
    FROM (
        SELECT 
            T.id AS cteMrMotoristas_id, 
            T.idModalRodoviario AS cteMrMotoristas_idModalRodoviario, 
            T.nome AS cteMrMotoristas_nome, 
            T.cpf AS cteMrMotoristas_cpf, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMrMotoristas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// cteMrOrdensColeta view: ten columns, running from serie and numOrdemColeta through the
        /// fields whose names end in Emissor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView492()
        {
            // The columns are copied one for one. The constructor keeps the same order as the
            // inner SELECT, so the entity's property order must match this list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrOrdensColeta", @"
    SELECT VALUE -- Constructing cteMrOrdensColeta
        [ZalroLixModel.cteMrOrdensColeta](T1.cteMrOrdensColeta_id, T1.cteMrOrdensColeta_idModalRodoviario, T1.cteMrOrdensColeta_serie, T1.cteMrOrdensColeta_numOrdemColeta, T1.cteMrOrdensColeta_dataEmissao, T1.cteMrOrdensColeta_cnpjEmissor, T1.cteMrOrdensColeta_codigoInternoEmissor, T1.cteMrOrdensColeta_ieEmissor, T1.cteMrOrdensColeta_ufEmissor, T1.cteMrOrdensColeta_foneEmissor)
    FROM (
        SELECT 
            T.id AS cteMrOrdensColeta_id, 
            T.idModalRodoviario AS cteMrOrdensColeta_idModalRodoviario, 
            T.serie AS cteMrOrdensColeta_serie, 
            T.numOrdemColeta AS cteMrOrdensColeta_numOrdemColeta, 
            T.dataEmissao AS cteMrOrdensColeta_dataEmissao, 
            T.cnpjEmissor AS cteMrOrdensColeta_cnpjEmissor, 
            T.codigoInternoEmissor AS cteMrOrdensColeta_codigoInternoEmissor, 
            T.ieEmissor AS cteMrOrdensColeta_ieEmissor, 
            T.ufEmissor AS cteMrOrdensColeta_ufEmissor, 
            T.foneEmissor AS cteMrOrdensColeta_foneEmissor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMrOrdensColeta AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the cteMrVeiculos view in pieces with a StringBuilder and returns it under the
        /// ZalroLixEntities.cteMrVeiculos key. The joined text has the same shape as the other
        /// views, with 22 constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView493()
        {
            // The value 2114 is only the starting capacity. StringBuilder grows if the appended
            // text is longer, so this number never truncates the query; a wrong value costs at
            // most an extra reallocation.
            System.Text.StringBuilder view = new System.Text.StringBuilder(2114);
            // Chunks are split in the middle of identifiers, such as cte here and MrVeiculos in
            // the next call. The query is valid only once every chunk has been appended in this
            // exact order, so an edit must keep the characters on both sides of each boundary.
            view.Append(@"
    SELECT VALUE -- Constructing cteMrVeiculos
        [ZalroLixModel.cte");
            // These plain literals continue the constructor argument list. Pieces such as cteMrVei
            // and culos_codInterno join to form cteMrVeiculos_codInterno.
            view.Append("MrVeiculos](T1.cteMrVeiculos_id, T1.cteMrVeiculos_idModalRodoviario, T1.cteMrVei");
            view.Append("culos_codInterno, T1.cteMrVeiculos_renavam, T1.cteMrVeiculos_placa, T1.cteMrVeic");
            view.Append("ulos_taraKG, T1.cteMrVeiculos_capacidadeKG, T1.cteMrVeiculos_capacidadeM3, T1.ct");
            view.Append("eMrVeiculos_tipoPropriedade, T1.cteMrVeiculos_tipoVeiculo, T1.cteMrVeiculos_tipo");
            view.Append("Rodado, T1.cteMrVeiculos_tipoCarroceria, T1.cteMrVeiculos_ufLicenciamento, T1.ct");
            view.Append("eMrVeiculos_propCpfCnpj, T1.cteMrVeiculos_propRntrc, T1.cteMrVeiculos_propNome, ");
            view.Append("T1.cteMrVeiculos_propIE, T1.cteMrVeiculos_propUF, T1.cteMrVeiculos_propTipo, T1.");
            view.Append("cteMrVeiculos_descricao, T1.cteMrVeiculos_propTAF, T1.cteMrVeiculos_propNumeroRe");
            // This verbatim piece ends the argument list, opens the inner SELECT and starts the
            // first alias, which the next call completes as cteMrVeiculos_id.
            view.Append(@"gistroEstadual)
    FROM (
        SELECT 
            T.id AS cteMrVeiculos_");
            // Verbatim literals keep the line breaks and spaces written in the source file, so the
            // layout of the final text follows how this file is saved. Entity SQL ignores
            // whitespace between tokens, so layout matters only if a break lands inside an
            // identifier.
            view.Append(@"id, 
            T.idModalRodoviario AS cteMrVeiculos_idModalRodoviario, 
    ");
            // The leading spaces in this chunk continue the indentation started at the end of the
            // previous chunk; they affect layout only.
            view.Append(@"        T.codInterno AS cteMrVeiculos_codInterno, 
            T.renavam AS cte");
            view.Append(@"MrVeiculos_renavam, 
            T.placa AS cteMrVeiculos_placa, 
            ");
            view.Append(@"T.taraKG AS cteMrVeiculos_taraKG, 
            T.capacidadeKG AS cteMrVeiculos_");
            view.Append(@"capacidadeKG, 
            T.capacidadeM3 AS cteMrVeiculos_capacidadeM3, 
    ");
            view.Append(@"        T.tipoPropriedade AS cteMrVeiculos_tipoPropriedade, 
            T.tipo");
            view.Append(@"Veiculo AS cteMrVeiculos_tipoVeiculo, 
            T.tipoRodado AS cteMrVeiculo");
            view.Append(@"s_tipoRodado, 
            T.tipoCarroceria AS cteMrVeiculos_tipoCarroceria, 
");
            // Each renamed column in this run follows the pattern T.column AS
            // cteMrVeiculos_column, split across calls at arbitrary points.
            view.Append(@"            T.ufLicenciamento AS cteMrVeiculos_ufLicenciamento, 
            T.");
            view.Append(@"propCpfCnpj AS cteMrVeiculos_propCpfCnpj, 
            T.propRntrc AS cteMrVeic");
            view.Append(@"ulos_propRntrc, 
            T.propNome AS cteMrVeiculos_propNome, 
          ");
            view.Append(@"  T.propIE AS cteMrVeiculos_propIE, 
            T.propUF AS cteMrVeiculos_prop");
            view.Append(@"UF, 
            T.propTipo AS cteMrVeiculos_propTipo, 
            T.descrica");
            view.Append("o AS cteMrVeiculos_descricao, \r\n            T.propTAF AS cteMrVeiculos_propTAF, ".Substring(0, 0) + "o AS cteMrVeiculos_descricao, " + "\r\n            T.propTAF AS cteMrVeiculos_propTAF, ");
            // From here on the chunks are ordinary literals with explicit \r\n escapes rather than
            // verbatim line breaks; the joined text means the same thing.
            view.Append("\r\n            T.propNumeroRegistroEstadual AS cteMrVeiculos_propNumeroRegistroEs");
            // The store container name is split between this call and the next, rejoining as
            // ZalroLixModelStoreContainer in front of .cteMrVeiculos.
            view.Append("tadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            view.Append("er.cteMrVeiculos AS T\r\n    ) AS T1");
            // The key is a separate literal and does not appear in the query text. Renaming the
            // type or table means editing the chunks, while renaming the entity set means editing
            // only this key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrVeiculos", view.ToString());
        }
        
        /// <summary>
        /// cteNFeReferenciada view with eleven columns. It is distinct from cteNfReferenciada
        /// below, which differs in letter case, reads another table and has 21 columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView494()
        {
            // Here the column OutrasInformacoes starts with an upper-case O, while the
            // cteNfReferenciada view uses outrasInformacoes. Each alias copies its own table's
            // spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNFeReferenciada", @"
    SELECT VALUE -- Constructing cteNFeReferenciada
        [ZalroLixModel.cteNFeReferenciada](T1.cteNFeReferenciada_id, T1.cteNFeReferenciada_idNotaFiscal, T1.cteNFeReferenciada_chave, T1.cteNFeReferenciada_pinSuframa, T1.cteNFeReferenciada_numero, T1.cteNFeReferenciada_serie, T1.cteNFeReferenciada_cnpjEmitente, T1.cteNFeReferenciada_valorNF, T1.cteNFeReferenciada_dataPrevistaEntrega, T1.cteNFeReferenciada_OutrasInformacoes, T1.cteNFeReferenciada_peso)
    FROM (
        SELECT 
            T.id AS cteNFeReferenciada_id, 
            T.idNotaFiscal AS cteNFeReferenciada_idNotaFiscal, 
            T.chave AS cteNFeReferenciada_chave, 
            T.pinSuframa AS cteNFeReferenciada_pinSuframa, 
            T.numero AS cteNFeReferenciada_numero, 
            T.serie AS cteNFeReferenciada_serie, 
            T.cnpjEmitente AS cteNFeReferenciada_cnpjEmitente, 
            T.valorNF AS cteNFeReferenciada_valorNF, 
            T.dataPrevistaEntrega AS cteNFeReferenciada_dataPrevistaEntrega, 
            T.OutrasInformacoes AS cteNFeReferenciada_OutrasInformacoes, 
            T.peso AS cteNFeReferenciada_peso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteNFeReferenciada AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the cteNfReferenciada view with a StringBuilder, using ordinary literals with
        /// escaped \r\n throughout, and returns it with 21 constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView495()
        {
            // 2278 is only a starting size. A longer result grows the builder instead of being cut
            // off.
            System.Text.StringBuilder view = new System.Text.StringBuilder(2278);
            // The first chunk supplies the leading line break and the start of the type name,
            // ending at ZalroLixModel. The next call completes it with .cteNfReferenciada.
            view.Append("\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel");
            view.Append(".cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFiscal, ");
            view.Append("T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfRefe");
            view.Append("renciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cte");
            view.Append("NfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfR");
            view.Append("eferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfRefe");
            view.Append("renciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_v");
            view.Append("alorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG,");
            view.Append(" T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfRef");
            view.Append("erenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfR");
            // This chunk closes the argument list after subserie and opens the inner SELECT. Chunk
            // boundaries fall inside tokens, so only the append order makes names such as
            // cteNfReferenciada_id whole.
            view.Append("eferenciada_subserie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteNfRef");
            view.Append("erenciada_id, \r\n            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, \r\n");
            view.Append("            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n            T.numP");
            view.Append("edidoNF AS cteNfReferenciada_numPedidoNF, \r\n            T.modelo AS cteNfReferen");
            view.Append("ciada_modelo, \r\n            T.serie AS cteNfReferenciada_serie, \r\n            T.");
            view.Append("numero AS cteNfReferenciada_numero, \r\n            T.dataEmissao AS cteNfReferenc");
            // The icms and icmsSt value and base-amount columns follow one another. Each store
            // column maps to an alias of the same name with the cteNfReferenciada_ prefix.
            view.Append("iada_dataEmissao, \r\n            T.icmsValorBaseCalculo AS cteNfReferenciada_icms");
            view.Append("ValorBaseCalculo, \r\n            T.icmsValor AS cteNfReferenciada_icmsValor, \r\n  ");
            view.Append("          T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, ");
            view.Append("\r\n            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n            T.va");
            view.Append("lorProdutos AS cteNfReferenciada_valorProdutos, \r\n            T.valorTotalNF AS ");
            view.Append("cteNfReferenciada_valorTotalNF, \r\n            T.cfopPredominante AS cteNfReferen");
            view.Append("ciada_cfopPredominante, \r\n            T.pesoKG AS cteNfReferenciada_pesoKG, \r\n  ");
            view.Append("          T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n            T.cnpjEmit");
            view.Append("ente AS cteNfReferenciada_cnpjEmitente, \r\n            T.dataPrevistaEntrega AS c");
            view.Append("teNfReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteNf");
            view.Append("Referenciada_outrasInformacoes, \r\n            T.subserie AS cteNfReferenciada_su");
            // The last inner column is the _from0 constant. The FROM clause names the
            // cteNfReferenciada table, split across this call and the next.
            view.Append("bserie, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            view.Append("er.cteNfReferenciada AS T\r\n    ) AS T1");
            // Each call creates a new builder and a new string, so every caller receives its own
            // string instance.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNfReferenciada", view.ToString());
        }
        
        /// <summary>
        /// cteRecebedor view, the third of the views with 17 columns identical in name and order to
        /// cteDestinatario and cteExpedidor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView496()
        {
            // Like every view here, this query reads the whole table with no filter or join, so
            // the entity set exposes exactly the rows of cteRecebedor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRecebedor", @"
    SELECT VALUE -- Constructing cteRecebedor
        [ZalroLixModel.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, 
            T.idParceiro AS cteRecebedor_idParceiro, 
            T.razaosocial AS cteRecebedor_razaosocial, 
            T.fantasia AS cteRecebedor_fantasia, 
            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, 
            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, 
            T.isentoicms AS cteRecebedor_isentoicms, 
            T.logradouro AS cteRecebedor_logradouro, 
            T.numero AS cteRecebedor_numero, 
            T.complemento AS cteRecebedor_complemento, 
            T.bairro AS cteRecebedor_bairro, 
            T.cep AS cteRecebedor_cep, 
            T.idCidade AS cteRecebedor_idCidade, 
            T.fone AS cteRecebedor_fone, 
            T.idnExterior AS cteRecebedor_idnExterior, 
            T.idPais AS cteRecebedor_idPais, 
            T.email AS cteRecebedor_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteRecebedor AS T
    ) AS T1");
        }
    }
}
