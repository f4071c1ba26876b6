/*
 * Supplies Entity Framework mapping views, each as a pair of an entity set name and an Entity SQL
 * query that builds that set's entities from a store table. Each GetView method here returns one
 * pair and reads or writes no shared state, so the methods can be called in any order, any number
 * of times, with the same text each time. Every query has two layers. An inner SELECT reads one
 * store table with no filter and renames each column to a TypeName_column alias. An outer SELECT
 * VALUE passes those aliases to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the MDeEventoAtorInteressado set: 26 store columns, read from the
        /// table of the same name, become the 26 constructor arguments of the entity type, giving
        /// one entity per row.
        /// </summary>
        private KeyValuePair<string, string> GetView891()
        {
            // 2945 is only the builder's starting capacity; if the appended text is longer, the
            // builder grows, so editing the query does not require changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2945);
            // The leading line break is whitespace to Entity SQL and does not change the query;
            // each view here starts the same way.
            builder.Append("\r\n");
            // In Entity SQL two dashes start a comment that runs to the end of the line, so the
            // trailing line break is what ends "Constructing MDeEventoAtorInteressado"; without it
            // the constructor appended next would fall inside the comment and the SELECT VALUE
            // would have no expression.
            builder.Append("    SELECT VALUE -- Constructing MDeEventoAtorInteressado\r\n");
            // Entity SQL type constructors bind their arguments by position, so this list must
            // follow the order in which the entity type declares its properties; swapping two
            // entries would put one column's value into another property, or fail where the types
            // differ. The split literals join with no separator: "T1.MD" followed by
            // "eEventoAtorInteressado_idEmitente" reads as T1.MDeEventoAtorInteressado_idEmitente,
            // so the break points carry no meaning.
            builder.Append("        [ZalroLixModel.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MD" +
                    "eEventoAtorInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDe" +
                    "EventoAtorInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAt" +
                    "orInteressado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorI" +
                    "nteressado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInte" +
                    "ressado_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorInte" +
                    "ressado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAtorI" +
                    "nteressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoAtorI" +
                    "nteressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteressado_x" +
                    "Motivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_cStatEve" +
                    "nto, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressado_dhRegE" +
                    "vento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_xmlEnvio, T" +
                    "1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_numeroNFe)\r\n");
            // The constructor above reads from the derived table opened here, which is given the
            // name T1 when it closes.
            builder.Append("    FROM (\r\n");
            // The order of the aliased columns in this inner SELECT does not matter to the
            // constructor, which reads them by alias; only the order of the constructor arguments
            // must follow the type.
            builder.Append("        SELECT \r\n");
            // Each line renames one store column of T to the alias the constructor reads through
            // T1; for example T.id becomes MDeEventoAtorInteressado_id and is read back as
            // T1.MDeEventoAtorInteressado_id. Renaming a column means changing both the T.column
            // on the left and the matching T1 reference in the constructor list.
            builder.Append("            T.id AS MDeEventoAtorInteressado_id, \r\n");
            builder.Append("            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, \r\n");
            builder.Append("            T.dataEvento AS MDeEventoAtorInteressado_dataEvento, \r\n");
            builder.Append("            T.tpAmb AS MDeEventoAtorInteressado_tpAmb, \r\n");
            builder.Append("            T.nfeChave AS MDeEventoAtorInteressado_nfeChave, \r\n");
            builder.Append("            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, \r\n");
            builder.Append("            T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, \r\n");
            builder.Append("            T.tpEvento AS MDeEventoAtorInteressado_tpEvento, \r\n");
            builder.Append("            T.nSeqEvento AS MDeEventoAtorInteressado_nSeqEvento, \r\n");
            builder.Append("            T.descEvento AS MDeEventoAtorInteressado_descEvento, \r\n");
            builder.Append("            T.cOrgaoAutor AS MDeEventoAtorInteressado_cOrgaoAutor, \r\n");
            builder.Append("            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, \r\n");
            builder.Append("            T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, \r\n");
            builder.Append("            T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, \r\n");
            builder.Append("            T.xCondUso AS MDeEventoAtorInteressado_xCondUso, \r\n");
            builder.Append("            T.Acao AS MDeEventoAtorInteressado_Acao, \r\n");
            builder.Append("            T.cStat AS MDeEventoAtorInteressado_cStat, \r\n");
            builder.Append("            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, \r\n");
            builder.Append("            T.verAplic AS MDeEventoAtorInteressado_verAplic, \r\n");
            builder.Append("            T.cStatEvento AS MDeEventoAtorInteressado_cStatEvento, \r\n");
            builder.Append("            T.xMotivoEvento AS MDeEventoAtorInteressado_xMotivoEvento, \r\n");
            builder.Append("            T.dhRegEvento AS MDeEventoAtorInteressado_dhRegEvento, \r\n");
            builder.Append("            T.nProt AS MDeEventoAtorInteressado_nProt, \r\n");
            builder.Append("            T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, \r\n");
            builder.Append("            T.xmlRetorno AS MDeEventoAtorInteressado_xmlRetorno, \r\n");
            builder.Append("            T.numeroNFe AS MDeEventoAtorInteressado_numeroNFe, \r\n");
            builder.Append("            True AS _from0\r\n");
            // No WHERE clause follows, so every row in the table is returned as an entity, and an
            // empty table yields an empty set rather than an error.
            builder.Append("        FROM ZalroLixModelStoreContainer.MDeEventoAtorInteressado AS T\r\n");
            // This closes the derived table and names it T1, the alias that qualifies every
            // constructor argument; the builder's whole text then becomes the value of the
            // returned pair.
            builder.Append("    ) AS T1");
            // The key is the container-qualified set name and must match the entity set exactly.
            // The store table is named through ZalroLixModelStoreContainer and the type
            // through ZalroLixModel; the three prefixes are different and are not
            // interchangeable.
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeEventoAtorInteressado", builder.ToString());
        }
        /// <summary>
        /// Returns the ViagemTransporte view: 17 store columns passed in declaration order to the
        /// ViagemTransporte constructor, with one entity per row of the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView892()
        {
            // Here the query is a chain of string constants, which C# joins into a single
            // constant, so no builder or capacity is involved and the same text comes back on
            // every call. The -- comment after SELECT VALUE again relies on its trailing line
            // break to keep the constructor out of the comment.
            return new KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporte", "\r\n" +
                    "    SELECT VALUE -- Constructing ViagemTransporte\r\n" +
                    "        [ZalroLixModel.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransport" +
                    "e_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status" +
                    ", T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransp" +
                    "orte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, " +
                    "T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransporte_dataEncerramentoViage" +
                    "m, T1.ViagemTransporte_descricao, T1.ViagemTransporte_observacao, T1.ViagemTransp" +
                    "orte_categoria, T1.ViagemTransporte_idnBloquearMultiplaReservaParceiro, T1.Viagem" +
                    "Transporte_idnUsaValorFixoPorTipoAssento, T1.ViagemTransporte_cidadeDestinoExteri" +
                    "or)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ViagemTransporte_id, \r\n" +
                    "            T.idCidadeInicio AS ViagemTransporte_idCidadeInicio, \r\n" +
                    "            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, \r\n" +
                    "            T.status AS ViagemTransporte_status, \r\n" +
                    "            T.dataViagem AS ViagemTransporte_dataViagem, \r\n" +
                    "            T.idEmitente AS ViagemTransporte_idEmitente, \r\n" +
                    "            T.dataAlteracao AS ViagemTransporte_dataAlteracao, \r\n" +
                    "            T.idForma AS ViagemTransporte_idForma, \r\n" +
                    "            T.idCondicao AS ViagemTransporte_idCondicao, \r\n" +
                    "            T.dataAberturaViagem AS ViagemTransporte_dataAberturaViagem, \r\n" +
                    "            T.dataEncerramentoViagem AS ViagemTransporte_dataEncerramentoViagem, \r\n" +
                    "            T.descricao AS ViagemTransporte_descricao, \r\n" +
                    "            T.observacao AS ViagemTransporte_observacao, \r\n" +
                    "            T.categoria AS ViagemTransporte_categoria, \r\n" +
                    "            T.idnBloquearMultiplaReservaParceiro AS ViagemTransporte_idnBloquearMultiplaReservaParceiro, \r\n" +
                    "            T.idnUsaValorFixoPorTipoAssento AS ViagemTransporte_idnUsaValorFixoPorTipoAssento, \r\n" +
                    "            T.cidadeDestinoExterior AS ViagemTransporte_cidadeDestinoExterior, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ViagemTransporte AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ViagemTransporteVeiculoMotorista, a four-column entity;
        /// idViagemTransporteVeiculo is carried through like any other column, and the view itself
        /// joins no other table.
        /// </summary>
        private KeyValuePair<string, string> GetView893()
        {
            // The alias on each inner line must equal the name used in the constructor list:
            // T.razaoSocial becomes ViagemTransporteVeiculoMotorista_razaoSocial and is read back
            // as T1.ViagemTransporteVeiculoMotorista_razaoSocial, the third constructor argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculoMotorista", "\r\n" +
                    "    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista\r\n" +
                    "        [ZalroLixModel.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeicul" +
                    "oMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransport" +
                    "eVeiculoMotorista_razaoSocial, T1.ViagemTransporteVeiculoMotorista_idViagemTransp" +
                    "orteVeiculo)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ViagemTransporteVeiculoMotorista_id, \r\n" +
                    "            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, \r\n" +
                    "            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, \r\n" +
                    "            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Returns the ViagemTransporteVeiculos view, built from five store columns in the order
        /// id, idEstrutura, idViagemTransporte, numeroDacte, idVeiculo.
        /// </summary>
        private KeyValuePair<string, string> GetView894()
        {
            // The entity set, the entity type and the store table all share the name
            // ViagemTransporteVeiculos, so the key, the bracketed type and the FROM clause differ
            // only in their container prefixes.
            return new KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteVeiculos", "\r\n" +
                    "    SELECT VALUE -- Constructing ViagemTransporteVeiculos\r\n" +
                    "        [ZalroLixModel.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1." +
                    "ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTranspo" +
                    "rte, T1.ViagemTransporteVeiculos_numeroDacte, T1.ViagemTransporteVeiculos_idVeicu" +
                    "lo)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ViagemTransporteVeiculos_id, \r\n" +
                    "            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, \r\n" +
                    "            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, \r\n" +
                    "            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, \r\n" +
                    "            T.idVeiculo AS ViagemTransporteVeiculos_idVeiculo, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculos AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Returns the estoqueAtualizacao view: six columns from the store table of the same name,
        /// keeping the lower-case first letter as it stands in the key, type and table names.
        /// </summary>
        private KeyValuePair<string, string> GetView895()
        {
            // The literal breaks fall inside words and even inside the SELECT VALUE keywords
            // ("SELECT VALU" then "E -- ..."); since the pieces are joined with no separator, the
            // query text is unaffected.
            return new KeyValuePair<string, string>("ZalroLixEntities.estoqueAtualizacao", "\r\n    SELECT VALU" +
                    "E -- Constructing estoqueAtualizacao\r\n        [ZalroLixModel.estoqueAtuali" +
                    "zacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtua" +
                    "lizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataTer" +
                    "mino, T1.estoqueAtualizacao_nomePC)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S estoqueAtualizacao_id, \r\n            T.idOperador AS estoqueAtualizacao_idOperad" +
                    "or, \r\n            T.idFilial AS estoqueAtualizacao_idFilial, \r\n            T.dataIni" +
                    "cio AS estoqueAtualizacao_dataInicio, \r\n            T.dataTermino AS estoqueAtualiz" +
                    "acao_dataTermino, \r\n            T.nomePC AS estoqueAtualizacao_nomePC, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.estoqueAtualizacao AS" +
                    " T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the ConfiguracoesSessaoLayoutRelatorios view with nine columns; pageWidth, the
        /// four margins and escala reach the entity in that order, after id, idConfiguracaoSessao
        /// and nomeRelatorio.
        /// </summary>
        private KeyValuePair<string, string> GetView896()
        {
            // Adding a property to this entity needs two matching edits: a new T.column AS alias
            // line in the inner SELECT, and a T1.alias argument in the constructor list at the
            // position the property holds in the type.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios", "\r\n" +
                    "    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios\r\n" +
                    "        [ZalroLixModel.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLa" +
                    "youtRelatorios_id, T1.ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T" +
                    "1.ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, T1.ConfiguracoesSessaoLayout" +
                    "Relatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelatorios_margemLeft, T1.Confi" +
                    "guracoesSessaoLayoutRelatorios_margemRight, T1.ConfiguracoesSessaoLayoutRelatorio" +
                    "s_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.Configuracoe" +
                    "sSessaoLayoutRelatorios_escala)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ConfiguracoesSessaoLayoutRelatorios_id, \r\n" +
                    "            T.idConfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, \r\n" +
                    "            T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, \r\n" +
                    "            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, \r\n" +
                    "            T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, \r\n" +
                    "            T.margemRight AS ConfiguracoesSessaoLayoutRelatorios_margemRight, \r\n" +
                    "            T.margemTop AS ConfiguracoesSessaoLayoutRelatorios_margemTop, \r\n" +
                    "            T.margemBottom AS ConfiguracoesSessaoLayoutRelatorios_margemBottom, \r\n" +
                    "            T.escala AS ConfiguracoesSessaoLayoutRelatorios_escala, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemCargaComentarios view: five columns, with idOrdemCarga and idOperador
        /// passed through as plain values next to dataHora and comentario.
        /// </summary>
        private KeyValuePair<string, string> GetView897()
        {
            // The "\r\n" sequences inside these long literals are the only line breaks in the
            // resulting query, because the source line breaks add none; so the -- comment ends at
            // the "\r\n" right after "Constructing OrdemCargaComentarios".
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaComentarios", "\r\n    SELECT VALUE" +
                    " -- Constructing OrdemCargaComentarios\r\n        [ZalroLixModel.OrdemCargaCome" +
                    "ntarios](T1.OrdemCargaComentarios_id, T1.OrdemCargaComentarios_idOrdemCarga, T1.O" +
                    "rdemCargaComentarios_idOperador, T1.OrdemCargaComentarios_dataHora, T1.OrdemCarga" +
                    "Comentarios_comentario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaC" +
                    "omentarios_id, \r\n            T.idOrdemCarga AS OrdemCargaComentarios_idOrdemCarga," +
                    " \r\n            T.idOperador AS OrdemCargaComentarios_idOperador, \r\n            T.dat" +
                    "aHora AS OrdemCargaComentarios_dataHora, \r\n            T.comentario AS OrdemCargaCo" +
                    "mentarios_comentario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.OrdemCargaComentarios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemCargaArquivos view: ten columns, including the file content column
        /// arquivo and hashMD5, copied from each row as they are; the view computes nothing.
        /// </summary>
        private KeyValuePair<string, string> GetView898()
        {
            // Ten aliases in the inner SELECT match ten constructor arguments, from
            // OrdemCargaArquivos_id to OrdemCargaArquivos_dataHora; a constructor argument naming
            // an alias the inner SELECT does not define would leave the view unable to build the
            // type.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaArquivos", "\r\n    SELECT VALUE " +
                    "-- Constructing OrdemCargaArquivos\r\n        [ZalroLixModel.OrdemCargaArquivos](" +
                    "T1.OrdemCargaArquivos_id, T1.OrdemCargaArquivos_idOrdemCarga, T1.OrdemCargaArquiv" +
                    "os_nomeArquivo, T1.OrdemCargaArquivos_mimeType, T1.OrdemCargaArquivos_extensao, T" +
                    "1.OrdemCargaArquivos_arquivo, T1.OrdemCargaArquivos_hashMD5, T1.OrdemCargaArquivo" +
                    "s_idnCapa, T1.OrdemCargaArquivos_idOperador, T1.OrdemCargaArquivos_dataHora)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS OrdemCargaArquivos_id, \r\n            T.id" +
                    "OrdemCarga AS OrdemCargaArquivos_idOrdemCarga, \r\n            T.nomeArquivo AS Ordem" +
                    "CargaArquivos_nomeArquivo, \r\n            T.mimeType AS OrdemCargaArquivos_mimeType, " +
                    "\r\n            T.extensao AS OrdemCargaArquivos_extensao, \r\n            T.arquivo AS O" +
                    "rdemCargaArquivos_arquivo, \r\n            T.hashMD5 AS OrdemCargaArquivos_hashMD5, \r\n" +
                    "            T.idnCapa AS OrdemCargaArquivos_idnCapa, \r\n            T.idOperador AS O" +
                    "rdemCargaArquivos_idOperador, \r\n            T.dataHora AS OrdemCargaArquivos_dataHora" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaA" +
                    "rquivos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemCargaEtiquetas view, a three-column entity holding id, idOrdemCarga and
        /// idEtiquetaCard.
        /// </summary>
        private KeyValuePair<string, string> GetView899()
        {
            // Its shape matches GetView900 column for column, with idOrdemCarga in place of
            // idPedido; each view still reads only its own store table.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEtiquetas", "\r\n    SELECT VALUE -- C" +
                    "onstructing OrdemCargaEtiquetas\r\n        [ZalroLixModel.OrdemCargaEtiquetas" +
                    "](T1.OrdemCargaEtiquetas_id, T1.OrdemCargaEtiquetas_idOrdemCarga, T1.OrdemCargaEti" +
                    "quetas_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEti" +
                    "quetas_id, \r\n            T.idOrdemCarga AS OrdemCargaEtiquetas_idOrdemCarga, \r\n      " +
                    "      T.idEtiquetaCard AS OrdemCargaEtiquetas_idEtiquetaCard, \r\n            True AS _" +
                    "from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaEtiquetas AS T\r\n    ) AS" +
                    " T1");
        }
        /// <summary>
        /// Returns the PedidoKanbanEtiqueta view, three columns: id, idPedido and idEtiquetaCard.
        /// </summary>
        private KeyValuePair<string, string> GetView900()
        {
            // The key ZalroLixEntities.PedidoKanbanEtiqueta is singular like the type and table,
            // so lookups by set name must use that exact spelling.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEtiqueta", "\r\n    SELECT VALUE " +
                    "-- Constructing PedidoKanbanEtiqueta\r\n        [ZalroLixModel.PedidoKanbanEtiqu" +
                    "eta](T1.PedidoKanbanEtiqueta_id, T1.PedidoKanbanEtiqueta_idPedido, T1.PedidoKanban" +
                    "Etiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKan" +
                    "banEtiqueta_id, \r\n            T.idPedido AS PedidoKanbanEtiqueta_idPedido, \r\n        " +
                    "    T.idEtiquetaCard AS PedidoKanbanEtiqueta_idEtiquetaCard, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanEtiqueta AS T\r\n    ) AS T" +
                    "1");
        }
        /// <summary>
        /// Returns the EtiquetasCard view: five columns (id, descricao, cor, idnBaixado, aplicacao)
        /// made into one EtiquetasCard entity per store row.
        /// </summary>
        private KeyValuePair<string, string> GetView901()
        {
            // As in the other views, the inner SELECT has no WHERE, so the view itself applies no
            // filter on idnBaixado or any other column; rows are returned whatever that flag
            // holds.
            return new KeyValuePair<string, string>("ZalroLixEntities.EtiquetasCard", "\r\n    SELECT VALUE -- Constructin" +
                    "g EtiquetasCard\r\n        [ZalroLixModel.EtiquetasCard](T1.EtiquetasCard_id, T1" +
                    ".EtiquetasCard_descricao, T1.EtiquetasCard_cor, T1.EtiquetasCard_idnBaixado, T1.Etiquet" +
                    "asCard_aplicacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EtiquetasCard_id, " +
                    "\r\n            T.descricao AS EtiquetasCard_descricao, \r\n            T.cor AS Etiquet" +
                    "asCard_cor, \r\n            T.idnBaixado AS EtiquetasCard_idnBaixado, \r\n            T.aplic" +
                    "acao AS EtiquetasCard_aplicacao, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eModelStoreContainer.EtiquetasCard AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the Contrato view, at twenty columns the widest here after
        /// MDeEventoAtorInteressado. It covers dates, parcel settings, flags and the ids for
        /// filial, parceiro, receita, animal, veiculo and vendedor.
        /// </summary>
        private KeyValuePair<string, string> GetView902()
        {
            // The twenty T1 arguments and the twenty inner aliases run in the same order; for
            // example the ninth argument, T1.Contrato_dataVencto1Parcela, reads the alias made
            // from T.dataVencto1Parcela.
            return new KeyValuePair<string, string>("ZalroLixEntities.Contrato", "\r\n    SELECT VALUE -- Constructing Con" +
                    "trato\r\n        [ZalroLixModel.Contrato](T1.Contrato_id, T1.Contrato_idFilia" +
                    "l, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Cont" +
                    "rato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contr" +
                    "ato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contra" +
                    "to_dadosContrato, T1.Contrato_dataLocacao, T1.Contrato_idAnimal, T1.Contrato_idVeicu" +
                    "lo, T1.Contrato_quilometragemSaida, T1.Contrato_quilometragemRetorno, T1.Contrato_idV" +
                    "endedor, T1.Contrato_observacao, T1.Contrato_dataBaixa)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS Contrato_id, \r\n            T.idFilial AS Contrato_idFilial, \r\n" +
                    "            T.idParceiro AS Contrato_idParceiro, \r\n            T.idReceita AS Contrato_id" +
                    "Receita, \r\n            T.dataContrato AS Contrato_dataContrato, \r\n            T.dataEnc" +
                    "erramento AS Contrato_dataEncerramento, \r\n            T.periodicidade AS Contrato_per" +
                    "iodicidade, \r\n            T.qtdParcelas AS Contrato_qtdParcelas, \r\n            T.dataVen" +
                    "cto1Parcela AS Contrato_dataVencto1Parcela, \r\n            T.idnGerarBoleto AS Contrat" +
                    "o_idnGerarBoleto, \r\n            T.idnAtivo AS Contrato_idnAtivo, \r\n            T.dadosCont" +
                    "rato AS Contrato_dadosContrato, \r\n            T.dataLocacao AS Contrato_dataLocacao, " +
                    "\r\n            T.idAnimal AS Contrato_idAnimal, \r\n            T.idVeiculo AS Contrato_id" +
                    "Veiculo, \r\n            T.quilometragemSaida AS Contrato_quilometragemSaida, \r\n          " +
                    "  T.quilometragemRetorno AS Contrato_quilometragemRetorno, \r\n            T.idVendedor A" +
                    "S Contrato_idVendedor, \r\n            T.observacao AS Contrato_observacao, \r\n            T." +
                    "dataBaixa AS Contrato_dataBaixa, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.Contrato AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the PedidoKanbanQuadroFaturamento view: five columns, among them two separate
        /// list ids, idPedidoKanbanListaFaturarParcial and idPedidoKanbanListaFaturarTotal, kept as
        /// distinct properties.
        /// </summary>
        private KeyValuePair<string, string> GetView903()
        {
            // Because constructor arguments bind by position, the Parcial and Total ids must stay
            // fourth and fifth in the constructor list; exchanging them there would swap their
            // values in every loaded entity, while their order in the inner SELECT does not
            // matter, since they are read by alias.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadroFaturamento", "\r\n    SELECT VALUE -- Constructing P" +
                    "edidoKanbanQuadroFaturamento\r\n        [ZalroLixModel.PedidoKanbanQuadroFatura" +
                    "mento](T1.PedidoKanbanQuadroFaturamento_id, T1.PedidoKanbanQuadroFaturamento_idPedidoKa" +
                    "nbanQuadro, T1.PedidoKanbanQuadroFaturamento_idOperacao, T1.PedidoKanbanQuadroFaturamen" +
                    "to_idPedidoKanbanListaFaturarParcial, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanLi" +
                    "staFaturarTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanQua" +
                    "droFaturamento_id, \r\n            T.idPedidoKanbanQuadro AS PedidoKanbanQuadroFaturamen" +
                    "to_idPedidoKanbanQuadro, \r\n            T.idOperacao AS PedidoKanbanQuadroFaturamento_idOp" +
                    "eracao, \r\n            T.idPedidoKanbanListaFaturarParcial AS PedidoKanbanQuadroFatura" +
                    "mento_idPedidoKanbanListaFaturarParcial, \r\n            T.idPedidoKanbanListaFaturarTot" +
                    "al AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadroFaturamento A" +
                    "S T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the EmitenteFreteEnvios view: eighteen columns copied to the entity unchanged,
        /// each through its EmitenteFreteEnvios_ alias.
        /// </summary>
        private KeyValuePair<string, string> GetView904()
        {
            // Values such as expiration and idnInativo are passed through as stored; the view
            // neither checks nor transforms any column, so their types come from the entity type
            // and the store schema.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnvios", "\r\n    SELECT VALUE -- Const" +
                    "ructing EmitenteFreteEnvios\r\n        [ZalroLixModel.EmitenteFreteEnvios](T1.Emi" +
                    "tenteFreteEnvios_id, T1.EmitenteFreteEnvios_idEmitente, T1.EmitenteFreteEnvios_plata" +
                    "forma, T1.EmitenteFreteEnvios_descricao, T1.EmitenteFreteEnvios_baseURL, T1.Emiten" +
                    "teFreteEnvios_clientID, T1.EmitenteFreteEnvios_clientSecret, T1.EmitenteFreteEnvios" +
                    "_companyID, T1.EmitenteFreteEnvios_token, T1.EmitenteFreteEnvios_expiration, T1.Emi" +
                    "tenteFreteEnvios_externalServiceIDs, T1.EmitenteFreteEnvios_idnDropOff, T1.Emitente" +
                    "FreteEnvios_idnInativo, T1.EmitenteFreteEnvios_layoutEtiqueta, T1.EmitenteFreteEnvi" +
                    "os_numeroContrato, T1.EmitenteFreteEnvios_numeroCartaoPostagem, T1.EmitenteFreteEnv" +
                    "ios_servicos, T1.EmitenteFreteEnvios_numeroDrContrato)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS EmitenteFreteEnvios_id, \r\n            T.idEmitente AS EmitenteFre" +
                    "teEnvios_idEmitente, \r\n            T.plataforma AS EmitenteFreteEnvios_plataforma, " +
                    "\r\n            T.descricao AS EmitenteFreteEnvios_descricao, \r\n            T.baseURL A" +
                    "S EmitenteFreteEnvios_baseURL, \r\n            T.clientID AS EmitenteFreteEnvios_client" +
                    "ID, \r\n            T.clientSecret AS EmitenteFreteEnvios_clientSecret, \r\n            T" +
                    ".companyID AS EmitenteFreteEnvios_companyID, \r\n            T.token AS EmitenteFreteEn" +
                    "vios_token, \r\n            T.expiration AS EmitenteFreteEnvios_expiration, \r\n           " +
                    " T.externalServiceIDs AS EmitenteFreteEnvios_externalServiceIDs, \r\n            T.idnD" +
                    "ropOff AS EmitenteFreteEnvios_idnDropOff, \r\n            T.idnInativo AS EmitenteFrete" +
                    "Envios_idnInativo, \r\n            T.layoutEtiqueta AS EmitenteFreteEnvios_layoutEtique" +
                    "ta, \r\n            T.numeroContrato AS EmitenteFreteEnvios_numeroContrato, \r\n            " +
                    "T.numeroCartaoPostagem AS EmitenteFreteEnvios_numeroCartaoPostagem, \r\n            T.s" +
                    "ervicos AS EmitenteFreteEnvios_servicos, \r\n            T.numeroDrContrato AS Emitente" +
                    "FreteEnvios_numeroDrContrato, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.EmitenteFreteEnvios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the EmitenteFreteEnviosPostagem view: five columns, with idEmitenteFreteEnvios,
        /// idParceiro and idParceiroEndereco carried as plain values and no join.
        /// </summary>
        private KeyValuePair<string, string> GetView905()
        {
            // The last view here follows the same pattern of inner aliases and an outer
            // constructor; its set key and its bracketed type name differ only in the
            // ZalroLixEntities and ZalroLixModel prefixes.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnviosPostagem", "\r\n" +
                    "    SELECT VALUE -- Constructing EmitenteFreteEnviosPostagem\r\n" +
                    "        [ZalroLixModel.EmitenteFreteEnviosPostagem](T1.EmitenteFreteEnviosPostagem_" +
                    "id, T1.EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosPos" +
                    "tagem_idParceiro, T1.EmitenteFreteEnviosPostagem_idParceiroEndereco, T1.EmitenteFr" +
                    "eteEnviosPostagem_idnInativo)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS EmitenteFreteEnviosPostagem_id, \r\n" +
                    "            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, \r\n" +
                    "            T.idParceiro AS EmitenteFreteEnviosPostagem_idParceiro, \r\n" +
                    "            T.idParceiroEndereco AS EmitenteFreteEnviosPostagem_idParceiroEndereco, \r\n" +
                    "            T.idnInativo AS EmitenteFreteEnviosPostagem_idnInativo, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.EmitenteFreteEnviosPostagem AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
