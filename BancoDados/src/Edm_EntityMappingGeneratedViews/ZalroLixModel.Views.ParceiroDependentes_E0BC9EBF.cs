/*
 * Supplies Entity Framework with ready-made mapping views. Each private method returns a pair: the
 * key is a conceptual entity set name in the ZalroLixEntities container, and the value is an
 * Entity SQL query that reads the matching table of ZalroLixModelStoreContainer and builds
 * ZalroLixModel entities from its rows. Every query follows one shape. An inner SELECT renames
 * each store column to EntitySet_column and adds a constant True column named _from0. An outer
 * SELECT VALUE then passes the renamed columns, in order, to the entity type's constructor. The
 * methods take no arguments and share no state, so the order in which they are called does not
 * matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.Data.Metadata.Edm;
    
#pragma warning disable 219, 1591
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Maps each ParceiroDependentes table row to exactly one entity, with no filter, join or
        /// conversion. An empty table therefore yields an empty entity set, and whatever the store
        /// holds in a column, null included, reaches the entity unchanged.
        /// </summary>
        private KeyValuePair<String, String> GetView727()
        {
            // Entity SQL type constructors take their arguments by position, so the eight T1
            // columns must stay in the entity type's property order. A row with id 4 and
            // idParceiro 9 becomes ParceiroDependentes(4, 9, nomeDependente, ...). Swapping two
            // arguments would put values into the wrong properties, or fail type checking when
            // their types differ.
            return new KeyValuePair<String, String>("ZalroLixEntities.ParceiroDependentes",
                @"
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
        /// Builds ProdutoKit entities from the table of the same name. The columns idProduto and
        /// idProdutoKit are copied side by side as plain values. The query joins them to no other
        /// set, so it neither checks nor loads the rows they refer to.
        /// </summary>
        private KeyValuePair<String, String> GetView728()
        {
            // The query compares no dates, so every row is returned whatever its dataInicioPromo
            // and dataFimPromo hold. vuncomPromocional reaches the entity exactly as stored, even
            // for a row whose window has passed.
            return new KeyValuePair<String, String>("ZalroLixEntities.ProdutoKit",
                @"
    SELECT VALUE -- Constructing ProdutoKit
        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom, T1.ProdutoKit_vuncomPromocional, T1.ProdutoKit_dataInicioPromo, T1.ProdutoKit_dataFimPromo)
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
        FROM ZalroLixModelStoreContainer.ProdutoKit AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Produces PedidoProdutoPizzaSaborComplemento entities with five properties each, read
        /// one-to-one from the store table.
        /// </summary>
        private KeyValuePair<String, String> GetView729()
        {
            // Trace: a row with id 1, idPedidoProdutoPizzaSabor 20, idProdutoComplemento 7, a
            // descricao and a valor becomes PedidoProdutoPizzaSaborComplemento(1, 20, 7,
            // descricao, valor). valor is not recomputed or rounded on the way.
            return new KeyValuePair<String, String>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento",
                @"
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
        /// Same shape as the complemento view above, but with four properties and no valor column.
        /// A change to one of these two views is not carried over to the other.
        /// </summary>
        private KeyValuePair<String, String> GetView730()
        {
            // The _from0 column is the constant True, and the outer SELECT VALUE never reads it.
            // With a single source table, every row comes from the same mapping fragment, so no
            // case is ever chosen on it.
            return new KeyValuePair<String, String>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao",
                @"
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
        /// Has 17 constructor arguments. A property added to the NFArquivos entity type has to be
        /// added to both the inner alias list and the outer argument list, at the position that
        /// matches the type. Otherwise the constructor call no longer fits the type.
        /// </summary>
        private KeyValuePair<String, String> GetView731()
        {
            // File columns such as arquivoXML, arquivoDANFE, arquivoQrCode and arquivoBoleto are
            // projected for every row. Materialising an NFArquivos entity through this view
            // therefore reads all of them, not only the one a caller needs.
            return new KeyValuePair<String, String>("ZalroLixEntities.NFArquivos",
                @"
    SELECT VALUE -- Constructing NFArquivos
        [ZalroLixModel.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1.NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArquivos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg)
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
        FROM ZalroLixModelStoreContainer.NFArquivos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The smallest view here: three columns, an id and two references, copied straight into
        /// NFMotorista.
        /// </summary>
        private KeyValuePair<String, String> GetView732()
        {
            // Trace: a store row (id 1, idNotaFiscal 10, idParceiroMotorista 3) yields
            // NFMotorista(1, 10, 3). The query checks neither reference against NotaFiscal or
            // Parceiro data.
            return new KeyValuePair<String, String>("ZalroLixEntities.NFMotorista",
                @"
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
        /// Customizacao carries a descricao plus five idn columns, which are copied as stored. None
        /// of them restricts which rows are returned.
        /// </summary>
        private KeyValuePair<String, String> GetView733()
        {
            // The inner aliases prefix each column with the entity set name so the outer query can
            // refer to it unambiguously as T1.Customizacao_.... These aliases stay inside the
            // query. The entity's properties are filled by argument position, not by alias name.
            return new KeyValuePair<String, String>("ZalroLixEntities.Customizacao",
                @"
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
        /// Builds CustomizacaoColunas entities. Each carries idCustomizacao, which links it to a
        /// Customizacao row by value only, since the query has no join.
        /// </summary>
        private KeyValuePair<String, String> GetView734()
        {
            // tipo and reValidacao are passed through as stored. The view applies no validation or
            // type conversion based on them, so a row is returned whatever those columns contain.
            return new KeyValuePair<String, String>("ZalroLixEntities.CustomizacaoColunas",
                @"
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
        /// Builds CustomizacaoValores entities. Three reference columns, idOrdemServico, idParceiro
        /// and idOrdemCargaPedido, sit side by side. The query does not require any one of them to
        /// be set, so rows with any combination of them are all returned.
        /// </summary>
        private KeyValuePair<String, String> GetView735()
        {
            // Trace: a row with id 8, idCustomizacaoColuna 2, a valor, idOrdemServico 15 and the
            // other two references empty becomes CustomizacaoValores(8, 2, valor, 15, empty,
            // empty), keeping the empties in their positions.
            return new KeyValuePair<String, String>("ZalroLixEntities.CustomizacaoValores",
                @"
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
        /// At 20 constructor arguments, the widest view here. It keeps both idFilial and filial,
        /// which are separate columns in separate positions (third and tenth), so the two must not
        /// be swapped when editing.
        /// </summary>
        private KeyValuePair<String, String> GetView736()
        {
            // mensagemErro, protocolo and dataHoraNovaConsulta are copied as stored. The query
            // does not pick rows by status or by date, so declarations in every state appear in
            // the entity set.
            return new KeyValuePair<String, String>("ZalroLixEntities.ATMAverbacaoDeclaracao",
                @"
    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao
        [ZalroLixModel.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_numero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacaoDeclaracao_idEmitenteSeguradora)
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
        FROM ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ATMDadosSeguro, ATMErros and ATMInfComplementar each take idATMAverbacaoDeclaracao as
        /// their second constructor argument. They relate to ATMAverbacaoDeclaracao by that value
        /// alone.
        /// </summary>
        private KeyValuePair<String, String> GetView737()
        {
            // valorAverbado reaches the entity with no rounding or conversion. Several rows with
            // the same idATMAverbacaoDeclaracao each become their own entity, because nothing here
            // groups or sums them.
            return new KeyValuePair<String, String>("ZalroLixEntities.ATMDadosSeguro",
                @"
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
        /// Builds ATMErros entities, six properties each, one per store row.
        /// </summary>
        private KeyValuePair<String, String> GetView738()
        {
            // valorEsperado and valorInformado are adjacent, in the fifth and sixth positions.
            // Exchanging them in the argument list would compile and silently swap the two values
            // on every entity.
            return new KeyValuePair<String, String>("ZalroLixEntities.ATMErros",
                @"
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
        /// Builds ATMInfComplementar entities, four properties each: id, the declaration reference,
        /// codigo and descricao.
        /// </summary>
        private KeyValuePair<String, String> GetView739()
        {
            // Trace: a row (id 3, idATMAverbacaoDeclaracao 11, codigo, descricao) becomes
            // ATMInfComplementar(3, 11, codigo, descricao). An empty table gives an empty entity
            // set, not an error.
            return new KeyValuePair<String, String>("ZalroLixEntities.ATMInfComplementar",
                @"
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
        /// Builds EmailConta entities with 15 properties. senha, clientSecret, tokenAcess and
        /// tokenRefresh are copied exactly as stored. The view neither encodes nor decodes them, so
        /// each entity holds the same values the table does.
        /// </summary>
        private KeyValuePair<String, String> GetView740()
        {
            // expiresInSeconds, expiresTokenDateTime and geracaoDateTime are three independent
            // columns. The query derives none of them from another, so keeping them consistent
            // falls to whatever writes the table.
            return new KeyValuePair<String, String>("ZalroLixEntities.EmailConta",
                @"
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
        /// Builds EmailMensagem entities, linked to EmailConta by the idEmailConta value.
        /// </summary>
        private KeyValuePair<String, String> GetView741()
        {
            // There is no DISTINCT. Two rows with the same uniqueId each produce their own entity,
            // told apart only by id.
            return new KeyValuePair<String, String>("ZalroLixEntities.EmailMensagem",
                @"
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
        /// Builds EmailMensagemAnexo entities. arquivoAnexo is projected for every row, so loading
        /// an attachment entity reads its whole file column.
        /// </summary>
        private KeyValuePair<String, String> GetView742()
        {
            // Trace: a row (id 5, idEmailMensagem 2, arquivoAnexo) becomes EmailMensagemAnexo(5,
            // 2, arquivoAnexo). Several attachments for message 2 become separate entities.
            return new KeyValuePair<String, String>("ZalroLixEntities.EmailMensagemAnexo",
                @"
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
        /// Builds NFRastreabilidade entities. The columns nLote, qLote, dFab, dVal and cAgreg keep
        /// their store names in the aliases.
        /// </summary>
        private KeyValuePair<String, String> GetView743()
        {
            // dFab and dVal are not compared, so a row whose dVal precedes its dFab is still
            // returned. qLote is passed as stored.
            return new KeyValuePair<String, String>("ZalroLixEntities.NFRastreabilidade",
                @"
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
        /// Builds SpedIcmsCredito entities from id, idFilial, mesReferencia and
        /// valorSaldoCredorTransportar.
        /// </summary>
        private KeyValuePair<String, String> GetView744()
        {
            // The query does no grouping or summing. Two rows for the same idFilial and
            // mesReferencia become two entities with their own valorSaldoCredorTransportar, rather
            // than one combined value.
            return new KeyValuePair<String, String>("ZalroLixEntities.SpedIcmsCredito",
                @"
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
        /// The key, the type name and the store table all use the lower-case spelling
        /// cteMultimodalReferenciado. These names must stay in agreement with the declarations in
        /// the conceptual and store models.
        /// </summary>
        private KeyValuePair<String, String> GetView745()
        {
            // Trace: a row (id 1, idNotaFiscal 40, chave) becomes cteMultimodalReferenciado(1, 40,
            // chave). chave is passed through unchanged.
            return new KeyValuePair<String, String>("ZalroLixEntities.cteMultimodalReferenciado",
                @"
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
        /// Builds MenuLateralGrupos entities. The ordem column is copied as a value, but the query
        /// has no ORDER BY, so this view does not fix the order in which groups come back.
        /// </summary>
        private KeyValuePair<String, String> GetView746()
        {
            // telaOrigem and descricaoGrupo are passed as stored. Every group row is returned,
            // whatever its telaOrigem.
            return new KeyValuePair<String, String>("ZalroLixEntities.MenuLateralGrupos",
                @"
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
        /// Builds MenuLateralItens entities. Each one carries both idMenu and idMenuLateralGrupo as
        /// plain values, with no join to MenuLateralGrupos.
        /// </summary>
        private KeyValuePair<String, String> GetView747()
        {
            // As with the groups, ordem is only projected, not sorted on. Callers needing items in
            // menu order have to sort by that property themselves.
            return new KeyValuePair<String, String>("ZalroLixEntities.MenuLateralItens",
                @"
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
    
#pragma warning restore 219, 1591
}
