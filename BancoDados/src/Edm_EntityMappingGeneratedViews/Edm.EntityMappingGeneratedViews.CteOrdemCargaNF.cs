/*
 * Supplies Entity Framework mapping views for nine entity sets. Each private method returns a pair
 * whose key is a container-qualified entity set name and whose value is an Entity SQL query that
 * builds that set's entities from one store table. Every query reads the whole table with no
 * filter or join. The inner SELECT aliases each store column, and the outer SELECT VALUE passes
 * those aliases to the entity type constructor. The methods share no state and only build strings,
 * so they can be called in any order and any number of times.
 */
#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Base class for the Views for Extent sets defined in the artifacts for the container
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : global::System.Data.Mapping.EntityViewContainer
    {
        #region View Initializer
        /// <summary>
        /// Builds the view for the CteOrdemCargaNF set through a StringBuilder and returns the same
        /// kind of pair as the other methods. The whole text goes in with a single Append, so the
        /// result is the same as returning the concatenated literal directly.
        /// </summary>
        private KeyValuePair<string, string> GetView930()
        {
            // The 2365 passed here is only the builder's starting capacity. If the query text is
            // longer, the buffer grows and the returned string is unchanged.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2365);
            // Left unassigned until the builder has the full text, then assigned once and
            // returned.
            global::System.Collections.Generic.KeyValuePair<string, string> result;
            // The 21 columns are listed twice, once in the inner SELECT as T.column AS
            // CteOrdemCargaNF_column and once as constructor arguments in T1. Arguments are
            // matched by position, so their order must follow the entity type's property order.
            // Adding, removing or reordering a column means editing both lists in step. The
            // constant True AS _from0 is selected in the inner query but never passed to the
            // constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n        [ZalroLixModel.Cte" +
                    "OrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T1.CteOrd" +
                    "emCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, T1.CteO" +
                    "rdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valorTotalN" +
                    "F, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1.CteOrdem" +
                    "CargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T1.CteOrde" +
                    "mCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.CteOrdemCarga" +
                    "NF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadual, T1.CteO" +
                    "rdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, T1.Cte" +
                    "OrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pesoBruto, T1." +
                    "CteOrdemCargaNF_pesoLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "CteOrdemCargaNF_id, \r\n            T.idOrdemCarga AS CteOrdemCargaNF_idOrdemCarga, " +
                    "\r\n            T.modelo AS CteOrdemCargaNF_modelo, \r\n            T.numeroNF AS Cte" +
                    "OrdemCargaNF_numeroNF, \r\n            T.serie AS CteOrdemCargaNF_serie, \r\n           " +
                    " T.nfeChave AS CteOrdemCargaNF_nfeChave, \r\n            T.nfeProt AS CteOrdemCargaNF" +
                    "_nfeProt, \r\n            T.valorTotalNF AS CteOrdemCargaNF_valorTotalNF, \r\n        " +
                    "    T.idEmitenteNF AS CteOrdemCargaNF_idEmitenteNF, \r\n            T.emitenteRazao" +
                    " AS CteOrdemCargaNF_emitenteRazao, \r\n            T.emitenteCnpjCpf AS CteOrdemCargaNF_e" +
                    "mitenteCnpjCpf, \r\n            T.emitenteInscricaoEstadual AS CteOrdemCargaNF_emitenteIn" +
                    "scricaoEstadual, \r\n            T.idDestinatarioNF AS CteOrdemCargaNF_idDestinatarioNF, " +
                    "\r\n            T.destinatarioRazao AS CteOrdemCargaNF_destinatarioRazao, \r\n         " +
                    "   T.destinatarioCnpjCpf AS CteOrdemCargaNF_destinatarioCnpjCpf, \r\n         " +
                    "   T.destinatarioInscricaoEstadual AS CteOrdemCargaNF_destinatarioInscricaoEstadual, \r\n" +
                    "            T.idNotaFiscal AS CteOrdemCargaNF_idNotaFiscal, \r\n            T.idEnderecoPa" +
                    "rceiroEmitenteNF AS CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, \r\n            T.idEnderecoParceiroDestinatarioNF AS CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF" +
                    ", \r\n            T.pesoBruto AS CteOrdemCargaNF_pesoBruto, \r\n            T.pesoLiquido " +
                    "AS CteOrdemCargaNF_pesoLiquido, \r\n            True AS _from0\r\n        FROM VallaRel" +
                    "OnlineModelStoreContainer.CteOrdemCargaNF AS T\r\n    ) AS T1");
            // The key must match the entity set name exactly, because it says which set this query
            // defines. The value is the text the builder has collected, with its leading and
            // embedded line breaks left in.
            result = new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNF",builder.ToString());
            return result;
        }
        
        /// <summary>
        /// Maps the ten columns of the CteOrdemCargaNFProduto table, from id through
        /// idProdutoClassificacao, by position into the entity constructor. The value is a
        /// concatenation of constant strings with no builder, so the same text is returned on every
        /// call.
        /// </summary>
        private KeyValuePair<string, string> GetView931()
        {
            // The inner SELECT gives each column a CteOrdemCargaNFProduto_ prefix. The outer
            // constructor call must list those prefixed names in the same order as the entity's
            // properties. As in the other views, no WHERE clause is applied, so every store row
            // becomes an entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNFProduto","\r\n    SELECT VALUE -- Constructing CteOrdemCargaNFProduto\r\n        [Try" +
                    "DorviMexModel.CteOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, T1.CteOrdem" +
                    "CargaNFProduto_idOrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, T1.CteOrd" +
                    "emCargaNFProduto_descricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCargaN" +
                    "FProduto_ucom, T1.CteOrdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vprod," +
                    " T1.CteOrdemCargaNFProduto_idProduto, T1.CteOrdemCargaNFProduto_idProdutoClassifi" +
                    "cacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaNFProduto_id" +
                    ", \r\n            T.idOrdemCargaNF AS CteOrdemCargaNFProduto_idOrdemCargaNF, \r\n       " +
                    "     T.idOrdemCarga AS CteOrdemCargaNFProduto_idOrdemCarga, \r\n            T.descrica" +
                    "oProd AS CteOrdemCargaNFProduto_descricaoProd, \r\n            T.qtde AS CteOrdemCarga" +
                    "NFProduto_qtde, \r\n            T.ucom AS CteOrdemCargaNFProduto_ucom, \r\n            T" +
                    ".vuncom AS CteOrdemCargaNFProduto_vuncom, \r\n            T.vprod AS CteOrdemCargaNFProdut" +
                    "o_vprod, \r\n            T.idProduto AS CteOrdemCargaNFProduto_idProduto, \r\n         " +
                    "   T.idProdutoClassificacao AS CteOrdemCargaNFProduto_idProdutoClassificacao, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaNFPro" +
                    "duto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The smallest CteOrdemCarga view, with three columns: id, idOrdemCarga and
        /// idVeiculoReboque. Each column passes through unchanged apart from the alias prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView932()
        {
            // The order of the three constructor arguments (id, idOrdemCarga, idVeiculoReboque)
            // matches the inner SELECT. Swapping two of them in only one list would bind values to
            // the wrong properties wherever the types allow it.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaReboques","\r\n    SELECT VALUE -- Constructing CteOrdemCargaReboques\r\n        [Tr" +
                    "yDorviMexModel.CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, T1.CteOrdemC" +
                    "argaReboques_idOrdemCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS CteOrdemCargaReboques_id, \r\n            T.idO" +
                    "rdemCarga AS CteOrdemCargaReboques_idOrdemCarga, \r\n            T.idVeiculoReboque AS " +
                    "CteOrdemCargaReboques_idVeiculoReboque, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.CteOrdemCargaReboques AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the nine columns of EmitenteDadosBancariosMDFe, from id through chavePix, into the
        /// entity constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView933()
        {
            // Each of the nine T.column entries is aliased as EmitenteDadosBancariosMDFe_column,
            // and T1 refers to those aliases in the same order. A column renamed in the store must
            // be renamed in the inner SELECT, while its alias can stay the same.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteDadosBancariosMDFe","\r\n    SELECT VALUE -- Constructing EmitenteDadosBancariosMDFe\r\n        [VallaRel" +
                    "OnlineModel.EmitenteDadosBancariosMDFe](T1.EmitenteDadosBancariosMDFe_id, T1.Emi" +
                    "tenteDadosBancariosMDFe_idEmitente, T1.EmitenteDadosBancariosMDFe_descricao, T1." +
                    "EmitenteDadosBancariosMDFe_indTipoPagamento, T1.EmitenteDadosBancariosMDFe_banco" +
                    ", T1.EmitenteDadosBancariosMDFe_agencia, T1.EmitenteDadosBancariosMDFe_cnpjIpef, " +
                    "T1.EmitenteDadosBancariosMDFe_tipoChavePix, T1.EmitenteDadosBancariosMDFe_chavePi" +
                    "x)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteDadosBancariosMDF" +
                    "e_id, \r\n            T.idEmitente AS EmitenteDadosBancariosMDFe_idEmitente, \r\n  " +
                    "          T.descricao AS EmitenteDadosBancariosMDFe_descricao, \r\n            T.indTi" +
                    "poPagamento AS EmitenteDadosBancariosMDFe_indTipoPagamento, \r\n            T.banco" +
                    " AS EmitenteDadosBancariosMDFe_banco, \r\n            T.agencia AS EmitenteDadosBancar" +
                    "iosMDFe_agencia, \r\n            T.cnpjIpef AS EmitenteDadosBancariosMDFe_cnpjIpef, \r\n" +
                    "            T.tipoChavePix AS EmitenteDadosBancariosMDFe_tipoChavePix, \r\n            T" +
                    ".chavePix AS EmitenteDadosBancariosMDFe_chavePix, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe AS T\r\n    ) AS T" +
                    "1");
        }
        
        /// <summary>
        /// Maps the fourteen columns of EnderecoRetirada, from id through telefone, into the entity
        /// constructor in the listed order.
        /// </summary>
        private KeyValuePair<string, string> GetView934()
        {
            // The argument list and the inner SELECT both run id, idTransportadora, logradouro,
            // numero, complemento, bairro, cep, idCidade, cpfCnpj, tipoPessoa, inscricaoEstadual,
            // razaoSocial, email, telefone. Both lists need the same change when the entity gains
            // or loses a property.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnderecoRetirada","\r\n    SELECT VALUE -- Constructing EnderecoRetirada\r\n        [TryERPO" +
                    "nlineModel.EnderecoRetirada](T1.EnderecoRetirada_id, T1.EnderecoRetirada_idTrans" +
                    "portadora, T1.EnderecoRetirada_logradouro, T1.EnderecoRetirada_numero, T1.Enderec" +
                    "oRetirada_complemento, T1.EnderecoRetirada_bairro, T1.EnderecoRetirada_cep, T1.En" +
                    "derecoRetirada_idCidade, T1.EnderecoRetirada_cpfCnpj, T1.EnderecoRetirada_tipoPes" +
                    "soa, T1.EnderecoRetirada_inscricaoEstadual, T1.EnderecoRetirada_razaoSocial, T1.E" +
                    "nderecoRetirada_email, T1.EnderecoRetirada_telefone)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS EnderecoRetirada_id, \r\n            T.idTransportadora AS End" +
                    "erecoRetirada_idTransportadora, \r\n            T.logradouro AS EnderecoRetirada_logr" +
                    "adouro, \r\n            T.numero AS EnderecoRetirada_numero, \r\n            T.complemento" +
                    " AS EnderecoRetirada_complemento, \r\n            T.bairro AS EnderecoRetirada_bairro," +
                    " \r\n            T.cep AS EnderecoRetirada_cep, \r\n            T.idCidade AS EnderecoR" +
                    "etirada_idCidade, \r\n            T.cpfCnpj AS EnderecoRetirada_cpfCnpj, \r\n            " +
                    "T.tipoPessoa AS EnderecoRetirada_tipoPessoa, \r\n            T.inscricaoEstadual AS Ende" +
                    "recoRetirada_inscricaoEstadual, \r\n            T.razaoSocial AS EnderecoRetirada_razaoS" +
                    "ocial, \r\n            T.email AS EnderecoRetirada_email, \r\n            T.telefone AS " +
                    "EnderecoRetirada_telefone, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eModelStoreContainer.EnderecoRetirada AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The shortest view here, with two columns: id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView935()
        {
            // Even with only two columns, the query keeps the same two-level shape as the larger
            // views, with an inner aliasing SELECT and an outer constructor call.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoTributario","\r\n    SELECT VALUE -- Constructing GrupoTributario\r\n        [VallaRel" +
                    "OnlineModel.GrupoTributario](T1.GrupoTributario_id, T1.GrupoTributario_descricao" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoTributario_id, \r\n     " +
                    "       T.descricao AS GrupoTributario_descricao, \r\n            True AS _from0\r\n  " +
                    "      FROM ZalroLixModelStoreContainer.GrupoTributario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps three columns of NFAntecipacaoPagamento (id, idNotaFiscal, nfeChave) into the
        /// entity constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView936()
        {
            // The constructor arguments follow the inner SELECT order of id, idNotaFiscal,
            // nfeChave. No filter is applied, so every row in the store table is returned.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFAntecipacaoPagamento","\r\n    SELECT VALUE -- Constructing NFAntecipacaoPagamento\r\n        [TryE" +
                    "RPOnlineModel.NFAntecipacaoPagamento](T1.NFAntecipacaoPagamento_id, T1.NFAnteci" +
                    "pacaoPagamento_idNotaFiscal, T1.NFAntecipacaoPagamento_nfeChave)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS NFAntecipacaoPagamento_id, \r\n            T.id" +
                    "NotaFiscal AS NFAntecipacaoPagamento_idNotaFiscal, \r\n            T.nfeChave AS NFAnt" +
                    "ecipacaoPagamento_nfeChave, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                    "neModelStoreContainer.NFAntecipacaoPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps four columns of NFDefensivoAgricola (id, idNotaFiscal, numeroReceituario,
        /// cpfResponsavel) into the entity constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView937()
        {
            // Like the other views, the inner query adds the constant _from0 column, and the outer
            // projection ignores it and passes only the four aliased data columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDefensivoAgricola","\r\n    SELECT VALUE -- Constructing NFDefensivoAgricola\r\n        [TryERPO" +
                    "nlineModel.NFDefensivoAgricola](T1.NFDefensivoAgricola_id, T1.NFDefensivoAgricol" +
                    "a_idNotaFiscal, T1.NFDefensivoAgricola_numeroReceituario, T1.NFDefensivoAgricola_" +
                    "cpfResponsavel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDefensivoAgrico" +
                    "la_id, \r\n            T.idNotaFiscal AS NFDefensivoAgricola_idNotaFiscal, \r\n       " +
                    "     T.numeroReceituario AS NFDefensivoAgricola_numeroReceituario, \r\n            T.cp" +
                    "fResponsavel AS NFDefensivoAgricola_cpfResponsavel, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixModelStoreContainer.NFDefensivoAgricola AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps six columns of NFGuiaTransito (id, idNotaFiscal, tipoGuia, ufEmissao, serie,
        /// numero) into the entity constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView938()
        {
            // The six aliased columns are passed to the constructor in the same order the inner
            // SELECT produces them. Changing either list on its own breaks the positional binding
            // to the entity's properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFGuiaTransito","\r\n    SELECT VALUE -- Constructing NFGuiaTransito\r\n        [VallaRelOnlin" +
                    "eModel.NFGuiaTransito](T1.NFGuiaTransito_id, T1.NFGuiaTransito_idNotaFiscal, T1." +
                    "NFGuiaTransito_tipoGuia, T1.NFGuiaTransito_ufEmissao, T1.NFGuiaTransito_serie, T" +
                    "1.NFGuiaTransito_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFGuiaT" +
                    "ransito_id, \r\n            T.idNotaFiscal AS NFGuiaTransito_idNotaFiscal, \r\n        " +
                    "    T.tipoGuia AS NFGuiaTransito_tipoGuia, \r\n            T.ufEmissao AS NFGuiaTran" +
                    "sito_ufEmissao, \r\n            T.serie AS NFGuiaTransito_serie, \r\n            T.numer" +
                    "o AS NFGuiaTransito_numero, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.NFGuiaTransito AS T\r\n    ) AS T1");
        }
        #endregion
    }
}
#pragma warning restore 1591
