#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the ConfiguracoesSessaoDetalhada set. The outer SELECT VALUE
        /// calls the entity constructor with 14 arguments, from id through idnNaoRealizarImpressao.
        /// Entity SQL matches constructor arguments by position, not by name, so their order has to
        /// follow the property order of ZalroLixModel.ConfiguracoesSessaoDetalhada. Adding,
        /// removing or moving a column therefore means changing both this argument list and the
        /// alias list of the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView744()
        {
            // The capacity only presizes the buffer. If the appended text runs longer,
            // StringBuilder grows by itself, so a wrong number costs a reallocation but does not
            // change the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2406);
            // Fragments are appended with no separator and are cut at arbitrary points, even
            // inside identifiers. This one ends in "[ZalroLix" and the next begins
            // "Model.ConfiguracoesSessaoDetalhada]", which join into
            // "[ZalroLixModel.ConfiguracoesSessaoDetalhada]". An edit must keep the joined text
            // correct, not each piece on its own.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [ZalroLix");
            builder.Append("Model.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id, T1");
            builder.Append(".ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessaoDetalh");
            builder.Append("ada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoP");
            builder.Append("adrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.ConfiguracoesSe");
            builder.Append("ssaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhada_nome");
            builder.Append("ImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiquet");
            builder.Append("a, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDetalhad");
            builder.Append("a_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImp");
            builder.Append("ressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, T");
            builder.Append("1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, T1.ConfiguracoesSessaoDe");
            // The closing parenthesis ends the constructor arguments, and the inner SELECT starts
            // here. It renames each store column T.x to ConfiguracoesSessaoDetalhada_x, which are
            // exactly the names the constructor reads from T1. An alias changed on only one side
            // leaves the constructor naming a column that T1 does not have.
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
            // _from0 is a constant True column that the outer projection never reads. It adds no
            // condition, so every table row still yields one entity.
            builder.Append("coesSessaoDetalhada_idnNaoRealizarImpressao, \r\n            True AS _from0\r\n     ");
            // T is the ConfiguracoesSessaoDetalhada table of the store container. There is no
            // WHERE clause and no join, so the view returns that table's rows one to one, without
            // filtering or combining them.
            builder.Append("   FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada AS T\r\n    )");
            builder.Append(" AS T1");
            // The key must spell the container-qualified set name,
            // ZalroLixEntities.ConfiguracoesSessaoDetalhada. That string, not the method's name or
            // number, ties the query text to its entity set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the ConfiguracoesSessao set in the same shape. It takes 23 columns,
        /// from id and descricao through indModeloImpressaoPedido, renames them with the
        /// ConfiguracoesSessao_ prefix, and passes them in that order to the
        /// ZalroLixModel.ConfiguracoesSessao constructor. As in GetView744, the argument order and
        /// the alias list must change together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView745()
        {
            // Presized at 3291 characters. As above, the builder grows if the text overruns, so
            // the figure affects only allocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3291);
            // The fragment boundary falls inside the type name: "[ZalroLixMod" here and
            // "el.ConfiguracoesSessao]" next join into the bracketed name
            // [ZalroLixModel.ConfiguracoesSessao].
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
            // The parenthesis after T1.ConfiguracoesSessao_indModeloImpressaoPedido closes the
            // 23-argument constructor call. The following fragments open the inner SELECT that
            // must produce those same 23 aliased columns from T.
            builder.Append("soraGaveta, T1.ConfiguracoesSessao_indModeloImpressaoPedido)\r\n    FROM (\r\n      ");
            builder.Append("  SELECT \r\n            T.id AS ConfiguracoesSessao_id, \r\n            T.descricao");
            builder.Append(" AS ConfiguracoesSessao_descricao, \r\n            T.idOperador AS ConfiguracoesSe");
            builder.Append("ssao_idOperador, \r\n            T.nomeImpressora AS ConfiguracoesSessao_nomeImpre");
            builder.Append("ssora, \r\n            T.idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImpr");
            builder.Append("imirAutomaticamente, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessa");
            builder.Append("o_nomeImpressoraTermica, \r\n            T.idnImprimirAutomaticamenteTermica AS Co");
            builder.Append("nfiguracoesSessao_idnImprimirAutomaticamenteTermica, \r\n            T.nomeImpress");
            builder.Append("oraEtiqueta AS ConfiguracoesSessao_nomeImpressoraEtiqueta, \r\n            T.idnIm");
            builder.Append("primirAutomaticamenteEtiqueta AS ConfiguracoesSessao_idnImprimirAutomaticamenteE");
            builder.Append("tiqueta, \r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessao_cam");
            builder.Append("inhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermica AS Conf");
            builder.Append("iguracoesSessao_caminhoSalvarImpressaoTermica, \r\n            T.caminhoSalvarImpr");
            builder.Append("essaoEtiqueta AS ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, \r\n         ");
            builder.Append("   T.codigoTerminalSiTef AS ConfiguracoesSessao_codigoTerminalSiTef, \r\n         ");
            builder.Append("   T.caminhoACBrLib AS ConfiguracoesSessao_caminhoACBrLib, \r\n            T.camin");
            builder.Append("hoACBrLibArquivoRemessa AS ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, \r\n ");
            builder.Append("           T.indModeloImpressaoBoleto AS ConfiguracoesSessao_indModeloImpressaoB");
            builder.Append("oleto, \r\n            T.indModeloImpressaoDuplicata AS ConfiguracoesSessao_indMod");
            builder.Append("eloImpressaoDuplicata, \r\n            T.indModeloImpressaoRecibo AS Configuracoes");
            builder.Append("Sessao_indModeloImpressaoRecibo, \r\n            T.indModeloImpressaoNFCe AS Confi");
            builder.Append("guracoesSessao_indModeloImpressaoNFCe, \r\n            T.nomeImpressoraGaveta AS C");
            builder.Append("onfiguracoesSessao_nomeImpressoraGaveta, \r\n            T.marcaImpressoraGaveta A");
            builder.Append("S ConfiguracoesSessao_marcaImpressoraGaveta, \r\n            T.portaImpressoraGave");
            builder.Append("ta AS ConfiguracoesSessao_portaImpressoraGaveta, \r\n            T.indModeloImpres");
            builder.Append("saoPedido AS ConfiguracoesSessao_indModeloImpressaoPedido, \r\n            True AS");
            // Reads the ConfiguracoesSessao table whole, with no filter and no join, so each row
            // becomes exactly one ConfiguracoesSessao entity. The constant _from0 column just
            // before it is, as in GetView744, never used by the outer projection.
            builder.Append(" _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracoesSessao AS T\r\n");
            builder.Append("    ) AS T1");
            // The key names ZalroLixEntities.ConfiguracoesSessao. It differs from the previous set
            // only by the missing Detalhada suffix, so a typo here would bind this query to the
            // wrong set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ConfiguracoesSessao", builder.ToString());
        }
        /// <summary>
        /// Shorter views skip the StringBuilder and return one string literal, but the query has
        /// the same structure and the same rules: matching argument order, matching aliases,
        /// constant _from0, and an unfiltered FROM.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView746()
        {
            // Nine columns, from id through sequenciaClassificacao, in the same order on both
            // sides. fileStream is passed through like every other column; the view neither reads
            // nor converts its contents.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoArquivos", "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixModel.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoArquivos_id, \r\n            T.idProduto AS ProdutoArquivos_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClassificacao, \r\n            T.descricao AS ProdutoArquivos_descricao, \r\n            T.fileStream AS ProdutoArquivos_fileStream, \r\n            T.nomeArquivo AS ProdutoArquivos_nomeArquivo, \r\n            T.extensao AS ProdutoArquivos_extensao, \r\n            T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n            T.sequenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoArquivos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the cteModalAereo view; the set and the type keep their lower-case leading
        /// letter, and Entity SQL identifiers here must be written exactly as the container defines
        /// them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView747()
        {
            // Ten columns. tarifaClasse, tarifaCodigo and tarifaValor remain three separate scalar
            // arguments, because the constructor receives only plain T1 columns and builds no
            // nested value.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalAereo_id, \r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n            T.numMinuta AS cteModalAereo_numMinuta, \r\n            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecimentoAereo, \r\n            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, \r\n            T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, \r\n            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, \r\n            T.tarifaClasse AS cteModalAereo_tarifaClasse, \r\n            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, \r\n            T.tarifaValor AS cteModalAereo_tarifaValor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteModalAereo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the EmitenteSiTef view from seven columns, id through
        /// parametrosAdicionaisIniciaFuncao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView748()
        {
            // The entity set and the store table share the name EmitenteSiTef, but the key and the
            // FROM clause are separate strings, so renaming one here does not rename the other.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSiTef_id, \r\n            T.idEmitente AS EmitenteSiTef_idEmitente, \r\n            T.enderecoIP AS EmitenteSiTef_enderecoIP, \r\n            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n            T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n            T.parametrosAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n            T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteSiTef AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the Agendamento view from twelve columns, id through diasSemanaIgnorar.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView749()
        {
            // horaInicioIgnorar, horaFimIgnorar and diasSemanaIgnorar are copied as stored. The
            // view applies no logic to them and filters no row by idnBaixado, so cleared records
            // are returned too.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Agendamento_id, \r\n            T.descricao AS Agendamento_descricao, \r\n            T.valorReserva AS Agendamento_valorReserva, \r\n            T.observacoes AS Agendamento_observacoes, \r\n            T.idnBaixado AS Agendamento_idnBaixado, \r\n            T.minutosReserva AS Agendamento_minutosReserva, \r\n            T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n            T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, \r\n            T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, \r\n            T.horaFimIgnorar AS Agendamento_horaFimIgnorar, \r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Agendamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the AgendamentoHorarioBloqueios view from four columns: id, idAgendamentoHorario,
        /// motivoBloqueio and validoAte.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView750()
        {
            // idAgendamentoHorario is a plain scalar argument. This query joins nothing from the
            // AgendamentoHorario table that GetView752 maps, and rows past validoAte are not
            // filtered out.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorarioBloqueios_id, \r\n            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, \r\n            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the AgendamentoReservaHorarios view from four columns: id, idAgendamentoReserva,
        /// idAgendamentoHorario and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView751()
        {
            // Both foreign ids travel as scalars. The link to the sets built by GetView752 and
            // GetView753 is not expressed in this query; it only copies the ids.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReservaHorarios_id, \r\n            T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, \r\n            T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, \r\n            T.valor AS AgendamentoReservaHorarios_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoReservaHorarios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the AgendamentoHorario view from seven columns, id through idnDesativado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView752()
        {
            // diaSemana, horaInicio and horaFim are passed as stored. Rows with idnDesativado set
            // are not excluded, because the view has no WHERE clause.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendamentoHorario", "\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        [ZalroLixModel.AgendamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorario_id, \r\n            T.idAgendamento AS AgendamentoHorario_idAgendamento, \r\n            T.diaSemana AS AgendamentoHorario_diaSemana, \r\n            T.horaInicio AS AgendamentoHorario_horaInicio, \r\n            T.horaFim AS AgendamentoHorario_horaFim, \r\n            T.valorReserva AS AgendamentoHorario_valorReserva, \r\n            T.idnDesativado AS AgendamentoHorario_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoHorario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the AgendamentoReserva view from eight columns, id through reservadoAte.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView753()
        {
            // Cancelled rows, marked by idnCancelado, are returned alongside the others, and
            // valorTotal is read as stored, not summed from AgendamentoReservaHorarios.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendamentoReserva", "\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n        [ZalroLixModel.AgendamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_reservadoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReserva_id, \r\n            T.dataHora AS AgendamentoReserva_dataHora, \r\n            T.idParceiro AS AgendamentoReserva_idParceiro, \r\n            T.observacoes AS AgendamentoReserva_observacoes, \r\n            T.idnCancelado AS AgendamentoReserva_idnCancelado, \r\n            T.motivoCancelamento AS AgendamentoReserva_motivoCancelamento, \r\n            T.valorTotal AS AgendamentoReserva_valorTotal, \r\n            T.reservadoAte AS AgendamentoReserva_reservadoAte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoReserva AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the IntegracaoDominio view from seven columns, id through
        /// idnSincronizacaoDesabilitada.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView754()
        {
            // accessToken, accessTokenExpiration and integrationKey are mapped as ordinary
            // columns. The view neither checks expiration nor transforms any value.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.IntegracaoDominio", "\r\n    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [ZalroLixModel.IntegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoDominio_id, \r\n            T.idEmitente AS IntegracaoDominio_idEmitente, \r\n            T.chaveCliente AS IntegracaoDominio_chaveCliente, \r\n            T.accessToken AS IntegracaoDominio_accessToken, \r\n            T.accessTokenExpiration AS IntegracaoDominio_accessTokenExpiration, \r\n            T.integrationKey AS IntegracaoDominio_integrationKey, \r\n            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoDesabilitada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.IntegracaoDominio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the longest view here, for the Boleto set, again with the StringBuilder form. The
        /// column list runs from id through urlPix, and its order in the constructor call must
        /// match both the ZalroLixModel.Boleto property order and the alias order of the inner
        /// SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView755()
        {
            // Presized at 5326 characters, the largest capacity in this class. As with the other
            // builders, a low figure only causes the buffer to grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5326);
            // As in GetView744, pieces break in the middle of names: "(T1" ends here and
            // ".Boleto_id" begins the next fragment, joining into T1.Boleto_id. Check the joined
            // text, not single fragments, after any edit.
            builder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Boleto](T1");
            builder.Append(".Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao, T1.B");
            builder.Append("oleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_especieD");
            builder.Append("ocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, T1.Bol");
            builder.Append("eto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instrucoes, T");
            builder.Append("1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTarifaCobr");
            builder.Append("ada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_valorCob");
            builder.Append("rado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_instruca");
            builder.Append("o2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoRemessa, T");
            builder.Append("1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.Boleto_");
            builder.Append("idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlImpress");
            builder.Append("aoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T1.Bole");
            builder.Append("to_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos, T1.B");
            builder.Append("oleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitavel, T1");
            builder.Append(".Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_Administra");
            builder.Append("doraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T1.Bole");
            builder.Append("to_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegativado,");
            builder.Append(" T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Boleto_da");
            builder.Append("taVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLimiteDe");
            builder.Append("scontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegistradoR");
            builder.Append("emessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Boleto_qrCodeEMV, T1.Boleto_url");
            // "Pix)" completes T1.Boleto_urlPix and closes the constructor call. The inner SELECT
            // that starts in this same fragment must list the same columns under the same Boleto_
            // aliases.
            builder.Append("Pix)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Boleto_id, \r\n            ");
            builder.Append("T.idConta AS Boleto_idConta, \r\n            T.idParceiro AS Boleto_idParceiro, \r\n");
            builder.Append("            T.dataEmissao AS Boleto_dataEmissao, \r\n            T.dataVencimento ");
            builder.Append("AS Boleto_dataVencimento, \r\n            T.valor AS Boleto_valor, \r\n            T");
            builder.Append(".nossoNumero AS Boleto_nossoNumero, \r\n            T.especieDocumento AS Boleto_e");
            builder.Append("specieDocumento, \r\n            T.carteira AS Boleto_carteira, \r\n            T.va");
            builder.Append("lorTarifa AS Boleto_valorTarifa, \r\n            T.percMulta AS Boleto_percMulta, ");
            builder.Append("\r\n            T.moraDiaria AS Boleto_moraDiaria, \r\n            T.idnRegistrado A");
            builder.Append("S Boleto_idnRegistrado, \r\n            T.lote AS Boleto_lote, \r\n            T.ins");
            builder.Append("trucoes AS Boleto_instrucoes, \r\n            T.numeroDocumento AS Boleto_numeroDo");
            builder.Append("cumento, \r\n            T.dataProcessamento AS Boleto_dataProcessamento, \r\n      ");
            builder.Append("      T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, \r\n            T.valorMu");
            builder.Append("ltaCobrada AS Boleto_valorMultaCobrada, \r\n            T.valorJuroCobrado AS Bole");
            builder.Append("to_valorJuroCobrado, \r\n            T.valorCobrado AS Boleto_valorCobrado, \r\n    ");
            builder.Append("        T.valorDescontoConcedido AS Boleto_valorDescontoConcedido, \r\n           ");
            builder.Append(" T.instrucao1 AS Boleto_instrucao1, \r\n            T.instrucao2 AS Boleto_instruc");
            builder.Append("ao2, \r\n            T.dataProtesto AS Boleto_dataProtesto, \r\n            T.diasPr");
            builder.Append("otesto AS Boleto_diasProtesto, \r\n            T.idBoletoRemessa AS Boleto_idBolet");
            builder.Append("oRemessa, \r\n            T.parcela AS Boleto_parcela, \r\n            T.dataCredito");
            builder.Append(" AS Boleto_dataCredito, \r\n            T.idOperadorGeracao AS Boleto_idOperadorGe");
            builder.Append("racao, \r\n            T.idnBaixado AS Boleto_idnBaixado, \r\n            T.dataBaix");
            builder.Append("a AS Boleto_dataBaixa, \r\n            T.layoutImpressao AS Boleto_layoutImpressao");
            builder.Append(", \r\n            T.urlImpressaoBoleto AS Boleto_urlImpressaoBoleto, \r\n           ");
            builder.Append(" T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, \r\n            T.mensagem");
            builder.Append("StatusEnvio AS Boleto_mensagemStatusEnvio, \r\n            T.codigoTransacao AS Bo");
            builder.Append("leto_codigoTransacao, \r\n            T.dataGeracaoOnline AS Boleto_dataGeracaoOnl");
            builder.Append("ine, \r\n            T.valorEmCentavos AS Boleto_valorEmCentavos, \r\n            T.");
            builder.Append("statusBoleto AS Boleto_statusBoleto, \r\n            T.codigoInternoSistema AS Bol");
            builder.Append("eto_codigoInternoSistema, \r\n            T.linhaDigitavel AS Boleto_linhaDigitave");
            builder.Append("l, \r\n            T.urlImpressaoBoletoPDF AS Boleto_urlImpressaoBoletoPDF, \r\n    ");
            builder.Append("        T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, \r\n            T.Adminis");
            builder.Append("tradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, \r\n            T.dataNe");
            builder.Append("gativar AS Boleto_dataNegativar, \r\n            T.idParceiroAvalista AS Boleto_id");
            builder.Append("ParceiroAvalista, \r\n            T.idnProtestado AS Boleto_idnProtestado, \r\n     ");
            builder.Append("       T.idnNegativado AS Boleto_idnNegativado, \r\n            T.dataProtestadoOu");
            builder.Append("Negativado AS Boleto_dataProtestadoOuNegativado, \r\n            T.valorDescontoOr");
            builder.Append("demBanco AS Boleto_valorDescontoOrdemBanco, \r\n            T.valorJurosOrdemBanco");
            builder.Append(" AS Boleto_valorJurosOrdemBanco, \r\n            T.dataVencimentoFaturaParcela AS ");
            builder.Append("Boleto_dataVencimentoFaturaParcela, \r\n            T.nossoNumeroCompleto AS Bolet");
            builder.Append("o_nossoNumeroCompleto, \r\n            T.dataLimiteDescontoConcedido AS Boleto_dat");
            builder.Append("aLimiteDescontoConcedido, \r\n            T.idnAplicarDescontoConcedido AS Boleto_");
            builder.Append("idnAplicarDescontoConcedido, \r\n            T.idnRegistradoRemessaApiWS AS Boleto");
            builder.Append("_idnRegistradoRemessaApiWS, \r\n            T.indBoletoMetodoOrigem AS Boleto_indB");
            builder.Append("oletoMetodoOrigem, \r\n            T.qrCodeEMV AS Boleto_qrCodeEMV, \r\n            ");
            // The last alias, Boleto_urlPix, comes just before the constant _from0. The table name
            // is split between this fragment and the next, joining into
            // ZalroLixModelStoreContainer.Boleto.
            builder.Append("T.urlPix AS Boleto_urlPix, \r\n            True AS _from0\r\n        FROM ZalroLix");
            builder.Append("ModelStoreContainer.Boleto AS T\r\n    ) AS T1");
            // Pairs the finished text with the key ZalroLixEntities.Boleto. ToString is called
            // once, after all fragments are appended, so the returned value is the whole query.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Boleto", builder.ToString());
        }
    }
}
#pragma warning restore 1591
