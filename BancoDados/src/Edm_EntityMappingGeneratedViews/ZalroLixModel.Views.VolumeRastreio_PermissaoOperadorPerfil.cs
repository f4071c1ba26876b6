/*
 * Supplies mapping views for a set of entity sets, one private method per set. Each method returns
 * a pair whose key is the entity set's name under ZalroLixEntities and whose value is Entity SQL
 * text. Every query reads all rows of one table in ZalroLixModelStoreContainer and renames each
 * column with the entity name as a prefix. It adds a constant _from0 column, then feeds the
 * renamed columns by position into a constructor for the type of the same name in ZalroLixModel.
 * The methods share no fields and can be called in any order. Their pairs have the
 * KeyValuePair<string, string> shape that EntityViewContainer uses to hand out views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for ZalroLixEntities.VolumeRastreio. The query is appended piece by
        /// piece to one StringBuilder and converted at the end, so the value is exactly the Append
        /// calls joined in order. Inserting, dropping or reordering an Append changes the Entity
        /// SQL text itself. The constructor gets 27 arguments, and the inner SELECT lists the same
        /// 27 columns plus _from0, 28 in all.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView969()
        {
            // 2623 is only the starting capacity. If the appended text runs longer, StringBuilder
            // grows on its own, so editing the query never needs this number changed for the
            // result to be correct.
            var builder = new System.Text.StringBuilder(2623);
            // The text opens with a line break, which Entity SQL treats as whitespace; it only
            // puts the query on its own lines.
            builder.Append("\r\n");
            // In Entity SQL, -- starts a comment that runs to the end of the line. The \r\n ending
            // this piece is what lets the constructor on the next Append be parsed; without it,
            // the whole constructor call would be swallowed by the comment.
            builder.Append("    SELECT VALUE -- Constructing VolumeRastreio\r\n");
            // The constructor arguments are positional. Their order must follow the order of the
            // properties declared on the ZalroLixModel.VolumeRastreio entity type, not the
            // order of the SELECT list below. Moving one name here without changing the model puts
            // values into the wrong properties, or fails when the view is checked if the types
            // differ.
            builder.Append("        [ZalroLixModel.VolumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio" +
                    "_idEmitente, T1.VolumeRastreio_idRemetente, T1.VolumeRastreio_idDestinatario, T" +
                    "1.VolumeRastreio_valor, T1.VolumeRastreio_peso, T1.VolumeRastreio_altura, T1.Vo" +
                    "lumeRastreio_largura, T1.VolumeRastreio_comprimento, T1.VolumeRastreio_idViagem" +
                    ", T1.VolumeRastreio_status, T1.VolumeRastreio_dataEmissao, T1.VolumeRastreio_id" +
                    "Operador, T1.VolumeRastreio_observacao, T1.VolumeRastreio_idProduto, T1.VolumeR" +
                    "astreio_idCentroDistribuicao, T1.VolumeRastreio_idCidadeEntrega, T1.VolumeRastr" +
                    "eio_idnSemCentroDistribuicao, T1.VolumeRastreio_idnCobraRemetente, T1.VolumeRas" +
                    "treio_idnPagoAntecipado, T1.VolumeRastreio_codigoEtiqueta, T1.VolumeRastreio_lo" +
                    "gradouro, T1.VolumeRastreio_numero, T1.VolumeRastreio_bairro, T1.VolumeRastreio" +
                    "_complemento, T1.VolumeRastreio_cep, T1.VolumeRastreio_idEnderecoParceiro)\r\n");
            // The outer SELECT VALUE reads from a derived table, so the constructor sees only the
            // aliased names that the inner SELECT exposes under the alias T1 given at its close.
            builder.Append("    FROM (\r\n");
            // Append adds no separator between pieces, so every line of this inner SELECT carries
            // its own trailing comma, space and \r\n.
            builder.Append("        SELECT \r\n");
            // Each alias is the entity name, an underscore and the column name, and the
            // constructor above refers to exactly these aliases through T1. For example, T.id
            // becomes VolumeRastreio_id and is read back as T1.VolumeRastreio_id. Renaming an
            // alias here without changing the matching T1 reference, or the reverse, leaves a name
            // that cannot be resolved.
            builder.Append("            T.id AS VolumeRastreio_id, \r\n");
            builder.Append("            T.idEmitente AS VolumeRastreio_idEmitente, \r\n");
            builder.Append("            T.idRemetente AS VolumeRastreio_idRemetente, \r\n");
            builder.Append("            T.idDestinatario AS VolumeRastreio_idDestinatario, \r\n");
            builder.Append("            T.valor AS VolumeRastreio_valor, \r\n");
            builder.Append("            T.peso AS VolumeRastreio_peso, \r\n");
            builder.Append("            T.altura AS VolumeRastreio_altura, \r\n");
            builder.Append("            T.largura AS VolumeRastreio_largura, \r\n");
            builder.Append("            T.comprimento AS VolumeRastreio_comprimento, \r\n");
            builder.Append("            T.idViagem AS VolumeRastreio_idViagem, \r\n");
            builder.Append("            T.status AS VolumeRastreio_status, \r\n");
            builder.Append("            T.dataEmissao AS VolumeRastreio_dataEmissao, \r\n");
            builder.Append("            T.idOperador AS VolumeRastreio_idOperador, \r\n");
            builder.Append("            T.observacao AS VolumeRastreio_observacao, \r\n");
            builder.Append("            T.idProduto AS VolumeRastreio_idProduto, \r\n");
            builder.Append("            T.idCentroDistribuicao AS VolumeRastreio_idCentroDistribuicao, \r\n");
            builder.Append("            T.idCidadeEntrega AS VolumeRastreio_idCidadeEntrega, \r\n");
            builder.Append("            T.idnSemCentroDistribuicao AS VolumeRastreio_idnSemCentroDistribuicao, \r\n");
            builder.Append("            T.idnCobraRemetente AS VolumeRastreio_idnCobraRemetente, \r\n");
            builder.Append("            T.idnPagoAntecipado AS VolumeRastreio_idnPagoAntecipado, \r\n");
            builder.Append("            T.codigoEtiqueta AS VolumeRastreio_codigoEtiqueta, \r\n");
            builder.Append("            T.logradouro AS VolumeRastreio_logradouro, \r\n");
            builder.Append("            T.numero AS VolumeRastreio_numero, \r\n");
            builder.Append("            T.bairro AS VolumeRastreio_bairro, \r\n");
            builder.Append("            T.complemento AS VolumeRastreio_complemento, \r\n");
            builder.Append("            T.cep AS VolumeRastreio_cep, \r\n");
            // This last mapped column keeps its trailing comma because the _from0 line follows;
            // removing _from0 would also require removing this comma.
            builder.Append("            T.idEnderecoParceiro AS VolumeRastreio_idEnderecoParceiro, \r\n");
            // _from0 is the constant True on every row. It is part of the projection but is not
            // passed to the constructor, so it sets no property value.
            builder.Append("            True AS _from0\r\n");
            // The inner query reads the store-side table of the same name with no WHERE clause, so
            // each row of that table yields exactly one VolumeRastreio and no row is skipped.
            builder.Append("        FROM ZalroLixModelStoreContainer.VolumeRastreio AS T\r\n");
            // No line break follows the closing alias, so the returned text ends right at T1.
            builder.Append("    ) AS T1");
            // The key is the entity set name qualified by ZalroLixEntities, the constructor uses
            // the type qualified by ZalroLixModel, and the FROM uses ZalroLixModelStoreContainer.
            // All three share the name VolumeRastreio here, but each must match its own side of
            // the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.VolumeRastreio", builder.ToString());
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.AtalhoOperador. Every piece of the value is a
        /// string literal joined with +, so the whole value is one constant expression and no text
        /// is assembled when the method runs. The constructor takes 11 arguments, matching the 11
        /// aliased columns; _from0 makes the inner SELECT 12 wide.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView970()
        {
            // Where a literal is broken inside a name, as T1.AtalhoOperador_ joined to idOperador,
            // the joined text has no gap. A space or line break added at such a split would cut
            // the identifier in two.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AtalhoOperador", "\r\n"
                    + "    SELECT VALUE -- Constructing AtalhoOperador\r\n"
                    + "        [ZalroLixModel.AtalhoOperador](T1.AtalhoOperador_id, T1.AtalhoOperador_" +
                    "idOperador, T1.AtalhoOperador_idTela, T1.AtalhoOperador_controle, T1.AtalhoOper" +
                    "ador_descricao, T1.AtalhoOperador_icone, T1.AtalhoOperador_idGrupoAtalho, T1.At" +
                    "alhoOperador_ordem, T1.AtalhoOperador_ativo, T1.AtalhoOperador_dataCriacao, T1." +
                    "AtalhoOperador_idGrupoOperador)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS AtalhoOperador_id, \r\n"
                    + "            T.idOperador AS AtalhoOperador_idOperador, \r\n"
                    + "            T.idTela AS AtalhoOperador_idTela, \r\n"
                    + "            T.controle AS AtalhoOperador_controle, \r\n"
                    + "            T.descricao AS AtalhoOperador_descricao, \r\n"
                    + "            T.icone AS AtalhoOperador_icone, \r\n"
                    + "            T.idGrupoAtalho AS AtalhoOperador_idGrupoAtalho, \r\n"
                    + "            T.ordem AS AtalhoOperador_ordem, \r\n"
                    + "            T.ativo AS AtalhoOperador_ativo, \r\n"
                    + "            T.dataCriacao AS AtalhoOperador_dataCriacao, \r\n"
                    + "            T.idGrupoOperador AS AtalhoOperador_idGrupoOperador, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.AtalhoOperador AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.GrupoAtalho, the smallest shape here: the inner
        /// SELECT yields id, descricao and _from0, and the constructor takes only the first two, in
        /// that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView971()
        {
            // The closing parenthesis and its \r\n are a separate literal, but they join directly
            // after descricao, so the constructor call text is unbroken.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoAtalho", "\r\n"
                    + "    SELECT VALUE -- Constructing GrupoAtalho\r\n"
                    + "        [ZalroLixModel.GrupoAtalho](T1.GrupoAtalho_id, T1.GrupoAtalho_descricao)" +
                    "\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS GrupoAtalho_id, \r\n"
                    + "            T.descricao AS GrupoAtalho_descricao, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.GrupoAtalho AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.PedidoConferenciaEdicao. Unlike most views here,
        /// the projection has no id column. The entity is built from idPedido, idOperador and
        /// dataHoraInicio, three positional arguments taken from the three aliased columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView972()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoConferenciaEdicao", "\r\n"
                    + "    SELECT VALUE -- Constructing PedidoConferenciaEdicao\r\n"
                    + "        [ZalroLixModel.PedidoConferenciaEdicao](T1.PedidoConferenciaEdicao_idPed" +
                    "ido, T1.PedidoConferenciaEdicao_idOperador, T1.PedidoConferenciaEdicao_dataHora" +
                    "Inicio)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.idPedido AS PedidoConferenciaEdicao_idPedido, \r\n"
                    + "            T.idOperador AS PedidoConferenciaEdicao_idOperador, \r\n"
                    + "            T.dataHoraInicio AS PedidoConferenciaEdicao_dataHoraInicio, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.PedidoConferenciaEdicao AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.PedidoKanbanEventoOperador, which likewise has no
        /// id column. Its three arguments are idPedidoKanbanEvento, idOperador and indAcao, taken
        /// from the aliases of the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView973()
        {
            // The alias for idPedidoKanbanEvento is long enough that its line is split before the
            // comma; the joined text is still one identifier followed by a comma and a line break.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEventoOperador", "\r\n"
                    + "    SELECT VALUE -- Constructing PedidoKanbanEventoOperador\r\n"
                    + "        [ZalroLixModel.PedidoKanbanEventoOperador](T1.PedidoKanbanEventoOperador" +
                    "_idPedidoKanbanEvento, T1.PedidoKanbanEventoOperador_idOperador, T1.PedidoKanba" +
                    "nEventoOperador_indAcao)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.idPedidoKanbanEvento AS PedidoKanbanEventoOperador_idPedidoKanbanEvento" +
                    ", \r\n"
                    + "            T.idOperador AS PedidoKanbanEventoOperador_idOperador, \r\n"
                    + "            T.indAcao AS PedidoKanbanEventoOperador_indAcao, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.PedidoKanbanEventoOperador AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.veiculoConjunto, building the entity from four
        /// columns: id, descricao, idVeiculoTracao and idnInativo. The name starts with a
        /// lower-case letter in the key, the type and the store table alike, and is used exactly as
        /// spelled in all three.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView974()
        {
            // The FROM names ZalroLixModelStoreContainer.veiculoConjunto. Changing only the key,
            // only the constructor type or only this table name would put the three names out of
            // step.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoConjunto", "\r\n"
                    + "    SELECT VALUE -- Constructing veiculoConjunto\r\n"
                    + "        [ZalroLixModel.veiculoConjunto](T1.veiculoConjunto_id, T1.veiculoConjunt" +
                    "o_descricao, T1.veiculoConjunto_idVeiculoTracao, T1.veiculoConjunto_idnInativo)" +
                    "\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS veiculoConjunto_id, \r\n"
                    + "            T.descricao AS veiculoConjunto_descricao, \r\n"
                    + "            T.idVeiculoTracao AS veiculoConjunto_idVeiculoTracao, \r\n"
                    + "            T.idnInativo AS veiculoConjunto_idnInativo, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.veiculoConjunto AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.veiculoConjuntoReboque, with four arguments: id,
        /// idVeiculoConjunto, idVeiculo and ordem. The query puts no ORDER BY on rows; ordem is
        /// only carried over as a value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView975()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoConjuntoReboque", "\r\n"
                    + "    SELECT VALUE -- Constructing veiculoConjuntoReboque\r\n"
                    + "        [ZalroLixModel.veiculoConjuntoReboque](T1.veiculoConjuntoReboque_id, T1." +
                    "veiculoConjuntoReboque_idVeiculoConjunto, T1.veiculoConjuntoReboque_idVeiculo, " +
                    "T1.veiculoConjuntoReboque_ordem)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS veiculoConjuntoReboque_id, \r\n"
                    + "            T.idVeiculoConjunto AS veiculoConjuntoReboque_idVeiculoConjunto, \r\n"
                    + "            T.idVeiculo AS veiculoConjuntoReboque_idVeiculo, \r\n"
                    + "            T.ordem AS veiculoConjuntoReboque_ordem, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.veiculoConjuntoReboque AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.mdfeCIOTContratanteFracionado, built from id,
        /// idCIOT and cpfCnpj. cpfCnpj is copied as stored, with no formatting or conversion in the
        /// query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView976()
        {
            // The query reads this one table alone; idCIOT arrives only as a stored value, with no
            // join to the mdfeCIOT table whose view follows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTContratanteFracionado", "\r\n"
                    + "    SELECT VALUE -- Constructing mdfeCIOTContratanteFracionado\r\n"
                    + "        [ZalroLixModel.mdfeCIOTContratanteFracionado](T1.mdfeCIOTContratanteFrac" +
                    "ionado_id, T1.mdfeCIOTContratanteFracionado_idCIOT, T1.mdfeCIOTContratanteFraci" +
                    "onado_cpfCnpj)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS mdfeCIOTContratanteFracionado_id, \r\n"
                    + "            T.idCIOT AS mdfeCIOTContratanteFracionado_idCIOT, \r\n"
                    + "            T.cpfCnpj AS mdfeCIOTContratanteFracionado_cpfCnpj, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.mdfeCIOTContratanteFracionado AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.mdfeCIOT, the widest entity here. It has 76
        /// constructor arguments and 76 aliased columns, plus _from0, for 77 inner columns. Like
        /// GetView969 it uses a StringBuilder with one Append per aliased column. Adding a column
        /// means one new Append in the inner SELECT and one new T1 reference in the constructor, at
        /// the position of the property in the type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView977()
        {
            // 7123 is the starting capacity only; the builder grows past it if the text is longer.
            var builder = new System.Text.StringBuilder(7123);
            builder.Append("\r\n");
            // The \r\n closing this -- comment is required for the same reason as in GetView969:
            // it ends the comment before the constructor text begins.
            builder.Append("    SELECT VALUE -- Constructing mdfeCIOT\r\n");
            // These positional arguments must follow the declared property order of
            // ZalroLixModel.mdfeCIOT. With more than seventy columns, any mismatch in count or
            // order shows up only when the view is validated or when values are read.
            builder.Append("        [ZalroLixModel.mdfeCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdf" +
                    "eCIOT_codigoIdentificacaoOperacao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPa" +
                    "gamento, T1.mdfeCIOT_idDestinatario, T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContr" +
                    "atado, T1.mdfeCIOT_idMotorista, T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_docume" +
                    "ntoViagem, T1.mdfeCIOT_dataInicioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT" +
                    "_codigoTipoCarga, T1.mdfeCIOT_ncmMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT" +
                    "_pesoCarga, T1.mdfeCIOT_observacoesCredenciado, T1.mdfeCIOT_qtdSaques, T1.mdfeC" +
                    "IOT_qtdTransferencias, T1.mdfeCIOT_valorIRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIO" +
                    "T_valorINSS, T1.mdfeCIOT_valorSestSenat, T1.mdfeCIOT_valorOutrosImpostos, T1.md" +
                    "feCIOT_descritivoOutrosImpostos, T1.mdfeCIOT_dataGeracao, T1.mdfeCIOT_estadoCiot" +
                    ", T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_protocoloCancelamento, T1.mdfeCIOT_protoco" +
                    "loEncerramento, T1.mdfeCIOT_dataCancelamento, T1.mdfeCIOT_altoDesempenho, T1.mdfe" +
                    "CIOT_destinacaoComercial, T1.mdfeCIOT_freteRetorno, T1.mdfeCIOT_cepRetorno, T1.m" +
                    "dfeCIOT_distanciaRetorno, T1.mdfeCIOT_plataformaIntegracao, T1.mdfeCIOT_idViagem" +
                    ", T1.mdfeCIOT_habilitarDeclaracaoCIOT, T1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.m" +
                    "dfeCIOT_statusCIOT, T1.mdfeCIOT_mensagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.md" +
                    "feCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmContingencia, T1.mdfeCIOT_avisoTransportador" +
                    "CIOT, T1.mdfeCIOT_statusPedagio, T1.mdfeCIOT_mensagemPedagio, T1.mdfeCIOT_valorPe" +
                    "dagio, T1.mdfeCIOT_protocoloRequisicacaoPedagio, T1.mdfeCIOT_protocoloProcessame" +
                    "ntoPedagio, T1.mdfeCIOT_protocoloValePedagio, T1.mdfeCIOT_protocoloEnvioValePeda" +
                    "gio, T1.mdfeCIOT_fornecedorPedagio, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificado" +
                    "rRoteirizacao, T1.mdfeCIOT_idRemetente, T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_st" +
                    "atusIntegracao, T1.mdfeCIOT_produto, T1.mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIO" +
                    "T_dataEmissaoDocumento, T1.mdfeCIOT_valorPedagioTAG, T1.mdfeCIOT_cnpjFornecedorV" +
                    "alePedagio, T1.mdfeCIOT_composicaoVeiculo, T1.mdfeCIOT_retornoVazio, T1.mdfeCIOT" +
                    "_motivoRetificacao, T1.mdfeCIOT_cpfCnpjContratante, T1.mdfeCIOT_razaoSocialContr" +
                    "atante, T1.mdfeCIOT_motivoCancelamento, T1.mdfeCIOT_protocoloDeclaracaoCIOT, T1." +
                    "mdfeCIOT_dataEncerramento, T1.mdfeCIOT_tpAmb, T1.mdfeCIOT_idnContingencia, T1.md" +
                    "feCIOT_dataUltimaReconsulta)\r\n");
            // From here down to _from0, each Append is one line of the inner SELECT, and each must
            // end with a comma and a line break, since the builder joins pieces with nothing in
            // between.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The aliases keep the mdfeCIOT_ prefix. For example, tpAmb becomes mdfeCIOT_tpAmb and
            // is read back in the constructor as T1.mdfeCIOT_tpAmb.
            builder.Append("            T.id AS mdfeCIOT_id, \r\n");
            builder.Append("            T.idFilial AS mdfeCIOT_idFilial, \r\n");
            builder.Append("            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentificacaoOperacao, \r\n");
            builder.Append("            T.tipoOperacao AS mdfeCIOT_tipoOperacao, \r\n");
            builder.Append("            T.meioPagamento AS mdfeCIOT_meioPagamento, \r\n");
            builder.Append("            T.idDestinatario AS mdfeCIOT_idDestinatario, \r\n");
            builder.Append("            T.idTomador AS mdfeCIOT_idTomador, \r\n");
            builder.Append("            T.idContratado AS mdfeCIOT_idContratado, \r\n");
            builder.Append("            T.idMotorista AS mdfeCIOT_idMotorista, \r\n");
            builder.Append("            T.dataFimContrato AS mdfeCIOT_dataFimContrato, \r\n");
            builder.Append("            T.documentoViagem AS mdfeCIOT_documentoViagem, \r\n");
            builder.Append("            T.dataInicioViagem AS mdfeCIOT_dataInicioViagem, \r\n");
            builder.Append("            T.dataFimViagem AS mdfeCIOT_dataFimViagem, \r\n");
            builder.Append("            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCarga, \r\n");
            builder.Append("            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r\n");
            builder.Append("            T.embalagem AS mdfeCIOT_embalagem, \r\n");
            builder.Append("            T.pesoCarga AS mdfeCIOT_pesoCarga, \r\n");
            builder.Append("            T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, \r\n");
            builder.Append("            T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n");
            builder.Append("            T.qtdTransferencias AS mdfeCIOT_qtdTransferencias, \r\n");
            builder.Append("            T.valorIRRF AS mdfeCIOT_valorIRRF, \r\n");
            builder.Append("            T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n");
            builder.Append("            T.valorINSS AS mdfeCIOT_valorINSS, \r\n");
            builder.Append("            T.valorSestSenat AS mdfeCIOT_valorSestSenat, \r\n");
            builder.Append("            T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, \r\n");
            builder.Append("            T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, \r\n");
            builder.Append("            T.dataGeracao AS mdfeCIOT_dataGeracao, \r\n");
            builder.Append("            T.estadoCiot AS mdfeCIOT_estadoCiot, \r\n");
            builder.Append("            T.arquivoPDF AS mdfeCIOT_arquivoPDF, \r\n");
            builder.Append("            T.protocoloCancelamento AS mdfeCIOT_protocoloCancelamento, \r\n");
            builder.Append("            T.protocoloEncerramento AS mdfeCIOT_protocoloEncerramento, \r\n");
            builder.Append("            T.dataCancelamento AS mdfeCIOT_dataCancelamento, \r\n");
            builder.Append("            T.altoDesempenho AS mdfeCIOT_altoDesempenho, \r\n");
            builder.Append("            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, \r\n");
            builder.Append("            T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n");
            builder.Append("            T.cepRetorno AS mdfeCIOT_cepRetorno, \r\n");
            builder.Append("            T.distanciaRetorno AS mdfeCIOT_distanciaRetorno, \r\n");
            builder.Append("            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, \r\n");
            builder.Append("            T.idViagem AS mdfeCIOT_idViagem, \r\n");
            builder.Append("            T.habilitarDeclaracaoCIOT AS mdfeCIOT_habilitarDeclaracaoCIOT, \r\n");
            builder.Append("            T.forcarCIOTNaoEquiparado AS mdfeCIOT_forcarCIOTNaoEquiparado, \r\n");
            builder.Append("            T.statusCIOT AS mdfeCIOT_statusCIOT, \r\n");
            builder.Append("            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, \r\n");
            builder.Append("            T.verificadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n");
            builder.Append("            T.senhaCIOT AS mdfeCIOT_senhaCIOT, \r\n");
            builder.Append("            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia, \r\n");
            builder.Append("            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, \r\n");
            builder.Append("            T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n");
            builder.Append("            T.mensagemPedagio AS mdfeCIOT_mensagemPedagio, \r\n");
            builder.Append("            T.valorPedagio AS mdfeCIOT_valorPedagio, \r\n");
            builder.Append("            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequisicacaoPedagio, \r\n");
            builder.Append("            T.protocoloProcessamentoPedagio AS mdfeCIOT_protocoloProcessamentoPedagio, \r\n");
            builder.Append("            T.protocoloValePedagio AS mdfeCIOT_protocoloValePedagio, \r\n");
            builder.Append("            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloEnvioValePedagio, \r\n");
            builder.Append("            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio, \r\n");
            builder.Append("            T.idRota AS mdfeCIOT_idRota, \r\n");
            builder.Append("            T.identificadorRoteirizacao AS mdfeCIOT_identificadorRoteirizacao, \r\n");
            builder.Append("            T.idRemetente AS mdfeCIOT_idRemetente, \r\n");
            builder.Append("            T.statusViagem AS mdfeCIOT_statusViagem, \r\n");
            builder.Append("            T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r\n");
            builder.Append("            T.produto AS mdfeCIOT_produto, \r\n");
            builder.Append("            T.codigoNaturezaCarga AS mdfeCIOT_codigoNaturezaCarga, \r\n");
            builder.Append("            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento, \r\n");
            builder.Append("            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, \r\n");
            builder.Append("            T.cnpjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, \r\n");
            builder.Append("            T.composicaoVeiculo AS mdfeCIOT_composicaoVeiculo, \r\n");
            builder.Append("            T.retornoVazio AS mdfeCIOT_retornoVazio, \r\n");
            builder.Append("            T.motivoRetificacao AS mdfeCIOT_motivoRetificacao, \r\n");
            builder.Append("            T.cpfCnpjContratante AS mdfeCIOT_cpfCnpjContratante, \r\n");
            builder.Append("            T.razaoSocialContratante AS mdfeCIOT_razaoSocialContratante, \r\n");
            builder.Append("            T.motivoCancelamento AS mdfeCIOT_motivoCancelamento, \r\n");
            builder.Append("            T.protocoloDeclaracaoCIOT AS mdfeCIOT_protocoloDeclaracaoCIOT, \r\n");
            builder.Append("            T.dataEncerramento AS mdfeCIOT_dataEncerramento, \r\n");
            builder.Append("            T.tpAmb AS mdfeCIOT_tpAmb, \r\n");
            builder.Append("            T.idnContingencia AS mdfeCIOT_idnContingencia, \r\n");
            // This is the last mapped column, the 76th; it keeps its comma because _from0 follows
            // on the next Append.
            builder.Append("            T.dataUltimaReconsulta AS mdfeCIOT_dataUltimaReconsulta, \r\n");
            builder.Append("            True AS _from0\r\n");
            // There is no WHERE clause, so every row of the mdfeCIOT store table becomes one
            // mdfeCIOT entity.
            builder.Append("        FROM ZalroLixModelStoreContainer.mdfeCIOT AS T\r\n");
            builder.Append("    ) AS T1");
            // ToString runs once, after every Append, so the returned text is complete. The key
            // names the entity set, not the type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOT", builder.ToString());
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.produtoPedidoDevolucao, with six arguments from id
        /// through observacao. qcom is one of those six and passes through unchanged, with no
        /// conversion in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView978()
        {
            // idPedidoProduto and idOperador are copied as stored values; this view joins no other
            // table to check them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoPedidoDevolucao", "\r\n"
                    + "    SELECT VALUE -- Constructing produtoPedidoDevolucao\r\n"
                    + "        [ZalroLixModel.produtoPedidoDevolucao](T1.produtoPedidoDevolucao_id, T1." +
                    "produtoPedidoDevolucao_idPedidoProduto, T1.produtoPedidoDevolucao_qcom, T1.prod" +
                    "utoPedidoDevolucao_dataDevolucao, T1.produtoPedidoDevolucao_idOperador, T1.prod" +
                    "utoPedidoDevolucao_observacao)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS produtoPedidoDevolucao_id, \r\n"
                    + "            T.idPedidoProduto AS produtoPedidoDevolucao_idPedidoProduto, \r\n"
                    + "            T.qcom AS produtoPedidoDevolucao_qcom, \r\n"
                    + "            T.dataDevolucao AS produtoPedidoDevolucao_dataDevolucao, \r\n"
                    + "            T.idOperador AS produtoPedidoDevolucao_idOperador, \r\n"
                    + "            T.observacao AS produtoPedidoDevolucao_observacao, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.produtoPedidoDevolucao AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.NfseAtividadeEvento, with 11 arguments. The
        /// address columns cep, logradouro, numero, complemento and bairro appear in the same order
        /// in the constructor and in the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView979()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NfseAtividadeEvento", "\r\n"
                    + "    SELECT VALUE -- Constructing NfseAtividadeEvento\r\n"
                    + "        [ZalroLixModel.NfseAtividadeEvento](T1.NfseAtividadeEvento_id, T1.NfseAt" +
                    "ividadeEvento_idNFSeItens, T1.NfseAtividadeEvento_nomeEvento, T1.NfseAtividadeE" +
                    "vento_dataInicio, T1.NfseAtividadeEvento_dataFim, T1.NfseAtividadeEvento_codigo" +
                    "Evento, T1.NfseAtividadeEvento_cep, T1.NfseAtividadeEvento_logradouro, T1.NfseAt" +
                    "ividadeEvento_numero, T1.NfseAtividadeEvento_complemento, T1.NfseAtividadeEvent" +
                    "o_bairro)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS NfseAtividadeEvento_id, \r\n"
                    + "            T.idNFSeItens AS NfseAtividadeEvento_idNFSeItens, \r\n"
                    + "            T.nomeEvento AS NfseAtividadeEvento_nomeEvento, \r\n"
                    + "            T.dataInicio AS NfseAtividadeEvento_dataInicio, \r\n"
                    + "            T.dataFim AS NfseAtividadeEvento_dataFim, \r\n"
                    + "            T.codigoEvento AS NfseAtividadeEvento_codigoEvento, \r\n"
                    + "            T.cep AS NfseAtividadeEvento_cep, \r\n"
                    + "            T.logradouro AS NfseAtividadeEvento_logradouro, \r\n"
                    + "            T.numero AS NfseAtividadeEvento_numero, \r\n"
                    + "            T.complemento AS NfseAtividadeEvento_complemento, \r\n"
                    + "            T.bairro AS NfseAtividadeEvento_bairro, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.NfseAtividadeEvento AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.NfseConstrucaoCivil. Its 11 arguments resemble
        /// those of NfseAtividadeEvento but differ: codigoObra, cadastroImobiliarioBrasileiro,
        /// inscricaoImobiliariaFiscal and idCidade take the places of the event fields. The two
        /// queries therefore cannot be copied one onto the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView980()
        {
            // Two aliases here are split across literals mid-word. The pieces join into
            // NfseConstrucaoCivil_cadastroImobiliarioBrasileiro and
            // NfseConstrucaoCivil_inscricaoImobiliariaFiscal, which must match the T1 references
            // in the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NfseConstrucaoCivil", "\r\n"
                    + "    SELECT VALUE -- Constructing NfseConstrucaoCivil\r\n"
                    + "        [ZalroLixModel.NfseConstrucaoCivil](T1.NfseConstrucaoCivil_id, T1.NfseCo" +
                    "nstrucaoCivil_idNFSeItens, T1.NfseConstrucaoCivil_codigoObra, T1.NfseConstrucao" +
                    "Civil_cadastroImobiliarioBrasileiro, T1.NfseConstrucaoCivil_inscricaoImobiliari" +
                    "aFiscal, T1.NfseConstrucaoCivil_cep, T1.NfseConstrucaoCivil_idCidade, T1.NfseCo" +
                    "nstrucaoCivil_logradouro, T1.NfseConstrucaoCivil_numero, T1.NfseConstrucaoCivil" +
                    "_complemento, T1.NfseConstrucaoCivil_bairro)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS NfseConstrucaoCivil_id, \r\n"
                    + "            T.idNFSeItens AS NfseConstrucaoCivil_idNFSeItens, \r\n"
                    + "            T.codigoObra AS NfseConstrucaoCivil_codigoObra, \r\n"
                    + "            T.cadastroImobiliarioBrasileiro AS NfseConstrucaoCivil_cadastroImobiliario" +
                    "Brasileiro, \r\n"
                    + "            T.inscricaoImobiliariaFiscal AS NfseConstrucaoCivil_inscricaoImobiliaria" +
                    "Fiscal, \r\n"
                    + "            T.cep AS NfseConstrucaoCivil_cep, \r\n"
                    + "            T.idCidade AS NfseConstrucaoCivil_idCidade, \r\n"
                    + "            T.logradouro AS NfseConstrucaoCivil_logradouro, \r\n"
                    + "            T.numero AS NfseConstrucaoCivil_numero, \r\n"
                    + "            T.complemento AS NfseConstrucaoCivil_complemento, \r\n"
                    + "            T.bairro AS NfseConstrucaoCivil_bairro, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.NfseConstrucaoCivil AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.PermissaoAcao, with nine arguments: id, codigo,
        /// descricao, grupo, idTela, tipoPermissaoPadrao, idnAutoRegistrada, codigoHeranca and
        /// dataCriacao. These match the nine aliased columns that come before _from0.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView981()
        {
            // The constructor's argument list breaks mid-name, as idTela followed by a comma on
            // the next literal and P joined to ermissaoAcao_codigoHeranca; the joined text reads
            // normally and must not gain a space at either split.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PermissaoAcao", "\r\n"
                    + "    SELECT VALUE -- Constructing PermissaoAcao\r\n"
                    + "        [ZalroLixModel.PermissaoAcao](T1.PermissaoAcao_id, T1.PermissaoAcao_codi" +
                    "go, T1.PermissaoAcao_descricao, T1.PermissaoAcao_grupo, T1.PermissaoAcao_idTela" +
                    ", T1.PermissaoAcao_tipoPermissaoPadrao, T1.PermissaoAcao_idnAutoRegistrada, T1.P" +
                    "ermissaoAcao_codigoHeranca, T1.PermissaoAcao_dataCriacao)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS PermissaoAcao_id, \r\n"
                    + "            T.codigo AS PermissaoAcao_codigo, \r\n"
                    + "            T.descricao AS PermissaoAcao_descricao, \r\n"
                    + "            T.grupo AS PermissaoAcao_grupo, \r\n"
                    + "            T.idTela AS PermissaoAcao_idTela, \r\n"
                    + "            T.tipoPermissaoPadrao AS PermissaoAcao_tipoPermissaoPadrao, \r\n"
                    + "            T.idnAutoRegistrada AS PermissaoAcao_idnAutoRegistrada, \r\n"
                    + "            T.codigoHeranca AS PermissaoAcao_codigoHeranca, \r\n"
                    + "            T.dataCriacao AS PermissaoAcao_dataCriacao, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.PermissaoAcao AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.PermissaoOperadorAcao, built from id, idOperador,
        /// idAcao and tipoPermissao. The query only copies the stored tipoPermissao value; it
        /// neither checks it against PermissaoAcao nor joins the two tables.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView982()
        {
            // As in every view here, the key, the constructor type and the FROM table all carry
            // the same name, PermissaoOperadorAcao, under their three different qualifiers.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PermissaoOperadorAcao", "\r\n"
                    + "    SELECT VALUE -- Constructing PermissaoOperadorAcao\r\n"
                    + "        [ZalroLixModel.PermissaoOperadorAcao](T1.PermissaoOperadorAcao_id, T1.Pe" +
                    "rmissaoOperadorAcao_idOperador, T1.PermissaoOperadorAcao_idAcao, T1.PermissaoOp" +
                    "eradorAcao_tipoPermissao)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS PermissaoOperadorAcao_id, \r\n"
                    + "            T.idOperador AS PermissaoOperadorAcao_idOperador, \r\n"
                    + "            T.idAcao AS PermissaoOperadorAcao_idAcao, \r\n"
                    + "            T.tipoPermissao AS PermissaoOperadorAcao_tipoPermissao, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.PermissaoOperadorAcao AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ZalroLixEntities.PermissaoOperadorPerfil, built from id, idOperador
        /// and idPerfil. Like each view in this class, it reads a single table with no join, so its
        /// links to operators or profiles are only the stored ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView983()
        {
            // The constructor line is split just after T, before
            // 1.PermissaoOperadorPerfil_idOperador. The joined text reads T1, so the split must
            // not gain a space.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PermissaoOperadorPerfil", "\r\n"
                    + "    SELECT VALUE -- Constructing PermissaoOperadorPerfil\r\n"
                    + "        [ZalroLixModel.PermissaoOperadorPerfil](T1.PermissaoOperadorPerfil_id, T" +
                    "1.PermissaoOperadorPerfil_idOperador, T1.PermissaoOperadorPerfil_idPerfil)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS PermissaoOperadorPerfil_id, \r\n"
                    + "            T.idOperador AS PermissaoOperadorPerfil_idOperador, \r\n"
                    + "            T.idPerfil AS PermissaoOperadorPerfil_idPerfil, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.PermissaoOperadorPerfil AS T\r\n"
                    + "    ) AS T1");
        }
    }
}
