/*
 * Supplies Entity Framework with ready-made Entity SQL query views that map each entity set of the
 * ZalroLixEntities container onto the same-named table of ZalroLixModelStoreContainer. Each
 * private GetViewNNN method returns a pair whose key names the entity set and whose value is the
 * query that reads every column of one store table and builds the matching ZalroLixModel entity
 * from it. Deriving from EntityViewContainer is what lets Entity Framework take these views
 * instead of computing the mapping itself. The methods share no state and rebuild their pair on
 * every call, so they can run in any order.
 */
using System.Data.Mapping;
using System.Data.Metadata.Edm;
using System.Collections.Generic;

namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer {
        
        /// <summary>
        /// Every view in this class has the same two layers: the inner SELECT renames each store
        /// column T.x to the alias Entity_x and adds a constant True AS _from0, and the outer
        /// SELECT VALUE passes the aliases to the type constructor. Entity SQL type constructors
        /// are positional, so the argument order must follow the property order declared on
        /// ZalroLixModel.ParceiroDependentes. The outer layer never reads _from0. The line break
        /// after "-- Constructing ..." matters, because an Entity SQL line comment runs to the end
        /// of its line.
        /// </summary>
        private KeyValuePair<string, string> GetView701() {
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
        /// Six columns map to six constructor arguments. idProduto and idProdutoKit are separate
        /// columns, and the constructor matches them only by position. If two neighbouring
        /// arguments of the same type were swapped, the query would still be valid, but each value
        /// would end up in the other property.
        /// </summary>
        private KeyValuePair<string, string> GetView702() {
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
        /// Worked trace: a store row whose valor column holds 2.50 is exposed by the inner query as
        /// PedidoProdutoPizzaSaborComplemento_valor. It is then the fifth and last constructor
        /// argument, so the entity's fifth declared property receives 2.50.
        /// </summary>
        private KeyValuePair<string, string> GetView703() {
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
        /// Four columns in store order: key, parent link, observation link, text. The view does no
        /// filtering, so each table row yields exactly one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView704() {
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
        
        /// <summary>
        /// The query is built in pieces with a StringBuilder instead of a single verbatim literal.
        /// The finished text has the same two-layer shape as the literal views, here with 17
        /// columns. The pieces break in the middle of identifiers, for example "NFArqu" followed by
        /// "ivos", so the query only makes sense once every piece is joined in order. An edit must
        /// keep the pieces contiguous and must not add separators between them.
        /// </summary>
        private KeyValuePair<string, string> GetView705() {
            // 2142 is only the starting capacity. If the joined text turns out longer,
            // StringBuilder grows on its own, so this number affects allocation and never the
            // result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2142);
            // The "\r\n" escapes produce the line breaks that the verbatim literals in the other
            // methods contain. The break right after "-- Constructing NFArquivos" ends that Entity
            // SQL comment. Without it, the type constructor and the rest of the query would be
            // commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFArquivos\r\n        [ZalroLixModel.NFArqu");
            builder.Append("ivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1");
            builder.Append(".NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBole");
            builder.Append("to, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCance");
            builder.Append("lamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.");
            builder.Append("NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NF");
            builder.Append("Arquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1");
            builder.Append(".NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArqui");
            builder.Append("vos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg");
            // This piece closes the constructor's argument list and opens the inner subquery. The
            // parentheses must stay balanced with "[ZalroLixModel.NFArquivos](" above and ") AS
            // T1" at the end.
            builder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFArquivos_id, \r\n           ");
            builder.Append(" T.idNotaFiscal AS NFArquivos_idNotaFiscal, \r\n            T.arquivoXML AS NFArqu");
            builder.Append("ivos_arquivoXML, \r\n            T.arquivoDANFE AS NFArquivos_arquivoDANFE, \r\n    ");
            builder.Append("        T.arquivoQrCode AS NFArquivos_arquivoQrCode, \r\n            T.arquivoBole");
            builder.Append("to AS NFArquivos_arquivoBoleto, \r\n            T.idnArquivoXMLEnviadoPlataformaCo");
            builder.Append("ntador AS NFArquivos_idnArquivoXMLEnviadoPlataformaContador, \r\n            T.idn");
            builder.Append("CancelamentoEnviadoPlataformaContador AS NFArquivos_idnCancelamentoEnviadoPlataf");
            // Column names keep their exact mixed spelling, such as idnArquivoXMLEnviadoDominio
            // next to idnArquivoXmlEnviadoSieg. Each alias must be written exactly as the outer
            // constructor refers to it.
            builder.Append("ormaContador, \r\n            T.idnArquivoXMLEnviadoDominio AS NFArquivos_idnArqui");
            builder.Append("voXMLEnviadoDominio, \r\n            T.idnCancelamentoEnviadoDominio AS NFArquivos");
            builder.Append("_idnCancelamentoEnviadoDominio, \r\n            T.IDEnvioXMLDominio AS NFArquivos_");
            builder.Append("IDEnvioXMLDominio, \r\n            T.IDEnvioXMLCancelamentoDominio AS NFArquivos_I");
            builder.Append("DEnvioXMLCancelamentoDominio, \r\n            T.arquivoXMLCancelamento AS NFArquiv");
            builder.Append("os_arquivoXMLCancelamento, \r\n            T.arquivoXMLEnviadoWS AS NFArquivos_arq");
            builder.Append("uivoXMLEnviadoWS, \r\n            T.arquivoXMLNFSeDominio AS NFArquivos_arquivoXML");
            builder.Append("NFSeDominio, \r\n            T.idnArquivoXmlEnviadoSieg AS NFArquivos_idnArquivoXm");
            builder.Append("lEnviadoSieg, \r\n            T.idnArquivoXmlCancelamentoEnviadoSieg AS NFArquivos");
            // The _from0 marker comes last in the inner projection, and the FROM clause names the
            // store table, which is split across this piece and the next.
            builder.Append("_idnArquivoXmlCancelamentoEnviadoSieg, \r\n            True AS _from0\r\n        FRO");
            builder.Append("M ZalroLixModelStoreContainer.NFArquivos AS T\r\n    ) AS T1");
            // The key is a literal here, apart from the builder, so it has to be kept in step by
            // hand with the entity set that the query constructs.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFArquivos", builder.ToString());
        }
        
        /// <summary>
        /// Worked trace: a row with id 7, idNotaFiscal 40 and idParceiroMotorista 12 becomes
        /// NFMotorista_id 7, NFMotorista_idNotaFiscal 40 and NFMotorista_idParceiroMotorista 12.
        /// These fill the three constructor arguments in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView706() {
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
        /// The idn-prefixed columns go through unchanged. The view applies no conversion, so their
        /// CLR types are whatever the model declares for the matching store types.
        /// </summary>
        private KeyValuePair<string, string> GetView707() {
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
        /// idCustomizacao holds the key of a Customizacao row as a plain value. The view does not
        /// join the two tables, so a link that points nowhere still yields an entity.
        /// </summary>
        private KeyValuePair<string, string> GetView708() {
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
        /// idCustomizacaoColuna links a value to a CustomizacaoColunas row. idOrdemServico,
        /// idParceiro and idOrdemCargaPedido are read as separate columns, each in its own
        /// constructor slot.
        /// </summary>
        private KeyValuePair<string, string> GetView709() {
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
        
        /// <summary>
        /// Like GetView705, this query is assembled from fixed-size pieces because it is long. It
        /// has 20 columns, and its constructor list and inner projection must stay in the same
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView710() {
            // 2424 only sizes the builder up front. Longer text would still be appended correctly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2424);
            builder.Append("\r\n    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao\r\n        [ZalroLix");
            builder.Append("Model.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDecla");
            builder.Append("racao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaraca");
            builder.Append("o_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoD");
            builder.Append("eclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_num");
            // serie and filial here are separate properties from idFilial. The constructor tells
            // them apart only by position, so a reordering would shift values silently when the
            // types match.
            builder.Append("ero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAv");
            builder.Append("erbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAv");
            builder.Append("erbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela,");
            builder.Append(" T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1");
            builder.Append(".ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeIn");
            builder.Append("clusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacaoDeclar");
            // This piece closes the constructor arguments after idEmitenteSeguradora and starts
            // the inner SELECT. The first alias, "ATMAverbacaoDeclaracao_id", is split across this
            // piece and the next.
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
            // The table name ATMAverbacaoDeclaracao is split across this piece and the next. The
            // closing ") AS T1" that follows completes the alias the outer query reads from.
            builder.Append("   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ATMAverbacaoDecl");
            builder.Append("aracao AS T\r\n    ) AS T1");
            // The key names the same entity set as the type the query constructs. The other ATM
            // views carry its id in their idATMAverbacaoDeclaracao columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMAverbacaoDeclaracao", builder.ToString());
        }
        
        /// <summary>
        /// idATMAverbacaoDeclaracao is read as a plain column. The view does not check that a
        /// matching declaration row exists. All ten columns, valorAverbado and ramoAverbado
        /// included, are passed through without computation.
        /// </summary>
        private KeyValuePair<string, string> GetView711() {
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
        
        /// <summary>
        /// Six columns. valorEsperado and valorInformado come directly from the table, and the view
        /// does not compare them.
        /// </summary>
        private KeyValuePair<string, string> GetView712() {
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
        
        /// <summary>
        /// Four columns that, like ATMErros and ATMDadosSeguro, hang off a declaration through
        /// idATMAverbacaoDeclaracao.
        /// </summary>
        private KeyValuePair<string, string> GetView713() {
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
        
        /// <summary>
        /// Fifteen columns, the widest verbatim-literal view in this class. Every value, including
        /// the token and expiry columns, reaches the entity exactly as the table stores it. Any
        /// conversion or expiry arithmetic happens outside this view.
        /// </summary>
        private KeyValuePair<string, string> GetView714() {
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
        
        /// <summary>
        /// idEmailConta carries the key that the EmailConta view exposes as EmailConta_id. The view
        /// reads it as a plain value without a join.
        /// </summary>
        private KeyValuePair<string, string> GetView715() {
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
        
        /// <summary>
        /// Three columns. arquivoAnexo is passed through in whatever store type the table uses.
        /// </summary>
        private KeyValuePair<string, string> GetView716() {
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
        
        /// <summary>
        /// idNFProduto links each traceability row to a product line. The remaining columns are
        /// read as stored, with no date or quantity checks.
        /// </summary>
        private KeyValuePair<string, string> GetView717() {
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
        
        /// <summary>
        /// Four columns. mesReferencia and valorSaldoCredorTransportar are read without any
        /// grouping or summing, one entity per table row.
        /// </summary>
        private KeyValuePair<string, string> GetView718() {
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
        
        /// <summary>
        /// The lowercase leading letter appears in the key, the model type and the store table
        /// alike. All three must keep this exact spelling to match the model.
        /// </summary>
        private KeyValuePair<string, string> GetView719() {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMultimodalReferenciado", @"
    SELECT VALUE -- Constructing cteMultimodalReferenciado
        [ZalroLixModel.cteMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)
    FROM (
        SELECT 
            T.id AS cteMultimodalReferenciado_id, 
            T.idNotaFiscal AS cteMultimodalReferenciado_idNotaFiscal, 
            T.chave AS cteMultimodalReferenciado_chave, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMultimodalReferenciado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ordem is only read here. The view has no ORDER BY, so any display ordering must be
        /// applied by the queries that use this entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView720() {
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralGrupos", @"
    SELECT VALUE -- Constructing MenuLateralGrupos
        [ZalroLixModel.MenuLateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)
    FROM (
        SELECT 
            T.id AS MenuLateralGrupos_id, 
            T.descricaoGrupo AS MenuLateralGrupos_descricaoGrupo, 
            T.ordem AS MenuLateralGrupos_ordem, 
            T.telaOrigem AS MenuLateralGrupos_telaOrigem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MenuLateralGrupos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// idMenuLateralGrupo carries a MenuLateralGrupos key as a plain value. Like the groups
        /// view, this query returns rows unordered despite its ordem column.
        /// </summary>
        private KeyValuePair<string, string> GetView721() {
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralItens", @"
    SELECT VALUE -- Constructing MenuLateralItens
        [ZalroLixModel.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)
    FROM (
        SELECT 
            T.id AS MenuLateralItens_id, 
            T.idMenu AS MenuLateralItens_idMenu, 
            T.descricao AS MenuLateralItens_descricao, 
            T.idTela AS MenuLateralItens_idTela, 
            T.idMenuLateralGrupo AS MenuLateralItens_idMenuLateralGrupo, 
            T.imagem AS MenuLateralItens_imagem, 
            T.ordem AS MenuLateralItens_ordem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MenuLateralItens AS T
    ) AS T1");
        }
    }
}
