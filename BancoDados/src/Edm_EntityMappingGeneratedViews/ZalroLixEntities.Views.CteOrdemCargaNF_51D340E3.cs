/*
 * Supplies Entity Framework mapping views as pairs of an entity set name and an Entity SQL query
 * that builds that set's entities from a store table. Each GetViewNNN method returns one pair. The
 * key is the entity set qualified by "ZalroLixEntities". The value reads every row of the
 * same-named table in ZalroLixModelStoreContainer and passes its columns, in order, to the
 * ZalroLixModel type constructor. None of these views filters or joins, so each table row maps to
 * exactly one entity. The methods share no state, and any of them can be called on its own and in
 * any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653 : EntityViewContainer
    {
        /// <summary>
        /// Builds the CteOrdemCargaNF view piece by piece in a StringBuilder because the query text
        /// is long. Only the joined result matters, so the chunk boundaries carry no meaning.
        /// Several identifiers are split across appends, for example "ZalroLixModel.C" followed by
        /// "teOrdemCargaNF". An edit to a column name must therefore check both neighbouring
        /// chunks.
        /// </summary>
        private KeyValuePair<string, string> GetView889()
        {
            // 2365 is only the starting capacity. If the appended text is longer, the builder
            // grows, so a wrong value changes allocation but not the query.
            StringBuilder builder = new StringBuilder(2365);
            // In Entity SQL, "--" starts a comment that runs to the end of the line. The "\r\n"
            // after "Constructing CteOrdemCargaNF" is what keeps the type constructor out of that
            // comment. Removing it would comment out the constructor and break the query.
            builder.Append("\r\n    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n        [ZalroLixModel.C");
            builder.Append("teOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T1.CteOr");
            builder.Append("demCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, T1.Cte");
            builder.Append("OrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valorTotal");
            builder.Append("NF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1.CteOrd");
            builder.Append("emCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T1.CteO");
            builder.Append("rdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.CteOrdemC");
            builder.Append("argaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadual, T1");
            builder.Append(".CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, ");
            builder.Append("T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pesoBrut");
            // The constructor arguments are positional, so their order must match the property
            // order of the CteOrdemCargaNF type. Here that order ends with pesoBruto and then
            // pesoLiquido. Swapping two arguments of the same type would silently load values into
            // the wrong properties rather than fail.
            builder.Append("o, T1.CteOrdemCargaNF_pesoLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.i");
            // The inner SELECT renames each store column T.x to CteOrdemCargaNF_x. The outer
            // constructor reads only these aliased names, so a rename must change both the alias
            // here and the reference in the argument list above.
            builder.Append("d AS CteOrdemCargaNF_id, \r\n            T.idOrdemCarga AS CteOrdemCargaNF_idOrdem");
            builder.Append("Carga, \r\n            T.modelo AS CteOrdemCargaNF_modelo, \r\n            T.numeroN");
            builder.Append("F AS CteOrdemCargaNF_numeroNF, \r\n            T.serie AS CteOrdemCargaNF_serie, \r");
            builder.Append("\n            T.nfeChave AS CteOrdemCargaNF_nfeChave, \r\n            T.nfeProt AS ");
            builder.Append("CteOrdemCargaNF_nfeProt, \r\n            T.valorTotalNF AS CteOrdemCargaNF_valorTo");
            builder.Append("talNF, \r\n            T.idEmitenteNF AS CteOrdemCargaNF_idEmitenteNF, \r\n         ");
            builder.Append("   T.emitenteRazao AS CteOrdemCargaNF_emitenteRazao, \r\n            T.emitenteCnp");
            builder.Append("jCpf AS CteOrdemCargaNF_emitenteCnpjCpf, \r\n            T.emitenteInscricaoEstadu");
            builder.Append("al AS CteOrdemCargaNF_emitenteInscricaoEstadual, \r\n            T.idDestinatarioN");
            builder.Append("F AS CteOrdemCargaNF_idDestinatarioNF, \r\n            T.destinatarioRazao AS CteO");
            builder.Append("rdemCargaNF_destinatarioRazao, \r\n            T.destinatarioCnpjCpf AS CteOrdemCa");
            builder.Append("rgaNF_destinatarioCnpjCpf, \r\n            T.destinatarioInscricaoEstadual AS CteO");
            builder.Append("rdemCargaNF_destinatarioInscricaoEstadual, \r\n            T.idNotaFiscal AS CteOr");
            builder.Append("demCargaNF_idNotaFiscal, \r\n            T.idEnderecoParceiroEmitenteNF AS CteOrde");
            builder.Append("mCargaNF_idEnderecoParceiroEmitenteNF, \r\n            T.idEnderecoParceiroDestina");
            builder.Append("tarioNF AS CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, \r\n            T.pes");
            builder.Append("oBruto AS CteOrdemCargaNF_pesoBruto, \r\n            T.pesoLiquido AS CteOrdemCarg");
            // "True AS _from0" adds a constant column that the outer projection never reads. It is
            // kept so this view has the same shape as the others in the class, each of which ends
            // its inner SELECT the same way.
            builder.Append("aNF_pesoLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto");
            builder.Append("reContainer.CteOrdemCargaNF AS T\r\n    ) AS T1");
            // The key must name the entity set exactly as the model's container declares it, with
            // the ZalroLixEntities prefix. Only the value refers to the store container.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNF", builder.ToString());
        }

        private KeyValuePair<string, string> GetView890()
        {
            // Returns the view as one literal string, with no builder. Ten columns map one-to-one.
            // The entity carries both idOrdemCargaNF and idOrdemCarga, each read from its own
            // column.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNFProduto", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaNFProduto\r\n        [ZalroLixModel.CteOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, T1.CteOrdemCargaNFProduto_idOrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, T1.CteOrdemCargaNFProduto_descricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCargaNFProduto_ucom, T1.CteOrdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vprod, T1.CteOrdemCargaNFProduto_idProduto, T1.CteOrdemCargaNFProduto_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaNFProduto_id, \r\n            T.idOrdemCargaNF AS CteOrdemCargaNFProduto_idOrdemCargaNF, \r\n            T.idOrdemCarga AS CteOrdemCargaNFProduto_idOrdemCarga, \r\n            T.descricaoProd AS CteOrdemCargaNFProduto_descricaoProd, \r\n            T.qtde AS CteOrdemCargaNFProduto_qtde, \r\n            T.ucom AS CteOrdemCargaNFProduto_ucom, \r\n            T.vuncom AS CteOrdemCargaNFProduto_vuncom, \r\n            T.vprod AS CteOrdemCargaNFProduto_vprod, \r\n            T.idProduto AS CteOrdemCargaNFProduto_idProduto, \r\n            T.idProdutoClassificacao AS CteOrdemCargaNFProduto_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaNFProduto AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView891()
        {
            // The smallest CteOrdemCarga view: id, idOrdemCarga and idVeiculoReboque are read from
            // CteOrdemCargaReboques and passed to the constructor in that same order.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaReboques", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaReboques\r\n        [ZalroLixModel.CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, T1.CteOrdemCargaReboques_idOrdemCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaReboques_id, \r\n            T.idOrdemCarga AS CteOrdemCargaReboques_idOrdemCarga, \r\n            T.idVeiculoReboque AS CteOrdemCargaReboques_idVeiculoReboque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaReboques AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView892()
        {
            // Nine columns of EmitenteDadosBancariosMDFe, from id to chavePix, are aliased with
            // the entity set prefix and passed positionally. Adding a column to the table has no
            // effect here until both the alias list and the constructor arguments include it.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteDadosBancariosMDFe", "\r\n    SELECT VALUE -- Constructing EmitenteDadosBancariosMDFe\r\n        [ZalroLixModel.EmitenteDadosBancariosMDFe](T1.EmitenteDadosBancariosMDFe_id, T1.EmitenteDadosBancariosMDFe_idEmitente, T1.EmitenteDadosBancariosMDFe_descricao, T1.EmitenteDadosBancariosMDFe_indTipoPagamento, T1.EmitenteDadosBancariosMDFe_banco, T1.EmitenteDadosBancariosMDFe_agencia, T1.EmitenteDadosBancariosMDFe_cnpjIpef, T1.EmitenteDadosBancariosMDFe_tipoChavePix, T1.EmitenteDadosBancariosMDFe_chavePix)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteDadosBancariosMDFe_id, \r\n            T.idEmitente AS EmitenteDadosBancariosMDFe_idEmitente, \r\n            T.descricao AS EmitenteDadosBancariosMDFe_descricao, \r\n            T.indTipoPagamento AS EmitenteDadosBancariosMDFe_indTipoPagamento, \r\n            T.banco AS EmitenteDadosBancariosMDFe_banco, \r\n            T.agencia AS EmitenteDadosBancariosMDFe_agencia, \r\n            T.cnpjIpef AS EmitenteDadosBancariosMDFe_cnpjIpef, \r\n            T.tipoChavePix AS EmitenteDadosBancariosMDFe_tipoChavePix, \r\n            T.chavePix AS EmitenteDadosBancariosMDFe_chavePix, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView893()
        {
            // EnderecoRetirada maps fourteen columns, from id through telefone. The argument order
            // here must follow the entity type's property order exactly, just as in every other
            // view in this class.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnderecoRetirada", "\r\n    SELECT VALUE -- Constructing EnderecoRetirada\r\n        [ZalroLixModel.EnderecoRetirada](T1.EnderecoRetirada_id, T1.EnderecoRetirada_idTransportadora, T1.EnderecoRetirada_logradouro, T1.EnderecoRetirada_numero, T1.EnderecoRetirada_complemento, T1.EnderecoRetirada_bairro, T1.EnderecoRetirada_cep, T1.EnderecoRetirada_idCidade, T1.EnderecoRetirada_cpfCnpj, T1.EnderecoRetirada_tipoPessoa, T1.EnderecoRetirada_inscricaoEstadual, T1.EnderecoRetirada_razaoSocial, T1.EnderecoRetirada_email, T1.EnderecoRetirada_telefone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoRetirada_id, \r\n            T.idTransportadora AS EnderecoRetirada_idTransportadora, \r\n            T.logradouro AS EnderecoRetirada_logradouro, \r\n            T.numero AS EnderecoRetirada_numero, \r\n            T.complemento AS EnderecoRetirada_complemento, \r\n            T.bairro AS EnderecoRetirada_bairro, \r\n            T.cep AS EnderecoRetirada_cep, \r\n            T.idCidade AS EnderecoRetirada_idCidade, \r\n            T.cpfCnpj AS EnderecoRetirada_cpfCnpj, \r\n            T.tipoPessoa AS EnderecoRetirada_tipoPessoa, \r\n            T.inscricaoEstadual AS EnderecoRetirada_inscricaoEstadual, \r\n            T.razaoSocial AS EnderecoRetirada_razaoSocial, \r\n            T.email AS EnderecoRetirada_email, \r\n            T.telefone AS EnderecoRetirada_telefone, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnderecoRetirada AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView894()
        {
            // The shortest view in the class, with only id and descricao. It still follows the
            // same outer-constructor, inner-alias layout and keeps the _from0 column.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoTributario", "\r\n    SELECT VALUE -- Constructing GrupoTributario\r\n        [ZalroLixModel.GrupoTributario](T1.GrupoTributario_id, T1.GrupoTributario_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoTributario_id, \r\n            T.descricao AS GrupoTributario_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoTributario AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView895()
        {
            // Three columns are read from NFAntecipacaoPagamento: id, idNotaFiscal and nfeChave.
            // Every table row becomes one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFAntecipacaoPagamento", "\r\n    SELECT VALUE -- Constructing NFAntecipacaoPagamento\r\n        [ZalroLixModel.NFAntecipacaoPagamento](T1.NFAntecipacaoPagamento_id, T1.NFAntecipacaoPagamento_idNotaFiscal, T1.NFAntecipacaoPagamento_nfeChave)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFAntecipacaoPagamento_id, \r\n            T.idNotaFiscal AS NFAntecipacaoPagamento_idNotaFiscal, \r\n            T.nfeChave AS NFAntecipacaoPagamento_nfeChave, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFAntecipacaoPagamento AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView896()
        {
            // The columns id, idNotaFiscal, numeroReceituario and cpfResponsavel are copied
            // straight through. No condition is applied, so every stored row is returned.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDefensivoAgricola", "\r\n    SELECT VALUE -- Constructing NFDefensivoAgricola\r\n        [ZalroLixModel.NFDefensivoAgricola](T1.NFDefensivoAgricola_id, T1.NFDefensivoAgricola_idNotaFiscal, T1.NFDefensivoAgricola_numeroReceituario, T1.NFDefensivoAgricola_cpfResponsavel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDefensivoAgricola_id, \r\n            T.idNotaFiscal AS NFDefensivoAgricola_idNotaFiscal, \r\n            T.numeroReceituario AS NFDefensivoAgricola_numeroReceituario, \r\n            T.cpfResponsavel AS NFDefensivoAgricola_cpfResponsavel, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFDefensivoAgricola AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView897()
        {
            // Six columns of NFGuiaTransito are passed positionally. serie and numero come last in
            // both the alias list and the constructor arguments, and these two lists must stay in
            // the same order.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFGuiaTransito", "\r\n    SELECT VALUE -- Constructing NFGuiaTransito\r\n        [ZalroLixModel.NFGuiaTransito](T1.NFGuiaTransito_id, T1.NFGuiaTransito_idNotaFiscal, T1.NFGuiaTransito_tipoGuia, T1.NFGuiaTransito_ufEmissao, T1.NFGuiaTransito_serie, T1.NFGuiaTransito_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFGuiaTransito_id, \r\n            T.idNotaFiscal AS NFGuiaTransito_idNotaFiscal, \r\n            T.tipoGuia AS NFGuiaTransito_tipoGuia, \r\n            T.ufEmissao AS NFGuiaTransito_ufEmissao, \r\n            T.serie AS NFGuiaTransito_serie, \r\n            T.numero AS NFGuiaTransito_numero, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFGuiaTransito AS T\r\n    ) AS T1");
        }
    }
}
