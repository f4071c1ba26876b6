/*
 * Supplies Entity Framework with fixed Entity SQL views for six store entity sets: produtoimposto,
 * nfEmitente, NFCartaoDesconto, MDeConsultaNFe, MDeNotas and MDeEvento. Each GetView method
 * returns a pair. The key names the store set inside ZalroLixModelStoreContainer, and the value is
 * a query that rebuilds that store type from the conceptual set of the same name in
 * ZalroLixEntities. Because EntityViewContainer hands these pairs to the framework, it can use
 * them instead of working out the mappings at runtime. Each method builds its own string and
 * shares no state with the others, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view that turns each produtoimposto entity into a row of the store type of
        /// the same name. The inner SELECT renames every conceptual property T.x to
        /// produtoimposto_x. The outer SELECT VALUE then passes those aliases to the
        /// [ZalroLixModel.Store.produtoimposto] constructor. There is no WHERE and no join, so each
        /// entity in ZalroLixEntities.produtoimposto maps to exactly one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView130()
        {
            // The number passed to StringBuilder only sets its starting buffer size for this long
            // text. If the appended literal is longer, the builder grows, so the returned view
            // text is the same either way.
            System.Text.StringBuilder c = new System.Text.StringBuilder(9356);
            // Entity SQL type constructors take their arguments by position. The list in brackets
            // must therefore keep the same order as the properties of the store type. If a column
            // is inserted, dropped or reordered here without changing the model to match, values
            // land in the wrong properties or the view no longer fits the type. Each argument must
            // also have a matching produtoimposto_ alias in the inner SELECT below, so a new
            // column has to be added in both places.
            c.Append(@"
    SELECT VALUE -- Constructing produtoimposto
        [ZalroLixModel.Store.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimposto_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimposto_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicmsst, T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, T1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq, T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1.produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimposto_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icmsstperRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoimposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perCredSN, T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1.produtoimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, T1.produtoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloValorServico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao, T1.produtoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTributosCTe, T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.produtoimposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoimposto_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimposto_icmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.produtoimposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, T1.produtoimposto_idnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqCSLL, T1.produtoimposto_idnDescontarInssValorReceber, T1.produtoimposto_aliquotaFcpUfOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarDescontoBaseCalculo, T1.produtoimposto_idnConsiderarImpostosNFImportacaoXML, T1.produtoimposto_idnObterCstNotaImportada, T1.produtoimposto_idnObterIcmsNotaImportada, T1.produtoimposto_idnObterICMSSTNotaImportada, T1.produtoimposto_idnObterIPINotaImportada, T1.produtoimposto_idnObterPisNotaImportada, T1.produtoimposto_idnObterCofinsNotaImportada, T1.produtoimposto_codigoBeneficioFiscal, T1.produtoimposto_inssPerReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadramento, T1.produtoimposto_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDesoneracao, T1.produtoimposto_aliquotaFcpDiferimento, T1.produtoimposto_idnDescontarValorIcmsBasePisCofins, T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, T1.produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.produtoimposto_idnConsiderarAliquotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCalculoPisCofins, T1.produtoimposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDiferimentoAdRem, T1.produtoimposto_percIcmsReducaoAdRem, T1.produtoimposto_motRedAdRem, T1.produtoimposto_icmsAliqAdRemRetencao)
    FROM (
        SELECT 
            T.id AS produtoimposto_id, 
            T.cst AS produtoimposto_cst, 
            T.origem AS produtoimposto_origem, 
            T.modbcst AS produtoimposto_modbcst, 
            T.modbc AS produtoimposto_modbc, 
            T.aliqicms AS produtoimposto_aliqicms, 
            T.perreducaobasecalculo AS produtoimposto_perreducaobasecalculo, 
            T.aliqicmsst AS produtoimposto_aliqicmsst, 
            T.perreducaoicmsst AS produtoimposto_perreducaoicmsst, 
            T.permargemvlraddicmsst AS produtoimposto_permargemvlraddicmsst, 
            T.descricao AS produtoimposto_descricao, 
            T.cstpis AS produtoimposto_cstpis, 
            T.pisaliq AS produtoimposto_pisaliq, 
            T.pisqtdVendida AS produtoimposto_pisqtdVendida, 
            T.pisstaliq AS produtoimposto_pisstaliq, 
            T.pisstqtdVendida AS produtoimposto_pisstqtdVendida, 
            T.cstcofins AS produtoimposto_cstcofins, 
            T.cofinsaliq AS produtoimposto_cofinsaliq, 
            T.cofinsQtdVendida AS produtoimposto_cofinsQtdVendida, 
            T.cofinsstaliq AS produtoimposto_cofinsstaliq, 
            T.cofinsstQtdVendida AS produtoimposto_cofinsstQtdVendida, 
            T.percDiferimento AS produtoimposto_percDiferimento, 
            T.icmsstperRetCredito AS produtoimposto_icmsstperRetCredito, 
            T.percII AS produtoimposto_percII, 
            T.ipicst AS produtoimposto_ipicst, 
            T.ipiAliq AS produtoimposto_ipiAliq, 
            T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpiIntegraBaseCalc, 
            T.perCredSN AS produtoimposto_perCredSN, 
            T.csosn AS produtoimposto_csosn, 
            T.indiceAliqIcmsCupomFiscal AS produtoimposto_indiceAliqIcmsCupomFiscal, 
            T.idnCteSimplesNacional AS produtoimposto_idnCteSimplesNacional, 
            T.idnIncluiIPIBaseICMSST AS produtoimposto_idnIncluiIPIBaseICMSST, 
            T.icmsValorBaseIcmsST AS produtoimposto_icmsValorBaseIcmsST, 
            T.idnCalculoImpostoPeloValorServico AS produtoimposto_idnCalculoImpostoPeloValorServico, 
            T.idnConsiderarRemetenteNoInterestadual AS produtoimposto_idnConsiderarRemetenteNoInterestadual, 
            T.idnConsiderarRemetenteNaUFDeOrigem AS produtoimposto_idnConsiderarRemetenteNaUFDeOrigem, 
            T.icmsPerDesoneracao AS produtoimposto_icmsPerDesoneracao, 
            T.icmsMotivoDesoneracao AS produtoimposto_icmsMotivoDesoneracao, 
            T.aliqValorAproxTributosCTe AS produtoimposto_aliqValorAproxTributosCTe, 
            T.aliqISSQN AS produtoimposto_aliqISSQN, 
            T.indExigibilidadeISS AS produtoimposto_indExigibilidadeISS, 
            T.idnNaoExibirMvaNaNota AS produtoimposto_idnNaoExibirMvaNaNota, 
            T.aliqImpostoSN AS produtoimposto_aliqImpostoSN, 
            T.perreducaobasecalculoUFDest AS produtoimposto_perreducaobasecalculoUFDest, 
            T.aliquotaFCP AS produtoimposto_aliquotaFCP, 
            T.icmsAliqUFDest AS produtoimposto_icmsAliqUFDest, 
            T.idnSempreCalcularIcmsUFRemetente AS produtoimposto_idnSempreCalcularIcmsUFRemetente, 
            T.aliqFECOP AS produtoimposto_aliqFECOP, 
            T.idnZerarPartilhaICMS AS produtoimposto_idnZerarPartilhaICMS, 
            T.idnDescontarPedagioPisCofins AS produtoimposto_idnDescontarPedagioPisCofins, 
            T.idnCalcularPartilhaIcmsPorFora AS produtoimposto_idnCalcularPartilhaIcmsPorFora, 
            T.aliqIR AS produtoimposto_aliqIR, 
            T.aliqINSS AS produtoimposto_aliqINSS, 
            T.aliqCSLL AS produtoimposto_aliqCSLL, 
            T.idnDescontarInssValorReceber AS produtoimposto_idnDescontarInssValorReceber, 
            T.aliquotaFcpUfOrigem AS produtoimposto_aliquotaFcpUfOrigem, 
            T.aliquotaFcpST AS produtoimposto_aliquotaFcpST, 
            T.idnConsiderarDescontoBaseCalculo AS produtoimposto_idnConsiderarDescontoBaseCalculo, 
            T.idnConsiderarImpostosNFImportacaoXML AS produtoimposto_idnConsiderarImpostosNFImportacaoXML, 
            T.idnObterCstNotaImportada AS produtoimposto_idnObterCstNotaImportada, 
            T.idnObterIcmsNotaImportada AS produtoimposto_idnObterIcmsNotaImportada, 
            T.idnObterICMSSTNotaImportada AS produtoimposto_idnObterICMSSTNotaImportada, 
            T.idnObterIPINotaImportada AS produtoimposto_idnObterIPINotaImportada, 
            T.idnObterPisNotaImportada AS produtoimposto_idnObterPisNotaImportada, 
            T.idnObterCofinsNotaImportada AS produtoimposto_idnObterCofinsNotaImportada, 
            T.codigoBeneficioFiscal AS produtoimposto_codigoBeneficioFiscal, 
            T.inssPerReducaoBaseCalculo AS produtoimposto_inssPerReducaoBaseCalculo, 
            T.ipiCodigoEnquadramento AS produtoimposto_ipiCodigoEnquadramento, 
            T.icmsStPercDesoneracao AS produtoimposto_icmsStPercDesoneracao, 
            T.icmsStMotivoDesoneracao AS produtoimposto_icmsStMotivoDesoneracao, 
            T.aliquotaFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, 
            T.idnDescontarValorIcmsBasePisCofins AS produtoimposto_idnDescontarValorIcmsBasePisCofins, 
            T.idnDesconsiderarFreteSeguroOutrosBaseCalculo AS produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, 
            T.idnDesconsiderarIcmsDesoneradoTotalNota AS produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, 
            T.idnConsiderarAliquotaIcmsDeTabela AS produtoimposto_idnConsiderarAliquotaIcmsDeTabela, 
            T.percReducaoBaseCalculoPisCofins AS produtoimposto_percReducaoBaseCalculoPisCofins, 
            T.icmsAliqAdRem AS produtoimposto_icmsAliqAdRem, 
            T.percIcmsDiferimentoAdRem AS produtoimposto_percIcmsDiferimentoAdRem, 
            T.percIcmsReducaoAdRem AS produtoimposto_percIcmsReducaoAdRem, 
            T.motRedAdRem AS produtoimposto_motRedAdRem, 
            T.icmsAliqAdRemRetencao AS produtoimposto_icmsAliqAdRemRetencao, 
            True AS _from0
        FROM ZalroLixEntities.produtoimposto AS T
    ) AS T1");
            // The key joins the store container name and the entity set name with a dot. The
            // framework matches it against the store model, so renaming the set in the model also
            // means changing this string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoimposto", c.ToString());
        }
        /// <summary>
        /// Builds the view for nfEmitente in the same way as the produtoimposto view. The inner
        /// query copies each conceptual property into an nfEmitente_ alias, and the outer query
        /// feeds those aliases to the store type constructor in order. With 24 properties, the
        /// inner SELECT yields 25 columns, because the constant _from0 column comes after the
        /// mapped ones.
        /// </summary>
        private KeyValuePair<string, string> GetView131()
        {
            // This sets only the starting capacity for the nfEmitente text; the resulting string
            // does not depend on it.
            System.Text.StringBuilder c = new System.Text.StringBuilder(2375);
            // The 24 constructor arguments follow the same order as the inner aliases, from
            // idNotaFiscal through NFSeIdEntidade. Any change to one list must be made in the same
            // position in the other and in the store type's property order.
            c.Append(@"
    SELECT VALUE -- Constructing nfEmitente
        [ZalroLixModel.Store.nfEmitente](T1.nfEmitente_idNotaFiscal, T1.nfEmitente_idEmitente, T1.nfEmitente_cnpj, T1.nfEmitente_razaosocial, T1.nfEmitente_fantasia, T1.nfEmitente_inscricaoestadual, T1.nfEmitente_inscricaoestadualtrib, T1.nfEmitente_inscricaomunicipal, T1.nfEmitente_cnae, T1.nfEmitente_logradouro, T1.nfEmitente_numero, T1.nfEmitente_complemento, T1.nfEmitente_bairro, T1.nfEmitente_cep, T1.nfEmitente_idCidade, T1.nfEmitente_fone, T1.nfEmitente_codigoregimetributario, T1.nfEmitente_email, T1.nfEmitente_nfceIdnCodigoSegurancaContribuinte, T1.nfEmitente_nfceCodigoSegurancaContribuinte, T1.nfEmitente_NFSeRegimeTributacao, T1.nfEmitente_NFSeOptanteSimplesNacional, T1.nfEmitente_NFSeIncentivadorCultural, T1.nfEmitente_NFSeIdEntidade)
    FROM (
        SELECT 
            T.idNotaFiscal AS nfEmitente_idNotaFiscal, 
            T.idEmitente AS nfEmitente_idEmitente, 
            T.cnpj AS nfEmitente_cnpj, 
            T.razaosocial AS nfEmitente_razaosocial, 
            T.fantasia AS nfEmitente_fantasia, 
            T.inscricaoestadual AS nfEmitente_inscricaoestadual, 
            T.inscricaoestadualtrib AS nfEmitente_inscricaoestadualtrib, 
            T.inscricaomunicipal AS nfEmitente_inscricaomunicipal, 
            T.cnae AS nfEmitente_cnae, 
            T.logradouro AS nfEmitente_logradouro, 
            T.numero AS nfEmitente_numero, 
            T.complemento AS nfEmitente_complemento, 
            T.bairro AS nfEmitente_bairro, 
            T.cep AS nfEmitente_cep, 
            T.idCidade AS nfEmitente_idCidade, 
            T.fone AS nfEmitente_fone, 
            T.codigoregimetributario AS nfEmitente_codigoregimetributario, 
            T.email AS nfEmitente_email, 
            T.nfceIdnCodigoSegurancaContribuinte AS nfEmitente_nfceIdnCodigoSegurancaContribuinte, 
            T.nfceCodigoSegurancaContribuinte AS nfEmitente_nfceCodigoSegurancaContribuinte, 
            T.NFSeRegimeTributacao AS nfEmitente_NFSeRegimeTributacao, 
            T.NFSeOptanteSimplesNacional AS nfEmitente_NFSeOptanteSimplesNacional, 
            T.NFSeIncentivadorCultural AS nfEmitente_NFSeIncentivadorCultural, 
            T.NFSeIdEntidade AS nfEmitente_NFSeIdEntidade, 
            True AS _from0
        FROM ZalroLixEntities.nfEmitente AS T
    ) AS T1");
            // Returns the pair keyed as ZalroLixModelStoreContainer.nfEmitente. The builder's
            // contents become the view text, which is exactly the single literal appended above.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfEmitente", c.ToString());
        }
        /// <summary>
        /// Builds the NFCartaoDesconto view. Unlike the produtoimposto view, it returns the literal
        /// directly without a StringBuilder, and the resulting pair has the same key-and-query
        /// shape. Eight properties, from id to valorDescontoConcedido, are carried one-to-one from
        /// the conceptual set to the store type.
        /// </summary>
        private KeyValuePair<string, string> GetView132()
        {
            // The key comes first and the Entity SQL text second, matching the pair's key-value
            // order used by the other views. Swapping them would give the framework a query where
            // it expects a set name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCartaoDesconto", @"
    SELECT VALUE -- Constructing NFCartaoDesconto
        [ZalroLixModel.Store.NFCartaoDesconto](T1.NFCartaoDesconto_id, T1.NFCartaoDesconto_idNotaFiscal, T1.NFCartaoDesconto_numeroTicketDesconto, T1.NFCartaoDesconto_percDescontoConcedido, T1.NFCartaoDesconto_dataEmissao, T1.NFCartaoDesconto_idnUtilizado, T1.NFCartaoDesconto_idNotaFiscalUtilizado, T1.NFCartaoDesconto_valorDescontoConcedido)
    FROM (
        SELECT 
            T.id AS NFCartaoDesconto_id, 
            T.idNotaFiscal AS NFCartaoDesconto_idNotaFiscal, 
            T.numeroTicketDesconto AS NFCartaoDesconto_numeroTicketDesconto, 
            T.percDescontoConcedido AS NFCartaoDesconto_percDescontoConcedido, 
            T.dataEmissao AS NFCartaoDesconto_dataEmissao, 
            T.idnUtilizado AS NFCartaoDesconto_idnUtilizado, 
            T.idNotaFiscalUtilizado AS NFCartaoDesconto_idNotaFiscalUtilizado, 
            T.valorDescontoConcedido AS NFCartaoDesconto_valorDescontoConcedido, 
            True AS _from0
        FROM ZalroLixEntities.NFCartaoDesconto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the MDeConsultaNFe view with the same direct-literal form as NFCartaoDesconto.
        /// Its 20 properties, from id through idnNovoWS, are copied unchanged and unfiltered, so
        /// every conceptual entity gives one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView133()
        {
            // The constructor argument order runs id, tpAmb, xServ and so on through idnNovoWS,
            // the same as the inner SELECT. A property added to the store type needs an argument
            // here at its matching position and a MDeConsultaNFe_ alias below.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeConsultaNFe", @"
    SELECT VALUE -- Constructing MDeConsultaNFe
        [ZalroLixModel.Store.MDeConsultaNFe](T1.MDeConsultaNFe_id, T1.MDeConsultaNFe_tpAmb, T1.MDeConsultaNFe_xServ, T1.MDeConsultaNFe_CNPJ, T1.MDeConsultaNFe_indNFe, T1.MDeConsultaNFe_indEmi, T1.MDeConsultaNFe_ultNSU, T1.MDeConsultaNFe_verAplic, T1.MDeConsultaNFe_cStat, T1.MDeConsultaNFe_xMotivo, T1.MDeConsultaNFe_dataResposta, T1.MDeConsultaNFe_indContinuacao, T1.MDeConsultaNFe_ultNSURetorno, T1.MDeConsultaNFe_acao, T1.MDeConsultaNFe_idEmitente, T1.MDeConsultaNFe_xmlEnvio, T1.MDeConsultaNFe_xmlRetorno, T1.MDeConsultaNFe_dataHoraConsultar, T1.MDeConsultaNFe_maxNSURetorno, T1.MDeConsultaNFe_idnNovoWS)
    FROM (
        SELECT 
            T.id AS MDeConsultaNFe_id, 
            T.tpAmb AS MDeConsultaNFe_tpAmb, 
            T.xServ AS MDeConsultaNFe_xServ, 
            T.CNPJ AS MDeConsultaNFe_CNPJ, 
            T.indNFe AS MDeConsultaNFe_indNFe, 
            T.indEmi AS MDeConsultaNFe_indEmi, 
            T.ultNSU AS MDeConsultaNFe_ultNSU, 
            T.verAplic AS MDeConsultaNFe_verAplic, 
            T.cStat AS MDeConsultaNFe_cStat, 
            T.xMotivo AS MDeConsultaNFe_xMotivo, 
            T.dataResposta AS MDeConsultaNFe_dataResposta, 
            T.indContinuacao AS MDeConsultaNFe_indContinuacao, 
            T.ultNSURetorno AS MDeConsultaNFe_ultNSURetorno, 
            T.acao AS MDeConsultaNFe_acao, 
            T.idEmitente AS MDeConsultaNFe_idEmitente, 
            T.xmlEnvio AS MDeConsultaNFe_xmlEnvio, 
            T.xmlRetorno AS MDeConsultaNFe_xmlRetorno, 
            T.dataHoraConsultar AS MDeConsultaNFe_dataHoraConsultar, 
            T.maxNSURetorno AS MDeConsultaNFe_maxNSURetorno, 
            T.idnNovoWS AS MDeConsultaNFe_idnNovoWS, 
            True AS _from0
        FROM ZalroLixEntities.MDeConsultaNFe AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the MDeNotas view, which has 33 properties, the most of the views here after
        /// produtoimposto. As with the two largest views, the text is put together in a
        /// StringBuilder before being returned as the value of the pair.
        /// </summary>
        private KeyValuePair<string, string> GetView134()
        {
            // This only sets how much the builder reserves before the MDeNotas text is appended;
            // the output is the same with a smaller or larger number.
            System.Text.StringBuilder c = new System.Text.StringBuilder(2933);
            // The 33 constructor arguments run from MDeNotas_id to MDeNotas_modFrete, in the same
            // order as the aliases in the inner query. Entity SQL matches them to the store type's
            // properties by position, not by name, so the alias names do not protect against
            // ordering mistakes. There is no WHERE clause, so each MDeNotas entity becomes one
            // store row.
            c.Append(@"
    SELECT VALUE -- Constructing MDeNotas
        [ZalroLixModel.Store.MDeNotas](T1.MDeNotas_id, T1.MDeNotas_idMDeConsulta, T1.MDeNotas_tpAmb, T1.MDeNotas_NSU, T1.MDeNotas_numeroNFe, T1.MDeNotas_serieNFe, T1.MDeNotas_chaveNFe, T1.MDeNotas_cpfCnpjEmitente, T1.MDeNotas_razaoSocialEmitente, T1.MDeNotas_inscricaoEstadualEmitente, T1.MDeNotas_dataEmissao, T1.MDeNotas_tipoNFe, T1.MDeNotas_valorTotalNFe, T1.MDeNotas_digestValue, T1.MDeNotas_dataRecbto, T1.MDeNotas_situacaoNFe, T1.MDeNotas_situacaoManifestacao, T1.MDeNotas_NSUCancelamento, T1.MDeNotas_dataRecbtoCancelamento, T1.MDeNotas_NSUEvento, T1.MDeNotas_dataEvento, T1.MDeNotas_tpEvento, T1.MDeNotas_nSeqEvento, T1.MDeNotas_descEvento, T1.MDeNotas_xCorrecao, T1.MDeNotas_dataRecbtoEvento, T1.MDeNotas_dataInclusao, T1.MDeNotas_numeroProtocolo, T1.MDeNotas_idnTransportadoraOuTerceiros, T1.MDeNotas_idEmitente, T1.MDeNotas_cpfCnpjDestinatario, T1.MDeNotas_razaoSocialDestinatario, T1.MDeNotas_modFrete)
    FROM (
        SELECT 
            T.id AS MDeNotas_id, 
            T.idMDeConsulta AS MDeNotas_idMDeConsulta, 
            T.tpAmb AS MDeNotas_tpAmb, 
            T.NSU AS MDeNotas_NSU, 
            T.numeroNFe AS MDeNotas_numeroNFe, 
            T.serieNFe AS MDeNotas_serieNFe, 
            T.chaveNFe AS MDeNotas_chaveNFe, 
            T.cpfCnpjEmitente AS MDeNotas_cpfCnpjEmitente, 
            T.razaoSocialEmitente AS MDeNotas_razaoSocialEmitente, 
            T.inscricaoEstadualEmitente AS MDeNotas_inscricaoEstadualEmitente, 
            T.dataEmissao AS MDeNotas_dataEmissao, 
            T.tipoNFe AS MDeNotas_tipoNFe, 
            T.valorTotalNFe AS MDeNotas_valorTotalNFe, 
            T.digestValue AS MDeNotas_digestValue, 
            T.dataRecbto AS MDeNotas_dataRecbto, 
            T.situacaoNFe AS MDeNotas_situacaoNFe, 
            T.situacaoManifestacao AS MDeNotas_situacaoManifestacao, 
            T.NSUCancelamento AS MDeNotas_NSUCancelamento, 
            T.dataRecbtoCancelamento AS MDeNotas_dataRecbtoCancelamento, 
            T.NSUEvento AS MDeNotas_NSUEvento, 
            T.dataEvento AS MDeNotas_dataEvento, 
            T.tpEvento AS MDeNotas_tpEvento, 
            T.nSeqEvento AS MDeNotas_nSeqEvento, 
            T.descEvento AS MDeNotas_descEvento, 
            T.xCorrecao AS MDeNotas_xCorrecao, 
            T.dataRecbtoEvento AS MDeNotas_dataRecbtoEvento, 
            T.dataInclusao AS MDeNotas_dataInclusao, 
            T.numeroProtocolo AS MDeNotas_numeroProtocolo, 
            T.idnTransportadoraOuTerceiros AS MDeNotas_idnTransportadoraOuTerceiros, 
            T.idEmitente AS MDeNotas_idEmitente, 
            T.cpfCnpjDestinatario AS MDeNotas_cpfCnpjDestinatario, 
            T.razaoSocialDestinatario AS MDeNotas_razaoSocialDestinatario, 
            T.modFrete AS MDeNotas_modFrete, 
            True AS _from0
        FROM ZalroLixEntities.MDeNotas AS T
    ) AS T1");
            // Returns the pair keyed as ZalroLixModelStoreContainer.MDeNotas, with the text from
            // the builder as its view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeNotas", c.ToString());
        }
        /// <summary>
        /// Builds the MDeEvento view with the direct-literal form. It maps 18 properties, from id
        /// through cOrgao, one-to-one from ZalroLixEntities.MDeEvento into the store type. It is
        /// the last of the six views in this class.
        /// </summary>
        private KeyValuePair<string, string> GetView135()
        {
            // The key is ZalroLixModelStoreContainer.MDeEvento. In the query, the 18 constructor
            // arguments must keep the same positions as the MDeEvento_ aliases and the store
            // type's properties. For example, a property placed between cStat and xMotivo in the
            // model needs its argument third in the bracketed list and its alias third in the
            // inner SELECT.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeEvento", @"
    SELECT VALUE -- Constructing MDeEvento
        [ZalroLixModel.Store.MDeEvento](T1.MDeEvento_id, T1.MDeEvento_idMDeNota, T1.MDeEvento_cStat, T1.MDeEvento_xMotivo, T1.MDeEvento_tpEvento, T1.MDeEvento_nSeqEvento, T1.MDeEvento_descEvento, T1.MDeEvento_xJust, T1.MDeEvento_Acao, T1.MDeEvento_emailDest, T1.MDeEvento_dhRegEvento, T1.MDeEvento_numeroProtocolo, T1.MDeEvento_verAplic, T1.MDeEvento_xmlEnvio, T1.MDeEvento_xmlRetorno, T1.MDeEvento_cStatInf, T1.MDeEvento_xMotivoInf, T1.MDeEvento_cOrgao)
    FROM (
        SELECT 
            T.id AS MDeEvento_id, 
            T.idMDeNota AS MDeEvento_idMDeNota, 
            T.cStat AS MDeEvento_cStat, 
            T.xMotivo AS MDeEvento_xMotivo, 
            T.tpEvento AS MDeEvento_tpEvento, 
            T.nSeqEvento AS MDeEvento_nSeqEvento, 
            T.descEvento AS MDeEvento_descEvento, 
            T.xJust AS MDeEvento_xJust, 
            T.Acao AS MDeEvento_Acao, 
            T.emailDest AS MDeEvento_emailDest, 
            T.dhRegEvento AS MDeEvento_dhRegEvento, 
            T.numeroProtocolo AS MDeEvento_numeroProtocolo, 
            T.verAplic AS MDeEvento_verAplic, 
            T.xmlEnvio AS MDeEvento_xmlEnvio, 
            T.xmlRetorno AS MDeEvento_xmlRetorno, 
            T.cStatInf AS MDeEvento_cStatInf, 
            T.xMotivoInf AS MDeEvento_xMotivoInf, 
            T.cOrgao AS MDeEvento_cOrgao, 
            True AS _from0
        FROM ZalroLixEntities.MDeEvento AS T
    ) AS T1");
        }
    }
}
