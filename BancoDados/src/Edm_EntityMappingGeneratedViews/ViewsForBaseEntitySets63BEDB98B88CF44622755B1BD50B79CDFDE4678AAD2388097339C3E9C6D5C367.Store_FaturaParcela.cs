#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the FaturaParcela store set. The inner SELECT reads each property
        /// of the entity set aliased as T and renames it with a FaturaParcela_ prefix, and the
        /// outer constructor takes those names back in the same order. For example, T.valor is
        /// selected as FaturaParcela_valor and becomes the fifth constructor argument, after id,
        /// idFatura, parcela and dataVencimento.
        /// </summary>
        private KeyValuePair<string, string> GetView326()
        {
            // The number is only the starting capacity. If the appended text is longer, the
            // builder grows, so editing the pieces below does not require changing this value for
            // the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2559);
            // The text after -- is an Entity SQL line comment, and the \r\n that follows ends it.
            // Without that break the comment would swallow the type constructor and the query
            // would no longer parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing FaturaParcela\r\n        [VallaRelOnl");
            // The pieces are cut without regard to token boundaries, so identifiers straddle
            // calls: "VallaRelOnl" in the previous piece and "ineModel" here join into one name.
            // Any edit must keep the joined text exact.
            builder.Append("ineModel.Store.FaturaParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatu");
            builder.Append("ra, T1.FaturaParcela_parcela, T1.FaturaParcela_dataVencimento, T1.FaturaPa");
            // Constructor arguments bind by position to the store type's properties, so this list
            // must keep the order of those properties. Swapping two arguments of the same type
            // would put each value into the other column with no error raised.
            builder.Append("rcela_valor, T1.FaturaParcela_saldo, T1.FaturaParcela_idnQuitada, T1.Fatur");
            builder.Append("aParcela_saldoJuro, T1.FaturaParcela_valorMulta, T1.FaturaParcela_percentu");
            builder.Append("alJuro, T1.FaturaParcela_dataCalculoJuro, T1.FaturaParcela_numeroDuplicata");
            builder.Append(", T1.FaturaParcela_idnBaixado, T1.FaturaParcela_dataBaixa, T1.FaturaParcel");
            builder.Append("a_idFaturaAgrupada, T1.FaturaParcela_saldoAnteriorAgrupamento, T1.FaturaPa");
            builder.Append("rcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao, T1.FaturaParcela_pe");
            builder.Append("rcentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T1.FaturaParcel");
            builder.Append("a_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.FaturaParc");
            builder.Append("ela_qrCodePix, T1.FaturaParcela_idNotaFiscalFaturamento, T1.FaturaParcela_");
            // The parenthesis after rowversion closes the constructor argument list. FROM ( then
            // opens the subquery that defines every T1 column used above, and the last piece
            // closes it with ") AS T1".
            builder.Append("rowversion)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParc");
            // "T.id AS FaturaParc" from the previous piece and "ela_id" here join to alias the key
            // column as FaturaParcela_id, which is the first constructor argument.
            builder.Append("ela_id, \r\n            T.idFatura AS FaturaParcela_idFatura, \r\n            T.pa");
            builder.Append("rcela AS FaturaParcela_parcela, \r\n            T.dataVencimento AS FaturaPar");
            builder.Append("cela_dataVencimento, \r\n            T.valor AS FaturaParcela_valor, \r\n        ");
            builder.Append("    T.saldo AS FaturaParcela_saldo, \r\n            T.idnQuitada AS FaturaParce");
            builder.Append("la_idnQuitada, \r\n            T.saldoJuro AS FaturaParcela_saldoJuro, \r\n     ");
            builder.Append("       T.valorMulta AS FaturaParcela_valorMulta, \r\n            T.percentua");
            builder.Append("lJuro AS FaturaParcela_percentualJuro, \r\n            T.dataCalculoJuro AS Fat");
            builder.Append("uraParcela_dataCalculoJuro, \r\n            T.numeroDuplicata AS FaturaParcel");
            builder.Append("a_numeroDuplicata, \r\n            T.idnBaixado AS FaturaParcela_idnBaixado, ");
            // Each alias in this inner list must match a T1 reference in the outer constructor, or
            // the query fails to resolve that name.
            builder.Append("\r\n            T.dataBaixa AS FaturaParcela_dataBaixa, \r\n            T.idFatura");
            builder.Append("Agrupada AS FaturaParcela_idFaturaAgrupada, \r\n            T.saldoAnteriorAgrup");
            builder.Append("amento AS FaturaParcela_saldoAnteriorAgrupamento, \r\n            T.saldoAnter");
            builder.Append("iorBaixa AS FaturaParcela_saldoAnteriorBaixa, \r\n            T.observacao AS Fatura");
            builder.Append("Parcela_observacao, \r\n            T.percentualDescontoComissao AS FaturaPar");
            builder.Append("cela_percentualDescontoComissao, \r\n            T.idnRenegociada AS FaturaParce");
            builder.Append("la_idnRenegociada, \r\n            T.parcelaOrigemRenegociacao AS FaturaParcela_");
            builder.Append("parcelaOrigemRenegociacao, \r\n            T.statusParcela AS FaturaParcela_stat");
            builder.Append("usParcela, \r\n            T.qrCodePix AS FaturaParcela_qrCodePix, \r\n        ");
            builder.Append("    T.idNotaFiscalFaturamento AS FaturaParcela_idNotaFiscalFaturamento, \r\n   ");
            builder.Append("         T.rowversion AS FaturaParcela_rowversion, \r\n            True AS _fr");
            // ZalroLixEntities.FaturaParcela is the entity set read through the alias T. T1 names
            // the whole subquery and is the prefix the outer constructor uses for every argument.
            builder.Append("om0\r\n        FROM ZalroLixEntities.FaturaParcela AS T\r\n    ) AS T1");
            // The key is the store entity set this view belongs to, and the value is the assembled
            // query text; ToString joins all appended pieces in the order they were appended.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcela", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the classificacaotributaria store set, built the same way: the
        /// inner SELECT renames each column and the outer constructor takes them back in order.
        /// Three columns, CFOP_E, CFOP_I and cfop_EX, get aliases joined with a dot rather than an
        /// underscore, which is why they appear in brackets.
        /// </summary>
        private KeyValuePair<string, string> GetView327()
        {
            // Starting capacity only; the builder enlarges itself if the text outgrows it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3095);
            builder.Append("\r\n    SELECT VALUE -- Constructing classificacaotributaria\r\n        [Try");
            builder.Append("DorviMexModel.Store.classificacaotributaria](T1.classificacaotributaria_id");
            builder.Append(", T1.classificacaotributaria_idOperacao, T1.classificacaotributaria_idGrup");
            builder.Append("oFiscal, T1.classificacaotributaria_idSeqPesquisa, T1.classificacaotributar");
            // The brackets make [classificacaotributaria.CFOP_E] a single escaped identifier.
            // Without them, Entity SQL would read it as member access to CFOP_E on something named
            // classificacaotributaria, which T1 does not expose.
            builder.Append("ia_UFDestino, T1.classificacaotributaria_pessoaFJ, T1.[classificacaotributa");
            builder.Append("ria.CFOP_E], T1.[classificacaotributaria.CFOP_I], T1.classificacaotributari");
            builder.Append("a_idTributacao, T1.classificacaotributaria_UFOrigem, T1.[classificacaotribu");
            // The bracketed cfop_EX reference must match the alias declared for it in the inner
            // SELECT, just like the unbracketed names around it.
            builder.Append("taria.cfop_EX], T1.classificacaotributaria_infAdFisco, T1.classificacaotrib");
            builder.Append("utaria_infAdContribuinte, T1.classificacaotributaria_idGrupoParceiro, T1.cl");
            builder.Append("assificacaotributaria_ieST, T1.classificacaotributaria_ufExpedidor, T1.clas");
            builder.Append("sificacaotributaria_ufRecebedor, T1.classificacaotributaria_ufRemetente, T1");
            builder.Append(".classificacaotributaria_idGrupoProduto, T1.classificacaotributaria_idnCons");
            builder.Append("iderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoServicoCte, ");
            builder.Append("T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm, T1.c");
            builder.Append("lassificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idCon");
            // The argument list closes after idsServicos, so that is the last property the store
            // type receives. A column added to the table needs both an alias below and an argument
            // here in the matching position.
            builder.Append("figuracao, T1.classificacaotributaria_idsServicos)\r\n    FROM (\r\n        SEL");
            builder.Append("ECT \r\n            T.id AS classificacaotributaria_id, \r\n            T.idOperacao ");
            builder.Append("AS classificacaotributaria_idOperacao, \r\n            T.idGrupoFiscal AS class");
            builder.Append("ificacaotributaria_idGrupoFiscal, \r\n            T.idSeqPesquisa AS classificacao");
            builder.Append("tributaria_idSeqPesquisa, \r\n            T.UFDestino AS classificacaotributar");
            builder.Append("ia_UFDestino, \r\n            T.pessoaFJ AS classificacaotributaria_pessoaFJ, ");
            // The same bracketed names serve as the aliases here, declaring the T1 columns that
            // the outer constructor reads.
            builder.Append("\r\n            T.CFOP_E AS [classificacaotributaria.CFOP_E], \r\n            T.CFOP_I AS [");
            builder.Append("classificacaotributaria.CFOP_I], \r\n            T.idTributacao AS classificacaotr");
            builder.Append("ibutaria_idTributacao, \r\n            T.UFOrigem AS classificacaotributaria_U");
            builder.Append("FOrigem, \r\n            T.cfop_EX AS [classificacaotributaria.cfop_EX], \r\n    ");
            builder.Append("        T.infAdFisco AS classificacaotributaria_infAdFisco, \r\n            T.infAd");
            builder.Append("Contribuinte AS classificacaotributaria_infAdContribuinte, \r\n            T.idGru");
            builder.Append("poParceiro AS classificacaotributaria_idGrupoParceiro, \r\n            T.ieST AS c");
            builder.Append("lassificacaotributaria_ieST, \r\n            T.ufExpedidor AS classificacaotributari");
            builder.Append("a_ufExpedidor, \r\n            T.ufRecebedor AS classificacaotributaria_ufRecebe");
            builder.Append("dor, \r\n            T.ufRemetente AS classificacaotributaria_ufRemetente, \r\n  ");
            builder.Append("          T.idGrupoProduto AS classificacaotributaria_idGrupoProduto, \r\n       ");
            builder.Append("     T.idnConsiderarRemetenteNoInterestadual AS classificacaotributaria_idnCo");
            builder.Append("nsiderarRemetenteNoInterestadual, \r\n            T.tipoServicoCte AS classifica");
            builder.Append("caotributaria_tipoServicoCte, \r\n            T.idEmitente AS classificacaotribu");
            builder.Append("taria_idEmitente, \r\n            T.ncm AS classificacaotributaria_ncm, \r\n     ");
            builder.Append("       T.indConsumidorFinal AS classificacaotributaria_indConsumidorFinal, \r");
            builder.Append("\n            T.idConfiguracao AS classificacaotributaria_idConfiguracao, \r\n  ");
            builder.Append("          T.idsServicos AS classificacaotributaria_idsServicos, \r\n            T");
            // The alias T is split across this piece and the next: "AS " ends here and "T" begins
            // the next piece, followed by the newline and the ") AS T1" that closes the subquery.
            builder.Append("rue AS _from0\r\n        FROM ZalroLixEntities.classificacaotributaria AS ");
            builder.Append("T\r\n    ) AS T1");
            // Pairs the classificacaotributaria store set name with the query built above.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.classificacaotributaria", builder.ToString());
        }
        /// <summary>
        /// Returns the view for ParceiroMotoristaVeiculo without a StringBuilder. The pieces are
        /// literals joined with +, which C# folds into one constant string, so each call returns
        /// the same text with no building at run time.
        /// </summary>
        private KeyValuePair<string, string> GetView328()
        {
            // For example, T.idVeiculo is aliased ParceiroMotoristaVeiculo_idVeiculo and passed as
            // the third constructor argument, after id and idParceiro. The two operator ids follow
            // the two dates in both lists, so the inner and outer orders mirror each other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo\r\n        [Try" +
                    "DorviMexModel.Store.ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.Pa" +
                    "rceiroMotoristaVeiculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.Parcei" +
                    "roMotoristaVeiculo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T" +
                    "1.ParceiroMotoristaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOper" +
                    "adorDesvinculacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroMotori" +
                    "staVeiculo_id, \r\n            T.idParceiro AS ParceiroMotoristaVeiculo_idParceiro, \r" +
                    "\n            T.idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, \r\n            T.dat" +
                    "aVinculacao AS ParceiroMotoristaVeiculo_dataVinculacao, \r\n            T.dataDesvinc" +
                    "ulacao AS ParceiroMotoristaVeiculo_dataDesvinculacao, \r\n            T.idOperadorVin" +
                    "culacao AS ParceiroMotoristaVeiculo_idOperadorVinculacao, \r\n            T.idOperado" +
                    "rDesvinculacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixEntities.ParceiroMotoristaVeiculo AS T\r\n    ) " +
                    "AS T1");
        }
        /// <summary>
        /// Returns the view for ConfiguracoesSessaoDetalhada. The text is one constant built from
        /// joined literals and appended once, so the builder ends up holding exactly that constant.
        /// </summary>
        private KeyValuePair<string, string> GetView329()
        {
            // Starting capacity for the single append below; a longer string still fits because
            // the builder grows.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2401);
            // The nomeImpressora, idnImprimirAutomatico and caminhoSalvarImpressao columns each
            // come in Padrao, Termica and Etiqueta variants. These are distinct names, and only
            // the constructor order decides which store property each value lands in. For example,
            // qtdeImpressoesRepetidas is the thirteenth argument and idnNaoRealizarImpressao is
            // the fourteenth and last.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [TryE" +
                    "RPOnlineModel.Store.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id" +
                    ", T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessaoDetal" +
                    "hada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPad" +
                    "rao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.ConfiguracoesSessaoDe" +
                    "talhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhada_nomeImpressora" +
                    "Etiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta, T1.Configur" +
                    "acoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpr" +
                    "essaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, T1.Config" +
                    "uracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessaoDetalha" +
                    "da_qtdeImpressoesRepetidas, T1.ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesSessaoDetalhad" +
                    "a_id, \r\n            T.idConfiguracaoSessao AS ConfiguracoesSessaoDetalhada_idConf" +
                    "iguracaoSessao, \r\n            T.nomeImpressoraPadrao AS ConfiguracoesSessaoDetalhada_" +
                    "nomeImpressoraPadrao, \r\n            T.idnImprimirAutomaticoPadrao AS Configuracoes" +
                    "SessaoDetalhada_idnImprimirAutomaticoPadrao, \r\n            T.nomeImpressoraTermica " +
                    "AS ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, \r\n            T.idnImprimirA" +
                    "utomaticoTermica AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, \r\n  " +
                    "          T.nomeImpressoraEtiqueta AS ConfiguracoesSessaoDetalhada_nomeImpressoraE" +
                    "tiqueta, \r\n            T.idnImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalh" +
                    "ada_idnImprimirAutomaticoEtiqueta, \r\n            T.nomeDocumento AS ConfiguracoesSe" +
                    "ssaoDetalhada_nomeDocumento, \r\n            T.caminhoSalvarImpressaoPadrao AS Configur" +
                    "acoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpres" +
                    "saoTermica AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, \r\n          " +
                    "  T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpr" +
                    "essaoEtiqueta, \r\n            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoDetalhada" +
                    "_qtdeImpressoesRepetidas, \r\n            T.idnNaoRealizarImpressao AS ConfiguracoesSe" +
                    "ssaoDetalhada_idnNaoRealizarImpressao, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexEntities.ConfiguracoesSessaoDetalhada AS T\r\n    ) AS T1");
            // Pairs the ConfiguracoesSessaoDetalhada store set name with the text held by the
            // builder.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        /// <summary>
        /// Returns the view for ConfiguracoesSessao by appending one joined constant to a builder
        /// sized up front.
        /// </summary>
        private KeyValuePair<string, string> GetView330()
        {
            // Starting capacity only; the builder grows past it if the query text is longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3926);
            // For example, T.codigoTerminalSiTef becomes ConfiguracoesSessao_codigoTerminalSiTef,
            // the thirteenth constructor argument, right after the three caminhoSalvarImpressao
            // columns. The last argument is idnNaoImprimirComprovanteTefCloud, which matches the
            // last renamed alias in the inner SELECT.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [VallaRelOnlin" +
                    "eModel.Store.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_" +
                    "descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpressora" +
                    ", T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_nomeImpr" +
                    "essoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1.Configura" +
                    "coesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteE" +
                    "tiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessao_" +
                    "caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, " +
                    "T1.ConfiguracoesSessao_codigoTerminalSiTef, T1.ConfiguracoesSessao_caminhoACBrLib, T1" +
                    ".ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, T1.ConfiguracoesSessao_indModeloI" +
                    "mpressaoBoleto, T1.ConfiguracoesSessao_indModeloImpressaoDuplicata, T1.ConfiguracoesS" +
                    "essao_indModeloImpressaoRecibo, T1.ConfiguracoesSessao_indModeloImpressaoNFCe, T1.Con" +
                    "figuracoesSessao_nomeImpressoraGaveta, T1.ConfiguracoesSessao_marcaImpressoraGaveta, " +
                    "T1.ConfiguracoesSessao_portaImpressoraGaveta, T1.ConfiguracoesSessao_indModeloImpress" +
                    "aoPedido, T1.ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, T1.ConfiguracoesS" +
                    "essao_idnSalvarDocumentosFiscaisRedeSubpastas, T1.ConfiguracoesSessao_terminalIdTefClo" +
                    "ud, T1.ConfiguracoesSessao_idnNaoImprimirComprovanteTefCloud)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS ConfiguracoesSessao_id, \r\n            T.descricao AS Con" +
                    "figuracoesSessao_descricao, \r\n            T.idOperador AS ConfiguracoesSessao_idOper" +
                    "ador, \r\n            T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, \r\n      " +
                    "      T.idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutomaticamente, " +
                    "\r\n            T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressoraTermica, " +
                    "\r\n            T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessao_idnImprimir" +
                    "AutomaticamenteTermica, \r\n            T.nomeImpressoraEtiqueta AS ConfiguracoesSessa" +
                    "o_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAutomaticamenteEtiqueta AS Confi" +
                    "guracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n            T.caminhoSalvarImpres" +
                    "saoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, \r\n            T.caminh" +
                    "oSalvarImpressaoTermica AS ConfiguracoesSessao_caminhoSalvarImpressaoTermica, \r\n      " +
                    "      T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessao_caminhoSalvarImpressaoE" +
                    "tiqueta, \r\n            T.codigoTerminalSiTef AS ConfiguracoesSessao_codigoTerminalSiTe" +
                    "f, \r\n            T.caminhoACBrLib AS ConfiguracoesSessao_caminhoACBrLib, \r\n            T." +
                    "caminhoACBrLibArquivoRemessa AS ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, \r\n  " +
                    "          T.indModeloImpressaoBoleto AS ConfiguracoesSessao_indModeloImpressaoBoleto" +
                    ", \r\n            T.indModeloImpressaoDuplicata AS ConfiguracoesSessao_indModeloImpressao" +
                    "Duplicata, \r\n            T.indModeloImpressaoRecibo AS ConfiguracoesSessao_indModeloImpre" +
                    "ssaoRecibo, \r\n            T.indModeloImpressaoNFCe AS ConfiguracoesSessao_indModeloImpres" +
                    "saoNFCe, \r\n            T.nomeImpressoraGaveta AS ConfiguracoesSessao_nomeImpressoraGave" +
                    "ta, \r\n            T.marcaImpressoraGaveta AS ConfiguracoesSessao_marcaImpressoraGaveta," +
                    " \r\n            T.portaImpressoraGaveta AS ConfiguracoesSessao_portaImpressoraGaveta" +
                    ", \r\n            T.indModeloImpressaoPedido AS ConfiguracoesSessao_indModeloImpressaoPe" +
                    "dido, \r\n            T.caminhoSalvarDocumentosFiscaisRede AS ConfiguracoesSessao_cami" +
                    "nhoSalvarDocumentosFiscaisRede, \r\n            T.idnSalvarDocumentosFiscaisRedeSubpasta" +
                    "s AS ConfiguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpastas, \r\n            T.term" +
                    "inalIdTefCloud AS ConfiguracoesSessao_terminalIdTefCloud, \r\n            T.idnNaoImpri" +
                    "mirComprovanteTefCloud AS ConfiguracoesSessao_idnNaoImprimirComprovanteTefCloud, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracoesSessao AS " +
                    "T\r\n    ) AS T1");
            // Pairs the ConfiguracoesSessao store set name with the assembled query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessao", builder.ToString());
        }
        /// <summary>
        /// Returns the view for ProdutoArquivos as one folded constant. fileStream is passed
        /// through like any other column, so the view itself does no conversion on it.
        /// </summary>
        private KeyValuePair<string, string> GetView331()
        {
            // For example, T.idProdutoClassificacao is aliased
            // ProdutoArquivos_idProdutoClassificacao and passed as the third argument.
            // sequenciaClassificacao ends both lists, so a new column must go at matching
            // positions in both.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoArquivos", "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixM" +
                    "odel.Store.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1." +
                    "ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArqu" +
                    "ivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.Prod" +
                    "utoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS ProdutoArquivos_id, \r\n            T.idProduto AS " +
                    "ProdutoArquivos_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoArquivo" +
                    "s_idProdutoClassificacao, \r\n            T.descricao AS ProdutoArquivos_descricao, \r\n" +
                    "            T.fileStream AS ProdutoArquivos_fileStream, \r\n            T.nomeArquivo A" +
                    "S ProdutoArquivos_nomeArquivo, \r\n            T.extensao AS ProdutoArquivos_extensao" +
                    ", \r\n            T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n            T.seque" +
                    "nciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixEntities.ProdutoArquivos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for cteModalAereo. The whole query is a single literal on one line, and
        /// the \r\n escapes supply the layout that the other methods spread across pieces.
        /// </summary>
        private KeyValuePair<string, string> GetView332()
        {
            // For example, T.idNotaFiscal becomes cteModalAereo_idNotaFiscal, the second argument.
            // The three tarifa columns are the last three arguments in both the inner and outer
            // lists.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.Store.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalAereo_id, \r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n            T.numMinuta AS cteModalAereo_numMinuta, \r\n            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecimentoAereo, \r\n            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, \r\n            T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, \r\n            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, \r\n            T.tarifaClasse AS cteModalAereo_tarifaClasse, \r\n            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, \r\n            T.tarifaValor AS cteModalAereo_tarifaValor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteModalAereo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EmitenteSiTef as one literal, with the same shape: rename in the
        /// inner query, then construct in the outer one.
        /// </summary>
        private KeyValuePair<string, string> GetView333()
        {
            // For example, T.enderecoIP is aliased EmitenteSiTef_enderecoIP and passed third,
            // after id and idEmitente. The two parametrosAdicionais columns end the list in the
            // same order on both sides.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.Store.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSiTef_id, \r\n            T.idEmitente AS EmitenteSiTef_idEmitente, \r\n            T.enderecoIP AS EmitenteSiTef_enderecoIP, \r\n            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n            T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n            T.parametrosAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n            T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteSiTef AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for Agendamento as one literal.
        /// </summary>
        private KeyValuePair<string, string> GetView334()
        {
            // For example, T.minutosReserva becomes Agendamento_minutosReserva, the sixth
            // argument. The view passes every value as read, so any unit carried by the minutos,
            // hora or dias columns comes from the columns themselves and not from this query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.Store.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Agendamento_id, \r\n            T.descricao AS Agendamento_descricao, \r\n            T.valorReserva AS Agendamento_valorReserva, \r\n            T.observacoes AS Agendamento_observacoes, \r\n            T.idnBaixado AS Agendamento_idnBaixado, \r\n            T.minutosReserva AS Agendamento_minutosReserva, \r\n            T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n            T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, \r\n            T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, \r\n            T.horaFimIgnorar AS Agendamento_horaFimIgnorar, \r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Agendamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgendamentoHorarioBloqueios, a four-column query in one literal.
        /// </summary>
        private KeyValuePair<string, string> GetView335()
        {
            // For example, T.validoAte becomes AgendamentoHorarioBloqueios_validoAte, the fourth
            // and last argument, and idAgendamentoHorario is the second.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.Store.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorarioBloqueios_id, \r\n            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, \r\n            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoHorarioBloqueios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgendamentoReservaHorarios, also a four-column query in one
        /// literal.
        /// </summary>
        private KeyValuePair<string, string> GetView336()
        {
            // idAgendamentoReserva and idAgendamentoHorario are the second and third arguments, in
            // the same order as their aliases, and valor is last. Swapping only the two id
            // arguments would cross the keys with no error, since both are passed the same way.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.Store.AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReservaHorarios_id, \r\n            T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, \r\n            T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, \r\n            T.valor AS AgendamentoReservaHorarios_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoReservaHorarios AS T\r\n    ) AS T1");
        }
    }
}
