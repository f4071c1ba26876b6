/*
 * Returns Entity Framework mapping views as pairs of an entity set name and the Entity SQL that
 * builds that set's entities from the same-named set in the opposite container. Every view has the
 * same shape. An inner SELECT renames each source column with a type-name prefix, and an outer
 * SELECT VALUE passes those renamed columns, by position, to a type constructor. Store-keyed views
 * construct ZalroLixModel.Store types and conceptual-keyed views construct ZalroLixModel types.
 * The methods read no fields and share no state, and two of them build their longer text with a
 * StringBuilder in fixed-width chunks.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Maps every NaturezaNFSeOperacao table row to one entity with four properties, because
        /// the view has no WHERE clause. The constructor matches arguments by position, so
        /// codigoNaturezaNFSe, descricaoNaturezaNFSe, padraoNFSe and idCidade must stay in the
        /// order of the type's declared properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1121()
        {
            // Every method in this container returns a pair whose key is an entity set name and
            // whose value is the Entity SQL view for that set. Keys starting with
            // ZalroLixEntities read from the store container, and keys starting with
            // ZalroLixModelStoreContainer read from the conceptual container. Each table
            // therefore appears twice, once for each direction, and both must be changed together
            // when a column changes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r\n        [ZalroLixModel.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, \r\n            T.idCidade AS NaturezaNFSeOperacao_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NaturezaNFSeOperacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for EnderecoParceiroTipo with two columns. Take an entity with id
        /// 3: the inner SELECT yields EnderecoParceiroTipo_id = 3, and the outer constructor
        /// receives that value as its first argument, next to the unchanged descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1122()
        {
            // The line break after "-- Constructing EnderecoParceiroTipo" ends that Entity SQL
            // comment. If the next line were joined onto it, the type constructor would become
            // comment text and the query would no longer parse. The other line breaks and the
            // indentation are only whitespace to the parser.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiroTipo", "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r\n        [ZalroLixModel.Store.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiroTipo_id, \r\n            T.descricao AS EnderecoParceiroTipo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EnderecoParceiroTipo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-direction twin of GetView1122. It differs in two places: the constructed type
        /// has no Store segment, and the FROM clause reads the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1123()
        {
            // The aliases EnderecoParceiroTipo_id and EnderecoParceiroTipo_descricao are scoped to
            // this query, so they can repeat the names used in GetView1122 without conflict.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiroTipo", "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r\n        [ZalroLixModel.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiroTipo_id, \r\n            T.descricao AS EnderecoParceiroTipo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnderecoParceiroTipo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for CamposDominio with seven columns. The constructor takes them by
        /// position, so swapping two same-typed entries such as valorCondicao and valorCampo in the
        /// T1 list would still be accepted and would silently exchange their values in every row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1124()
        {
            // Each inner alias joins the type name and the column with an underscore; for example,
            // T.nomeCampo becomes CamposDominio_nomeCampo. The outer list must use exactly those
            // spellings.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposDominio", "\r\n    SELECT VALUE -- Constructing CamposDominio\r\n        [ZalroLixModel.Store.CamposDominio](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDominio_registro, T1.CamposDominio_campoCondicao, T1.CamposDominio_valorCondicao, T1.CamposDominio_valorCampo, T1.CamposDominio_tipoValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposDominio_id, \r\n            T.nomeCampo AS CamposDominio_nomeCampo, \r\n            T.registro AS CamposDominio_registro, \r\n            T.campoCondicao AS CamposDominio_campoCondicao, \r\n            T.valorCondicao AS CamposDominio_valorCondicao, \r\n            T.valorCampo AS CamposDominio_valorCampo, \r\n            T.tipoValor AS CamposDominio_tipoValor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CamposDominio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-direction counterpart of GetView1124, reading the same seven columns from the
        /// store set in the same constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1125()
        {
            // No column is filtered or converted, so a null valorCondicao or tipoValor in the
            // table reaches the entity as null.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CamposDominio", "\r\n    SELECT VALUE -- Constructing CamposDominio\r\n        [ZalroLixModel.CamposDominio](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDominio_registro, T1.CamposDominio_campoCondicao, T1.CamposDominio_valorCondicao, T1.CamposDominio_valorCampo, T1.CamposDominio_tipoValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposDominio_id, \r\n            T.nomeCampo AS CamposDominio_nomeCampo, \r\n            T.registro AS CamposDominio_registro, \r\n            T.campoCondicao AS CamposDominio_campoCondicao, \r\n            T.valorCondicao AS CamposDominio_valorCondicao, \r\n            T.valorCampo AS CamposDominio_valorCampo, \r\n            T.tipoValor AS CamposDominio_tipoValor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CamposDominio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for CartaoLoteProcessamento with five columns. dataInicio and
        /// dataFim are copied as they stand, so a batch whose dataFim is null is kept with a null
        /// end rather than left out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1126()
        {
            // The constructor list and the alias list name the same five columns. A column added
            // to only one of them leaves either a constructor argument with no source or an alias
            // that no argument reads.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLoteProcessamento", "\r\n    SELECT VALUE -- Constructing CartaoLoteProcessamento\r\n        [ZalroLixModel.Store.CartaoLoteProcessamento](T1.CartaoLoteProcessamento_id, T1.CartaoLoteProcessamento_idnEmProcessamento, T1.CartaoLoteProcessamento_dataInicio, T1.CartaoLoteProcessamento_dataFim, T1.CartaoLoteProcessamento_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteProcessamento_id, \r\n            T.idnEmProcessamento AS CartaoLoteProcessamento_idnEmProcessamento, \r\n            T.dataInicio AS CartaoLoteProcessamento_dataInicio, \r\n            T.dataFim AS CartaoLoteProcessamento_dataFim, \r\n            T.idOperador AS CartaoLoteProcessamento_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CartaoLoteProcessamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-direction counterpart of GetView1126. idnEmProcessamento and idOperador are
        /// passed through without any lookup, so this view does not check them against other sets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1127()
        {
            // Reads from the store container with no WHERE clause and no grouping, so the number
            // of entities equals the number of table rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteProcessamento", "\r\n    SELECT VALUE -- Constructing CartaoLoteProcessamento\r\n        [ZalroLixModel.CartaoLoteProcessamento](T1.CartaoLoteProcessamento_id, T1.CartaoLoteProcessamento_idnEmProcessamento, T1.CartaoLoteProcessamento_dataInicio, T1.CartaoLoteProcessamento_dataFim, T1.CartaoLoteProcessamento_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteProcessamento_id, \r\n            T.idnEmProcessamento AS CartaoLoteProcessamento_idnEmProcessamento, \r\n            T.dataInicio AS CartaoLoteProcessamento_dataInicio, \r\n            T.dataFim AS CartaoLoteProcessamento_dataFim, \r\n            T.idOperador AS CartaoLoteProcessamento_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoLoteProcessamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for GrauParentesco. idnInativo is only copied, and with no WHERE
        /// clause, rows marked inactive belong to the set like any other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1128()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrauParentesco", "\r\n    SELECT VALUE -- Constructing GrauParentesco\r\n        [ZalroLixModel.Store.GrauParentesco](T1.GrauParentesco_id, T1.GrauParentesco_descricao, T1.GrauParentesco_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrauParentesco_id, \r\n            T.descricao AS GrauParentesco_descricao, \r\n            T.idnInativo AS GrauParentesco_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrauParentesco AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-direction counterpart of GetView1128, with the same three columns in the same
        /// constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1129()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrauParentesco", "\r\n    SELECT VALUE -- Constructing GrauParentesco\r\n        [ZalroLixModel.GrauParentesco](T1.GrauParentesco_id, T1.GrauParentesco_descricao, T1.GrauParentesco_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrauParentesco_id, \r\n            T.descricao AS GrauParentesco_descricao, \r\n            T.idnInativo AS GrauParentesco_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrauParentesco AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for TribAliquotaReferencia. idTribTributos is copied as a plain
        /// value and no join to TribTributos happens here, so the view neither needs nor checks a
        /// matching TribTributos row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1130()
        {
            // Rows are not limited by vigenciaInicio or vigenciaFim, so every rate is returned
            // whatever its validity period. Any selection by date has to happen in queries made
            // against the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribAliquotaReferencia", "\r\n    SELECT VALUE -- Constructing TribAliquotaReferencia\r\n        [ZalroLixModel.Store.TribAliquotaReferencia](T1.TribAliquotaReferencia_id, T1.TribAliquotaReferencia_idTribTributos, T1.TribAliquotaReferencia_aliquota, T1.TribAliquotaReferencia_vigenciaInicio, T1.TribAliquotaReferencia_vigenciaFim)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribAliquotaReferencia_id, \r\n            T.idTribTributos AS TribAliquotaReferencia_idTribTributos, \r\n            T.aliquota AS TribAliquotaReferencia_aliquota, \r\n            T.vigenciaInicio AS TribAliquotaReferencia_vigenciaInicio, \r\n            T.vigenciaFim AS TribAliquotaReferencia_vigenciaFim, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TribAliquotaReferencia AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for TribTributos with six columns, including sigla and
        /// enteFederativo, all passed through without conversion or filtering by validity dates.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1131()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTributos", "\r\n    SELECT VALUE -- Constructing TribTributos\r\n        [ZalroLixModel.Store.TribTributos](T1.TribTributos_id, T1.TribTributos_descricao, T1.TribTributos_sigla, T1.TribTributos_enteFederativo, T1.TribTributos_vigenciaInicio, T1.TribTributos_vigenciaFim)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribTributos_id, \r\n            T.descricao AS TribTributos_descricao, \r\n            T.sigla AS TribTributos_sigla, \r\n            T.enteFederativo AS TribTributos_enteFederativo, \r\n            T.vigenciaInicio AS TribTributos_vigenciaInicio, \r\n            T.vigenciaFim AS TribTributos_vigenciaFim, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TribTributos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-direction counterpart of GetView1130. It comes after the store views for both
        /// TribAliquotaReferencia and TribTributos, not next to its twin, so to find a pair, search
        /// by key rather than by method number.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1132()
        {
            // Constructs ZalroLixModel.TribAliquotaReferencia, not the Store type. Keeping the
            // Store segment after copying text from a store view would point the constructor at a
            // different type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribAliquotaReferencia", "\r\n    SELECT VALUE -- Constructing TribAliquotaReferencia\r\n        [ZalroLixModel.TribAliquotaReferencia](T1.TribAliquotaReferencia_id, T1.TribAliquotaReferencia_idTribTributos, T1.TribAliquotaReferencia_aliquota, T1.TribAliquotaReferencia_vigenciaInicio, T1.TribAliquotaReferencia_vigenciaFim)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribAliquotaReferencia_id, \r\n            T.idTribTributos AS TribAliquotaReferencia_idTribTributos, \r\n            T.aliquota AS TribAliquotaReferencia_aliquota, \r\n            T.vigenciaInicio AS TribAliquotaReferencia_vigenciaInicio, \r\n            T.vigenciaFim AS TribAliquotaReferencia_vigenciaFim, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TribAliquotaReferencia AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-direction counterpart of GetView1131, with the same six columns in the same
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1133()
        {
            // The FROM clause names ZalroLixModelStoreContainer.TribTributos. Reading
            // ZalroLixEntities here instead would make the view build conceptual entities from the
            // conceptual set itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribTributos", "\r\n    SELECT VALUE -- Constructing TribTributos\r\n        [ZalroLixModel.TribTributos](T1.TribTributos_id, T1.TribTributos_descricao, T1.TribTributos_sigla, T1.TribTributos_enteFederativo, T1.TribTributos_vigenciaInicio, T1.TribTributos_vigenciaFim)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribTributos_id, \r\n            T.descricao AS TribTributos_descricao, \r\n            T.sigla AS TribTributos_sigla, \r\n            T.enteFederativo AS TribTributos_enteFederativo, \r\n            T.vigenciaInicio AS TribTributos_vigenciaInicio, \r\n            T.vigenciaFim AS TribTributos_vigenciaFim, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TribTributos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for TribClassificacaoTributaria with 42 columns, assembled from
        /// many appended chunks instead of one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1134()
        {
            // The capacity only sizes the first buffer; StringBuilder grows past it when needed,
            // so a wrong number costs an extra allocation, not a wrong string. The capacities here
            // and in GetView1136 differ by 5, which matches the text. GetView1136's FROM container
            // name is 11 characters longer, and its constructor type lacks the 6-character
            // "Store." segment, giving 11 − 6 = 5.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5487);
            // The chunks break at fixed widths without regard to syntax, so names are split across
            // calls. Here "T1.TribClassificacaoTr" ends this chunk and "ibutaria_codigo" starts
            // the next, and together they read TribClassificacaoTributaria_codigo.
            builder.Append("\r\n    SELECT VALUE -- Constructing TribClassificacaoTributaria\r\n        [ZalroLixModel.Store.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id, T1.TribClassificacaoTributaria_idTribSituacaoTributaria, T1.TribClassificacaoTr");
            builder.Append("ibutaria_codigo, T1.TribClassificacaoTributaria_descricao, T1.TribClassificacaoT");
            builder.Append("ributaria_tipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, T1.TribClas");
            builder.Append("sificacaoTributaria_descricaoTratamentoTributario, T1.TribClassificacaoTributari");
            builder.Append("a_incompativelComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoDesoneracao");
            builder.Append(", T1.TribClassificacaoTributaria_possuiPercentualReducao, T1.TribClassificacaoTr");
            builder.Append("ibutaria_percReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMun, T1.");
            builder.Append("TribClassificacaoTributaria_percReducaoCBS, T1.TribClassificacaoTributaria_indAp");
            builder.Append("ropriacaoCreditoAdquirenteCBS, T1.TribClassificacaoTributaria_indApropriacaoCred");
            builder.Append("itoAdquirenteIBS, T1.TribClassificacaoTributaria_indCreditoPresumidoFornecedor, ");
            builder.Append("T1.TribClassificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClassificac");
            // Columns whose names contain an underscore, such as ind_RedutorBC, use a
            // square-bracketed alias with a dot. This one is split across two chunks as "ind_Red"
            // and "utorBC]". The brackets are required because an unescaped dot would be read as
            // member access.
            builder.Append("aoTributaria_creditoOperacaoAntecedente, T1.[TribClassificacaoTributaria.ind_Red");
            builder.Append("utorBC], T1.[TribClassificacaoTributaria.ind_gTribRegular], T1.[TribClassificaca");
            builder.Append("oTributaria.ind_CredPres], T1.TribClassificacaoTributaria_indMono, T1.TribClassi");
            // indMonoReten, indMonoRet and indMonoDif are separate columns. The alias
            // TribClassificacaoTributaria_indMonoRet is a prefix of
            // TribClassificacaoTributaria_indMonoReten, so a plain text search or replace for the
            // shorter one also hits the longer one.
            builder.Append("ficacaoTributaria_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, T1.Tr");
            builder.Append("ibClassificacaoTributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstor");
            builder.Append("noCred], T1.TribClassificacaoTributaria_indNFeABI, T1.TribClassificacaoTributari");
            builder.Append("a_indNFe, T1.TribClassificacaoTributaria_indNFCe, T1.TribClassificacaoTributaria");
            builder.Append("_indCTe, T1.TribClassificacaoTributaria_indCTeOS, T1.TribClassificacaoTributaria");
            builder.Append("_indBPe, T1.TribClassificacaoTributaria_indBPeTA, T1.TribClassificacaoTributaria");
            builder.Append("_indBPeTM, T1.TribClassificacaoTributaria_indNF3e, T1.TribClassificacaoTributari");
            builder.Append("a_indNFSe, T1.TribClassificacaoTributaria_indNFSeVia, T1.TribClassificacaoTribut");
            builder.Append("aria_indNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.TribClassificacaoTribu");
            builder.Append("taria_indNFGas, T1.TribClassificacaoTributaria_indDERE, T1.TribClassificacaoTrib");
            // This chunk closes the constructor argument list and opens the inner SELECT. The
            // constructor reads the inner columns by alias name, so each T1 name above needs an
            // identically spelled alias below.
            builder.Append("utaria_anexo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribClassificaca");
            builder.Append("oTributaria_id, \r\n            T.idTribSituacaoTributaria AS TribClassificacaoTri");
            builder.Append("butaria_idTribSituacaoTributaria, \r\n            T.codigo AS TribClassificacaoTri");
            builder.Append("butaria_codigo, \r\n            T.descricao AS TribClassificacaoTributaria_descric");
            builder.Append("ao, \r\n            T.tipoAliquota AS TribClassificacaoTributaria_tipoAliquota, \r\n");
            builder.Append("            T.nomenclatura AS TribClassificacaoTributaria_nomenclatura, \r\n      ");
            builder.Append("      T.descricaoTratamentoTributario AS TribClassificacaoTributaria_descricaoTr");
            builder.Append("atamentoTributario, \r\n            T.incompativelComSuspensao AS TribClassificaca");
            builder.Append("oTributaria_incompativelComSuspensao, \r\n            T.exigeGrupoDesoneracao AS T");
            builder.Append("ribClassificacaoTributaria_exigeGrupoDesoneracao, \r\n            T.possuiPercentu");
            builder.Append("alReducao AS TribClassificacaoTributaria_possuiPercentualReducao, \r\n            ");
            builder.Append("T.percReducaoIbsUF AS TribClassificacaoTributaria_percReducaoIbsUF, \r\n          ");
            builder.Append("  T.percReducaoIbsMun AS TribClassificacaoTributaria_percReducaoIbsMun, \r\n      ");
            builder.Append("      T.percReducaoCBS AS TribClassificacaoTributaria_percReducaoCBS, \r\n        ");
            builder.Append("    T.indApropriacaoCreditoAdquirenteCBS AS TribClassificacaoTributaria_indAprop");
            builder.Append("riacaoCreditoAdquirenteCBS, \r\n            T.indApropriacaoCreditoAdquirenteIBS A");
            builder.Append("S TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, \r\n            ");
            builder.Append("T.indCreditoPresumidoFornecedor AS TribClassificacaoTributaria_indCreditoPresumi");
            builder.Append("doFornecedor, \r\n            T.indCreditoPresumidoAdquirente AS TribClassificacao");
            builder.Append("Tributaria_indCreditoPresumidoAdquirente, \r\n            T.creditoOperacaoAnteced");
            builder.Append("ente AS TribClassificacaoTributaria_creditoOperacaoAntecedente, \r\n            T.");
            // In the inner SELECT the same bracketed form appears as the alias. T.ind_RedutorBC AS
            // [TribClassificacaoTributaria.ind_RedutorBC] is what the outer
            // T1.[TribClassificacaoTributaria.ind_RedutorBC] resolves to.
            builder.Append("ind_RedutorBC AS [TribClassificacaoTributaria.ind_RedutorBC], \r\n            T.in");
            builder.Append("d_gTribRegular AS [TribClassificacaoTributaria.ind_gTribRegular], \r\n            ");
            builder.Append("T.ind_CredPres AS [TribClassificacaoTributaria.ind_CredPres], \r\n            T.in");
            builder.Append("dMono AS TribClassificacaoTributaria_indMono, \r\n            T.indMonoReten AS Tr");
            builder.Append("ibClassificacaoTributaria_indMonoReten, \r\n            T.indMonoRet AS TribClassi");
            builder.Append("ficacaoTributaria_indMonoRet, \r\n            T.indMonoDif AS TribClassificacaoTri");
            builder.Append("butaria_indMonoDif, \r\n            T.ind_gEstornoCred AS [TribClassificacaoTribut");
            builder.Append("aria.ind_gEstornoCred], \r\n            T.indNFeABI AS TribClassificacaoTributaria");
            // The document-type flags from indNFeABI to indDERE are each copied one to one. Adding
            // another flag takes a constructor entry at the position of the matching property and
            // an alias in this list.
            builder.Append("_indNFeABI, \r\n            T.indNFe AS TribClassificacaoTributaria_indNFe, \r\n    ");
            builder.Append("        T.indNFCe AS TribClassificacaoTributaria_indNFCe, \r\n            T.indCTe");
            builder.Append(" AS TribClassificacaoTributaria_indCTe, \r\n            T.indCTeOS AS TribClassifi");
            builder.Append("cacaoTributaria_indCTeOS, \r\n            T.indBPe AS TribClassificacaoTributaria_");
            builder.Append("indBPe, \r\n            T.indBPeTA AS TribClassificacaoTributaria_indBPeTA, \r\n    ");
            builder.Append("        T.indBPeTM AS TribClassificacaoTributaria_indBPeTM, \r\n            T.indN");
            builder.Append("F3e AS TribClassificacaoTributaria_indNF3e, \r\n            T.indNFSe AS TribClass");
            builder.Append("ificacaoTributaria_indNFSe, \r\n            T.indNFSeVia AS TribClassificacaoTribu");
            builder.Append("taria_indNFSeVia, \r\n            T.indNFCom AS TribClassificacaoTributaria_indNFC");
            builder.Append("om, \r\n            T.indNFAg AS TribClassificacaoTributaria_indNFAg, \r\n          ");
            builder.Append("  T.indNFGas AS TribClassificacaoTributaria_indNFGas, \r\n            T.indDERE AS");
            builder.Append(" TribClassificacaoTributaria_indDERE, \r\n            T.anexo AS TribClassificacao");
            // True AS _from0 ends the column list. The FROM container name is split too, with
            // "ZalroLixEntitie" in this chunk and "s." starting the next.
            builder.Append("Tributaria_anexo, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie");
            // This key is a store entity set, so the view reads from the conceptual set
            // ZalroLixEntities.TribClassificacaoTributaria. It describes how model rows are
            // written back to the table, which is the reverse direction of GetView1136.
            builder.Append("s.TribClassificacaoTributaria AS T\r\n    ) AS T1");
            // The key is the store set name, which agrees with the ZalroLixModel.Store type named
            // in the first chunk.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribClassificacaoTributaria", builder.ToString());
        }
        
        /// <summary>
        /// Store-direction view for TribSituacaoTributaria with 12 columns. Its text is a single
        /// literal, so there is no capacity or chunk split to keep consistent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1135()
        {
            // Both alias forms appear in this list. idnIS has no underscore and becomes
            // TribSituacaoTributaria_idnIS, while ind_gRed becomes
            // [TribSituacaoTributaria.ind_gRed]. The seven ind_ columns all take the bracketed
            // form and are read from T1 with brackets as well.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribSituacaoTributaria", "\r\n    SELECT VALUE -- Constructing TribSituacaoTributaria\r\n        [ZalroLixModel.Store.TribSituacaoTributaria](T1.TribSituacaoTributaria_id, T1.TribSituacaoTributaria_codigo, T1.TribSituacaoTributaria_descricao, T1.TribSituacaoTributaria_idnCBSIBS, T1.TribSituacaoTributaria_idnIS, T1.[TribSituacaoTributaria.ind_gIBSCBS], T1.[TribSituacaoTributaria.ind_gIBSCBSMono], T1.[TribSituacaoTributaria.ind_gRed], T1.[TribSituacaoTributaria.ind_gDif], T1.[TribSituacaoTributaria.ind_gTransfCred], T1.[TribSituacaoTributaria.ind_gCredPresIBSZFM], T1.[TribSituacaoTributaria.ind_gAjusteCompet])\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribSituacaoTributaria_id, \r\n            T.codigo AS TribSituacaoTributaria_codigo, \r\n            T.descricao AS TribSituacaoTributaria_descricao, \r\n            T.idnCBSIBS AS TribSituacaoTributaria_idnCBSIBS, \r\n            T.idnIS AS TribSituacaoTributaria_idnIS, \r\n            T.ind_gIBSCBS AS [TribSituacaoTributaria.ind_gIBSCBS], \r\n            T.ind_gIBSCBSMono AS [TribSituacaoTributaria.ind_gIBSCBSMono], \r\n            T.ind_gRed AS [TribSituacaoTributaria.ind_gRed], \r\n            T.ind_gDif AS [TribSituacaoTributaria.ind_gDif], \r\n            T.ind_gTransfCred AS [TribSituacaoTributaria.ind_gTransfCred], \r\n            T.ind_gCredPresIBSZFM AS [TribSituacaoTributaria.ind_gCredPresIBSZFM], \r\n            T.ind_gAjusteCompet AS [TribSituacaoTributaria.ind_gAjusteCompet], \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TribSituacaoTributaria AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-direction view for TribClassificacaoTributaria. It is chunked like
        /// GetView1134 but split at different offsets, so the two cannot be compared chunk by
        /// chunk.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1136()
        {
            // This is the counterpart of GetView1134 in the opposite direction. It builds
            // ZalroLixModel.TribClassificacaoTributaria from the store table. The column list
            // and bracketed aliases must stay in step with GetView1134 and with the table
            // definition, or the two directions disagree.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5492);
            // The first chunk names ZalroLixModel.TribClassificacaoTributaria without the Store
            // segment. That absent 6-character segment partly offsets the longer FROM container
            // name, which is why this capacity is only 5 above GetView1134's.
            builder.Append("\r\n    SELECT VALUE -- Constructing TribClassificacaoTributaria\r\n        [ZalroLixModel.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id, T1.TribClassificacaoTributaria_idTribSituacaoTributaria, T1.TribClassificacaoTributar");
            builder.Append("ia_codigo, T1.TribClassificacaoTributaria_descricao, T1.TribClassificacaoTributa");
            builder.Append("ria_tipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, T1.TribClassifica");
            builder.Append("caoTributaria_descricaoTratamentoTributario, T1.TribClassificacaoTributaria_inco");
            builder.Append("mpativelComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoDesoneracao, T1.T");
            builder.Append("ribClassificacaoTributaria_possuiPercentualReducao, T1.TribClassificacaoTributar");
            builder.Append("ia_percReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMun, T1.TribCl");
            builder.Append("assificacaoTributaria_percReducaoCBS, T1.TribClassificacaoTributaria_indApropria");
            builder.Append("caoCreditoAdquirenteCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdq");
            builder.Append("uirenteIBS, T1.TribClassificacaoTributaria_indCreditoPresumidoFornecedor, T1.Tri");
            builder.Append("bClassificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClassificacaoTrib");
            // As in GetView1134, ind_RedutorBC uses a bracketed alias with a dot. Here the closing
            // bracket starts the next chunk, which makes it easy to lose when editing.
            builder.Append("utaria_creditoOperacaoAntecedente, T1.[TribClassificacaoTributaria.ind_RedutorBC");
            builder.Append("], T1.[TribClassificacaoTributaria.ind_gTribRegular], T1.[TribClassificacaoTribu");
            builder.Append("taria.ind_CredPres], T1.TribClassificacaoTributaria_indMono, T1.TribClassificaca");
            builder.Append("oTributaria_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, T1.TribClas");
            builder.Append("sificacaoTributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstornoCred");
            builder.Append("], T1.TribClassificacaoTributaria_indNFeABI, T1.TribClassificacaoTributaria_indN");
            builder.Append("Fe, T1.TribClassificacaoTributaria_indNFCe, T1.TribClassificacaoTributaria_indCT");
            builder.Append("e, T1.TribClassificacaoTributaria_indCTeOS, T1.TribClassificacaoTributaria_indBP");
            builder.Append("e, T1.TribClassificacaoTributaria_indBPeTA, T1.TribClassificacaoTributaria_indBP");
            builder.Append("eTM, T1.TribClassificacaoTributaria_indNF3e, T1.TribClassificacaoTributaria_indN");
            builder.Append("FSe, T1.TribClassificacaoTributaria_indNFSeVia, T1.TribClassificacaoTributaria_i");
            builder.Append("ndNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.TribClassificacaoTributaria_");
            builder.Append("indNFGas, T1.TribClassificacaoTributaria_indDERE, T1.TribClassificacaoTributaria");
            // The constructor list closes here and the inner SELECT begins. Each T1 name above
            // resolves to the alias below with the same spelling.
            builder.Append("_anexo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribClassificacaoTribu");
            builder.Append("taria_id, \r\n            T.idTribSituacaoTributaria AS TribClassificacaoTributari");
            builder.Append("a_idTribSituacaoTributaria, \r\n            T.codigo AS TribClassificacaoTributari");
            builder.Append("a_codigo, \r\n            T.descricao AS TribClassificacaoTributaria_descricao, \r\n");
            builder.Append("            T.tipoAliquota AS TribClassificacaoTributaria_tipoAliquota, \r\n      ");
            builder.Append("      T.nomenclatura AS TribClassificacaoTributaria_nomenclatura, \r\n            ");
            builder.Append("T.descricaoTratamentoTributario AS TribClassificacaoTributaria_descricaoTratamen");
            builder.Append("toTributario, \r\n            T.incompativelComSuspensao AS TribClassificacaoTribu");
            builder.Append("taria_incompativelComSuspensao, \r\n            T.exigeGrupoDesoneracao AS TribCla");
            builder.Append("ssificacaoTributaria_exigeGrupoDesoneracao, \r\n            T.possuiPercentualRedu");
            builder.Append("cao AS TribClassificacaoTributaria_possuiPercentualReducao, \r\n            T.perc");
            builder.Append("ReducaoIbsUF AS TribClassificacaoTributaria_percReducaoIbsUF, \r\n            T.pe");
            builder.Append("rcReducaoIbsMun AS TribClassificacaoTributaria_percReducaoIbsMun, \r\n            ");
            builder.Append("T.percReducaoCBS AS TribClassificacaoTributaria_percReducaoCBS, \r\n            T.");
            builder.Append("indApropriacaoCreditoAdquirenteCBS AS TribClassificacaoTributaria_indApropriacao");
            builder.Append("CreditoAdquirenteCBS, \r\n            T.indApropriacaoCreditoAdquirenteIBS AS Trib");
            builder.Append("ClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, \r\n            T.indC");
            builder.Append("reditoPresumidoFornecedor AS TribClassificacaoTributaria_indCreditoPresumidoForn");
            builder.Append("ecedor, \r\n            T.indCreditoPresumidoAdquirente AS TribClassificacaoTribut");
            builder.Append("aria_indCreditoPresumidoAdquirente, \r\n            T.creditoOperacaoAntecedente A");
            builder.Append("S TribClassificacaoTributaria_creditoOperacaoAntecedente, \r\n            T.ind_Re");
            builder.Append("dutorBC AS [TribClassificacaoTributaria.ind_RedutorBC], \r\n            T.ind_gTri");
            builder.Append("bRegular AS [TribClassificacaoTributaria.ind_gTribRegular], \r\n            T.ind_");
            // The CredPres alias is bracketed and the indMono alias that follows is not, because
            // only ind_CredPres contains an underscore.
            builder.Append("CredPres AS [TribClassificacaoTributaria.ind_CredPres], \r\n            T.indMono ");
            builder.Append("AS TribClassificacaoTributaria_indMono, \r\n            T.indMonoReten AS TribClas");
            builder.Append("sificacaoTributaria_indMonoReten, \r\n            T.indMonoRet AS TribClassificaca");
            builder.Append("oTributaria_indMonoRet, \r\n            T.indMonoDif AS TribClassificacaoTributari");
            builder.Append("a_indMonoDif, \r\n            T.ind_gEstornoCred AS [TribClassificacaoTributaria.i");
            builder.Append("nd_gEstornoCred], \r\n            T.indNFeABI AS TribClassificacaoTributaria_indNF");
            builder.Append("eABI, \r\n            T.indNFe AS TribClassificacaoTributaria_indNFe, \r\n          ");
            builder.Append("  T.indNFCe AS TribClassificacaoTributaria_indNFCe, \r\n            T.indCTe AS Tr");
            builder.Append("ibClassificacaoTributaria_indCTe, \r\n            T.indCTeOS AS TribClassificacaoT");
            builder.Append("ributaria_indCTeOS, \r\n            T.indBPe AS TribClassificacaoTributaria_indBPe");
            builder.Append(", \r\n            T.indBPeTA AS TribClassificacaoTributaria_indBPeTA, \r\n          ");
            builder.Append("  T.indBPeTM AS TribClassificacaoTributaria_indBPeTM, \r\n            T.indNF3e AS");
            builder.Append(" TribClassificacaoTributaria_indNF3e, \r\n            T.indNFSe AS TribClassificac");
            builder.Append("aoTributaria_indNFSe, \r\n            T.indNFSeVia AS TribClassificacaoTributaria_");
            builder.Append("indNFSeVia, \r\n            T.indNFCom AS TribClassificacaoTributaria_indNFCom, \r\n");
            builder.Append("            T.indNFAg AS TribClassificacaoTributaria_indNFAg, \r\n            T.in");
            builder.Append("dNFGas AS TribClassificacaoTributaria_indNFGas, \r\n            T.indDERE AS TribC");
            builder.Append("lassificacaoTributaria_indDERE, \r\n            T.anexo AS TribClassificacaoTribut");
            // The source container name is split across this chunk and the next. Together they
            // read ZalroLixModelStoreContainer, so this view reads table rows.
            builder.Append("aria_anexo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCon");
            builder.Append("tainer.TribClassificacaoTributaria AS T\r\n    ) AS T1");
            // The key is the conceptual set, which agrees with the ZalroLixModel type in the first
            // chunk and the store source in the FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribClassificacaoTributaria", builder.ToString());
        }
    }
}
