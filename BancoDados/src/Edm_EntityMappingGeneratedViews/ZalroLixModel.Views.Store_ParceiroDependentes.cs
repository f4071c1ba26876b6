/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for an EntityViewContainer,
 * the library base type through which precomputed views reach the runtime. Each private method
 * returns a pair: the key names a set in ZalroLixModelStoreContainer, and the value is a query
 * that reads the matching ZalroLixEntities set and builds one ZalroLixModel.Store value per
 * entity. The methods hold no state and do not depend on each other, so call order does not
 * matter. Short views come back as a single verbatim literal, while long ones are assembled in a
 * StringBuilder from fixed fragments.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Mapping;
using System.Linq;

namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsF51D8BC17E09382D65C7DE052E506136DFAE5B1D356E07C18C0B066F17A9DB06 : EntityViewContainer
    {
        /// <summary>
        /// Maps every entity in ZalroLixEntities.ParceiroDependentes to a store ParceiroDependentes
        /// value; with no WHERE clause, no entity is left out. The eight constructor arguments
        /// follow the inner aliases one for one, so an entity with id 3 and idParceiro 12 yields a
        /// value whose first two arguments are 3 and 12, followed by nomeDependente through
        /// observacoes in the listed order.
        /// </summary>
        private KeyValuePair<string, string> GetView221()
        {
            //Select EntityTypeMapping -> ZalroLixModel.ParceiroDependentes based on Table(s): ParceiroDependentes
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ParceiroDependentes", @"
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
        /// ProdutoKit passes two product ids, idProduto and idProdutoKit, in second and third
        /// place. Arguments bind by position, so the order of this list, not the alias names,
        /// decides which column each value reaches. quantidade and vuncom come last, copied
        /// unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView222()
        {
            //Select EntityTypeMapping -> ZalroLixModel.ProdutoKit based on Table(s): ProdutoKit
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ProdutoKit", @"
    SELECT VALUE -- Constructing ProdutoKit
        [ZalroLixModel.Store.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)
    FROM (
        SELECT 
            T.id AS ProdutoKit_id, 
            T.idProduto AS ProdutoKit_idProduto, 
            T.idProdutoKit AS ProdutoKit_idProdutoKit, 
            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, 
            T.quantidade AS ProdutoKit_quantidade, 
            T.vuncom AS ProdutoKit_vuncom, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoKit AS T
    ) AS T1");
        }
        /// <summary>
        /// The query reads this one set with no join. descricao and valor therefore come from the
        /// PedidoProdutoPizzaSaborComplemento entity itself, not from whatever idProdutoComplemento
        /// refers to. The five arguments match the five aliased columns in order.
        /// </summary>
        private KeyValuePair<string, string> GetView223()
        {
            //Select EntityTypeMapping -> ZalroLixModel.PedidoProdutoPizzaSaborComplemento based on Table(s): PedidoProdutoPizzaSaborComplemento
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento", @"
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
        /// Same layout as the complemento view, minus valor. There are four arguments, and
        /// descricao again comes only from this entity, with no lookup through idProdutoObservacao.
        /// </summary>
        private KeyValuePair<string, string> GetView224()
        {
            //Select EntityTypeMapping -> ZalroLixModel.PedidoProdutoPizzaSaborObservacao based on Table(s): PedidoProdutoPizzaSaborObservacao
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao", @"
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
        /// Uses a StringBuilder because the NFArquivos text is long; the result is the same kind of
        /// single Entity SQL string that the shorter views return as a literal. The starting
        /// capacity of 2137 characters only sizes the first buffer. If edits make the text longer,
        /// the builder grows by itself; a shorter text just leaves spare room.
        /// </summary>
        private KeyValuePair<string, string> GetView225()
        {
            //Select EntityTypeMapping -> ZalroLixModel.NFArquivos based on Table(s): NFArquivos
            System.Text.StringBuilder sb = new System.Text.StringBuilder(2137);
            // This fragment opens SELECT VALUE and stops partway through the bracketed type name.
            // The next Append completes it as ZalroLixModel.Store.NFArquivos, so the fragments
            // must be joined with nothing in between.
            sb.Append(@"
    SELECT VALUE -- Constructing NFArquivos
        [ZalroLixModel.Store.");
            // The argument list of the store type constructor is positional. Its order must match
            // the property order of ZalroLixModel.Store.NFArquivos, or values land in the
            // wrong columns or the view fails validation when it loads.
            sb.Append("NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoX");
            // Fragments are cut at fixed widths, not at commas. This piece begins with ML, which
            // completes the arquivoX that ends the previous piece into arquivoXML. Adding or
            // removing a character at a fragment edge breaks the column name that spans it.
            sb.Append("ML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arqui");
            sb.Append("voBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_id");
            // Here the piece finishes a name begun in the previous fragment and starts another
            // that the next fragment completes. When editing, read adjacent fragments together to
            // see whole identifiers.
            sb.Append("nCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDomini");
            sb.Append("o, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio,");
            sb.Append(" T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamen");
            sb.Append("to, T1.NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.N");
            sb.Append("FArquivos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnvia");
            // The closing parenthesis ends the 17-argument constructor list, and the verbatim text
            // that follows holds the inner SELECT with its 17 matching NFArquivos_ aliases. Adding
            // a column means adding it in both places, at the same position.
            sb.Append(@"doSieg)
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
            // The key is the store set ZalroLixModelStoreContainer.NFArquivos. It must name the
            // set whose type the view constructs; under another key, the view would describe the
            // wrong table.
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFArquivos", sb.ToString());
        }
        /// <summary>
        /// The shortest view here has three arguments. An entity with id 5, idNotaFiscal 40 and
        /// idParceiroMotorista 9 becomes the store value (5, 40, 9).
        /// </summary>
        private KeyValuePair<string, string> GetView226()
        {
            //Select EntityTypeMapping -> ZalroLixModel.NFMotorista based on Table(s): NFMotorista
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFMotorista", @"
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
        /// Seven arguments. The view applies no CASE, cast or default, so descricao and each of the
        /// five idn values are written exactly as the entity holds them.
        /// </summary>
        private KeyValuePair<string, string> GetView227()
        {
            //Select EntityTypeMapping -> ZalroLixModel.Customizacao based on Table(s): Customizacao
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.Customizacao", @"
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
        /// The view checks nothing about idCustomizacao. It only copies the value into the second
        /// argument, next to descricao, tipo, reValidacao and idnBaixa.
        /// </summary>
        private KeyValuePair<string, string> GetView228()
        {
            //Select EntityTypeMapping -> ZalroLixModel.CustomizacaoColunas based on Table(s): CustomizacaoColunas
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.CustomizacaoColunas", @"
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
        /// idOrdemServico, idParceiro and idOrdemCargaPedido are copied side by side with no
        /// condition between them. Each entity's value therefore carries all three ids exactly as
        /// set, alongside idCustomizacaoColuna and valor.
        /// </summary>
        private KeyValuePair<string, string> GetView229()
        {
            //Select EntityTypeMapping -> ZalroLixModel.CustomizacaoValores based on Table(s): CustomizacaoValores
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.CustomizacaoValores", @"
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
        /// Builds the twenty-column ATMAverbacaoDeclaracao view, starting with a 2419-character
        /// capacity hint. idFilial and filial are two distinct columns, in positions 3 and 10, and
        /// each must stay in its own slot.
        /// </summary>
        private KeyValuePair<string, string> GetView230()
        {
            //Select EntityTypeMapping -> ZalroLixModel.ATMAverbacaoDeclaracao based on Table(s): ATMAverbacaoDeclaracao
            System.Text.StringBuilder sb = new System.Text.StringBuilder(2419);
            // This fragment already holds the first argument, then breaks inside the second one.
            // The break falls within the prefix ATMAverbaca, which the next Append continues.
            sb.Append(@"
    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao
        [ZalroLixModel.Store.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbaca");
            sb.Append("oDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDec");
            sb.Append("laracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAver");
            sb.Append("bacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclarac");
            sb.Append("ao_numero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1");
            // This piece and the next begin with .ATMAverbacaoDeclaracao because the pieces before
            // them end with T1. The dot must be neither doubled nor dropped when the fragments are
            // edited.
            sb.Append(".ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1");
            sb.Append(".ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoCha");
            sb.Append("ncela, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemEr");
            sb.Append("ro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_id");
            // This fragment ends partway through the ATMAverbacao prefix. The verbatim string
            // below supplies Declaracao_idEmitenteSeguradora, which finishes the twentieth
            // argument.
            sb.Append("MDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacao");
            // The constructor list ends here, and the inner SELECT starts from the conceptual set
            // ZalroLixEntities.ATMAverbacaoDeclaracao. Each alias below pairs one to one with
            // a T1 reference above.
            sb.Append(@"Declaracao_idEmitenteSeguradora)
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
            // Pairs the assembled text with the ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao
            // key. ToString runs on each call, so every call returns a new string with the same
            // content.
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao", sb.ToString());
        }
        /// <summary>
        /// Ten arguments, with valorAverbado and ramoAverbado in positions 9 and 10. Like the
        /// ATMErros and ATMInfComplementar views, it carries idATMAverbacaoDeclaracao in second
        /// place and copies it without looking anything up in the declaration set.
        /// </summary>
        private KeyValuePair<string, string> GetView231()
        {
            //Select EntityTypeMapping -> ZalroLixModel.ATMDadosSeguro based on Table(s): ATMDadosSeguro
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ATMDadosSeguro", @"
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
        /// Six arguments. valorEsperado and valorInformado are separate columns, copied as stored;
        /// the view does not compare or derive them.
        /// </summary>
        private KeyValuePair<string, string> GetView232()
        {
            //Select EntityTypeMapping -> ZalroLixModel.ATMErros based on Table(s): ATMErros
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ATMErros", @"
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
        /// Four arguments: id, the idATMAverbacaoDeclaracao link, codigo and descricao, each passed
        /// through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView233()
        {
            //Select EntityTypeMapping -> ZalroLixModel.ATMInfComplementar based on Table(s): ATMInfComplementar
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ATMInfComplementar", @"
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
        /// Fifteen arguments, the widest view kept as one literal. The view copies every column as
        /// is, including senha, clientSecret and both token columns. expiresInSeconds and
        /// expiresTokenDateTime are stored side by side, and neither is computed from the other
        /// here.
        /// </summary>
        private KeyValuePair<string, string> GetView234()
        {
            //Select EntityTypeMapping -> ZalroLixModel.EmailConta based on Table(s): EmailConta
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EmailConta", @"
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
        /// Seven arguments. uniqueId, enderecoEnvio, assunto, texto and data pass through in that
        /// order after id and idEmailConta.
        /// </summary>
        private KeyValuePair<string, string> GetView235()
        {
            //Select EntityTypeMapping -> ZalroLixModel.EmailMensagem based on Table(s): EmailMensagem
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EmailMensagem", @"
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
        /// Three arguments: id, idEmailMensagem and arquivoAnexo. The attachment column goes
        /// through the projection like any other value.
        /// </summary>
        private KeyValuePair<string, string> GetView236()
        {
            //Select EntityTypeMapping -> ZalroLixModel.EmailMensagemAnexo based on Table(s): EmailMensagemAnexo
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EmailMensagemAnexo", @"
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
        /// Seven arguments. The short names nLote, qLote, dFab, dVal and cAgreg must be spelled
        /// exactly as in the model, because the aliases build on them.
        /// </summary>
        private KeyValuePair<string, string> GetView237()
        {
            //Select EntityTypeMapping -> ZalroLixModel.NFRastreabilidade based on Table(s): NFRastreabilidade
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFRastreabilidade", @"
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
        /// Four arguments. mesReferencia and valorSaldoCredorTransportar are copied per entity with
        /// no aggregation, so each entity produces one value.
        /// </summary>
        private KeyValuePair<string, string> GetView238()
        {
            //Select EntityTypeMapping -> ZalroLixModel.SpedIcmsCredito based on Table(s): SpedIcmsCredito
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.SpedIcmsCredito", @"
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
        /// The lowercase leading c recurs in the key, the type name, the aliases and the FROM set.
        /// All of them must use this spelling for the names to line up.
        /// </summary>
        private KeyValuePair<string, string> GetView239()
        {
            //Select EntityTypeMapping -> ZalroLixModel.cteMultimodalReferenciado based on Table(s): cteMultimodalReferenciado
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteMultimodalReferenciado", @"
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
        /// ordem is an ordinary column here. The query has no ORDER BY, so the view does not sort
        /// groups by it.
        /// </summary>
        private KeyValuePair<string, string> GetView240()
        {
            //Select EntityTypeMapping -> ZalroLixModel.MenuLateralGrupos based on Table(s): MenuLateralGrupos
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.MenuLateralGrupos", @"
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
        /// Seven arguments, including idMenuLateralGrupo and ordem. As with the groups view, ordem
        /// is copied as a plain value and no ordering is applied.
        /// </summary>
        private KeyValuePair<string, string> GetView241()
        {
            //Select EntityTypeMapping -> ZalroLixModel.MenuLateralItens based on Table(s): MenuLateralItens
            return new
System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.MenuLateralItens", @"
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
