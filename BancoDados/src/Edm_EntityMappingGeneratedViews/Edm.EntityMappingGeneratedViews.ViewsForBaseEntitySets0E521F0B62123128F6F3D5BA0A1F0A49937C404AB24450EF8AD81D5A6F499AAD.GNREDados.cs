/*
 * Supplies Entity Framework with ready-made Entity SQL query views, one for each of several
 * conceptual entity sets in ZalroLixEntities, so that each set's rows are read from the table of
 * the same name in ZalroLixModelStoreContainer. Each private method returns a pair: the key is the
 * entity set name and the value is the view text. None of the methods touches shared state, so
 * they can be called in any order and more than once. Every view has the same two-level shape. An
 * inner SELECT renames each store column with the entity name as a prefix, and an outer SELECT
 * VALUE passes those aliases by position to the ZalroLixModel type's constructor. Longer views are
 * assembled with a StringBuilder and shorter ones are single verbatim literals, but both forms
 * produce text of the same shape.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    /// <summary>
    /// Represents a precompiled mapping between the database and the conceptual model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        // Constructing GNREDados
        private KeyValuePair<string, string> GetView837()
        {
            // The capacity argument only presizes the buffer. If the text grows past it, the
            // builder expands on its own, so the returned view is identical either way and the
            // number need not be updated when columns are added or removed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2224);
            // The view text opens with a line break, which matches the verbatim-literal views
            // whose text starts on the line after the opening quote. Writing \r\n explicitly keeps
            // these line endings fixed however the source file itself is saved.
            builder.Append("\r\n");
            // Everything after the double dash is an Entity SQL line comment, so the label can
            // change freely. The trailing line break is essential, though: without it the
            // constructor call appended next would fall inside the comment and the query would
            // lose its projection.
            builder.Append("    SELECT VALUE -- Constructing GNREDados\r\n");
            // Entity SQL type constructors take their arguments by position, so this list must
            // follow the declared property order of ZalroLixModel.GNREDados exactly. If two
            // columns of the same type are swapped, the query still runs but each value lands in
            // the other's property.
            builder.Append("        [ZalroLixModel.GNREDados](T1.GNREDados_id, T1.GNREDados_idFilial, T1.GNREDados_UFFavorecida, T1.GNREDados_tipoGNRE, T1.GNREDados_inscricaoEstadualUF, T1.GNREDados_valorGNRE, T1.GNREDados_dataPagamento, T1.GNREDados_codigoStatus, T1.GNREDados_descricaoStatus, T1.GNREDados_numeroRecibo, T1.GNREDados_dataHoraRecibo, T1.GNREDados_tempoEstimadoProc, T1.GNREDados_situacaoGuia, T1.GNREDados_ambiente, T1.GNREDados_representacaoNumerica, T1.GNREDados_nossoNumero, T1.GNREDados_linhaDigitavel, T1.GNREDados_codigoBarras, T1.GNREDados_pdfGuia, T1.GNREDados_arquivoPagamento, T1.GNREDados_dataGeracao, T1.GNREDados_idnPago, T1.GNREDados_idnExigeContribuinteEmitente, T1.GNREDados_qrCode)\r\n");
            // The outer query reads from a derived table that the final Append closes and aliases
            // as T1. Every T1 reference in the constructor list resolves against the aliases
            // defined inside it.
            builder.Append("    FROM (\r\n");
            // The inner SELECT lists 24 property columns, matching the 24 constructor arguments
            // one for one. Each entry ends with a comma except the last, so a new column has to go
            // before the final entry or the commas must be moved with it.
            builder.Append("        SELECT \r\n");
            // Each alias is the entity name, an underscore and the store column name. For example,
            // column id becomes GNREDados_id, which the outer list reads as T1.GNREDados_id.
            // Renaming only one side leaves the outer name unresolved and the view fails to
            // compile.
            builder.Append("            T.id AS GNREDados_id, \r\n");
            builder.Append("            T.idFilial AS GNREDados_idFilial, \r\n");
            builder.Append("            T.UFFavorecida AS GNREDados_UFFavorecida, \r\n");
            builder.Append("            T.tipoGNRE AS GNREDados_tipoGNRE, \r\n");
            builder.Append("            T.inscricaoEstadualUF AS GNREDados_inscricaoEstadualUF, \r\n");
            builder.Append("            T.valorGNRE AS GNREDados_valorGNRE, \r\n");
            // dataPagamento sits seventh here and seventh in the constructor list. Moving it in
            // just one list would shift every following column by one position.
            builder.Append("            T.dataPagamento AS GNREDados_dataPagamento, \r\n");
            builder.Append("            T.codigoStatus AS GNREDados_codigoStatus, \r\n");
            builder.Append("            T.descricaoStatus AS GNREDados_descricaoStatus, \r\n");
            builder.Append("            T.numeroRecibo AS GNREDados_numeroRecibo, \r\n");
            builder.Append("            T.dataHoraRecibo AS GNREDados_dataHoraRecibo, \r\n");
            builder.Append("            T.tempoEstimadoProc AS GNREDados_tempoEstimadoProc, \r\n");
            builder.Append("            T.situacaoGuia AS GNREDados_situacaoGuia, \r\n");
            builder.Append("            T.ambiente AS GNREDados_ambiente, \r\n");
            builder.Append("            T.representacaoNumerica AS GNREDados_representacaoNumerica, \r\n");
            builder.Append("            T.nossoNumero AS GNREDados_nossoNumero, \r\n");
            builder.Append("            T.linhaDigitavel AS GNREDados_linhaDigitavel, \r\n");
            builder.Append("            T.codigoBarras AS GNREDados_codigoBarras, \r\n");
            builder.Append("            T.pdfGuia AS GNREDados_pdfGuia, \r\n");
            builder.Append("            T.arquivoPagamento AS GNREDados_arquivoPagamento, \r\n");
            builder.Append("            T.dataGeracao AS GNREDados_dataGeracao, \r\n");
            builder.Append("            T.idnPago AS GNREDados_idnPago, \r\n");
            builder.Append("            T.idnExigeContribuinteEmitente AS GNREDados_idnExigeContribuinteEmitente, \r\n");
            builder.Append("            T.qrCode AS GNREDados_qrCode, \r\n");
            // This entry carries no trailing comma, so it must stay last in the inner list.
            // Appending a column after it without adding a comma breaks the Entity SQL syntax.
            builder.Append("            True AS _from0\r\n");
            // This reads the whole store table with no filter or join, so the entity set maps one
            // to one onto ZalroLixModelStoreContainer.GNREDados.
            builder.Append("        FROM ZalroLixModelStoreContainer.GNREDados AS T\r\n");
            // The text ends right after the T1 alias with no closing line break. ToString returns
            // exactly what was appended, so the view ends at that point.
            builder.Append("    ) AS T1");
            
            // The key is the conceptual entity set name that this view is registered under. It has
            // to match ZalroLixEntities.GNREDados exactly, or the view text is paired with no
            // set.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.GNREDados", builder.ToString());
        }
        
        // Constructing EmitenteIEUF
        private KeyValuePair<string, string> GetView838()
        {
            // The EmitenteIEUF view is a single verbatim literal. The line break after the opening
            // quote becomes the leading line break of the text, and the eight inner columns follow
            // the eight constructor arguments in the same order. Inside a verbatim literal a
            // double quote would have to be doubled, which matters if the view text ever needs a
            // quoted identifier.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.EmitenteIEUF", @"
    SELECT VALUE -- Constructing EmitenteIEUF
        [ZalroLixModel.EmitenteIEUF](T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf, T1.EmitenteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_idnInativo, T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF)
    FROM (
        SELECT 
            T.id AS EmitenteIEUF_id, 
            T.idEmitente AS EmitenteIEUF_idEmitente, 
            T.uf AS EmitenteIEUF_uf, 
            T.inscricaoEstadual AS EmitenteIEUF_inscricaoEstadual, 
            T.dataInclusao AS EmitenteIEUF_dataInclusao, 
            T.idnInativo AS EmitenteIEUF_idnInativo, 
            T.convenio AS EmitenteIEUF_convenio, 
            T.idnNaoGerarGnreUF AS EmitenteIEUF_idnNaoGerarGnreUF, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteIEUF AS T
    ) AS T1");
        }
        
        // Constructing PedidoProdutoProducao
        private KeyValuePair<string, string> GetView839()
        {
            // PedidoProdutoProducao has five columns, with id first in both lists. The key and the
            // table in the FROM clause share the name PedidoProdutoProducao, and there is no WHERE
            // clause, so every stored row becomes an entity of this set.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoProdutoProducao", @"
    SELECT VALUE -- Constructing PedidoProdutoProducao
        [ZalroLixModel.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao, T1.PedidoProdutoProducao_idPedidoProdutoCompra, T1.PedidoProdutoProducao_idnOPCaixaImpressa)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducao_id, 
            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, 
            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, 
            T.idPedidoProdutoCompra AS PedidoProdutoProducao_idPedidoProdutoCompra, 
            T.idnOPCaixaImpressa AS PedidoProdutoProducao_idnOPCaixaImpressa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoProducao AS T
    ) AS T1");
        }
        
        // Constructing PedidoProdutoProducaoMaquinas
        private KeyValuePair<string, string> GetView840()
        {
            // This is the largest presized buffer in the class, for a view of 46 columns. As with
            // the others, the capacity affects only allocation and never the resulting text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6067);
            // Starting with a line break keeps this view's text in the same shape as the
            // literal-based views.
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas\r\n");
            // The constructor takes 46 arguments by position. Numbered groups must keep their
            // order in both lists: gramatura1 to gramatura4, espessura1 to espessura4, umidade1 to
            // umidade3, consistenciaForm1 to consistenciaForm4 and retencaoF1 to retencaoF3.
            // Otherwise, for example, a gramatura2 reading would be stored as gramatura3 with no
            // error raised.
            builder.Append("        [ZalroLixModel.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquinas_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdutoProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoMaquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoProducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.PedidoProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataHoraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal, T1.PedidoProdutoProducaoMaquinas_diametro, T1.PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, T1.PedidoProdutoProducaoMaquinas_gramatura1, T1.PedidoProdutoProducaoMaquinas_gramatura2, T1.PedidoProdutoProducaoMaquinas_gramatura3, T1.PedidoProdutoProducaoMaquinas_gramatura4, T1.PedidoProdutoProducaoMaquinas_espessura1, T1.PedidoProdutoProducaoMaquinas_espessura2, T1.PedidoProdutoProducaoMaquinas_espessura3, T1.PedidoProdutoProducaoMaquinas_espessura4, T1.PedidoProdutoProducaoMaquinas_cobb, T1.PedidoProdutoProducaoMaquinas_umidade1, T1.PedidoProdutoProducaoMaquinas_umidade2, T1.PedidoProdutoProducaoMaquinas_umidade3, T1.PedidoProdutoProducaoMaquinas_velocidadeMaquina, T1.PedidoProdutoProducaoMaquinas_refinacaoCsRefino, T1.PedidoProdutoProducaoMaquinas_refinacaoFalso, T1.PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, T1.PedidoProdutoProducaoMaquinas_turno, T1.PedidoProdutoProducaoMaquinas_numeroBobina, T1.PedidoProdutoProducaoMaquinas_sequencialBobina, T1.PedidoProdutoProducaoMaquinas_numeroPalete, T1.PedidoProdutoProducaoMaquinas_delaminacao, T1.PedidoProdutoProducaoMaquinas_consistenciaControl, T1.PedidoProdutoProducaoMaquinas_consistenciaLabBM, T1.PedidoProdutoProducaoMaquinas_consistenciaEntForm, T1.PedidoProdutoProducaoMaquinas_consistenciaForm1, T1.PedidoProdutoProducaoMaquinas_consistenciaForm2, T1.PedidoProdutoProducaoMaquinas_consistenciaForm3, T1.PedidoProdutoProducaoMaquinas_consistenciaForm4, T1.PedidoProdutoProducaoMaquinas_retencaoF1, T1.PedidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoProdutoProducaoMaquinas_retencaoF3, T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoProdutoProducaoMaquinas_idnProducaoConjunta, T1.PedidoProdutoProducaoMaquinas_idProducaoConjunta)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The inner list has 46 aliased entries in the same order as the constructor list. Any
            // column added to the table has to be added to both lists at matching positions.
            builder.Append("            T.id AS PedidoProdutoProducaoMaquinas_id, \r\n");
            builder.Append("            T.idPedidoProdutoProducao AS PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, \r\n");
            builder.Append("            T.idMaquinaProducao AS PedidoProdutoProducaoMaquinas_idMaquinaProducao, \r\n");
            builder.Append("            T.descricaoMaquina AS PedidoProdutoProducaoMaquinas_descricaoMaquina, \r\n");
            builder.Append("            T.idParceiroOperador AS PedidoProdutoProducaoMaquinas_idParceiroOperador, \r\n");
            builder.Append("            T.qtdProduzida AS PedidoProdutoProducaoMaquinas_qtdProduzida, \r\n");
            builder.Append("            T.qtdVolumes AS PedidoProdutoProducaoMaquinas_qtdVolumes, \r\n");
            builder.Append("            T.dataHoraInicio AS PedidoProdutoProducaoMaquinas_dataHoraInicio, \r\n");
            builder.Append("            T.dataHoraTermino AS PedidoProdutoProducaoMaquinas_dataHoraTermino, \r\n");
            builder.Append("            T.idnProcessoFinal AS PedidoProdutoProducaoMaquinas_idnProcessoFinal, \r\n");
            builder.Append("            T.diametro AS PedidoProdutoProducaoMaquinas_diametro, \r\n");
            builder.Append("            T.idParceiroLaboratorista AS PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, \r\n");
            // The four gramatura columns are adjacent here and in the constructor list. Keeping
            // them adjacent in both places makes a positional mismatch easier to spot.
            builder.Append("            T.gramatura1 AS PedidoProdutoProducaoMaquinas_gramatura1, \r\n");
            builder.Append("            T.gramatura2 AS PedidoProdutoProducaoMaquinas_gramatura2, \r\n");
            builder.Append("            T.gramatura3 AS PedidoProdutoProducaoMaquinas_gramatura3, \r\n");
            builder.Append("            T.gramatura4 AS PedidoProdutoProducaoMaquinas_gramatura4, \r\n");
            builder.Append("            T.espessura1 AS PedidoProdutoProducaoMaquinas_espessura1, \r\n");
            builder.Append("            T.espessura2 AS PedidoProdutoProducaoMaquinas_espessura2, \r\n");
            builder.Append("            T.espessura3 AS PedidoProdutoProducaoMaquinas_espessura3, \r\n");
            builder.Append("            T.espessura4 AS PedidoProdutoProducaoMaquinas_espessura4, \r\n");
            builder.Append("            T.cobb AS PedidoProdutoProducaoMaquinas_cobb, \r\n");
            builder.Append("            T.umidade1 AS PedidoProdutoProducaoMaquinas_umidade1, \r\n");
            builder.Append("            T.umidade2 AS PedidoProdutoProducaoMaquinas_umidade2, \r\n");
            builder.Append("            T.umidade3 AS PedidoProdutoProducaoMaquinas_umidade3, \r\n");
            builder.Append("            T.velocidadeMaquina AS PedidoProdutoProducaoMaquinas_velocidadeMaquina, \r\n");
            builder.Append("            T.refinacaoCsRefino AS PedidoProdutoProducaoMaquinas_refinacaoCsRefino, \r\n");
            builder.Append("            T.refinacaoFalso AS PedidoProdutoProducaoMaquinas_refinacaoFalso, \r\n");
            builder.Append("            T.refinacaoVerdadeiro AS PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, \r\n");
            builder.Append("            T.turno AS PedidoProdutoProducaoMaquinas_turno, \r\n");
            builder.Append("            T.numeroBobina AS PedidoProdutoProducaoMaquinas_numeroBobina, \r\n");
            builder.Append("            T.sequencialBobina AS PedidoProdutoProducaoMaquinas_sequencialBobina, \r\n");
            builder.Append("            T.numeroPalete AS PedidoProdutoProducaoMaquinas_numeroPalete, \r\n");
            builder.Append("            T.delaminacao AS PedidoProdutoProducaoMaquinas_delaminacao, \r\n");
            // The consistencia columns run from consistenciaControl through consistenciaForm4,
            // seven entries, in the same sequence as their constructor arguments.
            builder.Append("            T.consistenciaControl AS PedidoProdutoProducaoMaquinas_consistenciaControl, \r\n");
            builder.Append("            T.consistenciaLabBM AS PedidoProdutoProducaoMaquinas_consistenciaLabBM, \r\n");
            builder.Append("            T.consistenciaEntForm AS PedidoProdutoProducaoMaquinas_consistenciaEntForm, \r\n");
            builder.Append("            T.consistenciaForm1 AS PedidoProdutoProducaoMaquinas_consistenciaForm1, \r\n");
            builder.Append("            T.consistenciaForm2 AS PedidoProdutoProducaoMaquinas_consistenciaForm2, \r\n");
            builder.Append("            T.consistenciaForm3 AS PedidoProdutoProducaoMaquinas_consistenciaForm3, \r\n");
            builder.Append("            T.consistenciaForm4 AS PedidoProdutoProducaoMaquinas_consistenciaForm4, \r\n");
            builder.Append("            T.retencaoF1 AS PedidoProdutoProducaoMaquinas_retencaoF1, \r\n");
            builder.Append("            T.retencaoF2 AS PedidoProdutoProducaoMaquinas_retencaoF2, \r\n");
            builder.Append("            T.retencaoF3 AS PedidoProdutoProducaoMaquinas_retencaoF3, \r\n");
            builder.Append("            T.pH AS PedidoProdutoProducaoMaquinas_pH, \r\n");
            builder.Append("            T.idnProducaoConjunta AS PedidoProdutoProducaoMaquinas_idnProducaoConjunta, \r\n");
            // idProducaoConjunta is the last property column, matching the last constructor
            // argument. Its trailing comma is there only because one more entry follows.
            builder.Append("            T.idProducaoConjunta AS PedidoProdutoProducaoMaquinas_idProducaoConjunta, \r\n");
            // This closing entry has no comma and must remain the final item of the inner SELECT.
            builder.Append("            True AS _from0\r\n");
            // The view reads the store table of the same name without any filter or join, so each
            // row of PedidoProdutoProducaoMaquinas maps to exactly one entity.
            builder.Append("        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas AS T\r\n");
            // This closes the derived table and names it T1, the alias that all 46 outer
            // references use. Nothing follows it in the text.
            builder.Append("    ) AS T1");
            
            // The view is registered under the conceptual set name
            // ZalroLixEntities.PedidoProdutoProducaoMaquinas. The store table name in the
            // FROM clause can differ from the key without breaking the lookup.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoProdutoProducaoMaquinas", builder.ToString());
        }
        
        // Constructing BoletoAtividadeWS
        private KeyValuePair<string, string> GetView841()
        {
            // BoletoAtividadeWS maps ten columns in a fixed order. Its constructor list and inner
            // list both run from id to detalheErros, and both lists must change together if a
            // column is added.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.BoletoAtividadeWS", @"
    SELECT VALUE -- Constructing BoletoAtividadeWS
        [ZalroLixModel.BoletoAtividadeWS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_operacao, T1.BoletoAtividadeWS_ocorrencia, T1.BoletoAtividadeWS_resultado, T1.BoletoAtividadeWS_resultadoLog, T1.BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataAtividade, T1.BoletoAtividadeWS_idOperador, T1.BoletoAtividadeWS_situacao, T1.BoletoAtividadeWS_detalheErros)
    FROM (
        SELECT 
            T.id AS BoletoAtividadeWS_id, 
            T.operacao AS BoletoAtividadeWS_operacao, 
            T.ocorrencia AS BoletoAtividadeWS_ocorrencia, 
            T.resultado AS BoletoAtividadeWS_resultado, 
            T.resultadoLog AS BoletoAtividadeWS_resultadoLog, 
            T.idBoleto AS BoletoAtividadeWS_idBoleto, 
            T.dataAtividade AS BoletoAtividadeWS_dataAtividade, 
            T.idOperador AS BoletoAtividadeWS_idOperador, 
            T.situacao AS BoletoAtividadeWS_situacao, 
            T.detalheErros AS BoletoAtividadeWS_detalheErros, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoAtividadeWS AS T
    ) AS T1");
        }
        
        // Constructing TipoProducao
        private KeyValuePair<string, string> GetView842()
        {
            // TipoProducao maps five columns. idOperacaoEntrada precedes idOperacaoSaida in both
            // lists, and because the two likely share a type, swapping them in one list alone
            // would silently exchange their values.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.TipoProducao", @"
    SELECT VALUE -- Constructing TipoProducao
        [ZalroLixModel.TipoProducao](T1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProducao_idOperacaoEntrada, T1.TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)
    FROM (
        SELECT 
            T.id AS TipoProducao_id, 
            T.descricao AS TipoProducao_descricao, 
            T.idOperacaoEntrada AS TipoProducao_idOperacaoEntrada, 
            T.idOperacaoSaida AS TipoProducao_idOperacaoSaida, 
            T.idnInativo AS TipoProducao_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoProducao AS T
    ) AS T1");
        }
        
        // Constructing OrdemServicoProduto
        private KeyValuePair<string, string> GetView843()
        {
            // This is a presized buffer for the 26-column view. An estimate that is too small only
            // causes the builder to grow and does not alter the view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2874);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing OrdemServicoProduto\r\n");
            // There are 26 positional arguments. The monetary run precoUnitario, valor, desconto,
            // total and the later ipiValor, icmsstValor and acrescimo must stay aligned with the
            // inner list, because same-typed neighbours swapped in one list would trade values
            // without any error.
            builder.Append("        [ZalroLixModel.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.OrdemServicoProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoProduto_acrescimo)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Aliases here use the prefix OrdemServicoProduto_. For example, T.total becomes
            // OrdemServicoProduto_total, which the constructor reads as
            // T1.OrdemServicoProduto_total.
            builder.Append("            T.id AS OrdemServicoProduto_id, \r\n");
            builder.Append("            T.idProduto AS OrdemServicoProduto_idProduto, \r\n");
            builder.Append("            T.descricaoProduto AS OrdemServicoProduto_descricaoProduto, \r\n");
            builder.Append("            T.quantidade AS OrdemServicoProduto_quantidade, \r\n");
            builder.Append("            T.precoUnitario AS OrdemServicoProduto_precoUnitario, \r\n");
            builder.Append("            T.valor AS OrdemServicoProduto_valor, \r\n");
            builder.Append("            T.desconto AS OrdemServicoProduto_desconto, \r\n");
            builder.Append("            T.total AS OrdemServicoProduto_total, \r\n");
            builder.Append("            T.idTecnico AS OrdemServicoProduto_idTecnico, \r\n");
            builder.Append("            T.idOperador AS OrdemServicoProduto_idOperador, \r\n");
            builder.Append("            T.dataHora AS OrdemServicoProduto_dataHora, \r\n");
            builder.Append("            T.observacao AS OrdemServicoProduto_observacao, \r\n");
            builder.Append("            T.idOrdemServico AS OrdemServicoProduto_idOrdemServico, \r\n");
            builder.Append("            T.idProdutoClassificacao AS OrdemServicoProduto_idProdutoClassificacao, \r\n");
            // custoTotal is the fifteenth entry in both lists. Inserting a column before it in
            // only one list would shift it and every later column onto the wrong property.
            builder.Append("            T.custoTotal AS OrdemServicoProduto_custoTotal, \r\n");
            builder.Append("            T.fornecedorProduto AS OrdemServicoProduto_fornecedorProduto, \r\n");
            builder.Append("            T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFaturada, \r\n");
            builder.Append("            T.ucom AS OrdemServicoProduto_ucom, \r\n");
            builder.Append("            T.idnProdutoControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, \r\n");
            builder.Append("            T.idnSeparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, \r\n");
            builder.Append("            T.precoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, \r\n");
            builder.Append("            T.codigoApp AS OrdemServicoProduto_codigoApp, \r\n");
            builder.Append("            T.eixoVeiculo AS OrdemServicoProduto_eixoVeiculo, \r\n");
            builder.Append("            T.ipiValor AS OrdemServicoProduto_ipiValor, \r\n");
            builder.Append("            T.icmsstValor AS OrdemServicoProduto_icmsstValor, \r\n");
            builder.Append("            T.acrescimo AS OrdemServicoProduto_acrescimo, \r\n");
            // The last entry in the inner list has no trailing comma, so new columns belong before
            // it.
            builder.Append("            True AS _from0\r\n");
            // The source is the OrdemServicoProduto store table, read in full with no filter or
            // join.
            builder.Append("        FROM ZalroLixModelStoreContainer.OrdemServicoProduto AS T\r\n");
            // The derived table is closed and aliased T1, completing the text that the method
            // returns under its set name.
            builder.Append("    ) AS T1");
            
            // The key must match the conceptual entity set name
            // ZalroLixEntities.OrdemServicoProduto exactly for this view to be applied to
            // that set.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoProduto", builder.ToString());
        }
        
        // Constructing EmitenteSeguradora
        private KeyValuePair<string, string> GetView844()
        {
            // EmitenteSeguradora maps eleven columns, from id through tipoSeguro, in the same
            // order in both lists. Each value is copied across by name and position with no
            // transformation.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.EmitenteSeguradora", @"
    SELECT VALUE -- Constructing EmitenteSeguradora
        [ZalroLixModel.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_idEmitente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1.EmitenteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_codigo, T1.EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjContratante, T1.EmitenteSeguradora_idnInativo, T1.EmitenteSeguradora_tipoSeguro)
    FROM (
        SELECT 
            T.id AS EmitenteSeguradora_id, 
            T.idEmitente AS EmitenteSeguradora_idEmitente, 
            T.descricao AS EmitenteSeguradora_descricao, 
            T.seguradora AS EmitenteSeguradora_seguradora, 
            T.usuario AS EmitenteSeguradora_usuario, 
            T.senha AS EmitenteSeguradora_senha, 
            T.codigo AS EmitenteSeguradora_codigo, 
            T.idnContratoTerceiros AS EmitenteSeguradora_idnContratoTerceiros, 
            T.cpfCnpjContratante AS EmitenteSeguradora_cpfCnpjContratante, 
            T.idnInativo AS EmitenteSeguradora_idnInativo, 
            T.tipoSeguro AS EmitenteSeguradora_tipoSeguro, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteSeguradora AS T
    ) AS T1");
        }
        
        // Constructing ContaParametro
        private KeyValuePair<string, string> GetView845()
        {
            // ContaParametro is the smallest view, with four columns (id, idConta, parametro,
            // valor) in identical order in the constructor list and the inner SELECT. Its key and
            // store table share the name ContaParametro.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ContaParametro", @"
    SELECT VALUE -- Constructing ContaParametro
        [ZalroLixModel.ContaParametro](T1.ContaParametro_id, T1.ContaParametro_idConta, T1.ContaParametro_parametro, T1.ContaParametro_valor)
    FROM (
        SELECT 
            T.id AS ContaParametro_id, 
            T.idConta AS ContaParametro_idConta, 
            T.parametro AS ContaParametro_parametro, 
            T.valor AS ContaParametro_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ContaParametro AS T
    ) AS T1");
        }
    }
}
