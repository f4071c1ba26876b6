/*
 * Supplies Entity Framework with fixed Entity SQL mapping views for a run of entity sets, from
 * ATMAverbacaoDeclaracao through mdfeCIOTNotaFiscal. Each private GetViewNNN method returns a
 * pair: the key is the entity set name qualified by ZalroLixEntities, and the value is a query
 * that reads one store table and builds the conceptual entity from its columns. None of the
 * methods has a WHERE clause or a join, so every stored row yields exactly one entity, and related
 * rows are linked only through the id columns they carry. The methods share no state and do not
 * depend on one another, so they can be called in any order and any number of times. They are
 * private, so they are reached only from code inside this partial class, which derives from
 * System.Data.Mapping.EntityViewContainer.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for ATMAverbacaoDeclaracao. It is the only method here that assembles
        /// its text in a StringBuilder instead of returning one literal. The query has two layers.
        /// The inner SELECT renames each store column T.x to ATMAverbacaoDeclaracao_x and adds the
        /// constant _from0. The outer SELECT VALUE passes those aliases, in order, to the
        /// [ZalroLixModel.ATMAverbacaoDeclaracao] constructor, so each stored row becomes one typed
        /// entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView725()
        {
            // The 2424 is only the starting buffer size. If the appended text is longer, the
            // builder grows, and if it is shorter, space is left unused. Either way the string
            // returned by ToString is the same, so this number can change without changing
            // behaviour.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(2424);
            // In Entity SQL, "--" starts a comment that runs to the end of the line. That comment
            // continues into the next Append up to its first \r\n, so the word
            // ATMAverbacaoDeclaracao there is comment text. If the two pieces are ever rearranged,
            // that line break must stay, or the constructor that follows would be commented out.
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing ");
            // The constructor takes 20 arguments, and Entity SQL type constructors assign them by
            // position, not by name. Their order must therefore follow the property order of
            // ZalroLixModel.ATMAverbacaoDeclaracao. If a column is added or removed, the inner
            // projection and the argument list must both change at the matching position.
            stringBuilder.Append("ATMAverbacaoDeclaracao\r\n        [ZalroLixModel.ATMAverbacaoDeclaraca" +
                    "o](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDeclaracao_idNotaFiscal, T1.ATMAverb" +
                    "acaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaracao_idnAverbacaoCTe, T1.ATMAverbacao" +
                    "Declaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoDeclaracao_acao, T1.ATMAverbacaoDeclara" +
                    "cao_servico, T1.ATMAverbacaoDeclaracao_numero, T1.ATMAverbacaoDeclaracao_serie, T1.AT" +
                    "MAverbacaoDeclaracao_filial, T1.ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDe" +
                    "claracao_tipoDocumento, T1.ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclarac" +
                    "ao_dataAverbacaoChancela, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao" +
                    "_mensagemErro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_i" +
                    "dMDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacaoDeclaraca" +
                    "o_idEmitenteSeguradora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ATM" +
                    "AverbacaoDeclaracao_id, \r\n            T.idNotaFiscal AS ATMAverbacaoDeclaracao_idNo" +
                    "taFiscal, \r\n            T.idFilial AS ATMAverbacaoDeclaracao_idFilial, \r\n            T" +
                    ".idnAverbacaoCTe AS ATMAverbacaoDeclaracao_idnAverbacaoCTe, \r\n            T.idnDe" +
                    "claracaoMDFe AS ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, \r\n            T.acao AS" +
                    " ATMAverbacaoDeclaracao_acao, \r\n            T.servico AS ATMAverbacaoDeclaracao_serv" +
                    "ico, \r\n            T.numero AS ATMAverbacaoDeclaracao_numero, \r\n            T.ser" +
                    "ie AS ATMAverbacaoDeclaracao_serie, \r\n            T.filial AS ATMAverbacaoDeclaracao_fili" +
                    "al, \r\n            T.cnpjCliente AS ATMAverbacaoDeclaracao_cnpjCliente, \r\n        " +
                    "    T.tipoDocumento AS ATMAverbacaoDeclaracao_tipoDocumento, \r\n            T.infA" +
                    "dicional AS ATMAverbacaoDeclaracao_infAdicional, \r\n            T.dataAverbacaoCha" +
                    "ncela AS ATMAverbacaoDeclaracao_dataAverbacaoChancela, \r\n            T.protocolo AS" +
                    " ATMAverbacaoDeclaracao_protocolo, \r\n            T.mensagemErro AS ATMAverbacaoDeclarac" +
                    "ao_mensagemErro, \r\n            T.dataHoraNovaConsulta AS ATMAverbacaoDeclaracao_dataHoraNovaC" +
                    "onsulta, \r\n            T.idMDFeInclusaoCondutor AS ATMAverbacaoDeclaracao_idMDFeIncl" +
                    "usaoCondutor, \r\n            T.idnAverbacaoNFe AS ATMAverbacaoDeclaracao_idnAverbaca" +
                    "oNFe, \r\n            T.idEmitenteSeguradora AS ATMAverbacaoDeclaracao_idEmitenteSeguradora, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ATMAverbacaoDeclara" +
                    "cao AS T\r\n    ) AS T1");
            // Pairs the finished text with the entity set name
            // ZalroLixEntities.ATMAverbacaoDeclaracao. The ToString call produces the single query
            // string from the two fragments appended above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMAverbacaoDeclaracao", stringBuilder.ToString());
        }

        /// <summary>
        /// Returns the view for ATMDadosSeguro as one string. Joining literals with + gives a
        /// single constant, so nothing is built at call time, and this has the same effect as the
        /// StringBuilder path in GetView725.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView726()
        {
            // There are ten constructor arguments, taken by position from the aliased inner
            // columns. The idATMAverbacaoDeclaracao column is passed through unchanged. Because
            // the view has no join, ATMAverbacaoDeclaracao rows are not read here, and a value
            // with no matching parent still yields an entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMDadosSeguro", "\r\n    SELECT VALUE -- Constructing ATMDadosSeguro\r\n        [ZalroLixMode" +
                    "l.ATMDadosSeguro](T1.ATMDadosSeguro_id, T1.ATMDadosSeguro_idATMAverbacaoDeclaracao" +
                    ", T1.ATMDadosSeguro_numeroAverbacao, T1.ATMDadosSeguro_cnpjSeguradora, T1.ATMDadosSeguro" +
                    "_nomeSeguradora, T1.ATMDadosSeguro_numeroApolice, T1.ATMDadosSeguro_tipoMovimento" +
                    ", T1.ATMDadosSeguro_tipoDDR, T1.ATMDadosSeguro_valorAverbado, T1.ATMDadosSeguro_ramoAv" +
                    "erbado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ATMDadosSeguro_id, " +
                    "\r\n            T.idATMAverbacaoDeclaracao AS ATMDadosSeguro_idATMAverbacaoDeclaracao" +
                    ", \r\n            T.numeroAverbacao AS ATMDadosSeguro_numeroAverbacao, \r\n            " +
                    "T.cnpjSeguradora AS ATMDadosSeguro_cnpjSeguradora, \r\n            T.nomeSeguradora" +
                    " AS ATMDadosSeguro_nomeSeguradora, \r\n            T.numeroApolice AS ATMDadosSeguro_" +
                    "numeroApolice, \r\n            T.tipoMovimento AS ATMDadosSeguro_tipoMovimento, " +
                    "\r\n            T.tipoDDR AS ATMDadosSeguro_tipoDDR, \r\n            T.valorAverbado " +
                    "AS ATMDadosSeguro_valorAverbado, \r\n            T.ramoAverbado AS ATMDadosSeguro_ra" +
                    "moAverbado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCon" +
                    "tainer.ATMDadosSeguro AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ATMErros, which reads the ATMErros store table with the same
        /// two-layer shape: inner renaming, then positional construction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView727()
        {
            // Six arguments: id, idATMAverbacaoDeclaracao, codigo, descricao, valorEsperado and
            // valorInformado, in that order. The constant _from0 column is projected inside but
            // not passed to the constructor, so adding it to the argument list would shift every
            // later position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMErros", "\r\n    SELECT VALUE -- Constructing ATMErros\r\n        [ZalroLixModel.ATMErros](" +
                    "T1.ATMErros_id, T1.ATMErros_idATMAverbacaoDeclaracao, T1.ATMErros_codigo, T1.ATMErros" +
                    "_descricao, T1.ATMErros_valorEsperado, T1.ATMErros_valorInformado)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS ATMErros_id, \r\n            T.idATMAverbacaoDeclaraca" +
                    "o AS ATMErros_idATMAverbacaoDeclaracao, \r\n            T.codigo AS ATMErros_codig" +
                    "o, \r\n            T.descricao AS ATMErros_descricao, \r\n            T.valorEspe" +
                    "rado AS ATMErros_valorEsperado, \r\n            T.valorInformado AS ATMErros_valorInf" +
                    "ormado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".ATMErros AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ATMInfComplementar. It has four columns in the same layout as the
        /// first four of ATMErros: id, idATMAverbacaoDeclaracao, codigo and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView728()
        {
            // The "-- Constructing ATMInfComplementar" text ends at the \r\n that follows it, so
            // the constructor on the next line is live query text. All four inner aliases carry
            // the ATMInfComplementar_ prefix, which keeps them distinct from the raw T columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMInfComplementar", "\r\n    SELECT VALUE -- Constructing ATMInfComplementar\r\n        [ZalroLixModel.ATMInfC" +
                    "omplementar](T1.ATMInfComplementar_id, T1.ATMInfComplementar_idATMAverbacaoDeclaracao, T" +
                    "1.ATMInfComplementar_codigo, T1.ATMInfComplementar_descricao)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS ATMInfComplementar_id, \r\n            T.idATMAverbacao" +
                    "Declaracao AS ATMInfComplementar_idATMAverbacaoDeclaracao, \r\n            T.codigo A" +
                    "S ATMInfComplementar_codigo, \r\n            T.descricao AS ATMInfComplementar_descri" +
                    "cao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ATMIn" +
                    "fComplementar AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for EmailConta, which maps 15 store columns one-to-one onto the entity.
        /// Credential and token columns (senha, clientSecret, tokenAcess, tokenRefresh) are
        /// projected like any other column, so the entity carries whatever the table holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView729()
        {
            // Argument order: id, idFilial, servidor, porta, utilizaSSL, usuario, senha,
            // idnBaixada, clientId, clientSecret, tokenAcess, tokenRefresh, expiresInSeconds,
            // expiresTokenDateTime, geracaoDateTime. Column and property names such as tokenAcess
            // must match the store and model exactly as written. A rename on either side needs the
            // same rename in this text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailConta", "\r\n    SELECT VALUE -- Constructing EmailConta\r\n        [ZalroLixModel.EmailCon" +
                    "ta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_po" +
                    "rta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_i" +
                    "dnBaixada, T1.EmailConta_clientId, T1.EmailConta_clientSecret, T1.EmailConta_tokenA" +
                    "cess, T1.EmailConta_tokenRefresh, T1.EmailConta_expiresInSeconds, T1.EmailConta_expiresT" +
                    "okenDateTime, T1.EmailConta_geracaoDateTime)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS EmailConta_id, \r\n            T.idFilial AS EmailConta_idFilial, \r\n        " +
                    "    T.servidor AS EmailConta_servidor, \r\n            T.porta AS EmailConta_porta" +
                    ", \r\n            T.utilizaSSL AS EmailConta_utilizaSSL, \r\n            T.usuario A" +
                    "S EmailConta_usuario, \r\n            T.senha AS EmailConta_senha, \r\n            T.i" +
                    "dnBaixada AS EmailConta_idnBaixada, \r\n            T.clientId AS EmailConta_clientId," +
                    " \r\n            T.clientSecret AS EmailConta_clientSecret, \r\n            T.tokenAc" +
                    "ess AS EmailConta_tokenAcess, \r\n            T.tokenRefresh AS EmailConta_tokenRe" +
                    "fresh, \r\n            T.expiresInSeconds AS EmailConta_expiresInSeconds, \r\n          " +
                    "  T.expiresTokenDateTime AS EmailConta_expiresTokenDateTime, \r\n            T.ger" +
                    "acaoDateTime AS EmailConta_geracaoDateTime, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.EmailConta AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for EmailMensagem. Its idEmailConta column is passed through as a plain
        /// value, and nothing in this view checks it against EmailConta.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView730()
        {
            // There are seven arguments, ending in data. Every row of the EmailMensagem table
            // becomes one entity, including rows whose uniqueId repeats, because the query neither
            // filters nor groups.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailMensagem", "\r\n    SELECT VALUE -- Constructing EmailMensagem\r\n        [ZalroLixModel.Email" +
                    "Mensagem](T1.EmailMensagem_id, T1.EmailMensagem_idEmailConta, T1.EmailMensagem_uniqueI" +
                    "d, T1.EmailMensagem_enderecoEnvio, T1.EmailMensagem_assunto, T1.EmailMensagem_texto, T1" +
                    ".EmailMensagem_data)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailMe" +
                    "nsagem_id, \r\n            T.idEmailConta AS EmailMensagem_idEmailConta, \r\n        " +
                    "    T.uniqueId AS EmailMensagem_uniqueId, \r\n            T.enderecoEnvio AS Email" +
                    "Mensagem_enderecoEnvio, \r\n            T.assunto AS EmailMensagem_assunto, \r\n       " +
                    "     T.texto AS EmailMensagem_texto, \r\n            T.data AS EmailMensagem_data, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailMe" +
                    "nsagem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for EmailMensagemAnexo. It projects only id, idEmailMensagem and
        /// arquivoAnexo, the smallest shape in this class along with the other three-column views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView731()
        {
            // The inner SELECT lists exactly three aliased columns plus _from0. The constructor
            // takes the three aliases in the same order, which keeps the positional match with the
            // conceptual type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailMensagemAnexo", "\r\n    SELECT VALUE -- Constructing EmailMensagemAnexo\r\n        [ZalroLixModel.E" +
                    "mailMensagemAnexo](T1.EmailMensagemAnexo_id, T1.EmailMensagemAnexo_idEmailMensagem, T1." +
                    "EmailMensagemAnexo_arquivoAnexo)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS EmailMensagemAnexo_id, \r\n            T.idEmailMensagem AS EmailMensagemAnexo_id" +
                    "EmailMensagem, \r\n            T.arquivoAnexo AS EmailMensagemAnexo_arquivoAnexo, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Ema" +
                    "ilMensagemAnexo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for NFRastreabilidade. It reads the store columns nLote, qLote, dFab,
        /// dVal and cAgreg under those same names, and each is only prefixed with
        /// NFRastreabilidade_ in the alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView732()
        {
            // Seven arguments: id, idNFProduto, then the five columns above in the order they
            // appear in the inner projection. Values are passed as stored, with no conversion or
            // default applied in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFRastreabilidade", "\r\n    SELECT VALUE -- Constructing NFRastreabilidade\r\n        [ZalroLixModel.NFR" +
                    "astreabilidade](T1.NFRastreabilidade_id, T1.NFRastreabilidade_idNFProduto, T1.NFRastrea" +
                    "bilidade_nLote, T1.NFRastreabilidade_qLote, T1.NFRastreabilidade_dFab, T1.NFRastreabili" +
                    "dade_dVal, T1.NFRastreabilidade_cAgreg)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS NFRastreabilidade_id, \r\n            T.idNFProduto AS NFRastreabilidade_idNFP" +
                    "roduto, \r\n            T.nLote AS NFRastreabilidade_nLote, \r\n            T.qLote AS" +
                    " NFRastreabilidade_qLote, \r\n            T.dFab AS NFRastreabilidade_dFab, \r\n       " +
                    "     T.dVal AS NFRastreabilidade_dVal, \r\n            T.cAgreg AS NFRastreabilidade" +
                    "_cAgreg, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.NFRastreabilidade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for SpedIcmsCredito. It holds four columns: id, idFilial, mesReferencia
        /// and valorSaldoCredorTransportar.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView733()
        {
            // The longest alias, SpedIcmsCredito_valorSaldoCredorTransportar, is split across two
            // literals. Because the pieces join into one constant, the split does not matter, but
            // any edit must keep the rejoined identifier intact.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsCredito", "\r\n    SELECT VALUE -- Constructing SpedIcmsCredito\r\n        [ZalroLixModel.SpedIc" +
                    "msCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesR" +
                    "eferencia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS SpedIcmsCredito_id, \r\n            T.idFilial AS SpedIcmsC" +
                    "redito_idFilial, \r\n            T.mesReferencia AS SpedIcmsCredito_mesReferencia, " +
                    "\r\n            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Sped" +
                    "IcmsCredito AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for cteMultimodalReferenciado. Its set name, type name and store table
        /// name all start with a lowercase letter, and they are used in that form in the key, the
        /// constructor and the FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView734()
        {
            // Three arguments: id, idNotaFiscal and chave. The FROM clause reads
            // ZalroLixModelStoreContainer.cteMultimodalReferenciado, the table of the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMultimodalReferenciado", "\r\n    SELECT VALUE -- Constructing cteMultimodalReferenciado\r\n        [ZalroLixModel.cteM" +
                    "ultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idN" +
                    "otaFiscal, T1.cteMultimodalReferenciado_chave)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS cteMultimodalReferenciado_id, \r\n            T.idNotaFiscal AS cteMu" +
                    "ltimodalReferenciado_idNotaFiscal, \r\n            T.chave AS cteMultimodalReferenciado_c" +
                    "have, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cte" +
                    "MultimodalReferenciado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for MenuLateralGrupos, with id, descricaoGrupo, ordem and telaOrigem.
        /// The view does not sort by ordem. Row order from any query over this set depends on what
        /// the caller adds, such as an ORDER BY.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView735()
        {
            // The constructor arguments follow the inner alias order exactly. The closing ") AS
            // T1" names the derived table that the outer SELECT reads as T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MenuLateralGrupos", "\r\n    SELECT VALUE -- Constructing MenuLateralGrupos\r\n        [ZalroLixModel.MenuL" +
                    "ateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLater" +
                    "alGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS MenuLateralGrupos_id, \r\n            T.descricaoGrupo AS MenuLat" +
                    "eralGrupos_descricaoGrupo, \r\n            T.ordem AS MenuLateralGrupos_ordem, \r\n  " +
                    "          T.telaOrigem AS MenuLateralGrupos_telaOrigem, \r\n            True AS _fr" +
                    "om0\r\n        FROM ZalroLixModelStoreContainer.MenuLateralGrupos AS T\r\n    ) AS T1" +
                    "");
        }

        /// <summary>
        /// Returns the view for MenuLateralItens. Its idMenuLateralGrupo column is passed through
        /// unchanged, with no join to MenuLateralGrupos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView736()
        {
            // Seven arguments: id, idMenu, descricao, idTela, idMenuLateralGrupo, imagem and
            // ordem. As with the groups view, ordem is only a column here and does not order the
            // result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MenuLateralItens", "\r\n    SELECT VALUE -- Constructing MenuLateralItens\r\n        [ZalroLixModel.MenuL" +
                    "ateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_des" +
                    "cricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLater" +
                    "alItens_imagem, T1.MenuLateralItens_ordem)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS MenuLateralItens_id, \r\n            T.idMenu AS MenuLateralItens_idMenu" +
                    ", \r\n            T.descricao AS MenuLateralItens_descricao, \r\n            T.idTel" +
                    "a AS MenuLateralItens_idTela, \r\n            T.idMenuLateralGrupo AS MenuLateralIte" +
                    "ns_idMenuLateralGrupo, \r\n            T.imagem AS MenuLateralItens_imagem, \r\n        " +
                    "    T.ordem AS MenuLateralItens_ordem, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.MenuLateralItens AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for NFRetirada. Unlike the other views in this class it has no id
        /// column, and idNotaFiscal is the first constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView737()
        {
            // Twelve arguments: idNotaFiscal, cpfCnpj, razaoSocial, logradouro, numero,
            // complemento, bairro, idCidade, cep, fone, email and inscricaoEstadual. The idCidade
            // column is kept as a raw value and is not resolved to a city here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFRetirada", "\r\n    SELECT VALUE -- Constructing NFRetirada\r\n        [ZalroLixModel.NFRet" +
                    "irada](T1.NFRetirada_idNotaFiscal, T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1" +
                    ".NFRetirada_logradouro, T1.NFRetirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_b" +
                    "airro, T1.NFRetirada_idCidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email" +
                    ", T1.NFRetirada_inscricaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "idNotaFiscal AS NFRetirada_idNotaFiscal, \r\n            T.cpfCnpj AS NFRetirada_c" +
                    "pfCnpj, \r\n            T.razaoSocial AS NFRetirada_razaoSocial, \r\n            T.lo" +
                    "gradouro AS NFRetirada_logradouro, \r\n            T.numero AS NFRetirada_numero, \r" +
                    "\n            T.complemento AS NFRetirada_complemento, \r\n            T.bairro AS N" +
                    "FRetirada_bairro, \r\n            T.idCidade AS NFRetirada_idCidade, \r\n            " +
                    "T.cep AS NFRetirada_cep, \r\n            T.fone AS NFRetirada_fone, \r\n            T.em" +
                    "ail AS NFRetirada_email, \r\n            T.inscricaoEstadual AS NFRetirada_inscricaoEstadu" +
                    "al, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFRet" +
                    "irada AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ProdutoLote, with nine columns that include idProduto,
        /// idProdutoClassificacao, idFilial and idFornecedorAvulso. All of them are passed through
        /// as plain values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView738()
        {
            // The order is id, idProduto, idProdutoClassificacao, numero, quantidade,
            // dataFabricacao, dataValidade, idFilial, idFornecedorAvulso. The query does not
            // compare the two dates, so a row with dataValidade before dataFabricacao is still
            // returned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoLote", "\r\n    SELECT VALUE -- Constructing ProdutoLote\r\n        [ZalroLixModel.Produto" +
                    "Lote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao" +
                    ", T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.Pr" +
                    "odutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS ProdutoLote_id, \r\n            T" +
                    ".idProduto AS ProdutoLote_idProduto, \r\n            T.idProdutoClassificacao AS Pr" +
                    "odutoLote_idProdutoClassificacao, \r\n            T.numero AS ProdutoLote_numero, \r\n " +
                    "           T.quantidade AS ProdutoLote_quantidade, \r\n            T.dataFabricacao" +
                    " AS ProdutoLote_dataFabricacao, \r\n            T.dataValidade AS ProdutoLote_dataVali" +
                    "dade, \r\n            T.idFilial AS ProdutoLote_idFilial, \r\n            T.idFornecedorAv" +
                    "ulso AS ProdutoLote_idFornecedorAvulso, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixModelStoreContainer.ProdutoLote AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ProdutoLoteMovimento. Each row carries idProdutoLote, quantidade
        /// and six further id columns naming different kinds of source rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView739()
        {
            // Nine arguments, ending in idEstoqueAjustes. The view applies no rule about how many
            // of the six source id columns are filled in, so each is copied from the row as it
            // stands.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoLoteMovimento", "\r\n    SELECT VALUE -- Constructing ProdutoLoteMovimento\r\n        [ZalroLixModel.Produto" +
                    "LoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.Pr" +
                    "odutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimen" +
                    "to_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteM" +
                    "ovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovi" +
                    "mento_idEstoqueAjustes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Produt" +
                    "oLoteMovimento_id, \r\n            T.idProdutoLote AS ProdutoLoteMovimento_idProdutoLote" +
                    ", \r\n            T.quantidade AS ProdutoLoteMovimento_quantidade, \r\n            T.i" +
                    "dNFProduto AS ProdutoLoteMovimento_idNFProduto, \r\n            T.idCondicionalProduto " +
                    "AS ProdutoLoteMovimento_idCondicionalProduto, \r\n            T.idCondicionalDevoluca" +
                    "o AS ProdutoLoteMovimento_idCondicionalDevolucao, \r\n            T.idPedidoProduto AS " +
                    "ProdutoLoteMovimento_idPedidoProduto, \r\n            T.idOrdemServicoProduto AS Produt" +
                    "oLoteMovimento_idOrdemServicoProduto, \r\n            T.idEstoqueAjustes AS ProdutoLoteM" +
                    "ovimento_idEstoqueAjustes, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
                    "lStoreContainer.ProdutoLoteMovimento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for CustomizacaoColunasValores, which reads id, idCustomizacaoColunas
        /// and valor from the table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView740()
        {
            // Three arguments in inner-projection order. valor goes to the entity unchanged, with
            // no conversion in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunasValores", "\r\n    SELECT VALUE -- Constructing CustomizacaoColunasValores\r\n        [ZalroLixModel.C" +
                    "ustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_i" +
                    "dCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS CustomizacaoColunasValores_id, \r\n            T.idCustomi" +
                    "zacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, \r\n            T.valor" +
                    " AS CustomizacaoColunasValores_valor, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.CustomizacaoColunasValores AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for EmailContaEnvio. It has the widest argument list after
        /// ATMAverbacaoDeclaracao: 17 columns, starting with the same first seven as EmailConta.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView741()
        {
            // Order: id, idFilial, servidor, porta, utilizaSSL, usuario, senha, formaEnvio,
            // versaoTLS, then the eight idnEnvio columns ending in idnEnvioPedidoCompra. Each
            // idnEnvio column is a separate property, so adding another needs a new alias and a
            // new argument at the same position in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailContaEnvio", "\r\n    SELECT VALUE -- Constructing EmailContaEnvio\r\n        [ZalroLixModel.Email" +
                    "ContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_serv" +
                    "idor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario" +
                    ", T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1" +
                    ".EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnE" +
                    "nvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador" +
                    ", T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais, T1.Email" +
                    "ContaEnvio_idnEnvioPedidoCompra)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS EmailContaEnvio_id, \r\n            T.idFilial AS EmailContaEnvio_idFilial, \r\n   " +
                    "         T.servidor AS EmailContaEnvio_servidor, \r\n            T.porta AS EmailConta" +
                    "Envio_porta, \r\n            T.utilizaSSL AS EmailContaEnvio_utilizaSSL, \r\n            T" +
                    ".usuario AS EmailContaEnvio_usuario, \r\n            T.senha AS EmailContaEnvio_senha, " +
                    "\r\n            T.formaEnvio AS EmailContaEnvio_formaEnvio, \r\n            T.versaoTLS " +
                    "AS EmailContaEnvio_versaoTLS, \r\n            T.idnEnvioOS AS EmailContaEnvio_idnEnvioOS, " +
                    "\r\n            T.idnEnvioPedido AS EmailContaEnvio_idnEnvioPedido, \r\n            T.idnEn" +
                    "vioMovimento AS EmailContaEnvio_idnEnvioMovimento, \r\n            T.idnEnvioBoleto AS E" +
                    "mailContaEnvio_idnEnvioBoleto, \r\n            T.idnEnvioArquivosContador AS EmailContaEnvio_idnEnv" +
                    "ioArquivosContador, \r\n            T.idnEnvioCobranca AS EmailContaEnvio_idnEnvioCobranca" +
                    ", \r\n            T.idnEnvioDocumentosFiscais AS EmailContaEnvio_idnEnvioDocumentosFiscais, " +
                    "\r\n            T.idnEnvioPedidoCompra AS EmailContaEnvio_idnEnvioPedidoCompra, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailContaEnvio AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ParceiroVeiculo. It has three columns: id, idParceiro and
        /// idVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView742()
        {
            // The inner SELECT aliases the three columns and adds _from0. The constructor reads
            // them back in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroVeiculo\r\n        [ZalroLixModel.Parce" +
                    "iroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVe" +
                    "iculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroVeiculo_id, \r" +
                    "\n            T.idParceiro AS ParceiroVeiculo_idParceiro, \r\n            T.idVeicul" +
                    "o AS ParceiroVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineModelStoreContainer.ParceiroVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for mdfeCIOTNotaFiscal, which has 15 columns read from the
        /// mdfeCIOTNotaFiscal table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView743()
        {
            // Argument order: id, idCIOTViagem, numero, serie, dataEmissao, valor, ncmMercadoria,
            // descricaoMercadoria, pesoCarga, then the tolerance pair
            // tipoToleranciaPerdaMercadoria and valorToleranciaPerdaMercadoria, then
            // tipoDiferencaFrete, valorToleranciaDiferencaFrete, tipoDocumento and
            // idViagemDocumento. Each tipo/valor pair must stay adjacent and in this order to
            // match the model's properties by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTNotaFiscal", "\r\n    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal\r\n        [ZalroLixModel.mdfeC" +
                    "IOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIO" +
                    "TNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.m" +
                    "dfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descri" +
                    "caoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMerc" +
                    "adoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDife" +
                    "rencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDo" +
                    "cumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.id AS mdfeCIOTNotaFiscal_id, \r\n            T.idCIOTViagem AS mdfeCIO" +
                    "TNotaFiscal_idCIOTViagem, \r\n            T.numero AS mdfeCIOTNotaFiscal_numero, \r\n    " +
                    "        T.serie AS mdfeCIOTNotaFiscal_serie, \r\n            T.dataEmissao AS mdfeCIOT" +
                    "NotaFiscal_dataEmissao, \r\n            T.valor AS mdfeCIOTNotaFiscal_valor, \r\n        " +
                    "    T.ncmMercadoria AS mdfeCIOTNotaFiscal_ncmMercadoria, \r\n            T.descricaoMe" +
                    "rcadoria AS mdfeCIOTNotaFiscal_descricaoMercadoria, \r\n            T.pesoCarga AS mdfe" +
                    "CIOTNotaFiscal_pesoCarga, \r\n            T.tipoToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal" +
                    "_tipoToleranciaPerdaMercadoria, \r\n            T.valorToleranciaPerdaMercadoria AS mdfeCI" +
                    "OTNotaFiscal_valorToleranciaPerdaMercadoria, \r\n            T.tipoDiferencaFrete AS m" +
                    "dfeCIOTNotaFiscal_tipoDiferencaFrete, \r\n            T.valorToleranciaDiferencaFrete AS m" +
                    "dfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, \r\n            T.tipoDocumento AS md" +
                    "feCIOTNotaFiscal_tipoDocumento, \r\n            T.idViagemDocumento AS mdfeCIOTNotaFis" +
                    "cal_idViagemDocumento, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.mdfeCIOTNotaFiscal AS T\r\n    ) AS T1");
        }
    }
}
