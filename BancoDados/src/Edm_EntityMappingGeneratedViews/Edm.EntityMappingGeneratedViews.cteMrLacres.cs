/*
 * Maps a series of entity sets to the Entity SQL text that reads each one from its store table,
 * through the Entity Framework view container base class. Every method takes no input, touches no
 * shared state and returns a fixed pair, so they can be called in any order and any number of
 * times. Each query has one shape: an inner SELECT renames each store column T.x to Set_x and adds
 * a constant True column named _from0. The outer SELECT VALUE then passes the renamed columns by
 * position to the entity type's constructor. GetView555 assembles its longer text with a
 * StringBuilder, while the rest return one joined literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one pair. The key is a set in ZalroLixEntities, and the
        /// value is the Entity SQL that fills that set from the store table of the same name in
        /// ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView544()
        {
            // The value is built from adjacent string literals joined with +, which C# folds into
            // one constant. The splits fall inside words, as in "cteMr" + "Lacres_numeroLacre", so
            // an edit must keep the joined text correct, not each piece. "-- Constructing
            // cteMrLacres" is an Entity SQL line comment that ends at the following \r\n, and
            // dropping that line break would turn the type constructor into comment text. Trace:
            // store column T.numeroLacre becomes cteMrLacres_numeroLacre in T1 and is the third
            // constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrLacres", "\r\n    SELECT VALUE -- Constructing cteMrLacres\r\n        [ZalroLixModel.cteMrLacres](T1.cteMrLacres" +
                    "_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS cteMrLacres_id, \r\n            T.idModalRo" +
                    "doviario AS cteMrLacres_idModalRodoviario, \r\n            T.numeroLacre AS cteMr" +
                    "Lacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.cteMrLacres AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Like GetView544, this returns a fresh pair from constant text on each call. The store
        /// table cteMrValePedagio is read alone, with no filter or join, so every row of it yields
        /// one cteMrValePedagio entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView545()
        {
            // Six columns pass through in the same order at both levels: id, idModalRodoviario,
            // cnpjFornecedorVale, numeroComprovanteCompra, cnpjResponsavelPgtoVale, valorVale.
            // Constructor arguments are matched by position, so adding or reordering a property of
            // the cteMrValePedagio type needs the same change in both the argument list and the
            // inner SELECT list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrValePedagio", "\r\n    SELECT VALUE -- Constructing cteMrVal" +
                    "ePedagio\r\n        [ZalroLixModel.cteMrValePedagio](T1.cteMrValePedagio_id," +
                    " T1.cteMrValePedagio_idModalRodoviario, T1.cteMrValePedagio_cnpjFornecedorVale, " +
                    "T1.cteMrValePedagio_numeroComprovanteCompra, T1.cteMrValePedagio_cnpjResponsavelP" +
                    "gtoVale, T1.cteMrValePedagio_valorVale)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS cteMrValePedagio_id, \r\n            T.idModalRodoviario AS cteMrValePe" +
                    "dagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS cteMrValePedagio_" +
                    "cnpjFornecedorVale, \r\n            T.numeroComprovanteCompra AS cteMrValePedagio_n" +
                    "umeroComprovanteCompra, \r\n            T.cnpjResponsavelPgtoVale AS cteMrValePeda" +
                    "gio_cnpjResponsavelPgtoVale, \r\n            T.valorVale AS cteMrValePedagio_valorV" +
                    "ale, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.c" +
                    "teMrValePedagio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// idNotaFiscal is carried through as a plain column. The query does no join, so nothing
        /// here checks that a matching row exists in any other table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView546()
        {
            // Ten columns pass through. For example, the inner SELECT aliases T.numeroONU as
            // cteProdutosPerigosos_numeroONU, and the constructor takes that alias as its third
            // argument, after id and idNotaFiscal. The same rename-then-pass pattern holds for the
            // other seven, ending with unMedida as the tenth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteProdutosPerigosos", "\r\n    SELECT VALUE -- Constructing cteProd" +
                    "utosPerigosos\r\n        [ZalroLixModel.cteProdutosPerigosos](T1.cteProdutosP" +
                    "erigosos_id, T1.cteProdutosPerigosos_idNotaFiscal, T1.cteProdutosPerigosos_numero" +
                    "ONU, T1.cteProdutosPerigosos_nomeApropriadoProduto, T1.cteProdutosPerigosos_class" +
                    "eRisco, T1.cteProdutosPerigosos_grupoEmbalagem, T1.cteProdutosPerigosos_qtdTotalPr" +
                    "oduto, T1.cteProdutosPerigosos_qtdTipoVolumes, T1.cteProdutosPerigosos_pontoFulgor" +
                    ", T1.cteProdutosPerigosos_unMedida)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS cteProdutosPerigosos_id, \r\n            T.idNotaFiscal AS cteProdutosPeri" +
                    "gosos_idNotaFiscal, \r\n            T.numeroONU AS cteProdutosPerigosos_numeroONU, " +
                    "\r\n            T.nomeApropriadoProduto AS cteProdutosPerigosos_nomeApropriadoPro" +
                    "duto, \r\n            T.classeRisco AS cteProdutosPerigosos_classeRisco, \r\n       " +
                    "     T.grupoEmbalagem AS cteProdutosPerigosos_grupoEmbalagem, \r\n            T.qtdT" +
                    "otalProduto AS cteProdutosPerigosos_qtdTotalProduto, \r\n            T.qtdTipoVolume" +
                    "s AS cteProdutosPerigosos_qtdTipoVolumes, \r\n            T.pontoFulgor AS cteProdu" +
                    "tosPerigosos_pontoFulgor, \r\n            T.unMedida AS cteProdutosPerigosos_unMed" +
                    "ida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.c" +
                    "teProdutosPerigosos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// No expression in this query changes a value. Each column of table cteVeiculosNovos is
        /// only renamed, never computed or filtered, and each row becomes one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView547()
        {
            // The eight constructor arguments are, in order: id, idNotaFiscal, chassi, corVeiculo,
            // descricaoCor, codigoMarcaModelo, valorUnitarioVeiculo, valorUnitarioFrete. The inner
            // SELECT lists the same eight in the same order, so the two lists can be checked
            // against each other one by one when editing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteVeiculosNovos", "\r\n    SELECT VALUE -- Constructing cteVeicu" +
                    "losNovos\r\n        [ZalroLixModel.cteVeiculosNovos](T1.cteVeiculosNovos_id, T" +
                    "1.cteVeiculosNovos_idNotaFiscal, T1.cteVeiculosNovos_chassi, T1.cteVeiculosNovos_c" +
                    "orVeiculo, T1.cteVeiculosNovos_descricaoCor, T1.cteVeiculosNovos_codigoMarcaModelo" +
                    ", T1.cteVeiculosNovos_valorUnitarioVeiculo, T1.cteVeiculosNovos_valorUnitarioFrete)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteVeiculosNovos_id, \r\n  " +
                    "          T.idNotaFiscal AS cteVeiculosNovos_idNotaFiscal, \r\n            T.chass" +
                    "i AS cteVeiculosNovos_chassi, \r\n            T.corVeiculo AS cteVeiculosNovos_corV" +
                    "eiculo, \r\n            T.descricaoCor AS cteVeiculosNovos_descricaoCor, \r\n       " +
                    "     T.codigoMarcaModelo AS cteVeiculosNovos_codigoMarcaModelo, \r\n            T.v" +
                    "alorUnitarioVeiculo AS cteVeiculosNovos_valorUnitarioVeiculo, \r\n            T.valo" +
                    "rUnitarioFrete AS cteVeiculosNovos_valorUnitarioFrete, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixModelStoreContainer.cteVeiculosNovos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Like GetView544, this passes just three columns, the smallest shape among these views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView548()
        {
            // Trace: T.idnBaixado is renamed CentroCusto_idnBaixado in T1 and becomes the third
            // argument of the constructor. The set key and the store table share the name
            // CentroCusto, but the constructor names the model type through ZalroLixModel.
            // Renaming the type therefore means changing the bracketed name, not the key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CentroCusto", "\r\n    SELECT VALUE -- Constructing CentroCus" +
                    "to\r\n        [ZalroLixModel.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_d" +
                    "escricao, T1.CentroCusto_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS CentroCusto_id, \r\n            T.descricao AS CentroCusto_descricao, \r\n      " +
                    "      T.idnBaixado AS CentroCusto_idnBaixado, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.CentroCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This reads table FaturaCentroCusto, whose idFatura and idCentroCusto columns are carried
        /// as plain values. The CentroCusto rows read by GetView548 are not joined in here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView549()
        {
            // The five arguments are, in order: id, idFatura, idCentroCusto, idnPercentualValor,
            // valor. The query does no arithmetic between idnPercentualValor and valor, so both
            // reach the entity as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaCentroCusto", "\r\n    SELECT VALUE -- Constructing Fatur" +
                    "aCentroCusto\r\n        [ZalroLixModel.FaturaCentroCusto](T1.FaturaCentroCusto" +
                    "_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaC" +
                    "entroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS FaturaCentroCusto_id, \r\n            T.idFatura AS F" +
                    "aturaCentroCusto_idFatura, \r\n            T.idCentroCusto AS FaturaCentroCusto_id" +
                    "CentroCusto, \r\n            T.idnPercentualValor AS FaturaCentroCusto_idnPercentua" +
                    "lValor, \r\n            T.valor AS FaturaCentroCusto_valor, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaCentroCusto AS T\r\n    " +
                    ") AS T1");
        }
        
        /// <summary>
        /// GetView550 and GetView551 have the same four-column shape (id, idNotaFiscal,
        /// identificacaoCampo, observacao). They read separate tables and fill separate sets, so a
        /// change to one does not carry over to the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView550()
        {
            // Some splits fall inside a word, as in "-- Construc" + "ting
            // cteObservacoesContribuinte". A text search over one literal at a time can therefore
            // miss whole names, so search and edit the joined text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesContribuinte", "\r\n    SELECT VALUE -- Construc" +
                    "ting cteObservacoesContribuinte\r\n        [ZalroLixModel.cteObservacoesContri" +
                    "buinte](T1.cteObservacoesContribuinte_id, T1.cteObservacoesContribuinte_idNotaFis" +
                    "cal, T1.cteObservacoesContribuinte_identificacaoCampo, T1.cteObservacoesContribuin" +
                    "te_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteObservaco" +
                    "esContribuinte_id, \r\n            T.idNotaFiscal AS cteObservacoesContribuinte_id" +
                    "NotaFiscal, \r\n            T.identificacaoCampo AS cteObservacoesContribuinte_ide" +
                    "ntificacaoCampo, \r\n            T.observacao AS cteObservacoesContribuinte_observ" +
                    "acao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContaine" +
                    "r.cteObservacoesContribuinte AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This fills set cteObservacoesFisco. Its text is a separate literal, so a schema change
        /// to table cteObservacoesFisco must be made here even when the same change is made in
        /// GetView550.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView551()
        {
            // Trace: T.identificacaoCampo becomes cteObservacoesFisco_identificacaoCampo and is
            // the third of four constructor arguments, and T.observacao is the fourth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesFisco", "\r\n    SELECT VALUE -- Constructing cteOb" +
                    "servacoesFisco\r\n        [ZalroLixModel.cteObservacoesFisco](T1.cteObservacoes" +
                    "Fisco_id, T1.cteObservacoesFisco_idNotaFiscal, T1.cteObservacoesFisco_identificaca" +
                    "oCampo, T1.cteObservacoesFisco_observacao)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS cteObservacoesFisco_id, \r\n            T.idNotaFiscal AS cteObservac" +
                    "oesFisco_idNotaFiscal, \r\n            T.identificacaoCampo AS cteObservacoesFisco_id" +
                    "entificacaoCampo, \r\n            T.observacao AS cteObservacoesFisco_observacao, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteOb" +
                    "servacoesFisco AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Unlike the other views here, no id column appears in this one. idNotaFiscal is both the
        /// first selected column and the first constructor argument, and the type built here takes
        /// no id argument at all.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView552()
        {
            // Fourteen columns run from idNotaFiscal through idnNaoDestacarPisCofins. The valor*
            // columns, such as valorTotal, valorDesconto and valorIR, are passed as stored, and no
            // totals or deductions are computed in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseServico", "\r\n    SELECT VALUE -- Constructing NFseServico" +
                    "\r\n        [ZalroLixModel.NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseSe" +
                    "rvico_numero, T1.NFseServico_situacao, T1.NFseServico_valorTotal, T1.NFseServico_" +
                    "valorDesconto, T1.NFseServico_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_va" +
                    "lorContribuicaoSocial, T1.NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseSe" +
                    "rvico_valorCofins, T1.NFseServico_observacao, T1.NFseServico_valorOutrasRetencoes," +
                    " T1.NFseServico_idnNaoDestacarPisCofins)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.idNotaFiscal AS NFseServico_idNotaFiscal, \r\n            T.numero AS NFseServi" +
                    "co_numero, \r\n            T.situacao AS NFseServico_situacao, \r\n            T.val" +
                    "orTotal AS NFseServico_valorTotal, \r\n            T.valorDesconto AS NFseSe" +
                    "rvico_valorDesconto, \r\n            T.valorIR AS NFseServico_valorIR, \r\n           " +
                    " T.valorINSS AS NFseServico_valorINSS, \r\n            T.valorContribuicaoSocial AS" +
                    " NFseServico_valorContribuicaoSocial, \r\n            T.valorRPS AS NFseServico_valo" +
                    "rRPS, \r\n            T.valorPIS AS NFseServico_valorPIS, \r\n            T.valorCofins" +
                    " AS NFseServico_valorCofins, \r\n            T.observacao AS NFseServico_observacao, " +
                    "\r\n            T.valorOutrasRetencoes AS NFseServico_valorOutrasRetencoes, \r\n     " +
                    "       T.idnNaoDestacarPisCofins AS NFseServico_idnNaoDestacarPisCofins, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFseServico AS T\r" +
                    "\n    ) AS T1");
        }
        
        /// <summary>
        /// Set NFSeServicos is a different key from NFseServico in GetView552. The two keys differ
        /// only in letter case and a trailing s, so copy the key text exactly when editing either
        /// one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView553()
        {
            // The twelve columns are: id, codigoItem, descricao, codigoItemMunicipio,
            // aliquotaServico, tributaMunicipioPrestador, codigoCNAE, idUnidadeMedidaNFse,
            // idFilial, codSituacaoTributaria, idnBaixa, descricaoPadraoNFSe. Unlike GetView552,
            // this view has no idNotaFiscal column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeServicos", "\r\n    SELECT VALUE -- Constructing NFSeServico" +
                    "s\r\n        [ZalroLixModel.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos" +
                    "_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.N" +
                    "FSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeSer" +
                    "vicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T" +
                    "1.NFSeServicos_codSituacaoTributaria, T1.NFSeServicos_idnBaixa, T1.NFSeServicos_de" +
                    "scricaoPadraoNFSe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSeServico" +
                    "s_id, \r\n            T.codigoItem AS NFSeServicos_codigoItem, \r\n            T.de" +
                    "scricao AS NFSeServicos_descricao, \r\n            T.codigoItemMunicipio AS NFSeServ" +
                    "icos_codigoItemMunicipio, \r\n            T.aliquotaServico AS NFSeServicos_aliquot" +
                    "aServico, \r\n            T.tributaMunicipioPrestador AS NFSeServicos_tributaMunici" +
                    "pioPrestador, \r\n            T.codigoCNAE AS NFSeServicos_codigoCNAE, \r\n           " +
                    " T.idUnidadeMedidaNFse AS NFSeServicos_idUnidadeMedidaNFse, \r\n            T.idFilia" +
                    "l AS NFSeServicos_idFilial, \r\n            T.codSituacaoTributaria AS NFSeServicos" +
                    "_codSituacaoTributaria, \r\n            T.idnBaixa AS NFSeServicos_idnBaixa, \r\n    " +
                    "        T.descricaoPadraoNFSe AS NFSeServicos_descricaoPadraoNFSe, \r\n            " +
                    "True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.NFSeServicos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This reads table NFseGenericos, and each row becomes one entity built from id,
        /// idNotaFiscal, titulo and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView554()
        {
            // The aliases T for the store table and T1 for the subquery exist only inside this
            // text. The outer constructor reads only T1 columns, so renaming T would touch only
            // the T.x references in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseGenericos", "\r\n    SELECT VALUE -- Constructing NFseGen" +
                    "ericos\r\n        [ZalroLixModel.NFseGenericos](T1.NFseGenericos_id, T1.NFseGene" +
                    "ricos_idNotaFiscal, T1.NFseGenericos_titulo, T1.NFseGenericos_descricao)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS NFseGenericos_id, \r\n            T.id" +
                    "NotaFiscal AS NFseGenericos_idNotaFiscal, \r\n            T.titulo AS NFseGenericos" +
                    "_titulo, \r\n            T.descricao AS NFseGenericos_descricao, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFseGenericos AS T\r\n    " +
                    ") AS T1");
        }
        
        /// <summary>
        /// This builds the same query shape as the other views, but with a StringBuilder and two
        /// Append calls, then returns the pair after ToString. The result is one string, just as in
        /// the methods that use a single literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView555()
        {
            // 4095 is only the starting capacity. If the appended text is longer, StringBuilder
            // grows its buffer, so this value sets no limit on the query length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4095);
            // This first part holds the outer SELECT VALUE with all 43 constructor arguments and
            // ends with "FROM (", which opens the subquery that the second Append supplies. Trace:
            // the first argument, T1.NFseItens_id, takes the value of T.id from that subquery.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFseItens\r\n        [ZalroLixModel.NFseIte" +
                    "ns](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseI" +
                    "tens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseIt" +
                    "ens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.N" +
                    "FseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaIt" +
                    "emListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel" +
                    ", T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServ" +
                    "ico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondici" +
                    "onado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseI" +
                    "tens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseIten" +
                    "s_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsVal" +
                    "orBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAl" +
                    "iq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFse" +
                    "Itens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseIten" +
                    "s_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBen" +
                    "efMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipa" +
                    "l, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss)\r\n    FROM (");
            // This is appended directly after the first part, with nothing between them. It must
            // therefore begin the subquery and end with ") AS T1" to close the parenthesis opened
            // above. Swapping the two Append calls would put the subquery before the FROM that
            // uses it. It lists the same 43 columns in the same order, each renamed from T.x to
            // NFseItens_x.
            builder.Append("\r\n        SELECT \r\n            T.id AS NFseItens_id, \r\n            T.idNotaFisca" +
                    "l AS NFseItens_idNotaFiscal, \r\n            T.idServico AS NFseItens_idServico, \r" +
                    "\n            T.tributaMunicipioPrestador AS NFseItens_tributaMunicipioPrestador," +
                    " \r\n            T.codCidadeServicoPrestado AS NFseItens_codCidadeServicoPrestado," +
                    " \r\n            T.codUnidade AS NFseItens_codUnidade, \r\n            T.quantidadeU" +
                    "nidade AS NFseItens_quantidadeUnidade, \r\n            T.valorUnitario AS NFseIten" +
                    "s_valorUnitario, \r\n            T.codigoItemListaServico AS NFseItens_codigoItemL" +
                    "istaServico, \r\n            T.descricao AS NFseItens_descricao, \r\n            T.a" +
                    "liquotaItemListaServico AS NFseItens_aliquotaItemListaServico, \r\n            T.c" +
                    "odSituacaoTributaria AS NFseItens_codSituacaoTributaria, \r\n            T.valorTr" +
                    "ibutavel AS NFseItens_valorTributavel, \r\n            T.valorDeducao AS NFseItens" +
                    "_valorDeducao, \r\n            T.valorISSRF AS NFseItens_valorISSRF, \r\n           " +
                    " T.descricaoServico AS NFseItens_descricaoServico, \r\n            T.valorDesconto" +
                    "Condicionado AS NFseItens_valorDescontoCondicionado, \r\n            T.valorDescon" +
                    "toIncondicionado AS NFseItens_valorDescontoIncondicionado, \r\n            T.valor" +
                    "BaseCalculo AS NFseItens_valorBaseCalculo, \r\n            T.codigoItemMunicipio A" +
                    "S NFseItens_codigoItemMunicipio, \r\n            T.codigoCNAE AS NFseItens_codigoC" +
                    "NAE, \r\n            T.pisCst AS NFseItens_pisCst, \r\n            T.pisValorBaseCal" +
                    "c AS NFseItens_pisValorBaseCalc, \r\n            T.pisAliq AS NFseItens_pisAliq, \r" +
                    "\n            T.pisValor AS NFseItens_pisValor, \r\n            T.cofinsCst AS NFse" +
                    "Itens_cofinsCst, \r\n            T.cofinsValorBaseCalc AS NFseItens_cofinsValorBas" +
                    "eCalc, \r\n            T.cofinsAliq AS NFseItens_cofinsAliq, \r\n            T.cofin" +
                    "sValor AS NFseItens_cofinsValor, \r\n            T.irAliq AS NFseItens_irAliq, \r\n " +
                    "           T.irValor AS NFseItens_irValor, \r\n            T.inssAliq AS NFseItens" +
                    "_inssAliq, \r\n            T.inssValor AS NFseItens_inssValor, \r\n            T.csl" +
                    "lAliq AS NFseItens_csllAliq, \r\n            T.csllValor AS NFseItens_csllValor, \r" +
                    "\n            T.idOrdemServico AS NFseItens_idOrdemServico, \r\n            T.idOrd" +
                    "emServicoServico AS NFseItens_idOrdemServicoServico, \r\n            T.justificati" +
                    "vaDeducao AS NFseItens_justificativaDeducao, \r\n            T.tipoBenefMunicipal " +
                    "AS NFseItens_tipoBenefMunicipal, \r\n            T.idBenefMunicipal AS NFseItens_i" +
                    "dBenefMunicipal, \r\n            T.valorRedBCBenefMunicipal AS NFseItens_valorRedB" +
                    "CBenefMunicipal, \r\n            T.percRedBCBenefMunicipal AS NFseItens_percRedBCB" +
                    "enefMunicipal, \r\n            T.percRedBCInss AS NFseItens_percRedBCInss, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFseItens AS" +
                    " T\r\n    ) AS T1");
            // The key is paired with the builder's text only here, after both parts are in place.
            // Calling ToString before the second Append would give a query cut off at "FROM (".
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseItens", builder.ToString());
        }
        
        /// <summary>
        /// GetView556 and GetView557 share six leading columns: id, idNotaFiscal, idParceiro,
        /// razaoSocial, inscricaoEstadual and uf. They read separate tables, and this one adds only
        /// chaveCTe, as its seventh column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView556()
        {
            // Trace: T.chaveCTe is aliased cteDocumentoTranspAnteriorElet_chaveCTe and becomes the
            // last constructor argument. T.idParceiro, renamed the same way, is the third.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorElet", "\r\n    SELECT VALUE -- Constr" +
                    "ucting cteDocumentoTranspAnteriorElet\r\n        [ZalroLixModel.cteDocumentoT" +
                    "ranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnte" +
                    "riorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumen" +
                    "toTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstad" +
                    "ual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chave" +
                    "CTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteri" +
                    "orElet_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorElet_idNotaFi" +
                    "scal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorElet_idParceiro, \r\n" +
                    "            T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSocial, \r\n       " +
                    "     T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricaoEstadual, \r\n  " +
                    "          T.uf AS cteDocumentoTranspAnteriorElet_uf, \r\n            T.chaveCTe AS" +
                    " cteDocumentoTranspAnteriorElet_chaveCTe, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet AS T\r\n    ) AS T1" +
                    "");
        }
        
        /// <summary>
        /// This reads table cteDocumentoTranspAnteriorPapel. After the six columns it shares with
        /// GetView556, it adds tipoDocumento, serie, subserie, numero and dataEmissao, for eleven
        /// in all.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView557()
        {
            // No value is formatted or converted in this query. dataEmissao, for example, passes
            // through as cteDocumentoTranspAnteriorPapel_dataEmissao and reaches the entity as the
            // eleventh argument with no function applied.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorPapel", "\r\n    SELECT VALUE -- Const" +
                    "ructing cteDocumentoTranspAnteriorPapel\r\n        [ZalroLixModel.cteDocumento" +
                    "TranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTransp" +
                    "AnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteD" +
                    "ocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscri" +
                    "caoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnterior" +
                    "Papel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTran" +
                    "spAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumen" +
                    "toTranspAnteriorPapel_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS cteDocumentoTranspAnteriorPapel_id, \r\n            T.idNotaFiscal AS cteDocu" +
                    "mentoTranspAnteriorPapel_idNotaFiscal, \r\n            T.idParceiro AS cteDocument" +
                    "oTranspAnteriorPapel_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTransp" +
                    "AnteriorPapel_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTransp" +
                    "AnteriorPapel_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorPa" +
                    "pel_uf, \r\n            T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDocum" +
                    "ento, \r\n            T.serie AS cteDocumentoTranspAnteriorPapel_serie, \r\n          " +
                    "  T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, \r\n            T.numero" +
                    " AS cteDocumentoTranspAnteriorPapel_numero, \r\n            T.dataEmissao AS cteDocu" +
                    "mentoTranspAnteriorPapel_dataEmissao, \r\n            True AS _from0\r\n        FROM Z" +
                    "alroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This reads table BoletoRemessa with five columns: id, nomeArquivoRemessa, sequenciaDia,
        /// dataGeracao, idConta. idConta is carried as a plain value, with no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView558()
        {
            // Trace: T.sequenciaDia is renamed BoletoRemessa_sequenciaDia and becomes the third
            // argument. The query computes nothing, so the value comes straight from the stored
            // row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRemessa", "\r\n    SELECT VALUE -- Constructing Boleto" +
                    "Remessa\r\n        [ZalroLixModel.BoletoRemessa](T1.BoletoRemessa_id, T1.Bole" +
                    "toRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_data" +
                    "Geracao, T1.BoletoRemessa_idConta)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS BoletoRemessa_id, \r\n            T.nomeArquivoRemessa AS BoletoRemessa_nomeA" +
                    "rquivoRemessa, \r\n            T.sequenciaDia AS BoletoRemessa_sequenciaDia, \r\n     " +
                    "       T.dataGeracao AS BoletoRemessa_dataGeracao, \r\n            T.idConta AS Bole" +
                    "toRemessa_idConta, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.BoletoRemessa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the last view here and the widest one built from a single literal. It reads
        /// fifteen columns from table NFCeFormaPagamento, starting with id and idNotaFiscal and
        /// ending with descricaoFormaPagamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView559()
        {
            // valorPagamento, valorInformado and troco are each passed separately as stored, and
            // the query derives none of them from another. Adding a column means adding it in two
            // places in this text, at the same position: once in the constructor list and once,
            // with its alias, in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFCeFormaPagamento", "\r\n    SELECT VALUE -- Constructing N" +
                    "FCeFormaPagamento\r\n        [ZalroLixModel.NFCeFormaPagamento](T1.NFCeFormaPag" +
                    "amento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagament" +
                    "o, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora," +
                    " T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao" +
                    ", T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagament" +
                    "o, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaP" +
                    "agamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFT" +
                    "EF, T1.NFCeFormaPagamento_descricaoFormaPagamento)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS NFCeFormaPagamento_id, \r\n            T.idNotaFiscal AS NFCe" +
                    "FormaPagamento_idNotaFiscal, \r\n            T.formaPagamento AS NFCeFormaPagamento" +
                    "_formaPagamento, \r\n            T.valorPagamento AS NFCeFormaPagamento_valorPagame" +
                    "nto, \r\n            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, \r" +
                    "\n            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, \r\n        " +
                    "    T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, \r\n            T.id" +
                    "FormaPagamento AS NFCeFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPa" +
                    "gamento AS NFCeFormaPagamento_idCondicaoPagamento, \r\n            T.valorInformado A" +
                    "S NFCeFormaPagamento_valorInformado, \r\n            T.troco AS NFCeFormaPagamento_tro" +
                    "co, \r\n            T.indPag AS NFCeFormaPagamento_indPag, \r\n            T.tipoIntegra" +
                    "cao AS NFCeFormaPagamento_tipoIntegracao, \r\n            T.idCFTEF AS NFCeFormaPagame" +
                    "nto_idCFTEF, \r\n            T.descricaoFormaPagamento AS NFCeFormaPagamento_descrica" +
                    "oFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
                    "ontainer.NFCeFormaPagamento AS T\r\n    ) AS T1");
        }
    }
}
