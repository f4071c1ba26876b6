/*
 * Supplies pre-built Entity Framework mapping views as key/value pairs. Each private method pairs
 * a store entity set name in ZalroLixModelStoreContainer with the Entity SQL text that rebuilds
 * that store type from the matching conceptual set in ZalroLixEntities. Every query has the same
 * two-level shape: an inner SELECT reads the conceptual set as T and aliases each property with
 * the set name as a prefix, and an outer SELECT VALUE passes those aliases, in order, to the store
 * type constructor. The methods share no state, can be called in any order, and build a fresh
 * result on each call. GetView123 assembles its long text through a StringBuilder, while the
 * shorter views return a single literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side view for the NFseItens entity set: an Entity SQL query that
        /// projects every column of ZalroLixEntities.NFseItens into the store type
        /// ZalroLixModel.Store.NFseItens. The returned key must match the store container set
        /// name exactly, because the container looks views up by that string.
        /// </summary>
        private KeyValuePair<string, string> GetView123()
        {
            // The capacity is set up front so the appends below usually fit without the buffer
            // being regrown. It is only a starting size: if the text grows past it, the builder
            // expands on its own and the resulting string is the same.
            var builder = new System.Text.StringBuilder(9136);
            // The text opens with a CRLF and a "--" comment, which Entity SQL reads up to the end
            // of the line. The CRLF after "Constructing NFseItens" is therefore required, because
            // without it the constructor call would become part of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFseItens\r\n        [ZalroLixModel.Store.N");
            // Chunks are cut at a fixed width regardless of token boundaries, so names such as
            // NFseItens and NFseItens_idServico are split across appends. Only the joined text
            // matters, and any edit must leave each identifier whole after concatenation.
            builder.Append("FseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1");
            // Constructor arguments are positional, so their order has to follow the property
            // order of ZalroLixModel.Store.NFseItens. A new column must be inserted at its
            // matching place in this list and also aliased in the inner SELECT further down.
            builder.Append(".NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.");
            builder.Append("NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario");
            builder.Append(", T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliq");
            builder.Append("uotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTrib");
            builder.Append("utavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descric");
            builder.Append("aoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoInc");
            builder.Append("ondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1");
            builder.Append(".NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NF");
            builder.Append("seItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cof");
            builder.Append("insValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseIten");
            builder.Append("s_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T");
            builder.Append("1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NF");
            builder.Append("seItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_t");
            builder.Append("ipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMu");
            builder.Append("nicipal, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NF");
            builder.Append("seItens_valorISSQN, T1.NFseItens_nbs, T1.NFseItens_idnDestacarIS, T1.NFseItens_i");
            builder.Append("sCST, T1.NFseItens_isCClassTrib, T1.NFseItens_isValorBaseCalc, T1.NFseItens_isAl");
            builder.Append("iq, T1.NFseItens_isAliqEspecUnid, T1.NFseItens_isUTrib, T1.NFseItens_isQTrib, T1");
            // The argument list carries on unchanged in form through the IBS, CBS and credit
            // fields. Each argument is T1 followed by the NFseItens_ prefix and a property name,
            // and the list ends with cbsCredPresumidoValor just before the closing parenthesis.
            builder.Append(".NFseItens_isValor, T1.NFseItens_idnDestacarIbsCbs, T1.NFseItens_ibsCbsCST, T1.N");
            builder.Append("FseItens_ibsCbsCClassTrib, T1.NFseItens_ibsCbsValorBaseCalc, T1.NFseItens_ibsCbs");
            builder.Append("IndDoacao, T1.NFseItens_ibsUfAliq, T1.NFseItens_ibsUfPercDiferimento, T1.NFseIte");
            builder.Append("ns_ibsUfValorDiferimento, T1.NFseItens_ibsUfPercReducaoAliq, T1.NFseItens_ibsUfA");
            builder.Append("liqEfetiva, T1.NFseItens_ibsUfValor, T1.NFseItens_ibsMunAliq, T1.NFseItens_ibsMu");
            builder.Append("nPercDiferimento, T1.NFseItens_ibsMunValorDiferimento, T1.NFseItens_ibsMunPercRe");
            builder.Append("ducaoAliq, T1.NFseItens_ibsMunAliqEfetiva, T1.NFseItens_ibsMunValor, T1.NFseIten");
            builder.Append("s_ibsValor, T1.NFseItens_cbsAliq, T1.NFseItens_cbsPercDiferimento, T1.NFseItens_");
            builder.Append("cbsValorDiferimento, T1.NFseItens_cbsPercReducaoAliq, T1.NFseItens_cbsAliqEfetiv");
            builder.Append("a, T1.NFseItens_cbsValor, T1.NFseItens_ibsCbsRegularCST, T1.NFseItens_ibsCbsRegu");
            builder.Append("larCClassTrib, T1.NFseItens_ibsRegularUFAliqEfetiva, T1.NFseItens_ibsRegularUFVa");
            builder.Append("lor, T1.NFseItens_ibsRegularMunAliqEfetiva, T1.NFseItens_ibsRegularMunValor, T1.");
            builder.Append("NFseItens_cbsRegularAliqEfetiva, T1.NFseItens_cbsRegularValor, T1.NFseItens_ibsC");
            builder.Append("ompraGovAliqUf, T1.NFseItens_ibsCompraGovValorUf, T1.NFseItens_ibsCompraGovAliqM");
            builder.Append("un, T1.NFseItens_ibsCompraGovValorMun, T1.NFseItens_cbsCompraGovAliq, T1.NFseIte");
            builder.Append("ns_cbsCompraGovValor, T1.NFseItens_ibsCbsCredPresumidoCod, T1.NFseItens_ibsCredP");
            builder.Append("resumidoPerc, T1.NFseItens_ibsCredPresumidoValor, T1.NFseItens_cbsCredPresumidoP");
            // The closing parenthesis ends the constructor's argument list. The text after it
            // opens the inner query, which the outer query reads as T1, so every argument above
            // must name an alias that this inner query defines.
            builder.Append("erc, T1.NFseItens_cbsCredPresumidoValor)\r\n    FROM (\r\n        SELECT \r\n         ");
            // Each inner column is renamed to NFseItens_ plus the property name. For example,
            // T.idNotaFiscal becomes NFseItens_idNotaFiscal, which is the exact name the outer
            // list reads as T1.NFseItens_idNotaFiscal. Renaming only one side breaks the query.
            builder.Append("   T.id AS NFseItens_id, \r\n            T.idNotaFiscal AS NFseItens_idNotaFiscal,");
            builder.Append(" \r\n            T.idServico AS NFseItens_idServico, \r\n            T.tributaMunici");
            builder.Append("pioPrestador AS NFseItens_tributaMunicipioPrestador, \r\n            T.codCidadeSe");
            builder.Append("rvicoPrestado AS NFseItens_codCidadeServicoPrestado, \r\n            T.codUnidade ");
            builder.Append("AS NFseItens_codUnidade, \r\n            T.quantidadeUnidade AS NFseItens_quantida");
            builder.Append("deUnidade, \r\n            T.valorUnitario AS NFseItens_valorUnitario, \r\n         ");
            builder.Append("   T.codigoItemListaServico AS NFseItens_codigoItemListaServico, \r\n            T");
            builder.Append(".descricao AS NFseItens_descricao, \r\n            T.aliquotaItemListaServico AS N");
            builder.Append("FseItens_aliquotaItemListaServico, \r\n            T.codSituacaoTributaria AS NFse");
            builder.Append("Itens_codSituacaoTributaria, \r\n            T.valorTributavel AS NFseItens_valorT");
            builder.Append("ributavel, \r\n            T.valorDeducao AS NFseItens_valorDeducao, \r\n           ");
            builder.Append(" T.valorISSRF AS NFseItens_valorISSRF, \r\n            T.descricaoServico AS NFseI");
            builder.Append("tens_descricaoServico, \r\n            T.valorDescontoCondicionado AS NFseItens_va");
            builder.Append("lorDescontoCondicionado, \r\n            T.valorDescontoIncondicionado AS NFseIten");
            builder.Append("s_valorDescontoIncondicionado, \r\n            T.valorBaseCalculo AS NFseItens_val");
            builder.Append("orBaseCalculo, \r\n            T.codigoItemMunicipio AS NFseItens_codigoItemMunici");
            builder.Append("pio, \r\n            T.codigoCNAE AS NFseItens_codigoCNAE, \r\n            T.pisCst ");
            builder.Append("AS NFseItens_pisCst, \r\n            T.pisValorBaseCalc AS NFseItens_pisValorBaseC");
            builder.Append("alc, \r\n            T.pisAliq AS NFseItens_pisAliq, \r\n            T.pisValor AS N");
            builder.Append("FseItens_pisValor, \r\n            T.cofinsCst AS NFseItens_cofinsCst, \r\n         ");
            builder.Append("   T.cofinsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, \r\n            T.cofin");
            builder.Append("sAliq AS NFseItens_cofinsAliq, \r\n            T.cofinsValor AS NFseItens_cofinsVa");
            builder.Append("lor, \r\n            T.irAliq AS NFseItens_irAliq, \r\n            T.irValor AS NFse");
            builder.Append("Itens_irValor, \r\n            T.inssAliq AS NFseItens_inssAliq, \r\n            T.i");
            builder.Append("nssValor AS NFseItens_inssValor, \r\n            T.csllAliq AS NFseItens_csllAliq,");
            builder.Append(" \r\n            T.csllValor AS NFseItens_csllValor, \r\n            T.idOrdemServic");
            builder.Append("o AS NFseItens_idOrdemServico, \r\n            T.idOrdemServicoServico AS NFseIten");
            builder.Append("s_idOrdemServicoServico, \r\n            T.justificativaDeducao AS NFseItens_justi");
            builder.Append("ficativaDeducao, \r\n            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunici");
            builder.Append("pal, \r\n            T.idBenefMunicipal AS NFseItens_idBenefMunicipal, \r\n         ");
            builder.Append("   T.valorRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, \r\n         ");
            builder.Append("   T.percRedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, \r\n           ");
            builder.Append(" T.percRedBCInss AS NFseItens_percRedBCInss, \r\n            T.valorISSQN AS NFseI");
            builder.Append("tens_valorISSQN, \r\n            T.nbs AS NFseItens_nbs, \r\n            T.idnDestac");
            builder.Append("arIS AS NFseItens_idnDestacarIS, \r\n            T.isCST AS NFseItens_isCST, \r\n   ");
            builder.Append("         T.isCClassTrib AS NFseItens_isCClassTrib, \r\n            T.isValorBaseCa");
            builder.Append("lc AS NFseItens_isValorBaseCalc, \r\n            T.isAliq AS NFseItens_isAliq, \r\n ");
            builder.Append("           T.isAliqEspecUnid AS NFseItens_isAliqEspecUnid, \r\n            T.isUTr");
            builder.Append("ib AS NFseItens_isUTrib, \r\n            T.isQTrib AS NFseItens_isQTrib, \r\n       ");
            builder.Append("     T.isValor AS NFseItens_isValor, \r\n            T.idnDestacarIbsCbs AS NFseIt");
            builder.Append("ens_idnDestacarIbsCbs, \r\n            T.ibsCbsCST AS NFseItens_ibsCbsCST, \r\n     ");
            builder.Append("       T.ibsCbsCClassTrib AS NFseItens_ibsCbsCClassTrib, \r\n            T.ibsCbsV");
            builder.Append("alorBaseCalc AS NFseItens_ibsCbsValorBaseCalc, \r\n            T.ibsCbsIndDoacao A");
            // This append ends with a lone carriage return, and the next one starts with the line
            // feed. The two characters form one CRLF only after concatenation, so these appends
            // must stay adjacent and in this order.
            builder.Append("S NFseItens_ibsCbsIndDoacao, \r\n            T.ibsUfAliq AS NFseItens_ibsUfAliq, \r");
            builder.Append("\n            T.ibsUfPercDiferimento AS NFseItens_ibsUfPercDiferimento, \r\n       ");
            builder.Append("     T.ibsUfValorDiferimento AS NFseItens_ibsUfValorDiferimento, \r\n            T");
            builder.Append(".ibsUfPercReducaoAliq AS NFseItens_ibsUfPercReducaoAliq, \r\n            T.ibsUfAl");
            builder.Append("iqEfetiva AS NFseItens_ibsUfAliqEfetiva, \r\n            T.ibsUfValor AS NFseItens");
            builder.Append("_ibsUfValor, \r\n            T.ibsMunAliq AS NFseItens_ibsMunAliq, \r\n            T");
            builder.Append(".ibsMunPercDiferimento AS NFseItens_ibsMunPercDiferimento, \r\n            T.ibsMu");
            builder.Append("nValorDiferimento AS NFseItens_ibsMunValorDiferimento, \r\n            T.ibsMunPer");
            builder.Append("cReducaoAliq AS NFseItens_ibsMunPercReducaoAliq, \r\n            T.ibsMunAliqEfeti");
            builder.Append("va AS NFseItens_ibsMunAliqEfetiva, \r\n            T.ibsMunValor AS NFseItens_ibsM");
            builder.Append("unValor, \r\n            T.ibsValor AS NFseItens_ibsValor, \r\n            T.cbsAliq");
            builder.Append(" AS NFseItens_cbsAliq, \r\n            T.cbsPercDiferimento AS NFseItens_cbsPercDi");
            builder.Append("ferimento, \r\n            T.cbsValorDiferimento AS NFseItens_cbsValorDiferimento,");
            builder.Append(" \r\n            T.cbsPercReducaoAliq AS NFseItens_cbsPercReducaoAliq, \r\n         ");
            builder.Append("   T.cbsAliqEfetiva AS NFseItens_cbsAliqEfetiva, \r\n            T.cbsValor AS NFs");
            builder.Append("eItens_cbsValor, \r\n            T.ibsCbsRegularCST AS NFseItens_ibsCbsRegularCST,");
            builder.Append(" \r\n            T.ibsCbsRegularCClassTrib AS NFseItens_ibsCbsRegularCClassTrib, \r");
            builder.Append("\n            T.ibsRegularUFAliqEfetiva AS NFseItens_ibsRegularUFAliqEfetiva, \r\n ");
            builder.Append("           T.ibsRegularUFValor AS NFseItens_ibsRegularUFValor, \r\n            T.i");
            builder.Append("bsRegularMunAliqEfetiva AS NFseItens_ibsRegularMunAliqEfetiva, \r\n            T.i");
            builder.Append("bsRegularMunValor AS NFseItens_ibsRegularMunValor, \r\n            T.cbsRegularAli");
            builder.Append("qEfetiva AS NFseItens_cbsRegularAliqEfetiva, \r\n            T.cbsRegularValor AS ");
            builder.Append("NFseItens_cbsRegularValor, \r\n            T.ibsCompraGovAliqUf AS NFseItens_ibsCo");
            builder.Append("mpraGovAliqUf, \r\n            T.ibsCompraGovValorUf AS NFseItens_ibsCompraGovValo");
            builder.Append("rUf, \r\n            T.ibsCompraGovAliqMun AS NFseItens_ibsCompraGovAliqMun, \r\n   ");
            builder.Append("         T.ibsCompraGovValorMun AS NFseItens_ibsCompraGovValorMun, \r\n           ");
            builder.Append(" T.cbsCompraGovAliq AS NFseItens_cbsCompraGovAliq, \r\n            T.cbsCompraGovV");
            builder.Append("alor AS NFseItens_cbsCompraGovValor, \r\n            T.ibsCbsCredPresumidoCod AS N");
            builder.Append("FseItens_ibsCbsCredPresumidoCod, \r\n            T.ibsCredPresumidoPerc AS NFseIte");
            builder.Append("ns_ibsCredPresumidoPerc, \r\n            T.ibsCredPresumidoValor AS NFseItens_ibsC");
            builder.Append("redPresumidoValor, \r\n            T.cbsCredPresumidoPerc AS NFseItens_cbsCredPres");
            builder.Append("umidoPerc, \r\n            T.cbsCredPresumidoValor AS NFseItens_cbsCredPresumidoVa");
            // _from0 is a constant true column that the outer projection does not read. The inner
            // query takes every row of ZalroLixEntities.NFseItens with no filter or join, so each
            // conceptual row maps to exactly one store row.
            builder.Append("lor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFseItens A");
            // T1 is the alias the outer argument list refers to. Changing it here means changing
            // every T1 reference in the constructor call as well.
            builder.Append("S T\r\n    ) AS T1");
            // The key names the store set in ZalroLixModelStoreContainer, while the query reads
            // from ZalroLixEntities, so the two container names differ on purpose. ToString joins
            // all the appended chunks into one query string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseItens", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for cteDocumentoTranspAnteriorElet in the same two-level shape as
        /// GetView123. The text is short enough for one literal and carries seven columns, from id
        /// through chaveCTe.
        /// </summary>
        private KeyValuePair<string, string> GetView124()
        {
            // The key and the constructor's type name share the set name but differ in container
            // prefix. The seven aliased inner columns and the seven outer arguments must stay
            // equal in count and order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet\r\n        [ZalroLixModel.Store.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorElet_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorElet_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorElet_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorElet_uf, \r\n            T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteDocumentoTranspAnteriorElet AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Shares its first six columns with the electronic variant in GetView124 but replaces
        /// chaveCTe with tipoDocumento, serie, subserie, numero and dataEmissao, for eleven columns
        /// in all. The two are separate store sets, so a change to one view does not carry over to
        /// the other.
        /// </summary>
        private KeyValuePair<string, string> GetView125()
        {
            // As in the other views, _from0 is projected as true and not read, and every row of
            // the conceptual set passes through unfiltered into the paper-document store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel\r\n        [ZalroLixModel.Store.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorPapel_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorPapel_uf, \r\n            T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDocumento, \r\n            T.serie AS cteDocumentoTranspAnteriorPapel_serie, \r\n            T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, \r\n            T.numero AS cteDocumentoTranspAnteriorPapel_numero, \r\n            T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteDocumentoTranspAnteriorPapel AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for BoletoRemessa, the shortest one here, with five columns: id,
        /// nomeArquivoRemessa, sequenciaDia, dataGeracao and idConta.
        /// </summary>
        private KeyValuePair<string, string> GetView126()
        {
            // The five positional arguments match, one to one and in the same order, the aliases
            // BoletoRemessa_id through BoletoRemessa_idConta in the inner SELECT. Adding a
            // property means adding both an argument and an alias.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRemessa", "\r\n    SELECT VALUE -- Constructing BoletoRemessa\r\n        [ZalroLixModel.Store.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRemessa_id, \r\n            T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, \r\n            T.sequenciaDia AS BoletoRemessa_sequenciaDia, \r\n            T.dataGeracao AS BoletoRemessa_dataGeracao, \r\n            T.idConta AS BoletoRemessa_idConta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BoletoRemessa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for NFCeFormaPagamento, with fifteen columns running from id to
        /// descricaoFormaPagamento, including payment amounts, change, card-network fields and
        /// integration identifiers.
        /// </summary>
        private KeyValuePair<string, string> GetView127()
        {
            // The literal uses \r\n escapes for its line breaks, giving the same layout as the
            // built-up text in GetView123. The break after the "--" comment must stay so the
            // constructor call is not commented out, and the fifteen arguments must keep the order
            // of the fifteen inner aliases.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCeFormaPagamento", "\r\n    SELECT VALUE -- Constructing NFCeFormaPagamento\r\n        [ZalroLixModel.Store.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCeFormaPagamento_id, \r\n            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, \r\n            T.formaPagamento AS NFCeFormaPagamento_formaPagamento, \r\n            T.valorPagamento AS NFCeFormaPagamento_valorPagamento, \r\n            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, \r\n            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, \r\n            T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, \r\n            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, \r\n            T.valorInformado AS NFCeFormaPagamento_valorInformado, \r\n            T.troco AS NFCeFormaPagamento_troco, \r\n            T.indPag AS NFCeFormaPagamento_indPag, \r\n            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, \r\n            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, \r\n            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFCeFormaPagamento AS T\r\n    ) AS T1");
        }
    }
}
