/*
 * Supplies query views for twenty-two entity sets of the ZalroLixEntities container, one private
 * method per set. Each method returns a pair of the set's qualified name and an Entity SQL text.
 * Each text reads the same-named table of ZalroLixModelStoreContainer with no filter, join or
 * ordering. An inner select renames every column to EntityName_column, and the outer SELECT VALUE
 * passes those renamed columns by position to the ZalroLixModel type constructor. The methods
 * share no state and do not call one another. The class derives from EntityViewContainer, the
 * Entity Framework base for pre-generated views, so the mapping layer reads these pairs.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : EntityViewContainer
    {
		/// <summary>
		/// The set name on the left must match an entity set in the ZalroLixEntities container
		/// exactly, case included. Entity Framework looks views up by this key. A renamed set would
		/// fall back to no view at all.
		/// </summary>
		private KeyValuePair<string, string> GetView656()
		{
			// The type constructor binds its arguments by position, not by name. The four values
			// (id, idPedidoProdutoPizzaSabor, idProdutoObservacao, descricao) must stay in the
			// order of the properties declared on ZalroLixModel.PedidoProdutoPizzaSaborObservacao.
			// A reordered list would put values into the wrong properties or mismatch their types.
			return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao", 
				"\r\n" +
				"    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao\r\n" +
				"        [ZalroLixModel.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS PedidoProdutoPizzaSaborObservacao_id, \r\n" +
				"            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, \r\n" +
				"            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, \r\n" +
				"            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Builds the view for NFArquivos, the widest flat copy near the top of this class.
		/// Seventeen stored columns become seventeen constructor arguments, one entity per table
		/// row.
		/// </summary>
		private KeyValuePair<string, string> GetView657()
		{
			// Column spellings are mixed, such as IDEnvioXMLDominio beside
			// idnArquivoXmlEnviadoSieg. The inner T.column must match the store spelling, the
			// alias must match the outer T1 reference, and the outer list must match the
			// conceptual property order. A column added to the table therefore needs three
			// matching edits: the inner select, the constructor list and the entity type.
			return new KeyValuePair<string, string>("ZalroLixEntities.NFArquivos", 
				"\r\n" +
				"    SELECT VALUE -- Constructing NFArquivos\r\n" +
				"        [ZalroLixModel.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1.NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArquivos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS NFArquivos_id, \r\n" +
				"            T.idNotaFiscal AS NFArquivos_idNotaFiscal, \r\n" +
				"            T.arquivoXML AS NFArquivos_arquivoXML, \r\n" +
				"            T.arquivoDANFE AS NFArquivos_arquivoDANFE, \r\n" +
				"            T.arquivoQrCode AS NFArquivos_arquivoQrCode, \r\n" +
				"            T.arquivoBoleto AS NFArquivos_arquivoBoleto, \r\n" +
				"            T.idnArquivoXMLEnviadoPlataformaContador AS NFArquivos_idnArquivoXMLEnviadoPlataformaContador, \r\n" +
				"            T.idnCancelamentoEnviadoPlataformaContador AS NFArquivos_idnCancelamentoEnviadoPlataformaContador, \r\n" +
				"            T.idnArquivoXMLEnviadoDominio AS NFArquivos_idnArquivoXMLEnviadoDominio, \r\n" +
				"            T.idnCancelamentoEnviadoDominio AS NFArquivos_idnCancelamentoEnviadoDominio, \r\n" +
				"            T.IDEnvioXMLDominio AS NFArquivos_IDEnvioXMLDominio, \r\n" +
				"            T.IDEnvioXMLCancelamentoDominio AS NFArquivos_IDEnvioXMLCancelamentoDominio, \r\n" +
				"            T.arquivoXMLCancelamento AS NFArquivos_arquivoXMLCancelamento, \r\n" +
				"            T.arquivoXMLEnviadoWS AS NFArquivos_arquivoXMLEnviadoWS, \r\n" +
				"            T.arquivoXMLNFSeDominio AS NFArquivos_arquivoXMLNFSeDominio, \r\n" +
				"            T.idnArquivoXmlEnviadoSieg AS NFArquivos_idnArquivoXmlEnviadoSieg, \r\n" +
				"            T.idnArquivoXmlCancelamentoEnviadoSieg AS NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.NFArquivos AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the three-column view for NFMotorista. Traced example: a stored row with id 5,
		/// idNotaFiscal 12 and idParceiroMotorista 3 is aliased to NFMotorista_id 5,
		/// NFMotorista_idNotaFiscal 12 and NFMotorista_idParceiroMotorista 3. It is then built as
		/// NFMotorista(5, 12, 3).
		/// </summary>
		private KeyValuePair<string, string> GetView658()
		{
			// Only scalar key values are copied here. The view does not join NotaFiscal or the
			// partner table, so a row whose idNotaFiscal matches nothing still yields an entity.
			return new KeyValuePair<string, string>("ZalroLixEntities.NFMotorista", 
				"\r\n" +
				"    SELECT VALUE -- Constructing NFMotorista\r\n" +
				"        [ZalroLixModel.NFMotorista](T1.NFMotorista_id, T1.NFMotorista_idNotaFiscal, T1.NFMotorista_idParceiroMotorista)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS NFMotorista_id, \r\n" +
				"            T.idNotaFiscal AS NFMotorista_idNotaFiscal, \r\n" +
				"            T.idParceiroMotorista AS NFMotorista_idParceiroMotorista, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.NFMotorista AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the Customizacao view with seven columns, id and descricao followed by five
		/// idn-prefixed columns.
		/// </summary>
		private KeyValuePair<string, string> GetView659()
		{
			// No defaults or conversions are applied. Each stored value, NULL included, reaches
			// the constructor unchanged, so the conceptual property types must accept whatever the
			// table holds.
			return new KeyValuePair<string, string>("ZalroLixEntities.Customizacao", 
				"\r\n" +
				"    SELECT VALUE -- Constructing Customizacao\r\n" +
				"        [ZalroLixModel.Customizacao](T1.Customizacao_id, T1.Customizacao_descricao, T1.Customizacao_idnMovimento, T1.Customizacao_idnOrdemServico, T1.Customizacao_idnParceiro, T1.Customizacao_idnObservacaoContribuinte, T1.Customizacao_idnOrdemCarga)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS Customizacao_id, \r\n" +
				"            T.descricao AS Customizacao_descricao, \r\n" +
				"            T.idnMovimento AS Customizacao_idnMovimento, \r\n" +
				"            T.idnOrdemServico AS Customizacao_idnOrdemServico, \r\n" +
				"            T.idnParceiro AS Customizacao_idnParceiro, \r\n" +
				"            T.idnObservacaoContribuinte AS Customizacao_idnObservacaoContribuinte, \r\n" +
				"            T.idnOrdemCarga AS Customizacao_idnOrdemCarga, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.Customizacao AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the CustomizacaoColunas view. It carries idCustomizacao as a plain value
		/// alongside descricao, tipo, reValidacao and idnBaixa.
		/// </summary>
		private KeyValuePair<string, string> GetView660()
		{
			// The view does not check idCustomizacao against Customizacao. Rows keep their stored
			// value even when no parent row exists.
			return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunas", 
				"\r\n" +
				"    SELECT VALUE -- Constructing CustomizacaoColunas\r\n" +
				"        [ZalroLixModel.CustomizacaoColunas](T1.CustomizacaoColunas_id, T1.CustomizacaoColunas_idCustomizacao, T1.CustomizacaoColunas_descricao, T1.CustomizacaoColunas_tipo, T1.CustomizacaoColunas_reValidacao, T1.CustomizacaoColunas_idnBaixa)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS CustomizacaoColunas_id, \r\n" +
				"            T.idCustomizacao AS CustomizacaoColunas_idCustomizacao, \r\n" +
				"            T.descricao AS CustomizacaoColunas_descricao, \r\n" +
				"            T.tipo AS CustomizacaoColunas_tipo, \r\n" +
				"            T.reValidacao AS CustomizacaoColunas_reValidacao, \r\n" +
				"            T.idnBaixa AS CustomizacaoColunas_idnBaixa, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.CustomizacaoColunas AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the CustomizacaoValores view. Note the singular idCustomizacaoColuna here,
		/// against the plural idCustomizacaoColunas used by CustomizacaoColunasValores further
		/// down; each must keep its own spelling.
		/// </summary>
		private KeyValuePair<string, string> GetView661()
		{
			// idOrdemServico, idParceiro and idOrdemCargaPedido are all projected for every row.
			// The view itself does not pick or validate which one is filled.
			return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoValores", 
				"\r\n" +
				"    SELECT VALUE -- Constructing CustomizacaoValores\r\n" +
				"        [ZalroLixModel.CustomizacaoValores](T1.CustomizacaoValores_id, T1.CustomizacaoValores_idCustomizacaoColuna, T1.CustomizacaoValores_valor, T1.CustomizacaoValores_idOrdemServico, T1.CustomizacaoValores_idParceiro, T1.CustomizacaoValores_idOrdemCargaPedido)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS CustomizacaoValores_id, \r\n" +
				"            T.idCustomizacaoColuna AS CustomizacaoValores_idCustomizacaoColuna, \r\n" +
				"            T.valor AS CustomizacaoValores_valor, \r\n" +
				"            T.idOrdemServico AS CustomizacaoValores_idOrdemServico, \r\n" +
				"            T.idParceiro AS CustomizacaoValores_idParceiro, \r\n" +
				"            T.idOrdemCargaPedido AS CustomizacaoValores_idOrdemCargaPedido, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.CustomizacaoValores AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the largest view in this class, ATMAverbacaoDeclaracao, with twenty constructor
		/// arguments.
		/// </summary>
		private KeyValuePair<string, string> GetView662()
		{
			// idFilial and filial are two distinct stored columns, projected side by side and
			// passed in that order. Because the names are close and binding is positional,
			// swapping them in either list would silently exchange their values. The same holds
			// for the idn...CTe, MDFe and NFe columns, which sit apart in the list.
			return new KeyValuePair<string, string>("ZalroLixEntities.ATMAverbacaoDeclaracao", 
				"\r\n" +
				"    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao\r\n" +
				"        [ZalroLixModel.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_numero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacaoDeclaracao_idEmitenteSeguradora)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS ATMAverbacaoDeclaracao_id, \r\n" +
				"            T.idNotaFiscal AS ATMAverbacaoDeclaracao_idNotaFiscal, \r\n" +
				"            T.idFilial AS ATMAverbacaoDeclaracao_idFilial, \r\n" +
				"            T.idnAverbacaoCTe AS ATMAverbacaoDeclaracao_idnAverbacaoCTe, \r\n" +
				"            T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, \r\n" +
				"            T.acao AS ATMAverbacaoDeclaracao_acao, \r\n" +
				"            T.servico AS ATMAverbacaoDeclaracao_servico, \r\n" +
				"            T.numero AS ATMAverbacaoDeclaracao_numero, \r\n" +
				"            T.serie AS ATMAverbacaoDeclaracao_serie, \r\n" +
				"            T.filial AS ATMAverbacaoDeclaracao_filial, \r\n" +
				"            T.cnpjCliente AS ATMAverbacaoDeclaracao_cnpjCliente, \r\n" +
				"            T.tipoDocumento AS ATMAverbacaoDeclaracao_tipoDocumento, \r\n" +
				"            T.infAdicional AS ATMAverbacaoDeclaracao_infAdicional, \r\n" +
				"            T.dataAverbacaoChancela AS ATMAverbacaoDeclaracao_dataAverbacaoChancela, \r\n" +
				"            T.protocolo AS ATMAverbacaoDeclaracao_protocolo, \r\n" +
				"            T.mensagemErro AS ATMAverbacaoDeclaracao_mensagemErro, \r\n" +
				"            T.dataHoraNovaConsulta AS ATMAverbacaoDeclaracao_dataHoraNovaConsulta, \r\n" +
				"            T.idMDFeInclusaoCondutor AS ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, \r\n" +
				"            T.idnAverbacaoNFe AS ATMAverbacaoDeclaracao_idnAverbacaoNFe, \r\n" +
				"            T.idEmitenteSeguradora AS ATMAverbacaoDeclaracao_idEmitenteSeguradora, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the ATMDadosSeguro view with ten columns. idATMAverbacaoDeclaracao is the
		/// second argument, after id.
		/// </summary>
		private KeyValuePair<string, string> GetView663()
		{
			// valorAverbado is passed through as stored. Any scale or precision comes from the
			// column and the conceptual property, not from this text.
			return new KeyValuePair<string, string>("ZalroLixEntities.ATMDadosSeguro", 
				"\r\n" +
				"    SELECT VALUE -- Constructing ATMDadosSeguro\r\n" +
				"        [ZalroLixModel.ATMDadosSeguro](T1.ATMDadosSeguro_id, T1.ATMDadosSeguro_idATMAverbacaoDeclaracao, T1.ATMDadosSeguro_numeroAverbacao, T1.ATMDadosSeguro_cnpjSeguradora, T1.ATMDadosSeguro_nomeSeguradora, T1.ATMDadosSeguro_numeroApolice, T1.ATMDadosSeguro_tipoMovimento, T1.ATMDadosSeguro_tipoDDR, T1.ATMDadosSeguro_valorAverbado, T1.ATMDadosSeguro_ramoAverbado)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS ATMDadosSeguro_id, \r\n" +
				"            T.idATMAverbacaoDeclaracao AS ATMDadosSeguro_idATMAverbacaoDeclaracao, \r\n" +
				"            T.numeroAverbacao AS ATMDadosSeguro_numeroAverbacao, \r\n" +
				"            T.cnpjSeguradora AS ATMDadosSeguro_cnpjSeguradora, \r\n" +
				"            T.nomeSeguradora AS ATMDadosSeguro_nomeSeguradora, \r\n" +
				"            T.numeroApolice AS ATMDadosSeguro_numeroApolice, \r\n" +
				"            T.tipoMovimento AS ATMDadosSeguro_tipoMovimento, \r\n" +
				"            T.tipoDDR AS ATMDadosSeguro_tipoDDR, \r\n" +
				"            T.valorAverbado AS ATMDadosSeguro_valorAverbado, \r\n" +
				"            T.ramoAverbado AS ATMDadosSeguro_ramoAverbado, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.ATMDadosSeguro AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the ATMErros view. Like ATMDadosSeguro and ATMInfComplementar, it carries
		/// idATMAverbacaoDeclaracao, but each of these views reads only its own table.
		/// </summary>
		private KeyValuePair<string, string> GetView664()
		{
			// Six values go to the constructor in stored order: id, the link id, codigo,
			// descricao, valorEsperado and valorInformado.
			return new KeyValuePair<string, string>("ZalroLixEntities.ATMErros", 
				"\r\n" +
				"    SELECT VALUE -- Constructing ATMErros\r\n" +
				"        [ZalroLixModel.ATMErros](T1.ATMErros_id, T1.ATMErros_idATMAverbacaoDeclaracao, T1.ATMErros_codigo, T1.ATMErros_descricao, T1.ATMErros_valorEsperado, T1.ATMErros_valorInformado)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS ATMErros_id, \r\n" +
				"            T.idATMAverbacaoDeclaracao AS ATMErros_idATMAverbacaoDeclaracao, \r\n" +
				"            T.codigo AS ATMErros_codigo, \r\n" +
				"            T.descricao AS ATMErros_descricao, \r\n" +
				"            T.valorEsperado AS ATMErros_valorEsperado, \r\n" +
				"            T.valorInformado AS ATMErros_valorInformado, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.ATMErros AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the four-column ATMInfComplementar view: id, link id, codigo and descricao.
		/// </summary>
		private KeyValuePair<string, string> GetView665()
		{
			// This has the same shape as ATMErros minus the two value columns. Copying one of
			// these methods to create another requires renaming both the inner aliases and the
			// outer T1 references, or the outer select will refer to aliases that do not exist.
			return new KeyValuePair<string, string>("ZalroLixEntities.ATMInfComplementar", 
				"\r\n" +
				"    SELECT VALUE -- Constructing ATMInfComplementar\r\n" +
				"        [ZalroLixModel.ATMInfComplementar](T1.ATMInfComplementar_id, T1.ATMInfComplementar_idATMAverbacaoDeclaracao, T1.ATMInfComplementar_codigo, T1.ATMInfComplementar_descricao)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS ATMInfComplementar_id, \r\n" +
				"            T.idATMAverbacaoDeclaracao AS ATMInfComplementar_idATMAverbacaoDeclaracao, \r\n" +
				"            T.codigo AS ATMInfComplementar_codigo, \r\n" +
				"            T.descricao AS ATMInfComplementar_descricao, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.ATMInfComplementar AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the EmailConta view with eight columns, keyed to a branch by idFilial.
		/// </summary>
		private KeyValuePair<string, string> GetView666()
		{
			// servidor, porta, utilizaSSL, usuario, senha and idnBaixada are copied exactly as
			// stored. No transformation happens in this view, so any encoding of those values is
			// decided elsewhere.
			return new KeyValuePair<string, string>("ZalroLixEntities.EmailConta", 
				"\r\n" +
				"    SELECT VALUE -- Constructing EmailConta\r\n" +
				"        [ZalroLixModel.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS EmailConta_id, \r\n" +
				"            T.idFilial AS EmailConta_idFilial, \r\n" +
				"            T.servidor AS EmailConta_servidor, \r\n" +
				"            T.porta AS EmailConta_porta, \r\n" +
				"            T.utilizaSSL AS EmailConta_utilizaSSL, \r\n" +
				"            T.usuario AS EmailConta_usuario, \r\n" +
				"            T.senha AS EmailConta_senha, \r\n" +
				"            T.idnBaixada AS EmailConta_idnBaixada, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.EmailConta AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the EmailMensagem view. It links to EmailConta through idEmailConta and keeps
		/// the stored uniqueId.
		/// </summary>
		private KeyValuePair<string, string> GetView667()
		{
			// The stored column named data is referenced as T.data and immediately aliased to
			// EmailMensagem_data. The outer select therefore only ever sees the prefixed name.
			return new KeyValuePair<string, string>("ZalroLixEntities.EmailMensagem", 
				"\r\n" +
				"    SELECT VALUE -- Constructing EmailMensagem\r\n" +
				"        [ZalroLixModel.EmailMensagem](T1.EmailMensagem_id, T1.EmailMensagem_idEmailConta, T1.EmailMensagem_uniqueId, T1.EmailMensagem_enderecoEnvio, T1.EmailMensagem_assunto, T1.EmailMensagem_texto, T1.EmailMensagem_data)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS EmailMensagem_id, \r\n" +
				"            T.idEmailConta AS EmailMensagem_idEmailConta, \r\n" +
				"            T.uniqueId AS EmailMensagem_uniqueId, \r\n" +
				"            T.enderecoEnvio AS EmailMensagem_enderecoEnvio, \r\n" +
				"            T.assunto AS EmailMensagem_assunto, \r\n" +
				"            T.texto AS EmailMensagem_texto, \r\n" +
				"            T.data AS EmailMensagem_data, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.EmailMensagem AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the three-column EmailMensagemAnexo view: id, idEmailMensagem and arquivoAnexo.
		/// </summary>
		private KeyValuePair<string, string> GetView668()
		{
			// arquivoAnexo travels through both selects like any other column. The view adds no
			// size limit or projection of part of it.
			return new KeyValuePair<string, string>("ZalroLixEntities.EmailMensagemAnexo", 
				"\r\n" +
				"    SELECT VALUE -- Constructing EmailMensagemAnexo\r\n" +
				"        [ZalroLixModel.EmailMensagemAnexo](T1.EmailMensagemAnexo_id, T1.EmailMensagemAnexo_idEmailMensagem, T1.EmailMensagemAnexo_arquivoAnexo)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS EmailMensagemAnexo_id, \r\n" +
				"            T.idEmailMensagem AS EmailMensagemAnexo_idEmailMensagem, \r\n" +
				"            T.arquivoAnexo AS EmailMensagemAnexo_arquivoAnexo, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.EmailMensagemAnexo AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the NFRastreabilidade view, keyed to a product line by idNFProduto.
		/// </summary>
		private KeyValuePair<string, string> GetView669()
		{
			// The short store names nLote, qLote, dFab, dVal and cAgreg are used as they stand.
			// Only the NFRastreabilidade_ prefix is added, so the conceptual properties must carry
			// these same short names in this order.
			return new KeyValuePair<string, string>("ZalroLixEntities.NFRastreabilidade", 
				"\r\n" +
				"    SELECT VALUE -- Constructing NFRastreabilidade\r\n" +
				"        [ZalroLixModel.NFRastreabilidade](T1.NFRastreabilidade_id, T1.NFRastreabilidade_idNFProduto, T1.NFRastreabilidade_nLote, T1.NFRastreabilidade_qLote, T1.NFRastreabilidade_dFab, T1.NFRastreabilidade_dVal, T1.NFRastreabilidade_cAgreg)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS NFRastreabilidade_id, \r\n" +
				"            T.idNFProduto AS NFRastreabilidade_idNFProduto, \r\n" +
				"            T.nLote AS NFRastreabilidade_nLote, \r\n" +
				"            T.qLote AS NFRastreabilidade_qLote, \r\n" +
				"            T.dFab AS NFRastreabilidade_dFab, \r\n" +
				"            T.dVal AS NFRastreabilidade_dVal, \r\n" +
				"            T.cAgreg AS NFRastreabilidade_cAgreg, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.NFRastreabilidade AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the four-column SpedIcmsCredito view: id, idFilial, mesReferencia and
		/// valorSaldoCredorTransportar.
		/// </summary>
		private KeyValuePair<string, string> GetView670()
		{
			// One entity is built per stored row. The view enforces no uniqueness of idFilial plus
			// mesReferencia, so duplicates in the table appear as separate entities.
			return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsCredito", 
				"\r\n" +
				"    SELECT VALUE -- Constructing SpedIcmsCredito\r\n" +
				"        [ZalroLixModel.SpedIcmsCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesReferencia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS SpedIcmsCredito_id, \r\n" +
				"            T.idFilial AS SpedIcmsCredito_idFilial, \r\n" +
				"            T.mesReferencia AS SpedIcmsCredito_mesReferencia, \r\n" +
				"            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.SpedIcmsCredito AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the view for the set whose name starts with a lowercase c. The key, the type
		/// name, the table name and every alias prefix all keep that casing.
		/// </summary>
		private KeyValuePair<string, string> GetView671()
		{
			// Three values are passed: id, idNotaFiscal and chave. As elsewhere, there is no join,
			// so chave is not matched against any other table here.
			return new KeyValuePair<string, string>("ZalroLixEntities.cteMultimodalReferenciado", 
				"\r\n" +
				"    SELECT VALUE -- Constructing cteMultimodalReferenciado\r\n" +
				"        [ZalroLixModel.cteMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS cteMultimodalReferenciado_id, \r\n" +
				"            T.idNotaFiscal AS cteMultimodalReferenciado_idNotaFiscal, \r\n" +
				"            T.chave AS cteMultimodalReferenciado_chave, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.cteMultimodalReferenciado AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the MenuLateralGrupos view with descricaoGrupo, ordem and telaOrigem.
		/// </summary>
		private KeyValuePair<string, string> GetView672()
		{
			// ordem is copied as a value only. The view has no ORDER BY, so rows come back in no
			// guaranteed order, and callers that need menu order must sort on this property
			// themselves.
			return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralGrupos", 
				"\r\n" +
				"    SELECT VALUE -- Constructing MenuLateralGrupos\r\n" +
				"        [ZalroLixModel.MenuLateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS MenuLateralGrupos_id, \r\n" +
				"            T.descricaoGrupo AS MenuLateralGrupos_descricaoGrupo, \r\n" +
				"            T.ordem AS MenuLateralGrupos_ordem, \r\n" +
				"            T.telaOrigem AS MenuLateralGrupos_telaOrigem, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.MenuLateralGrupos AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the MenuLateralItens view. Each item carries idMenu, idTela and
		/// idMenuLateralGrupo as plain values.
		/// </summary>
		private KeyValuePair<string, string> GetView673()
		{
			// Like MenuLateralGrupos, the stored ordem reaches the entity untouched and no sorting
			// happens in the query. Seven constructor arguments, in the order id, idMenu,
			// descricao, idTela, idMenuLateralGrupo, imagem, ordem.
			return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralItens", 
				"\r\n" +
				"    SELECT VALUE -- Constructing MenuLateralItens\r\n" +
				"        [ZalroLixModel.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS MenuLateralItens_id, \r\n" +
				"            T.idMenu AS MenuLateralItens_idMenu, \r\n" +
				"            T.descricao AS MenuLateralItens_descricao, \r\n" +
				"            T.idTela AS MenuLateralItens_idTela, \r\n" +
				"            T.idMenuLateralGrupo AS MenuLateralItens_idMenuLateralGrupo, \r\n" +
				"            T.imagem AS MenuLateralItens_imagem, \r\n" +
				"            T.ordem AS MenuLateralItens_ordem, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.MenuLateralItens AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the NFRetirada view. Unlike the other views here, it projects no id column; the
		/// first constructor argument is idNotaFiscal.
		/// </summary>
		private KeyValuePair<string, string> GetView674()
		{
			// Twelve columns are passed: idNotaFiscal, cpfCnpj, razaoSocial, logradouro, numero,
			// complemento, bairro, idCidade, cep, fone, email and inscricaoEstadual. A column
			// added to the table must be added in the matching position of the conceptual type,
			// since the entity's first property is idNotaFiscal rather than an id.
			return new KeyValuePair<string, string>("ZalroLixEntities.NFRetirada", 
				"\r\n" +
				"    SELECT VALUE -- Constructing NFRetirada\r\n" +
				"        [ZalroLixModel.NFRetirada](T1.NFRetirada_idNotaFiscal, T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1.NFRetirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_idCidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_inscricaoEstadual)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.idNotaFiscal AS NFRetirada_idNotaFiscal, \r\n" +
				"            T.cpfCnpj AS NFRetirada_cpfCnpj, \r\n" +
				"            T.razaoSocial AS NFRetirada_razaoSocial, \r\n" +
				"            T.logradouro AS NFRetirada_logradouro, \r\n" +
				"            T.numero AS NFRetirada_numero, \r\n" +
				"            T.complemento AS NFRetirada_complemento, \r\n" +
				"            T.bairro AS NFRetirada_bairro, \r\n" +
				"            T.idCidade AS NFRetirada_idCidade, \r\n" +
				"            T.cep AS NFRetirada_cep, \r\n" +
				"            T.fone AS NFRetirada_fone, \r\n" +
				"            T.email AS NFRetirada_email, \r\n" +
				"            T.inscricaoEstadual AS NFRetirada_inscricaoEstadual, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.NFRetirada AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the ProdutoLote view with nine columns, covering product, classification,
		/// branch and fornecedor ids around numero, quantidade and the two dates.
		/// </summary>
		private KeyValuePair<string, string> GetView675()
		{
			// quantidade is read straight from the stored row. The view does not derive it from
			// ProdutoLoteMovimento, so the two can differ if the table is not kept in step
			// elsewhere.
			return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLote", 
				"\r\n" +
				"    SELECT VALUE -- Constructing ProdutoLote\r\n" +
				"        [ZalroLixModel.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS ProdutoLote_id, \r\n" +
				"            T.idProduto AS ProdutoLote_idProduto, \r\n" +
				"            T.idProdutoClassificacao AS ProdutoLote_idProdutoClassificacao, \r\n" +
				"            T.numero AS ProdutoLote_numero, \r\n" +
				"            T.quantidade AS ProdutoLote_quantidade, \r\n" +
				"            T.dataFabricacao AS ProdutoLote_dataFabricacao, \r\n" +
				"            T.dataValidade AS ProdutoLote_dataValidade, \r\n" +
				"            T.idFilial AS ProdutoLote_idFilial, \r\n" +
				"            T.idFornecedorAvulso AS ProdutoLote_idFornecedorAvulso, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.ProdutoLote AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the ProdutoLoteMovimento view, one movement entity per stored row, linked to
		/// its lot by idProdutoLote.
		/// </summary>
		private KeyValuePair<string, string> GetView676()
		{
			// Six reference columns (idNFProduto, idCondicionalProduto, idCondicionalDevolucao,
			// idPedidoProduto, idOrdemServicoProduto, idEstoqueAjustes) are all projected for
			// every row. Nothing in the view requires exactly one to be set.
			return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLoteMovimento", 
				"\r\n" +
				"    SELECT VALUE -- Constructing ProdutoLoteMovimento\r\n" +
				"        [ZalroLixModel.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS ProdutoLoteMovimento_id, \r\n" +
				"            T.idProdutoLote AS ProdutoLoteMovimento_idProdutoLote, \r\n" +
				"            T.quantidade AS ProdutoLoteMovimento_quantidade, \r\n" +
				"            T.idNFProduto AS ProdutoLoteMovimento_idNFProduto, \r\n" +
				"            T.idCondicionalProduto AS ProdutoLoteMovimento_idCondicionalProduto, \r\n" +
				"            T.idCondicionalDevolucao AS ProdutoLoteMovimento_idCondicionalDevolucao, \r\n" +
				"            T.idPedidoProduto AS ProdutoLoteMovimento_idPedidoProduto, \r\n" +
				"            T.idOrdemServicoProduto AS ProdutoLoteMovimento_idOrdemServicoProduto, \r\n" +
				"            T.idEstoqueAjustes AS ProdutoLoteMovimento_idEstoqueAjustes, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.ProdutoLoteMovimento AS T\r\n" +
				"    ) AS T1");
		}
		/// <summary>
		/// Produces the last view in this class, CustomizacaoColunasValores: id,
		/// idCustomizacaoColunas and valor.
		/// </summary>
		private KeyValuePair<string, string> GetView677()
		{
			// The link column here is plural, idCustomizacaoColunas, and must stay distinct from
			// the singular idCustomizacaoColuna of CustomizacaoValores. Each alias and T.column
			// reference follows its own table's spelling.
			return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunasValores", 
				"\r\n" +
				"    SELECT VALUE -- Constructing CustomizacaoColunasValores\r\n" +
				"        [ZalroLixModel.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)\r\n" +
				"    FROM (\r\n" +
				"        SELECT \r\n" +
				"            T.id AS CustomizacaoColunasValores_id, \r\n" +
				"            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, \r\n" +
				"            T.valor AS CustomizacaoColunasValores_valor, \r\n" +
				"            True AS _from0\r\n" +
				"        FROM ZalroLixModelStoreContainer.CustomizacaoColunasValores AS T\r\n" +
				"    ) AS T1");
		}
    }
}
