/*
 * Supplies Entity SQL query views that map store tables onto conceptual entity sets of an Entity
 * Framework model, as part of a partial class deriving from EntityViewContainer. Each private
 * GetViewNNN method builds one query in its own StringBuilder and returns it paired with the name
 * of the entity set it serves, so the framework can read the mapping as ready-made text. Every
 * query has the same two-level shape. An inner SELECT reads one ZalroLixModelStoreContainer table
 * and renames each column with an entity-name prefix, and an outer SELECT VALUE passes those
 * aliases to a ZalroLixModel entity type constructor. The methods share no state and may be called
 * in any order.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Mapping;
using System.Text;

#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the GNREDados set. Each row of the store GNREDados table becomes
        /// one ZalroLixModel.GNREDados entity built from 24 values. Those values are the 24 columns
        /// the inner SELECT copies one to one, with no filter, join or computed value.
        /// </summary>
        private KeyValuePair<string, string> GetView864()
        {
            // 2224 is only the starting capacity of the buffer. If the text grows past it, the
            // builder enlarges itself, so editing the query never requires changing this number
            // for the result to be correct.
            StringBuilder builder = new StringBuilder(2224);
            // Appending the empty string adds nothing, so the query text begins with a line break,
            // which Entity SQL treats as whitespace.
            builder.Append("").Append(Environment.NewLine);
            // The text after -- is an Entity SQL comment that runs to the end of the line. That is
            // why this Append must end with Environment.NewLine: without it, the constructor on
            // the next line would be swallowed into the comment and the query would have no
            // projection.
            builder.Append("    SELECT VALUE -- Constructing GNREDados").Append(Environment.NewLine);
            // Type constructor arguments in Entity SQL are positional and are matched to the
            // properties in the order ZalroLixModel.GNREDados declares them. Reordering this list,
            // or the model's properties, would send values to the wrong properties or fail on a
            // type mismatch. For example, T1.GNREDados_valorGNRE is the sixth argument, so it
            // fills the sixth declared property.
            builder.Append("        [ZalroLixModel.GNREDados](T1.GNREDados_id, T1.GNREDados_idFilial, T1.GNREDados_UFFavorecida, T1.GNREDados_tipoGNRE, T1.GNREDados_inscricaoEstadualUF, T1.GNREDados_valorGNRE, T1.GNREDados_dataPagamento, T1.GNREDados_codigoStatus, T1.GNREDados_descricaoStatus, T1.GNREDados_numeroRecibo, T1.GNREDados_dataHoraRecibo, T1.GNREDados_tempoEstimadoProc, T1.GNREDados_situacaoGuia, T1.GNREDados_ambiente, T1.GNREDados_representacaoNumerica, T1.GNREDados_nossoNumero, T1.GNREDados_linhaDigitavel, T1.GNREDados_codigoBarras, T1.GNREDados_pdfGuia, T1.GNREDados_arquivoPagamento, T1.GNREDados_dataGeracao, T1.GNREDados_idnPago, T1.GNREDados_idnExigeContribuinteEmitente, T1.GNREDados_qrCode)").Append(Environment.NewLine);
            // Wrapping the inner SELECT as a derived table named T1 is what lets the constructor
            // above reach every column through the T1 prefix.
            builder.Append("    FROM (").Append(Environment.NewLine);
            builder.Append("        SELECT ").Append(Environment.NewLine);
            // Each alias is the entity name, an underscore and the store column name, so T.id
            // becomes GNREDados_id. Renaming an alias here means renaming the matching T1
            // reference in the constructor, or the query no longer resolves.
            builder.Append("            T.id AS GNREDados_id, ").Append(Environment.NewLine);
            builder.Append("            T.idFilial AS GNREDados_idFilial, ").Append(Environment.NewLine);
            builder.Append("            T.UFFavorecida AS GNREDados_UFFavorecida, ").Append(Environment.NewLine);
            builder.Append("            T.tipoGNRE AS GNREDados_tipoGNRE, ").Append(Environment.NewLine);
            builder.Append("            T.inscricaoEstadualUF AS GNREDados_inscricaoEstadualUF, ").Append(Environment.NewLine);
            builder.Append("            T.valorGNRE AS GNREDados_valorGNRE, ").Append(Environment.NewLine);
            builder.Append("            T.dataPagamento AS GNREDados_dataPagamento, ").Append(Environment.NewLine);
            builder.Append("            T.codigoStatus AS GNREDados_codigoStatus, ").Append(Environment.NewLine);
            builder.Append("            T.descricaoStatus AS GNREDados_descricaoStatus, ").Append(Environment.NewLine);
            builder.Append("            T.numeroRecibo AS GNREDados_numeroRecibo, ").Append(Environment.NewLine);
            builder.Append("            T.dataHoraRecibo AS GNREDados_dataHoraRecibo, ").Append(Environment.NewLine);
            builder.Append("            T.tempoEstimadoProc AS GNREDados_tempoEstimadoProc, ").Append(Environment.NewLine);
            builder.Append("            T.situacaoGuia AS GNREDados_situacaoGuia, ").Append(Environment.NewLine);
            builder.Append("            T.ambiente AS GNREDados_ambiente, ").Append(Environment.NewLine);
            builder.Append("            T.representacaoNumerica AS GNREDados_representacaoNumerica, ").Append(Environment.NewLine);
            builder.Append("            T.nossoNumero AS GNREDados_nossoNumero, ").Append(Environment.NewLine);
            builder.Append("            T.linhaDigitavel AS GNREDados_linhaDigitavel, ").Append(Environment.NewLine);
            builder.Append("            T.codigoBarras AS GNREDados_codigoBarras, ").Append(Environment.NewLine);
            builder.Append("            T.pdfGuia AS GNREDados_pdfGuia, ").Append(Environment.NewLine);
            builder.Append("            T.arquivoPagamento AS GNREDados_arquivoPagamento, ").Append(Environment.NewLine);
            builder.Append("            T.dataGeracao AS GNREDados_dataGeracao, ").Append(Environment.NewLine);
            builder.Append("            T.idnPago AS GNREDados_idnPago, ").Append(Environment.NewLine);
            builder.Append("            T.idnExigeContribuinteEmitente AS GNREDados_idnExigeContribuinteEmitente, ").Append(Environment.NewLine);
            // The comma after qrCode is there because another projection item follows. Removing
            // that item would leave a trailing comma and break parsing.
            builder.Append("            T.qrCode AS GNREDados_qrCode, ").Append(Environment.NewLine);
            builder.Append("            True AS _from0").Append(Environment.NewLine);
            // T ranges over the store-side GNREDados set. The T.column names above must match that
            // set's columns exactly, while the conceptual names appear only in the constructor.
            builder.Append("        FROM ZalroLixModelStoreContainer.GNREDados AS T").Append(Environment.NewLine);
            // No newline is appended here, so the returned text ends exactly at the T1 alias.
            builder.Append("    ) AS T1");
            // The key has the form container.set. It must spell the set exactly as
            // ZalroLixEntities declares it, because this string alone ties the query to that
            // set.
            return new KeyValuePair<string, string>("ZalroLixEntities.GNREDados", builder.ToString());
        }
        /// <summary>
        /// Returns the view for EmitenteIEUF using the same two-level shape. Eight store columns
        /// map one to one into an eight-argument ZalroLixModel.EmitenteIEUF constructor, giving one
        /// entity per table row with nothing filtered out.
        /// </summary>
        private KeyValuePair<string, string> GetView865()
        {
            // No capacity is passed, so the builder starts at its default size and grows as the
            // appends require. The resulting string is the same as if a capacity had been given.
            StringBuilder builder = new StringBuilder();
            builder.Append("").Append(Environment.NewLine);
            // The comment after -- ends at the appended newline, which keeps the constructor on
            // the next line live.
            builder.Append("    SELECT VALUE -- Constructing EmitenteIEUF").Append(Environment.NewLine);
            // Arguments follow the declared property order of the entity type. For example,
            // T1.EmitenteIEUF_uf is third and fills the third property. Adding a column means
            // adding it both to the inner list and at the matching position here.
            builder.Append("        [ZalroLixModel.EmitenteIEUF](T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf, T1.EmitenteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_idnInativo, T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF)").Append(Environment.NewLine);
            builder.Append("    FROM (").Append(Environment.NewLine);
            builder.Append("        SELECT ").Append(Environment.NewLine);
            // The EmitenteIEUF_ prefix keeps each alias unique, so T.id surfaces as
            // T1.EmitenteIEUF_id for the constructor.
            builder.Append("            T.id AS EmitenteIEUF_id, ").Append(Environment.NewLine);
            builder.Append("            T.idEmitente AS EmitenteIEUF_idEmitente, ").Append(Environment.NewLine);
            builder.Append("            T.uf AS EmitenteIEUF_uf, ").Append(Environment.NewLine);
            builder.Append("            T.inscricaoEstadual AS EmitenteIEUF_inscricaoEstadual, ").Append(Environment.NewLine);
            builder.Append("            T.dataInclusao AS EmitenteIEUF_dataInclusao, ").Append(Environment.NewLine);
            builder.Append("            T.idnInativo AS EmitenteIEUF_idnInativo, ").Append(Environment.NewLine);
            builder.Append("            T.convenio AS EmitenteIEUF_convenio, ").Append(Environment.NewLine);
            builder.Append("            T.idnNaoGerarGnreUF AS EmitenteIEUF_idnNaoGerarGnreUF, ").Append(Environment.NewLine);
            builder.Append("            True AS _from0").Append(Environment.NewLine);
            // The FROM source is the store set named EmitenteIEUF. The conceptual set in the
            // returned key has the same short name but lives in a different container.
            builder.Append("        FROM ZalroLixModelStoreContainer.EmitenteIEUF AS T").Append(Environment.NewLine);
            builder.Append("    ) AS T1");
            // The pair links the conceptual set ZalroLixEntities.EmitenteIEUF to this store query.
            // Nothing else in the method connects the two names.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteIEUF", builder.ToString());
        }
        /// <summary>
        /// Returns the view for PedidoProdutoProducao, in which five store columns become the five
        /// constructor arguments of ZalroLixModel.PedidoProdutoProducao, one entity per row.
        /// </summary>
        private KeyValuePair<string, string> GetView866()
        {
            // The default capacity is used here, and the builder expands as the appends need.
            StringBuilder builder = new StringBuilder();
            builder.Append("").Append(Environment.NewLine);
            builder.Append("    SELECT VALUE -- Constructing PedidoProdutoProducao").Append(Environment.NewLine);
            // The order here, with id first and idnOPCaixaImpressa fifth, must match the property
            // order of the entity type, because the constructor binds arguments by position rather
            // than by name.
            builder.Append("        [ZalroLixModel.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao, T1.PedidoProdutoProducao_idPedidoProdutoCompra, T1.PedidoProdutoProducao_idnOPCaixaImpressa)").Append(Environment.NewLine);
            builder.Append("    FROM (").Append(Environment.NewLine);
            builder.Append("        SELECT ").Append(Environment.NewLine);
            // The inner SELECT copies each column unchanged, so a value such as an id of 42
            // reaches the entity as 42.
            builder.Append("            T.id AS PedidoProdutoProducao_id, ").Append(Environment.NewLine);
            builder.Append("            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, ").Append(Environment.NewLine);
            builder.Append("            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, ").Append(Environment.NewLine);
            builder.Append("            T.idPedidoProdutoCompra AS PedidoProdutoProducao_idPedidoProdutoCompra, ").Append(Environment.NewLine);
            builder.Append("            T.idnOPCaixaImpressa AS PedidoProdutoProducao_idnOPCaixaImpressa, ").Append(Environment.NewLine);
            builder.Append("            True AS _from0").Append(Environment.NewLine);
            // The FROM clause reads the store table of the same name in full. Any restriction on
            // rows would have to appear here, and this view has none.
            builder.Append("        FROM ZalroLixModelStoreContainer.PedidoProdutoProducao AS T").Append(Environment.NewLine);
            builder.Append("    ) AS T1");
            // The key uses the container.set form described above, here for the
            // PedidoProdutoProducao set.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducao", builder.ToString());
        }
        /// <summary>
        /// Returns the view for PedidoProdutoProducaoMaquinas, the widest query in this class. The
        /// inner SELECT copies 46 store columns unchanged, and the outer constructor passes all 46
        /// aliases, in the same order, to ZalroLixModel.PedidoProdutoProducaoMaquinas, giving one
        /// entity per row.
        /// </summary>
        private KeyValuePair<string, string> GetView867()
        {
            // 6067 is only an initial buffer size. Text longer than this makes the builder grow,
            // and shorter text simply leaves capacity unused.
            StringBuilder builder = new StringBuilder(6067);
            builder.Append("").Append(Environment.NewLine);
            builder.Append("    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas").Append(Environment.NewLine);
            // The numbered groups must keep their positions. For example, gramatura1 to gramatura4
            // fill arguments 13 to 16, so swapping two of these names here would exchange values
            // without error whenever the two properties have compatible types.
            builder.Append("        [ZalroLixModel.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquinas_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdutoProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoMaquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoProducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.PedidoProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataHoraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal, T1.PedidoProdutoProducaoMaquinas_diametro, T1.PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, T1.PedidoProdutoProducaoMaquinas_gramatura1, T1.PedidoProdutoProducaoMaquinas_gramatura2, T1.PedidoProdutoProducaoMaquinas_gramatura3, T1.PedidoProdutoProducaoMaquinas_gramatura4, T1.PedidoProdutoProducaoMaquinas_espessura1, T1.PedidoProdutoProducaoMaquinas_espessura2, T1.PedidoProdutoProducaoMaquinas_espessura3, T1.PedidoProdutoProducaoMaquinas_espessura4, T1.PedidoProdutoProducaoMaquinas_cobb, T1.PedidoProdutoProducaoMaquinas_umidade1, T1.PedidoProdutoProducaoMaquinas_umidade2, T1.PedidoProdutoProducaoMaquinas_umidade3, T1.PedidoProdutoProducaoMaquinas_velocidadeMaquina, T1.PedidoProdutoProducaoMaquinas_refinacaoCsRefino, T1.PedidoProdutoProducaoMaquinas_refinacaoFalso, T1.PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, T1.PedidoProdutoProducaoMaquinas_turno, T1.PedidoProdutoProducaoMaquinas_numeroBobina, T1.PedidoProdutoProducaoMaquinas_sequencialBobina, T1.PedidoProdutoProducaoMaquinas_numeroPalete, T1.PedidoProdutoProducaoMaquinas_delaminacao, T1.PedidoProdutoProducaoMaquinas_consistenciaControl, T1.PedidoProdutoProducaoMaquinas_consistenciaLabBM, T1.PedidoProdutoProducaoMaquinas_consistenciaEntForm, T1.PedidoProdutoProducaoMaquinas_consistenciaForm1, T1.PedidoProdutoProducaoMaquinas_consistenciaForm2, T1.PedidoProdutoProducaoMaquinas_consistenciaForm3, T1.PedidoProdutoProducaoMaquinas_consistenciaForm4, T1.PedidoProdutoProducaoMaquinas_retencaoF1, T1.PedidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoProdutoProducaoMaquinas_retencaoF3, T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoProdutoProducaoMaquinas_idnProducaoConjunta, T1.PedidoProdutoProducaoMaquinas_idProducaoConjunta)").Append(Environment.NewLine);
            builder.Append("    FROM (").Append(Environment.NewLine);
            builder.Append("        SELECT ").Append(Environment.NewLine);
            // Aliases keep the store column spelling after the prefix, so T.pH becomes
            // PedidoProdutoProducaoMaquinas_pH with its mixed case preserved.
            builder.Append("            T.id AS PedidoProdutoProducaoMaquinas_id, ").Append(Environment.NewLine);
            builder.Append("            T.idPedidoProdutoProducao AS PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, ").Append(Environment.NewLine);
            builder.Append("            T.idMaquinaProducao AS PedidoProdutoProducaoMaquinas_idMaquinaProducao, ").Append(Environment.NewLine);
            builder.Append("            T.descricaoMaquina AS PedidoProdutoProducaoMaquinas_descricaoMaquina, ").Append(Environment.NewLine);
            builder.Append("            T.idParceiroOperador AS PedidoProdutoProducaoMaquinas_idParceiroOperador, ").Append(Environment.NewLine);
            builder.Append("            T.qtdProduzida AS PedidoProdutoProducaoMaquinas_qtdProduzida, ").Append(Environment.NewLine);
            builder.Append("            T.qtdVolumes AS PedidoProdutoProducaoMaquinas_qtdVolumes, ").Append(Environment.NewLine);
            builder.Append("            T.dataHoraInicio AS PedidoProdutoProducaoMaquinas_dataHoraInicio, ").Append(Environment.NewLine);
            builder.Append("            T.dataHoraTermino AS PedidoProdutoProducaoMaquinas_dataHoraTermino, ").Append(Environment.NewLine);
            builder.Append("            T.idnProcessoFinal AS PedidoProdutoProducaoMaquinas_idnProcessoFinal, ").Append(Environment.NewLine);
            builder.Append("            T.diametro AS PedidoProdutoProducaoMaquinas_diametro, ").Append(Environment.NewLine);
            builder.Append("            T.idParceiroLaboratorista AS PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, ").Append(Environment.NewLine);
            // The four gramatura columns, like the numbered espessura, umidade, consistenciaForm
            // and retencaoF columns below, are separate columns, and each one is aliased
            // individually.
            builder.Append("            T.gramatura1 AS PedidoProdutoProducaoMaquinas_gramatura1, ").Append(Environment.NewLine);
            builder.Append("            T.gramatura2 AS PedidoProdutoProducaoMaquinas_gramatura2, ").Append(Environment.NewLine);
            builder.Append("            T.gramatura3 AS PedidoProdutoProducaoMaquinas_gramatura3, ").Append(Environment.NewLine);
            builder.Append("            T.gramatura4 AS PedidoProdutoProducaoMaquinas_gramatura4, ").Append(Environment.NewLine);
            builder.Append("            T.espessura1 AS PedidoProdutoProducaoMaquinas_espessura1, ").Append(Environment.NewLine);
            builder.Append("            T.espessura2 AS PedidoProdutoProducaoMaquinas_espessura2, ").Append(Environment.NewLine);
            builder.Append("            T.espessura3 AS PedidoProdutoProducaoMaquinas_espessura3, ").Append(Environment.NewLine);
            builder.Append("            T.espessura4 AS PedidoProdutoProducaoMaquinas_espessura4, ").Append(Environment.NewLine);
            builder.Append("            T.cobb AS PedidoProdutoProducaoMaquinas_cobb, ").Append(Environment.NewLine);
            builder.Append("            T.umidade1 AS PedidoProdutoProducaoMaquinas_umidade1, ").Append(Environment.NewLine);
            builder.Append("            T.umidade2 AS PedidoProdutoProducaoMaquinas_umidade2, ").Append(Environment.NewLine);
            builder.Append("            T.umidade3 AS PedidoProdutoProducaoMaquinas_umidade3, ").Append(Environment.NewLine);
            builder.Append("            T.velocidadeMaquina AS PedidoProdutoProducaoMaquinas_velocidadeMaquina, ").Append(Environment.NewLine);
            builder.Append("            T.refinacaoCsRefino AS PedidoProdutoProducaoMaquinas_refinacaoCsRefino, ").Append(Environment.NewLine);
            builder.Append("            T.refinacaoFalso AS PedidoProdutoProducaoMaquinas_refinacaoFalso, ").Append(Environment.NewLine);
            builder.Append("            T.refinacaoVerdadeiro AS PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, ").Append(Environment.NewLine);
            builder.Append("            T.turno AS PedidoProdutoProducaoMaquinas_turno, ").Append(Environment.NewLine);
            builder.Append("            T.numeroBobina AS PedidoProdutoProducaoMaquinas_numeroBobina, ").Append(Environment.NewLine);
            builder.Append("            T.sequencialBobina AS PedidoProdutoProducaoMaquinas_sequencialBobina, ").Append(Environment.NewLine);
            builder.Append("            T.numeroPalete AS PedidoProdutoProducaoMaquinas_numeroPalete, ").Append(Environment.NewLine);
            builder.Append("            T.delaminacao AS PedidoProdutoProducaoMaquinas_delaminacao, ").Append(Environment.NewLine);
            builder.Append("            T.consistenciaControl AS PedidoProdutoProducaoMaquinas_consistenciaControl, ").Append(Environment.NewLine);
            builder.Append("            T.consistenciaLabBM AS PedidoProdutoProducaoMaquinas_consistenciaLabBM, ").Append(Environment.NewLine);
            builder.Append("            T.consistenciaEntForm AS PedidoProdutoProducaoMaquinas_consistenciaEntForm, ").Append(Environment.NewLine);
            builder.Append("            T.consistenciaForm1 AS PedidoProdutoProducaoMaquinas_consistenciaForm1, ").Append(Environment.NewLine);
            builder.Append("            T.consistenciaForm2 AS PedidoProdutoProducaoMaquinas_consistenciaForm2, ").Append(Environment.NewLine);
            builder.Append("            T.consistenciaForm3 AS PedidoProdutoProducaoMaquinas_consistenciaForm3, ").Append(Environment.NewLine);
            builder.Append("            T.consistenciaForm4 AS PedidoProdutoProducaoMaquinas_consistenciaForm4, ").Append(Environment.NewLine);
            builder.Append("            T.retencaoF1 AS PedidoProdutoProducaoMaquinas_retencaoF1, ").Append(Environment.NewLine);
            builder.Append("            T.retencaoF2 AS PedidoProdutoProducaoMaquinas_retencaoF2, ").Append(Environment.NewLine);
            builder.Append("            T.retencaoF3 AS PedidoProdutoProducaoMaquinas_retencaoF3, ").Append(Environment.NewLine);
            builder.Append("            T.pH AS PedidoProdutoProducaoMaquinas_pH, ").Append(Environment.NewLine);
            builder.Append("            T.idnProducaoConjunta AS PedidoProdutoProducaoMaquinas_idnProducaoConjunta, ").Append(Environment.NewLine);
            // idProducaoConjunta is the last real column. Its trailing comma is needed because one
            // more projection item follows.
            builder.Append("            T.idProducaoConjunta AS PedidoProdutoProducaoMaquinas_idProducaoConjunta, ").Append(Environment.NewLine);
            builder.Append("            True AS _from0").Append(Environment.NewLine);
            // Rows come from the store PedidoProdutoProducaoMaquinas table with no WHERE clause,
            // so every stored row appears as an entity.
            builder.Append("        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas AS T").Append(Environment.NewLine);
            builder.Append("    ) AS T1");
            // The conceptual set named in the key must be the one whose entity type is the type
            // constructed above. Otherwise the view would pair a set with the wrong type.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinas", builder.ToString());
        }
        /// <summary>
        /// Returns the view for BoletoAtividadeWS, in which ten store columns are copied one to one
        /// into a ten-argument ZalroLixModel.BoletoAtividadeWS constructor, one entity per row.
        /// </summary>
        private KeyValuePair<string, string> GetView868()
        {
            // The default capacity is used, and the builder expands as needed.
            StringBuilder builder = new StringBuilder();
            builder.Append("").Append(Environment.NewLine);
            builder.Append("    SELECT VALUE -- Constructing BoletoAtividadeWS").Append(Environment.NewLine);
            // The list runs from id in first position to detalheErros in tenth. Each position is
            // bound to the property declared at that position in the entity type.
            builder.Append("        [ZalroLixModel.BoletoAtividadeWS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_operacao, T1.BoletoAtividadeWS_ocorrencia, T1.BoletoAtividadeWS_resultado, T1.BoletoAtividadeWS_resultadoLog, T1.BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataAtividade, T1.BoletoAtividadeWS_idOperador, T1.BoletoAtividadeWS_situacao, T1.BoletoAtividadeWS_detalheErros)").Append(Environment.NewLine);
            builder.Append("    FROM (").Append(Environment.NewLine);
            builder.Append("        SELECT ").Append(Environment.NewLine);
            builder.Append("            T.id AS BoletoAtividadeWS_id, ").Append(Environment.NewLine);
            builder.Append("            T.operacao AS BoletoAtividadeWS_operacao, ").Append(Environment.NewLine);
            builder.Append("            T.ocorrencia AS BoletoAtividadeWS_ocorrencia, ").Append(Environment.NewLine);
            builder.Append("            T.resultado AS BoletoAtividadeWS_resultado, ").Append(Environment.NewLine);
            builder.Append("            T.resultadoLog AS BoletoAtividadeWS_resultadoLog, ").Append(Environment.NewLine);
            // idBoleto is copied as a plain value. The view performs no join, so it reads nothing
            // from any other table.
            builder.Append("            T.idBoleto AS BoletoAtividadeWS_idBoleto, ").Append(Environment.NewLine);
            builder.Append("            T.dataAtividade AS BoletoAtividadeWS_dataAtividade, ").Append(Environment.NewLine);
            builder.Append("            T.idOperador AS BoletoAtividadeWS_idOperador, ").Append(Environment.NewLine);
            builder.Append("            T.situacao AS BoletoAtividadeWS_situacao, ").Append(Environment.NewLine);
            builder.Append("            T.detalheErros AS BoletoAtividadeWS_detalheErros, ").Append(Environment.NewLine);
            builder.Append("            True AS _from0").Append(Environment.NewLine);
            // The query reads the store BoletoAtividadeWS table in full, with no filter.
            builder.Append("        FROM ZalroLixModelStoreContainer.BoletoAtividadeWS AS T").Append(Environment.NewLine);
            builder.Append("    ) AS T1");
            // The pair ties this query to the conceptual BoletoAtividadeWS set.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoAtividadeWS", builder.ToString());
        }
        /// <summary>
        /// Returns the view for TipoProducao, in which five store columns become the five
        /// constructor arguments of ZalroLixModel.TipoProducao, one entity per row.
        /// </summary>
        private KeyValuePair<string, string> GetView869()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("").Append(Environment.NewLine);
            builder.Append("    SELECT VALUE -- Constructing TipoProducao").Append(Environment.NewLine);
            // Argument order is id, descricao, idOperacaoEntrada, idOperacaoSaida and then
            // idnInativo, matching the entity's declared property order position by position.
            builder.Append("        [ZalroLixModel.TipoProducao](T1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProducao_idOperacaoEntrada, T1.TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)").Append(Environment.NewLine);
            builder.Append("    FROM (").Append(Environment.NewLine);
            builder.Append("        SELECT ").Append(Environment.NewLine);
            builder.Append("            T.id AS TipoProducao_id, ").Append(Environment.NewLine);
            builder.Append("            T.descricao AS TipoProducao_descricao, ").Append(Environment.NewLine);
            builder.Append("            T.idOperacaoEntrada AS TipoProducao_idOperacaoEntrada, ").Append(Environment.NewLine);
            builder.Append("            T.idOperacaoSaida AS TipoProducao_idOperacaoSaida, ").Append(Environment.NewLine);
            // idnInativo is copied as stored, so inactive rows are still returned, because the
            // query has no condition on it.
            builder.Append("            T.idnInativo AS TipoProducao_idnInativo, ").Append(Environment.NewLine);
            builder.Append("            True AS _from0").Append(Environment.NewLine);
            // The source is the store TipoProducao table, read without a WHERE clause.
            builder.Append("        FROM ZalroLixModelStoreContainer.TipoProducao AS T").Append(Environment.NewLine);
            builder.Append("    ) AS T1");
            // The key names the conceptual TipoProducao set in ZalroLixEntities.
            return new KeyValuePair<string, string>("ZalroLixEntities.TipoProducao", builder.ToString());
        }
        /// <summary>
        /// Returns the view for OrdemServicoProduto. Twenty-nine store columns are copied unchanged
        /// into a 29-argument ZalroLixModel.OrdemServicoProduto constructor, one entity per row.
        /// Monetary columns such as valor, desconto and total are read exactly as stored, and the
        /// view derives none of them from the others.
        /// </summary>
        private KeyValuePair<string, string> GetView870()
        {
            // 3261 is a starting capacity only. It does not limit or pad the query text.
            StringBuilder builder = new StringBuilder(3261);
            builder.Append("").Append(Environment.NewLine);
            builder.Append("    SELECT VALUE -- Constructing OrdemServicoProduto").Append(Environment.NewLine);
            // Positions matter here as in the other views. For example, total is the eighth
            // argument and descontoEncerramento the twenty-ninth, so each must stay aligned with
            // the eighth and twenty-ninth declared properties of the entity type.
            builder.Append("        [ZalroLixModel.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.OrdemServicoProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoProduto_acrescimo, T1.OrdemServicoProduto_valorServicosEmbutido, T1.OrdemServicoProduto_acrescimoEncerramento, T1.OrdemServicoProduto_descontoEncerramento)").Append(Environment.NewLine);
            builder.Append("    FROM (").Append(Environment.NewLine);
            builder.Append("        SELECT ").Append(Environment.NewLine);
            builder.Append("            T.id AS OrdemServicoProduto_id, ").Append(Environment.NewLine);
            builder.Append("            T.idProduto AS OrdemServicoProduto_idProduto, ").Append(Environment.NewLine);
            builder.Append("            T.descricaoProduto AS OrdemServicoProduto_descricaoProduto, ").Append(Environment.NewLine);
            // quantidade and quantidadeFaturada are separate columns. The view copies both and
            // relates neither to the other.
            builder.Append("            T.quantidade AS OrdemServicoProduto_quantidade, ").Append(Environment.NewLine);
            builder.Append("            T.precoUnitario AS OrdemServicoProduto_precoUnitario, ").Append(Environment.NewLine);
            builder.Append("            T.valor AS OrdemServicoProduto_valor, ").Append(Environment.NewLine);
            builder.Append("            T.desconto AS OrdemServicoProduto_desconto, ").Append(Environment.NewLine);
            builder.Append("            T.total AS OrdemServicoProduto_total, ").Append(Environment.NewLine);
            builder.Append("            T.idTecnico AS OrdemServicoProduto_idTecnico, ").Append(Environment.NewLine);
            builder.Append("            T.idOperador AS OrdemServicoProduto_idOperador, ").Append(Environment.NewLine);
            builder.Append("            T.dataHora AS OrdemServicoProduto_dataHora, ").Append(Environment.NewLine);
            builder.Append("            T.observacao AS OrdemServicoProduto_observacao, ").Append(Environment.NewLine);
            builder.Append("            T.idOrdemServico AS OrdemServicoProduto_idOrdemServico, ").Append(Environment.NewLine);
            builder.Append("            T.idProdutoClassificacao AS OrdemServicoProduto_idProdutoClassificacao, ").Append(Environment.NewLine);
            builder.Append("            T.custoTotal AS OrdemServicoProduto_custoTotal, ").Append(Environment.NewLine);
            builder.Append("            T.fornecedorProduto AS OrdemServicoProduto_fornecedorProduto, ").Append(Environment.NewLine);
            builder.Append("            T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFaturada, ").Append(Environment.NewLine);
            builder.Append("            T.ucom AS OrdemServicoProduto_ucom, ").Append(Environment.NewLine);
            builder.Append("            T.idnProdutoControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, ").Append(Environment.NewLine);
            builder.Append("            T.idnSeparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, ").Append(Environment.NewLine);
            builder.Append("            T.precoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, ").Append(Environment.NewLine);
            builder.Append("            T.codigoApp AS OrdemServicoProduto_codigoApp, ").Append(Environment.NewLine);
            builder.Append("            T.eixoVeiculo AS OrdemServicoProduto_eixoVeiculo, ").Append(Environment.NewLine);
            // ipiValor and icmsstValor are copied as stored values. No tax is recomputed in the
            // query.
            builder.Append("            T.ipiValor AS OrdemServicoProduto_ipiValor, ").Append(Environment.NewLine);
            builder.Append("            T.icmsstValor AS OrdemServicoProduto_icmsstValor, ").Append(Environment.NewLine);
            builder.Append("            T.acrescimo AS OrdemServicoProduto_acrescimo, ").Append(Environment.NewLine);
            builder.Append("            T.valorServicosEmbutido AS OrdemServicoProduto_valorServicosEmbutido, ").Append(Environment.NewLine);
            builder.Append("            T.acrescimoEncerramento AS OrdemServicoProduto_acrescimoEncerramento, ").Append(Environment.NewLine);
            builder.Append("            T.descontoEncerramento AS OrdemServicoProduto_descontoEncerramento, ").Append(Environment.NewLine);
            builder.Append("            True AS _from0").Append(Environment.NewLine);
            // Rows come from the store OrdemServicoProduto table, with no filter or join.
            builder.Append("        FROM ZalroLixModelStoreContainer.OrdemServicoProduto AS T").Append(Environment.NewLine);
            builder.Append("    ) AS T1");
            // The pair binds this query to the conceptual OrdemServicoProduto set.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProduto", builder.ToString());
        }
        /// <summary>
        /// Returns the view for EmitenteSeguradora, in which eleven store columns are copied one to
        /// one into an eleven-argument ZalroLixModel.EmitenteSeguradora constructor, one entity per
        /// row.
        /// </summary>
        private KeyValuePair<string, string> GetView871()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("").Append(Environment.NewLine);
            builder.Append("    SELECT VALUE -- Constructing EmitenteSeguradora").Append(Environment.NewLine);
            // The order runs from id to tipoSeguro and must track the entity's declared property
            // order. For example, idnInativo is tenth and fills the tenth property.
            builder.Append("        [ZalroLixModel.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_idEmitente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1.EmitenteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_codigo, T1.EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjContratante, T1.EmitenteSeguradora_idnInativo, T1.EmitenteSeguradora_tipoSeguro)").Append(Environment.NewLine);
            builder.Append("    FROM (").Append(Environment.NewLine);
            builder.Append("        SELECT ").Append(Environment.NewLine);
            builder.Append("            T.id AS EmitenteSeguradora_id, ").Append(Environment.NewLine);
            builder.Append("            T.idEmitente AS EmitenteSeguradora_idEmitente, ").Append(Environment.NewLine);
            builder.Append("            T.descricao AS EmitenteSeguradora_descricao, ").Append(Environment.NewLine);
            builder.Append("            T.seguradora AS EmitenteSeguradora_seguradora, ").Append(Environment.NewLine);
            builder.Append("            T.usuario AS EmitenteSeguradora_usuario, ").Append(Environment.NewLine);
            builder.Append("            T.senha AS EmitenteSeguradora_senha, ").Append(Environment.NewLine);
            builder.Append("            T.codigo AS EmitenteSeguradora_codigo, ").Append(Environment.NewLine);
            builder.Append("            T.idnContratoTerceiros AS EmitenteSeguradora_idnContratoTerceiros, ").Append(Environment.NewLine);
            builder.Append("            T.cpfCnpjContratante AS EmitenteSeguradora_cpfCnpjContratante, ").Append(Environment.NewLine);
            // idnInativo is passed through unchanged, and the query has no condition on it, so
            // inactive rows are returned too.
            builder.Append("            T.idnInativo AS EmitenteSeguradora_idnInativo, ").Append(Environment.NewLine);
            builder.Append("            T.tipoSeguro AS EmitenteSeguradora_tipoSeguro, ").Append(Environment.NewLine);
            builder.Append("            True AS _from0").Append(Environment.NewLine);
            // The source is the store EmitenteSeguradora table, read in full.
            builder.Append("        FROM ZalroLixModelStoreContainer.EmitenteSeguradora AS T").Append(Environment.NewLine);
            builder.Append("    ) AS T1");
            // The key names the conceptual EmitenteSeguradora set.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteSeguradora", builder.ToString());
        }
        /// <summary>
        /// Returns the view for ContaParametro, the smallest query in this class. Four store
        /// columns become the four constructor arguments of ZalroLixModel.ContaParametro, one
        /// entity per row.
        /// </summary>
        private KeyValuePair<string, string> GetView872()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("").Append(Environment.NewLine);
            builder.Append("    SELECT VALUE -- Constructing ContaParametro").Append(Environment.NewLine);
            // Arguments are id, idConta, parametro and valor, in that order, matched by position
            // to the entity's declared properties.
            builder.Append("        [ZalroLixModel.ContaParametro](T1.ContaParametro_id, T1.ContaParametro_idConta, T1.ContaParametro_parametro, T1.ContaParametro_valor)").Append(Environment.NewLine);
            builder.Append("    FROM (").Append(Environment.NewLine);
            builder.Append("        SELECT ").Append(Environment.NewLine);
            builder.Append("            T.id AS ContaParametro_id, ").Append(Environment.NewLine);
            builder.Append("            T.idConta AS ContaParametro_idConta, ").Append(Environment.NewLine);
            builder.Append("            T.parametro AS ContaParametro_parametro, ").Append(Environment.NewLine);
            // valor is copied as stored. Any conversion of its content is left to code that reads
            // the entity.
            builder.Append("            T.valor AS ContaParametro_valor, ").Append(Environment.NewLine);
            builder.Append("            True AS _from0").Append(Environment.NewLine);
            // The source is the store ContaParametro table, with no filter.
            builder.Append("        FROM ZalroLixModelStoreContainer.ContaParametro AS T").Append(Environment.NewLine);
            builder.Append("    ) AS T1");
            // The pair ties this query to the conceptual ContaParametro set, completing the set of
            // views in this class.
            return new KeyValuePair<string, string>("ZalroLixEntities.ContaParametro", builder.ToString());
        }
    }
}
