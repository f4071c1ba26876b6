/*
 * Supplies the Entity SQL text of the Entity Framework mapping views for several tables. Each
 * GetView method returns a pair whose key names the extent the view stands for and whose value is
 * the query text. Views run in two directions. A store-side view is keyed by
 * ZalroLixModelStoreContainer.X, reads the conceptual set ZalroLixEntities.X and constructs
 * ZalroLixModel.Store.X. A conceptual-side view is keyed by ZalroLixEntities.X, reads the store
 * container and constructs ZalroLixModel.X. Every view nests a SELECT that renames each column T.c
 * to X_c and adds True AS _from0, then passes the renamed columns positionally to the type
 * constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store-side view for the DadosConsultaPlaca table. It reads the conceptual set
        /// ZalroLixEntities.DadosConsultaPlaca and builds the store type
        /// ZalroLixModel.Store.DadosConsultaPlaca. The key is the store extent this view
        /// stands for. Entity Framework matches views by that key, so it must name an existing
        /// extent exactly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1052()
        {
            // The capacity is only a starting size, and the builder grows if the text is longer.
            // It is 5 less than in GetView1053. The store type name carries ".Store" (6 extra
            // characters), while its FROM set "ZalroLixEntities" is 11 characters shorter
            // than "ZalroLixModelStoreContainer". That gives 6 - 11 = -5.
            System.Text.StringBuilder view = new System.Text.StringBuilder(4136);
            // The text starts with a line break. The -- Constructing note is an Entity SQL line
            // comment, so the \r\n that ends this append keeps the constructor on the next line
            // from being commented out.
            view.Append("\r\n    SELECT VALUE -- Constructing DadosConsultaPlaca\r\n");
            // Opens the constructor of the store type. Its arguments bind by position, so the
            // order of the T1 columns below must follow the member order the type declares.
            view.Append("        [ZalroLixModel.Store.DadosConsultaPlaca](");
            // Each argument is an alias made in the inner SELECT: the entity name, an underscore,
            // then the column. For example, T.placa becomes DadosConsultaPlaca_placa. The 42 names
            // run in the same order as the helper's array.
            view.Append("T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_placa, T1.DadosConsultaPlaca_placaAlternativa, ");
            view.Append("T1.DadosConsultaPlaca_marca, T1.DadosConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, ");
            view.Append("T1.DadosConsultaPlaca_versao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, ");
            view.Append("T1.DadosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, ");
            view.Append("T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_situacao, ");
            view.Append("T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPlaca_carroceria, T1.DadosConsultaPlaca_cilindradas, ");
            view.Append("T1.DadosConsultaPlaca_combustivel, T1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, ");
            view.Append("T1.DadosConsultaPlaca_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, ");
            view.Append("T1.DadosConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPlaca_pesoBrutoTotal, ");
            view.Append("T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca_renavam, T1.DadosConsultaPlaca_segmento, ");
            view.Append("T1.DadosConsultaPlaca_subSegmento, T1.DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, ");
            view.Append("T1.DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1.DadosConsultaPlaca_tipoDocProp, ");
            view.Append("T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, ");
            // The last argument, json, closes the constructor with a parenthesis and a line break
            // before the FROM clause.
            view.Append("T1.DadosConsultaPlaca_ufPlaca, T1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)\r\n");
            view.Append("    FROM (\r\n");
            view.Append("        SELECT \r\n");
            // The helper writes all 42 aliased columns, each ending in a comma. It must sit right
            // after SELECT and be followed by one more select item.
            AppendDadosConsultaPlacaColumns(view);
            // The constant _from0 gives the helper's final comma an item to follow. Without it a
            // trailing comma would sit before FROM and the Entity SQL would not parse.
            view.Append("            True AS _from0\r\n");
            // Store-side direction: the source is the conceptual entity set. This must agree with
            // the store key and the .Store type this method returns.
            view.Append("        FROM ZalroLixEntities.DadosConsultaPlaca AS T\r\n");
            // The text ends at the alias T1 with no trailing line break, the same ending every
            // literal view in this class uses.
            view.Append("    ) AS T1");
            // The key is the store container extent while the FROM above names the conceptual set.
            // In each view, the key of one direction is the FROM source of the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosConsultaPlaca", view.ToString());
        }

        /// <summary>
        /// Conceptual-side view, the mirror of GetView1052. It reads the store container's
        /// DadosConsultaPlaca and builds the model entity ZalroLixModel.DadosConsultaPlaca,
        /// keyed by the entity set name. Any column change must be made in both views and in the
        /// helper.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1053()
        {
            System.Text.StringBuilder view = new System.Text.StringBuilder(4141);
            view.Append("\r\n    SELECT VALUE -- Constructing DadosConsultaPlaca\r\n");
            // Constructs the conceptual type ZalroLixModel.DadosConsultaPlaca, without the .Store
            // segment used in GetView1052. The T1 argument list that follows must stay identical
            // to that method's list.
            view.Append("        [ZalroLixModel.DadosConsultaPlaca](");
            view.Append("T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_placa, T1.DadosConsultaPlaca_placaAlternativa, ");
            view.Append("T1.DadosConsultaPlaca_marca, T1.DadosConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, ");
            view.Append("T1.DadosConsultaPlaca_versao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, ");
            view.Append("T1.DadosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, ");
            view.Append("T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_situacao, ");
            view.Append("T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPlaca_carroceria, T1.DadosConsultaPlaca_cilindradas, ");
            view.Append("T1.DadosConsultaPlaca_combustivel, T1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, ");
            view.Append("T1.DadosConsultaPlaca_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, ");
            view.Append("T1.DadosConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPlaca_pesoBrutoTotal, ");
            view.Append("T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca_renavam, T1.DadosConsultaPlaca_segmento, ");
            view.Append("T1.DadosConsultaPlaca_subSegmento, T1.DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, ");
            view.Append("T1.DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1.DadosConsultaPlaca_tipoDocProp, ");
            view.Append("T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, ");
            view.Append("T1.DadosConsultaPlaca_ufPlaca, T1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)\r\n");
            view.Append("    FROM (\r\n");
            view.Append("        SELECT \r\n");
            // This is the same helper that GetView1052 calls, so both directions alias the columns
            // identically and one array edit reaches both. The outer T1 lists in the two methods
            // still have to be edited by hand.
            AppendDadosConsultaPlacaColumns(view);
            view.Append("            True AS _from0\r\n");
            // Conceptual-side direction: the source is the store container extent, the reverse of
            // the FROM in GetView1052.
            view.Append("        FROM ZalroLixModelStoreContainer.DadosConsultaPlaca AS T\r\n");
            view.Append("    ) AS T1");
            // The key names the conceptual entity set, which is the FROM source of GetView1052.
            // The two methods therefore point at each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosConsultaPlaca", view.ToString());
        }

        /// <summary>
        /// Appends one select item per column to view, in array order, each on its own line with a
        /// 12-space indent. For "id" it writes T.id AS DadosConsultaPlaca_id followed by a comma, a
        /// space and \r\n. It reads no instance state, which lets it be static and shared by both
        /// views. Every item, the last included, ends with a comma, so the caller must append a
        /// further item afterwards.
        /// </summary>
        private static void AppendDadosConsultaPlacaColumns(System.Text.StringBuilder view)
        {
            // The array order sets the order of the inner SELECT items, 42 names from id to json,
            // matching the outer constructor lists of both views. A name removed here but left in
            // the T1 lists would leave those lists naming an alias the inner SELECT no longer
            // produces.
            string[] columns = new string[]
            {
                "id", "placa", "placaAlternativa", "marca", "modelo", "submodelo", "versao",
                "anoFabricacao", "anoModelo", "chassi", "cor", "data", "logo", "marcaModelo",
                "situacao", "capacidadeMaximaTracao", "carroceria", "cilindradas", "combustivel",
                "eixos", "especie", "grupo", "linha", "motor", "municipio", "nacionalidade",
                "pesoBrutoTotal", "quantidadePassageiros", "renavam", "segmento", "subSegmento",
                "terceiroEixo", "tipoCarroceria", "tipoDocFaturado", "tipoDocImportadora",
                "tipoDocProp", "tipoVeiculo", "uf", "ufFaturado", "ufPlaca", "mensagemRetorno", "json"
            };
            foreach (string column in columns)
            {
                // Chained Appends add the pieces in order without an intermediate string. The
                // column name is used twice: once as the source column and once as the suffix of
                // its alias.
                view.Append("            T.").Append(column).Append(" AS DadosConsultaPlaca_").Append(column).Append(", \r\n");
            }
        }

        /// <summary>
        /// GetView1054 and GetView1055 are the store-side and conceptual-side views of
        /// EstruturaVeiculoTipoItem, with six columns from id to idnExibirLegenda. The whole query
        /// is one literal, so a column change touches four places: the constructor list and the
        /// inner SELECT of each method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1054()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem\r\n        [ZalroLixModel.Store.EstruturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculoTipoItem_id, \r\n            T.tipoItem AS EstruturaVeiculoTipoItem_tipoItem, \r\n            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, \r\n            T.imagem AS EstruturaVeiculoTipoItem_imagem, \r\n            T.legenda AS EstruturaVeiculoTipoItem_legenda, \r\n            T.idnExibirLegenda AS EstruturaVeiculoTipoItem_idnExibirLegenda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstruturaVeiculoTipoItem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side mirror of GetView1054. It reads the store container and constructs
        /// ZalroLixModel.EstruturaVeiculoTipoItem, keyed by the entity set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1055()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoTipoItem", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem\r\n        [ZalroLixModel.EstruturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculoTipoItem_id, \r\n            T.tipoItem AS EstruturaVeiculoTipoItem_tipoItem, \r\n            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, \r\n            T.imagem AS EstruturaVeiculoTipoItem_imagem, \r\n            T.legenda AS EstruturaVeiculoTipoItem_legenda, \r\n            T.idnExibirLegenda AS EstruturaVeiculoTipoItem_idnExibirLegenda, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The OrdemCargaEventos pair has three columns: id, identificadorOrdem and evento.
        /// GetView1056 is store-side and GetView1057 is its conceptual mirror. T.evento comes last
        /// in the inner SELECT, so its comma is followed by True AS _from0, as in every view here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1056()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEventos", "\r\n    SELECT VALUE -- Constructing OrdemCargaEventos\r\n        [ZalroLixModel.Store.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEventos_id, \r\n            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, \r\n            T.evento AS OrdemCargaEventos_evento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaEventos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual mirror of GetView1056, keyed by ZalroLixEntities.OrdemCargaEventos and
        /// reading the store container extent of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1057()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEventos", "\r\n    SELECT VALUE -- Constructing OrdemCargaEventos\r\n        [ZalroLixModel.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEventos_id, \r\n            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, \r\n            T.evento AS OrdemCargaEventos_evento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaEventos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The BloqueioLancamentos pair has eight columns: id, dataInicial, dataFinal and five
        /// idn-prefixed values. They appear in the same order in the constructor and in the inner
        /// SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1058()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BloqueioLancamentos", "\r\n    SELECT VALUE -- Constructing BloqueioLancamentos\r\n        [ZalroLixModel.Store.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BloqueioLancamentos_id, \r\n            T.dataInicial AS BloqueioLancamentos_dataInicial, \r\n            T.dataFinal AS BloqueioLancamentos_dataFinal, \r\n            T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, \r\n            T.idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, \r\n            T.idnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, \r\n            T.idnBloquearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, \r\n            T.idnDesativado AS BloqueioLancamentos_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BloqueioLancamentos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual mirror of GetView1058. Its key is ZalroLixEntities.BloqueioLancamentos and
        /// its source is ZalroLixModelStoreContainer.BloqueioLancamentos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1059()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BloqueioLancamentos", "\r\n    SELECT VALUE -- Constructing BloqueioLancamentos\r\n        [ZalroLixModel.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BloqueioLancamentos_id, \r\n            T.dataInicial AS BloqueioLancamentos_dataInicial, \r\n            T.dataFinal AS BloqueioLancamentos_dataFinal, \r\n            T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, \r\n            T.idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, \r\n            T.idnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, \r\n            T.idnBloquearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, \r\n            T.idnDesativado AS BloqueioLancamentos_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BloqueioLancamentos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view of FreteEnviosServicos, five columns. Method numbers do not pair mirrors
        /// here: GetView1060 and GetView1061 are both store-side, and their mirrors are GetView1062
        /// and GetView1063. Read the pairing from the keys, not from adjacent numbers.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1060()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos\r\n        [ZalroLixModel.Store.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicos_id, \r\n            T.codigo AS FreteEnviosServicos_codigo, \r\n            T.descricao AS FreteEnviosServicos_descricao, \r\n            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, \r\n            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FreteEnviosServicos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view of FreteEnviosServicosAdicionais, 13 columns including
        /// idFreteEnviosServico and the vlrMin/vlrMax and dataIni/dataFim pairs. The view copies
        /// each column as it is, with no join to FreteEnviosServicos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1061()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Store.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicosAdicionais_id, \r\n            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, \r\n            T.codigo AS FreteEnviosServicosAdicionais_codigo, \r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, \r\n            T.sigla AS FreteEnviosServicosAdicionais_sigla, \r\n            T.tipo AS FreteEnviosServicosAdicionais_tipo, \r\n            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, \r\n            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, \r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, \r\n            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, \r\n            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual mirror of GetView1060. Its five-argument constructor list must stay in step
        /// with that method's list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1062()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos\r\n        [ZalroLixModel.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicos_id, \r\n            T.codigo AS FreteEnviosServicos_codigo, \r\n            T.descricao AS FreteEnviosServicos_descricao, \r\n            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, \r\n            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteEnviosServicos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual mirror of GetView1061, with the same 13 columns in the same order, from id to
        /// dataFimVigencia.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1063()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais\r\n        [ZalroLixModel.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicosAdicionais_id, \r\n            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, \r\n            T.codigo AS FreteEnviosServicosAdicionais_codigo, \r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, \r\n            T.sigla AS FreteEnviosServicosAdicionais_sigla, \r\n            T.tipo AS FreteEnviosServicosAdicionais_tipo, \r\n            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, \r\n            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, \r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, \r\n            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, \r\n            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// OrdemProducaoListaStatus has no id column. Its first constructor argument is
        /// identificador, and the view passes it through like the other four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1064()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus\r\n        [ZalroLixModel.Store.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS OrdemProducaoListaStatus_identificador, \r\n            T.descricao AS OrdemProducaoListaStatus_descricao, \r\n            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, \r\n            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, \r\n            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoListaStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual mirror of GetView1064, reading the store container's OrdemProducaoListaStatus
        /// and constructing ZalroLixModel.OrdemProducaoListaStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1065()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus\r\n        [ZalroLixModel.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS OrdemProducaoListaStatus_identificador, \r\n            T.descricao AS OrdemProducaoListaStatus_descricao, \r\n            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, \r\n            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, \r\n            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoListaStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view of NaturezaNFSeOperacao, four columns beginning with codigoNaturezaNFSe
        /// rather than an id. It reads ZalroLixEntities.NaturezaNFSeOperacao and constructs the
        /// .Store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1066()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r\n        [ZalroLixModel.Store.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, \r\n            T.idCidade AS NaturezaNFSeOperacao_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NaturezaNFSeOperacao AS T\r\n    ) AS T1");
        }
    }
}
