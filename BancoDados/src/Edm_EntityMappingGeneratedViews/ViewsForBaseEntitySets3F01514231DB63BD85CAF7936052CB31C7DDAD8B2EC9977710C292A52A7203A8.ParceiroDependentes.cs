/*
 * Holds Entity SQL query views that map each entity set of the ZalroLixEntities container onto one
 * store table, with one method per set. Each method builds a key/value pair: the key names the
 * conceptual entity set, and the value is a SELECT VALUE query. In that query an inner SELECT
 * gives every table column an EntityName_ prefix and adds a constant _from0 flag, and an outer
 * type constructor passes the prefixed columns back in property order to build the entity. No
 * method reads shared state or calls another, and each returns a new pair, so they can be called
 * in any order. The class derives from Entity Framework's EntityViewContainer, which lets Entity
 * Framework use these views as they are written here instead of generating them itself.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common.EntitySql;
    using System.Data.Mapping;
    using System.Data.Entity.Infrastructure;
    
    #region cache
    
    /// <summary>
    /// Pre-generated views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the ParceiroDependentes entity set. The key is the set name
        /// in the ZalroLixEntities container, and the value is Entity SQL that is parsed at
        /// run time, so a typo here only shows up when the view is loaded, never at compile time.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView709()
        {
            // The arguments to the type constructor are positional. Their order must match the
            // property order of ZalroLixModel.ParceiroDependentes, because a swap of two
            // columns with the same type would fill the wrong properties without raising an error.
            // The constant _from0 column marks each row as coming from the single mapped table,
            // and it is never passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParceiroDependentes", "\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n        [ZalroLixModel.ParceiroDependen" +
                    "tes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDep" +
                    "endentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDepende" +
                    "ntes_dataNascimento, T1.ParceiroDependentes_telefone, T1.ParceiroDependentes_gra" +
                    "uParentesco, T1.ParceiroDependentes_observacoes)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS ParceiroDependentes_id, \r\n            T.idParceiro AS ParceiroDepe" +
                    "ndentes_idParceiro, \r\n            T.nomeDependente AS ParceiroDependentes_nomeDepend" +
                    "ente, \r\n            T.cpfDependente AS ParceiroDependentes_cpfDependente, \r\n      " +
                    "      T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n            T." +
                    "telefone AS ParceiroDependentes_telefone, \r\n            T.grauParentesco AS Parce" +
                    "iroDependentes_grauParentesco, \r\n            T.observacoes AS ParceiroDependente" +
                    "s_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.ParceiroDependentes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoKit. It has six scalar properties read straight from one
        /// table with no join and no filter, so every table row becomes one ProdutoKit entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView710()
        {
            // idProduto and idProdutoKit go to the constructor as the second and third arguments.
            // If their types match, exchanging them would silently swap the two properties in
            // every loaded entity. vuncom is passed through under its own name, like the other
            // columns.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoKit", "\r\n    SELECT VALUE -- Constructing ProdutoKit\r\n        [ZalroLixModel.ProdutoKit](T1.Pro" +
                    "dutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_id" +
                    "ProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS ProdutoKit_id, \r\n            T.idProdu" +
                    "to AS ProdutoKit_idProduto, \r\n            T.idProdutoKit AS ProdutoKit_idProdutoKi" +
                    "t, \r\n            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacao" +
                    "Kit, \r\n            T.quantidade AS ProdutoKit_quantidade, \r\n            T.vuncom AS " +
                    "ProdutoKit_vuncom, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
                    "reContainer.ProdutoKit AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoProdutoPizzaSaborComplemento. The inner SELECT keeps the
        /// table's column names and only adds the entity prefix, so each column maps to exactly one
        /// property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView711()
        {
            // Five values reach the constructor (id, idPedidoProdutoPizzaSabor,
            // idProdutoComplemento, descricao, valor), while the inner query yields six. Adding a
            // table column means adding it both to the inner projection and to the constructor
            // list, at matching positions.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento\r\n        [ZalroLixModel.PedidoProdut" +
                    "oPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdut" +
                    "oPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborCompl" +
                    "emento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1." +
                    "PedidoProdutoPizzaSaborComplemento_valor)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n            T.idPedidoProdutoPi" +
                    "zzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, \r\n       " +
                    "     T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComple" +
                    "mento, \r\n            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, " +
                    "\r\n            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabo" +
                    "rComplemento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoProdutoPizzaSaborObservacao. It has the same shape as the
        /// complement view above, but it reads idProdutoObservacao in place of idProdutoComplemento
        /// and has no valor column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView712()
        {
            // The text ends with ) AS T1 because the outer query reads from the alias T1. Renaming
            // that alias means changing every T1.-prefixed argument in the constructor as well.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao\r\n        [ZalroLixModel.PedidoProduto" +
                    "PizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPi" +
                    "zzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservaca" +
                    "o_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSaborObservacao_id, \r\n" +
                    "            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPe" +
                    "didoProdutoPizzaSabor, \r\n            T.idProdutoObservacao AS PedidoProdutoPizzaSa" +
                    "borObservacao_idProdutoObservacao, \r\n            T.descricao AS PedidoProdutoPizza" +
                    "SaborObservacao_descricao, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                    "neModelStoreContainer.PedidoProdutoPizzaSaborObservacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFArquivos, which has seventeen properties, all read from the
        /// single NFArquivos table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView713()
        {
            // The seventeen constructor arguments run from NFArquivos_id to the last prefixed
            // alias, in the same order as the inner projection. Names with mixed casing, such as
            // arquivoXML and IDEnvioXMLDominio, must stay exactly as the column and the alias
            // spell them, because the query text is matched against the store model when it is
            // parsed.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NFArquivos", "\r\n    SELECT VALUE -- Constructing NFArquivos\r\n        [ZalroLixModel.NFArquivos](T1.NFAr" +
                    "quivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1.NFArquivos_ar" +
                    "quivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, T1.NFArquivo" +
                    "s_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlat" +
                    "aformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancel" +
                    "amentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCan" +
                    "celamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1.NFArquivos_arquivoXMLEn" +
                    "viadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArquivos_idnArquivoXmlEnviadoSi" +
                    "eg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS NFArquivos_id, \r\n            T.idNotaFiscal AS NFArquivos" +
                    "_idNotaFiscal, \r\n            T.arquivoXML AS NFArquivos_arquivoXML, \r\n            T." +
                    "arquivoDANFE AS NFArquivos_arquivoDANFE, \r\n            T.arquivoQrCode AS NFArquiv" +
                    "os_arquivoQrCode, \r\n            T.arquivoBoleto AS NFArquivos_arquivoBoleto, \r\n      " +
                    "      T.idnArquivoXMLEnviadoPlataformaContador AS NFArquivos_idnArquivoXMLEnviadoP" +
                    "lataformaContador, \r\n            T.idnCancelamentoEnviadoPlataformaContador AS NFA" +
                    "rquivos_idnCancelamentoEnviadoPlataformaContador, \r\n            T.idnArquivoXMLEnviad" +
                    "oDominio AS NFArquivos_idnArquivoXMLEnviadoDominio, \r\n            T.idnCancelamentoEn" +
                    "viadoDominio AS NFArquivos_idnCancelamentoEnviadoDominio, \r\n            T.IDEnvioXMLD" +
                    "ominio AS NFArquivos_IDEnvioXMLDominio, \r\n            T.IDEnvioXMLCancelamentoDominio A" +
                    "S NFArquivos_IDEnvioXMLCancelamentoDominio, \r\n            T.arquivoXMLCancelamento AS N" +
                    "FArquivos_arquivoXMLCancelamento, \r\n            T.arquivoXMLEnviadoWS AS NFArquivos_arqu" +
                    "ivoXMLEnviadoWS, \r\n            T.arquivoXMLNFSeDominio AS NFArquivos_arquivoXMLNFSeDominio" +
                    ", \r\n            T.idnArquivoXmlEnviadoSieg AS NFArquivos_idnArquivoXmlEnviadoSieg, " +
                    "\r\n            T.idnArquivoXmlCancelamentoEnviadoSieg AS NFArquivos_idnArquivoXmlCanc" +
                    "elamentoEnviadoSieg, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.NFArquivos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFMotorista, a three-property entity that carries two id values
        /// beside its own key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView714()
        {
            // Traced: a table row with id, idNotaFiscal and idParceiroMotorista becomes four inner
            // columns (the three prefixed names plus _from0). The outer constructor turns the
            // first three into one NFMotorista. Nothing is joined, so the rows those ids point at
            // are not loaded by this view.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NFMotorista", "\r\n    SELECT VALUE -- Constructing NFMotorista\r\n        [ZalroLixModel.NFMotorista](T1.N" +
                    "FMotorista_id, T1.NFMotorista_idNotaFiscal, T1.NFMotorista_idParceiroMotorista)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS NFMotorista_id, \r\n            T." +
                    "idNotaFiscal AS NFMotorista_idNotaFiscal, \r\n            T.idParceiroMotorista AS" +
                    " NFMotorista_idParceiroMotorista, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineModelStoreContainer.NFMotorista AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for Customizacao. Its seven properties include five idn columns, which
        /// are passed through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView715()
        {
            // The string is one constant joined with + at compile time, and several pieces break
            // inside an identifier, for example Customizacao_descri followed by cao. When editing,
            // the fragments must still join into the same identifiers, or the joined text will no
            // longer name the column.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Customizacao", "\r\n    SELECT VALUE -- Constructing Customizacao\r\n        [ZalroLixModel.Customizacao](T1." +
                    "Customizacao_id, T1.Customizacao_descricao, T1.Customizacao_idnMovimento, T1.Cust" +
                    "omizacao_idnOrdemServico, T1.Customizacao_idnParceiro, T1.Customizacao_idnObservac" +
                    "aoContribuinte, T1.Customizacao_idnOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS Customizacao_id, \r\n            T.descricao AS Customizacao_descri" +
                    "cao, \r\n            T.idnMovimento AS Customizacao_idnMovimento, \r\n            T.id" +
                    "nOrdemServico AS Customizacao_idnOrdemServico, \r\n            T.idnParceiro AS Custo" +
                    "mizacao_idnParceiro, \r\n            T.idnObservacaoContribuinte AS Customizacao_id" +
                    "nObservacaoContribuinte, \r\n            T.idnOrdemCarga AS Customizacao_idnOrdemCarga, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Customi" +
                    "zacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CustomizacaoColunas. Its six properties include idCustomizacao,
        /// which is kept as a plain value and is not resolved to a Customizacao entity here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView716()
        {
            // The \r\n after the -- Constructing comment is required. Entity SQL treats everything
            // after -- up to the end of the line as a comment, so without that line break the type
            // constructor would become part of the comment.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CustomizacaoColunas", "\r\n    SELECT VALUE -- Constructing CustomizacaoColunas\r\n        [ZalroLixModel.CustomizacaoColu" +
                    "nas](T1.CustomizacaoColunas_id, T1.CustomizacaoColunas_idCustomizacao, T1.Customi" +
                    "zacaoColunas_descricao, T1.CustomizacaoColunas_tipo, T1.CustomizacaoColunas_reVali" +
                    "dacao, T1.CustomizacaoColunas_idnBaixa)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS CustomizacaoColunas_id, \r\n            T.idCustomizacao AS CustomizacaoColunas_idCu" +
                    "stomizacao, \r\n            T.descricao AS CustomizacaoColunas_descricao, \r\n            T.t" +
                    "ipo AS CustomizacaoColunas_tipo, \r\n            T.reValidacao AS CustomizacaoColunas_r" +
                    "eValidacao, \r\n            T.idnBaixa AS CustomizacaoColunas_idnBaixa, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.CustomizacaoColunas AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CustomizacaoValores. Its six properties are read one to one from
        /// its table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView717()
        {
            // SELECT VALUE makes each result the constructed entity itself. A plain SELECT would
            // instead wrap each entity in a one-column row.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CustomizacaoValores", "\r\n    SELECT VALUE -- Constructing CustomizacaoValores\r\n        [ZalroLixModel.CustomizacaoValo" +
                    "res](T1.CustomizacaoValores_id, T1.CustomizacaoValores_idCustomizacaoColuna, T1.C" +
                    "ustomizacaoValores_valor, T1.CustomizacaoValores_idOrdemServico, T1.CustomizacaoVa" +
                    "lores_idParceiro, T1.CustomizacaoValores_idOrdemCargaPedido)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS CustomizacaoValores_id, \r\n            T.idCustomizacao" +
                    "Coluna AS CustomizacaoValores_idCustomizacaoColuna, \r\n            T.valor AS Custom" +
                    "izacaoValores_valor, \r\n            T.idOrdemServico AS CustomizacaoValores_idOrdemSe" +
                    "rvico, \r\n            T.idParceiro AS CustomizacaoValores_idParceiro, \r\n            T.i" +
                    "dOrdemCargaPedido AS CustomizacaoValores_idOrdemCargaPedido, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixModelStoreContainer.CustomizacaoValores AS T\r\n    )" +
                    " AS T1");
        }
        /// <summary>
        /// Returns the view for ATMAverbacaoDeclaracao. With twenty properties, it is the widest
        /// view in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView718()
        {
            // Traced: there are twenty constructor arguments, from ATMAverbacaoDeclaracao_id to
            // ATMAverbacaoDeclaracao_idEmitenteSeguradora, and twenty-one inner columns once
            // _from0 is counted. The entity has both idFilial and filial; these are distinct
            // columns, and each must keep its own position.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ATMAverbacaoDeclaracao", "\r\n    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao\r\n        [ZalroLixModel.ATMAverbacaoDecl" +
                    "aracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDeclaracao_idNotaFiscal, T1." +
                    "ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaracao_idnAverbacaoCTe, T1.AT" +
                    "MAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoDeclaracao_acao, T1.ATMAve" +
                    "rbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_numero, T1.ATMAverbacaoDeclara" +
                    "cao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAverbacaoDeclaracao_cnpjCliente" +
                    ", T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAverbacaoDeclaracao_infAdicional," +
                    " T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela, T1.ATMAverbacaoDeclaracao_protoc" +
                    "olo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1.ATMAverbacaoDeclaracao_dataHoraNov" +
                    "aConsulta, T1.ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, T1.ATMAverbacaoDeclar" +
                    "acao_idnAverbacaoNFe, T1.ATMAverbacaoDeclaracao_idEmitenteSeguradora)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS ATMAverbacaoDeclaracao_id, \r\n            T.id" +
                    "NotaFiscal AS ATMAverbacaoDeclaracao_idNotaFiscal, \r\n            T.idFilial AS ATMAv" +
                    "erbacaoDeclaracao_idFilial, \r\n            T.idnAverbacaoCTe AS ATMAverbacaoDeclaraca" +
                    "o_idnAverbacaoCTe, \r\n            T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaracao_idnDe" +
                    "claracaoMDFe, \r\n            T.acao AS ATMAverbacaoDeclaracao_acao, \r\n            T.se" +
                    "rvico AS ATMAverbacaoDeclaracao_servico, \r\n            T.numero AS ATMAverbacaoDecl" +
                    "aracao_numero, \r\n            T.serie AS ATMAverbacaoDeclaracao_serie, \r\n            T" +
                    ".filial AS ATMAverbacaoDeclaracao_filial, \r\n            T.cnpjCliente AS ATMAverbacao" +
                    "Declaracao_cnpjCliente, \r\n            T.tipoDocumento AS ATMAverbacaoDeclaracao_tipoDo" +
                    "cumento, \r\n            T.infAdicional AS ATMAverbacaoDeclaracao_infAdicional, \r\n       " +
                    "     T.dataAverbacaoChancela AS ATMAverbacaoDeclaracao_dataAverbacaoChancela, \r\n     " +
                    "       T.protocolo AS ATMAverbacaoDeclaracao_protocolo, \r\n            T.mensagemErro" +
                    " AS ATMAverbacaoDeclaracao_mensagemErro, \r\n            T.dataHoraNovaConsulta AS ATMA" +
                    "verbacaoDeclaracao_dataHoraNovaConsulta, \r\n            T.idMDFeInclusaoCondutor AS AT" +
                    "MAverbacaoDeclaracao_idMDFeInclusaoCondutor, \r\n            T.idnAverbacaoNFe AS ATMAv" +
                    "erbacaoDeclaracao_idnAverbacaoNFe, \r\n            T.idEmitenteSeguradora AS ATMAverba" +
                    "caoDeclaracao_idEmitenteSeguradora, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexModelStoreContainer.ATMAverbacaoDeclaracao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ATMDadosSeguro, which has ten properties, one of them
        /// idATMAverbacaoDeclaracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView719()
        {
            // The outer query sees only the prefixed aliases through T1, never the raw columns of
            // T. A column added to the table therefore stays out of the entity until it is both
            // aliased here and added to the constructor.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ATMDadosSeguro", "\r\n    SELECT VALUE -- Constructing ATMDadosSeguro\r\n        [ZalroLixModel.ATMDadosSeguro](T" +
                    "1.ATMDadosSeguro_id, T1.ATMDadosSeguro_idATMAverbacaoDeclaracao, T1.ATMDadosSegur" +
                    "o_numeroAverbacao, T1.ATMDadosSeguro_cnpjSeguradora, T1.ATMDadosSeguro_nomeSegura" +
                    "dora, T1.ATMDadosSeguro_numeroApolice, T1.ATMDadosSeguro_tipoMovimento, T1.ATMDadosS" +
                    "eguro_tipoDDR, T1.ATMDadosSeguro_valorAverbado, T1.ATMDadosSeguro_ramoAverbado)\r\n" +
                    "    FROM (\r\n        SELECT \r\n            T.id AS ATMDadosSeguro_id, \r\n            T" +
                    ".idATMAverbacaoDeclaracao AS ATMDadosSeguro_idATMAverbacaoDeclaracao, \r\n            " +
                    "T.numeroAverbacao AS ATMDadosSeguro_numeroAverbacao, \r\n            T.cnpjSeguradora" +
                    " AS ATMDadosSeguro_cnpjSeguradora, \r\n            T.nomeSeguradora AS ATMDadosSeguro_" +
                    "nomeSeguradora, \r\n            T.numeroApolice AS ATMDadosSeguro_numeroApolice, \r\n    " +
                    "        T.tipoMovimento AS ATMDadosSeguro_tipoMovimento, \r\n            T.tipoDDR AS A" +
                    "TMDadosSeguro_tipoDDR, \r\n            T.valorAverbado AS ATMDadosSeguro_valorAverbado, " +
                    "\r\n            T.ramoAverbado AS ATMDadosSeguro_ramoAverbado, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixModelStoreContainer.ATMDadosSeguro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ATMErros, which has six properties and also carries
        /// idATMAverbacaoDeclaracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView720()
        {
            // The six constructor arguments are id, idATMAverbacaoDeclaracao, codigo, descricao,
            // valorEsperado and valorInformado. The last two sit next to each other, and if their
            // types match, exchanging them would load each value into the other's property without
            // any error.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ATMErros", "\r\n    SELECT VALUE -- Constructing ATMErros\r\n        [ZalroLixModel.ATMErros](T1.ATMEr" +
                    "ros_id, T1.ATMErros_idATMAverbacaoDeclaracao, T1.ATMErros_codigo, T1.ATMErros_des" +
                    "cricao, T1.ATMErros_valorEsperado, T1.ATMErros_valorInformado)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS ATMErros_id, \r\n            T.idATMAverbacaoDeclaracao" +
                    " AS ATMErros_idATMAverbacaoDeclaracao, \r\n            T.codigo AS ATMErros_codigo, " +
                    "\r\n            T.descricao AS ATMErros_descricao, \r\n            T.valorEsperado AS " +
                    "ATMErros_valorEsperado, \r\n            T.valorInformado AS ATMErros_valorInformado, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ATMErros" +
                    " AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ATMInfComplementar, which has four properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView721()
        {
            // The shape is four columns: id, a parent id, then codigo and descricao. There is no
            // WHERE clause, so every table row is visible through the set as one entity.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ATMInfComplementar", "\r\n    SELECT VALUE -- Constructing ATMInfComplementar\r\n        [ZalroLixModel.ATMInfCompleme" +
                    "ntar](T1.ATMInfComplementar_id, T1.ATMInfComplementar_idATMAverbacaoDeclaracao, T" +
                    "1.ATMInfComplementar_codigo, T1.ATMInfComplementar_descricao)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS ATMInfComplementar_id, \r\n            T.idATMAverbac" +
                    "aoDeclaracao AS ATMInfComplementar_idATMAverbacaoDeclaracao, \r\n            T.codig" +
                    "o AS ATMInfComplementar_codigo, \r\n            T.descricao AS ATMInfComplementar_des" +
                    "cricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".ATMInfComplementar AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EmailConta, whose fifteen properties are read straight from its
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView722()
        {
            // Every column, including senha, clientSecret and both token columns, is passed to the
            // constructor, so each loaded EmailConta entity holds these values. A type constructor
            // takes one argument per property, so a column cannot be dropped here unless the
            // property is also removed from the entity type.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EmailConta", "\r\n    SELECT VALUE -- Constructing EmailConta\r\n        [ZalroLixModel.EmailConta](T1.Em" +
                    "ailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta," +
                    " T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailCon" +
                    "ta_idnBaixada, T1.EmailConta_clientId, T1.EmailConta_clientSecret, T1.EmailConta_t" +
                    "okenAcess, T1.EmailConta_tokenRefresh, T1.EmailConta_expiresInSeconds, T1.EmailCon" +
                    "ta_expiresTokenDateTime, T1.EmailConta_geracaoDateTime)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS EmailConta_id, \r\n            T.idFilial AS EmailConta_idFili" +
                    "al, \r\n            T.servidor AS EmailConta_servidor, \r\n            T.porta AS EmailC" +
                    "onta_porta, \r\n            T.utilizaSSL AS EmailConta_utilizaSSL, \r\n            T.usuar" +
                    "io AS EmailConta_usuario, \r\n            T.senha AS EmailConta_senha, \r\n            T.i" +
                    "dnBaixada AS EmailConta_idnBaixada, \r\n            T.clientId AS EmailConta_clientId, " +
                    "\r\n            T.clientSecret AS EmailConta_clientSecret, \r\n            T.tokenAcess AS" +
                    " EmailConta_tokenAcess, \r\n            T.tokenRefresh AS EmailConta_tokenRefresh, \r\n  " +
                    "          T.expiresInSeconds AS EmailConta_expiresInSeconds, \r\n            T.expires" +
                    "TokenDateTime AS EmailConta_expiresTokenDateTime, \r\n            T.geracaoDateTime AS" +
                    " EmailConta_geracaoDateTime, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.EmailConta AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EmailMensagem, which has seven properties including idEmailConta.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView723()
        {
            // Traced: id, idEmailConta, uniqueId, enderecoEnvio, assunto, texto and data give
            // seven arguments. data is handled like any other column and is aliased to
            // EmailMensagem_data in the inner query.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EmailMensagem", "\r\n    SELECT VALUE -- Constructing EmailMensagem\r\n        [ZalroLixModel.EmailMensagem](T" +
                    "1.EmailMensagem_id, T1.EmailMensagem_idEmailConta, T1.EmailMensagem_uniqueId, T1.E" +
                    "mailMensagem_enderecoEnvio, T1.EmailMensagem_assunto, T1.EmailMensagem_texto, T1.E" +
                    "mailMensagem_data)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailMensagem" +
                    "_id, \r\n            T.idEmailConta AS EmailMensagem_idEmailConta, \r\n            T.unique" +
                    "Id AS EmailMensagem_uniqueId, \r\n            T.enderecoEnvio AS EmailMensagem_enderecoE" +
                    "nvio, \r\n            T.assunto AS EmailMensagem_assunto, \r\n            T.texto AS Email" +
                    "Mensagem_texto, \r\n            T.data AS EmailMensagem_data, \r\n            True AS _fr" +
                    "om0\r\n        FROM ZalroLixModelStoreContainer.EmailMensagem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EmailMensagemAnexo, a three-property entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView724()
        {
            // There are three constructor arguments and four inner columns. arquivoAnexo is mapped
            // like any other scalar column, with no conversion applied in the view.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EmailMensagemAnexo", "\r\n    SELECT VALUE -- Constructing EmailMensagemAnexo\r\n        [ZalroLixModel.EmailMensagemAnex" +
                    "o](T1.EmailMensagemAnexo_id, T1.EmailMensagemAnexo_idEmailMensagem, T1.EmailMensag" +
                    "emAnexo_arquivoAnexo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailMensagem" +
                    "Anexo_id, \r\n            T.idEmailMensagem AS EmailMensagemAnexo_idEmailMensagem, \r\n  " +
                    "          T.arquivoAnexo AS EmailMensagemAnexo_arquivoAnexo, \r\n            True AS _" +
                    "from0\r\n        FROM ZalroLixModelStoreContainer.EmailMensagemAnexo AS T\r\n    ) " +
                    "AS T1");
        }
        /// <summary>
        /// Returns the view for NFRastreabilidade, which has seven properties. Their short names
        /// (nLote, qLote, dFab, dVal, cAgreg) are kept as they stand, both in the column and in the
        /// alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView725()
        {
            // Traced: seven table columns become seven prefixed aliases plus _from0. The seven
            // aliases feed the constructor from NFRastreabilidade_id to NFRastreabilidade_cAgreg
            // in the same order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NFRastreabilidade", "\r\n    SELECT VALUE -- Constructing NFRastreabilidade\r\n        [ZalroLixModel.NFRastreabilidade]" +
                    "(T1.NFRastreabilidade_id, T1.NFRastreabilidade_idNFProduto, T1.NFRastreabilidade_n" +
                    "Lote, T1.NFRastreabilidade_qLote, T1.NFRastreabilidade_dFab, T1.NFRastreabilidade_" +
                    "dVal, T1.NFRastreabilidade_cAgreg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " NFRastreabilidade_id, \r\n            T.idNFProduto AS NFRastreabilidade_idNFProduto, " +
                    "\r\n            T.nLote AS NFRastreabilidade_nLote, \r\n            T.qLote AS NFRastreab" +
                    "ilidade_qLote, \r\n            T.dFab AS NFRastreabilidade_dFab, \r\n            T.dVal A" +
                    "S NFRastreabilidade_dVal, \r\n            T.cAgreg AS NFRastreabilidade_cAgreg, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFRastreabilidad" +
                    "e AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for SpedIcmsCredito, which has four properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView726()
        {
            // The outer FROM wraps the inner SELECT as a derived table named T1. With one table
            // and no join, this wrapper changes no values; it only supplies the prefixed names
            // that the constructor reads.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.SpedIcmsCredito", "\r\n    SELECT VALUE -- Constructing SpedIcmsCredito\r\n        [ZalroLixModel.SpedIcmsCredito](" +
                    "T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesReferen" +
                    "cia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS SpedIcmsCredito_id, \r\n            T.idFilial AS SpedIcmsCredito_" +
                    "idFilial, \r\n            T.mesReferencia AS SpedIcmsCredito_mesReferencia, \r\n         " +
                    "   T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsCre" +
                    "dito AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for cteMultimodalReferenciado. The name begins with a lower-case
        /// letter, and the key, the type name in brackets and the table name all keep that
        /// spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView727()
        {
            // There are three arguments: id, idNotaFiscal and chave. The constructor names the
            // type with the model namespace ZalroLixModel, while the key uses the container name
            // ZalroLixEntities; the two prefixes differ and cannot be swapped for each other.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteMultimodalReferenciado", "\r\n    SELECT VALUE -- Constructing cteMultimodalReferenciado\r\n        [ZalroLixModel.cteMultimodalReferenci" +
                    "ado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idNotaFiscal, " +
                    "T1.cteMultimodalReferenciado_chave)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " cteMultimodalReferenciado_id, \r\n            T.idNotaFiscal AS cteMultimodalReferenc" +
                    "iado_idNotaFiscal, \r\n            T.chave AS cteMultimodalReferenciado_chave, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMultimodalRefe" +
                    "renciado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for MenuLateralGrupos, which has four properties including ordem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView728()
        {
            // The four arguments are id, descricaoGrupo, ordem and telaOrigem. The view has no
            // ORDER BY, so ordem is only data here, and any sorting by it must be done by the
            // queries that use the set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.MenuLateralGrupos", "\r\n    SELECT VALUE -- Constructing MenuLateralGrupos\r\n        [ZalroLixModel.MenuLateralGrupos](T1" +
                    ".MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_o" +
                    "rdem, T1.MenuLateralGrupos_telaOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS MenuLateralGrupos_id, \r\n            T.descricaoGrupo AS MenuLateralGrupos_descricao" +
                    "Grupo, \r\n            T.ordem AS MenuLateralGrupos_ordem, \r\n            T.telaOrigem A" +
                    "S MenuLateralGrupos_telaOrigem, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                    "neModelStoreContainer.MenuLateralGrupos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for MenuLateralItens, which has seven properties including
        /// idMenuLateralGrupo and its own ordem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView729()
        {
            // The seven arguments come in the order id, idMenu, descricao, idTela,
            // idMenuLateralGrupo, imagem, ordem. idMenu, idTela and idMenuLateralGrupo are id
            // values in nearby positions, and reordering any of them would quietly attach each
            // item to the wrong records.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.MenuLateralItens", "\r\n    SELECT VALUE -- Constructing MenuLateralItens\r\n        [ZalroLixModel.MenuLateralItens](T1.Me" +
                    "nuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1." +
                    "MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralIte" +
                    "ns_imagem, T1.MenuLateralItens_ordem)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS MenuLateralItens_id, \r\n            T.idMenu AS MenuLateralItens_idMenu, \r\n       " +
                    "     T.descricao AS MenuLateralItens_descricao, \r\n            T.idTela AS MenuLater" +
                    "alItens_idTela, \r\n            T.idMenuLateralGrupo AS MenuLateralItens_idMenuLateralGr" +
                    "upo, \r\n            T.imagem AS MenuLateralItens_imagem, \r\n            T.ordem AS Menu" +
                    "LateralItens_ordem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStor" +
                    "eContainer.MenuLateralItens AS T\r\n    ) AS T1");
        }
    }
    #endregion
}
