/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views, one private method per
 * entity set of the ZalroLixEntities container, each returning the set name paired with its query
 * text. Every query reads all rows of the same-named table in ZalroLixModelStoreContainer, renames
 * each column with the entity name as prefix, and passes those columns in order to the entity
 * type's constructor in ZalroLixModel. The methods read no fields or arguments, so they can be
 * called in any order and any number of times, each call building a new string. Longer queries are
 * assembled with a StringBuilder or with string concatenation rather than one verbatim literal,
 * but the resulting text has the same shape.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    
    
    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : EntityViewContainer {
        /// <summary>
        /// Each GetView method returns a pair. The key is the entity set name in the
        /// ZalroLixEntities container, and the value is the Entity SQL query Entity Framework uses
        /// for that set instead of building the mapping view itself. The key must match the entity
        /// set exactly, or the view will not be matched to the set.
        /// </summary>
        private KeyValuePair<string, string> GetView712() {
            // The inner SELECT has no WHERE clause, so every row of
            // ZalroLixModelStoreContainer.ParceiroEmbarcacoes yields one ParceiroEmbarcacoes
            // entity. Entity SQL type constructors take their arguments by position, so the eight
            // names in the constructor list must follow the order of the entity type's properties;
            // the inner list is referenced by alias, so its own order is free. Swapping casco and
            // numeroMotor in the constructor list would put each value into the other's property.
            // Adding a column means editing both the inner projection and the constructor list.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", @"
    SELECT VALUE -- Constructing ParceiroEmbarcacoes
        [ZalroLixModel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)
    FROM (
        SELECT 
            T.id AS ParceiroEmbarcacoes_id, 
            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, 
            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, 
            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, 
            T.casco AS ParceiroEmbarcacoes_casco, 
            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, 
            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, 
            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes AS T
    ) AS T1");
        }
        /// <summary>
        /// The four store columns id, idCartaoLote, idFaturaParcelaPagamento and
        /// idCartaoMovimentoParcela become the four constructor arguments, in that order. The key,
        /// the constructed type and the source table all carry the name CartaoLoteComposicao and
        /// differ only in their container prefix. Every view in this class follows that pattern, so
        /// a renamed set must be changed in all three places.
        /// </summary>
        private KeyValuePair<string, string> GetView713() {
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", @"
    SELECT VALUE -- Constructing CartaoLoteComposicao
        [ZalroLixModel.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)
    FROM (
        SELECT 
            T.id AS CartaoLoteComposicao_id, 
            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, 
            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, 
            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoLoteComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// The eight ParceiroDependentes columns pass through with no cast, default or computed
        /// value. Each value therefore reaches its property exactly as stored, including
        /// dataNascimento and cpfDependente. Any conversion has to happen outside this view.
        /// </summary>
        private KeyValuePair<string, string> GetView714() {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", @"
    SELECT VALUE -- Constructing ParceiroDependentes
        [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone, T1.ParceiroDependentes_grauParentesco, T1.ParceiroDependentes_observacoes)
    FROM (
        SELECT 
            T.id AS ParceiroDependentes_id, 
            T.idParceiro AS ParceiroDependentes_idParceiro, 
            T.nomeDependente AS ParceiroDependentes_nomeDependente, 
            T.cpfDependente AS ParceiroDependentes_cpfDependente, 
            T.dataNascimento AS ParceiroDependentes_dataNascimento, 
            T.telefone AS ParceiroDependentes_telefone, 
            T.grauParentesco AS ParceiroDependentes_grauParentesco, 
            T.observacoes AS ParceiroDependentes_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T
    ) AS T1");
        }
        /// <summary>
        /// idProduto and idProdutoKit are separate columns that differ only by a suffix. They sit
        /// second and third in the constructor list, with idProdutoClassificacaoKit fourth, so a
        /// careless reorder is easy to miss. quantidade and vuncom follow as the fifth and sixth
        /// arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView715() {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", @"
    SELECT VALUE -- Constructing ProdutoKit
        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)
    FROM (
        SELECT 
            T.id AS ProdutoKit_id, 
            T.idProduto AS ProdutoKit_idProduto, 
            T.idProdutoKit AS ProdutoKit_idProdutoKit, 
            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, 
            T.quantidade AS ProdutoKit_quantidade, 
            T.vuncom AS ProdutoKit_vuncom, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoKit AS T
    ) AS T1");
        }
        /// <summary>
        /// Aliases such as PedidoProdutoPizzaSaborComplemento_valor are local to this query. They
        /// only have to agree between the inner SELECT and the constructor list. The key, the
        /// bracketed type name and the table after FROM are the parts that tie the view to the
        /// model and the store. The five columns id, idPedidoProdutoPizzaSabor,
        /// idProdutoComplemento, descricao and valor are passed in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView716() {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento
        [ZalroLixModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborComplemento_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, 
            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, 
            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento AS T
    ) AS T1");
        }
        /// <summary>
        /// This view and the one above both carry an idPedidoProdutoPizzaSabor column, yet neither
        /// query joins on it, and each reads only its own table. Here four columns are passed: id,
        /// idPedidoProdutoPizzaSabor, idProdutoObservacao and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView717() {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao
        [ZalroLixModel.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborObservacao_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, 
            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView718() {
            // The value given to the constructor is only the builder's starting capacity. If the
            // appended text runs longer, the builder grows, so editing the query never requires
            // changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2142);
            // The query is cut into pieces that break words in the middle, so "NFArqu" here and
            // "ivos" on the next line together form NFArquivos. Read and edit the concatenated
            // text rather than single Append calls, because one column name often spans two of
            // them.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFArquivos\r\n        [ZalroLixModel.NFArqu");
            builder.Append("ivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1");
            builder.Append(".NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBole");
            builder.Append("to, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCance");
            builder.Append("lamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.");
            builder.Append("NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NF");
            builder.Append("Arquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1");
            builder.Append(".NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArqui");
            builder.Append("vos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg");
            // The constructor list ends in this piece with seventeen arguments, from NFArquivos_id
            // through NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg, and the inner SELECT
            // begins. The outer list looks up every alias defined below by name, so an alias that
            // is missing or misspelled there leaves the constructor referring to a column that
            // does not exist. Names mix XML and Xml, and that spelling is carried into every alias
            // as it stands.
            builder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFArquivos_id, \r\n           ");
            builder.Append(" T.idNotaFiscal AS NFArquivos_idNotaFiscal, \r\n            T.arquivoXML AS NFArqu");
            builder.Append("ivos_arquivoXML, \r\n            T.arquivoDANFE AS NFArquivos_arquivoDANFE, \r\n    ");
            builder.Append("        T.arquivoQrCode AS NFArquivos_arquivoQrCode, \r\n            T.arquivoBole");
            builder.Append("to AS NFArquivos_arquivoBoleto, \r\n            T.idnArquivoXMLEnviadoPlataformaCo");
            builder.Append("ntador AS NFArquivos_idnArquivoXMLEnviadoPlataformaContador, \r\n            T.idn");
            builder.Append("CancelamentoEnviadoPlataformaContador AS NFArquivos_idnCancelamentoEnviadoPlataf");
            builder.Append("ormaContador, \r\n            T.idnArquivoXMLEnviadoDominio AS NFArquivos_idnArqui");
            builder.Append("voXMLEnviadoDominio, \r\n            T.idnCancelamentoEnviadoDominio AS NFArquivos");
            builder.Append("_idnCancelamentoEnviadoDominio, \r\n            T.IDEnvioXMLDominio AS NFArquivos_");
            builder.Append("IDEnvioXMLDominio, \r\n            T.IDEnvioXMLCancelamentoDominio AS NFArquivos_I");
            builder.Append("DEnvioXMLCancelamentoDominio, \r\n            T.arquivoXMLCancelamento AS NFArquiv");
            builder.Append("os_arquivoXMLCancelamento, \r\n            T.arquivoXMLEnviadoWS AS NFArquivos_arq");
            builder.Append("uivoXMLEnviadoWS, \r\n            T.arquivoXMLNFSeDominio AS NFArquivos_arquivoXML");
            builder.Append("NFSeDominio, \r\n            T.idnArquivoXmlEnviadoSieg AS NFArquivos_idnArquivoXm");
            builder.Append("lEnviadoSieg, \r\n            T.idnArquivoXmlCancelamentoEnviadoSieg AS NFArquivos");
            builder.Append("_idnArquivoXmlCancelamentoEnviadoSieg, \r\n            True AS _from0\r\n        FRO");
            // The final piece closes the subquery as T1. The table name in the FROM clause is
            // split with the previous piece ("FRO" and "M ZalroLixModelStoreContainer..."), so a
            // change to the table name is made here.
            builder.Append("M ZalroLixModelStoreContainer.NFArquivos AS T\r\n    ) AS T1");
            // The key "ZalroLixEntities.NFArquivos" is attached only after the whole query has
            // been assembled. ToString is called once, so the builder is not reused.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFArquivos", builder.ToString());
        }
        /// <summary>
        /// With three columns, id, idNotaFiscal and idParceiroMotorista, this is one of the
        /// smallest views in the class. It shows the pattern in its shortest form: the inner SELECT
        /// aliases each column, and the outer SELECT VALUE passes the aliases in property order.
        /// </summary>
        private KeyValuePair<string, string> GetView719() {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFMotorista", @"
    SELECT VALUE -- Constructing NFMotorista
        [ZalroLixModel.NFMotorista](T1.NFMotorista_id, T1.NFMotorista_idNotaFiscal, T1.NFMotorista_idParceiroMotorista)
    FROM (
        SELECT 
            T.id AS NFMotorista_id, 
            T.idNotaFiscal AS NFMotorista_idNotaFiscal, 
            T.idParceiroMotorista AS NFMotorista_idParceiroMotorista, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFMotorista AS T
    ) AS T1");
        }
        /// <summary>
        /// Seven columns are passed. id and descricao come first, then the five idn-prefixed
        /// columns from idnMovimento through idnOrdemCarga in positions three to seven. Because the
        /// arguments are positional, inserting a new idn column means placing it at the matching
        /// property position, not simply at the end.
        /// </summary>
        private KeyValuePair<string, string> GetView720() {
            return new KeyValuePair<string, string>("ZalroLixEntities.Customizacao", @"
    SELECT VALUE -- Constructing Customizacao
        [ZalroLixModel.Customizacao](T1.Customizacao_id, T1.Customizacao_descricao, T1.Customizacao_idnMovimento, T1.Customizacao_idnOrdemServico, T1.Customizacao_idnParceiro, T1.Customizacao_idnObservacaoContribuinte, T1.Customizacao_idnOrdemCarga)
    FROM (
        SELECT 
            T.id AS Customizacao_id, 
            T.descricao AS Customizacao_descricao, 
            T.idnMovimento AS Customizacao_idnMovimento, 
            T.idnOrdemServico AS Customizacao_idnOrdemServico, 
            T.idnParceiro AS Customizacao_idnParceiro, 
            T.idnObservacaoContribuinte AS Customizacao_idnObservacaoContribuinte, 
            T.idnOrdemCarga AS Customizacao_idnOrdemCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Customizacao AS T
    ) AS T1");
        }
        /// <summary>
        /// The six CustomizacaoColunas columns are passed as stored. idCustomizacao is second, tipo
        /// fourth, reValidacao fifth and idnBaixa sixth. No value is validated or converted by the
        /// query.
        /// </summary>
        private KeyValuePair<string, string> GetView721() {
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunas", @"
    SELECT VALUE -- Constructing CustomizacaoColunas
        [ZalroLixModel.CustomizacaoColunas](T1.CustomizacaoColunas_id, T1.CustomizacaoColunas_idCustomizacao, T1.CustomizacaoColunas_descricao, T1.CustomizacaoColunas_tipo, T1.CustomizacaoColunas_reValidacao, T1.CustomizacaoColunas_idnBaixa)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunas_id, 
            T.idCustomizacao AS CustomizacaoColunas_idCustomizacao, 
            T.descricao AS CustomizacaoColunas_descricao, 
            T.tipo AS CustomizacaoColunas_tipo, 
            T.reValidacao AS CustomizacaoColunas_reValidacao, 
            T.idnBaixa AS CustomizacaoColunas_idnBaixa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustomizacaoColunas AS T
    ) AS T1");
        }
        /// <summary>
        /// valor is the third argument. It is followed by idOrdemServico, idParceiro and
        /// idOrdemCargaPedido as the fourth to sixth. All of them may be read in one row, because
        /// the query selects every column of CustomizacaoValores regardless of which references are
        /// filled.
        /// </summary>
        private KeyValuePair<string, string> GetView722() {
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoValores", @"
    SELECT VALUE -- Constructing CustomizacaoValores
        [ZalroLixModel.CustomizacaoValores](T1.CustomizacaoValores_id, T1.CustomizacaoValores_idCustomizacaoColuna, T1.CustomizacaoValores_valor, T1.CustomizacaoValores_idOrdemServico, T1.CustomizacaoValores_idParceiro, T1.CustomizacaoValores_idOrdemCargaPedido)
    FROM (
        SELECT 
            T.id AS CustomizacaoValores_id, 
            T.idCustomizacaoColuna AS CustomizacaoValores_idCustomizacaoColuna, 
            T.valor AS CustomizacaoValores_valor, 
            T.idOrdemServico AS CustomizacaoValores_idOrdemServico, 
            T.idParceiro AS CustomizacaoValores_idParceiro, 
            T.idOrdemCargaPedido AS CustomizacaoValores_idOrdemCargaPedido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustomizacaoValores AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView723() {
            // As in the NFArquivos view, this capacity is only an initial size. Text beyond it
            // makes the builder grow, so it needs no update when columns are added.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2424);
            // The pieces again split names arbitrarily: for example, "ATMAverbacaoDecla" and
            // "racao_idNotaFiscal" join into ATMAverbacaoDeclaracao_idNotaFiscal. Edits must
            // follow the joined text.
            builder.Append("\r\n    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao\r\n        [ZalroLix");
            builder.Append("Model.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDecla");
            builder.Append("racao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaraca");
            builder.Append("o_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoD");
            builder.Append("eclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_num");
            builder.Append("ero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAv");
            builder.Append("erbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAv");
            builder.Append("erbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela,");
            builder.Append(" T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1");
            builder.Append(".ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeIn");
            builder.Append("clusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacaoDeclar");
            // The constructor list closes here after twenty arguments. idFilial (third) and filial
            // (tenth) are separate columns with similar names, so moving either one silently
            // shifts values between properties. The inner projection starting here is matched by
            // alias, not by position.
            builder.Append("acao_idEmitenteSeguradora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ATM");
            builder.Append("AverbacaoDeclaracao_id, \r\n            T.idNotaFiscal AS ATMAverbacaoDeclaracao_i");
            builder.Append("dNotaFiscal, \r\n            T.idFilial AS ATMAverbacaoDeclaracao_idFilial, \r\n    ");
            builder.Append("        T.idnAverbacaoCTe AS ATMAverbacaoDeclaracao_idnAverbacaoCTe, \r\n         ");
            builder.Append("   T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, \r\n          ");
            builder.Append("  T.acao AS ATMAverbacaoDeclaracao_acao, \r\n            T.servico AS ATMAverbacao");
            builder.Append("Declaracao_servico, \r\n            T.numero AS ATMAverbacaoDeclaracao_numero, \r\n ");
            builder.Append("           T.serie AS ATMAverbacaoDeclaracao_serie, \r\n            T.filial AS AT");
            builder.Append("MAverbacaoDeclaracao_filial, \r\n            T.cnpjCliente AS ATMAverbacaoDeclarac");
            builder.Append("ao_cnpjCliente, \r\n            T.tipoDocumento AS ATMAverbacaoDeclaracao_tipoDocu");
            builder.Append("mento, \r\n            T.infAdicional AS ATMAverbacaoDeclaracao_infAdicional, \r\n  ");
            builder.Append("          T.dataAverbacaoChancela AS ATMAverbacaoDeclaracao_dataAverbacaoChancel");
            builder.Append("a, \r\n            T.protocolo AS ATMAverbacaoDeclaracao_protocolo, \r\n            ");
            builder.Append("T.mensagemErro AS ATMAverbacaoDeclaracao_mensagemErro, \r\n            T.dataHoraN");
            builder.Append("ovaConsulta AS ATMAverbacaoDeclaracao_dataHoraNovaConsulta, \r\n            T.idMD");
            builder.Append("FeInclusaoCondutor AS ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, \r\n         ");
            builder.Append("   T.idnAverbacaoNFe AS ATMAverbacaoDeclaracao_idnAverbacaoNFe, \r\n            T.");
            builder.Append("idEmitenteSeguradora AS ATMAverbacaoDeclaracao_idEmitenteSeguradora, \r\n         ");
            // The source table name is split between this piece and the next as "ATMAverbacaoDecl"
            // and "aracao". A change to the table must edit both.
            builder.Append("   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ATMAverbacaoDecl");
            builder.Append("aracao AS T\r\n    ) AS T1");
            // The key is added after the text is complete. It must stay
            // "ZalroLixEntities.ATMAverbacaoDeclaracao" to match the entity set.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMAverbacaoDeclaracao", builder.ToString());
        }
        private KeyValuePair<string, string> GetView724() {
            // The ten ATMDadosSeguro columns are read without a filter. idATMAverbacaoDeclaracao
            // is the second argument, and valorAverbado and ramoAverbado are the ninth and tenth.
            // A declaration with several insurance rows simply yields several entities here.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMDadosSeguro", @"
    SELECT VALUE -- Constructing ATMDadosSeguro
        [ZalroLixModel.ATMDadosSeguro](T1.ATMDadosSeguro_id, T1.ATMDadosSeguro_idATMAverbacaoDeclaracao, T1.ATMDadosSeguro_numeroAverbacao, T1.ATMDadosSeguro_cnpjSeguradora, T1.ATMDadosSeguro_nomeSeguradora, T1.ATMDadosSeguro_numeroApolice, T1.ATMDadosSeguro_tipoMovimento, T1.ATMDadosSeguro_tipoDDR, T1.ATMDadosSeguro_valorAverbado, T1.ATMDadosSeguro_ramoAverbado)
    FROM (
        SELECT 
            T.id AS ATMDadosSeguro_id, 
            T.idATMAverbacaoDeclaracao AS ATMDadosSeguro_idATMAverbacaoDeclaracao, 
            T.numeroAverbacao AS ATMDadosSeguro_numeroAverbacao, 
            T.cnpjSeguradora AS ATMDadosSeguro_cnpjSeguradora, 
            T.nomeSeguradora AS ATMDadosSeguro_nomeSeguradora, 
            T.numeroApolice AS ATMDadosSeguro_numeroApolice, 
            T.tipoMovimento AS ATMDadosSeguro_tipoMovimento, 
            T.tipoDDR AS ATMDadosSeguro_tipoDDR, 
            T.valorAverbado AS ATMDadosSeguro_valorAverbado, 
            T.ramoAverbado AS ATMDadosSeguro_ramoAverbado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ATMDadosSeguro AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView725() {
            // valorEsperado and valorInformado are adjacent, as the fifth and sixth arguments.
            // Swapping them in the constructor list would put each value into the other property.
            // codigo and descricao come third and fourth, after id and idATMAverbacaoDeclaracao.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMErros", @"
    SELECT VALUE -- Constructing ATMErros
        [ZalroLixModel.ATMErros](T1.ATMErros_id, T1.ATMErros_idATMAverbacaoDeclaracao, T1.ATMErros_codigo, T1.ATMErros_descricao, T1.ATMErros_valorEsperado, T1.ATMErros_valorInformado)
    FROM (
        SELECT 
            T.id AS ATMErros_id, 
            T.idATMAverbacaoDeclaracao AS ATMErros_idATMAverbacaoDeclaracao, 
            T.codigo AS ATMErros_codigo, 
            T.descricao AS ATMErros_descricao, 
            T.valorEsperado AS ATMErros_valorEsperado, 
            T.valorInformado AS ATMErros_valorInformado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ATMErros AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView726() {
            // Four columns are passed in order: id, idATMAverbacaoDeclaracao, codigo and
            // descricao. This is the same reference column the insurance and error views read, and
            // none of the three queries joins on it.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMInfComplementar", @"
    SELECT VALUE -- Constructing ATMInfComplementar
        [ZalroLixModel.ATMInfComplementar](T1.ATMInfComplementar_id, T1.ATMInfComplementar_idATMAverbacaoDeclaracao, T1.ATMInfComplementar_codigo, T1.ATMInfComplementar_descricao)
    FROM (
        SELECT 
            T.id AS ATMInfComplementar_id, 
            T.idATMAverbacaoDeclaracao AS ATMInfComplementar_idATMAverbacaoDeclaracao, 
            T.codigo AS ATMInfComplementar_codigo, 
            T.descricao AS ATMInfComplementar_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ATMInfComplementar AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView727() {
            // The fifteen EmailConta columns pass through with no transformation, so senha,
            // clientSecret, tokenAcess and tokenRefresh reach the entity exactly as the table
            // holds them. expiresInSeconds and expiresTokenDateTime are separate columns, and the
            // query derives neither from the other or from geracaoDateTime.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailConta", @"
    SELECT VALUE -- Constructing EmailConta
        [ZalroLixModel.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada, T1.EmailConta_clientId, T1.EmailConta_clientSecret, T1.EmailConta_tokenAcess, T1.EmailConta_tokenRefresh, T1.EmailConta_expiresInSeconds, T1.EmailConta_expiresTokenDateTime, T1.EmailConta_geracaoDateTime)
    FROM (
        SELECT 
            T.id AS EmailConta_id, 
            T.idFilial AS EmailConta_idFilial, 
            T.servidor AS EmailConta_servidor, 
            T.porta AS EmailConta_porta, 
            T.utilizaSSL AS EmailConta_utilizaSSL, 
            T.usuario AS EmailConta_usuario, 
            T.senha AS EmailConta_senha, 
            T.idnBaixada AS EmailConta_idnBaixada, 
            T.clientId AS EmailConta_clientId, 
            T.clientSecret AS EmailConta_clientSecret, 
            T.tokenAcess AS EmailConta_tokenAcess, 
            T.tokenRefresh AS EmailConta_tokenRefresh, 
            T.expiresInSeconds AS EmailConta_expiresInSeconds, 
            T.expiresTokenDateTime AS EmailConta_expiresTokenDateTime, 
            T.geracaoDateTime AS EmailConta_geracaoDateTime, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailConta AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView728() {
            // Seven columns are passed. uniqueId is third, after id and idEmailConta, and data is
            // last. No ordering is applied, so the order of the entities is whatever the store
            // returns.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailMensagem", @"
    SELECT VALUE -- Constructing EmailMensagem
        [ZalroLixModel.EmailMensagem](T1.EmailMensagem_id, T1.EmailMensagem_idEmailConta, T1.EmailMensagem_uniqueId, T1.EmailMensagem_enderecoEnvio, T1.EmailMensagem_assunto, T1.EmailMensagem_texto, T1.EmailMensagem_data)
    FROM (
        SELECT 
            T.id AS EmailMensagem_id, 
            T.idEmailConta AS EmailMensagem_idEmailConta, 
            T.uniqueId AS EmailMensagem_uniqueId, 
            T.enderecoEnvio AS EmailMensagem_enderecoEnvio, 
            T.assunto AS EmailMensagem_assunto, 
            T.texto AS EmailMensagem_texto, 
            T.data AS EmailMensagem_data, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailMensagem AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView729() {
            // EmailMensagemAnexo passes three columns: id, idEmailMensagem and arquivoAnexo. Each
            // attachment row becomes one entity, independent of its message row.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailMensagemAnexo", @"
    SELECT VALUE -- Constructing EmailMensagemAnexo
        [ZalroLixModel.EmailMensagemAnexo](T1.EmailMensagemAnexo_id, T1.EmailMensagemAnexo_idEmailMensagem, T1.EmailMensagemAnexo_arquivoAnexo)
    FROM (
        SELECT 
            T.id AS EmailMensagemAnexo_id, 
            T.idEmailMensagem AS EmailMensagemAnexo_idEmailMensagem, 
            T.arquivoAnexo AS EmailMensagemAnexo_arquivoAnexo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailMensagemAnexo AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView730() {
            // The seven NFRastreabilidade columns keep their short store names (nLote, qLote,
            // dFab, dVal, cAgreg) both in the aliases and in the constructor list. They follow id
            // and idNFProduto as arguments three to seven.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFRastreabilidade", @"
    SELECT VALUE -- Constructing NFRastreabilidade
        [ZalroLixModel.NFRastreabilidade](T1.NFRastreabilidade_id, T1.NFRastreabilidade_idNFProduto, T1.NFRastreabilidade_nLote, T1.NFRastreabilidade_qLote, T1.NFRastreabilidade_dFab, T1.NFRastreabilidade_dVal, T1.NFRastreabilidade_cAgreg)
    FROM (
        SELECT 
            T.id AS NFRastreabilidade_id, 
            T.idNFProduto AS NFRastreabilidade_idNFProduto, 
            T.nLote AS NFRastreabilidade_nLote, 
            T.qLote AS NFRastreabilidade_qLote, 
            T.dFab AS NFRastreabilidade_dFab, 
            T.dVal AS NFRastreabilidade_dVal, 
            T.cAgreg AS NFRastreabilidade_cAgreg, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFRastreabilidade AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView731() {
            // Four columns are passed in order: id, idFilial, mesReferencia and
            // valorSaldoCredorTransportar. The query applies no grouping or filtering by month, so
            // every stored month for every branch becomes its own entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsCredito", @"
    SELECT VALUE -- Constructing SpedIcmsCredito
        [ZalroLixModel.SpedIcmsCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesReferencia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)
    FROM (
        SELECT 
            T.id AS SpedIcmsCredito_id, 
            T.idFilial AS SpedIcmsCredito_idFilial, 
            T.mesReferencia AS SpedIcmsCredito_mesReferencia, 
            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedIcmsCredito AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView732() {
            // Here the query is built with + between string literals, and the pieces again break
            // names ("c" followed by "teMultimodalReferenciado"). The \r\n escapes produce the
            // same line breaks as the verbatim strings elsewhere. The lowercase first letter of
            // cteMultimodalReferenciado is used as is in the key, the type and the table.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMultimodalReferenciado", "\r\n    SELECT VALUE -- Constructing cteMultimodalReferenciado\r\n        [ZalroLixModel.c" +
                    "teMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalRefer" +
                    "enciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS cteMultimodalReferenciado_id, \r\n            T.idNotaF" +
                    "iscal AS cteMultimodalReferenciado_idNotaFiscal, \r\n            T.chave AS cteMulti" +
                    "modalReferenciado_chave, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.cteMultimodalReferenciado AS T\r\n    ) AS T1");
        }
    }
}
