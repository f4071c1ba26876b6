/*
 * Supplies Entity Framework with fixed Entity SQL views that map each conceptual entity set onto a
 * single store table. Each private method returns a pair. The key names an entity set in the
 * ZalroLixEntities container, and the value is the query text. Every query has the same shape: an
 * inner SELECT reads one table of ZalroLixModelStoreContainer and renames each column with an
 * EntityName_ prefix, then the outer SELECT VALUE passes those renamed columns positionally to the
 * entity type's constructor. The methods share no state, and none depends on another.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Produces the view for CteOrdemCargaNF by appending fragments to a StringBuilder, where
        /// the other methods use a single literal. The query maps 21 store columns one to one onto
        /// the entity, with no filter, join or computed value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView938()
        {
            // 2365 is only the starting capacity. If edits make the appended text longer, the
            // builder grows itself, so a longer query still works and costs only a reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2365);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n");
            // Fragments break mid-word and are joined with no separator: "[ZalroLixModel.C"
            // followed by "teOrdemCargaNF](..." reads "[ZalroLixModel.CteOrdemCargaNF](...". When
            // editing, reason about the joined text, since changing one piece alone can cut or
            // fuse an identifier.
            builder.Append("        [ZalroLixModel.C");
            // Constructor arguments are matched by position, so their order must follow the
            // property order of the CteOrdemCargaNF type. Swapping two columns of the same type,
            // such as the emitente and destinatario fields, could load values into the wrong
            // properties.
            builder.Append("teOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T1.CteOr");
            builder.Append("demCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, T1.Cte");
            builder.Append("OrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valorTotal");
            builder.Append("NF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1.CteOrd");
            builder.Append("emCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T1.CteO");
            builder.Append("rdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.CteOrdemC");
            builder.Append("argaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadual, T1");
            builder.Append(".CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, ");
            builder.Append("T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pesoBrut");
            builder.Append("o, T1.CteOrdemCargaNF_pesoLiquido)\r\n");
            // The inner query gives every store column T.x the alias CteOrdemCargaNF_x, and the
            // outer constructor reads exactly those aliases through T1. A rename on one side must
            // be mirrored on the other, or the name no longer resolves.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS CteOrdemCargaNF_id, \r\n");
            builder.Append("            T.idOrdemCarga AS CteOrdemCargaNF_idOrdem");
            builder.Append("Carga, \r\n");
            builder.Append("            T.modelo AS CteOrdemCargaNF_modelo, \r\n");
            builder.Append("            T.numeroN");
            builder.Append("F AS CteOrdemCargaNF_numeroNF, \r\n");
            // This line ends with a bare carriage return and the next line supplies the line feed,
            // so together they form the same CRLF break used everywhere else in the text.
            builder.Append("            T.serie AS CteOrdemCargaNF_serie, \r");
            builder.Append("\n");
            builder.Append("            T.nfeChave AS CteOrdemCargaNF_nfeChave, \r\n");
            builder.Append("            T.nfeProt AS ");
            builder.Append("CteOrdemCargaNF_nfeProt, \r\n");
            builder.Append("            T.valorTotalNF AS CteOrdemCargaNF_valorTo");
            builder.Append("talNF, \r\n");
            builder.Append("            T.idEmitenteNF AS CteOrdemCargaNF_idEmitenteNF, \r\n");
            builder.Append("         ");
            builder.Append("   T.emitenteRazao AS CteOrdemCargaNF_emitenteRazao, \r\n");
            builder.Append("            T.emitenteCnp");
            builder.Append("jCpf AS CteOrdemCargaNF_emitenteCnpjCpf, \r\n");
            builder.Append("            T.emitenteInscricaoEstadu");
            builder.Append("al AS CteOrdemCargaNF_emitenteInscricaoEstadual, \r\n");
            builder.Append("            T.idDestinatarioN");
            builder.Append("F AS CteOrdemCargaNF_idDestinatarioNF, \r\n");
            builder.Append("            T.destinatarioRazao AS CteO");
            builder.Append("rdemCargaNF_destinatarioRazao, \r\n");
            builder.Append("            T.destinatarioCnpjCpf AS CteOrdemCa");
            builder.Append("rgaNF_destinatarioCnpjCpf, \r\n");
            builder.Append("            T.destinatarioInscricaoEstadual AS CteO");
            builder.Append("rdemCargaNF_destinatarioInscricaoEstadual, \r\n");
            builder.Append("            T.idNotaFiscal AS CteOr");
            builder.Append("demCargaNF_idNotaFiscal, \r\n");
            builder.Append("            T.idEnderecoParceiroEmitenteNF AS CteOrde");
            builder.Append("mCargaNF_idEnderecoParceiroEmitenteNF, \r\n");
            builder.Append("            T.idEnderecoParceiroDestina");
            builder.Append("tarioNF AS CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, \r\n");
            builder.Append("            T.pes");
            builder.Append("oBruto AS CteOrdemCargaNF_pesoBruto, \r\n");
            builder.Append("            T.pesoLiquido AS CteOrdemCarg");
            builder.Append("aNF_pesoLiquido, \r\n");
            // Adds a constant true column to each inner row. It belongs to the inner row shape
            // only and is not among the constructor arguments above.
            builder.Append("            True AS _from0\r\n");
            // The table is read whole, with no WHERE or join, so the entity set yields exactly one
            // entity per row of the store table.
            builder.Append("        FROM ZalroLixModelSto");
            builder.Append("reContainer.CteOrdemCargaNF AS T\r\n");
            builder.Append("    ) AS T1");
            // The key has to match the entity set name exactly as the container declares it, for
            // example ZalroLixEntities.CteOrdemCargaNF. The value is the finished text, starting
            // with a CRLF and ending at the T1 alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNF", builder.ToString());
        }

        /// <summary>
        /// Returns the CteOrdemCargaNFProduto view as one literal, with the same inner-alias and
        /// positional-constructor shape. It maps 10 columns straight through, keeping both
        /// idOrdemCargaNF and idOrdemCarga as plain values rather than navigations.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView939()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNFProduto", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaNFProduto\r\n        [ZalroLixModel.CteOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, T1.CteOrdemCargaNFProduto_idOrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, T1.CteOrdemCargaNFProduto_descricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCargaNFProduto_ucom, T1.CteOrdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vprod, T1.CteOrdemCargaNFProduto_idProduto, T1.CteOrdemCargaNFProduto_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaNFProduto_id, \r\n            T.idOrdemCargaNF AS CteOrdemCargaNFProduto_idOrdemCargaNF, \r\n            T.idOrdemCarga AS CteOrdemCargaNFProduto_idOrdemCarga, \r\n            T.descricaoProd AS CteOrdemCargaNFProduto_descricaoProd, \r\n            T.qtde AS CteOrdemCargaNFProduto_qtde, \r\n            T.ucom AS CteOrdemCargaNFProduto_ucom, \r\n            T.vuncom AS CteOrdemCargaNFProduto_vuncom, \r\n            T.vprod AS CteOrdemCargaNFProduto_vprod, \r\n            T.idProduto AS CteOrdemCargaNFProduto_idProduto, \r\n            T.idProdutoClassificacao AS CteOrdemCargaNFProduto_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaNFProduto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the CteOrdemCargaReboques view, the smallest shape after GrupoTributario. Three
        /// columns, id, idOrdemCarga and idVeiculoReboque, pass through in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView940()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaReboques", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaReboques\r\n        [ZalroLixModel.CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, T1.CteOrdemCargaReboques_idOrdemCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaReboques_id, \r\n            T.idOrdemCarga AS CteOrdemCargaReboques_idOrdemCarga, \r\n            T.idVeiculoReboque AS CteOrdemCargaReboques_idVeiculoReboque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaReboques AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the EmitenteDadosBancariosMDFe view, which maps nine columns one to one. The
        /// tipoChavePix and chavePix fields come last, so any new column inserted before them
        /// shifts their constructor positions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView941()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteDadosBancariosMDFe", "\r\n    SELECT VALUE -- Constructing EmitenteDadosBancariosMDFe\r\n        [ZalroLixModel.EmitenteDadosBancariosMDFe](T1.EmitenteDadosBancariosMDFe_id, T1.EmitenteDadosBancariosMDFe_idEmitente, T1.EmitenteDadosBancariosMDFe_descricao, T1.EmitenteDadosBancariosMDFe_indTipoPagamento, T1.EmitenteDadosBancariosMDFe_banco, T1.EmitenteDadosBancariosMDFe_agencia, T1.EmitenteDadosBancariosMDFe_cnpjIpef, T1.EmitenteDadosBancariosMDFe_tipoChavePix, T1.EmitenteDadosBancariosMDFe_chavePix)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteDadosBancariosMDFe_id, \r\n            T.idEmitente AS EmitenteDadosBancariosMDFe_idEmitente, \r\n            T.descricao AS EmitenteDadosBancariosMDFe_descricao, \r\n            T.indTipoPagamento AS EmitenteDadosBancariosMDFe_indTipoPagamento, \r\n            T.banco AS EmitenteDadosBancariosMDFe_banco, \r\n            T.agencia AS EmitenteDadosBancariosMDFe_agencia, \r\n            T.cnpjIpef AS EmitenteDadosBancariosMDFe_cnpjIpef, \r\n            T.tipoChavePix AS EmitenteDadosBancariosMDFe_tipoChavePix, \r\n            T.chavePix AS EmitenteDadosBancariosMDFe_chavePix, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the EnderecoRetirada view, the widest of the single-literal queries, with 14
        /// columns. Adding or removing a property on the entity type means updating the constructor
        /// list and the inner SELECT together, keeping both in property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView942()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnderecoRetirada", "\r\n    SELECT VALUE -- Constructing EnderecoRetirada\r\n        [ZalroLixModel.EnderecoRetirada](T1.EnderecoRetirada_id, T1.EnderecoRetirada_idTransportadora, T1.EnderecoRetirada_logradouro, T1.EnderecoRetirada_numero, T1.EnderecoRetirada_complemento, T1.EnderecoRetirada_bairro, T1.EnderecoRetirada_cep, T1.EnderecoRetirada_idCidade, T1.EnderecoRetirada_cpfCnpj, T1.EnderecoRetirada_tipoPessoa, T1.EnderecoRetirada_inscricaoEstadual, T1.EnderecoRetirada_razaoSocial, T1.EnderecoRetirada_email, T1.EnderecoRetirada_telefone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoRetirada_id, \r\n            T.idTransportadora AS EnderecoRetirada_idTransportadora, \r\n            T.logradouro AS EnderecoRetirada_logradouro, \r\n            T.numero AS EnderecoRetirada_numero, \r\n            T.complemento AS EnderecoRetirada_complemento, \r\n            T.bairro AS EnderecoRetirada_bairro, \r\n            T.cep AS EnderecoRetirada_cep, \r\n            T.idCidade AS EnderecoRetirada_idCidade, \r\n            T.cpfCnpj AS EnderecoRetirada_cpfCnpj, \r\n            T.tipoPessoa AS EnderecoRetirada_tipoPessoa, \r\n            T.inscricaoEstadual AS EnderecoRetirada_inscricaoEstadual, \r\n            T.razaoSocial AS EnderecoRetirada_razaoSocial, \r\n            T.email AS EnderecoRetirada_email, \r\n            T.telefone AS EnderecoRetirada_telefone, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnderecoRetirada AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the GrupoTributario view, which has only two columns, id and descricao. It still
        /// goes through the inner aliasing step so that it has the same shape as every other view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView943()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoTributario", "\r\n    SELECT VALUE -- Constructing GrupoTributario\r\n        [ZalroLixModel.GrupoTributario](T1.GrupoTributario_id, T1.GrupoTributario_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoTributario_id, \r\n            T.descricao AS GrupoTributario_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoTributario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the NFAntecipacaoPagamento view, which maps id, idNotaFiscal and nfeChave in
        /// that order. The key string and the FROM table share the same name, so renaming one does
        /// not rename the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView944()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFAntecipacaoPagamento", "\r\n    SELECT VALUE -- Constructing NFAntecipacaoPagamento\r\n        [ZalroLixModel.NFAntecipacaoPagamento](T1.NFAntecipacaoPagamento_id, T1.NFAntecipacaoPagamento_idNotaFiscal, T1.NFAntecipacaoPagamento_nfeChave)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFAntecipacaoPagamento_id, \r\n            T.idNotaFiscal AS NFAntecipacaoPagamento_idNotaFiscal, \r\n            T.nfeChave AS NFAntecipacaoPagamento_nfeChave, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFAntecipacaoPagamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the NFDefensivoAgricola view, which maps four columns. The constructor takes
        /// numeroReceituario before cpfResponsavel, and both lists must keep that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView945()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDefensivoAgricola", "\r\n    SELECT VALUE -- Constructing NFDefensivoAgricola\r\n        [ZalroLixModel.NFDefensivoAgricola](T1.NFDefensivoAgricola_id, T1.NFDefensivoAgricola_idNotaFiscal, T1.NFDefensivoAgricola_numeroReceituario, T1.NFDefensivoAgricola_cpfResponsavel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDefensivoAgricola_id, \r\n            T.idNotaFiscal AS NFDefensivoAgricola_idNotaFiscal, \r\n            T.numeroReceituario AS NFDefensivoAgricola_numeroReceituario, \r\n            T.cpfResponsavel AS NFDefensivoAgricola_cpfResponsavel, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFDefensivoAgricola AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the NFGuiaTransito view, which maps six columns. Because serie and numero are
        /// adjacent, they must stay in property order in both the constructor list and the inner
        /// SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView946()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFGuiaTransito", "\r\n    SELECT VALUE -- Constructing NFGuiaTransito\r\n        [ZalroLixModel.NFGuiaTransito](T1.NFGuiaTransito_id, T1.NFGuiaTransito_idNotaFiscal, T1.NFGuiaTransito_tipoGuia, T1.NFGuiaTransito_ufEmissao, T1.NFGuiaTransito_serie, T1.NFGuiaTransito_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFGuiaTransito_id, \r\n            T.idNotaFiscal AS NFGuiaTransito_idNotaFiscal, \r\n            T.tipoGuia AS NFGuiaTransito_tipoGuia, \r\n            T.ufEmissao AS NFGuiaTransito_ufEmissao, \r\n            T.serie AS NFGuiaTransito_serie, \r\n            T.numero AS NFGuiaTransito_numero, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFGuiaTransito AS T\r\n    ) AS T1");
        }
    }
}
