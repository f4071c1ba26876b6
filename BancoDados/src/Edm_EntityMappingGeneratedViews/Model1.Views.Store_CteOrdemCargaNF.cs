/*
 * Supplies Entity Framework mapping views as pairs: each method returns the name of a store entity
 * set in ZalroLixModelStoreContainer together with an Entity SQL query that rebuilds that set from
 * the matching conceptual set in ZalroLixEntities. Every query has the same two-level shape. An
 * inner SELECT reads one conceptual set as T and gives each property an alias prefixed with the
 * entity name. An outer SELECT VALUE passes those aliases, in a fixed order, to the constructor of
 * the store type ZalroLixModel.Store.<name>. The methods share no state and build their results
 * from literals alone, so call order and repetition do not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for CteOrdemCargaNF, the widest view here at twenty-one columns; unlike
        /// the other methods it assembles the query with a StringBuilder instead of one literal
        /// expression.
        /// </summary>
        private KeyValuePair<string, string> GetView431()
        {
            // 2360 is only an initial capacity: longer text makes the builder grow rather than
            // truncate, and shorter text just leaves spare room.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2360);
            // SELECT VALUE yields instances of the store type rather than rows; the text after --
            // is an Entity SQL comment that ends at the line break.
            builder.Append("\r\n    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n        [ZalroLixModel");
            // Fragments split identifiers mid-word ("idOrde" here, "mCarga" on the next Append),
            // so renaming or removing a column means editing the joined text across calls.
            // Constructor arguments are positional and follow the property order of
            // ZalroLixModel.Store.CteOrdemCargaNF. Swapping two arguments would send values to the
            // wrong properties or fail type checking.
            builder.Append(".Store.CteOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrde");
            builder.Append("mCarga, T1.CteOrdemCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrde");
            builder.Append("mCargaNF_serie, T1.CteOrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T");
            builder.Append("1.CteOrdemCargaNF_valorTotalNF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrde");
            builder.Append("mCargaNF_emitenteRazao, T1.CteOrdemCargaNF_emitenteCnpjCpf, T1.CteOrdemCarga");
            builder.Append("NF_emitenteInscricaoEstadual, T1.CteOrdemCargaNF_idDestinatarioNF, T1.CteOrdemCarg");
            builder.Append("aNF_destinatarioRazao, T1.CteOrdemCargaNF_destinatarioCnpjCpf, T1.CteOrdemC");
            builder.Append("argaNF_destinatarioInscricaoEstadual, T1.CteOrdemCargaNF_idNotaFiscal, T1.CteOrd");
            builder.Append("emCargaNF_idEnderecoParceiroEmitenteNF, T1.CteOrdemCargaNF_idEnderecoParceiroD");
            builder.Append("estinatarioNF, T1.CteOrdemCargaNF_pesoBruto, T1.CteOrdemCargaNF_pesoLiquido)\r\n ");
            // Inner query: each property of T gets the CteOrdemCargaNF_ prefix, and the outer
            // constructor reads these aliases through T1. For example, T.numeroNF becomes
            // CteOrdemCargaNF_numeroNF and reaches the constructor as its fourth argument, after
            // id, idOrdemCarga and modelo.
            builder.Append("   FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaNF_id, \r\n        ");
            builder.Append("    T.idOrdemCarga AS CteOrdemCargaNF_idOrdemCarga, \r\n            T.modelo AS ");
            builder.Append("CteOrdemCargaNF_modelo, \r\n            T.numeroNF AS CteOrdemCargaNF_numeroNF, \r\n  ");
            builder.Append("          T.serie AS CteOrdemCargaNF_serie, \r\n            T.nfeChave AS CteO");
            builder.Append("rdemCargaNF_nfeChave, \r\n            T.nfeProt AS CteOrdemCargaNF_nfeProt, \r\n  ");
            builder.Append("          T.valorTotalNF AS CteOrdemCargaNF_valorTotalNF, \r\n            T.idEmiten");
            builder.Append("teNF AS CteOrdemCargaNF_idEmitenteNF, \r\n            T.emitenteRazao AS CteOrdemCargaNF_e");
            builder.Append("mitenteRazao, \r\n            T.emitenteCnpjCpf AS CteOrdemCargaNF_emitenteCnpjCpf, \r\n ");
            builder.Append("           T.emitenteInscricaoEstadual AS CteOrdemCargaNF_emitenteInscricaoEstad");
            builder.Append("ual, \r\n            T.idDestinatarioNF AS CteOrdemCargaNF_idDestinatarioNF, \r\n    ");
            builder.Append("        T.destinatarioRazao AS CteOrdemCargaNF_destinatarioRazao, \r\n            ");
            builder.Append("T.destinatarioCnpjCpf AS CteOrdemCargaNF_destinatarioCnpjCpf, \r\n            T.de");
            builder.Append("stinatarioInscricaoEstadual AS CteOrdemCargaNF_destinatarioInscricaoEstadual, ");
            builder.Append("\r\n            T.idNotaFiscal AS CteOrdemCargaNF_idNotaFiscal, \r\n            T.id");
            builder.Append("EnderecoParceiroEmitenteNF AS CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, \r\n ");
            builder.Append("           T.idEnderecoParceiroDestinatarioNF AS CteOrdemCargaNF_idEnderecoParce");
            builder.Append("iroDestinatarioNF, \r\n            T.pesoBruto AS CteOrdemCargaNF_pesoBruto, \r\n ");
            builder.Append("           T.pesoLiquido AS CteOrdemCargaNF_pesoLiquido, \r\n            True AS _f");
            // There is no WHERE clause, so every entity in ZalroLixEntities.CteOrdemCargaNF is
            // turned into a store instance.
            builder.Append("rom0\r\n        FROM ZalroLixEntities.CteOrdemCargaNF AS T\r\n    ) AS T1");
            // The key, the constructor type and the FROM set all name CteOrdemCargaNF; the key
            // tells the container which store set this query defines.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNF", builder.ToString());
        }
        /// <summary>
        /// Same two-level pattern for CteOrdemCargaNFProduto, with ten columns that carry both
        /// idOrdemCargaNF and idOrdemCarga.
        /// </summary>
        private KeyValuePair<string, string> GetView432()
        {
            // Every operand of + is a string literal, so the query is one constant string with no
            // concatenation at run time, and its pieces also split identifiers mid-word. Trace:
            // T.vuncom is aliased CteOrdemCargaNFProduto_vuncom and becomes the seventh argument,
            // after id, idOrdemCargaNF, idOrdemCarga, descricaoProd, qtde and ucom.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNFProduto", "\r\n    SELECT VALUE -- Constructing " +
                    "CteOrdemCargaNFProduto\r\n        [ZalroLixModel.Store.CteOrdemCargaNFProduto](T1" +
                    ".CteOrdemCargaNFProduto_id, T1.CteOrdemCargaNFProduto_idOrdemCargaNF, T1.CteOrde" +
                    "mCargaNFProduto_idOrdemCarga, T1.CteOrdemCargaNFProduto_descricaoProd, T1.CteOrd" +
                    "emCargaNFProduto_qtde, T1.CteOrdemCargaNFProduto_ucom, T1.CteOrdemCargaNFProduto" +
                    "_vuncom, T1.CteOrdemCargaNFProduto_vprod, T1.CteOrdemCargaNFProduto_idProduto, T" +
                    "1.CteOrdemCargaNFProduto_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS CteOrdemCargaNFProduto_id, \r\n            T.idOrdemC" +
                    "argaNF AS CteOrdemCargaNFProduto_idOrdemCargaNF, \r\n            T.idOrdemCarga AS" +
                    " CteOrdemCargaNFProduto_idOrdemCarga, \r\n            T.descricaoProd AS CteOrdemCar" +
                    "gaNFProduto_descricaoProd, \r\n            T.qtde AS CteOrdemCargaNFProduto_qtde" +
                    ", \r\n            T.ucom AS CteOrdemCargaNFProduto_ucom, \r\n            T.vunco" +
                    "m AS CteOrdemCargaNFProduto_vuncom, \r\n            T.vprod AS CteOrdemCargaNFProdu" +
                    "to_vprod, \r\n            T.idProduto AS CteOrdemCargaNFProduto_idProduto, \r\n   " +
                    "         T.idProdutoClassificacao AS CteOrdemCargaNFProduto_idProdutoClassificacao, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCargaNFProdu" +
                    "to AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CteOrdemCargaReboques, three columns linking an idOrdemCarga to an idVeiculoReboque
        /// under its own id.
        /// </summary>
        private KeyValuePair<string, string> GetView433()
        {
            // The constructor takes id, idOrdemCarga and idVeiculoReboque in the same order the
            // inner select aliases them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaReboques", "\r\n    SELECT VALUE -- Constructing " +
                    "CteOrdemCargaReboques\r\n        [ZalroLixModel.Store.CteOrdemCargaReboques](T1.Cte" +
                    "OrdemCargaReboques_id, T1.CteOrdemCargaReboques_idOrdemCarga, T1.CteOrdemCargaRe" +
                    "boques_idVeiculoReboque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS C" +
                    "teOrdemCargaReboques_id, \r\n            T.idOrdemCarga AS CteOrdemCargaReboques_id" +
                    "OrdemCarga, \r\n            T.idVeiculoReboque AS CteOrdemCargaReboques_idVeiculoRe" +
                    "boque, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCargaRe" +
                    "boques AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps EmitenteDadosBancariosMDFe, nine columns per emitter record, ending with
        /// tipoChavePix and chavePix.
        /// </summary>
        private KeyValuePair<string, string> GetView434()
        {
            // The constructor list and the inner select carry the same nine aliases in the same
            // order. A new column has to be added to both, or the outer query names an alias the
            // inner query never defines.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe", "\r\n    SELECT VALUE -- Constructing " +
                    "EmitenteDadosBancariosMDFe\r\n        [ZalroLixModel.Store.EmitenteDadosBancariosMDF" +
                    "e](T1.EmitenteDadosBancariosMDFe_id, T1.EmitenteDadosBancariosMDFe_idEmitente, T" +
                    "1.EmitenteDadosBancariosMDFe_descricao, T1.EmitenteDadosBancariosMDFe_indTipoPaga" +
                    "mento, T1.EmitenteDadosBancariosMDFe_banco, T1.EmitenteDadosBancariosMDFe_agencia" +
                    ", T1.EmitenteDadosBancariosMDFe_cnpjIpef, T1.EmitenteDadosBancariosMDFe_tipoChave" +
                    "Pix, T1.EmitenteDadosBancariosMDFe_chavePix)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS EmitenteDadosBancariosMDFe_id, \r\n            T.idEmitente AS Emi" +
                    "tenteDadosBancariosMDFe_idEmitente, \r\n            T.descricao AS EmitenteDadosBancari" +
                    "osMDFe_descricao, \r\n            T.indTipoPagamento AS EmitenteDadosBancariosMDFe_indTipoPagam" +
                    "ento, \r\n            T.banco AS EmitenteDadosBancariosMDFe_banco, \r\n            T." +
                    "agencia AS EmitenteDadosBancariosMDFe_agencia, \r\n            T.cnpjIpef AS EmitenteDadosBa" +
                    "ncariosMDFe_cnpjIpef, \r\n            T.tipoChavePix AS EmitenteDadosBancariosMDFe_tipoChavePix, \r\n    " +
                    "        T.chavePix AS EmitenteDadosBancariosMDFe_chavePix, \r\n            True AS _fr" +
                    "om0\r\n        FROM ZalroLixEntities.EmitenteDadosBancariosMDFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps EnderecoRetirada, the largest view after CteOrdemCargaNF at fourteen columns, keyed
        /// by id and carrying idTransportadora and idCidade.
        /// </summary>
        private KeyValuePair<string, string> GetView435()
        {
            // The alias order runs from logradouro through cep, then idCidade, cpfCnpj,
            // tipoPessoa, inscricaoEstadual, razaoSocial, email and telefone. The constructor
            // receives that same order, so idCidade is the eighth argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoRetirada", "\r\n    SELECT VALUE -- Constructing Endere" +
                    "coRetirada\r\n        [ZalroLixModel.Store.EnderecoRetirada](T1.EnderecoRetirada" +
                    "_id, T1.EnderecoRetirada_idTransportadora, T1.EnderecoRetirada_logradouro, T1.Ender" +
                    "ecoRetirada_numero, T1.EnderecoRetirada_complemento, T1.EnderecoRetirada_bairro, T1" +
                    ".EnderecoRetirada_cep, T1.EnderecoRetirada_idCidade, T1.EnderecoRetirada_cpfCnpj, T1.En" +
                    "derecoRetirada_tipoPessoa, T1.EnderecoRetirada_inscricaoEstadual, T1.EnderecoRetirada_ra" +
                    "zaoSocial, T1.EnderecoRetirada_email, T1.EnderecoRetirada_telefone)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS EnderecoRetirada_id, \r\n            T.idTransportadora AS " +
                    "EnderecoRetirada_idTransportadora, \r\n            T.logradouro AS EnderecoRetirada_logradouro, \r" +
                    "\n            T.numero AS EnderecoRetirada_numero, \r\n            T.complemento AS Ender" +
                    "ecoRetirada_complemento, \r\n            T.bairro AS EnderecoRetirada_bairro, \r\n            T.cep AS En" +
                    "derecoRetirada_cep, \r\n            T.idCidade AS EnderecoRetirada_idCidade, \r\n         " +
                    "   T.cpfCnpj AS EnderecoRetirada_cpfCnpj, \r\n            T.tipoPessoa AS EnderecoRetirada_t" +
                    "ipoPessoa, \r\n            T.inscricaoEstadual AS EnderecoRetirada_inscricaoEstadual, \r\n            T.razaoSoc" +
                    "ial AS EnderecoRetirada_razaoSocial, \r\n            T.email AS EnderecoRetirada_email, \r\n         " +
                    "   T.telefone AS EnderecoRetirada_telefone, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixEntities.EnderecoRetirada AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps GrupoTributario, the smallest view here: only id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView436()
        {
            // With two columns the constructor is GrupoTributario(T1.GrupoTributario_id,
            // T1.GrupoTributario_descricao); the shape is otherwise identical to the larger views.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoTributario", "\r\n    SELECT VALUE -- Constructing GrupoTri" +
                    "butario\r\n        [ZalroLixModel.Store.GrupoTributario](T1.GrupoTributario_id," +
                    " T1.GrupoTributario_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S GrupoTributario_id, \r\n            T.descricao AS GrupoTributario_descricao, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixEntities.GrupoTributario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFAntecipacaoPagamento, three columns tying an idNotaFiscal to an nfeChave.
        /// </summary>
        private KeyValuePair<string, string> GetView437()
        {
            // nfeChave is the third and last argument, matching its position as the last aliased
            // property before the FROM clause.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFAntecipacaoPagamento", "\r\n    SELECT VALUE -- Constructing NFAnte" +
                    "cipacaoPagamento\r\n        [ZalroLixModel.Store.NFAntecipacaoPagamento](T1.NFAntecipac" +
                    "aoPagamento_id, T1.NFAntecipacaoPagamento_idNotaFiscal, T1.NFAntecipacaoPagamento_nfeChave" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFAntecipacaoPagamento_id, \r\n" +
                    "            T.idNotaFiscal AS NFAntecipacaoPagamento_idNotaFiscal, \r\n            T.nfeCh" +
                    "ave AS NFAntecipacaoPagamento_nfeChave, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.NFAntecipacaoPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFDefensivoAgricola, four columns keyed by id and linked through idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView438()
        {
            // Argument order is id, idNotaFiscal, numeroReceituario, cpfResponsavel, the same
            // order in which the inner select aliases them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDefensivoAgricola", "\r\n    SELECT VALUE -- Constructing NFDef" +
                    "ensivoAgricola\r\n        [ZalroLixModel.Store.NFDefensivoAgricola](T1.NFDefensivo" +
                    "Agricola_id, T1.NFDefensivoAgricola_idNotaFiscal, T1.NFDefensivoAgricola_numeroReceitu" +
                    "ario, T1.NFDefensivoAgricola_cpfResponsavel)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS NFDefensivoAgricola_id, \r\n            T.idNotaFiscal AS NFDefensivoAgricola_" +
                    "idNotaFiscal, \r\n            T.numeroReceituario AS NFDefensivoAgricola_numeroReceituario," +
                    " \r\n            T.cpfResponsavel AS NFDefensivoAgricola_cpfResponsavel, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.NFDefensivoAgricola AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFGuiaTransito, six columns keyed by id and linked through idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView439()
        {
            // Trace: T.ufEmissao is aliased NFGuiaTransito_ufEmissao and is the fourth constructor
            // argument, after id, idNotaFiscal and tipoGuia and before serie and numero.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFGuiaTransito", "\r\n    SELECT VALUE -- Constructing NFGuiaT" +
                    "ransito\r\n        [ZalroLixModel.Store.NFGuiaTransito](T1.NFGuiaTransito_id, T" +
                    "1.NFGuiaTransito_idNotaFiscal, T1.NFGuiaTransito_tipoGuia, T1.NFGuiaTransito_ufEmissa" +
                    "o, T1.NFGuiaTransito_serie, T1.NFGuiaTransito_numero)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.id AS NFGuiaTransito_id, \r\n            T.idNotaFiscal AS NFGuiaTransito_" +
                    "idNotaFiscal, \r\n            T.tipoGuia AS NFGuiaTransito_tipoGuia, \r\n            T.ufE" +
                    "missao AS NFGuiaTransito_ufEmissao, \r\n            T.serie AS NFGuiaTransito_serie, \r\n    " +
                    "        T.numero AS NFGuiaTransito_numero, \r\n            True AS _from0\r\n        FROM Za" +
                    "lroLixEntities.NFGuiaTransito AS T\r\n    ) AS T1");
        }
    }
}
