/*
 * Supplies the Entity Framework with read views for 21 entity sets of the ZalroLixEntities
 * container, each taken from the same-named table of ZalroLixModelStoreContainer. Each private
 * GetView method returns a pair: the key is the set's full name and the value is an Entity SQL
 * query. In each query, an inner SELECT renames every store column with the set name as a prefix.
 * The outer SELECT VALUE then passes those renamed columns, in order, to the entity type's
 * constructor. The methods read and write no fields, so they can be called in any order, and each
 * call builds a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
		#region Views.
		
		#region ParceiroEmbarcacoes
		/// <summary>
		/// Maps every row of the ParceiroEmbarcacoes table to one ParceiroEmbarcacoes entity. The
		/// query has no WHERE clause and no join, so nothing is filtered. Its eight store columns
		/// pass through under the same names; for example, T.casco becomes
		/// ParceiroEmbarcacoes_casco in T1 and then the fifth constructor argument.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView700()
		{
			// The text after -- on the first query line is an Entity SQL comment that runs to the
			// end of that line, so the type constructor has to start on the next line. The
			// constructor binds its arguments by position, in the order the entity type declares
			// its properties, so the T1 list must keep that order.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", @"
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
		#endregion
		
		#region CartaoLoteComposicao
		/// <summary>
		/// Views CartaoLoteComposicao as four columns: the key id plus idCartaoLote,
		/// idFaturaParcelaPagamento and idCartaoMovimentoParcela. The view joins no other table, so
		/// those three id columns reach the entity as plain values.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView701()
		{
			// Every inner column is aliased as CartaoLoteComposicao_ plus its store name, which
			// keeps names unique inside T1 and lets the outer list refer to them as
			// T1.CartaoLoteComposicao_id and so on. Changing a store column means changing the T.
			// source, and, if the alias changes too, the matching T1 reference.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", @"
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
		#endregion
		
		#region ParceiroDependentes
		/// <summary>
		/// Reads ParceiroDependentes with eight columns, listed in the same order in the inner
		/// SELECT and in the constructor call. For example, dataNascimento is fifth in both, so a
		/// column added to the entity must be added at its declared position in both lists.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView702()
		{
			// The key names the set inside the conceptual container ZalroLixEntities, while the
			// FROM clause names the table inside the store container ZalroLixModelStoreContainer.
			// Both carry the same name ParceiroDependentes here, but they resolve in different
			// containers.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", @"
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
		#endregion
		
		#region ProdutoKit
		/// <summary>
		/// Maps ProdutoKit with six columns. It carries two product references, idProduto and
		/// idProdutoKit, as the second and third arguments. Because binding is by position,
		/// swapping them in the T1 list would put each value in the other's property, with no error
		/// if their types match.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView703()
		{
			// quantidade and vuncom are selected as stored and the view does no arithmetic on
			// them, so the entity gets the table's values unchanged.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", @"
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
		#endregion
		
		#region PedidoProdutoPizzaSaborComplemento
		/// <summary>
		/// Maps PedidoProdutoPizzaSaborComplemento with five columns, one entity per row. descricao
		/// and valor are copied from this row rather than looked up through idProdutoComplemento,
		/// since the view reads only this one table.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView704()
		{
			// The long prefix PedidoProdutoPizzaSaborComplemento_ on each alias is the set name,
			// and the same aliases appear in the outer list, so both places have to be edited
			// together when a column changes.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", @"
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
		#endregion
		
		#region PedidoProdutoPizzaSaborObservacao
		/// <summary>
		/// Maps PedidoProdutoPizzaSaborObservacao with four columns. It has the same shape as the
		/// complement view above minus valor, and it likewise reads descricao from its own table
		/// rather than through idProdutoObservacao.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView705()
		{
			// As in the other views, there is no WHERE clause, so every row becomes an entity and
			// the view itself checks nothing about the idPedidoProdutoPizzaSabor value it carries.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao", @"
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
		#endregion
		
		#region NFArquivos
		/// <summary>
		/// Builds the NFArquivos view, which has 17 columns: file columns such as arquivoXML and
		/// arquivoDANFE, plus columns starting with idn and ID. Casing varies between names, e.g.
		/// idnArquivoXMLEnviadoDominio next to idnArquivoXmlEnviadoSieg, and each alias copies its
		/// store name's casing exactly.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView706()
		{
			// The builder starts with an initial capacity and then receives the whole query in one
			// Append. Capacity only sizes the first buffer, so a longer query still fits because
			// the builder grows.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(2142);
			// The appended text is a single verbatim literal, so its line breaks and indentation
			// enter the query unchanged. Entity SQL ignores that whitespace, but the -- comment on
			// the first line still ends exactly at its line break.
			builder.Append(@"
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
			// The key must read exactly "ZalroLixEntities.NFArquivos", the container name, a
			// dot, then the set name. A mismatch leaves the view registered under a set that does
			// not exist.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFArquivos", builder.ToString());
		}
		#endregion
		
		#region NFMotorista
		/// <summary>
		/// Maps NFMotorista with three columns, id, idNotaFiscal and idParceiroMotorista, which
		/// become the first, second and third constructor arguments.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView707()
		{
			// Even with three columns, the view keeps the nested form of inner renaming then outer
			// construction, so it reads the same way as every other view in the class.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFMotorista", @"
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
		#endregion
		
		#region Customizacao
		/// <summary>
		/// Maps Customizacao with seven columns: id, descricao and five columns whose names start
		/// with idn, from idnMovimento through idnOrdemCarga, passed in that order.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView708()
		{
			// The CustomizacaoColunas and CustomizacaoValores views below carry their own
			// idCustomizacao and idCustomizacaoColuna columns. This view joins neither of them, so
			// one Customizacao row always yields exactly one entity.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Customizacao", @"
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
		#endregion
		
		#region CustomizacaoColunas
		/// <summary>
		/// Maps CustomizacaoColunas with six columns. Its idCustomizacao column holds the kind of
		/// value that the Customizacao view exposes as Customizacao_id, but no join ties the two
		/// here.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView709()
		{
			// tipo, reValidacao and idnBaixa reach the entity exactly as stored; the view neither
			// checks nor converts them.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunas", @"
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
		#endregion
		
		#region CustomizacaoValores
		/// <summary>
		/// Maps CustomizacaoValores with six columns: id, idCustomizacaoColuna, valor and three
		/// owner columns, idOrdemServico, idParceiro and idOrdemCargaPedido. The view requires none
		/// of the owner columns to be set and passes each through as the row holds it.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView710()
		{
			// The alias CustomizacaoValores_idCustomizacaoColuna uses the singular Coluna while
			// the related set is CustomizacaoColunas, because each alias follows its store column
			// name, not a set name.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoValores", @"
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
		#endregion
		
		#region ATMAverbacaoDeclaracao
		/// <summary>
		/// Builds the largest view here, ATMAverbacaoDeclaracao with 20 columns. It has both
		/// idFilial and filial, two distinct store columns bound to the third and tenth constructor
		/// arguments, so they must stay separate and in place.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView711()
		{
			// Uses the same pattern as the NFArquivos view: a preset capacity that is only a
			// starting size, one Append, then ToString when the pair is built.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(2424);
			// The constructor list and the inner SELECT each hold 20 entries in the same order,
			// from id to idEmitenteSeguradora. A column dropped from either side would leave the
			// two lists out of step.
			builder.Append(@"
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
			// The builder's text becomes a string only here, once per call, so every call returns
			// a freshly built string in a new pair.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMAverbacaoDeclaracao", builder.ToString());
		}
		#endregion
		
		#region ATMDadosSeguro
		/// <summary>
		/// Maps ATMDadosSeguro with ten columns. idATMAverbacaoDeclaracao is carried as a plain
		/// column, as in ATMErros and ATMInfComplementar below, with no join back to the
		/// ATMAverbacaoDeclaracao table.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView712()
		{
			// valorAverbado is the ninth constructor argument and ramoAverbado the tenth. Since
			// arguments bind by position, swapping two adjacent entries of compatible types in the
			// T1 list would trade their values silently.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMDadosSeguro", @"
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
		#endregion
		
		#region ATMErros
		/// <summary>
		/// Maps ATMErros with six columns, keeping codigo and descricao together with valorEsperado
		/// and valorInformado from the same row.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView713()
		{
			// Each ATMErros row becomes its own entity, even when several rows share one
			// idATMAverbacaoDeclaracao, because the view neither groups nor removes duplicates.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMErros", @"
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
		#endregion
		
		#region ATMInfComplementar
		/// <summary>
		/// Maps ATMInfComplementar with four columns, id, idATMAverbacaoDeclaracao, codigo and
		/// descricao: the ATMErros layout without the two valor columns.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView714()
		{
			// The FROM clause names ZalroLixModelStoreContainer.ATMInfComplementar, so the view
			// resolves only while the store container declares a set with exactly that name.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMInfComplementar", @"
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
		#endregion
		
		#region EmailConta
		/// <summary>
		/// Maps EmailConta with 15 columns. This is the longest query in the class that is passed
		/// as a plain literal instead of through a builder; the resulting string is used the same
		/// way.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView715()
		{
			// Columns such as senha, clientSecret, tokenAcess and tokenRefresh pass into the
			// entity in whatever form the table holds, since the view applies no transformation.
			// tokenAcess is spelled the same in the store column, the alias and the outer list.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailConta", @"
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
		#endregion
		
		#region EmailMensagem
		/// <summary>
		/// Maps EmailMensagem with seven columns. uniqueId is an ordinary column, separate from the
		/// key id, and the view does nothing to make its values distinct.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView716()
		{
			// The column named data is read as T.data, qualified by the table alias, so it
			// resolves as a column of the EmailMensagem store table.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailMensagem", @"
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
		#endregion
		
		#region EmailMensagemAnexo
		/// <summary>
		/// Maps EmailMensagemAnexo with three columns. arquivoAnexo is selected directly, so every
		/// entity built from this view carries the full stored value.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView717()
		{
			// idEmailMensagem links an attachment to a message by value only. Several attachments
			// with the same idEmailMensagem each yield their own entity.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailMensagemAnexo", @"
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
		#endregion
		
		#region NFRastreabilidade
		/// <summary>
		/// Maps NFRastreabilidade with seven columns, keyed to idNFProduto. The short store names
		/// nLote, qLote, dFab, dVal and cAgreg are kept inside the aliases; for example, T.dVal
		/// becomes NFRastreabilidade_dVal.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView718()
		{
			// No condition relates dFab to dVal or qLote to anything else; the entity receives
			// each value as stored.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFRastreabilidade", @"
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
		#endregion
		
		#region SpedIcmsCredito
		/// <summary>
		/// Maps SpedIcmsCredito with four columns: id, idFilial, mesReferencia and
		/// valorSaldoCredorTransportar. The view restricts no rows, so every idFilial and
		/// mesReferencia value in the table is returned.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView719()
		{
			// valorSaldoCredorTransportar is the fourth and last constructor argument and is read
			// straight from its column, with no sum or calculation in the query.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsCredito", @"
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
		#endregion
		
		#region cteMultimodalReferenciado
		/// <summary>
		/// Maps cteMultimodalReferenciado with three columns, id, idNotaFiscal and chave. Unlike
		/// every other set here, its name starts with a lowercase letter, and it is spelled
		/// identically in the key, the entity type, the store table and every alias.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView720()
		{
			// Several rows may share one idNotaFiscal, and each still becomes its own entity
			// because the view neither groups nor filters.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMultimodalReferenciado", @"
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
		#endregion
		
		#endregion
	}
}
