/*
 * Supplies Entity Framework mapping views, each a pair of extent name and Entity SQL text. Views
 * keyed under ZalroLixModelStoreContainer read the conceptual ZalroLixEntities set and construct
 * the store type. Views keyed under ZalroLixEntities go the other way: they read the store set and
 * construct the conceptual type. Each query first projects every column of its source set under an
 * alias prefixed with the set name, then passes those aliases by position to a type constructor.
 * The methods share no fields, and each builds and returns its own string, so they can be called
 * in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Linq;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store-side view for the CFTEF table: builds each store row from the conceptual CFTEF set
        /// in ZalroLixEntities. The key and the view text are paired, so a column added to one side
        /// of the mapping must be added here and in GetView757 in the same position, or the
        /// constructor argument order no longer matches the type.
        /// </summary>
        private KeyValuePair<string, string> GetView756()
        {
            // The capacity is only the builder's starting buffer size for the single append below.
            // If the view text grows past it, the builder enlarges itself, so editing the query
            // never requires touching this number for correctness. Only the allocation pattern
            // changes.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(5780);
            // The inner SELECT renames each conceptual property: T.valorTotal becomes
            // CFTEF_valorTotal. The outer constructor then takes those aliases purely by position.
            // CFTEF_valorTotal is the fifth argument, so it fills the fifth member of
            // ZalroLixModel.Store.CFTEF whatever that member is called. SELECT VALUE yields the
            // constructed instance itself rather than a row wrapping it, and the text after the
            // double dash is an Entity SQL comment with no effect on the query.
            viewText.Append(@"
    SELECT VALUE -- Constructing CFTEF
        [ZalroLixModel.Store.CFTEF](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransacao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFTEF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_dataPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codigoControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutenticacao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgencia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora, T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.CFTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEstabelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_codigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CFTEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_nomeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCartaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CFTEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe, T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao)
    FROM (
        SELECT 
            T.id AS CFTEF_id, 
            T.comando AS CFTEF_comando, 
            T.numeroSequencial AS CFTEF_numeroSequencial, 
            T.numeroCF AS CFTEF_numeroCF, 
            T.valorTotal AS CFTEF_valorTotal, 
            T.entidadeCliente AS CFTEF_entidadeCliente, 
            T.identificadorCliente AS CFTEF_identificadorCliente, 
            T.dataCheque AS CFTEF_dataCheque, 
            T.status AS CFTEF_status, 
            T.redeAdquirente AS CFTEF_redeAdquirente, 
            T.tipoTransacao AS CFTEF_tipoTransacao, 
            T.NSU AS CFTEF_NSU, 
            T.codigoAutorizacao AS CFTEF_codigoAutorizacao, 
            T.tipoFinanciamento AS CFTEF_tipoFinanciamento, 
            T.qtdeParcelas AS CFTEF_qtdeParcelas, 
            T.dataComprovante AS CFTEF_dataComprovante, 
            T.horaComprovante AS CFTEF_horaComprovante, 
            T.dataPreDatado AS CFTEF_dataPreDatado, 
            T.NSUOriginal AS CFTEF_NSUOriginal, 
            T.dataHoraRedeOriginal AS CFTEF_dataHoraRedeOriginal, 
            T.codigoControle AS CFTEF_codigoControle, 
            T.viaUnica AS CFTEF_viaUnica, 
            T.mensagemOperador AS CFTEF_mensagemOperador, 
            T.codigoAutenticacao AS CFTEF_codigoAutenticacao, 
            T.codigoBanco AS CFTEF_codigoBanco, 
            T.codigoAgencia AS CFTEF_codigoAgencia, 
            T.codigoControleAgencia AS CFTEF_codigoControleAgencia, 
            T.numeroContaCorrente AS CFTEF_numeroContaCorrente, 
            T.codigoControleContaCorrente AS CFTEF_codigoControleContaCorrente, 
            T.numeroCheque AS CFTEF_numeroCheque, 
            T.codigoControleCheque AS CFTEF_codigoControleCheque, 
            T.nomeCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, 
            T.capacidadeAutomacao AS CFTEF_capacidadeAutomacao, 
            T.valorOriginal AS CFTEF_valorOriginal, 
            T.valorTroco AS CFTEF_valorTroco, 
            T.valorDesconto AS CFTEF_valorDesconto, 
            T.cupomReduzido AS CFTEF_cupomReduzido, 
            T.viaCliente AS CFTEF_viaCliente, 
            T.viaEstabelecimento AS CFTEF_viaEstabelecimento, 
            T.dataHoraFiscal AS CFTEF_dataHoraFiscal, 
            T.numeroLogicoTerminal AS CFTEF_numeroLogicoTerminal, 
            T.codigoEstabelecimento AS CFTEF_codigoEstabelecimento, 
            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, 
            T.arquivoResposta AS CFTEF_arquivoResposta, 
            T.arquivoConfirmacao AS CFTEF_arquivoConfirmacao, 
            T.arquivoCancelamento AS CFTEF_arquivoCancelamento, 
            T.operacao AS CFTEF_operacao, 
            T.tipoCartao AS CFTEF_tipoCartao, 
            T.indiceRedeAdquirente AS CFTEF_indiceRedeAdquirente, 
            T.numeroCartao AS CFTEF_numeroCartao, 
            T.nomeCliente AS CFTEF_nomeCliente, 
            T.nomeProduto AS CFTEF_nomeProduto, 
            T.dataVencimentoCartao AS CFTEF_dataVencimentoCartao, 
            T.nomeCartaoPadronizado AS CFTEF_nomeCartaoPadronizado, 
            T.statusConfirmacao AS CFTEF_statusConfirmacao, 
            T.viasComprovantes AS CFTEF_viasComprovantes, 
            T.valorDevido AS CFTEF_valorDevido, 
            T.valorReajustado AS CFTEF_valorReajustado, 
            T.qrCodePixEstabelecimento AS CFTEF_qrCodePixEstabelecimento, 
            T.idNotaFiscal AS CFTEF_idNotaFiscal, 
            T.modalidadePagamento AS CFTEF_modalidadePagamento, 
            T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital, 
            T.nomeCarteiraDigital AS CFTEF_nomeCarteiraDigital, 
            T.codigoPSP AS CFTEF_codigoPSP, 
            T.numeroAutorizacaoNFCe AS CFTEF_numeroAutorizacaoNFCe, 
            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, 
            T.dataTransacao AS CFTEF_dataTransacao, 
            True AS _from0
        FROM ZalroLixEntities.CFTEF AS T
    ) AS T1");

            // The key names the store extent in container.set form, which is how the view is found
            // for that extent. ToString copies the finished text out of the builder, so the
            // returned pair holds its own string and the builder is discarded.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFTEF", viewText.ToString());
        }

        /// <summary>
        /// Query-side view for CFTEF. It reads rows from the store set
        /// ZalroLixModelStoreContainer.CFTEF and constructs the conceptual ZalroLixModel.CFTEF from
        /// them, the reverse direction of GetView756. It carries the same 67 columns in the same
        /// order, so inserting, removing or reordering a column in one of these two literals
        /// without the other leaves the two directions disagreeing about which value lands in which
        /// member.
        /// </summary>
        private KeyValuePair<string, string> GetView757()
        {
            // This capacity is exactly five more than in GetView756, and the text difference
            // explains it. The type name here drops ".Store", which is six characters fewer. The
            // source ZalroLixModelStoreContainer (27 characters) replaces ZalroLixEntities (16
            // characters), which is eleven more. The net is 11 − 6 = 5.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(5785);
            // The conceptual type ZalroLixModel.CFTEF takes the same positional argument list as
            // the store type, so both constructor lists must keep the same order for the round
            // trip between table and entity to map each value to the same field.
            viewText.Append(@"
    SELECT VALUE -- Constructing CFTEF
        [ZalroLixModel.CFTEF](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransacao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFTEF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_dataPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codigoControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutenticacao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgencia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora, T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.CFTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEstabelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_codigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CFTEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_nomeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCartaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CFTEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe, T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao)
    FROM (
        SELECT 
            T.id AS CFTEF_id, 
            T.comando AS CFTEF_comando, 
            T.numeroSequencial AS CFTEF_numeroSequencial, 
            T.numeroCF AS CFTEF_numeroCF, 
            T.valorTotal AS CFTEF_valorTotal, 
            T.entidadeCliente AS CFTEF_entidadeCliente, 
            T.identificadorCliente AS CFTEF_identificadorCliente, 
            T.dataCheque AS CFTEF_dataCheque, 
            T.status AS CFTEF_status, 
            T.redeAdquirente AS CFTEF_redeAdquirente, 
            T.tipoTransacao AS CFTEF_tipoTransacao, 
            T.NSU AS CFTEF_NSU, 
            T.codigoAutorizacao AS CFTEF_codigoAutorizacao, 
            T.tipoFinanciamento AS CFTEF_tipoFinanciamento, 
            T.qtdeParcelas AS CFTEF_qtdeParcelas, 
            T.dataComprovante AS CFTEF_dataComprovante, 
            T.horaComprovante AS CFTEF_horaComprovante, 
            T.dataPreDatado AS CFTEF_dataPreDatado, 
            T.NSUOriginal AS CFTEF_NSUOriginal, 
            T.dataHoraRedeOriginal AS CFTEF_dataHoraRedeOriginal, 
            T.codigoControle AS CFTEF_codigoControle, 
            T.viaUnica AS CFTEF_viaUnica, 
            T.mensagemOperador AS CFTEF_mensagemOperador, 
            T.codigoAutenticacao AS CFTEF_codigoAutenticacao, 
            T.codigoBanco AS CFTEF_codigoBanco, 
            T.codigoAgencia AS CFTEF_codigoAgencia, 
            T.codigoControleAgencia AS CFTEF_codigoControleAgencia, 
            T.numeroContaCorrente AS CFTEF_numeroContaCorrente, 
            T.codigoControleContaCorrente AS CFTEF_codigoControleContaCorrente, 
            T.numeroCheque AS CFTEF_numeroCheque, 
            T.codigoControleCheque AS CFTEF_codigoControleCheque, 
            T.nomeCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, 
            T.capacidadeAutomacao AS CFTEF_capacidadeAutomacao, 
            T.valorOriginal AS CFTEF_valorOriginal, 
            T.valorTroco AS CFTEF_valorTroco, 
            T.valorDesconto AS CFTEF_valorDesconto, 
            T.cupomReduzido AS CFTEF_cupomReduzido, 
            T.viaCliente AS CFTEF_viaCliente, 
            T.viaEstabelecimento AS CFTEF_viaEstabelecimento, 
            T.dataHoraFiscal AS CFTEF_dataHoraFiscal, 
            T.numeroLogicoTerminal AS CFTEF_numeroLogicoTerminal, 
            T.codigoEstabelecimento AS CFTEF_codigoEstabelecimento, 
            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, 
            T.arquivoResposta AS CFTEF_arquivoResposta, 
            T.arquivoConfirmacao AS CFTEF_arquivoConfirmacao, 
            T.arquivoCancelamento AS CFTEF_arquivoCancelamento, 
            T.operacao AS CFTEF_operacao, 
            T.tipoCartao AS CFTEF_tipoCartao, 
            T.indiceRedeAdquirente AS CFTEF_indiceRedeAdquirente, 
            T.numeroCartao AS CFTEF_numeroCartao, 
            T.nomeCliente AS CFTEF_nomeCliente, 
            T.nomeProduto AS CFTEF_nomeProduto, 
            T.dataVencimentoCartao AS CFTEF_dataVencimentoCartao, 
            T.nomeCartaoPadronizado AS CFTEF_nomeCartaoPadronizado, 
            T.statusConfirmacao AS CFTEF_statusConfirmacao, 
            T.viasComprovantes AS CFTEF_viasComprovantes, 
            T.valorDevido AS CFTEF_valorDevido, 
            T.valorReajustado AS CFTEF_valorReajustado, 
            T.qrCodePixEstabelecimento AS CFTEF_qrCodePixEstabelecimento, 
            T.idNotaFiscal AS CFTEF_idNotaFiscal, 
            T.modalidadePagamento AS CFTEF_modalidadePagamento, 
            T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital, 
            T.nomeCarteiraDigital AS CFTEF_nomeCarteiraDigital, 
            T.codigoPSP AS CFTEF_codigoPSP, 
            T.numeroAutorizacaoNFCe AS CFTEF_numeroAutorizacaoNFCe, 
            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, 
            T.dataTransacao AS CFTEF_dataTransacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFTEF AS T
    ) AS T1");

            // The key is the conceptual set ZalroLixEntities.CFTEF, which pairs this view with the
            // store view keyed ZalroLixModelStoreContainer.CFTEF.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFTEF", viewText.ToString());
        }

        /// <summary>
        /// Store-side view for CodigosIBPT. It reads the seven conceptual properties of
        /// ZalroLixEntities.CodigosIBPT and constructs ZalroLixModel.Store.CodigosIBPT, returned
        /// under the store-container key. It follows the same alias-then-positional-constructor
        /// pattern as the CFTEF views, only shorter.
        /// </summary>
        private KeyValuePair<string, string> GetView758()
        {
            // The view text is a verbatim literal placed straight into the pair, with no builder.
            // The result has the same shape as the builder-based methods: a key plus the full
            // query string. The constructor order is id, codigo, ex, tabela, aliqNac, aliqImp,
            // descricao. That order must match the member order of the store type, because
            // arguments bind by position, not by alias name; swapping aliqNac and aliqImp here
            // would route each value into the other member.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPT", @"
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
        /// Query-side counterpart of GetView758. It reads the store set
        /// ZalroLixModelStoreContainer.CodigosIBPT and builds the conceptual
        /// ZalroLixModel.CodigosIBPT. It is keyed by the conceptual set name, so together the two
        /// methods cover both directions for this table.
        /// </summary>
        private KeyValuePair<string, string> GetView759()
        {
            // The column list and order are identical to GetView758. Only three things differ: the
            // constructed type (no ".Store"), the source extent (the store container instead of
            // ZalroLixEntities) and the key. Any column change therefore has to be applied to both
            // literals in the same position.
            return new KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPT", @"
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

        /// <summary>
        /// Store-side view for RenreTiaCFDadosRelatorio, built from the conceptual set of the same
        /// name. Only this direction appears in this file, so its matching query-side view must be
        /// kept in step with it over the same 21 columns.
        /// </summary>
        private KeyValuePair<string, string> GetView760()
        {
            // This is the starting buffer for the one append that follows. Text longer than this
            // simply makes the builder grow, so the number affects allocation only and not the
            // query that is returned.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(2918);
            viewText.Append(@"
    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio
        [ZalroLixModel.Store.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDadosRelatorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCFDadosRelatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.RenreTiaCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRelatorio_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.RenreTiaCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_contadorReducoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.RenreTiaCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelatorio_vendaBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.RenreTiaCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_descontos, T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatorio_I, T1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_dataEmissaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.RenreTiaCFDadosRelatorio_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosRelatorio_id, 
            T.idECF AS RenreTiaCFDadosRelatorio_idECF, 
            T.dataEmissao AS RenreTiaCFDadosRelatorio_dataEmissao, 
            T.numeroSerie AS RenreTiaCFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS RenreTiaCFDadosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS RenreTiaCFDadosRelatorio_modeloDocumento, 
            T.COOInicial AS RenreTiaCFDadosRelatorio_COOInicial, 
            T.COOFinal AS RenreTiaCFDadosRelatorio_COOFinal, 
            T.contadorReducoes AS RenreTiaCFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes AS RenreTiaCFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS RenreTiaCFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS RenreTiaCFDadosRelatorio_vendaBruta, 
            T.totalizadorGeral AS RenreTiaCFDadosRelatorio_totalizadorGeral, 
            T.cancelamentos AS RenreTiaCFDadosRelatorio_cancelamentos, 
            T.descontos AS RenreTiaCFDadosRelatorio_descontos, 
            T.F AS RenreTiaCFDadosRelatorio_F, 
            T.I AS RenreTiaCFDadosRelatorio_I, 
            T.N AS RenreTiaCFDadosRelatorio_N, 
            T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, 
            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmissaoReducao, 
            T.hashValue AS RenreTiaCFDadosRelatorio_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaCFDadosRelatorio AS T
    ) AS T1");

            // The key is the store container's RenreTiaCFDadosRelatorio set, so this view is the
            // one used when the store side of that table is requested.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio", viewText.ToString());
        }
    }
}
