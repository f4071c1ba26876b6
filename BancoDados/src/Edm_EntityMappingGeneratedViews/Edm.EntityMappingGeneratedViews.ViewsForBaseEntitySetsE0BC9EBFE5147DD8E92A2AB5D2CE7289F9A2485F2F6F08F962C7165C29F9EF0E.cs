/*
 * Supplies Entity SQL view definitions for store-side entity sets, as part of an
 * EntityViewContainer subclass from System.Data.Mapping. Each private GetViewNNN method returns a
 * key/value pair: the key names a store container entity set, and the value is query text that
 * rebuilds that set's rows from the matching conceptual entity set. Every query has the same
 * shape. An inner SELECT renames each conceptual property to an alias prefixed with the entity
 * name and adds a constant True column. The outer SELECT VALUE then passes the prefixed aliases,
 * in order, to a store type constructor. The methods read no fields and depend on no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the MDeEventoAtorInteressado store set, which has 26 properties. It
        /// appends the text piece by piece to a StringBuilder rather than returning one literal,
        /// but it returns the same kind of pair as the other methods: the key first, then the query
        /// text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView387()
        {
            // The 2940 is only a starting capacity. If the appended text grows past it, the
            // builder enlarges itself, so an edited query needs no change to this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2940);
            // The -- starts an Entity SQL comment that runs to the end of the line. The \r\n that
            // opens the next chunk is what ends it; without that line break, the type constructor
            // would become comment text and the query would no longer parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeEventoAtorInteressado");
            // Type constructor arguments are positional and bind to the store type's properties in
            // declaration order. Inserting, dropping or swapping one argument moves every later
            // value onto a different property, or fails where the types disagree.
            builder.Append("\r\n        [ZalroLixModel.Store.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id");
            // Chunks are split inside identifiers. This one ends with T1.MDeEv and the next begins
            // with entoAtorInteressado_tpAmb, and together they form
            // T1.MDeEventoAtorInteressado_tpAmb. When editing, check the joined text, not each
            // chunk alone.
            builder.Append(", T1.MDeEventoAtorInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEv");
            builder.Append("entoAtorInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAto");
            builder.Append("rInteressado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorI");
            builder.Append("nteressado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInt");
            builder.Append("eressado_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorIn");
            builder.Append("teressado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAt");
            builder.Append("orInteressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoA");
            builder.Append("torInteressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteress");
            builder.Append("ado_xMotivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_c");
            builder.Append("StatEvento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressa");
            builder.Append("do_dhRegEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_x");
            builder.Append("mlEnvio, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_num");
            // This parenthesis closes the constructor's argument list after the 26th argument,
            // numeroNFe, which pairs one-to-one with the 26 aliased columns of the inner query.
            builder.Append("eroNFe)");
            // The outer query reads from a derived table that is named T1 where it closes. That
            // name is why every constructor argument above carries the T1 prefix.
            builder.Append("\r\n    FROM (");
            builder.Append("\r\n        SELECT ");
            // Each inner column is renamed to the entity name, an underscore and the property
            // name; for example, T.id becomes MDeEventoAtorInteressado_id, the first constructor
            // argument. An alias here and its T1 reference above must be spelled identically, or
            // the outer reference cannot be resolved.
            builder.Append("\r\n            T.id AS MDeEventoAtorInteressado_id, ");
            builder.Append("\r\n            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, ");
            builder.Append("\r\n            T.dataEvento AS MDeEventoAtorInteressado_dataEvento, ");
            builder.Append("\r\n            T.tpAmb AS MDeEventoAtorInteressado_tpAmb, ");
            builder.Append("\r\n            T.nfeChave AS MDeEventoAtorInteressado_nfeChave, ");
            builder.Append("\r\n            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, ");
            builder.Append("\r\n            T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, ");
            builder.Append("\r\n            T.tpEvento AS MDeEventoAtorInteressado_tpEvento, ");
            builder.Append("\r\n            T.nSeqEvento AS MDeEventoAtorInteressado_nSeqEvento, ");
            builder.Append("\r\n            T.descEvento AS MDeEventoAtorInteressado_descEvento, ");
            builder.Append("\r\n            T.cOrgaoAutor AS MDeEventoAtorInteressado_cOrgaoAutor, ");
            builder.Append("\r\n            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, ");
            builder.Append("\r\n            T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, ");
            builder.Append("\r\n            T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, ");
            builder.Append("\r\n            T.xCondUso AS MDeEventoAtorInteressado_xCondUso, ");
            builder.Append("\r\n            T.Acao AS MDeEventoAtorInteressado_Acao, ");
            builder.Append("\r\n            T.cStat AS MDeEventoAtorInteressado_cStat, ");
            builder.Append("\r\n            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, ");
            builder.Append("\r\n            T.verAplic AS MDeEventoAtorInteressado_verAplic, ");
            builder.Append("\r\n            T.cStatEvento AS MDeEventoAtorInteressado_cStatEvento, ");
            builder.Append("\r\n            T.xMotivoEvento AS MDeEventoAtorInteressado_xMotivoEvento, ");
            builder.Append("\r\n            T.dhRegEvento AS MDeEventoAtorInteressado_dhRegEvento, ");
            builder.Append("\r\n            T.nProt AS MDeEventoAtorInteressado_nProt, ");
            builder.Append("\r\n            T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, ");
            builder.Append("\r\n            T.xmlRetorno AS MDeEventoAtorInteressado_xmlRetorno, ");
            // The trailing comma is required because the _from0 column follows. If the last
            // property line were moved to the end, it would have to lose its comma.
            builder.Append("\r\n            T.numeroNFe AS MDeEventoAtorInteressado_numeroNFe, ");
            // A constant True is projected under the name _from0. The outer constructor takes only
            // the prefixed aliases, so this value never becomes part of the constructed store row.
            builder.Append("\r\n            True AS _from0");
            // The source is the conceptual entity set in the ZalroLixEntities container. This
            // view therefore maps model entities back onto the store table and is not a plain
            // table read.
            builder.Append("\r\n        FROM ZalroLixEntities.MDeEventoAtorInteressado AS T");
            // Closing the inner SELECT and aliasing it T1 gives the outer T1 references their
            // source. There is no WHERE clause, so each entity in the source set yields exactly
            // one store row, and an empty set yields an empty view.
            builder.Append("\r\n    ) AS T1");
            // The key is the store container entity set that this text defines, and the value is
            // the full accumulated query produced by ToString.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeEventoAtorInteressado", builder.ToString());
        }
        /// <summary>
        /// Follows the same query shape for the ViagemTransporte store set, with 17 properties
        /// running from id to cidadeDestinoExterior. Here the whole query is a single string
        /// expression instead of a builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView388()
        {
            // Every piece joined by + is a string literal, so the value is one constant string and
            // nothing is assembled at run time. The pieces break mid-name: "T1.ViagemTransporte"
            // followed by "_id" reads T1.ViagemTransporte_id. The first piece already contains the
            // \r\n that ends the -- comment before the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporte", "\r\n    SELECT VALUE -- Constructing ViagemTransporte\r\n        [ZalroLixModel.Store.ViagemTransporte](T1.ViagemTransporte" +
                    "_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1" +
                    ".ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_id" +
                    "Emitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.Via" +
                    "gemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransp" +
                    "orte_dataEncerramentoViagem, T1.ViagemTransporte_descricao, T1.ViagemTransporte_" +
                    "observacao, T1.ViagemTransporte_categoria, T1.ViagemTransporte_idnBloquearMultip" +
                    "laReservaParceiro, T1.ViagemTransporte_idnUsaValorFixoPorTipoAssento, T1.ViagemT" +
                    "ransporte_cidadeDestinoExterior)\r\n    FROM (\r\n        SELECT \r\n            T.id AS V" +
                    "iagemTransporte_id, \r\n            T.idCidadeInicio AS ViagemTransporte_idCidadeIni" +
                    "cio, \r\n            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, \r\n    " +
                    "        T.status AS ViagemTransporte_status, \r\n            T.dataViagem AS Viagem" +
                    "Transporte_dataViagem, \r\n            T.idEmitente AS ViagemTransporte_idEmitente" +
                    ", \r\n            T.dataAlteracao AS ViagemTransporte_dataAlteracao, \r\n            T" +
                    ".idForma AS ViagemTransporte_idForma, \r\n            T.idCondicao AS ViagemTransp" +
                    "orte_idCondicao, \r\n            T.dataAberturaViagem AS ViagemTransporte_dataAbertu" +
                    "raViagem, \r\n            T.dataEncerramentoViagem AS ViagemTransporte_dataEncerram" +
                    "entoViagem, \r\n            T.descricao AS ViagemTransporte_descricao, \r\n          " +
                    "  T.observacao AS ViagemTransporte_observacao, \r\n            T.categoria AS ViagemTr" +
                    "ansporte_categoria, \r\n            T.idnBloquearMultiplaReservaParceiro AS ViagemTr" +
                    "ansporte_idnBloquearMultiplaReservaParceiro, \r\n            T.idnUsaValorFixoPorTipoAssen" +
                    "to AS ViagemTransporte_idnUsaValorFixoPorTipoAssento, \r\n            T.cidadeDestinoEx" +
                    "terior AS ViagemTransporte_cidadeDestinoExterior, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixEntities.ViagemTransporte AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps four properties, passed to the constructor in this order: id, idParceiro,
        /// razaoSocial and idViagemTransporteVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView389()
        {
            // As a trace, T.idParceiro is aliased ViagemTransporteVeiculoMotorista_idParceiro in
            // the inner query and reaches the constructor as its second argument. Renaming that
            // alias in only one of its two places leaves
            // T1.ViagemTransporteVeiculoMotorista_idParceiro pointing at nothing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista\r\n  " +
                    "      [ZalroLixModel.Store.ViagemTransporteVeiculoMotorista](T1.Viagem" +
                    "TransporteVeiculoMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, " +
                    "T1.ViagemTransporteVeiculoMotorista_razaoSocial, T1.ViagemTransporteVeiculoMotor" +
                    "ista_idViagemTransporteVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " ViagemTransporteVeiculoMotorista_id, \r\n            T.idParceiro AS ViagemTranspor" +
                    "teVeiculoMotorista_idParceiro, \r\n            T.razaoSocial AS ViagemTransporteVei" +
                    "culoMotorista_razaoSocial, \r\n            T.idViagemTransporteVeiculo AS ViagemTran" +
                    "sporteVeiculoMotorista_idViagemTransporteVeiculo, \r\n            True AS _from0\r\n       " +
                    " FROM ZalroLixEntities.ViagemTransporteVeiculoMotorista AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps five properties in the order id, idEstrutura, idViagemTransporte, numeroDacte and
        /// idVeiculo. Because arguments are positional, that order must follow the store type's
        /// declared property order, not alphabetical order or any grouping of the id columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView390()
        {
            // One break falls inside the range variable itself. "...Veiculos_id, T" is followed by
            // "1.ViagemTransporteVeiculos_idEstrutura", which together read
            // T1.ViagemTransporteVeiculos_idEstrutura.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculos", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculos\r\n        [" +
                    "ZalroLixModel.Store.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T" +
                    "1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTrans" +
                    "porte, T1.ViagemTransporteVeiculos_numeroDacte, T1.ViagemTransporteVeiculos_idVei" +
                    "culo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculos_" +
                    "id, \r\n            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, \r\n      " +
                    "      T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, \r\n    " +
                    "        T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, \r\n            T.id" +
                    "Veiculo AS ViagemTransporteVeiculos_idVeiculo, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixEntities.ViagemTransporteVeiculos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps six properties, from id through nomePC. dataInicio and dataTermino pass through
        /// unchanged; the view neither checks their order nor substitutes a default when either is
        /// empty.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView391()
        {
            // A break falls after the T of T1: "...dataInicio, T" plus
            // "1.estoqueAtualizacao_dataTermino" gives the fifth argument. The inner alias list
            // keeps the same order, so both lists line up six for six.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAtualizacao", "\r\n    SELECT VALUE -- Constructing estoqueAtualizacao\r\n        [VallaRelOnlin" +
                    "eModel.Store.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao" +
                    "_idOperador, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T" +
                    "1.estoqueAtualizacao_dataTermino, T1.estoqueAtualizacao_nomePC)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS estoqueAtualizacao_id, \r\n            T.idOperador" +
                    " AS estoqueAtualizacao_idOperador, \r\n            T.idFilial AS estoqueAtualizacao" +
                    "_idFilial, \r\n            T.dataInicio AS estoqueAtualizacao_dataInicio, \r\n        " +
                    "    T.dataTermino AS estoqueAtualizacao_dataTermino, \r\n            T.nomePC AS es" +
                    "toqueAtualizacao_nomePC, \r\n            True AS _from0\r\n        FROM ZalroLixE" +
                    "ntities.estoqueAtualizacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps nine properties: id, idConfiguracaoSessao, nomeRelatorio and six layout values
        /// (pageWidth, the four margem properties and escala). Each value is passed as it is, with
        /// no conversion or default, so a null on the entity stays null in the store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView392()
        {
            // The first argument straddles two pieces: "(T1" ends one and
            // ".ConfiguracoesSessaoLayoutRelatorios_id" starts the next. The margem aliases follow
            // the order Left, Right, Top, Bottom in both lists, and that order must keep matching
            // the constructor's.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios", "\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios" +
                    "\r\n        [ZalroLixModel.Store.ConfiguracoesSessaoLayoutRelatorios](T1" +
                    ".ConfiguracoesSessaoLayoutRelatorios_id, T1.ConfiguracoesSessaoLayoutRelatorios_" +
                    "idConfiguracaoSessao, T1.ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, T1.Co" +
                    "nfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelatori" +
                    "os_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.Configuraco" +
                    "esSessaoLayoutRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margem" +
                    "Bottom, T1.ConfiguracoesSessaoLayoutRelatorios_escala)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS ConfiguracoesSessaoLayoutRelatorios_id, \r\n            T.idC" +
                    "onfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, \r\n " +
                    "           T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, " +
                    "\r\n            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, \r\n    " +
                    "        T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, \r\n       " +
                    "     T.margemRight AS ConfiguracoesSessaoLayoutRelatorios_margemRight, \r\n          " +
                    "  T.margemTop AS ConfiguracoesSessaoLayoutRelatorios_margemTop, \r\n            T.marg" +
                    "emBottom AS ConfiguracoesSessaoLayoutRelatorios_margemBottom, \r\n            T.escal" +
                    "a AS ConfiguracoesSessaoLayoutRelatorios_escala, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps five properties: id, idOrdemCarga, idOperador, dataHora and comentario. These are
        /// the constructor's arguments, and the same five appear in the inner alias list in the
        /// same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView393()
        {
            // Even a keyword is split here: "SEL" at the end of one piece and "ECT" at the start
            // of the next form SELECT. Inserting a space or a line break at a piece boundary would
            // break such a token.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaComentarios", "\r\n    SELECT VALUE -- Constructing OrdemCargaComentarios\r\n        [" +
                    "ZalroLixModel.Store.OrdemCargaComentarios](T1.OrdemCargaComentarios_id, T1.Ordem" +
                    "CargaComentarios_idOrdemCarga, T1.OrdemCargaComentarios_idOperador, T1.OrdemCarga" +
                    "Comentarios_dataHora, T1.OrdemCargaComentarios_comentario)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS OrdemCargaComentarios_id, \r\n            T.idOrdemCarga A" +
                    "S OrdemCargaComentarios_idOrdemCarga, \r\n            T.idOperador AS OrdemCargaComen" +
                    "tarios_idOperador, \r\n            T.dataHora AS OrdemCargaComentarios_dataHora, \r\n  " +
                    "          T.comentario AS OrdemCargaComentarios_comentario, \r\n            True AS _" +
                    "from0\r\n        FROM ZalroLixEntities.OrdemCargaComentarios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ten properties, from id through dataHora. arquivo and hashMD5 are carried over as
        /// two independent columns; the view computes nothing from one to fill or check the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView394()
        {
            // As a worked pair, T.idnCapa becomes OrdemCargaArquivos_idnCapa and is the eighth
            // constructor argument, just before idOperador and dataHora. A new property must be
            // added at its declared position in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaArquivos", "\r\n    SELECT VALUE -- Constructing OrdemCargaArquivos\r\n        [VallaRelOn" +
                    "lineModel.Store.OrdemCargaArquivos](T1.OrdemCargaArquivos_id, T1.OrdemCargaArqui" +
                    "vos_idOrdemCarga, T1.OrdemCargaArquivos_nomeArquivo, T1.OrdemCargaArquivos_mimeTy" +
                    "pe, T1.OrdemCargaArquivos_extensao, T1.OrdemCargaArquivos_arquivo, T1.OrdemCargaA" +
                    "rquivos_hashMD5, T1.OrdemCargaArquivos_idnCapa, T1.OrdemCargaArquivos_idOperador," +
                    " T1.OrdemCargaArquivos_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS OrdemCargaArquivos_id, \r\n            T.idOrdemCarga AS OrdemCargaArquivos_idOrd" +
                    "emCarga, \r\n            T.nomeArquivo AS OrdemCargaArquivos_nomeArquivo, \r\n          " +
                    "  T.mimeType AS OrdemCargaArquivos_mimeType, \r\n            T.extensao AS OrdemCarg" +
                    "aArquivos_extensao, \r\n            T.arquivo AS OrdemCargaArquivos_arquivo, \r\n       " +
                    "     T.hashMD5 AS OrdemCargaArquivos_hashMD5, \r\n            T.idnCapa AS OrdemCargaA" +
                    "rquivos_idnCapa, \r\n            T.idOperador AS OrdemCargaArquivos_idOperador, \r\n     " +
                    "       T.dataHora AS OrdemCargaArquivos_dataHora, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixEntities.OrdemCargaArquivos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps three properties: the row id and two reference ids, idOrdemCarga and
        /// idEtiquetaCard. Each entity becomes one store row, so the view itself does not merge
        /// duplicate pairs of references.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView395()
        {
            // "SELEC" and "T" across a piece boundary form the inner SELECT keyword. The inner
            // list ends with the constant _from0 column, just as it does in every other view here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEtiquetas", "\r\n    SELECT VALUE -- Constructing OrdemCargaEtiquetas\r\n        [VallaRelOnlin" +
                    "eModel.Store.OrdemCargaEtiquetas](T1.OrdemCargaEtiquetas_id, T1.OrdemCargaEtique" +
                    "tas_idOrdemCarga, T1.OrdemCargaEtiquetas_idEtiquetaCard)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS OrdemCargaEtiquetas_id, \r\n            T.idOrdemCarga AS Ordem" +
                    "CargaEtiquetas_idOrdemCarga, \r\n            T.idEtiquetaCard AS OrdemCargaEtiquetas_" +
                    "idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Ord" +
                    "emCargaEtiquetas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Has the same three-column shape as the OrdemCargaEtiquetas view, except that the second
        /// reference is idPedido instead of idOrdemCarga. Its arguments are id, idPedido and
        /// idEtiquetaCard, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView396()
        {
            // The break in "...PedidoKanbanEtiqueta_id" plus "EtiquetaCard" yields
            // PedidoKanbanEtiqueta_idEtiquetaCard, the third and last alias. It is followed by
            // _from0 and the FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEtiqueta", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEtiqueta\r\n        [VallaRelOnli" +
                    "neModel.Store.PedidoKanbanEtiqueta](T1.PedidoKanbanEtiqueta_id, T1.PedidoKanbanEt" +
                    "iqueta_idPedido, T1.PedidoKanbanEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS PedidoKanbanEtiqueta_id, \r\n            T.idPedido AS Pedido" +
                    "KanbanEtiqueta_idPedido, \r\n            T.idEtiquetaCard AS PedidoKanbanEtiqueta_id" +
                    "EtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Pedid" +
                    "oKanbanEtiqueta AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps five properties, in order: id, descricao, cor, idnBaixado and aplicacao. All of
        /// them pass straight through from the conceptual entity to the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView397()
        {
            // "FRO" and "M (" join to form the FROM that opens the derived table. "T.desc" plus
            // "ricao" forms the T.descricao column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EtiquetasCard", "\r\n    SELECT VALUE -- Constructing EtiquetasCard\r\n        [ZalroLixMo" +
                    "del.Store.EtiquetasCard](T1.EtiquetasCard_id, T1.EtiquetasCard_descricao, T1.Eti" +
                    "quetasCard_cor, T1.EtiquetasCard_idnBaixado, T1.EtiquetasCard_aplicacao)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS EtiquetasCard_id, \r\n            T.desc" +
                    "ricao AS EtiquetasCard_descricao, \r\n            T.cor AS EtiquetasCard_cor, \r\n     " +
                    "       T.idnBaixado AS EtiquetasCard_idnBaixado, \r\n            T.aplicacao AS Eti" +
                    "quetasCard_aplicacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntit" +
                    "ies.EtiquetasCard AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps twenty properties, from id through dataBaixa, which makes it the second-longest
        /// list after MDeEventoAtorInteressado. With so many positional arguments, a shift of one
        /// place puts every later value on a different property, for example qtdParcelas landing on
        /// dataVencto1Parcela.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView398()
        {
            // Breaks such as "T1." plus "Contrato_periodicidade" and "T.d" plus "ataEncerramento"
            // must survive edits. The inner list repeats the twenty properties in exactly the
            // constructor's order, ending with dataBaixa before _from0.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Contrato", "\r\n    SELECT VALUE -- Constructing Contrato\r\n        [ZalroLixModel" +
                    ".Store.Contrato](T1.Contrato_id, T1.Contrato_idFilial, T1.Contrato_idParceiro, T" +
                    "1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1." +
                    "Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, " +
                    "T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.C" +
                    "ontrato_dataLocacao, T1.Contrato_idAnimal, T1.Contrato_idVeiculo, T1.Contrato_qui" +
                    "lometragemSaida, T1.Contrato_quilometragemRetorno, T1.Contrato_idVendedor, T1.Cont" +
                    "rato_observacao, T1.Contrato_dataBaixa)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS Contrato_id, \r\n            T.idFilial AS Contrato_idFilial, \r\n          " +
                    "  T.idParceiro AS Contrato_idParceiro, \r\n            T.idReceita AS Contrato_idR" +
                    "eceita, \r\n            T.dataContrato AS Contrato_dataContrato, \r\n            T.d" +
                    "ataEncerramento AS Contrato_dataEncerramento, \r\n            T.periodicidade AS Co" +
                    "ntrato_periodicidade, \r\n            T.qtdParcelas AS Contrato_qtdParcelas, \r\n     " +
                    "       T.dataVencto1Parcela AS Contrato_dataVencto1Parcela, \r\n            T.idnGera" +
                    "rBoleto AS Contrato_idnGerarBoleto, \r\n            T.idnAtivo AS Contrato_idnAtivo" +
                    ", \r\n            T.dadosContrato AS Contrato_dadosContrato, \r\n            T.dataLo" +
                    "cacao AS Contrato_dataLocacao, \r\n            T.idAnimal AS Contrato_idAnimal, \r\n    " +
                    "        T.idVeiculo AS Contrato_idVeiculo, \r\n            T.quilometragemSaida AS Con" +
                    "trato_quilometragemSaida, \r\n            T.quilometragemRetorno AS Contrato_quilomet" +
                    "ragemRetorno, \r\n            T.idVendedor AS Contrato_idVendedor, \r\n            T.obs" +
                    "ervacao AS Contrato_observacao, \r\n            T.dataBaixa AS Contrato_dataBaixa, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixEntities.Contrato AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps five properties: id, idPedidoKanbanQuadro, idOperacao,
        /// idPedidoKanbanListaFaturarParcial and idPedidoKanbanListaFaturarTotal. The two list
        /// references are separate columns, so the view sets each independently.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView399()
        {
            // "...PedidoKanbanQuadroFaturamento_idPedido" plus "KanbanListaFaturarParcial" makes
            // the fourth argument. The Parcial and Total aliases appear in the same order in both
            // lists, and swapping them in only one list would exchange their values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanQuadroFaturamento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadroFaturamento\r\n   " +
                    "     [ZalroLixModel.Store.PedidoKanbanQuadroFaturamento](T1.PedidoKanbanQu" +
                    "adroFaturamento_id, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, T1.Pe" +
                    "didoKanbanQuadroFaturamento_idOperacao, T1.PedidoKanbanQuadroFaturamento_idPedido" +
                    "KanbanListaFaturarParcial, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFa" +
                    "turarTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanQuadro" +
                    "Faturamento_id, \r\n            T.idPedidoKanbanQuadro AS PedidoKanbanQuadroFaturamen" +
                    "to_idPedidoKanbanQuadro, \r\n            T.idOperacao AS PedidoKanbanQuadroFaturament" +
                    "o_idOperacao, \r\n            T.idPedidoKanbanListaFaturarParcial AS PedidoKanbanQua" +
                    "droFaturamento_idPedidoKanbanListaFaturarParcial, \r\n            T.idPedidoKanbanLis" +
                    "taFaturarTotal AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanQuadroFa" +
                    "turamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps eighteen properties, from id through numeroDrContrato, straight from the conceptual
        /// entity. The view filters no rows, so inactive rows flagged through idnInativo are
        /// included as well.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView400()
        {
            // Breaks such as "T1.Emite" plus "nteFreteEnvios_clientSecret" fall mid-alias. The
            // inner list holds the same eighteen aliases in the same order, followed by the
            // constant _from0 column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnvios", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnvios\r\n        [TryERPO" +
                    "nlineModel.Store.EmitenteFreteEnvios](T1.EmitenteFreteEnvios_id, T1.EmitenteFret" +
                    "eEnvios_idEmitente, T1.EmitenteFreteEnvios_plataforma, T1.EmitenteFreteEnvios_des" +
                    "cricao, T1.EmitenteFreteEnvios_baseURL, T1.EmitenteFreteEnvios_clientID, T1.Emite" +
                    "nteFreteEnvios_clientSecret, T1.EmitenteFreteEnvios_companyID, T1.EmitenteFreteEn" +
                    "vios_token, T1.EmitenteFreteEnvios_expiration, T1.EmitenteFreteEnvios_externalSer" +
                    "viceIDs, T1.EmitenteFreteEnvios_idnDropOff, T1.EmitenteFreteEnvios_idnInativo, T1" +
                    ".EmitenteFreteEnvios_layoutEtiqueta, T1.EmitenteFreteEnvios_numeroContrato, T1.Em" +
                    "itenteFreteEnvios_numeroCartaoPostagem, T1.EmitenteFreteEnvios_servicos, T1.Emite" +
                    "nteFreteEnvios_numeroDrContrato)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS EmitenteFreteEnvios_id, \r\n            T.idEmitente AS EmitenteFreteEnvios_idEmite" +
                    "nte, \r\n            T.plataforma AS EmitenteFreteEnvios_plataforma, \r\n            T.d" +
                    "escricao AS EmitenteFreteEnvios_descricao, \r\n            T.baseURL AS EmitenteFret" +
                    "eEnvios_baseURL, \r\n            T.clientID AS EmitenteFreteEnvios_clientID, \r\n          " +
                    "  T.clientSecret AS EmitenteFreteEnvios_clientSecret, \r\n            T.companyID AS" +
                    " EmitenteFreteEnvios_companyID, \r\n            T.token AS EmitenteFreteEnvios_token, " +
                    "\r\n            T.expiration AS EmitenteFreteEnvios_expiration, \r\n            T.exter" +
                    "nalServiceIDs AS EmitenteFreteEnvios_externalServiceIDs, \r\n            T.idnDropOff " +
                    "AS EmitenteFreteEnvios_idnDropOff, \r\n            T.idnInativo AS EmitenteFreteEnvios_id" +
                    "nInativo, \r\n            T.layoutEtiqueta AS EmitenteFreteEnvios_layoutEtiqueta, \r\n    " +
                    "        T.numeroContrato AS EmitenteFreteEnvios_numeroContrato, \r\n            T.numer" +
                    "oCartaoPostagem AS EmitenteFreteEnvios_numeroCartaoPostagem, \r\n            T.servicos" +
                    " AS EmitenteFreteEnvios_servicos, \r\n            T.numeroDrContrato AS EmitenteFreteEnv" +
                    "ios_numeroDrContrato, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie" +
                    "s.EmitenteFreteEnvios AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps five properties: id, idEmitenteFreteEnvios, idParceiro, idParceiroEndereco and
        /// idnInativo. They are passed to the constructor in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView401()
        {
            // "T1" plus ".EmitenteFreteEnviosPostagem_idParceiroEndereco" forms the fourth
            // argument. The derived table again ends with _from0 and is aliased T1, which the
            // outer arguments rely on.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosPostagem", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosPostagem\r\n   " +
                    "     [ZalroLixModel.Store.EmitenteFreteEnviosPostagem](T1.EmitenteFreteEnv" +
                    "iosPostagem_id, T1.EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, T1.Emitente" +
                    "FreteEnviosPostagem_idParceiro, T1.EmitenteFreteEnviosPostagem_idParceiroEndereco" +
                    ", T1.EmitenteFreteEnviosPostagem_idnInativo)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS EmitenteFreteEnviosPostagem_id, \r\n            T.idEmitenteFreteEnvio" +
                    "s AS EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, \r\n            T.idParceiro A" +
                    "S EmitenteFreteEnviosPostagem_idParceiro, \r\n            T.idParceiroEndereco AS Em" +
                    "itenteFreteEnviosPostagem_idParceiroEndereco, \r\n            T.idnInativo AS Emitente" +
                    "FreteEnviosPostagem_idnInativo, \r\n            True AS _from0\r\n        FROM VallaRelOnl" +
                    "ineEntities.EmitenteFreteEnviosPostagem AS T\r\n    ) AS T1");
        }
    }
}
