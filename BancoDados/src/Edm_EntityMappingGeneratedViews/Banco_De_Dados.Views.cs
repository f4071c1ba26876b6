/*
 * Supplies Entity Framework with ready-made mapping views for thirteen store entity sets of the
 * ZalroLix model, each as a pair of store set name and Entity SQL text. Every GetViewNN method
 * takes no arguments, reads no fields and builds a fresh pair, so calls can come in any order and
 * any number of times. They are private, so only members of this partial class, which derives from
 * EntityViewContainer, can reach them. Each query reads one conceptual set in ZalroLixEntities,
 * renames its properties with an entity prefix in a subquery, and passes those columns by position
 * to the matching ZalroLixModel.Store type.
 */
namespace Edm_EntityMappingGeneratedViews
{
	public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
	{
		// Mapping From: ZalroLixModelStoreContainer.OrdemServicoVeiculo
		private System.Collections.Generic.KeyValuePair<string, string> GetView51()
		{
			// Returns the key/query pair that maps the store set OrdemServicoVeiculo. The key must
			// match the store container's entity set name exactly, because the view container
			// finds a view by this name. If the name or a column changes in the model without this
			// file being regenerated, the stored views no longer match the mapping and Entity
			// Framework rejects them. The seventeen arguments to the store type constructor are
			// positional, so their order must follow the property order of
			// ZalroLixModel.Store.OrdemServicoVeiculo. Reordering the inner SELECT aliases
			// alone changes nothing, but reordering the constructor list binds values to the wrong
			// columns or fails type checking. The constant _from0 column is always True here,
			// since each row comes from the single conceptual set. It is selected but never read,
			// and dropping it still gives the same rows.
			return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.OrdemServicoVeiculo", @"
    SELECT VALUE -- Constructing OrdemServicoVeiculo
        [ZalroLixModel.Store.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)
    FROM (
        SELECT 
            T.id AS OrdemServicoVeiculo_id, 
            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, 
            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, 
            T.anoModelo AS OrdemServicoVeiculo_anoModelo, 
            T.cor AS OrdemServicoVeiculo_cor, 
            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, 
            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, 
            T.chassis AS OrdemServicoVeiculo_chassis, 
            T.quilometragem AS OrdemServicoVeiculo_quilometragem, 
            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, 
            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, 
            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, 
            T.observacoes AS OrdemServicoVeiculo_observacoes, 
            T.placa AS OrdemServicoVeiculo_placa, 
            T.frota AS OrdemServicoVeiculo_frota, 
            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, 
            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoVeiculo AS T
    ) AS T1");
		}
		
		// Mapping From: ZalroLixModelStoreContainer.OrdemServicoEncerrada
		private System.Collections.Generic.KeyValuePair<string, string> GetView52()
		{
			// Builds the OrdemServicoEncerrada pair in the same shape as the vehicle view: one
			// subquery over ZalroLixEntities.OrdemServicoEncerrada with no WHERE and no join, so
			// each entity in that set gives one store row and an empty set gives none. The
			// constructor takes twelve values. For example, valorAcrescimo is the fifth,
			// valorDesconto the sixth and totalReceber the seventh. If two neighbouring names of
			// the same type were swapped in the outer list, nothing would flag it, and one amount
			// would land in the other column.
			return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.OrdemServicoEncerrada", @"
    SELECT VALUE -- Constructing OrdemServicoEncerrada
        [ZalroLixModel.Store.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico)
    FROM (
        SELECT 
            T.id AS OrdemServicoEncerrada_id, 
            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, 
            T.dataHora AS OrdemServicoEncerrada_dataHora, 
            T.idOperador AS OrdemServicoEncerrada_idOperador, 
            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, 
            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, 
            T.totalReceber AS OrdemServicoEncerrada_totalReceber, 
            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, 
            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, 
            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, 
            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, 
            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoEncerrada AS T
    ) AS T1");
		}
		
		// Mapping From: ZalroLixModelStoreContainer.Operador
		private System.Collections.Generic.KeyValuePair<string, string> GetView53()
		{
			// Builds the Operador pair. The inner SELECT has twenty-three columns: twenty-two
			// properties plus _from0. The constructor takes those twenty-two in entity order, so
			// apelido is fifth and senha sixth. The many idn flags and idOperadorCaixa,
			// idGrupoOperador pass straight through with no conversion, so the row holds exactly
			// what the entity holds. A new property needs a matching edit in three places: T.name
			// in the inner list, its Operador_ alias, and T1.Operador_name at the right position
			// in the constructor call.
			return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.Operador", @"
    SELECT VALUE -- Constructing Operador
        [ZalroLixModel.Store.Operador](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Operador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrabalharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedores, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador, T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermiteCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutGrid, T1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOperador, T1.Operador_idnPermiteEditarImpostosNota)
    FROM (
        SELECT 
            T.id AS Operador_id, 
            T.nome AS Operador_nome, 
            T.idParceiroVendedor AS Operador_idParceiroVendedor, 
            T.idEmitente AS Operador_idEmitente, 
            T.apelido AS Operador_apelido, 
            T.senha AS Operador_senha, 
            T.idnBaixa AS Operador_idnBaixa, 
            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, 
            T.idnAdministrador AS Operador_idnAdministrador, 
            T.idnPermiteTrabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, 
            T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOutrosVendedores, 
            T.idOperadorCaixa AS Operador_idOperadorCaixa, 
            T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogarCaixaOutroOperador, 
            T.idnPermiteVisualizarApenasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, 
            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, 
            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRestricaoAcesso, 
            T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, 
            T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, 
            T.idnPermiteAlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, 
            T.idnNaoPermiteEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, 
            T.idGrupoOperador AS Operador_idGrupoOperador, 
            T.idnPermiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, 
            True AS _from0
        FROM ZalroLixEntities.Operador AS T
    ) AS T1");
		}
		
		// Mapping From: ZalroLixModelStoreContainer.tiposEquipamentos
		private System.Collections.Generic.KeyValuePair<string, string> GetView54()
		{
			// Builds the smallest pair in this class: tiposEquipamentos has only id and descricao,
			// so the constructor takes two arguments. The set and type name begin with a lowercase
			// letter, and the key string, the FROM clause and the bracketed type name all spell it
			// that way. A rename in the model has to be carried into all three of them. The
			// empty-set and one-row-per-entity behaviour is the same as in the other views, since
			// there is no filter.
			return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.tiposEquipamentos", @"
    SELECT VALUE -- Constructing tiposEquipamentos
        [ZalroLixModel.Store.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)
    FROM (
        SELECT 
            T.id AS tiposEquipamentos_id, 
            T.descricao AS tiposEquipamentos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.tiposEquipamentos AS T
    ) AS T1");
		}
		
		// Mapping From: ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos
		private System.Collections.Generic.KeyValuePair<string, string> GetView55()
		{
			// Builds the OrdemServicoMaquinasEquipamentos pair with thirteen constructor
			// arguments: hrsTrabalhadas is fifth, voltagem sixth and idParceiroMotores twelfth.
			// Several names here also appear in ParceiroEquipamento, but at other positions.
			// voltagem is sixth here and fifth there, because this type has hrsTrabalhadas before
			// it. For that reason an argument list copied between the two views would shift every
			// later column by one. idTipoEquipamento is copied as a plain value, and no join
			// checks that it exists in tiposEquipamentos.
			return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos", @"
    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos
        [ZalroLixModel.Store.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)
    FROM (
        SELECT 
            T.id AS OrdemServicoMaquinasEquipamentos_id, 
            T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, 
            T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, 
            T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, 
            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, 
            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, 
            T.marca AS OrdemServicoMaquinasEquipamentos_marca, 
            T.serie AS OrdemServicoMaquinasEquipamentos_serie, 
            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, 
            T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, 
            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, 
            T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, 
            T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoMaquinasEquipamentos AS T
    ) AS T1");
		}
		
		// Mapping From: ZalroLixModelStoreContainer.CondicionalProduto
		private System.Collections.Generic.KeyValuePair<string, string> GetView56()
		{
			// Builds the CondicionalProduto pair with fourteen arguments: ucom is fourth, qcom
			// fifth, vuncom sixth and vprod seventh, then qtdDevolucao ninth and qtdFaturada
			// tenth. The view copies each stored value and computes nothing. If an entity holds
			// qcom 2 and vuncom 5 but vprod 9, the row gets vprod 9, not 10. Totals and quantities
			// kept by this set therefore rely on whatever code set the entity properties before
			// saving.
			return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.CondicionalProduto", @"
    SELECT VALUE -- Constructing CondicionalProduto
        [ZalroLixModel.Store.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto)
    FROM (
        SELECT 
            T.id AS CondicionalProduto_id, 
            T.idCondicional AS CondicionalProduto_idCondicional, 
            T.idProduto AS CondicionalProduto_idProduto, 
            T.ucom AS CondicionalProduto_ucom, 
            T.qcom AS CondicionalProduto_qcom, 
            T.vuncom AS CondicionalProduto_vuncom, 
            T.vprod AS CondicionalProduto_vprod, 
            T.idProdutoClassificacao AS CondicionalProduto_idProdutoClassificacao, 
            T.qtdDevolucao AS CondicionalProduto_qtdDevolucao, 
            T.qtdFaturada AS CondicionalProduto_qtdFaturada, 
            T.observacao AS CondicionalProduto_observacao, 
            T.idnProdutoControlaLote AS CondicionalProduto_idnProdutoControlaLote, 
            T.precoVendaMinimo AS CondicionalProduto_precoVendaMinimo, 
            T.precoCusto AS CondicionalProduto_precoCusto, 
            True AS _from0
        FROM ZalroLixEntities.CondicionalProduto AS T
    ) AS T1");
		}
		
		// Mapping From: ZalroLixModelStoreContainer.Condicional
		private System.Collections.Generic.KeyValuePair<string, string> GetView57()
		{
			// Builds the Condicional pair with seventeen arguments. numero (second) and
			// numeroEndereco (fourteenth) are separate columns, so a search-and-replace on numero
			// must not touch the other. nomeParceiro, telefone, logradouro and cpfcnpj are read
			// from the Condicional entity itself, with no join to any partner set. The row keeps
			// the copy stored on the entity even when idParceiro points to a partner whose data
			// differs.
			return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.Condicional", @"
    SELECT VALUE -- Constructing Condicional
        [ZalroLixModel.Store.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Condicional_id, 
            T.numero AS Condicional_numero, 
            T.idParceiro AS Condicional_idParceiro, 
            T.valorTotal AS Condicional_valorTotal, 
            T.dataEmissao AS Condicional_dataEmissao, 
            T.idOperacao AS Condicional_idOperacao, 
            T.idVendedor AS Condicional_idVendedor, 
            T.idEmitente AS Condicional_idEmitente, 
            T.idOperador AS Condicional_idOperador, 
            T.idnFechado AS Condicional_idnFechado, 
            T.nomeParceiro AS Condicional_nomeParceiro, 
            T.telefone AS Condicional_telefone, 
            T.logradouro AS Condicional_logradouro, 
            T.numeroEndereco AS Condicional_numeroEndereco, 
            T.cpfcnpj AS Condicional_cpfcnpj, 
            T.observacao AS Condicional_observacao, 
            T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.Condicional AS T
    ) AS T1");
		}
		
		// Mapping From: ZalroLixModelStoreContainer.CondicionalDevolucao
		private System.Collections.Generic.KeyValuePair<string, string> GetView58()
		{
			// Builds the CondicionalDevolucao pair with eight arguments. Here qcom is fourth and
			// ucom sixth, with dataDevolucao between them. CondicionalProduto has ucom fourth and
			// qcom fifth. Each view follows its own store type's property order, so reusing one
			// view's argument list in the other would put a quantity where a unit is expected.
			// idCondicional and idProduto are copied unchecked, like every id column in these
			// views.
			return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.CondicionalDevolucao", @"
    SELECT VALUE -- Constructing CondicionalDevolucao
        [ZalroLixModel.Store.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom)
    FROM (
        SELECT 
            T.id AS CondicionalDevolucao_id, 
            T.idCondicional AS CondicionalDevolucao_idCondicional, 
            T.idProduto AS CondicionalDevolucao_idProduto, 
            T.qcom AS CondicionalDevolucao_qcom, 
            T.dataDevolucao AS CondicionalDevolucao_dataDevolucao, 
            T.ucom AS CondicionalDevolucao_ucom, 
            T.idProdutoClassificacao AS CondicionalDevolucao_idProdutoClassificacao, 
            T.vuncom AS CondicionalDevolucao_vuncom, 
            True AS _from0
        FROM ZalroLixEntities.CondicionalDevolucao AS T
    ) AS T1");
		}
		
		// Mapping From: ZalroLixModelStoreContainer.CondicionalFaturado
		private System.Collections.Generic.KeyValuePair<string, string> GetView59()
		{
			// Builds the CondicionalFaturado pair with ten arguments: idNotaFiscal second,
			// idCondicional third, then the product columns, with idCondicionalProduto last. The
			// product columns ucom, qcom, vuncom, vprod and idProdutoClassificacao run in the same
			// order as in CondicionalProduto, but they start one position later, at fifth rather
			// than fourth, because idNotaFiscal comes first. An offset of one is what to check
			// when lining up these two lists.
			return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.CondicionalFaturado", @"
    SELECT VALUE -- Constructing CondicionalFaturado
        [ZalroLixModel.Store.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)
    FROM (
        SELECT 
            T.id AS CondicionalFaturado_id, 
            T.idNotaFiscal AS CondicionalFaturado_idNotaFiscal, 
            T.idCondicional AS CondicionalFaturado_idCondicional, 
            T.idProduto AS CondicionalFaturado_idProduto, 
            T.ucom AS CondicionalFaturado_ucom, 
            T.qcom AS CondicionalFaturado_qcom, 
            T.vuncom AS CondicionalFaturado_vuncom, 
            T.vprod AS CondicionalFaturado_vprod, 
            T.idProdutoClassificacao AS CondicionalFaturado_idProdutoClassificacao, 
            T.idCondicionalProduto AS CondicionalFaturado_idCondicionalProduto, 
            True AS _from0
        FROM ZalroLixEntities.CondicionalFaturado AS T
    ) AS T1");
		}
		
		// Mapping From: ZalroLixModelStoreContainer.ParceiroEquipamento
		private System.Collections.Generic.KeyValuePair<string, string> GetView60()
		{
			// Builds the ParceiroEquipamento pair with nine arguments: id, idParceiro,
			// idTipoEquipamento, qtd, voltagem, marca, serie, modelo, observacoes. This type lacks
			// hrsTrabalhadas, instrucoes, acessorios and idParceiroMotores, so observacoes ends
			// the list at ninth, where OrdemServicoMaquinasEquipamentos has it thirteenth. The
			// subquery still adds the _from0 column, making ten inner columns for nine constructor
			// values.
			return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.ParceiroEquipamento", @"
    SELECT VALUE -- Constructing ParceiroEquipamento
        [ZalroLixModel.Store.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamento_id, 
            T.idParceiro AS ParceiroEquipamento_idParceiro, 
            T.idTipoEquipamento AS ParceiroEquipamento_idTipoEquipamento, 
            T.qtd AS ParceiroEquipamento_qtd, 
            T.voltagem AS ParceiroEquipamento_voltagem, 
            T.marca AS ParceiroEquipamento_marca, 
            T.serie AS ParceiroEquipamento_serie, 
            T.modelo AS ParceiroEquipamento_modelo, 
            T.observacoes AS ParceiroEquipamento_observacoes, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroEquipamento AS T
    ) AS T1");
		}
		
		// Mapping From: ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas
		private System.Collections.Generic.KeyValuePair<string, string> GetView61()
		{
			// Builds the CFDadosRelatorioAliquotas pair with four arguments: id,
			// idCFDadosRelatorio, aliquota, valor. There is no join to CFDadosRelatorio, so each
			// aliquota entity yields its row on its own, whatever that parent id holds. The view
			// only copies values; it does not sum valor or group rows by aliquota.
			return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas", @"
    SELECT VALUE -- Constructing CFDadosRelatorioAliquotas
        [ZalroLixModel.Store.CFDadosRelatorioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)
    FROM (
        SELECT 
            T.id AS CFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, 
            T.valor AS CFDadosRelatorioAliquotas_valor, 
            True AS _from0
        FROM ZalroLixEntities.CFDadosRelatorioAliquotas AS T
    ) AS T1");
		}
		
		// Mapping From: ZalroLixModelStoreContainer.CFDadosRelatorio
		private System.Collections.Generic.KeyValuePair<string, string> GetView62()
		{
			return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.CFDadosRelatorio", @"
    SELECT VALUE -- Constructing CFDadosRelatorio
        [ZalroLixModel.Store.CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosRelatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numeroEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicial, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDadosRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDadosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelatorio_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDadosRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1.CFDadosRelatorio_horaEmissaoReducao)
    FROM (
        SELECT 
            T.id AS CFDadosRelatorio_id, 
            T.idECF AS CFDadosRelatorio_idECF, 
            T.dataEmissao AS CFDadosRelatorio_dataEmissao, 
            T.numeroSerie AS CFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS CFDadosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS CFDadosRelatorio_modeloDocumento, 
            T.COOInicial AS CFDadosRelatorio_COOInicial, 
            T.COOFinal AS CFDadosRelatorio_COOFinal, 
            T.contadorReducoes AS CFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes AS CFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS CFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS CFDadosRelatorio_vendaBruta, 
            T.totalizadorGeral AS CFDadosRelatorio_totalizadorGeral, 
            T.cancelamentos AS CFDadosRelatorio_cancelamentos, 
            T.descontos AS CFDadosRelatorio_descontos, 
            T.F AS CFDadosRelatorio_F, 
            T.I AS CFDadosRelatorio_I, 
            T.N AS CFDadosRelatorio_N, 
            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmissaoReducao, 
            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoReducao, 
            True AS _from0
        FROM ZalroLixEntities.CFDadosRelatorio AS T
    ) AS T1");
		}
		
		// Mapping From: ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF
		private System.Collections.Generic.KeyValuePair<string, string> GetView63()
		{
			// Builds the CFDadosDocumentosEmitidosECF pair with thirteen arguments. The counter
			// columns run from contadorCupomFiscal (fifth) to contadorOrdemOperacao (ninth), then
			// denominacao, dataUltimoDocumento and horaUltimoDocumento, with idCFFormaPagamento
			// last. idNotaFiscal and idECF are second and third. The view keeps no link to
			// CFDadosRelatorio beyond both sets holding idECF values, which this query copies
			// without comparing.
			return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF", @"
    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF
        [ZalroLixModel.Store.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1.CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idECF, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1.CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)
    FROM (
        SELECT 
            T.id AS CFDadosDocumentosEmitidosECF_id, 
            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, 
            T.idECF AS CFDadosDocumentosEmitidosECF_idECF, 
            T.numeroUsuario AS CFDadosDocumentosEmitidosECF_numeroUsuario, 
            T.contadorCupomFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, 
            T.contadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, 
            T.contadorGeralRelatorioGerencial AS CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, 
            T.contadorComprovanteCreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, 
            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOrdemOperacao, 
            T.denominacao AS CFDadosDocumentosEmitidosECF_denominacao, 
            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUltimoDocumento, 
            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosECF_horaUltimoDocumento, 
            T.idCFFormaPagamento AS CFDadosDocumentosEmitidosECF_idCFFormaPagamento, 
            True AS _from0
        FROM ZalroLixEntities.CFDadosDocumentosEmitidosECF AS T
    ) AS T1");
		}
	}
}
