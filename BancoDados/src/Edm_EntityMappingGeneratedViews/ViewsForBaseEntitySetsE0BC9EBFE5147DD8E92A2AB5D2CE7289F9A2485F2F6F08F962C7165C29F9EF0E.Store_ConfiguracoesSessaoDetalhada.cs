/*
 * Supplies precomputed Entity SQL views for a set of store entity sets, so the Entity Framework
 * mapping layer does not have to generate them at run time. Each private method returns a pair.
 * The key names a store-container entity set, and the value is a query that reads every entity
 * from the matching conceptual entity set and rebuilds a store-type row from it, column by column.
 * Every query has the same two-level shape: an inner SELECT renames each conceptual property to an
 * alias prefixed with the set name and adds a constant flag, and an outer SELECT VALUE passes
 * those aliases to the store type's constructor. The methods share no state and can be called in
 * any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
	using System.Collections.Generic;
	using System.Data.Mapping;
	using System.Text;
	
	/// <summary>
	/// Implements the mapping view generation services for Edm_EntityMapping mapping closures.
	/// </summary>
	public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
	{
		
		#region IEntityViewGenerationView Implementation
		/// <summary>
		/// Builds the view for the detailed session-configuration store set. The query has no WHERE
		/// clause, so each entity in the conceptual set yields exactly one store row. Each of its
		/// fourteen properties is copied unchanged into the store column of the same name. Being
		/// private, it is reachable only from within this class.
		/// </summary>
		private KeyValuePair<string, string> GetView329()
		{
			// The capacity is only an initial buffer size. If the appended text is longer, the
			// builder grows, so editing the query never requires updating this number for
			// correctness.
			StringBuilder builder = new StringBuilder(2401);
			// The leading line break and the indentation are formatting only, since Entity SQL
			// ignores whitespace between tokens. They make the stored view readable when it is
			// logged or inspected.
			builder.Append("\r\n");
			// Text after the double dash is an Entity SQL single-line comment and has no effect on
			// what the query returns.
			builder.Append("    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n");
			// The bracketed name is the store entity type, and its arguments are positional:
			// Entity SQL matches them to the type's properties in declaration order. Adding,
			// removing or reordering an argument here must therefore mirror the store type's
			// property list exactly, and the alias each argument names must exist in T1 below.
			builder.Append("        [ZalroLixModel.Store.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesS" +
					"essaoDetalhada_id, T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.C" +
					"onfiguracoesSessaoDetalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalh" +
					"ada_idnImprimirAutomaticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressor" +
					"aTermica, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.Con" +
					"figuracoesSessaoDetalhada_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalh" +
					"ada_idnImprimirAutomaticoEtiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocumen" +
					"to, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, T1.Configura" +
					"coesSessaoDetalhada_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessaoDetal" +
					"hada_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessaoDetalhada_qtdeImpre" +
					"ssoesRepetidas, T1.ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao)\r\n");
			// T1 is the derived table built by the inner SELECT. The outer query sees only its
			// aliases, never the original property names of the conceptual entity.
			builder.Append("    FROM (\r\n");
			// The inner projection is where any column-level change belongs. The outer constructor
			// only forwards what this SELECT exposes.
			builder.Append("        SELECT \r\n");
			// Each alias prefixes the property with the entity-set name; for example, id becomes
			// ConfiguracoesSessaoDetalhada_id. That prefixed name is exactly what the constructor
			// argument above refers to, so renaming an alias on one side alone leaves the other
			// side pointing at nothing.
			builder.Append("            T.id AS ConfiguracoesSessaoDetalhada_id, \r\n");
			builder.Append("            T.idConfiguracaoSessao AS ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, " +
					"\r\n");
			builder.Append("            T.nomeImpressoraPadrao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao" +
					", \r\n");
			builder.Append("            T.idnImprimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimir" +
					"AutomaticoPadrao, \r\n");
			builder.Append("            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nomeImpressoraTer" +
					"mica, \r\n");
			builder.Append("            T.idnImprimirAutomaticoTermica AS ConfiguracoesSessaoDetalhada_idnImprimir" +
					"AutomaticoTermica, \r\n");
			builder.Append("            T.nomeImpressoraEtiqueta AS ConfiguracoesSessaoDetalhada_nomeImpressoraEti" +
					"queta, \r\n");
			builder.Append("            T.idnImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprim" +
					"irAutomaticoEtiqueta, \r\n");
			// Properties are copied without any conversion or default, so a null in a conceptual
			// property stays null in the matching store column.
			builder.Append("            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeDocumento, \r\n");
			builder.Append("            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDetalhada_caminhoSalva" +
					"rImpressaoPadrao, \r\n");
			builder.Append("            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessaoDetalhada_caminhoSalv" +
					"arImpressaoTermica, \r\n");
			builder.Append("            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalv" +
					"arImpressaoEtiqueta, \r\n");
			builder.Append("            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoDetalhada_qtdeImpressoesRepe" +
					"tidas, \r\n");
			builder.Append("            T.idnNaoRealizarImpressao AS ConfiguracoesSessaoDetalhada_idnNaoRealizarImp" +
					"ressao, \r\n");
			// The constant flag is projected into T1 but never passed to the constructor, so it
			// has no effect on the constructed rows. Every alias line before it ends with a comma;
			// this one must not, because it closes the column list.
			builder.Append("            True AS _from0\r\n");
			// The source is the conceptual container's entity set, aliased T. This view therefore
			// describes how store rows are derived from conceptual entities, not how entities are
			// read from the store.
			builder.Append("        FROM ZalroLixEntities.ConfiguracoesSessaoDetalhada AS T\r\n");
			builder.Append("    ) AS T1");
			// The key is the store entity-set name qualified by its container, joined with a dot,
			// and the finished query text is the value. A key that does not match a store set
			// leaves the view attached to nothing.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada", builder.ToString());
		}
		/// <summary>
		/// Builds the view for the session-configuration store set with the same two-level shape as
		/// the method above. It copies 27 properties one to one, again with no filter, so row count
		/// equals entity count.
		/// </summary>
		private KeyValuePair<string, string> GetView330()
		{
			// The larger initial capacity only reflects the longer query text. As above, it is a
			// sizing hint and does not limit the result.
			StringBuilder builder = new StringBuilder(3926);
			builder.Append("\r\n");
			builder.Append("    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n");
			// The column names here are not shared with the detailed view: the automatic-print
			// flags end in Automaticamente rather than Automatico. Lines copied between the two
			// methods would therefore name properties that do not exist on this type.
			builder.Append("        [ZalroLixModel.Store.ConfiguracoesSessao](T1.ConfiguracoesSessao_id" +
					", T1.ConfiguracoesSessao_descricao, T1.ConfiguracoesSessao_idOperador, T1.Conf" +
					"iguracoesSessao_nomeImpressora, T1.ConfiguracoesSessao_idnImprimirAutomaticame" +
					"nte, T1.ConfiguracoesSessao_nomeImpressoraTermica, T1.ConfiguracoesSessao_idnI" +
					"mprimirAutomaticamenteTermica, T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, " +
					"T1.ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, T1.ConfiguracoesSes" +
					"sao_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessao_caminhoSalvarImpressa" +
					"oTermica, T1.ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, T1.Configurac" +
					"oesSessao_codigoTerminalSiTef, T1.ConfiguracoesSessao_caminhoACBrLib, T1.Config" +
					"uracoesSessao_caminhoACBrLibArquivoRemessa, T1.ConfiguracoesSessao_indModeloIm" +
					"pressaoBoleto, T1.ConfiguracoesSessao_indModeloImpressaoDuplicata, T1.Configur" +
					"acoesSessao_indModeloImpressaoRecibo, T1.ConfiguracoesSessao_indModeloImpressa" +
					"oNFCe, T1.ConfiguracoesSessao_nomeImpressoraGaveta, T1.ConfiguracoesSessao_marc" +
					"aImpressoraGaveta, T1.ConfiguracoesSessao_portaImpressoraGaveta, T1.Configurac" +
					"oesSessao_indModeloImpressaoPedido, T1.ConfiguracoesSessao_caminhoSalvarDocume" +
					"ntosFiscaisRede, T1.ConfiguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpasta" +
					"s, T1.ConfiguracoesSessao_terminalIdTefCloud, T1.ConfiguracoesSessao_idnNaoImp" +
					"rimirComprovanteTefCloud)\r\n");
			// From here on, the body mirrors the argument list above: one alias line per
			// constructor argument, in the same order, plus the trailing flag.
			builder.Append("    FROM (\r\n");
			// As in the detailed view, the alias order need not match the constructor order,
			// because the constructor refers to aliases by name. Keeping both in the same order
			// only eases side-by-side checking.
			builder.Append("        SELECT \r\n");
			builder.Append("            T.id AS ConfiguracoesSessao_id, \r\n");
			builder.Append("            T.descricao AS ConfiguracoesSessao_descricao, \r\n");
			builder.Append("            T.idOperador AS ConfiguracoesSessao_idOperador, \r\n");
			builder.Append("            T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, \r\n");
			builder.Append("            T.idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutomatica" +
					"mente, \r\n");
			builder.Append("            T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressoraTermica, \r\n");
			builder.Append("            T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessao_idnImprimirAutom" +
					"aticamenteTermica, \r\n");
			builder.Append("            T.nomeImpressoraEtiqueta AS ConfiguracoesSessao_nomeImpressoraEtiqueta, \r\n" +
					"");
			builder.Append("            T.idnImprimirAutomaticamenteEtiqueta AS ConfiguracoesSessao_idnImprimirAuto" +
					"maticamenteEtiqueta, \r\n");
			builder.Append("            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressa" +
					"oPadrao, \r\n");
			builder.Append("            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_caminhoSalvarImpress" +
					"aoTermica, \r\n");
			builder.Append("            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessao_caminhoSalvarImpres" +
					"saoEtiqueta, \r\n");
			builder.Append("            T.codigoTerminalSiTef AS ConfiguracoesSessao_codigoTerminalSiTef, \r\n");
			builder.Append("            T.caminhoACBrLib AS ConfiguracoesSessao_caminhoACBrLib, \r\n");
			builder.Append("            T.caminhoACBrLibArquivoRemessa AS ConfiguracoesSessao_caminhoACBrLibArquivoR" +
					"emessa, \r\n");
			builder.Append("            T.indModeloImpressaoBoleto AS ConfiguracoesSessao_indModeloImpressaoBoleto" +
					", \r\n");
			builder.Append("            T.indModeloImpressaoDuplicata AS ConfiguracoesSessao_indModeloImpressaoDupl" +
					"icata, \r\n");
			builder.Append("            T.indModeloImpressaoRecibo AS ConfiguracoesSessao_indModeloImpressaoRecibo, " +
					"\r\n");
			builder.Append("            T.indModeloImpressaoNFCe AS ConfiguracoesSessao_indModeloImpressaoNFCe, \r\n");
			builder.Append("            T.nomeImpressoraGaveta AS ConfiguracoesSessao_nomeImpressoraGaveta, \r\n");
			builder.Append("            T.marcaImpressoraGaveta AS ConfiguracoesSessao_marcaImpressoraGaveta, \r\n");
			builder.Append("            T.portaImpressoraGaveta AS ConfiguracoesSessao_portaImpressoraGaveta, \r\n");
			builder.Append("            T.indModeloImpressaoPedido AS ConfiguracoesSessao_indModeloImpressaoPedido, " +
					"\r\n");
			builder.Append("            T.caminhoSalvarDocumentosFiscaisRede AS ConfiguracoesSessao_caminhoSalvarDoc" +
					"umentosFiscaisRede, \r\n");
			builder.Append("            T.idnSalvarDocumentosFiscaisRedeSubpastas AS ConfiguracoesSessao_idnSalvarD" +
					"ocumentosFiscaisRedeSubpastas, \r\n");
			// Identifier case is kept as written in the model, for example terminalIdTefCloud with
			// its mixed capitals. Edits should copy names verbatim rather than normalise them.
			builder.Append("            T.terminalIdTefCloud AS ConfiguracoesSessao_terminalIdTefCloud, \r\n");
			builder.Append("            T.idnNaoImprimirComprovanteTefCloud AS ConfiguracoesSessao_idnNaoImprimirCom" +
					"provanteTefCloud, \r\n");
			// The flag again closes the column list and is not consumed by the outer constructor.
			builder.Append("            True AS _from0\r\n");
			// The alias T is local to this inner query. The outer query cannot see it and refers
			// only to T1.
			builder.Append("        FROM ZalroLixEntities.ConfiguracoesSessao AS T\r\n");
			builder.Append("    ) AS T1");
			// The key follows the same container-dot-set pattern. The query string is produced
			// once per call with a fresh builder, so repeated calls do not share buffers.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessao", builder.ToString());
		}
		/// <summary>
		/// Returns its view as a single concatenated literal instead of using a StringBuilder.
		/// Concatenation of string literals is a constant expression in C#, so the whole value is
		/// one constant and nothing is assembled at call time.
		/// </summary>
		private KeyValuePair<string, string> GetView331()
		{
			// Nine properties are mapped one to one, including the file-stream column, which the
			// view copies like any other value. The literal splits fall in the middle of
			// identifiers, for example Produt followed by oArquivos_idProduto. Only the joined
			// text matters, so check an identifier across its split before editing it.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoArquivos", "\r\n" +
					"    SELECT VALUE -- Constructing ProdutoArquivos\r\n" +
					"        [ZalroLixModel.Store.ProdutoArquivos](T1.ProdutoArquivos_id, T1.Produt" +
					"oArquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArqu" +
					"ivos_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo," +
					" T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArqui" +
					"vos_sequenciaClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Pr" +
					"odutoArquivos_id, \r\n            T.idProduto AS ProdutoArquivos_idProduto, \r\n       " +
					"     T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClassificacao, \r\n         " +
					"   T.descricao AS ProdutoArquivos_descricao, \r\n            T.fileStream AS ProdutoA" +
					"rquivos_fileStream, \r\n            T.nomeArquivo AS ProdutoArquivos_nomeArquivo, \r\n " +
					"           T.extensao AS ProdutoArquivos_extensao, \r\n            T.dataInclusao AS Pr" +
					"odutoArquivos_dataInclusao, \r\n            T.sequenciaClassificacao AS ProdutoArquivos" +
					"_sequenciaClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntit" +
					"ies.ProdutoArquivos AS T\r\n    ) AS T1");
		}
		/// <summary>
		/// Builds the view for the air-modal transport store set. Its ten properties, including the
		/// three tariff fields, are copied without any computation.
		/// </summary>
		private KeyValuePair<string, string> GetView332()
		{
			// The opening header and the first constructor fragment share one literal here, unlike
			// the neighbouring methods. The resulting text has the same shape, so the layout of
			// the pieces does not matter.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.Store.c" +
					"teModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalA" +
					"ereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_data" +
					"PrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCa" +
					"rgaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1." +
					"cteModalAereo_tarifaValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cte" +
					"ModalAereo_id, \r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n       " +
					"     T.numMinuta AS cteModalAereo_numMinuta, \r\n            T.numOpConhecimentoAereo" +
					" AS cteModalAereo_numOpConhecimentoAereo, \r\n            T.dataPrevAereo AS cteModalA" +
					"ereo_dataPrevAereo, \r\n            T.naturezaCargaDimensao AS cteModalAereo_natureza" +
					"CargaDimensao, \r\n            T.naturezaCargaManuseio AS cteModalAereo_naturezaCarg" +
					"aManuseio, \r\n            T.tarifaClasse AS cteModalAereo_tarifaClasse, \r\n          " +
					"  T.tarifaCodigo AS cteModalAereo_tarifaCodigo, \r\n            T.tarifaValor AS cteM" +
					"odalAereo_tarifaValor, \r\n            True AS _from0\r\n        FROM ZalroLixEnti" +
					"ties.cteModalAereo AS T\r\n    ) AS T1");
		}
		/// <summary>
		/// Builds the view for this emitter store set from seven properties, copied one to one with
		/// no filter.
		/// </summary>
		private KeyValuePair<string, string> GetView333()
		{
			// The constructor starts with id and idEmitente, and the inner SELECT lists the same
			// seven aliases in the same order, ending with the constant flag.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing Emitente" +
					"SiTef\r\n        [ZalroLixModel.Store.EmitenteSiTef](T1.EmitenteSiTef_id, T1." +
					"EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLo" +
					"ja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAdicionaisConfigu" +
					"ra, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)\r\n    FROM (\r\n        SELEC" +
					"T \r\n            T.id AS EmitenteSiTef_id, \r\n            T.idEmitente AS EmitenteSiT" +
					"ef_idEmitente, \r\n            T.enderecoIP AS EmitenteSiTef_enderecoIP, \r\n          " +
					"  T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n            T.numeroLogico AS Emitente" +
					"SiTef_numeroLogico, \r\n            T.parametrosAdicionaisConfigura AS EmitenteSiTef_par" +
					"ametrosAdicionaisConfigura, \r\n            T.parametrosAdicionaisIniciaFuncao AS Emitent" +
					"eSiTef_parametrosAdicionaisIniciaFuncao, \r\n            True AS _from0\r\n        FRO" +
					"M ZalroLixEntities.EmitenteSiTef AS T\r\n    ) AS T1");
		}
		/// <summary>
		/// Builds the view for the scheduling store set. Its twelve properties, including the hour
		/// windows and the ignored weekdays, are only copied here; none of them is interpreted or
		/// checked.
		/// </summary>
		private KeyValuePair<string, string> GetView334()
		{
			// The constructor receives the twelve aliases in the order they appear in the inner
			// SELECT, so each position lines up one to one.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n" +
					"        [ZalroLixModel.Store.Agendamento](T1.Agendamento_id, T1.Agendamento_des" +
					"cricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendamento" +
					"_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloProx" +
					"imaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUlt" +
					"imaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1" +
					".Agendamento_diasSemanaIgnorar)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
					"S Agendamento_id, \r\n            T.descricao AS Agendamento_descricao, \r\n            " +
					"T.valorReserva AS Agendamento_valorReserva, \r\n            T.observacoes AS Agendament" +
					"o_observacoes, \r\n            T.idnBaixado AS Agendamento_idnBaixado, \r\n            T" +
					".minutosReserva AS Agendamento_minutosReserva, \r\n            T.minutosIntervaloProxim" +
					"aReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n            T.horaInicioPr" +
					"imeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n            T.horaFimUltimaR" +
					"eserva AS Agendamento_horaFimUltimaReserva, \r\n            T.horaInicioIgnorar AS Agen" +
					"damento_horaInicioIgnorar, \r\n            T.horaFimIgnorar AS Agendamento_horaFimIgn" +
					"orar, \r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n         " +
					"   True AS _from0\r\n        FROM ZalroLixEntities.Agendamento AS T\r\n    ) AS T1");
		}
		/// <summary>
		/// Builds the view for the schedule-slot block store set, copying four properties: id, the
		/// slot reference, the reason and the validity limit.
		/// </summary>
		private KeyValuePair<string, string> GetView335()
		{
			// The key itself is split across two literals, so the joined set name is the one to
			// match when searching for this view.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorario" +
					"Bloqueios", "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [" +
					"ZalroLixModel.Store.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueio" +
					"s_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorari" +
					"oBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)\r\n    FROM (" +
					"\r\n        SELECT \r\n            T.id AS AgendamentoHorarioBloqueios_id, \r\n         " +
					"   T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, \r\n     " +
					"       T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, \r\n            " +
					"T.validoAte AS AgendamentoHorarioBloqueios_validoAte, \r\n            True AS _from0\r\n" +
					"        FROM ZalroLixEntities.AgendamentoHorarioBloqueios AS T\r\n    ) AS T1");
		}
		/// <summary>
		/// Builds the view for the reservation-to-slot link store set, copying four properties: id,
		/// the two references and the value.
		/// </summary>
		private KeyValuePair<string, string> GetView336()
		{
			// Like every other view in this class, this one reads from a conceptual set aliased T
			// and builds the row from prefixed aliases in T1.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReservaH" +
					"orarios", "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [TryER" +
					"POnlineModel.Store.AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id," +
					" T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorari" +
					"os_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)\r\n    FROM (\r\n        " +
					"SELECT \r\n            T.id AS AgendamentoReservaHorarios_id, \r\n            T.idAgendam" +
					"entoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, \r\n            T.idAg" +
					"endamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, \r\n            T.va" +
					"lor AS AgendamentoReservaHorarios_valor, \r\n            True AS _from0\r\n        FROM " +
					"ZalroLixEntities.AgendamentoReservaHorarios AS T\r\n    ) AS T1");
		}
		/// <summary>
		/// Builds the view for the schedule-slot store set, copying seven properties, among them
		/// the weekday, the start and end times and the disabled flag.
		/// </summary>
		private KeyValuePair<string, string> GetView337()
		{
			// The constructor argument order ends with the disabled flag, and the inner list
			// closes with that same property before the constant flag.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorario" +
					"", "\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        [ZalroLix" +
					"Model.Store.AgendamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_" +
					"idAgendamento, T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInici" +
					"o, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.Agenda" +
					"mentoHorario_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Age" +
					"ndamentoHorario_id, \r\n            T.idAgendamento AS AgendamentoHorario_idAgendamento" +
					", \r\n            T.diaSemana AS AgendamentoHorario_diaSemana, \r\n            T.horaIn" +
					"icio AS AgendamentoHorario_horaInicio, \r\n            T.horaFim AS AgendamentoHorario" +
					"_horaFim, \r\n            T.valorReserva AS AgendamentoHorario_valorReserva, \r\n        " +
					"    T.idnDesativado AS AgendamentoHorario_idnDesativado, \r\n            True AS _from0" +
					"\r\n        FROM ZalroLixEntities.AgendamentoHorario AS T\r\n    ) AS T1");
		}
		/// <summary>
		/// Builds the view for the reservation store set, copying eight properties, among them the
		/// cancellation flag and reason and the reserved-until value, with no filter.
		/// </summary>
		private KeyValuePair<string, string> GetView338()
		{
			// The reservation key and type name follow the same container and set naming as the
			// slot and block views above, so related sets can be found by the common prefix.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReserva" +
					"", "\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n        [ZalroLix" +
					"Model.Store.AgendamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_" +
					"dataHora, T1.AgendamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, " +
					"T1.AgendamentoReserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T" +
					"1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_reservadoAte)\r\n    FROM (" +
					"\r\n        SELECT \r\n            T.id AS AgendamentoReserva_id, \r\n            T.dat" +
					"aHora AS AgendamentoReserva_dataHora, \r\n            T.idParceiro AS AgendamentoReser" +
					"va_idParceiro, \r\n            T.observacoes AS AgendamentoReserva_observacoes, \r\n   " +
					"         T.idnCancelado AS AgendamentoReserva_idnCancelado, \r\n            T.motivoCanc" +
					"elamento AS AgendamentoReserva_motivoCancelamento, \r\n            T.valorTotal AS Agend" +
					"amentoReserva_valorTotal, \r\n            T.reservadoAte AS AgendamentoReserva_reservadoA" +
					"te, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoReserva" +
					" AS T\r\n    ) AS T1");
		}
		/// <summary>
		/// Builds the view for this integration store set. Its seven properties, including the
		/// token and its expiration, are copied verbatim into the store row, with no transformation
		/// applied in the view.
		/// </summary>
		private KeyValuePair<string, string> GetView339()
		{
			// As in every view here, the final literal closes the derived table as T1, which the
			// outer SELECT VALUE depends on. Dropping or renaming it breaks every argument
			// reference.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.IntegracaoDominio", "\r\n" +
					"    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [ZalroLixModel.Store" +
					".IntegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T" +
					"1.IntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.Integrac" +
					"aoDominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.Integr" +
					"acaoDominio_idnSincronizacaoDesabilitada)\r\n    FROM (\r\n        SELECT \r\n          " +
					"  T.id AS IntegracaoDominio_id, \r\n            T.idEmitente AS IntegracaoDominio_idEmi" +
					"tente, \r\n            T.chaveCliente AS IntegracaoDominio_chaveCliente, \r\n            " +
					"T.accessToken AS IntegracaoDominio_accessToken, \r\n            T.accessTokenExpiration" +
					" AS IntegracaoDominio_accessTokenExpiration, \r\n            T.integrationKey AS Integr" +
					"acaoDominio_integrationKey, \r\n            T.idnSincronizacaoDesabilitada AS Integracao" +
					"Dominio_idnSincronizacaoDesabilitada, \r\n            True AS _from0\r\n        FROM TryE" +
					"RPOnlineEntities.IntegracaoDominio AS T\r\n    ) AS T1");
		}
		#endregion
	}
}
