/*
 * Supplies Entity Framework with prebuilt query mapping views, so that reading any of these
 * fifteen conceptual entity sets does not require generating views from the mapping at run time.
 * Each GetView method pairs an entity set name from the ZalroLixEntities container with an Entity
 * SQL text. That text reads the table of the same name in ZalroLixModelStoreContainer and builds
 * one entity per row. The inner SELECT renames each store column to a TypeName_column alias, and
 * the outer SELECT VALUE passes those aliases by position to the entity type's constructor. The
 * methods share no state and may be called in any order; each builds its pair from constant
 * strings.
 */
using System.Collections.Generic;
using System.Data.Mapping;
namespace Edm_EntityMappingGeneratedViews 
{
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : EntityViewContainer
    {
          /// <summary>
          /// No access modifier is written, so C# makes this method private, the same as its
          /// siblings. All thirteen store columns become thirteen constructor arguments. The
          /// argument list must follow the property order of OrdemServicoMaquinasEquipamentos in
          /// the conceptual model, so adding, removing or reordering a property there means this
          /// string has to change with it.
          /// </summary>
          KeyValuePair<string, string> GetView485()
          {
              // The key is the entity set name as EntityContainer.EntitySet, and the value is the
              // query that fills it. The constant True AS _from0 column is selected but never read
              // by the outer query. With no WHERE clause, every table row yields exactly one
              // entity. For example, a row with id 7 and qtd 2 comes out as
              // OrdemServicoMaquinasEquipamentos_id 7 and OrdemServicoMaquinasEquipamentos_qtd 2,
              // which are the first and fourth constructor arguments.
              return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos",
                  @"
    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos
        [ZalroLixModel.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)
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
        FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos AS T
    ) AS T1");
              }
        /// <summary>
        /// Maps the CondicionalProduto table one to one onto the CondicionalProduto entity set,
        /// with fourteen columns carried straight through. There is no join, condition or type
        /// test, so the entity set has a single concrete type and no rows are filtered.
        /// </summary>
        private KeyValuePair<string, string> GetView486()
        {
            // The alias prefix CondicionalProduto_ keeps the inner column names unique, and the
            // outer constructor call refers only to those aliases. Renaming a store column
            // therefore changes only its T.column reference; renaming an entity property changes
            // the alias in both places.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto",
                @"
    SELECT VALUE -- Constructing CondicionalProduto
        [ZalroLixModel.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto)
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
        FROM ZalroLixModelStoreContainer.CondicionalProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds Condicional entities from the Condicional table, with seventeen values passed in
        /// constructor order. The store column numero and the column numeroEndereco stay separate
        /// aliases, so a wrong position in the outer list would put one value into the other
        /// property without any name check catching it.
        /// </summary>
        private KeyValuePair<string, string> GetView487()
        {
            // Column values are passed through unchanged; the view applies no conversion, default
            // or null replacement. A null in the table reaches the matching entity property as
            // null, or fails there if that property does not accept null.
            return new KeyValuePair<string, string>("ZalroLixEntities.Condicional",
                @"
    SELECT VALUE -- Constructing Condicional
        [ZalroLixModel.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao)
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
        FROM ZalroLixModelStoreContainer.Condicional AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads CondicionalDevolucao with eight columns. In this list dataDevolucao sits between
        /// qcom and ucom, unlike the order used for the other Condicional tables. That is the order
        /// the outer constructor call expects here, so it must not be aligned with its siblings by
        /// hand.
        /// </summary>
        private KeyValuePair<string, string> GetView488()
        {
            // Because arguments are matched by position, moving ucom ahead of dataDevolucao in
            // only one of the two lists would hand a date column to a unit property, or the
            // reverse. Edits must keep the inner aliases and the outer argument list in the same
            // sequence.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalDevolucao",
                @"
    SELECT VALUE -- Constructing CondicionalDevolucao
        [ZalroLixModel.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom)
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
        FROM ZalroLixModelStoreContainer.CondicionalDevolucao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds CondicionalFaturado entities from ten columns of the same-named table. The table
        /// holds both idCondicional and idCondicionalProduto, and both are exposed as plain values.
        /// This view does not follow them into the Condicional or CondicionalProduto tables.
        /// </summary>
        private KeyValuePair<string, string> GetView489()
        {
            // The view reads only this one table, so any relation between these id columns and
            // other entity sets is handled outside this string. Here every id column is just
            // another scalar argument to the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalFaturado",
                @"
    SELECT VALUE -- Constructing CondicionalFaturado
        [ZalroLixModel.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)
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
        FROM ZalroLixModelStoreContainer.CondicionalFaturado AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the ParceiroEquipamento table onto its entity set with nine columns. Its column set
        /// overlaps the one used for OrdemServicoMaquinasEquipamentos, but the two views read
        /// different tables and build different types.
        /// </summary>
        private KeyValuePair<string, string> GetView490()
        {
            // Trace for one row: id, idParceiro, idTipoEquipamento, qtd, voltagem, marca, serie,
            // modelo and observacoes become arguments one through nine, in that order, through the
            // ParceiroEquipamento_ aliases.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamento",
                @"
    SELECT VALUE -- Constructing ParceiroEquipamento
        [ZalroLixModel.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)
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
        FROM ZalroLixModelStoreContainer.ParceiroEquipamento AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the smallest pattern with a child table: four columns, one of which,
        /// idCFDadosRelatorio, holds a CFDadosRelatorio id as a plain value.
        /// </summary>
        private KeyValuePair<string, string> GetView491()
        {
            // Worked example: a row with id 3, idCFDadosRelatorio 10, aliquota A and valor V
            // produces CFDadosRelatorioAliquotas(3, 10, A, V). The constant _from0 column is
            // dropped by the outer SELECT VALUE.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorioAliquotas",
                @"
    SELECT VALUE -- Constructing CFDadosRelatorioAliquotas
        [ZalroLixModel.CFDadosRelatorioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)
    FROM (
        SELECT 
            T.id AS CFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, 
            T.valor AS CFDadosRelatorioAliquotas_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView492()
        {
            // With twenty positional arguments, this is where a missed or swapped entry is hardest
            // to spot. After any edit, the inner alias list and the outer argument list should
            // each be counted to confirm they still hold twenty entries in matching order.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorio",
                @"
    SELECT VALUE -- Constructing CFDadosRelatorio
        [ZalroLixModel.CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosRelatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numeroEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicial, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDadosRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDadosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelatorio_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDadosRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1.CFDadosRelatorio_horaEmissaoReducao)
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
        FROM ZalroLixModelStoreContainer.CFDadosRelatorio AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads CFDadosDocumentosEmitidosECF with thirteen columns. These include idNotaFiscal,
        /// idECF and idCFFormaPagamento, each passed on as a scalar with no join.
        /// </summary>
        private KeyValuePair<string, string> GetView493()
        {
            // The five contador columns sit together in both lists. Their relative order is what
            // links each store counter to the right entity property, because nothing in the outer
            // call matches by name.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosDocumentosEmitidosECF",
                @"
    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF
        [ZalroLixModel.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1.CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idECF, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1.CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)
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
        FROM ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds FormaPagamento entities from twenty-two columns, the largest list in this class.
        /// Most of the idn-prefixed columns are passed next to one another.
        /// </summary>
        private KeyValuePair<string, string> GetView494()
        {
            // With so many columns of one kind in a row, swapping two neighbouring idn entries
            // would still pass the same number of arguments of the same kind. Such a swap can go
            // unnoticed, so edits here need a name-by-name check against the entity's property
            // order.
            return new KeyValuePair<string, string>("ZalroLixEntities.FormaPagamento",
                @"
    SELECT VALUE -- Constructing FormaPagamento
        [ZalroLixModel.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaPagamento_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPermiteLimiteCreditoExcedidoApp)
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
            T.idEmitente AS FormaPagamento_idEmitente, 
            T.idnGeraFatura AS FormaPagamento_idnGeraFatura, 
            T.idnPixQrCode AS FormaPagamento_idnPixQrCode, 
            T.idnPermiteLimiteCreditoExcedidoApp AS FormaPagamento_idnPermiteLimiteCreditoExcedidoApp, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FormaPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the shortest view in the class: three columns from EstoqueConta become
        /// EstoqueConta(id, descricao, idnAtualizarEstoqueSelecao).
        /// </summary>
        private KeyValuePair<string, string> GetView495()
        {
            // It follows the same shape as every other view here: an inner aliasing SELECT with
            // the constant _from0 column, wrapped by a SELECT VALUE that calls the type
            // constructor. That keeps all views uniform even where the aliasing adds nothing.
            return new KeyValuePair<string, string>("ZalroLixEntities.EstoqueConta",
                @"
    SELECT VALUE -- Constructing EstoqueConta
        [ZalroLixModel.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_idnAtualizarEstoqueSelecao)
    FROM (
        SELECT 
            T.id AS EstoqueConta_id, 
            T.descricao AS EstoqueConta_descricao, 
            T.idnAtualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoqueConta AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps EstoqueContaOperacao with six columns. The table has both idOperacao and
        /// idnOperacao, which are separate columns under separate aliases and are passed as the
        /// third and fourth arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView496()
        {
            // The two names differ by one letter, so their aliases EstoqueContaOperacao_idOperacao
            // and EstoqueContaOperacao_idnOperacao must each be kept in their own place when
            // edited. Exchanging them keeps the count valid but moves each value into the other
            // property.
            return new KeyValuePair<string, string>("ZalroLixEntities.EstoqueContaOperacao",
                @"
    SELECT VALUE -- Constructing EstoqueContaOperacao
        [ZalroLixModel.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao)
    FROM (
        SELECT 
            T.id AS EstoqueContaOperacao_id, 
            T.idConta AS EstoqueContaOperacao_idConta, 
            T.idOperacao AS EstoqueContaOperacao_idOperacao, 
            T.idnOperacao AS EstoqueContaOperacao_idnOperacao, 
            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, 
            T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoqueContaOperacao AS T
    ) AS T1");
        }
        /// <summary>
        /// The entity set and type names begin with a lowercase letter. The view uses that casing
        /// exactly in the key, the type constructor and the store table reference, and the name
        /// lookups depend on it matching.
        /// </summary>
        private KeyValuePair<string, string> GetView497()
        {
            // Seven columns are read. idModalRodoviario holds another row's id as a plain value,
            // and the view does not follow it.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrSeguroCarga",
                @"
    SELECT VALUE -- Constructing cteMrSeguroCarga
        [ZalroLixModel.cteMrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario, T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1.cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSeguroCarga_valorCargaAverbacao)
    FROM (
        SELECT 
            T.id AS cteMrSeguroCarga_id, 
            T.idModalRodoviario AS cteMrSeguroCarga_idModalRodoviario, 
            T.responsavelSeguro AS cteMrSeguroCarga_responsavelSeguro, 
            T.nomeSeguradora AS cteMrSeguroCarga_nomeSeguradora, 
            T.numeroApolice AS cteMrSeguroCarga_numeroApolice, 
            T.numeroAverbacao AS cteMrSeguroCarga_numeroAverbacao, 
            T.valorCargaAverbacao AS cteMrSeguroCarga_valorCargaAverbacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMrSeguroCarga AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds Pagamento entities from six columns. valorReceita and valorDespesa are separate
        /// columns, and the view passes both as they are without combining them.
        /// </summary>
        private KeyValuePair<string, string> GetView498()
        {
            // The view only reads rows. A Pagamento and its PagamentoComposicao rows, built by the
            // next method, come from two independent queries over two tables.
            return new KeyValuePair<string, string>("ZalroLixEntities.Pagamento",
                @"
    SELECT VALUE -- Constructing Pagamento
        [ZalroLixModel.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespesa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa)
    FROM (
        SELECT 
            T.id AS Pagamento_id, 
            T.valorReceita AS Pagamento_valorReceita, 
            T.valorDespesa AS Pagamento_valorDespesa, 
            T.dataHora AS Pagamento_dataHora, 
            T.historico AS Pagamento_historico, 
            T.idReceitaDespesa AS Pagamento_idReceitaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Pagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps PagamentoComposicao with twelve columns. idPagamento refers to the table that
        /// GetView498 reads, and idPagamentoOrigemComplemento is a second column carrying a payment
        /// id.
        /// </summary>
        private KeyValuePair<string, string> GetView499()
        {
            // Worked example: a row with id 20, idPagamento 5 and valor 100 yields an entity whose
            // first, second and fourth constructor arguments are 20, 5 and 100. The optional link
            // columns idChequeMovimento, idBancoMovimento and idCartaoMovimento pass through
            // whatever the row holds, null included.
            return new KeyValuePair<string, string>("ZalroLixEntities.PagamentoComposicao",
                @"
    SELECT VALUE -- Constructing PagamentoComposicao
        [ZalroLixModel.PagamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.PagamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.PagamentoComposicao_idnComplementoCheque, T1.PagamentoComposicao_idPagamentoOrigemComplemento)
    FROM (
        SELECT 
            T.id AS PagamentoComposicao_id, 
            T.idPagamento AS PagamentoComposicao_idPagamento, 
            T.idNumerario AS PagamentoComposicao_idNumerario, 
            T.valor AS PagamentoComposicao_valor, 
            T.idChequeMovimento AS PagamentoComposicao_idChequeMovimento, 
            T.idnReceitaDespesa AS PagamentoComposicao_idnReceitaDespesa, 
            T.idnTroco AS PagamentoComposicao_idnTroco, 
            T.idnAbatimento AS PagamentoComposicao_idnAbatimento, 
            T.idBancoMovimento AS PagamentoComposicao_idBancoMovimento, 
            T.idCartaoMovimento AS PagamentoComposicao_idCartaoMovimento, 
            T.idnComplementoCheque AS PagamentoComposicao_idnComplementoCheque, 
            T.idPagamentoOrigemComplemento AS PagamentoComposicao_idPagamentoOrigemComplemento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PagamentoComposicao AS T
    ) AS T1");
        }
    }
}
