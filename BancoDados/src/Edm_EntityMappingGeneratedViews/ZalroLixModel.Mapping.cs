/*
 * Supplies Entity SQL mapping views for an EntityViewContainer. Each private method returns a
 * pair: the key names an entity set in ZalroLixModelStoreContainer, and the value is a query that
 * reads the set of the same name in ZalroLixEntities and builds rows of the matching
 * ZalroLixModel.Store type. Every query has two layers. An inner SELECT renames each model
 * property to an alias prefixed with the type name, and an outer SELECT VALUE passes those aliases
 * to the store type's constructor. The methods share no state, have no inputs and can be called in
 * any order. None of the queries has a WHERE clause, so each model row yields exactly one store
 * row.
 */
using System.Collections.Generic;
using System.Linq;

#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for ATMAverbacaoDeclaracao, which has 20 mapped columns. It builds the
        /// text piece by piece with a StringBuilder instead of one literal. The pieces are cut in
        /// the middle of identifiers, for example "ATMAverba" followed by
        /// "caoDeclaracao_idNotaFiscal", so no single Append means anything on its own. An edit
        /// must keep the joined text intact: check the result of ToString, not the individual
        /// pieces.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView229()
        {
            // 2419 is only the initial capacity. If the appended text grows past it, the builder
            // enlarges itself, so adding columns needs no change to this number and the returned
            // text is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2419);
            // In Entity SQL, "--" starts a comment that runs to the end of the line, so
            // "Constructing ATMAverbacaoDeclaracao" is ignored by the parser. The \r\n after it is
            // what ends that comment. If that line break were removed, the bracketed constructor
            // call would be swallowed into the comment and the query would no longer parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao\r\n        [ZalroLix");
            // The constructor takes its arguments by position. They must follow the store type's
            // property order, not the alias names, so reordering this list would put values into
            // the wrong properties even though every alias still resolves.
            builder.Append("Model.Store.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverba");
            builder.Append("caoDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbaca");
            builder.Append("oDeclaracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.A");
            builder.Append("TMAverbacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacao");
            builder.Append("Declaracao_numero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_");
            // The argument list continues across Append calls until the closing parenthesis before
            // "FROM (". Each T1.X name must match an alias defined in the inner SELECT below, or
            // the query fails when it is parsed.
            builder.Append("filial, T1.ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoD");
            builder.Append("ocumento, T1.ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_da");
            builder.Append("taAverbacaoChancela, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclar");
            builder.Append("acao_mensagemErro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverb");
            builder.Append("acaoDeclaracao_idMDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoN");
            // "FROM (" opens a derived table that is closed and named T1 by the last Append, which
            // is why every constructor argument above is written as T1.something.
            builder.Append("Fe, T1.ATMAverbacaoDeclaracao_idEmitenteSeguradora)\r\n    FROM (\r\n        SELECT");
            // The inner SELECT gives each model property of T an alias of the form
            // ATMAverbacaoDeclaracao_property. Renaming a column means changing three places
            // consistently: the T.property name, its alias, and the matching T1 argument in the
            // constructor list.
            builder.Append(" \r\n            T.id AS ATMAverbacaoDeclaracao_id, \r\n            T.idNotaFi");
            builder.Append("scal AS ATMAverbacaoDeclaracao_idNotaFiscal, \r\n            T.idFilial AS ATMAv");
            builder.Append("erbacaoDeclaracao_idFilial, \r\n            T.idnAverbacaoCTe AS ATMAverbacaoDeclar");
            builder.Append("acao_idnAverbacaoCTe, \r\n            T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaraca");
            // The inner list has the same 20 columns as the constructor, in the same order. Order
            // matters only in the constructor, but keeping both lists aligned makes a missing or
            // extra column easy to spot.
            builder.Append("o_idnDeclaracaoMDFe, \r\n            T.acao AS ATMAverbacaoDeclaracao_acao, \r\n  ");
            builder.Append("          T.servico AS ATMAverbacaoDeclaracao_servico, \r\n            T.numer");
            builder.Append("o AS ATMAverbacaoDeclaracao_numero, \r\n            T.serie AS ATMAverbacaoDecla");
            builder.Append("racao_serie, \r\n            T.filial AS ATMAverbacaoDeclaracao_filial, \r\n     ");
            builder.Append("       T.cnpjCliente AS ATMAverbacaoDeclaracao_cnpjCliente, \r\n            T.");
            builder.Append("tipoDocumento AS ATMAverbacaoDeclaracao_tipoDocumento, \r\n            T.infAdi");
            builder.Append("cional AS ATMAverbacaoDeclaracao_infAdicional, \r\n            T.dataAverbacaoC");
            builder.Append("hancela AS ATMAverbacaoDeclaracao_dataAverbacaoChancela, \r\n            T.prot");
            builder.Append("ocolo AS ATMAverbacaoDeclaracao_protocolo, \r\n            T.mensagemErro AS ATM");
            builder.Append("AverbacaoDeclaracao_mensagemErro, \r\n            T.dataHoraNovaConsulta AS ATM");
            builder.Append("AverbacaoDeclaracao_dataHoraNovaConsulta, \r\n            T.idMDFeInclusaoCondutor");
            builder.Append(" AS ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, \r\n            T.idnAverbacaoN");
            builder.Append("Fe AS ATMAverbacaoDeclaracao_idnAverbacaoNFe, \r\n            T.idEmitenteSeguradora");
            // _from0 is a constant True column that is projected but never passed to the
            // constructor. It is produced for every row and has no effect on the constructed store
            // row.
            builder.Append(" AS ATMAverbacaoDeclaracao_idEmitenteSeguradora, \r\n            True AS _from0\r\n  ");
            // Rows are read from the model set ZalroLixEntities.ATMAverbacaoDeclaracao and
            // shaped into the store type, so this view maps model rows to store rows. A new table
            // column needs a model property plus an entry in both the inner SELECT and the
            // constructor list.
            builder.Append("      FROM ZalroLixEntities.ATMAverbacaoDeclaracao AS T\r\n    ) AS T1");
            // The key must equal the store entity set's name exactly, including the container
            // prefix. The value is the concatenated query that the builder has accumulated,
            // returned as a new string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao", builder.ToString());
        }
        /// <summary>
        /// Returns the view for ATMDadosSeguro, which has 10 columns in the same two-layer shape as
        /// ATMAverbacaoDeclaracao. The query is one literal, so its layout, line breaks and "--"
        /// comment appear directly in the string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView230()
        {
            // idATMAverbacaoDeclaracao is copied unchanged like every other column. The query has
            // no join, so it neither looks up nor checks the referenced declaration row; a value
            // with no match still yields a store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMDadosSeguro", "\r\n    SELECT VALUE -- Constructing ATMDadosSeguro\r\n        [ZalroLixModel.Store.ATMDadosSeguro](T1.ATMDadosSeguro_id, T1.ATMDadosSeguro_idATMAverbacaoDeclaracao, T1.ATMDadosSeguro_numeroAverbacao, T1.ATMDadosSeguro_cnpjSeguradora, T1.ATMDadosSeguro_nomeSeguradora, T1.ATMDadosSeguro_numeroApolice, T1.ATMDadosSeguro_tipoMovimento, T1.ATMDadosSeguro_tipoDDR, T1.ATMDadosSeguro_valorAverbado, T1.ATMDadosSeguro_ramoAverbado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ATMDadosSeguro_id, \r\n            T.idATMAverbacaoDeclaracao AS ATMDadosSeguro_idATMAverbacaoDeclaracao, \r\n            T.numeroAverbacao AS ATMDadosSeguro_numeroAverbacao, \r\n            T.cnpjSeguradora AS ATMDadosSeguro_cnpjSeguradora, \r\n            T.nomeSeguradora AS ATMDadosSeguro_nomeSeguradora, \r\n            T.numeroApolice AS ATMDadosSeguro_numeroApolice, \r\n            T.tipoMovimento AS ATMDadosSeguro_tipoMovimento, \r\n            T.tipoDDR AS ATMDadosSeguro_tipoDDR, \r\n            T.valorAverbado AS ATMDadosSeguro_valorAverbado, \r\n            T.ramoAverbado AS ATMDadosSeguro_ramoAverbado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ATMDadosSeguro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ATMErros, which has 6 columns: the identifier, the reference to the
        /// declaration, and four descriptive fields copied as they are.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView231()
        {
            // The \r\n right after "-- Constructing ATMErros" ends the Entity SQL comment.
            // Everything from the bracketed type name onward is live query text and must keep its
            // argument order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMErros", "\r\n    SELECT VALUE -- Constructing ATMErros\r\n        [ZalroLixModel.Store.ATMErros](T1.ATMErros_id, T1.ATMErros_idATMAverbacaoDeclaracao, T1.ATMErros_codigo, T1.ATMErros_descricao, T1.ATMErros_valorEsperado, T1.ATMErros_valorInformado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ATMErros_id, \r\n            T.idATMAverbacaoDeclaracao AS ATMErros_idATMAverbacaoDeclaracao, \r\n            T.codigo AS ATMErros_codigo, \r\n            T.descricao AS ATMErros_descricao, \r\n            T.valorEsperado AS ATMErros_valorEsperado, \r\n            T.valorInformado AS ATMErros_valorInformado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ATMErros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ATMInfComplementar, which has 4 columns. It shares the
        /// declaration-reference column with ATMDadosSeguro and ATMErros, and each of those views
        /// copies that column without a join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView232()
        {
            // Trace of one row: a model row with id 3, idATMAverbacaoDeclaracao 8, codigo c and
            // descricao d becomes inner aliases ATMInfComplementar_id = 3, and so on, then
            // ATMInfComplementar(3, 8, c, d) in the store.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMInfComplementar", "\r\n    SELECT VALUE -- Constructing ATMInfComplementar\r\n        [ZalroLixModel.Store.ATMInfComplementar](T1.ATMInfComplementar_id, T1.ATMInfComplementar_idATMAverbacaoDeclaracao, T1.ATMInfComplementar_codigo, T1.ATMInfComplementar_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ATMInfComplementar_id, \r\n            T.idATMAverbacaoDeclaracao AS ATMInfComplementar_idATMAverbacaoDeclaracao, \r\n            T.codigo AS ATMInfComplementar_codigo, \r\n            T.descricao AS ATMInfComplementar_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ATMInfComplementar AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EmailConta, which has 15 columns, including the credential and
        /// token columns. The view applies no conversion, so every value reaches the store row
        /// exactly as it is held on the model entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView233()
        {
            // expiresInSeconds, expiresTokenDateTime and geracaoDateTime are separate columns, and
            // each is copied on its own. Nothing in this query derives one from another, so
            // keeping them consistent is not this view's job.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailConta", "\r\n    SELECT VALUE -- Constructing EmailConta\r\n        [ZalroLixModel.Store.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada, T1.EmailConta_clientId, T1.EmailConta_clientSecret, T1.EmailConta_tokenAcess, T1.EmailConta_tokenRefresh, T1.EmailConta_expiresInSeconds, T1.EmailConta_expiresTokenDateTime, T1.EmailConta_geracaoDateTime)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailConta_id, \r\n            T.idFilial AS EmailConta_idFilial, \r\n            T.servidor AS EmailConta_servidor, \r\n            T.porta AS EmailConta_porta, \r\n            T.utilizaSSL AS EmailConta_utilizaSSL, \r\n            T.usuario AS EmailConta_usuario, \r\n            T.senha AS EmailConta_senha, \r\n            T.idnBaixada AS EmailConta_idnBaixada, \r\n            T.clientId AS EmailConta_clientId, \r\n            T.clientSecret AS EmailConta_clientSecret, \r\n            T.tokenAcess AS EmailConta_tokenAcess, \r\n            T.tokenRefresh AS EmailConta_tokenRefresh, \r\n            T.expiresInSeconds AS EmailConta_expiresInSeconds, \r\n            T.expiresTokenDateTime AS EmailConta_expiresTokenDateTime, \r\n            T.geracaoDateTime AS EmailConta_geracaoDateTime, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailConta AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EmailMensagem, which has 7 columns. idEmailConta is carried through
        /// as a plain value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView234()
        {
            // uniqueId is mapped like any other column. The query does not enforce uniqueness or
            // filter duplicates, so two model rows with the same value both produce store rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailMensagem", "\r\n    SELECT VALUE -- Constructing EmailMensagem\r\n        [ZalroLixModel.Store.EmailMensagem](T1.EmailMensagem_id, T1.EmailMensagem_idEmailConta, T1.EmailMensagem_uniqueId, T1.EmailMensagem_enderecoEnvio, T1.EmailMensagem_assunto, T1.EmailMensagem_texto, T1.EmailMensagem_data)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailMensagem_id, \r\n            T.idEmailConta AS EmailMensagem_idEmailConta, \r\n            T.uniqueId AS EmailMensagem_uniqueId, \r\n            T.enderecoEnvio AS EmailMensagem_enderecoEnvio, \r\n            T.assunto AS EmailMensagem_assunto, \r\n            T.texto AS EmailMensagem_texto, \r\n            T.data AS EmailMensagem_data, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailMensagem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EmailMensagemAnexo, which has 3 columns: id, the owning message
        /// reference and the attachment content in arquivoAnexo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView235()
        {
            // Because the whole query is one literal, adding a column here means editing the
            // constructor list and the inner SELECT inside the same string, keeping the ", \r\n"
            // separators between inner entries.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailMensagemAnexo", "\r\n    SELECT VALUE -- Constructing EmailMensagemAnexo\r\n        [ZalroLixModel.Store.EmailMensagemAnexo](T1.EmailMensagemAnexo_id, T1.EmailMensagemAnexo_idEmailMensagem, T1.EmailMensagemAnexo_arquivoAnexo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailMensagemAnexo_id, \r\n            T.idEmailMensagem AS EmailMensagemAnexo_idEmailMensagem, \r\n            T.arquivoAnexo AS EmailMensagemAnexo_arquivoAnexo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailMensagemAnexo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFRastreabilidade, which has 7 columns. The short names nLote,
        /// qLote, dFab, dVal and cAgreg are used exactly as they stand in both the model and the
        /// store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView236()
        {
            // Each short property name gains the NFRastreabilidade_ prefix only as an alias inside
            // this query. The store constructor receives plain positional values, so the prefixes
            // never reach the stored rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRastreabilidade", "\r\n    SELECT VALUE -- Constructing NFRastreabilidade\r\n        [ZalroLixModel.Store.NFRastreabilidade](T1.NFRastreabilidade_id, T1.NFRastreabilidade_idNFProduto, T1.NFRastreabilidade_nLote, T1.NFRastreabilidade_qLote, T1.NFRastreabilidade_dFab, T1.NFRastreabilidade_dVal, T1.NFRastreabilidade_cAgreg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFRastreabilidade_id, \r\n            T.idNFProduto AS NFRastreabilidade_idNFProduto, \r\n            T.nLote AS NFRastreabilidade_nLote, \r\n            T.qLote AS NFRastreabilidade_qLote, \r\n            T.dFab AS NFRastreabilidade_dFab, \r\n            T.dVal AS NFRastreabilidade_dVal, \r\n            T.cAgreg AS NFRastreabilidade_cAgreg, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFRastreabilidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for SpedIcmsCredito, which has 4 columns: id, idFilial, mesReferencia
        /// and valorSaldoCredorTransportar.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView237()
        {
            // Values pass through unchanged: a model row with valorSaldoCredorTransportar 150
            // yields a store row with 150 in that position. No arithmetic or rounding happens in
            // the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsCredito", "\r\n    SELECT VALUE -- Constructing SpedIcmsCredito\r\n        [ZalroLixModel.Store.SpedIcmsCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesReferencia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsCredito_id, \r\n            T.idFilial AS SpedIcmsCredito_idFilial, \r\n            T.mesReferencia AS SpedIcmsCredito_mesReferencia, \r\n            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsCredito AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for cteMultimodalReferenciado, which has 3 columns. The lower-case
        /// initial of the name is kept identically in the key, the store type name and the model
        /// set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView238()
        {
            // The key string, the bracketed store type and the FROM set name must all spell
            // cteMultimodalReferenciado the same way. A mismatch in any one of them breaks the
            // mapping for this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMultimodalReferenciado", "\r\n    SELECT VALUE -- Constructing cteMultimodalReferenciado\r\n        [ZalroLixModel.Store.cteMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMultimodalReferenciado_id, \r\n            T.idNotaFiscal AS cteMultimodalReferenciado_idNotaFiscal, \r\n            T.chave AS cteMultimodalReferenciado_chave, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteMultimodalReferenciado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for MenuLateralGrupos, which has 4 columns, including ordem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView239()
        {
            // ordem is copied as a column only. The query has no ORDER BY, so the order of the
            // produced rows is not defined by this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralGrupos", "\r\n    SELECT VALUE -- Constructing MenuLateralGrupos\r\n        [ZalroLixModel.Store.MenuLateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuLateralGrupos_id, \r\n            T.descricaoGrupo AS MenuLateralGrupos_descricaoGrupo, \r\n            T.ordem AS MenuLateralGrupos_ordem, \r\n            T.telaOrigem AS MenuLateralGrupos_telaOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MenuLateralGrupos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for MenuLateralItens, which has 7 columns. idMenuLateralGrupo holds the
        /// group reference as a plain value, without a join to MenuLateralGrupos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView240()
        {
            // The argument positions run id, idMenu, descricao, idTela, idMenuLateralGrupo,
            // imagem, ordem. The inner SELECT lists them in the same sequence.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralItens", "\r\n    SELECT VALUE -- Constructing MenuLateralItens\r\n        [ZalroLixModel.Store.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuLateralItens_id, \r\n            T.idMenu AS MenuLateralItens_idMenu, \r\n            T.descricao AS MenuLateralItens_descricao, \r\n            T.idTela AS MenuLateralItens_idTela, \r\n            T.idMenuLateralGrupo AS MenuLateralItens_idMenuLateralGrupo, \r\n            T.imagem AS MenuLateralItens_imagem, \r\n            T.ordem AS MenuLateralItens_ordem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MenuLateralItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFRetirada, which has 12 columns. Unlike the other views in this
        /// class, it has no id column, and idNotaFiscal is its first constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView241()
        {
            // Because idNotaFiscal comes first, a model row with idNotaFiscal 42 yields
            // NFRetirada(42, cpfCnpj, …, inscricaoEstadual), with the address fields following in
            // the listed order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRetirada", "\r\n    SELECT VALUE -- Constructing NFRetirada\r\n        [ZalroLixModel.Store.NFRetirada](T1.NFRetirada_idNotaFiscal, T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1.NFRetirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_idCidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_inscricaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFRetirada_idNotaFiscal, \r\n            T.cpfCnpj AS NFRetirada_cpfCnpj, \r\n            T.razaoSocial AS NFRetirada_razaoSocial, \r\n            T.logradouro AS NFRetirada_logradouro, \r\n            T.numero AS NFRetirada_numero, \r\n            T.complemento AS NFRetirada_complemento, \r\n            T.bairro AS NFRetirada_bairro, \r\n            T.idCidade AS NFRetirada_idCidade, \r\n            T.cep AS NFRetirada_cep, \r\n            T.fone AS NFRetirada_fone, \r\n            T.email AS NFRetirada_email, \r\n            T.inscricaoEstadual AS NFRetirada_inscricaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFRetirada AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoLote, which has 9 columns, covering product, classification,
        /// lot number, quantity, dates, branch and supplier references.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView242()
        {
            // dataFabricacao and dataValidade are copied independently. The view does not compare
            // them or check quantidade, so any range rules must be kept elsewhere.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoLote", "\r\n    SELECT VALUE -- Constructing ProdutoLote\r\n        [ZalroLixModel.Store.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoLote_id, \r\n            T.idProduto AS ProdutoLote_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoLote_idProdutoClassificacao, \r\n            T.numero AS ProdutoLote_numero, \r\n            T.quantidade AS ProdutoLote_quantidade, \r\n            T.dataFabricacao AS ProdutoLote_dataFabricacao, \r\n            T.dataValidade AS ProdutoLote_dataValidade, \r\n            T.idFilial AS ProdutoLote_idFilial, \r\n            T.idFornecedorAvulso AS ProdutoLote_idFornecedorAvulso, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoLote AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoLoteMovimento, which has 9 columns. Six of them are
        /// references to different source records, from idNFProduto through idEstoqueAjustes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView243()
        {
            // Each reference column is mapped on its own, and the query does not require or check
            // that only one of them is set. A row passes through whatever combination it holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoLoteMovimento", "\r\n    SELECT VALUE -- Constructing ProdutoLoteMovimento\r\n        [ZalroLixModel.Store.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoLoteMovimento_id, \r\n            T.idProdutoLote AS ProdutoLoteMovimento_idProdutoLote, \r\n            T.quantidade AS ProdutoLoteMovimento_quantidade, \r\n            T.idNFProduto AS ProdutoLoteMovimento_idNFProduto, \r\n            T.idCondicionalProduto AS ProdutoLoteMovimento_idCondicionalProduto, \r\n            T.idCondicionalDevolucao AS ProdutoLoteMovimento_idCondicionalDevolucao, \r\n            T.idPedidoProduto AS ProdutoLoteMovimento_idPedidoProduto, \r\n            T.idOrdemServicoProduto AS ProdutoLoteMovimento_idOrdemServicoProduto, \r\n            T.idEstoqueAjustes AS ProdutoLoteMovimento_idEstoqueAjustes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoLoteMovimento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CustomizacaoColunasValores, which has 3 columns: id,
        /// idCustomizacaoColunas and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView244()
        {
            // The shape is the smallest used here: two aliased columns besides id, plus the unused
            // _from0 flag.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoColunasValores", "\r\n    SELECT VALUE -- Constructing CustomizacaoColunasValores\r\n        [ZalroLixModel.Store.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustomizacaoColunasValores_id, \r\n            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, \r\n            T.valor AS CustomizacaoColunasValores_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CustomizacaoColunasValores AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EmailContaEnvio, which has 17 columns, the most of any
        /// single-literal view in this class. The columns run from connection settings to eight
        /// idnEnvio flags.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView245()
        {
            // The eight idnEnvio columns sit next to each other in both lists. Inserting a new one
            // means placing it at the same position in the constructor and in the inner SELECT, so
            // that later arguments do not shift.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailContaEnvio", "\r\n    SELECT VALUE -- Constructing EmailContaEnvio\r\n        [ZalroLixModel.Store.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais, T1.EmailContaEnvio_idnEnvioPedidoCompra)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailContaEnvio_id, \r\n            T.idFilial AS EmailContaEnvio_idFilial, \r\n            T.servidor AS EmailContaEnvio_servidor, \r\n            T.porta AS EmailContaEnvio_porta, \r\n            T.utilizaSSL AS EmailContaEnvio_utilizaSSL, \r\n            T.usuario AS EmailContaEnvio_usuario, \r\n            T.senha AS EmailContaEnvio_senha, \r\n            T.formaEnvio AS EmailContaEnvio_formaEnvio, \r\n            T.versaoTLS AS EmailContaEnvio_versaoTLS, \r\n            T.idnEnvioOS AS EmailContaEnvio_idnEnvioOS, \r\n            T.idnEnvioPedido AS EmailContaEnvio_idnEnvioPedido, \r\n            T.idnEnvioMovimento AS EmailContaEnvio_idnEnvioMovimento, \r\n            T.idnEnvioBoleto AS EmailContaEnvio_idnEnvioBoleto, \r\n            T.idnEnvioArquivosContador AS EmailContaEnvio_idnEnvioArquivosContador, \r\n            T.idnEnvioCobranca AS EmailContaEnvio_idnEnvioCobranca, \r\n            T.idnEnvioDocumentosFiscais AS EmailContaEnvio_idnEnvioDocumentosFiscais, \r\n            T.idnEnvioPedidoCompra AS EmailContaEnvio_idnEnvioPedidoCompra, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailContaEnvio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParceiroVeiculo, which has 3 columns and links idParceiro to
        /// idVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView246()
        {
            // Trace of one row: a model row with id 5, idParceiro 7 and idVeiculo 9 becomes inner
            // aliases ParceiroVeiculo_id = 5, ParceiroVeiculo_idParceiro = 7 and
            // ParceiroVeiculo_idVeiculo = 9, then the store row ParceiroVeiculo(5, 7, 9).
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroVeiculo\r\n        [ZalroLixModel.Store.ParceiroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroVeiculo_id, \r\n            T.idParceiro AS ParceiroVeiculo_idParceiro, \r\n            T.idVeiculo AS ParceiroVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for mdfeCIOTNotaFiscal, which has 15 columns. It keeps tolerance types
        /// and tolerance values as separate pairs for cargo loss and freight difference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView247()
        {
            // Each tipo column sits directly before its valor column in both lists. Swapping
            // members of a pair in the constructor would store a type in the value position, and
            // the alias names would not reveal it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal", "\r\n    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal\r\n        [ZalroLixModel.Store.mdfeCIOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTNotaFiscal_id, \r\n            T.idCIOTViagem AS mdfeCIOTNotaFiscal_idCIOTViagem, \r\n            T.numero AS mdfeCIOTNotaFiscal_numero, \r\n            T.serie AS mdfeCIOTNotaFiscal_serie, \r\n            T.dataEmissao AS mdfeCIOTNotaFiscal_dataEmissao, \r\n            T.valor AS mdfeCIOTNotaFiscal_valor, \r\n            T.ncmMercadoria AS mdfeCIOTNotaFiscal_ncmMercadoria, \r\n            T.descricaoMercadoria AS mdfeCIOTNotaFiscal_descricaoMercadoria, \r\n            T.pesoCarga AS mdfeCIOTNotaFiscal_pesoCarga, \r\n            T.tipoToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, \r\n            T.valorToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, \r\n            T.tipoDiferencaFrete AS mdfeCIOTNotaFiscal_tipoDiferencaFrete, \r\n            T.valorToleranciaDiferencaFrete AS mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, \r\n            T.tipoDocumento AS mdfeCIOTNotaFiscal_tipoDocumento, \r\n            T.idViagemDocumento AS mdfeCIOTNotaFiscal_idViagemDocumento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeCIOTNotaFiscal AS T\r\n    ) AS T1");
        }
    }
}
