/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for eleven entity sets, each
 * returned as a pair of qualified set name and query text, so the views need not be built from the
 * mapping at runtime. The GetViewNNN methods are independent and share no state, so they can be
 * called in any order. Every query has the same shape: an inner SELECT reads one store table and
 * renames each column with a Set_column alias, and an outer SELECT VALUE passes those aliases by
 * position to the entity type's constructor. The two longest queries are assembled in a
 * StringBuilder; the others are single string literals.
 */
#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
	using System.Data.Entity;
	using System.Data.Entity.Infrastructure;
	using System.Data.Mapping;
	using System.Data.Metadata.Edm;
	
	/// <summary>
	/// Views for the BaseEntitySets
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
	{
		/// <summary>
		/// Each GetViewNNN method returns one pre-built Entity SQL mapping view as a pair: the key
		/// is the entity set name qualified by its container ("ZalroLixEntities.X"), the value
		/// is the query text Entity Framework uses in place of generating the view at runtime. The
		/// key must match the entity set name in the model exactly, or the view is not found for
		/// that set.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView833()
		{
			// The capacity only presizes the buffer so the appends below rarely force a
			// reallocation; if the text outgrows it the builder simply grows, so a wrong number
			// changes speed, not the query.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(2406);
			// In Entity SQL "--" starts a comment that runs to the end of the line, so the label
			// after it is ignored and only the following line is the query. Removing the \r\n
			// after the label would comment out the constructor call. The bracketed type
			// constructor takes its arguments by position in the order the type declares its
			// properties. For example, the first argument, T1.ConfiguracoesSessaoDetalhada_id,
			// fills the first declared property, so reordering these arguments assigns values to
			// the wrong properties.
			builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [VallaRel");
			builder.Append("OnlineModel.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id, T1");
			builder.Append(".ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessaoDetalh");
			builder.Append("ada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoP");
			builder.Append("adrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.ConfiguracoesSe");
			builder.Append("ssaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhada_nome");
			builder.Append("ImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiquet");
			builder.Append("a, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDetalhad");
			builder.Append("a_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImp");
			// The pieces are cut at fixed widths, often mid-identifier, and only their
			// concatenation matters. Here "T" ends one append and
			// "1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas" begins the next, joining
			// into T1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas. An edit must keep the
			// order of the appends and must not add whitespace at a cut.
			builder.Append("ressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, T");
			builder.Append("1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, T1.ConfiguracoesSessaoDe");
			// The constructor argument list closes here and the derived table begins. Each alias
			// produced inside it must match, character for character, one T1.X reference in the
			// argument list above. A renamed alias on one side only makes the query fail to
			// resolve.
			builder.Append("talhada_idnNaoRealizarImpressao)\r\n    FROM (\r\n        SELECT \r\n            T.id ");
			builder.Append("AS ConfiguracoesSessaoDetalhada_id, \r\n            T.idConfiguracaoSessao AS Conf");
			builder.Append("iguracoesSessaoDetalhada_idConfiguracaoSessao, \r\n            T.nomeImpressoraPad");
			builder.Append("rao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, \r\n            T.idnImp");
			builder.Append("rimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadra");
			builder.Append("o, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nomeImp");
			builder.Append("ressoraTermica, \r\n            T.idnImprimirAutomaticoTermica AS ConfiguracoesSes");
			builder.Append("saoDetalhada_idnImprimirAutomaticoTermica, \r\n            T.nomeImpressoraEtiquet");
			builder.Append("a AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, \r\n            T.idnImp");
			builder.Append("rimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEti");
			builder.Append("queta, \r\n            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeDocumen");
			builder.Append("to, \r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDetalhada");
			builder.Append("_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermica AS ");
			builder.Append("ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, \r\n            T.cami");
			builder.Append("nhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressa");
			builder.Append("oEtiqueta, \r\n            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoDetalha");
			builder.Append("da_qtdeImpressoesRepetidas, \r\n            T.idnNaoRealizarImpressao AS Configura");
			// The constant True column is projected alongside the real columns but is not among
			// the constructor's arguments. Because the inner query has no WHERE clause, each row
			// of the store table yields exactly one entity.
			builder.Append("coesSessaoDetalhada_idnNaoRealizarImpressao, \r\n            True AS _from0\r\n     ");
			// The inner query reads the storage-side set in ZalroLixModelStoreContainer, so
			// each T.column here names a database column, while each alias after AS names what the
			// outer constructor reads.
			builder.Append("   FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada AS T\r\n    )");
			// T1 is the name the outer constructor uses for the derived table. This alias and
			// every T1. prefix above must change together.
			builder.Append(" AS T1");
			// ToString joins all the appended pieces into one query text. The key names the entity
			// set in ZalroLixEntities that this view is registered for.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada", builder.ToString());
		}
		/// <summary>
		/// Same shape as the view above, but for the session configuration set. Its constructor
		/// list and its inner SELECT list both carry 27 columns, and the two lists must stay in the
		/// same order.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView834()
		{
			// The presize is larger than in the method above only because this query has more
			// columns. As there, the number affects allocation, not the result.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(3931);
			// The constructor is qualified with ZalroLixModel, the model namespace the type is
			// resolved in. The "--" label is an Entity SQL line comment ending at the \r\n.
			builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLixMod");
			builder.Append("el.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_descri");
			builder.Append("cao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpressora, T");
			builder.Append("1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_nomeImp");
			builder.Append("ressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1.Con");
			builder.Append("figuracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAutom");
			builder.Append("aticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.Conf");
			builder.Append("iguracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSal");
			builder.Append("varImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef, T1.Configuraco");
			builder.Append("esSessao_caminhoACBrLib, T1.ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, T1");
			builder.Append(".ConfiguracoesSessao_indModeloImpressaoBoleto, T1.ConfiguracoesSessao_indModeloI");
			builder.Append("mpressaoDuplicata, T1.ConfiguracoesSessao_indModeloImpressaoRecibo, T1.Configura");
			builder.Append("coesSessao_indModeloImpressaoNFCe, T1.ConfiguracoesSessao_nomeImpressoraGaveta, ");
			builder.Append("T1.ConfiguracoesSessao_marcaImpressoraGaveta, T1.ConfiguracoesSessao_portaImpres");
			builder.Append("soraGaveta, T1.ConfiguracoesSessao_indModeloImpressaoPedido, T1.ConfiguracoesSes");
			builder.Append("sao_caminhoSalvarDocumentosFiscaisRede, T1.ConfiguracoesSessao_idnSalvarDocument");
			builder.Append("osFiscaisRedeSubpastas, T1.ConfiguracoesSessao_terminalIdTefCloud, T1.Configurac");
			// Adding a property to this entity means adding an argument here in declaration order
			// and a matching "T.column AS ConfiguracoesSessao_column" line in the inner SELECT.
			// Without both, the view no longer lines up with the type.
			builder.Append("oesSessao_idnNaoImprimirComprovanteTefCloud)\r\n    FROM (\r\n        SELECT \r\n     ");
			builder.Append("       T.id AS ConfiguracoesSessao_id, \r\n            T.descricao AS Configuracoe");
			builder.Append("sSessao_descricao, \r\n            T.idOperador AS ConfiguracoesSessao_idOperador,");
			builder.Append(" \r\n            T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, \r\n       ");
			builder.Append("     T.idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutomaticame");
			builder.Append("nte, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressora");
			builder.Append("Termica, \r\n            T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessa");
			builder.Append("o_idnImprimirAutomaticamenteTermica, \r\n            T.nomeImpressoraEtiqueta AS C");
			builder.Append("onfiguracoesSessao_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAutomatica");
			builder.Append("menteEtiqueta AS ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n     ");
			builder.Append("       T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpres");
			builder.Append("saoPadrao, \r\n            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_");
			builder.Append("caminhoSalvarImpressaoTermica, \r\n            T.caminhoSalvarImpressaoEtiqueta AS");
			builder.Append(" ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, \r\n            T.codigoTermi");
			builder.Append("nalSiTef AS ConfiguracoesSessao_codigoTerminalSiTef, \r\n            T.caminhoACBr");
			builder.Append("Lib AS ConfiguracoesSessao_caminhoACBrLib, \r\n            T.caminhoACBrLibArquivo");
			builder.Append("Remessa AS ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, \r\n            T.ind");
			builder.Append("ModeloImpressaoBoleto AS ConfiguracoesSessao_indModeloImpressaoBoleto, \r\n       ");
			builder.Append("     T.indModeloImpressaoDuplicata AS ConfiguracoesSessao_indModeloImpressaoDupl");
			builder.Append("icata, \r\n            T.indModeloImpressaoRecibo AS ConfiguracoesSessao_indModelo");
			builder.Append("ImpressaoRecibo, \r\n            T.indModeloImpressaoNFCe AS ConfiguracoesSessao_i");
			builder.Append("ndModeloImpressaoNFCe, \r\n            T.nomeImpressoraGaveta AS ConfiguracoesSess");
			builder.Append("ao_nomeImpressoraGaveta, \r\n            T.marcaImpressoraGaveta AS ConfiguracoesS");
			builder.Append("essao_marcaImpressoraGaveta, \r\n            T.portaImpressoraGaveta AS Configurac");
			builder.Append("oesSessao_portaImpressoraGaveta, \r\n            T.indModeloImpressaoPedido AS Con");
			builder.Append("figuracoesSessao_indModeloImpressaoPedido, \r\n            T.caminhoSalvarDocument");
			builder.Append("osFiscaisRede AS ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, \r\n     ");
			builder.Append("       T.idnSalvarDocumentosFiscaisRedeSubpastas AS ConfiguracoesSessao_idnSalva");
			builder.Append("rDocumentosFiscaisRedeSubpastas, \r\n            T.terminalIdTefCloud AS Configura");
			builder.Append("coesSessao_terminalIdTefCloud, \r\n            T.idnNaoImprimirComprovanteTefCloud");
			builder.Append(" AS ConfiguracoesSessao_idnNaoImprimirComprovanteTefCloud, \r\n            True AS");
			// The inner query reads the storage-side set through ZalroLixModelStoreContainer, so
			// each T.column names a database column of that table. Since there is no filter, all
			// rows are returned.
			builder.Append(" _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracoesSessao AS T\r\n");
			builder.Append("    ) AS T1");
			// The pair registers the finished query under the conceptual set
			// ZalroLixEntities.ConfiguracoesSessao, which is distinct from the storage-side name
			// used inside the query text.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessao", builder.ToString());
		}
		private System.Collections.Generic.KeyValuePair<string, string> GetView835()
		{
			// Shorter views are returned as one literal instead of a builder, and the resulting
			// pair is the same kind of value. The fileStream and dataInclusao columns pass through
			// unchanged like every other column, with no conversion in the view. Any change to the
			// column lists must keep the constructor arguments and the inner aliases in matching
			// order.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoArquivos", "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixModel.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoArquivos_id, \r\n            T.idProduto AS ProdutoArquivos_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClassificacao, \r\n            T.descricao AS ProdutoArquivos_descricao, \r\n            T.fileStream AS ProdutoArquivos_fileStream, \r\n            T.nomeArquivo AS ProdutoArquivos_nomeArquivo, \r\n            T.extensao AS ProdutoArquivos_extensao, \r\n            T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n            T.sequenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoArquivos AS T\r\n    ) AS T1");
		}
		private System.Collections.Generic.KeyValuePair<string, string> GetView836()
		{
			// The set name keeps its lowercase initial in the key, in the constructor and in the
			// store container reference. All three must be spelled identically for the view to
			// resolve and register. The idNotaFiscal column is copied as a plain value; this view
			// performs no join to another table.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalAereo_id, \r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n            T.numMinuta AS cteModalAereo_numMinuta, \r\n            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecimentoAereo, \r\n            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, \r\n            T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, \r\n            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, \r\n            T.tarifaClasse AS cteModalAereo_tarifaClasse, \r\n            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, \r\n            T.tarifaValor AS cteModalAereo_tarifaValor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteModalAereo AS T\r\n    ) AS T1");
		}
		private System.Collections.Generic.KeyValuePair<string, string> GetView837()
		{
			// The view maps the store table EmitenteSiTef column for column onto the entity. The
			// idEmitente column is carried as an ordinary scalar value, so any link to another set
			// is not resolved by this query.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSiTef_id, \r\n            T.idEmitente AS EmitenteSiTef_idEmitente, \r\n            T.enderecoIP AS EmitenteSiTef_enderecoIP, \r\n            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n            T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n            T.parametrosAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n            T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteSiTef AS T\r\n    ) AS T1");
		}
		private System.Collections.Generic.KeyValuePair<string, string> GetView838()
		{
			// Hour and day columns such as horaInicioIgnorar and diasSemanaIgnorar are passed
			// through without any computation. Any rule about them is applied outside this view,
			// which only maps columns one to one.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Agendamento_id, \r\n            T.descricao AS Agendamento_descricao, \r\n            T.valorReserva AS Agendamento_valorReserva, \r\n            T.observacoes AS Agendamento_observacoes, \r\n            T.idnBaixado AS Agendamento_idnBaixado, \r\n            T.minutosReserva AS Agendamento_minutosReserva, \r\n            T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n            T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, \r\n            T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, \r\n            T.horaFimIgnorar AS Agendamento_horaFimIgnorar, \r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Agendamento AS T\r\n    ) AS T1");
		}
		private System.Collections.Generic.KeyValuePair<string, string> GetView839()
		{
			// Rows are read without filtering on validoAte, so blocks whose validity has passed
			// are still returned as entities. Any date check has to happen in the query that uses
			// this set.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorarioBloqueios_id, \r\n            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, \r\n            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios AS T\r\n    ) AS T1");
		}
		private System.Collections.Generic.KeyValuePair<string, string> GetView840()
		{
			// This set references both a reservation and a time slot through idAgendamentoReserva
			// and idAgendamentoHorario. Here they are just two scalar arguments, placed in the
			// order the entity type declares them.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReservaHorarios_id, \r\n            T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, \r\n            T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, \r\n            T.valor AS AgendamentoReservaHorarios_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoReservaHorarios AS T\r\n    ) AS T1");
		}
		private System.Collections.Generic.KeyValuePair<string, string> GetView841()
		{
			// Rows flagged through idnDesativado are not excluded. The view returns deactivated
			// slots too and leaves filtering to the caller's queries.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorario", "\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        [ZalroLixModel.AgendamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorario_id, \r\n            T.idAgendamento AS AgendamentoHorario_idAgendamento, \r\n            T.diaSemana AS AgendamentoHorario_diaSemana, \r\n            T.horaInicio AS AgendamentoHorario_horaInicio, \r\n            T.horaFim AS AgendamentoHorario_horaFim, \r\n            T.valorReserva AS AgendamentoHorario_valorReserva, \r\n            T.idnDesativado AS AgendamentoHorario_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoHorario AS T\r\n    ) AS T1");
		}
		private System.Collections.Generic.KeyValuePair<string, string> GetView842()
		{
			// Cancelled reservations (idnCancelado) are mapped like any other row. valorTotal is
			// read from the stored column rather than summed from other tables, since the view
			// reads only this one table.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReserva", "\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n        [ZalroLixModel.AgendamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_reservadoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReserva_id, \r\n            T.dataHora AS AgendamentoReserva_dataHora, \r\n            T.idParceiro AS AgendamentoReserva_idParceiro, \r\n            T.observacoes AS AgendamentoReserva_observacoes, \r\n            T.idnCancelado AS AgendamentoReserva_idnCancelado, \r\n            T.motivoCancelamento AS AgendamentoReserva_motivoCancelamento, \r\n            T.valorTotal AS AgendamentoReserva_valorTotal, \r\n            T.reservadoAte AS AgendamentoReserva_reservadoAte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoReserva AS T\r\n    ) AS T1");
		}
		private System.Collections.Generic.KeyValuePair<string, string> GetView843()
		{
			// Token and key columns are mapped as ordinary properties with no transformation. Like
			// every view here, this query reads one store table, has no WHERE clause, and returns
			// one entity per row.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.IntegracaoDominio", "\r\n    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [ZalroLixModel.IntegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoDominio_id, \r\n            T.idEmitente AS IntegracaoDominio_idEmitente, \r\n            T.chaveCliente AS IntegracaoDominio_chaveCliente, \r\n            T.accessToken AS IntegracaoDominio_accessToken, \r\n            T.accessTokenExpiration AS IntegracaoDominio_accessTokenExpiration, \r\n            T.integrationKey AS IntegracaoDominio_integrationKey, \r\n            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoDesabilitada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.IntegracaoDominio AS T\r\n    ) AS T1");
		}
	}
}

#pragma warning restore 1591
