/*
 * Supplies the Entity SQL views that show the Entity Framework mapping layer how to build each
 * listed entity set of ZalroLixEntities from one table in ZalroLixModelStoreContainer. Each
 * private GetViewNNN method returns a pair: the entity set name, and the view text for that set.
 * The methods share no state, so they can be called in any order and as often as needed. Every
 * view has the same shape: an inner SELECT reads one store table as T, renames each column with
 * the entity name as a prefix and adds a constant True column. The outer SELECT VALUE then passes
 * the renamed columns, by position, to the entity type's constructor. Most views are single
 * verbatim literals, while the ATMAverbacaoDeclaracao view is put together from fragments in a
 * StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{  
	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Data.Mapping;
	using System.Data.Metadata.Edm;

	/// <summary>
	/// Cached Views for the EntitySetBases
	/// </summary>
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : EntityViewContainer
    {	
		/// <summary>
		/// Each GetViewNNN pairs an entity set name, the key, with the Entity SQL view that builds
		/// that set's entities from its store table. The key must match the set name in
		/// ZalroLixEntities exactly, or the view cannot be found for that set.
		/// </summary>
		private KeyValuePair<String, String> GetView587()
		{
			// The arguments to the type constructor are positional, so their order must follow the
			// property order of ZalroLixModel.NFArquivos. Reordering or adding a column here
			// without the same change in the model binds values to the wrong properties.
			return new KeyValuePair<String, String>("ZalroLixEntities.NFArquivos", @"
    SELECT VALUE -- Constructing NFArquivos
        [ZalroLixModel.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFArquivos AS T
    ) AS T1");
		}
		/// <summary>
		/// NFMotorista view: the three store columns id, idNotaFiscal and idParceiroMotorista
		/// become, in that order, the three constructor arguments of ZalroLixModel.NFMotorista.
		/// </summary>
		private KeyValuePair<String, String> GetView588()
		{
			// In Entity SQL, the text after -- runs to the end of the line as a comment, so
			// "Constructing NFMotorista" is not part of the query. The line breaks and indentation
			// kept by the verbatim literal are only whitespace to the parser.
			return new KeyValuePair<String, String>("ZalroLixEntities.NFMotorista", @"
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
		/// PedidoProdutoProducao view with three columns: id, idPedidoProduto and
		/// codigoOrdemProducao. The inner query has no WHERE clause, so every row of the store
		/// table becomes one entity.
		/// </summary>
		private KeyValuePair<String, String> GetView589()
		{
			// Each alias in the inner SELECT, such as PedidoProdutoProducao_id, must match the T1
			// member that the outer constructor call names. If the two lists get out of step, the
			// outer projection refers to a member that the inner query no longer produces.
			return new KeyValuePair<String, String>("ZalroLixEntities.PedidoProdutoProducao", @"
    SELECT VALUE -- Constructing PedidoProdutoProducao
        [ZalroLixModel.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducao_id, 
            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, 
            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoProducao AS T
    ) AS T1");
		}
		/// <summary>
		/// PedidoProdutoProducaoMaquinas view with ten constructor arguments, from id through
		/// idnProcessoFinal. descricaoMaquina is read straight from this table's own column,
		/// because the view joins no other table.
		/// </summary>
		private KeyValuePair<String, String> GetView590()
		{
			// The two timestamps, dataHoraInicio and dataHoraTermino, are passed through
			// unchanged. The view does not compare or convert them, so any ordering between the
			// two is left to whatever writes the table.
			return new KeyValuePair<String, String>("ZalroLixEntities.PedidoProdutoProducaoMaquinas", @"
    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas
        [ZalroLixModel.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquinas_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdutoProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoMaquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoProducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.PedidoProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataHoraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducaoMaquinas_id, 
            T.idPedidoProdutoProducao AS PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, 
            T.idMaquinaProducao AS PedidoProdutoProducaoMaquinas_idMaquinaProducao, 
            T.descricaoMaquina AS PedidoProdutoProducaoMaquinas_descricaoMaquina, 
            T.idParceiroOperador AS PedidoProdutoProducaoMaquinas_idParceiroOperador, 
            T.qtdProduzida AS PedidoProdutoProducaoMaquinas_qtdProduzida, 
            T.qtdVolumes AS PedidoProdutoProducaoMaquinas_qtdVolumes, 
            T.dataHoraInicio AS PedidoProdutoProducaoMaquinas_dataHoraInicio, 
            T.dataHoraTermino AS PedidoProdutoProducaoMaquinas_dataHoraTermino, 
            T.idnProcessoFinal AS PedidoProdutoProducaoMaquinas_idnProcessoFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas AS T
    ) AS T1");
		}
		/// <summary>
		/// Customizacao view: seven columns, id, descricao and five idn-prefixed columns, passed in
		/// the order idnMovimento, idnOrdemServico, idnParceiro, idnObservacaoContribuinte,
		/// idnOrdemCarga.
		/// </summary>
		private KeyValuePair<String, String> GetView591()
		{
			// Moving one of the five idn columns inside the argument list would compile, yet that
			// value would land in a different property, so the order has to track the model.
			return new KeyValuePair<String, String>("ZalroLixEntities.Customizacao", @"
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
		/// CustomizacaoColunas view with six columns. idCustomizacao is mapped as a plain column
		/// value; the view builds no navigation to the Customizacao set.
		/// </summary>
		private KeyValuePair<String, String> GetView592()
		{
			// reValidacao and idnBaixa are the fifth and sixth constructor arguments. A property
			// added to ZalroLixModel.CustomizacaoColunas needs a new alias in the inner list and
			// an argument at the matching position here.
			return new KeyValuePair<String, String>("ZalroLixEntities.CustomizacaoColunas", @"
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
		/// CustomizacaoValores view with six columns: id, idCustomizacaoColuna, valor,
		/// idOrdemServico, idParceiro and idOrdemCargaPedido.
		/// </summary>
		private KeyValuePair<String, String> GetView593()
		{
			// The three reference columns after valor are copied as they stand, whatever they
			// hold, because the query neither filters nor transforms them.
			return new KeyValuePair<String, String>("ZalroLixEntities.CustomizacaoValores", @"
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
		/// ATMAverbacaoDeclaracao view, the only one here built with a StringBuilder. Its 19
		/// columns give the same query shape as the other views, so only the way the text is
		/// assembled differs.
		/// </summary>
		private KeyValuePair<String, String> GetView594()
		{
			// 2291 is only the starting buffer size. StringBuilder grows if more text is appended,
			// so the finished query does not depend on this number.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(2291);
			// The fragments split the text in the middle of identifiers. This first one ends at
			// "[ZalroLix", and the next Append supplies "Model.ATMAverbacaoDeclaracao]", so the
			// pieces must be appended in exactly this order with nothing placed between them.
			builder.Append(@"
    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao
        [ZalroLix");
			// This fragment and the following ones up to the closing parenthesis form the
			// constructor argument list. The argument order must match the properties of
			// ZalroLixModel.ATMAverbacaoDeclaracao.
			builder.Append(@"Model.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDecla");
			// Completes the split name from the previous fragment: "ATMAverbacaoDecla" followed by
			// "racao_idNotaFiscal" reads as T1.ATMAverbacaoDeclaracao_idNotaFiscal once the two
			// are joined.
			builder.Append(@"racao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaraca");
			builder.Append(@"o_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoD");
			// acao and servico are the sixth and seventh constructor arguments. The fragment ends
			// inside "_num", which the next line completes as _numero.
			builder.Append(@"eclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_num");
			// Both filial and idFilial appear in this list as separate columns, with different
			// aliases and different argument positions. They must not be merged when editing.
			builder.Append(@"ero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAv");
			builder.Append(@"erbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAv");
			builder.Append(@"erbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela,");
			// The trailing "T1" is finished by ".ATMAverbacaoDeclaracao_dataHoraNovaConsulta" on
			// the next line; inserting a space or a line break at a split point would break the
			// member reference.
			builder.Append(@" T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1");
			builder.Append(@".ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeIn");
			// Closes the constructor argument list after the 19th argument, idnAverbacaoNFe, and
			// opens the FROM clause for the inner query.
			builder.Append(@"clusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe)
    FROM (
        ");
			// From here the fragments build the inner SELECT, which renames each store column to
			// the alias used above. For example, T.id becomes ATMAverbacaoDeclaracao_id.
			builder.Append(@"SELECT 
            T.id AS ATMAverbacaoDeclaracao_id, 
            T.idNotaFi");
			builder.Append(@"scal AS ATMAverbacaoDeclaracao_idNotaFiscal, 
            T.idFilial AS ATMAver");
			builder.Append(@"bacaoDeclaracao_idFilial, 
            T.idnAverbacaoCTe AS ATMAverbacaoDeclara");
			builder.Append(@"cao_idnAverbacaoCTe, 
            T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaracao");
			// Aliases continue in the same order as the constructor arguments. The order is not
			// required inside the SELECT list, but keeping the two lists parallel makes a missing
			// alias easy to spot.
			builder.Append(@"_idnDeclaracaoMDFe, 
            T.acao AS ATMAverbacaoDeclaracao_acao, 
     ");
			builder.Append(@"       T.servico AS ATMAverbacaoDeclaracao_servico, 
            T.numero AS AT");
			builder.Append(@"MAverbacaoDeclaracao_numero, 
            T.serie AS ATMAverbacaoDeclaracao_ser");
			// The split "ser" + "ie" finishes the serie alias, and the fragment ends inside
			// "T.cnp", which the next fragment completes as T.cnpjCliente.
			builder.Append(@"ie, 
            T.filial AS ATMAverbacaoDeclaracao_filial, 
            T.cnp");
			builder.Append(@"jCliente AS ATMAverbacaoDeclaracao_cnpjCliente, 
            T.tipoDocumento AS");
			builder.Append(@" ATMAverbacaoDeclaracao_tipoDocumento, 
            T.infAdicional AS ATMAverba");
			builder.Append(@"caoDeclaracao_infAdicional, 
            T.dataAverbacaoChancela AS ATMAverbaca");
			builder.Append(@"oDeclaracao_dataAverbacaoChancela, 
            T.protocolo AS ATMAverbacaoDecl");
			// mensagemErro is the 16th column and is carried through as plain text, like every
			// other column in this view.
			builder.Append(@"aracao_protocolo, 
            T.mensagemErro AS ATMAverbacaoDeclaracao_mensage");
			builder.Append(@"mErro, 
            T.dataHoraNovaConsulta AS ATMAverbacaoDeclaracao_dataHoraNo");
			builder.Append(@"vaConsulta, 
            T.idMDFeInclusaoCondutor AS ATMAverbacaoDeclaracao_idM");
			builder.Append(@"DFeInclusaoCondutor, 
            T.idnAverbacaoNFe AS ATMAverbacaoDeclaracao_i");
			// Adds the constant True column that every view here carries, then starts the FROM
			// clause, whose table name is finished by the next fragment.
			builder.Append(@"dnAverbacaoNFe, 
            True AS _from0
        FROM ZalroLixModelStor");
			// "ZalroLixModelStor" followed by "eContainer.ATMAverbacaoDeclaracao" gives the store
			// table ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao. ") AS T1" closes the inner
			// query so the outer projection can read it.
			builder.Append(@"eContainer.ATMAverbacaoDeclaracao AS T
    ) AS T1");
			// ToString runs only after every fragment has been appended, so the pair carries the
			// complete query under the set name ZalroLixEntities.ATMAverbacaoDeclaracao.
			return new KeyValuePair<String, String>("ZalroLixEntities.ATMAverbacaoDeclaracao", builder.ToString());
		}
		/// <summary>
		/// ATMDadosSeguro view with ten columns. idATMAverbacaoDeclaracao is the second argument
		/// and is read as a column value; the view does not check it against the
		/// ATMAverbacaoDeclaracao set.
		/// </summary>
		private KeyValuePair<String, String> GetView595()
		{
			// valorAverbado and ramoAverbado are the ninth and tenth arguments. Their values reach
			// the entity without any conversion in the view.
			return new KeyValuePair<String, String>("ZalroLixEntities.ATMDadosSeguro", @"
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
		/// ATMErros view with six columns: id, idATMAverbacaoDeclaracao, codigo, descricao,
		/// valorEsperado and valorInformado.
		/// </summary>
		private KeyValuePair<String, String> GetView596()
		{
			// Rows where valorEsperado and valorInformado are equal are not filtered out, because
			// the view returns every row of the table.
			return new KeyValuePair<String, String>("ZalroLixEntities.ATMErros", @"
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
		/// ATMInfComplementar view, with the four columns id, idATMAverbacaoDeclaracao, codigo and
		/// descricao.
		/// </summary>
		private KeyValuePair<String, String> GetView597()
		{
			// Its shape matches ATMErros minus the two value columns, yet each view stands alone;
			// changing one does not affect the other.
			return new KeyValuePair<String, String>("ZalroLixEntities.ATMInfComplementar", @"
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
		/// EmailConta view with eight columns, from id through idnBaixada. porta and utilizaSSL are
		/// the fourth and fifth constructor arguments.
		/// </summary>
		private KeyValuePair<String, String> GetView598()
		{
			// Every column, including senha, is copied into the entity exactly as the store holds
			// it, because the view applies no expression to any column.
			return new KeyValuePair<String, String>("ZalroLixEntities.EmailConta", @"
    SELECT VALUE -- Constructing EmailConta
        [ZalroLixModel.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailConta AS T
    ) AS T1");
		}
		/// <summary>
		/// EmailMensagem view with seven columns. idEmailConta is the second argument, and the
		/// store column named data becomes the seventh.
		/// </summary>
		private KeyValuePair<String, String> GetView599()
		{
			// uniqueId is passed as an ordinary column. The view does not enforce uniqueness, so
			// duplicate values in the table come through as separate entities.
			return new KeyValuePair<String, String>("ZalroLixEntities.EmailMensagem", @"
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
		/// EmailMensagemAnexo view with three columns: id, idEmailMensagem and arquivoAnexo.
		/// </summary>
		private KeyValuePair<String, String> GetView600()
		{
			// arquivoAnexo passes through like any other column, so each query over this set reads
			// it for every entity it returns.
			return new KeyValuePair<String, String>("ZalroLixEntities.EmailMensagemAnexo", @"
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
		/// NFRastreabilidade view with seven columns. The short names nLote, qLote, dFab, dVal and
		/// cAgreg are used unchanged as both store columns and model properties.
		/// </summary>
		private KeyValuePair<String, String> GetView601()
		{
			// An empty table yields an empty set, not an error, because the view only projects
			// rows that exist.
			return new KeyValuePair<String, String>("ZalroLixEntities.NFRastreabilidade", @"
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
		/// SpedIcmsCredito view with four columns: id, idFilial, mesReferencia and
		/// valorSaldoCredorTransportar.
		/// </summary>
		private KeyValuePair<String, String> GetView602()
		{
			// The view does not group or sum anything by mesReferencia. Each stored row becomes
			// one entity.
			return new KeyValuePair<String, String>("ZalroLixEntities.SpedIcmsCredito", @"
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
		/// cteMultimodalReferenciado view with three columns: id, idNotaFiscal and chave. Its names
		/// start with a lowercase letter, and that spelling is repeated in the key, the type name
		/// and the table name.
		/// </summary>
		private KeyValuePair<String, String> GetView603()
		{
			// Changing the case of the name in only one of those places would no longer match the
			// set name in ZalroLixEntities, which the existing rule says must match exactly.
			return new KeyValuePair<String, String>("ZalroLixEntities.cteMultimodalReferenciado", @"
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
		/// MenuLateralGrupos view with four columns: id, descricaoGrupo, ordem and telaOrigem.
		/// </summary>
		private KeyValuePair<String, String> GetView604()
		{
			// ordem is mapped as a value only; the view has no ORDER BY, so the set's results come
			// in no guaranteed order.
			return new KeyValuePair<String, String>("ZalroLixEntities.MenuLateralGrupos", @"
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
		/// MenuLateralItens view with seven columns. Like the groups view, it carries its own ordem
		/// column as the seventh argument.
		/// </summary>
		private KeyValuePair<String, String> GetView605()
		{
			// idMenuLateralGrupo is the fifth argument and is copied as a plain value, with no
			// join to MenuLateralGrupos.
			return new KeyValuePair<String, String>("ZalroLixEntities.MenuLateralItens", @"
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
		/// <summary>
		/// NFRetirada view with twelve columns. Unlike the other views here it reads no id column:
		/// its first constructor argument is idNotaFiscal.
		/// </summary>
		private KeyValuePair<String, String> GetView606()
		{
			// The address columns, from logradouro through inscricaoEstadual, fill arguments four
			// to twelve in table order, so the model's property order must follow this same
			// sequence.
			return new KeyValuePair<String, String>("ZalroLixEntities.NFRetirada", @"
    SELECT VALUE -- Constructing NFRetirada
        [ZalroLixModel.NFRetirada](T1.NFRetirada_idNotaFiscal, T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1.NFRetirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_idCidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_inscricaoEstadual)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFRetirada_idNotaFiscal, 
            T.cpfCnpj AS NFRetirada_cpfCnpj, 
            T.razaoSocial AS NFRetirada_razaoSocial, 
            T.logradouro AS NFRetirada_logradouro, 
            T.numero AS NFRetirada_numero, 
            T.complemento AS NFRetirada_complemento, 
            T.bairro AS NFRetirada_bairro, 
            T.idCidade AS NFRetirada_idCidade, 
            T.cep AS NFRetirada_cep, 
            T.fone AS NFRetirada_fone, 
            T.email AS NFRetirada_email, 
            T.inscricaoEstadual AS NFRetirada_inscricaoEstadual, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFRetirada AS T
    ) AS T1");
		}
		/// <summary>
		/// ProdutoLote view with nine columns. numero and quantidade are the fourth and fifth
		/// arguments, followed by dataFabricacao and dataValidade.
		/// </summary>
		private KeyValuePair<String, String> GetView607()
		{
			// Both idProduto and idProdutoClassificacao are passed, in positions two and three,
			// and the view does not check that they agree with each other.
			return new KeyValuePair<String, String>("ZalroLixEntities.ProdutoLote", @"
    SELECT VALUE -- Constructing ProdutoLote
        [ZalroLixModel.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)
    FROM (
        SELECT 
            T.id AS ProdutoLote_id, 
            T.idProduto AS ProdutoLote_idProduto, 
            T.idProdutoClassificacao AS ProdutoLote_idProdutoClassificacao, 
            T.numero AS ProdutoLote_numero, 
            T.quantidade AS ProdutoLote_quantidade, 
            T.dataFabricacao AS ProdutoLote_dataFabricacao, 
            T.dataValidade AS ProdutoLote_dataValidade, 
            T.idFilial AS ProdutoLote_idFilial, 
            T.idFornecedorAvulso AS ProdutoLote_idFornecedorAvulso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoLote AS T
    ) AS T1");
		}
		/// <summary>
		/// ProdutoLoteMovimento view with nine columns: id, idProdutoLote, quantidade and six
		/// nullable-looking reference columns, passed in table order.
		/// </summary>
		private KeyValuePair<String, String> GetView608()
		{
			// No rule in the view limits how many of the six reference columns a row fills. Each
			// value is passed exactly as stored, for example idEstoqueAjustes as the ninth
			// argument.
			return new KeyValuePair<String, String>("ZalroLixEntities.ProdutoLoteMovimento", @"
    SELECT VALUE -- Constructing ProdutoLoteMovimento
        [ZalroLixModel.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)
    FROM (
        SELECT 
            T.id AS ProdutoLoteMovimento_id, 
            T.idProdutoLote AS ProdutoLoteMovimento_idProdutoLote, 
            T.quantidade AS ProdutoLoteMovimento_quantidade, 
            T.idNFProduto AS ProdutoLoteMovimento_idNFProduto, 
            T.idCondicionalProduto AS ProdutoLoteMovimento_idCondicionalProduto, 
            T.idCondicionalDevolucao AS ProdutoLoteMovimento_idCondicionalDevolucao, 
            T.idPedidoProduto AS ProdutoLoteMovimento_idPedidoProduto, 
            T.idOrdemServicoProduto AS ProdutoLoteMovimento_idOrdemServicoProduto, 
            T.idEstoqueAjustes AS ProdutoLoteMovimento_idEstoqueAjustes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoLoteMovimento AS T
    ) AS T1");
		}
    }
}
