/*
 * Supplies query views for a run of entity sets of the ZalroLixEntities container, one private
 * method per set, in a partial class derived from the Entity Framework's EntityViewContainer. Each
 * method returns a pair: the key names the set, and the value is an Entity SQL query. That query
 * reads one store table from ZalroLixModelStoreContainer, renames each column in an inner SELECT
 * with the type name as prefix, and passes those columns to the ZalroLixModel type's constructor
 * in the outer SELECT VALUE. The methods share no state and do not call one another, so each can
 * be edited alone. Two of them build their text with a StringBuilder instead of a verbatim
 * literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Reads every row of the Caixa table, with no filter or join, and turns each row into one
        /// Caixa built from twenty columns. As a trace, T.saldoAbertura is renamed
        /// Caixa_saldoAbertura in the inner SELECT and comes back as T1.Caixa_saldoAbertura. It is
        /// the eighth constructor argument, after id, idOperador, idEmitente, data, sequencia,
        /// dataAbertura and dataFechamento. A column added to the table stays out of Caixa until it
        /// appears in both the inner list and the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView509()
        {
            // Each view returns a pair of the entity set name and an Entity SQL query that builds
            // the entity from its store table. The arguments to [ZalroLixModel.Caixa](...) are
            // positional, so their order must follow the entity type's property order. Inserting
            // or reordering a column in the inner SELECT alone binds values to the wrong
            // properties or fails when the view is loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Caixa", @"
    SELECT VALUE -- Constructing Caixa
        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)
    FROM (
        SELECT 
            T.id AS Caixa_id, 
            T.idOperador AS Caixa_idOperador, 
            T.idEmitente AS Caixa_idEmitente, 
            T.data AS Caixa_data, 
            T.sequencia AS Caixa_sequencia, 
            T.dataAbertura AS Caixa_dataAbertura, 
            T.dataFechamento AS Caixa_dataFechamento, 
            T.saldoAbertura AS Caixa_saldoAbertura, 
            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, 
            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, 
            T.saldoFechamento AS Caixa_saldoFechamento, 
            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, 
            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, 
            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, 
            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, 
            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, 
            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, 
            T.observacao AS Caixa_observacao, 
            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, 
            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Caixa AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds CaixaMovimento from every row of its table using seventeen columns. Columns that
        /// hold ids, such as idCaixa, idCaixaMovimentoEstornado and idChequeEmitidoMovimento, are
        /// read as plain scalar values. The query joins nothing, so no other row is loaded through
        /// this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView510()
        {
            // The inner alias and the outer reference must be spelled alike. If the table column
            // idCaixa were renamed, only the T.idCaixa side would change. AS
            // CaixaMovimento_idCaixa and T1.CaixaMovimento_idCaixa exist only inside this query
            // and would stay as they are. Renaming an alias on one side alone leaves the outer
            // SELECT pointing at a name the inner one no longer produces.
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
        /// Builds Cheque from every row of the Cheque table, reading eleven columns from id through
        /// dataConciliacao. Values such as idBanco and idConta are carried only as scalars.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView511()
        {
            // The text after -- on the SELECT VALUE line is an Entity SQL comment that runs to the
            // end of its line. In this verbatim literal, that end is the real line break before
            // the constructor. Joining the two lines would turn the whole constructor call into
            // comment text and leave a query with nothing to select.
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
        /// Builds ChequeMovimento from four columns, id, idCheque, tipo and dataHora, read in that
        /// order from every row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView512()
        {
            // The four selected columns map one for one to four constructor arguments. A fifth
            // column added only to the inner SELECT is simply never read. A fifth argument added
            // without a column makes the outer query reference an alias that does not exist.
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
        /// Builds cidade from every row of its table with eight columns, from id through
        /// logoMunicipio.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView513()
        {
            // The key ZalroLixEntities.cidade joins the container name and the set name with a
            // dot. The bracketed type uses the ZalroLixModel prefix, and the table uses
            // ZalroLixModelStoreContainer. These are three different prefixes for the set, the
            // type and the store table, and each one must match its own definition, not the
            // others.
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
        /// Builds CondicaoPagamentoPrazo from three columns, id, idCondicaoPagamento and dias, the
        /// shortest layout in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView514()
        {
            // Binding is by position even here. A row with id 7, idCondicaoPagamento 2 and dias 30
            // becomes CondicaoPagamentoPrazo(7, 2, 30). Swapping the last two names in the
            // argument list would give (7, 30, 2) if the two columns have compatible types, and
            // fail to load otherwise.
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
        /// Builds cteCarga from five columns: id, idNotaFiscal, codUnidadeMedida, tipoMedida and
        /// qCarga.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView515()
        {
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
        /// Builds cteComplemento from eighteen columns. Unlike most views here it reads no id
        /// column. The first constructor argument is idNotaFiscal, so the type's first property is
        /// the one that receives that value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView516()
        {
            // Several columns here come in pairs, such as entregaPerDataInicial with
            // entregaPerDataFinal and horaInicial with horaFinal. Each pair keeps its order in
            // both lists. A swap between neighbours of the same type would not fail at load; it
            // would only exchange their values.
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
        /// Builds cteComponentes from four columns: id, idNotaFiscal, descricao and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView517()
        {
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
        /// Builds cteDestinatario from seventeen columns. It starts with idNotaFiscal rather than
        /// an id, followed by idParceiro and the name, registration, address and contact fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView518()
        {
            // The cteExpedidor view below reads a separate table with the same seventeen column
            // names in the same order. The two queries differ only in their prefixes and table. A
            // column added to one table needs its own edit in each view that should expose it,
            // because nothing links the two lists.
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
        /// Builds cteExpedidor from its own table, using the same column layout as cteDestinatario
        /// above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView519()
        {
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
        /// Builds cteModalRodoviario from ten columns, from id through dataHoraViagem. The
        /// uppercase TAF column keeps that spelling in both the T.TAF reference and the alias
        /// suffix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView520()
        {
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
        /// Builds cteMrMotoristas from four columns. idModalRodoviario is read as a plain value, so
        /// no cteModalRodoviario row is loaded with it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView521()
        {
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
        /// Builds cteMrOrdensColeta from ten columns, all read as plain values, idModalRodoviario
        /// among them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView522()
        {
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
        /// Returns the same kind of query as the other methods, for cteMrVeiculos with twenty-two
        /// columns, but assembles the text from fixed pieces. The query is exactly the pieces
        /// joined in order, with nothing inserted between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView523()
        {
            // The number is only the starting capacity. StringBuilder grows on its own when the
            // appended text is longer, so a different figure changes allocation, never the
            // returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2114);
            // Pieces split identifiers at any point, so names cross Append calls. This piece ends
            // in [ZalroLixModel.cte and the next begins with MrVeiculos], which together give
            // [ZalroLixModel.cteMrVeiculos]. A search for a whole name in the source can miss it,
            // so edits must be checked against the joined text. The \r\n escapes stand for the
            // line breaks a verbatim literal would hold. The one after the -- comment is what ends
            // that Entity SQL comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteMrVeiculos\r\n        [ZalroLixModel.cte");
            // Joining this piece's ending T1.cteMrVei with the next piece's opening
            // culos_codInterno yields T1.cteMrVeiculos_codInterno, the third constructor argument.
            builder.Append("MrVeiculos](T1.cteMrVeiculos_id, T1.cteMrVeiculos_idModalRodoviario, T1.cteMrVei");
            builder.Append("culos_codInterno, T1.cteMrVeiculos_renavam, T1.cteMrVeiculos_placa, T1.cteMrVeic");
            builder.Append("ulos_taraKG, T1.cteMrVeiculos_capacidadeKG, T1.cteMrVeiculos_capacidadeM3, T1.ct");
            builder.Append("eMrVeiculos_tipoPropriedade, T1.cteMrVeiculos_tipoVeiculo, T1.cteMrVeiculos_tipo");
            builder.Append("Rodado, T1.cteMrVeiculos_tipoCarroceria, T1.cteMrVeiculos_ufLicenciamento, T1.ct");
            builder.Append("eMrVeiculos_propCpfCnpj, T1.cteMrVeiculos_propRntrc, T1.cteMrVeiculos_propNome, ");
            builder.Append("T1.cteMrVeiculos_propIE, T1.cteMrVeiculos_propUF, T1.cteMrVeiculos_propTipo, T1.");
            builder.Append("cteMrVeiculos_descricao, T1.cteMrVeiculos_propTAF, T1.cteMrVeiculos_propNumeroRe");
            // This single piece closes the constructor list after propNumeroRegistroEstadual, its
            // twenty-second argument. It also opens the subquery and starts the first inner
            // column. The comma and space after each inner column are part of the piece text; the
            // builder adds no separators.
            builder.Append("gistroEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrVeiculos_");
            builder.Append("id, \r\n            T.idModalRodoviario AS cteMrVeiculos_idModalRodoviario, \r\n    ");
            builder.Append("        T.codInterno AS cteMrVeiculos_codInterno, \r\n            T.renavam AS cte");
            builder.Append("MrVeiculos_renavam, \r\n            T.placa AS cteMrVeiculos_placa, \r\n            ");
            builder.Append("T.taraKG AS cteMrVeiculos_taraKG, \r\n            T.capacidadeKG AS cteMrVeiculos_");
            builder.Append("capacidadeKG, \r\n            T.capacidadeM3 AS cteMrVeiculos_capacidadeM3, \r\n    ");
            builder.Append("        T.tipoPropriedade AS cteMrVeiculos_tipoPropriedade, \r\n            T.tipo");
            builder.Append("Veiculo AS cteMrVeiculos_tipoVeiculo, \r\n            T.tipoRodado AS cteMrVeiculo");
            builder.Append("s_tipoRodado, \r\n            T.tipoCarroceria AS cteMrVeiculos_tipoCarroceria, \r\n");
            builder.Append("            T.ufLicenciamento AS cteMrVeiculos_ufLicenciamento, \r\n            T.");
            builder.Append("propCpfCnpj AS cteMrVeiculos_propCpfCnpj, \r\n            T.propRntrc AS cteMrVeic");
            builder.Append("ulos_propRntrc, \r\n            T.propNome AS cteMrVeiculos_propNome, \r\n          ");
            builder.Append("  T.propIE AS cteMrVeiculos_propIE, \r\n            T.propUF AS cteMrVeiculos_prop");
            builder.Append("UF, \r\n            T.propTipo AS cteMrVeiculos_propTipo, \r\n            T.descrica");
            builder.Append("o AS cteMrVeiculos_descricao, \r\n            T.propTAF AS cteMrVeiculos_propTAF, ");
            builder.Append("\r\n            T.propNumeroRegistroEstadual AS cteMrVeiculos_propNumeroRegistroEs");
            builder.Append("tadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            // The final piece names the store table and closes the subquery with ) AS T1, with no
            // trailing line break.
            builder.Append("er.cteMrVeiculos AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrVeiculos", builder.ToString());
        }
        
        /// <summary>
        /// Builds cteNFeReferenciada, a set separate from cteNfReferenciada below even though the
        /// names differ only in NFe against Nf. Each has its own table, type and column list, with
        /// eleven columns here and twenty-one there.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView524()
        {
            // OutrasInformacoes starts with a capital O here, while the other set uses
            // outrasInformacoes. Each query follows the spelling of its own table and type, so
            // neither should be copied over the other.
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
        /// Builds cteNfReferenciada from twenty-one columns, from id through subserie. The text is
        /// assembled from pieces in the same way as the cteMrVeiculos view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView525()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            builder.Append("\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel");
            builder.Append(".cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFiscal, ");
            // Joining this piece's ending T1.cteNfRefe with the next piece's opening
            // renciada_modelo yields T1.cteNfReferenciada_modelo. That is the fifth constructor
            // argument, after id, idNotaFiscal, numRomaneio and numPedidoNF.
            builder.Append("T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfRefe");
            builder.Append("renciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cte");
            builder.Append("NfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfR");
            builder.Append("eferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfRefe");
            builder.Append("renciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_v");
            builder.Append("alorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG,");
            builder.Append(" T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfRef");
            builder.Append("erenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfR");
            // subserie is the last constructor argument and so has no comma before the closing
            // parenthesis. In the inner SELECT, the same column ends with a comma because one more
            // column follows it.
            builder.Append("eferenciada_subserie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteNfRef");
            builder.Append("erenciada_id, \r\n            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, \r\n");
            builder.Append("            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n            T.numP");
            builder.Append("edidoNF AS cteNfReferenciada_numPedidoNF, \r\n            T.modelo AS cteNfReferen");
            builder.Append("ciada_modelo, \r\n            T.serie AS cteNfReferenciada_serie, \r\n            T.");
            builder.Append("numero AS cteNfReferenciada_numero, \r\n            T.dataEmissao AS cteNfReferenc");
            builder.Append("iada_dataEmissao, \r\n            T.icmsValorBaseCalculo AS cteNfReferenciada_icms");
            builder.Append("ValorBaseCalculo, \r\n            T.icmsValor AS cteNfReferenciada_icmsValor, \r\n  ");
            builder.Append("          T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, ");
            builder.Append("\r\n            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n            T.va");
            builder.Append("lorProdutos AS cteNfReferenciada_valorProdutos, \r\n            T.valorTotalNF AS ");
            builder.Append("cteNfReferenciada_valorTotalNF, \r\n            T.cfopPredominante AS cteNfReferen");
            builder.Append("ciada_cfopPredominante, \r\n            T.pesoKG AS cteNfReferenciada_pesoKG, \r\n  ");
            builder.Append("          T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n            T.cnpjEmit");
            builder.Append("ente AS cteNfReferenciada_cnpjEmitente, \r\n            T.dataPrevistaEntrega AS c");
            builder.Append("teNfReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteNf");
            builder.Append("Referenciada_outrasInformacoes, \r\n            T.subserie AS cteNfReferenciada_su");
            builder.Append("bserie, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            // This piece ends the subquery with ) AS T1, and nothing more is appended before
            // ToString.
            builder.Append("er.cteNfReferenciada AS T\r\n    ) AS T1");
            // The key must be the container-qualified set name,
            // "ZalroLixEntities.cteNfReferenciada". The value is the full Entity SQL text
            // built above. A key that names no entity set leaves that set's view unresolved.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNfReferenciada", builder.ToString());
        }
    }
}
