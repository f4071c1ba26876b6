/*
 * Supplies Entity SQL text that tells the Entity Framework how to build rows of each store entity
 * set from the conceptual entity set of the same name in ZalroLixEntities. Each private method
 * returns a key/value pair. The key names the store set as ZalroLixModelStoreContainer.X. The
 * value is a query whose inner SELECT renames every property of the conceptual entity with an X_
 * prefix, and whose outer SELECT VALUE passes those aliases to the store type constructor. The
 * methods share no state and need no call order; each call only builds and returns its own pair.
 * Two methods assemble their longer text with a StringBuilder instead of a single literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The type representing the EntitySetView objects for EntitySet(s) within this EntityContainerMapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps ParceiroDependentes one to one: the eight properties read from the conceptual set
        /// reappear, in the same order, as the eight constructor arguments. Adding a column
        /// therefore needs an alias in the inner SELECT and an argument in the matching position
        /// outside.
        /// </summary>
        private KeyValuePair<string, string> GetView220()
        {
            // The "-- Constructing" text is an Entity SQL line comment that runs to the end of its
            // line, so the line break after it inside the verbatim literal is required; putting
            // the constructor on that same line would comment it out. The leading newline and
            // indentation are only whitespace to the parser.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroDependentes", @"
    SELECT VALUE -- Constructing ParceiroDependentes
        [ZalroLixModel.Store.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone, T1.ParceiroDependentes_grauParentesco, T1.ParceiroDependentes_observacoes)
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
        FROM ZalroLixEntities.ParceiroDependentes AS T
    ) AS T1");
        }
        /// <summary>
        /// ProdutoKit maps nine columns, including the plain and promotional unit values and the
        /// promotion dates, with no calculation. The query has no WHERE, so every entity in the
        /// conceptual set yields one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView221()
        {
            // Constructor arguments are positional: [ZalroLixModel.Store.ProdutoKit](...) fills
            // the store type's properties in their declared order. Swapping two T1 references, for
            // example vuncom and quantidade, would assign each value to the other property
            // wherever their types are compatible.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoKit", @"
    SELECT VALUE -- Constructing ProdutoKit
        [ZalroLixModel.Store.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom, T1.ProdutoKit_vuncomPromocional, T1.ProdutoKit_dataInicioPromo, T1.ProdutoKit_dataFimPromo)
    FROM (
        SELECT 
            T.id AS ProdutoKit_id, 
            T.idProduto AS ProdutoKit_idProduto, 
            T.idProdutoKit AS ProdutoKit_idProdutoKit, 
            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, 
            T.quantidade AS ProdutoKit_quantidade, 
            T.vuncom AS ProdutoKit_vuncom, 
            T.vuncomPromocional AS ProdutoKit_vuncomPromocional, 
            T.dataInicioPromo AS ProdutoKit_dataInicioPromo, 
            T.dataFimPromo AS ProdutoKit_dataFimPromo, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoKit AS T
    ) AS T1");
        }
        /// <summary>
        /// PedidoProdutoPizzaSaborComplemento maps five columns. idPedidoProdutoPizzaSabor and
        /// idProdutoComplemento pass through as plain values; the query joins no other set to look
        /// them up.
        /// </summary>
        private KeyValuePair<string, string> GetView222()
        {
            // The key and the FROM clause name the same table: the key picks the store set this
            // text is paired with, and the FROM reads the conceptual set of the same name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento
        [ZalroLixModel.Store.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborComplemento_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, 
            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, 
            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoPizzaSaborComplemento AS T
    ) AS T1");
        }
        /// <summary>
        /// Follows the same shape as the complemento view above, but carries idProdutoObservacao
        /// and descricao and has no valor, giving four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView223()
        {
            // Every alias has the form Table_property; for example, T.descricao becomes
            // PedidoProdutoPizzaSaborObservacao_descricao. The outer SELECT refers only to those
            // aliases through T1, so renaming a property means changing both the inner column and
            // its outer reference.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao
        [ZalroLixModel.Store.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborObservacao_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, 
            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoPizzaSaborObservacao AS T
    ) AS T1");
        }
        /// <summary>
        /// NFArquivos maps seventeen columns: id, idNotaFiscal, the arquivo columns and several idn
        /// and ID columns. Its query text is assembled piece by piece rather than held in one
        /// literal.
        /// </summary>
        private KeyValuePair<string, string> GetView224()
        {
            // 2137 is only the builder's initial capacity. Longer text still fits because
            // StringBuilder grows on its own, so the resulting query does not depend on this
            // number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2137);
            // The fragments are appended with no separator, and several splits fall inside
            // identifiers. The constructor argument list only becomes valid once all the pieces
            // are joined.
            builder.Append(@"
    SELECT VALUE -- Constructing NFArquivos
        [ZalroLixModel.Store.");
            // This piece ends in "T1.NFArquivos_arquivoX" and the next begins with "ML, ", giving
            // T1.NFArquivos_arquivoXML. Inserting a space or line break at such a seam would split
            // the identifier.
            builder.Append(@"NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoX");
            builder.Append(@"ML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arqui");
            builder.Append(@"voBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_id");
            builder.Append(@"nCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDomini");
            builder.Append(@"o, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio,");
            // Another seam inside a name: "arquivoXMLCancelamen" here plus "to," in the next piece
            // gives T1.NFArquivos_arquivoXMLCancelamento.
            builder.Append(@" T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamen");
            builder.Append(@"to, T1.NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.N");
            builder.Append(@"FArquivos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnvia");
            // This last fragment closes the constructor list and carries the whole inner SELECT.
            // Its seventeen aliases must follow the same order as the seventeen T1 references
            // spread across the fragments above.
            builder.Append(@"doSieg)
    FROM (
        SELECT 
            T.id AS NFArquivos_id, 
            T.idNotaFiscal AS NFArquivos_idNotaFiscal, 
            T.arquivoXML AS NFArquivos_arquivoXML, 
            T.arquivoDANFE AS NFArquivos_arquivoDANFE, 
            T.arquivoQrCode AS NFArquivos_arquivoQrCode, 
            T.arquivoBoleto AS NFArquivos_arquivoBoleto, 
            T.idnArquivoXMLEnviadoPlataformaContador AS NFArquivos_idnArquivoXMLEnviadoPlataformaContador, 
            T.idnCancelamentoEnviadoPlataformaContador AS NFArquivos_idnCancelamentoEnviadoPlataformaContador, 
            T.idnArquivoXMLEnviadoDominio AS NFArquivos_idnArquivoXMLEnviadoDominio, 
            T.idnCancelamentoEnviadoDominio AS NFArquivos_idnCancelamentoEnviadoDominio, 
            T.IDEnvioXMLDominio AS NFArquivos_IDEnvioXMLDominio, 
            T.IDEnvioXMLCancelamentoDominio AS NFArquivos_IDEnvioXMLCancelamentoDominio, 
            T.arquivoXMLCancelamento AS NFArquivos_arquivoXMLCancelamento, 
            T.arquivoXMLEnviadoWS AS NFArquivos_arquivoXMLEnviadoWS, 
            T.arquivoXMLNFSeDominio AS NFArquivos_arquivoXMLNFSeDominio, 
            T.idnArquivoXmlEnviadoSieg AS NFArquivos_idnArquivoXmlEnviadoSieg, 
            T.idnArquivoXmlCancelamentoEnviadoSieg AS NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg, 
            True AS _from0
        FROM ZalroLixEntities.NFArquivos AS T
    ) AS T1");
            // ToString joins every appended piece into the single query string, which becomes the
            // pair's value under the NFArquivos store set key.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFArquivos", builder.ToString());
        }
        /// <summary>
        /// NFMotorista maps three columns, pairing idNotaFiscal with idParceiroMotorista. The
        /// values are copied as they are, with no lookup of either id.
        /// </summary>
        private KeyValuePair<string, string> GetView225()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFMotorista", @"
    SELECT VALUE -- Constructing NFMotorista
        [ZalroLixModel.Store.NFMotorista](T1.NFMotorista_id, T1.NFMotorista_idNotaFiscal, T1.NFMotorista_idParceiroMotorista)
    FROM (
        SELECT 
            T.id AS NFMotorista_id, 
            T.idNotaFiscal AS NFMotorista_idNotaFiscal, 
            T.idParceiroMotorista AS NFMotorista_idParceiroMotorista, 
            True AS _from0
        FROM ZalroLixEntities.NFMotorista AS T
    ) AS T1");
        }
        /// <summary>
        /// Customizacao maps seven columns: id, descricao and five idn columns, all passed straight
        /// through.
        /// </summary>
        private KeyValuePair<string, string> GetView226()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Customizacao", @"
    SELECT VALUE -- Constructing Customizacao
        [ZalroLixModel.Store.Customizacao](T1.Customizacao_id, T1.Customizacao_descricao, T1.Customizacao_idnMovimento, T1.Customizacao_idnOrdemServico, T1.Customizacao_idnParceiro, T1.Customizacao_idnObservacaoContribuinte, T1.Customizacao_idnOrdemCarga)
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
        FROM ZalroLixEntities.Customizacao AS T
    ) AS T1");
        }
        /// <summary>
        /// CustomizacaoColunas carries idCustomizacao, and CustomizacaoValores below carries
        /// idCustomizacaoColuna, yet each view reads only its own set. Any link between them exists
        /// only through the stored key values, not through these queries.
        /// </summary>
        private KeyValuePair<string, string> GetView227()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoColunas", @"
    SELECT VALUE -- Constructing CustomizacaoColunas
        [ZalroLixModel.Store.CustomizacaoColunas](T1.CustomizacaoColunas_id, T1.CustomizacaoColunas_idCustomizacao, T1.CustomizacaoColunas_descricao, T1.CustomizacaoColunas_tipo, T1.CustomizacaoColunas_reValidacao, T1.CustomizacaoColunas_idnBaixa)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunas_id, 
            T.idCustomizacao AS CustomizacaoColunas_idCustomizacao, 
            T.descricao AS CustomizacaoColunas_descricao, 
            T.tipo AS CustomizacaoColunas_tipo, 
            T.reValidacao AS CustomizacaoColunas_reValidacao, 
            T.idnBaixa AS CustomizacaoColunas_idnBaixa, 
            True AS _from0
        FROM ZalroLixEntities.CustomizacaoColunas AS T
    ) AS T1");
        }
        /// <summary>
        /// CustomizacaoValores maps six columns. valor, idOrdemServico, idParceiro and
        /// idOrdemCargaPedido are copied whether or not they are null, since nothing filters or
        /// replaces them.
        /// </summary>
        private KeyValuePair<string, string> GetView228()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoValores", @"
    SELECT VALUE -- Constructing CustomizacaoValores
        [ZalroLixModel.Store.CustomizacaoValores](T1.CustomizacaoValores_id, T1.CustomizacaoValores_idCustomizacaoColuna, T1.CustomizacaoValores_valor, T1.CustomizacaoValores_idOrdemServico, T1.CustomizacaoValores_idParceiro, T1.CustomizacaoValores_idOrdemCargaPedido)
    FROM (
        SELECT 
            T.id AS CustomizacaoValores_id, 
            T.idCustomizacaoColuna AS CustomizacaoValores_idCustomizacaoColuna, 
            T.valor AS CustomizacaoValores_valor, 
            T.idOrdemServico AS CustomizacaoValores_idOrdemServico, 
            T.idParceiro AS CustomizacaoValores_idParceiro, 
            T.idOrdemCargaPedido AS CustomizacaoValores_idOrdemCargaPedido, 
            True AS _from0
        FROM ZalroLixEntities.CustomizacaoValores AS T
    ) AS T1");
        }
        /// <summary>
        /// ATMAverbacaoDeclaracao maps twenty columns, the most in this class, and like NFArquivos
        /// builds its text from fragments.
        /// </summary>
        private KeyValuePair<string, string> GetView229()
        {
            // As in the NFArquivos view, 2419 only sizes the first buffer; longer output still
            // works because the builder grows as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2419);
            // Here a seam falls inside the type name: "[ZalroLix" plus
            // "Model.Store.ATMAverbacaoDeclaracao]" yields
            // [ZalroLixModel.Store.ATMAverbacaoDeclaracao], so the bracketed name is whole only
            // after concatenation.
            builder.Append(@"
    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao
        [ZalroLix");
            // This piece ends in "T1.ATMAverba" and the next starts with
            // "caoDeclaracao_idNotaFiscal", giving T1.ATMAverbacaoDeclaracao_idNotaFiscal.
            builder.Append(@"Model.Store.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverba");
            builder.Append(@"caoDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDec");
            builder.Append(@"laracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAver");
            builder.Append(@"bacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclarac");
            // Seams can also separate the T1 prefix from its dot: ", T1" here and
            // ".ATMAverbacaoDeclaracao_cnpjCliente" next join to
            // T1.ATMAverbacaoDeclaracao_cnpjCliente.
            builder.Append(@"ao_numero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1");
            builder.Append(@".ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1");
            builder.Append(@".ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoCha");
            builder.Append(@"ncela, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemEr");
            builder.Append(@"ro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_id");
            builder.Append(@"MDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacao");
            // Closes the twenty-argument list and holds the inner SELECT. Its aliases, from
            // ATMAverbacaoDeclaracao_id to ATMAverbacaoDeclaracao_idEmitenteSeguradora, must keep
            // the order of the T1 references above.
            builder.Append(@"Declaracao_idEmitenteSeguradora)
    FROM (
        SELECT 
            T.id AS ATMAverbacaoDeclaracao_id, 
            T.idNotaFiscal AS ATMAverbacaoDeclaracao_idNotaFiscal, 
            T.idFilial AS ATMAverbacaoDeclaracao_idFilial, 
            T.idnAverbacaoCTe AS ATMAverbacaoDeclaracao_idnAverbacaoCTe, 
            T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, 
            T.acao AS ATMAverbacaoDeclaracao_acao, 
            T.servico AS ATMAverbacaoDeclaracao_servico, 
            T.numero AS ATMAverbacaoDeclaracao_numero, 
            T.serie AS ATMAverbacaoDeclaracao_serie, 
            T.filial AS ATMAverbacaoDeclaracao_filial, 
            T.cnpjCliente AS ATMAverbacaoDeclaracao_cnpjCliente, 
            T.tipoDocumento AS ATMAverbacaoDeclaracao_tipoDocumento, 
            T.infAdicional AS ATMAverbacaoDeclaracao_infAdicional, 
            T.dataAverbacaoChancela AS ATMAverbacaoDeclaracao_dataAverbacaoChancela, 
            T.protocolo AS ATMAverbacaoDeclaracao_protocolo, 
            T.mensagemErro AS ATMAverbacaoDeclaracao_mensagemErro, 
            T.dataHoraNovaConsulta AS ATMAverbacaoDeclaracao_dataHoraNovaConsulta, 
            T.idMDFeInclusaoCondutor AS ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, 
            T.idnAverbacaoNFe AS ATMAverbacaoDeclaracao_idnAverbacaoNFe, 
            T.idEmitenteSeguradora AS ATMAverbacaoDeclaracao_idEmitenteSeguradora, 
            True AS _from0
        FROM ZalroLixEntities.ATMAverbacaoDeclaracao AS T
    ) AS T1");
            // The joined builder text becomes the value for the ATMAverbacaoDeclaracao store set
            // key, just as the NFArquivos view does with its own key.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao", builder.ToString());
        }
        /// <summary>
        /// ATMDadosSeguro maps ten columns tied to a declaration through idATMAverbacaoDeclaracao.
        /// The view does no lookup in ATMAverbacaoDeclaracao; it only copies the id.
        /// </summary>
        private KeyValuePair<string, string> GetView230()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMDadosSeguro", @"
    SELECT VALUE -- Constructing ATMDadosSeguro
        [ZalroLixModel.Store.ATMDadosSeguro](T1.ATMDadosSeguro_id, T1.ATMDadosSeguro_idATMAverbacaoDeclaracao, T1.ATMDadosSeguro_numeroAverbacao, T1.ATMDadosSeguro_cnpjSeguradora, T1.ATMDadosSeguro_nomeSeguradora, T1.ATMDadosSeguro_numeroApolice, T1.ATMDadosSeguro_tipoMovimento, T1.ATMDadosSeguro_tipoDDR, T1.ATMDadosSeguro_valorAverbado, T1.ATMDadosSeguro_ramoAverbado)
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
        FROM ZalroLixEntities.ATMDadosSeguro AS T
    ) AS T1");
        }
        /// <summary>
        /// ATMErros maps six columns (code, description, and expected and informed values) and
        /// carries the same idATMAverbacaoDeclaracao link as ATMDadosSeguro.
        /// </summary>
        private KeyValuePair<string, string> GetView231()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMErros", @"
    SELECT VALUE -- Constructing ATMErros
        [ZalroLixModel.Store.ATMErros](T1.ATMErros_id, T1.ATMErros_idATMAverbacaoDeclaracao, T1.ATMErros_codigo, T1.ATMErros_descricao, T1.ATMErros_valorEsperado, T1.ATMErros_valorInformado)
    FROM (
        SELECT 
            T.id AS ATMErros_id, 
            T.idATMAverbacaoDeclaracao AS ATMErros_idATMAverbacaoDeclaracao, 
            T.codigo AS ATMErros_codigo, 
            T.descricao AS ATMErros_descricao, 
            T.valorEsperado AS ATMErros_valorEsperado, 
            T.valorInformado AS ATMErros_valorInformado, 
            True AS _from0
        FROM ZalroLixEntities.ATMErros AS T
    ) AS T1");
        }
        /// <summary>
        /// ATMInfComplementar maps four columns, the fewest of the three views that carry
        /// idATMAverbacaoDeclaracao.
        /// </summary>
        private KeyValuePair<string, string> GetView232()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMInfComplementar", @"
    SELECT VALUE -- Constructing ATMInfComplementar
        [ZalroLixModel.Store.ATMInfComplementar](T1.ATMInfComplementar_id, T1.ATMInfComplementar_idATMAverbacaoDeclaracao, T1.ATMInfComplementar_codigo, T1.ATMInfComplementar_descricao)
    FROM (
        SELECT 
            T.id AS ATMInfComplementar_id, 
            T.idATMAverbacaoDeclaracao AS ATMInfComplementar_idATMAverbacaoDeclaracao, 
            T.codigo AS ATMInfComplementar_codigo, 
            T.descricao AS ATMInfComplementar_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ATMInfComplementar AS T
    ) AS T1");
        }
        /// <summary>
        /// EmailConta maps fifteen columns, including senha, clientSecret, tokenAcess and
        /// tokenRefresh. The view copies each of them exactly as it stands in the conceptual
        /// entity, with no transformation.
        /// </summary>
        private KeyValuePair<string, string> GetView233()
        {
            // expiresInSeconds and expiresTokenDateTime travel as separate columns. The query
            // derives neither from the other, so keeping them consistent is left to whatever sets
            // the entity.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailConta", @"
    SELECT VALUE -- Constructing EmailConta
        [ZalroLixModel.Store.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada, T1.EmailConta_clientId, T1.EmailConta_clientSecret, T1.EmailConta_tokenAcess, T1.EmailConta_tokenRefresh, T1.EmailConta_expiresInSeconds, T1.EmailConta_expiresTokenDateTime, T1.EmailConta_geracaoDateTime)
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
        FROM ZalroLixEntities.EmailConta AS T
    ) AS T1");
        }
        /// <summary>
        /// EmailMensagem maps seven columns linked to an account through idEmailConta. uniqueId is
        /// copied like any other column; the query checks nothing about its uniqueness.
        /// </summary>
        private KeyValuePair<string, string> GetView234()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailMensagem", @"
    SELECT VALUE -- Constructing EmailMensagem
        [ZalroLixModel.Store.EmailMensagem](T1.EmailMensagem_id, T1.EmailMensagem_idEmailConta, T1.EmailMensagem_uniqueId, T1.EmailMensagem_enderecoEnvio, T1.EmailMensagem_assunto, T1.EmailMensagem_texto, T1.EmailMensagem_data)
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
        FROM ZalroLixEntities.EmailMensagem AS T
    ) AS T1");
        }
        /// <summary>
        /// EmailMensagemAnexo maps three columns: arquivoAnexo, plus idEmailMensagem pointing back
        /// to its message.
        /// </summary>
        private KeyValuePair<string, string> GetView235()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailMensagemAnexo", @"
    SELECT VALUE -- Constructing EmailMensagemAnexo
        [ZalroLixModel.Store.EmailMensagemAnexo](T1.EmailMensagemAnexo_id, T1.EmailMensagemAnexo_idEmailMensagem, T1.EmailMensagemAnexo_arquivoAnexo)
    FROM (
        SELECT 
            T.id AS EmailMensagemAnexo_id, 
            T.idEmailMensagem AS EmailMensagemAnexo_idEmailMensagem, 
            T.arquivoAnexo AS EmailMensagemAnexo_arquivoAnexo, 
            True AS _from0
        FROM ZalroLixEntities.EmailMensagemAnexo AS T
    ) AS T1");
        }
        /// <summary>
        /// NFRastreabilidade maps seven columns linked through idNFProduto. nLote, qLote, dFab,
        /// dVal and cAgreg are passed through under their own short names, with each alias simply
        /// prefixed.
        /// </summary>
        private KeyValuePair<string, string> GetView236()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRastreabilidade", @"
    SELECT VALUE -- Constructing NFRastreabilidade
        [ZalroLixModel.Store.NFRastreabilidade](T1.NFRastreabilidade_id, T1.NFRastreabilidade_idNFProduto, T1.NFRastreabilidade_nLote, T1.NFRastreabilidade_qLote, T1.NFRastreabilidade_dFab, T1.NFRastreabilidade_dVal, T1.NFRastreabilidade_cAgreg)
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
        FROM ZalroLixEntities.NFRastreabilidade AS T
    ) AS T1");
        }
        /// <summary>
        /// SpedIcmsCredito maps four columns: id, idFilial, mesReferencia and
        /// valorSaldoCredorTransportar. No grouping or sum is done here; the stored value is copied
        /// as is.
        /// </summary>
        private KeyValuePair<string, string> GetView237()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsCredito", @"
    SELECT VALUE -- Constructing SpedIcmsCredito
        [ZalroLixModel.Store.SpedIcmsCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesReferencia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)
    FROM (
        SELECT 
            T.id AS SpedIcmsCredito_id, 
            T.idFilial AS SpedIcmsCredito_idFilial, 
            T.mesReferencia AS SpedIcmsCredito_mesReferencia, 
            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsCredito AS T
    ) AS T1");
        }
        /// <summary>
        /// cteMultimodalReferenciado maps three columns. The lowercase first letter is written the
        /// same way in the key, the store type name and the FROM clause.
        /// </summary>
        private KeyValuePair<string, string> GetView238()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMultimodalReferenciado", @"
    SELECT VALUE -- Constructing cteMultimodalReferenciado
        [ZalroLixModel.Store.cteMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)
    FROM (
        SELECT 
            T.id AS cteMultimodalReferenciado_id, 
            T.idNotaFiscal AS cteMultimodalReferenciado_idNotaFiscal, 
            T.chave AS cteMultimodalReferenciado_chave, 
            True AS _from0
        FROM ZalroLixEntities.cteMultimodalReferenciado AS T
    ) AS T1");
        }
        /// <summary>
        /// MenuLateralGrupos maps four columns. ordem is copied as a plain value, and the query has
        /// no ORDER BY, so it defines no row order.
        /// </summary>
        private KeyValuePair<string, string> GetView239()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralGrupos", @"
    SELECT VALUE -- Constructing MenuLateralGrupos
        [ZalroLixModel.Store.MenuLateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)
    FROM (
        SELECT 
            T.id AS MenuLateralGrupos_id, 
            T.descricaoGrupo AS MenuLateralGrupos_descricaoGrupo, 
            T.ordem AS MenuLateralGrupos_ordem, 
            T.telaOrigem AS MenuLateralGrupos_telaOrigem, 
            True AS _from0
        FROM ZalroLixEntities.MenuLateralGrupos AS T
    ) AS T1");
        }
        /// <summary>
        /// MenuLateralItens maps seven columns. idMenuLateralGrupo holds a group id, while imagem
        /// and ordem pass through unchanged; as in the other views, nothing is joined or sorted.
        /// </summary>
        private KeyValuePair<string, string> GetView240()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralItens", @"
    SELECT VALUE -- Constructing MenuLateralItens
        [ZalroLixModel.Store.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)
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
        FROM ZalroLixEntities.MenuLateralItens AS T
    ) AS T1");
        }
    }
}
