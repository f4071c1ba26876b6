/*
 * Supplies Entity Framework mapping views, each a pair of an entity set name and an Entity SQL
 * query that reads one store table and builds the matching conceptual entity. The partial class
 * derives from EntityViewContainer. Each private GetView method here takes no input, touches no
 * shared state and returns a fixed pair, so the methods can run in any order and any number of
 * times. Every query has the same shape: an inner SELECT gives each store column an alias prefixed
 * with the entity name, and an outer SELECT VALUE passes those aliases to the entity type
 * constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Builds the CteOrdemCargaNF view. It assembles the text with a StringBuilder rather than
        /// a single literal, but the returned string is still the same constant on every call.
        /// </summary>
        private KeyValuePair<string, string> GetView935()
        {
            // The capacity argument only reserves space. If the appended text were longer, the
            // builder would grow, so this number affects allocation and never the resulting
            // string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2365);
            // The pieces are cut at fixed widths, even inside identifiers, for example after the
            // "C" of the type name. They must be appended in this order with nothing inserted
            // between them, or the joined names break.
            builder.Append("\r\n    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n        [ZalroLixModel.C");
            builder.Append("teOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T1.CteOr");
            builder.Append("demCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, T1.Cte");
            builder.Append("OrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valorTotal");
            builder.Append("NF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1.CteOrd");
            builder.Append("emCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T1.CteO");
            builder.Append("rdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.CteOrdemC");
            builder.Append("argaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadual, T1");
            builder.Append(".CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, ");
            builder.Append("T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pesoBruto");
            // Entity SQL matches constructor arguments to properties by position, so the 21
            // aliases in the outer list must stay in the entity type's property order. The extra
            // True AS _from0 column is produced by the inner query but is not among the
            // constructor arguments.
            builder.Append(", T1.CteOrdemCargaNF_pesoLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaNF_id, \r\n            T.idOrdemCarga AS CteOrdemCargaNF_idOrdemCarga, \r\n            T.modelo AS CteOrdemCargaNF_modelo, \r\n            T.numeroNF AS CteOrdemCargaNF_numeroNF, \r\n            T.serie AS CteOrdemCargaNF_serie, \r\n            T.nfeChave AS CteOrdemCargaNF_nfeChave, \r\n            T.nfeProt AS CteOrdemCargaNF_nfeProt, \r\n            T.valorTotalNF AS CteOrdemCargaNF_valorTotalNF, \r\n            T.idEmitenteNF AS CteOrdemCargaNF_idEmitenteNF, \r\n            T.emitenteRazao AS CteOrdemCargaNF_emitenteRazao, \r\n            T.emitenteCnpjCpf AS CteOrdemCargaNF_emitenteCnpjCpf, \r\n            T.emitenteInscricaoEstadual AS CteOrdemCargaNF_emitenteInscricaoEstadual, \r\n            T.idDestinatarioNF AS CteOrdemCargaNF_idDestinatarioNF, \r\n            T.destinatarioRazao AS CteOrdemCargaNF_destinatarioRazao, \r\n            T.destinatarioCnpjCpf AS CteOrdemCargaNF_destinatarioCnpjCpf, \r\n            T.destinatarioInscricaoEstadual AS CteOrdemCargaNF_destinatarioInscricaoEstadual, \r\n            T.idNotaFiscal AS CteOrdemCargaNF_idNotaFiscal, \r\n            T.idEnderecoParceiroEmitenteNF AS CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, \r\n            T.idEnderecoParceiroDestinatarioNF AS CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, \r\n            T.pesoBruto AS CteOrdemCargaNF_pesoBruto, \r\n            T.pesoLiquido AS CteOrdemCargaNF_pesoLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaNF AS T\r\n    ) AS T1");
            // The key names the set within ZalroLixEntities, while the query reads
            // ZalroLixModelStoreContainer.CteOrdemCargaNF. Renaming the set or the table therefore
            // means changing the key and the FROM clause together.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNF", builder.ToString());
        }

        /// <summary>
        /// Returns the CteOrdemCargaNFProduto view as one literal. It has the same structure as
        /// GetView935, without the builder.
        /// </summary>
        private KeyValuePair<string, string> GetView936()
        {
            // Ten columns reach the constructor in the listed order. Both idOrdemCargaNF and
            // idOrdemCarga are copied as plain values, and no join is made to either related
            // table.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNFProduto", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaNFProduto\r\n        [ZalroLixModel.CteOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, T1.CteOrdemCargaNFProduto_idOrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, T1.CteOrdemCargaNFProduto_descricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCargaNFProduto_ucom, T1.CteOrdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vprod, T1.CteOrdemCargaNFProduto_idProduto, T1.CteOrdemCargaNFProduto_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaNFProduto_id, \r\n            T.idOrdemCargaNF AS CteOrdemCargaNFProduto_idOrdemCargaNF, \r\n            T.idOrdemCarga AS CteOrdemCargaNFProduto_idOrdemCarga, \r\n            T.descricaoProd AS CteOrdemCargaNFProduto_descricaoProd, \r\n            T.qtde AS CteOrdemCargaNFProduto_qtde, \r\n            T.ucom AS CteOrdemCargaNFProduto_ucom, \r\n            T.vuncom AS CteOrdemCargaNFProduto_vuncom, \r\n            T.vprod AS CteOrdemCargaNFProduto_vprod, \r\n            T.idProduto AS CteOrdemCargaNFProduto_idProduto, \r\n            T.idProdutoClassificacao AS CteOrdemCargaNFProduto_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaNFProduto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the CteOrdemCargaReboques view, which maps a three-column table one to one onto
        /// its entity.
        /// </summary>
        private KeyValuePair<string, string> GetView937()
        {
            // The text after "--" on the first query line is an Entity SQL comment. The bracketed
            // ZalroLixModel name, not that comment, chooses the constructed type.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaReboques", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaReboques\r\n        [ZalroLixModel.CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, T1.CteOrdemCargaReboques_idOrdemCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaReboques_id, \r\n            T.idOrdemCarga AS CteOrdemCargaReboques_idOrdemCarga, \r\n            T.idVeiculoReboque AS CteOrdemCargaReboques_idVeiculoReboque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaReboques AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the EmitenteDadosBancariosMDFe view. Like the others, it reads one table with no
        /// filter, so every row becomes an entity.
        /// </summary>
        private KeyValuePair<string, string> GetView938()
        {
            // Nine aliases feed the constructor, from id through chavePix. A column added to the
            // table shows up in the entity only if its alias is added to both the inner SELECT and
            // the constructor list, at the matching position.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteDadosBancariosMDFe", "\r\n    SELECT VALUE -- Constructing EmitenteDadosBancariosMDFe\r\n        [ZalroLixModel.EmitenteDadosBancariosMDFe](T1.EmitenteDadosBancariosMDFe_id, T1.EmitenteDadosBancariosMDFe_idEmitente, T1.EmitenteDadosBancariosMDFe_descricao, T1.EmitenteDadosBancariosMDFe_indTipoPagamento, T1.EmitenteDadosBancariosMDFe_banco, T1.EmitenteDadosBancariosMDFe_agencia, T1.EmitenteDadosBancariosMDFe_cnpjIpef, T1.EmitenteDadosBancariosMDFe_tipoChavePix, T1.EmitenteDadosBancariosMDFe_chavePix)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteDadosBancariosMDFe_id, \r\n            T.idEmitente AS EmitenteDadosBancariosMDFe_idEmitente, \r\n            T.descricao AS EmitenteDadosBancariosMDFe_descricao, \r\n            T.indTipoPagamento AS EmitenteDadosBancariosMDFe_indTipoPagamento, \r\n            T.banco AS EmitenteDadosBancariosMDFe_banco, \r\n            T.agencia AS EmitenteDadosBancariosMDFe_agencia, \r\n            T.cnpjIpef AS EmitenteDadosBancariosMDFe_cnpjIpef, \r\n            T.tipoChavePix AS EmitenteDadosBancariosMDFe_tipoChavePix, \r\n            T.chavePix AS EmitenteDadosBancariosMDFe_chavePix, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the EnderecoRetirada view, the widest single-literal query in this set, with
        /// fourteen mapped columns.
        /// </summary>
        private KeyValuePair<string, string> GetView939()
        {
            // The line breaks and indentation inside the literal are only whitespace to the Entity
            // SQL parser. Reformatting them does not change the view, but the alias spelling must
            // still match between the inner and outer selects.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnderecoRetirada", "\r\n    SELECT VALUE -- Constructing EnderecoRetirada\r\n        [ZalroLixModel.EnderecoRetirada](T1.EnderecoRetirada_id, T1.EnderecoRetirada_idTransportadora, T1.EnderecoRetirada_logradouro, T1.EnderecoRetirada_numero, T1.EnderecoRetirada_complemento, T1.EnderecoRetirada_bairro, T1.EnderecoRetirada_cep, T1.EnderecoRetirada_idCidade, T1.EnderecoRetirada_cpfCnpj, T1.EnderecoRetirada_tipoPessoa, T1.EnderecoRetirada_inscricaoEstadual, T1.EnderecoRetirada_razaoSocial, T1.EnderecoRetirada_email, T1.EnderecoRetirada_telefone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoRetirada_id, \r\n            T.idTransportadora AS EnderecoRetirada_idTransportadora, \r\n            T.logradouro AS EnderecoRetirada_logradouro, \r\n            T.numero AS EnderecoRetirada_numero, \r\n            T.complemento AS EnderecoRetirada_complemento, \r\n            T.bairro AS EnderecoRetirada_bairro, \r\n            T.cep AS EnderecoRetirada_cep, \r\n            T.idCidade AS EnderecoRetirada_idCidade, \r\n            T.cpfCnpj AS EnderecoRetirada_cpfCnpj, \r\n            T.tipoPessoa AS EnderecoRetirada_tipoPessoa, \r\n            T.inscricaoEstadual AS EnderecoRetirada_inscricaoEstadual, \r\n            T.razaoSocial AS EnderecoRetirada_razaoSocial, \r\n            T.email AS EnderecoRetirada_email, \r\n            T.telefone AS EnderecoRetirada_telefone, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnderecoRetirada AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the GrupoTributario view, the smallest query here, with only an id and a
        /// descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView940()
        {
            // Even with two columns, the same two-level shape is kept. T1 is the alias the outer
            // projection uses to reach the inner query's renamed columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoTributario", "\r\n    SELECT VALUE -- Constructing GrupoTributario\r\n        [ZalroLixModel.GrupoTributario](T1.GrupoTributario_id, T1.GrupoTributario_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoTributario_id, \r\n            T.descricao AS GrupoTributario_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoTributario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the NFAntecipacaoPagamento view, which carries idNotaFiscal and nfeChave
        /// alongside the entity's id.
        /// </summary>
        private KeyValuePair<string, string> GetView941()
        {
            // The outer query reads idNotaFiscal as a plain scalar through
            // T1.NFAntecipacaoPagamento_idNotaFiscal. Any link to another entity set has to be
            // mapped by a separate view, not by this one.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFAntecipacaoPagamento", "\r\n    SELECT VALUE -- Constructing NFAntecipacaoPagamento\r\n        [ZalroLixModel.NFAntecipacaoPagamento](T1.NFAntecipacaoPagamento_id, T1.NFAntecipacaoPagamento_idNotaFiscal, T1.NFAntecipacaoPagamento_nfeChave)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFAntecipacaoPagamento_id, \r\n            T.idNotaFiscal AS NFAntecipacaoPagamento_idNotaFiscal, \r\n            T.nfeChave AS NFAntecipacaoPagamento_nfeChave, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFAntecipacaoPagamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the NFDefensivoAgricola view, which maps four columns from a table of the same
        /// name.
        /// </summary>
        private KeyValuePair<string, string> GetView942()
        {
            // Argument order is id, idNotaFiscal, numeroReceituario, cpfResponsavel. Swapping two
            // aliases of compatible types would still parse, but it would put values into the
            // wrong properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDefensivoAgricola", "\r\n    SELECT VALUE -- Constructing NFDefensivoAgricola\r\n        [ZalroLixModel.NFDefensivoAgricola](T1.NFDefensivoAgricola_id, T1.NFDefensivoAgricola_idNotaFiscal, T1.NFDefensivoAgricola_numeroReceituario, T1.NFDefensivoAgricola_cpfResponsavel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDefensivoAgricola_id, \r\n            T.idNotaFiscal AS NFDefensivoAgricola_idNotaFiscal, \r\n            T.numeroReceituario AS NFDefensivoAgricola_numeroReceituario, \r\n            T.cpfResponsavel AS NFDefensivoAgricola_cpfResponsavel, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFDefensivoAgricola AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the NFGuiaTransito view, the last pair in this part of the class, with six
        /// mapped columns.
        /// </summary>
        private KeyValuePair<string, string> GetView943()
        {
            // The key's set name and the store table name are both NFGuiaTransito, but they live
            // in different containers. The key follows the ZalroLixEntities container, and the
            // FROM clause follows the store container.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFGuiaTransito", "\r\n    SELECT VALUE -- Constructing NFGuiaTransito\r\n        [ZalroLixModel.NFGuiaTransito](T1.NFGuiaTransito_id, T1.NFGuiaTransito_idNotaFiscal, T1.NFGuiaTransito_tipoGuia, T1.NFGuiaTransito_ufEmissao, T1.NFGuiaTransito_serie, T1.NFGuiaTransito_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFGuiaTransito_id, \r\n            T.idNotaFiscal AS NFGuiaTransito_idNotaFiscal, \r\n            T.tipoGuia AS NFGuiaTransito_tipoGuia, \r\n            T.ufEmissao AS NFGuiaTransito_ufEmissao, \r\n            T.serie AS NFGuiaTransito_serie, \r\n            T.numero AS NFGuiaTransito_numero, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFGuiaTransito AS T\r\n    ) AS T1");
        }
    }
}
