/*
 * Supplies Entity Framework with precompiled Entity SQL views through a container derived from
 * EntityViewContainer, one method per store entity set. Every method returns a pair whose key
 * names a set in ZalroLixModelStoreContainer and whose value is a verbatim query over the set of
 * the same name in ZalroLixEntities. The inner SELECT renames each property with a prefix made of
 * the set name. The outer SELECT VALUE passes those columns by position to the bracketed store
 * type constructor. The methods share no state, take no input and build a new pair on every call,
 * so the order in which they are called has no effect.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents an Entity Framework view container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNN method returns one precompiled Entity SQL view as a pair: the key names
        /// the store entity set in ZalroLixModelStoreContainer, and the value is the query
        /// that rebuilds that set from the conceptual ZalroLixEntities container. The column
        /// lists must match the storage and conceptual models exactly, so any change to the model
        /// means these views have to be regenerated rather than edited.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView52()
        {
            // The inner query has no WHERE, join or condition, so each row of
            // ZalroLixEntities.OrdemServicoEncerrada gives exactly one store row, and an empty set
            // gives an empty result. The constructor takes twelve arguments, from
            // OrdemServicoEncerrada_id through OrdemServicoEncerrada_idReceitaServico. Their
            // position in the constructor list decides which store property gets each value.
            // Reordering the inner SELECT changes nothing, because T1 columns are read by alias.
            // Reordering the constructor list would put values into the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEncerrada", @"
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
        
        /// <summary>
        /// Has no access modifier, so it is private and can be called only from inside this class,
        /// like every GetViewNN method here.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView53()
        {
            // Twenty-two columns are copied as they are, including senha and every idn-prefixed
            // column, with no conversion or filtering. The constructor list is not grouped by
            // prefix. idOperadorCaixa sits between idnPermiteVisualizarMovimentosOutrosVendedores
            // and idnNaoPermiteLogarCaixaOutroOperador, and idGrupoOperador comes just before the
            // last argument, idnPermiteEditarImpostosNota. A new store column must go into the
            // constructor list at its exact position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Operador", @"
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
        
        /// <summary>
        /// One of the two views in this class whose store type has only two properties, the other
        /// being EstoqueConta.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView54()
        {
            // Traced with a conceptual row whose id is 3 and descricao is "Motor": the inner
            // SELECT yields tiposEquipamentos_id = 3, tiposEquipamentos_descricao = "Motor" and
            // _from0 = True. The outer SELECT VALUE then builds tiposEquipamentos(3, "Motor"). The
            // constant _from0 is projected but never passed to the constructor, so it has no
            // effect on the built row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.tiposEquipamentos", @"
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
        
        /// <summary>
        /// Builds the view for the equipment lines of an order, a thirteen-column shape with the
        /// same prefix convention as the other methods.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView55()
        {
            // idOrdemServico, idTipoEquipamento and idParceiroMotores are copied as plain scalar
            // columns. The query expresses no join to the sets those ids may point at, so it
            // neither checks nor loads related rows. Any link between the sets is not enforced by
            // this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos", @"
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
        
        /// <summary>
        /// Builds the fourteen-column CondicionalProduto view, whose columns include both quantity
        /// and price fields.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView56()
        {
            // Here ucom comes before qcom in both lists. CondicionalDevolucao puts qcom before
            // ucom, so constructor lists cannot be copied between views that share column names.
            // Each list must follow the order of its own store type, or the unit and quantity
            // values would swap places.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalProduto", @"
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
        
        /// <summary>
        /// Builds the Condicional view, the header set that idCondicional columns in the
        /// neighbouring views name.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView57()
        {
            // Seventeen columns are passed in order, ending with dataUltimaAlteracao.
            // Condicional_numero and Condicional_numeroEndereco are separate aliases. Because each
            // alias is the set name plus the full property name, two properties whose names share
            // a start still get distinct T1 columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Condicional", @"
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
        
        /// <summary>
        /// Builds the eight-column CondicionalDevolucao view.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView58()
        {
            // The constructor order is id, idCondicional, idProduto, qcom, dataDevolucao, ucom,
            // idProdutoClassificacao, vuncom. dataDevolucao sits between the two quantity fields,
            // so a value inserted by position rather than by alias would land in a date property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalDevolucao", @"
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
        
        /// <summary>
        /// Builds the ten-column CondicionalFaturado view.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView59()
        {
            // idCondicionalProduto is the tenth and last argument, after the fields it shares with
            // CondicionalProduto (ucom, qcom, vuncom, vprod, idProdutoClassificacao). Those shared
            // fields are copied from this set's own row and not looked up from CondicionalProduto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalFaturado", @"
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
        
        /// <summary>
        /// Builds the nine-column ParceiroEquipamento view.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView60()
        {
            // voltagem, marca, serie, modelo and observacoes also appear in
            // OrdemServicoMaquinasEquipamentos, but the two queries are independent strings.
            // Changing one view's column list has no effect on the other, and each must be kept in
            // line with its own store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEquipamento", @"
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
        
        /// <summary>
        /// Builds the four-column CFDadosRelatorioAliquotas view.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView61()
        {
            // Only id, idCFDadosRelatorio, aliquota and valor are passed. With no grouping or
            // aggregation, each stored aliquota row is returned one by one and no totals are
            // computed by the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas", @"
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
        
        /// <summary>
        /// Builds the twenty-column CFDadosRelatorio view, the widest here after Operador.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView62()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosRelatorio", @"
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
        
        /// <summary>
        /// Builds the thirteen-column CFDadosDocumentosEmitidosECF view.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView63()
        {
            // The five contador columns sit next to each other between numeroUsuario and
            // denominacao, while the date and hour of the last document are separate arguments.
            // idCFFormaPagamento is last, so a property added before it would shift it unless the
            // constructor list is updated too.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF", @"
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
        
        /// <summary>
        /// Builds the eighteen-column FormaPagamento view.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView64()
        {
            // Most of the columns are idn-prefixed flags, mixed by position with
            // formaPagamentoNFCe, idConta, dataUltimaAlteracao and idNumerario. The query copies
            // the flags as they are and does not check them against one another, so rows where
            // several flags are set pass through unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FormaPagamento", @"
    SELECT VALUE -- Constructing FormaPagamento
        [ZalroLixModel.Store.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, T1.FormaPagamento_idNumerario)
    FROM (
        SELECT 
            T.id AS FormaPagamento_id, 
            T.descricao AS FormaPagamento_descricao, 
            T.abreviatura AS FormaPagamento_abreviatura, 
            T.idnCartaoCredito AS FormaPagamento_idnCartaoCredito, 
            T.idnCheque AS FormaPagamento_idnCheque, 
            T.idnAbrirTelaLiquidacao AS FormaPagamento_idnAbrirTelaLiquidacao, 
            T.formaPagamentoNFCe AS FormaPagamento_formaPagamentoNFCe, 
            T.idConta AS FormaPagamento_idConta, 
            T.idnDinheiro AS FormaPagamento_idnDinheiro, 
            T.idnLiquidacaoAutomaticaNFCe AS FormaPagamento_idnLiquidacaoAutomaticaNFCe, 
            T.dataUltimaAlteracao AS FormaPagamento_dataUltimaAlteracao, 
            T.idnBaixado AS FormaPagamento_idnBaixado, 
            T.idnNaoGerarDuplicatasNFe AS FormaPagamento_idnNaoGerarDuplicatasNFe, 
            T.idnBoleto AS FormaPagamento_idnBoleto, 
            T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, 
            T.idnIgnoraAutorizacaoSupervisionada AS FormaPagamento_idnIgnoraAutorizacaoSupervisionada, 
            T.idnIgnoraAutorizacaoSupervisionadaFaturasVencidas AS FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, 
            T.idNumerario AS FormaPagamento_idNumerario, 
            True AS _from0
        FROM ZalroLixEntities.FormaPagamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the EstoqueConta view, the last and one of the two smallest in this class.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView65()
        {
            // Same two-property shape as tiposEquipamentos: id and descricao pass into
            // EstoqueConta in that order. The key and the FROM clause both use the bare set name
            // EstoqueConta, and the two must name the same set for the view to match its key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueConta", @"
    SELECT VALUE -- Constructing EstoqueConta
        [ZalroLixModel.Store.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao)
    FROM (
        SELECT 
            T.id AS EstoqueConta_id, 
            T.descricao AS EstoqueConta_descricao, 
            True AS _from0
        FROM ZalroLixEntities.EstoqueConta AS T
    ) AS T1");
        }
    }
}
