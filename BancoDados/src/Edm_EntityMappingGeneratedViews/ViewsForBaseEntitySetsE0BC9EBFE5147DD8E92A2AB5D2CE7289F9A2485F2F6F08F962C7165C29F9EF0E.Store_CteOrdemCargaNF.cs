/*
 * Supplies Entity SQL text that expresses each store table in this group as a query over the
 * matching conceptual entity set in ZalroLixEntities. Each private method returns a key–value
 * pair: the key is the store entity set's qualified name, and the value is the query text. Inside
 * each query, an inner SELECT reads every column of the conceptual set under an alias prefixed
 * with the type name. An outer SELECT VALUE then passes those aliases by position into the store
 * type's constructor. The methods share no state and need no call order, and the class derives
 * from Entity Framework's EntityViewContainer, the base type for such views.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer {
        /// <summary>
        /// Produces the view for the store set CteOrdemCargaNF, which has twenty-one columns, the
        /// most in this group. It is the only method here that assembles its text through a
        /// StringBuilder before returning it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView431() {
            // View generation
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2360);
            // Entity SQL type constructors bind arguments by position, so the list after
            // [ZalroLixModel.Store.CteOrdemCargaNF] must follow that type's property order. Each
            // T1 reference must also match an alias in the inner SELECT, or the query fails to
            // resolve. The inner SELECT projects _from0 as the constant True, but the outer
            // constructor never reads it. There is no WHERE clause, so every row of the conceptual
            // set yields exactly one store row, with values passed through unchanged, nulls
            // included.
            builder.Append("\r\n    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n        " +
                    "[ZalroLixModel.Store.CteOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, " +
                    "T1.CteOrdemCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, " +
                    "T1.CteOrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valorTotalNF, " +
                    "T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1.CteOrdemCargaNF_emitenteCnpjCpf, " +
                    "T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T1.CteOrdemCargaNF_idDestinatarioNF, " +
                    "T1.CteOrdemCargaNF_destinatarioRazao, T1.CteOrdemCargaNF_destinatarioCnpjCpf, " +
                    "T1.CteOrdemCargaNF_destinatarioInscricaoEstadual, T1.CteOrdemCargaNF_idNotaFiscal, " +
                    "T1.CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, " +
                    "T1.CteOrdemCargaNF_pesoBruto, T1.CteOrdemCargaNF_pesoLiquido)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS CteOrdemCargaNF_id, \r\n" +
                    "            T.idOrdemCarga AS CteOrdemCargaNF_idOrdemCarga, \r\n" +
                    "            T.modelo AS CteOrdemCargaNF_modelo, \r\n" +
                    "            T.numeroNF AS CteOrdemCargaNF_numeroNF, \r\n" +
                    "            T.serie AS CteOrdemCargaNF_serie, \r\n" +
                    "            T.nfeChave AS CteOrdemCargaNF_nfeChave, \r\n" +
                    "            T.nfeProt AS CteOrdemCargaNF_nfeProt, \r\n" +
                    "            T.valorTotalNF AS CteOrdemCargaNF_valorTotalNF, \r\n" +
                    "            T.idEmitenteNF AS CteOrdemCargaNF_idEmitenteNF, \r\n" +
                    "            T.emitenteRazao AS CteOrdemCargaNF_emitenteRazao, \r\n" +
                    "            T.emitenteCnpjCpf AS CteOrdemCargaNF_emitenteCnpjCpf, \r\n" +
                    "            T.emitenteInscricaoEstadual AS CteOrdemCargaNF_emitenteInscricaoEstadual, \r\n" +
                    "            T.idDestinatarioNF AS CteOrdemCargaNF_idDestinatarioNF, \r\n" +
                    "            T.destinatarioRazao AS CteOrdemCargaNF_destinatarioRazao, \r\n" +
                    "            T.destinatarioCnpjCpf AS CteOrdemCargaNF_destinatarioCnpjCpf, \r\n" +
                    "            T.destinatarioInscricaoEstadual AS CteOrdemCargaNF_destinatarioInscricaoEstadual, \r\n" +
                    "            T.idNotaFiscal AS CteOrdemCargaNF_idNotaFiscal, \r\n" +
                    "            T.idEnderecoParceiroEmitenteNF AS CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, \r\n" +
                    "            T.idEnderecoParceiroDestinatarioNF AS CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, \r\n" +
                    "            T.pesoBruto AS CteOrdemCargaNF_pesoBruto, \r\n" +
                    "            T.pesoLiquido AS CteOrdemCargaNF_pesoLiquido, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.CteOrdemCargaNF AS T\r\n" +
                    "    ) AS T1");
            // The key names the set inside ZalroLixModelStoreContainer, and it must match the
            // store set the view describes. ToString runs on each call, so every caller receives a
            // string built from scratch.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNF", builder.ToString());
        }
        
        /// <summary>
        /// Produces the view for CteOrdemCargaNFProduto, with ten columns. It carries both
        /// idOrdemCargaNF and idOrdemCarga as plain copied values, and the query performs no join
        /// or check between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView432() {
            // Every piece joined with + here is a string literal, so in C# the whole expression is
            // one compile-time constant. No builder or runtime concatenation is needed, unlike
            // GetView431, and each call returns the same text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNFProduto", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaNFProduto\r\n        " +
                    "[ZalroLixModel.Store.CteOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, " +
                    "T1.CteOrdemCargaNFProduto_idOrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, " +
                    "T1.CteOrdemCargaNFProduto_descricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCargaNFProduto_ucom, " +
                    "T1.CteOrdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vprod, T1.CteOrdemCargaNFProduto_idProduto, " +
                    "T1.CteOrdemCargaNFProduto_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS CteOrdemCargaNFProduto_id, \r\n" +
                    "            T.idOrdemCargaNF AS CteOrdemCargaNFProduto_idOrdemCargaNF, \r\n" +
                    "            T.idOrdemCarga AS CteOrdemCargaNFProduto_idOrdemCarga, \r\n" +
                    "            T.descricaoProd AS CteOrdemCargaNFProduto_descricaoProd, \r\n" +
                    "            T.qtde AS CteOrdemCargaNFProduto_qtde, \r\n" +
                    "            T.ucom AS CteOrdemCargaNFProduto_ucom, \r\n" +
                    "            T.vuncom AS CteOrdemCargaNFProduto_vuncom, \r\n" +
                    "            T.vprod AS CteOrdemCargaNFProduto_vprod, \r\n" +
                    "            T.idProduto AS CteOrdemCargaNFProduto_idProduto, \r\n" +
                    "            T.idProdutoClassificacao AS CteOrdemCargaNFProduto_idProdutoClassificacao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.CteOrdemCargaNFProduto AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Produces the view for CteOrdemCargaReboques, a three-column set holding its id,
        /// idOrdemCarga and idVeiculoReboque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView433() {
            // This follows the same pattern as the larger views: three inner aliases plus _from0,
            // and the outer constructor takes the three aliases in the order id, idOrdemCarga,
            // idVeiculoReboque.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaReboques", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaReboques\r\n        " +
                    "[ZalroLixModel.Store.CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, " +
                    "T1.CteOrdemCargaReboques_idOrdemCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS CteOrdemCargaReboques_id, \r\n" +
                    "            T.idOrdemCarga AS CteOrdemCargaReboques_idOrdemCarga, \r\n" +
                    "            T.idVeiculoReboque AS CteOrdemCargaReboques_idVeiculoReboque, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.CteOrdemCargaReboques AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Produces the view for EmitenteDadosBancariosMDFe, which has nine columns and is keyed by
        /// id. Each row also carries the idEmitente value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView434() {
            // Columns such as tipoChavePix and chavePix are copied as they are, so the view does
            // no validation or defaulting. Any rule about which payment fields must be filled is
            // not enforced in this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe", "\r\n    SELECT VALUE -- Constructing EmitenteDadosBancariosMDFe\r\n        " +
                    "[ZalroLixModel.Store.EmitenteDadosBancariosMDFe](T1.EmitenteDadosBancariosMDFe_id, " +
                    "T1.EmitenteDadosBancariosMDFe_idEmitente, T1.EmitenteDadosBancariosMDFe_descricao, " +
                    "T1.EmitenteDadosBancariosMDFe_indTipoPagamento, T1.EmitenteDadosBancariosMDFe_banco, " +
                    "T1.EmitenteDadosBancariosMDFe_agencia, T1.EmitenteDadosBancariosMDFe_cnpjIpef, " +
                    "T1.EmitenteDadosBancariosMDFe_tipoChavePix, T1.EmitenteDadosBancariosMDFe_chavePix)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS EmitenteDadosBancariosMDFe_id, \r\n" +
                    "            T.idEmitente AS EmitenteDadosBancariosMDFe_idEmitente, \r\n" +
                    "            T.descricao AS EmitenteDadosBancariosMDFe_descricao, \r\n" +
                    "            T.indTipoPagamento AS EmitenteDadosBancariosMDFe_indTipoPagamento, \r\n" +
                    "            T.banco AS EmitenteDadosBancariosMDFe_banco, \r\n" +
                    "            T.agencia AS EmitenteDadosBancariosMDFe_agencia, \r\n" +
                    "            T.cnpjIpef AS EmitenteDadosBancariosMDFe_cnpjIpef, \r\n" +
                    "            T.tipoChavePix AS EmitenteDadosBancariosMDFe_tipoChavePix, \r\n" +
                    "            T.chavePix AS EmitenteDadosBancariosMDFe_chavePix, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.EmitenteDadosBancariosMDFe AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Produces the view for EnderecoRetirada, which has fourteen columns; among the five
        /// methods the check below runs through, it has the most columns after CteOrdemCargaNF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView435() {
            // Adding or removing a column in this store table means updating three places in step:
            // the constructor argument list, the inner alias and the source column. If one of them
            // is left out, the positional constructor receives the wrong number of arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoRetirada", "\r\n    SELECT VALUE -- Constructing EnderecoRetirada\r\n        " +
                    "[ZalroLixModel.Store.EnderecoRetirada](T1.EnderecoRetirada_id, T1.EnderecoRetirada_idTransportadora, " +
                    "T1.EnderecoRetirada_logradouro, T1.EnderecoRetirada_numero, T1.EnderecoRetirada_complemento, " +
                    "T1.EnderecoRetirada_bairro, T1.EnderecoRetirada_cep, T1.EnderecoRetirada_idCidade, " +
                    "T1.EnderecoRetirada_cpfCnpj, T1.EnderecoRetirada_tipoPessoa, T1.EnderecoRetirada_inscricaoEstadual, " +
                    "T1.EnderecoRetirada_razaoSocial, T1.EnderecoRetirada_email, T1.EnderecoRetirada_telefone)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS EnderecoRetirada_id, \r\n" +
                    "            T.idTransportadora AS EnderecoRetirada_idTransportadora, \r\n" +
                    "            T.logradouro AS EnderecoRetirada_logradouro, \r\n" +
                    "            T.numero AS EnderecoRetirada_numero, \r\n" +
                    "            T.complemento AS EnderecoRetirada_complemento, \r\n" +
                    "            T.bairro AS EnderecoRetirada_bairro, \r\n" +
                    "            T.cep AS EnderecoRetirada_cep, \r\n" +
                    "            T.idCidade AS EnderecoRetirada_idCidade, \r\n" +
                    "            T.cpfCnpj AS EnderecoRetirada_cpfCnpj, \r\n" +
                    "            T.tipoPessoa AS EnderecoRetirada_tipoPessoa, \r\n" +
                    "            T.inscricaoEstadual AS EnderecoRetirada_inscricaoEstadual, \r\n" +
                    "            T.razaoSocial AS EnderecoRetirada_razaoSocial, \r\n" +
                    "            T.email AS EnderecoRetirada_email, \r\n" +
                    "            T.telefone AS EnderecoRetirada_telefone, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.EnderecoRetirada AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Produces the view for GrupoTributario, the smallest in this group with two columns. Its
        /// text shows the whole pattern with little noise.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView436() {
            // As a worked example, the inner SELECT yields GrupoTributario_id,
            // GrupoTributario_descricao and _from0. The outer SELECT VALUE then builds
            // [ZalroLixModel.Store.GrupoTributario] from the first two only, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoTributario", "\r\n    SELECT VALUE -- Constructing GrupoTributario\r\n        " +
                    "[ZalroLixModel.Store.GrupoTributario](T1.GrupoTributario_id, T1.GrupoTributario_descricao)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS GrupoTributario_id, \r\n" +
                    "            T.descricao AS GrupoTributario_descricao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.GrupoTributario AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Produces the view for NFAntecipacaoPagamento, with three columns: id, idNotaFiscal and
        /// nfeChave.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView437() {
            // This pair is returned directly without any intermediate variable, so the method has
            // no state. Calling it repeatedly always yields an equal key and value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFAntecipacaoPagamento", "\r\n    SELECT VALUE -- Constructing NFAntecipacaoPagamento\r\n        " +
                    "[ZalroLixModel.Store.NFAntecipacaoPagamento](T1.NFAntecipacaoPagamento_id, " +
                    "T1.NFAntecipacaoPagamento_idNotaFiscal, T1.NFAntecipacaoPagamento_nfeChave)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS NFAntecipacaoPagamento_id, \r\n" +
                    "            T.idNotaFiscal AS NFAntecipacaoPagamento_idNotaFiscal, \r\n" +
                    "            T.nfeChave AS NFAntecipacaoPagamento_nfeChave, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.NFAntecipacaoPagamento AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Produces the view for NFDefensivoAgricola, with four columns linked by idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView438() {
            // The constructor takes its arguments in the order id, idNotaFiscal,
            // numeroReceituario, cpfResponsavel, which must be the property order of the store
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDefensivoAgricola", "\r\n    SELECT VALUE -- Constructing NFDefensivoAgricola\r\n        " +
                    "[ZalroLixModel.Store.NFDefensivoAgricola](T1.NFDefensivoAgricola_id, T1.NFDefensivoAgricola_idNotaFiscal, " +
                    "T1.NFDefensivoAgricola_numeroReceituario, T1.NFDefensivoAgricola_cpfResponsavel)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS NFDefensivoAgricola_id, \r\n" +
                    "            T.idNotaFiscal AS NFDefensivoAgricola_idNotaFiscal, \r\n" +
                    "            T.numeroReceituario AS NFDefensivoAgricola_numeroReceituario, \r\n" +
                    "            T.cpfResponsavel AS NFDefensivoAgricola_cpfResponsavel, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.NFDefensivoAgricola AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Produces the view for NFGuiaTransito, with six columns, the last view in this group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView439() {
            // Like the other views, this one copies serie and numero without conversion. The
            // source and target columns are expected to share compatible types, since the query
            // applies no CAST.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFGuiaTransito", "\r\n    SELECT VALUE -- Constructing NFGuiaTransito\r\n        " +
                    "[ZalroLixModel.Store.NFGuiaTransito](T1.NFGuiaTransito_id, T1.NFGuiaTransito_idNotaFiscal, " +
                    "T1.NFGuiaTransito_tipoGuia, T1.NFGuiaTransito_ufEmissao, T1.NFGuiaTransito_serie, " +
                    "T1.NFGuiaTransito_numero)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS NFGuiaTransito_id, \r\n" +
                    "            T.idNotaFiscal AS NFGuiaTransito_idNotaFiscal, \r\n" +
                    "            T.tipoGuia AS NFGuiaTransito_tipoGuia, \r\n" +
                    "            T.ufEmissao AS NFGuiaTransito_ufEmissao, \r\n" +
                    "            T.serie AS NFGuiaTransito_serie, \r\n" +
                    "            T.numero AS NFGuiaTransito_numero, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.NFGuiaTransito AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
