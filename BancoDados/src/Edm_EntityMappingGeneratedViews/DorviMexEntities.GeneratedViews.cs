/*
 * Supplies precompiled Entity Framework mapping views. Each private GetViewNNN method returns a
 * pair: the key names an entity set in the ZalroLixEntities container, and the value is an Entity
 * SQL query that builds that set's entities from one table of ZalroLixModelStoreContainer. Every
 * query has the same two levels. An inner SELECT reads the table as T and gives each column an
 * alias of entity name, underscore, column name. An outer SELECT VALUE then passes those aliases
 * to the ZalroLixModel type constructor. No query filters rows, the methods share no state and
 * they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : EntityViewContainer
    {
        /// <summary>
        /// Builds the CteOrdemCargaNF view, the widest one here. The inner query aliases 21 store
        /// columns, from id through pesoLiquido, as CteOrdemCargaNF_ plus the column name, and the
        /// outer constructor takes those 21 aliases. Unlike the other methods, it assembles the
        /// text through a StringBuilder, but the resulting query has the same shape as theirs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView899()
        {
            // 2365 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows. If it is shorter, the spare room goes unused. The returned string is
            // the same in either case, so this number need not track edits to the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2365);
            // The argument is one literal whose pieces are joined with +, so a single Append
            // writes the whole query. Constructor arguments in Entity SQL are positional. Swapping
            // T1.CteOrdemCargaNF_pesoBruto and T1.CteOrdemCargaNF_pesoLiquido in the outer list
            // would put each weight into the other's property, even though the inner aliases stay
            // correct.
            builder.Append("\r\n    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n        [ZalroLixM" +
                    "odel.CteOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T" +
                    "1.CteOrdemCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie," +
                    " T1.CteOrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_val" +
                    "orTotalNF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1." +
                    "CteOrdemCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T1" +
                    ".CteOrdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.CteOr" +
                    "demCargaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadual" +
                    ", T1.CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmitenteN" +
                    "F, T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pesoBr" +
                    "uto, T1.CteOrdemCargaNF_pesoLiquido)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS CteOrdemCargaNF_id, \r\n            T.idOrdemCarga AS CteOrdemCargaNF_" +
                    "idOrdemCarga, \r\n            T.modelo AS CteOrdemCargaNF_modelo, \r\n            T." +
                    "numeroNF AS CteOrdemCargaNF_numeroNF, \r\n            T.serie AS CteOrdemCargaNF_s" +
                    "erie, \r\n            T.nfeChave AS CteOrdemCargaNF_nfeChave, \r\n            T.nfeP" +
                    "rot AS CteOrdemCargaNF_nfeProt, \r\n            T.valorTotalNF AS CteOrdemCargaNF_v" +
                    "alorTotalNF, \r\n            T.idEmitenteNF AS CteOrdemCargaNF_idEmitenteNF, \r\n     " +
                    "       T.emitenteRazao AS CteOrdemCargaNF_emitenteRazao, \r\n            T.emiten" +
                    "teCnpjCpf AS CteOrdemCargaNF_emitenteCnpjCpf, \r\n            T.emitenteInscricaoEst" +
                    "adual AS CteOrdemCargaNF_emitenteInscricaoEstadual, \r\n            T.idDestinatarioN" +
                    "F AS CteOrdemCargaNF_idDestinatarioNF, \r\n            T.destinatarioRazao AS CteOrdem" +
                    "CargaNF_destinatarioRazao, \r\n            T.destinatarioCnpjCpf AS CteOrdemCargaNF_de" +
                    "stinatarioCnpjCpf, \r\n            T.destinatarioInscricaoEstadual AS CteOrdemCargaNF_" +
                    "destinatarioInscricaoEstadual, \r\n            T.idNotaFiscal AS CteOrdemCargaNF_idNo" +
                    "taFiscal, \r\n            T.idEnderecoParceiroEmitenteNF AS CteOrdemCargaNF_idEnderec" +
                    "oParceiroEmitenteNF, \r\n            T.idEnderecoParceiroDestinatarioNF AS CteOrdemC" +
                    "argaNF_idEnderecoParceiroDestinatarioNF, \r\n            T.pesoBruto AS CteOrdemCargaN" +
                    "F_pesoBruto, \r\n            T.pesoLiquido AS CteOrdemCargaNF_pesoLiquido, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaNF A" +
                    "S T\r\n    ) AS T1");
            // The key has the form container name, dot, entity set name: here ZalroLixEntities and
            // CteOrdemCargaNF. ToString turns the builder into the view text here, so each call
            // produces a new string with identical content.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNF", builder.ToString());
        }
        
        /// <summary>
        /// Builds the CteOrdemCargaNFProduto view from ten columns, id through
        /// idProdutoClassificacao. For example, T.vuncom is aliased to
        /// CteOrdemCargaNFProduto_vuncom, and the outer constructor reads it back as
        /// T1.CteOrdemCargaNFProduto_vuncom at the seventh position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView900()
        {
            // Here the query is given as a literal. Adding string literals with + is a constant
            // expression in C#, so the text is fixed before the program runs, and each call only
            // wraps it in a new KeyValuePair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNFProduto", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaNFProduto\r\n        [ZalroLixMode" +
                    "l.CteOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, T1.CteOrdemCargaNFProduto" +
                    "_idOrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, T1.CteOrdemCargaNFProdut" +
                    "o_descricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCargaNFProduto_ucom, " +
                    "T1.CteOrdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vprod, T1.CteOrdemCarg" +
                    "aNFProduto_idProduto, T1.CteOrdemCargaNFProduto_idProdutoClassificacao)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS CteOrdemCargaNFProduto_id, \r\n         " +
                    "   T.idOrdemCargaNF AS CteOrdemCargaNFProduto_idOrdemCargaNF, \r\n            T.idO" +
                    "rdemCarga AS CteOrdemCargaNFProduto_idOrdemCarga, \r\n            T.descricaoProd AS" +
                    " CteOrdemCargaNFProduto_descricaoProd, \r\n            T.qtde AS CteOrdemCargaNFProduto" +
                    "_qtde, \r\n            T.ucom AS CteOrdemCargaNFProduto_ucom, \r\n            T.vuncom A" +
                    "S CteOrdemCargaNFProduto_vuncom, \r\n            T.vprod AS CteOrdemCargaNFProduto_vp" +
                    "rod, \r\n            T.idProduto AS CteOrdemCargaNFProduto_idProduto, \r\n            T" +
                    ".idProdutoClassificacao AS CteOrdemCargaNFProduto_idProdutoClassificacao, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CteOrdemCargaNF" +
                    "Produto AS T\r\n    ) AS T1"
            );
        }
        
        /// <summary>
        /// Builds the CteOrdemCargaReboques view from three columns: id, idOrdemCarga and
        /// idVeiculoReboque. Each alias appears twice, once where the inner query defines it and
        /// once where the outer constructor reads it through T1. Renaming only one of the two
        /// breaks the match, even if the store column itself is unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView901()
        {
            // This view reads from the ZalroLixModelStoreContainer store container, like the other
            // views in this file. The name must match the storage
            // container declared in the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaReboques", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaReboques\r\n        [ZalroLixModel." +
                    "CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, T1.CteOrdemCargaReboques_idOr" +
                    "demCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS CteOrdemCargaReboques_id, \r\n            T.idOrdemCarga A" +
                    "S CteOrdemCargaReboques_idOrdemCarga, \r\n            T.idVeiculoReboque AS CteOrdemCa" +
                    "rgaReboques_idVeiculoReboque, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.CteOrdemCargaReboques AS T\r\n    ) AS T1"
            );
        }
        
        /// <summary>
        /// Builds the EmitenteDadosBancariosMDFe view from nine columns, id through chavePix. They
        /// are listed in the same order in the inner SELECT and in the constructor call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView902()
        {
            // T is the table alias inside the inner query and T1 is the alias of the inner query's
            // result. Both names are local to this one query string, so every method can reuse the
            // same T and T1 without conflict.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteDadosBancariosMDFe", "\r\n    SELECT VALUE -- Constructing EmitenteDadosBancariosMDFe\r\n        [ZalroLixModel.Em" +
                    "itenteDadosBancariosMDFe](T1.EmitenteDadosBancariosMDFe_id, T1.EmitenteDadosBanca" +
                    "riosMDFe_idEmitente, T1.EmitenteDadosBancariosMDFe_descricao, T1.EmitenteDadosBan" +
                    "cariosMDFe_indTipoPagamento, T1.EmitenteDadosBancariosMDFe_banco, T1.EmitenteDado" +
                    "sBancariosMDFe_agencia, T1.EmitenteDadosBancariosMDFe_cnpjIpef, T1.EmitenteDadosB" +
                    "ancariosMDFe_tipoChavePix, T1.EmitenteDadosBancariosMDFe_chavePix)\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.id AS EmitenteDadosBancariosMDFe_id, \r\n            T.idE" +
                    "mitente AS EmitenteDadosBancariosMDFe_idEmitente, \r\n            T.descricao AS Emite" +
                    "nteDadosBancariosMDFe_descricao, \r\n            T.indTipoPagamento AS EmitenteDadosB" +
                    "ancariosMDFe_indTipoPagamento, \r\n            T.banco AS EmitenteDadosBancariosMDFe_" +
                    "banco, \r\n            T.agencia AS EmitenteDadosBancariosMDFe_agencia, \r\n            T" +
                    ".cnpjIpef AS EmitenteDadosBancariosMDFe_cnpjIpef, \r\n            T.tipoChavePix AS Emi" +
                    "tenteDadosBancariosMDFe_tipoChavePix, \r\n            T.chavePix AS EmitenteDadosBanc" +
                    "ariosMDFe_chavePix, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
                    "reContainer.EmitenteDadosBancariosMDFe AS T\r\n    ) AS T1"
            );
        }
        
        /// <summary>
        /// Builds the EnderecoRetirada view from fourteen columns, from id and idTransportadora
        /// through email and telefone. This is the second widest view after CteOrdemCargaNF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView903()
        {
            // The text "-- Constructing EnderecoRetirada" is an Entity SQL line comment that ends
            // at the following \r\n, and the constructor call begins on the next line. Removing
            // that \r\n would turn the constructor into part of the comment, leaving SELECT VALUE
            // with nothing to select.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnderecoRetirada", "\r\n    SELECT VALUE -- Constructing EnderecoRetirada\r\n        [ZalroLixModel.Ende" +
                    "recoRetirada](T1.EnderecoRetirada_id, T1.EnderecoRetirada_idTransportadora, T1.En" +
                    "derecoRetirada_logradouro, T1.EnderecoRetirada_numero, T1.EnderecoRetirada_comple" +
                    "mento, T1.EnderecoRetirada_bairro, T1.EnderecoRetirada_cep, T1.EnderecoRetirada_i" +
                    "dCidade, T1.EnderecoRetirada_cpfCnpj, T1.EnderecoRetirada_tipoPessoa, T1.Endereco" +
                    "Retirada_inscricaoEstadual, T1.EnderecoRetirada_razaoSocial, T1.EnderecoRetirada_" +
                    "email, T1.EnderecoRetirada_telefone)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS EnderecoRetirada_id, \r\n            T.idTransportadora AS EnderecoRetirada_i" +
                    "dTransportadora, \r\n            T.logradouro AS EnderecoRetirada_logradouro, \r\n       " +
                    "     T.numero AS EnderecoRetirada_numero, \r\n            T.complemento AS EnderecoR" +
                    "etirada_complemento, \r\n            T.bairro AS EnderecoRetirada_bairro, \r\n            " +
                    "T.cep AS EnderecoRetirada_cep, \r\n            T.idCidade AS EnderecoRetirada_idCidade," +
                    " \r\n            T.cpfCnpj AS EnderecoRetirada_cpfCnpj, \r\n            T.tipoPessoa AS " +
                    "EnderecoRetirada_tipoPessoa, \r\n            T.inscricaoEstadual AS EnderecoRetirada_i" +
                    "nscricaoEstadual, \r\n            T.razaoSocial AS EnderecoRetirada_razaoSocial, \r\n   " +
                    "         T.email AS EnderecoRetirada_email, \r\n            T.telefone AS EnderecoRetir" +
                    "ada_telefone, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCon" +
                    "tainer.EnderecoRetirada AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the smallest view, with only a key and a description. It also reads from the
        /// ZalroLixModelStoreContainer container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView904()
        {
            // As a worked case, the inner SELECT turns T.id and T.descricao into
            // GrupoTributario_id and GrupoTributario_descricao. The outer constructor receives
            // exactly those two, in that order. The extra True AS _from0 column is computed for
            // every row but is not passed to the constructor, so it adds no property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoTributario", "\r\n    SELECT VALUE -- Constructing GrupoTributario\r\n        [ZalroLixModel.Grup" +
                    "oTributario](T1.GrupoTributario_id, T1.GrupoTributario_descricao)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS GrupoTributario_id, \r\n            T.descric" +
                    "ao AS GrupoTributario_descricao, \r\n            True AS _from0\r\n        FROM Zal" +
                    "roLixModelStoreContainer.GrupoTributario AS T\r\n    ) AS T1"
            );
        }
        
        /// <summary>
        /// Builds the NFAntecipacaoPagamento view from three columns: id, idNotaFiscal and
        /// nfeChave.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView905()
        {
            // Two different prefixes appear here. ZalroLixEntities in the key names the container
            // that holds the entity set. ZalroLixModel in the constructor names the namespace of
            // the entity type, and ZalroLixModelStoreContainer in FROM names the storage side.
            // Each must match its own part of the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFAntecipacaoPagamento", "\r\n    SELECT VALUE -- Constructing NFAntecipacaoPagamento\r\n        [ZalroLixModel.NFAn" +
                    "tecipacaoPagamento](T1.NFAntecipacaoPagamento_id, T1.NFAntecipacaoPagamento_idNot" +
                    "aFiscal, T1.NFAntecipacaoPagamento_nfeChave)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS NFAntecipacaoPagamento_id, \r\n            T.idNotaFiscal AS NFAntecipac" +
                    "aoPagamento_idNotaFiscal, \r\n            T.nfeChave AS NFAntecipacaoPagamento_nfeCha" +
                    "ve, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFAn" +
                    "tecipacaoPagamento AS T\r\n    ) AS T1"
            );
        }
        
        /// <summary>
        /// Each row maps one pesticide prescription to an invoice through idNotaFiscal. This view
        /// reads from the ZalroLixModelStoreContainer container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView906()
        {
            // Four columns, id, idNotaFiscal, numeroReceituario and cpfResponsavel, are copied to
            // the NFDefensivoAgricola constructor in the same order they are selected.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDefensivoAgricola", "\r\n    SELECT VALUE -- Constructing NFDefensivoAgricola\r\n        [ZalroLixModel.NFDefe" +
                    "nsivoAgricola](T1.NFDefensivoAgricola_id, T1.NFDefensivoAgricola_idNotaFiscal, T1" +
                    ".NFDefensivoAgricola_numeroReceituario, T1.NFDefensivoAgricola_cpfResponsavel)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS NFDefensivoAgricola_id, \r\n         " +
                    "   T.idNotaFiscal AS NFDefensivoAgricola_idNotaFiscal, \r\n            T.numeroRecei" +
                    "tuario AS NFDefensivoAgricola_numeroReceituario, \r\n            T.cpfResponsavel AS" +
                    " NFDefensivoAgricola_cpfResponsavel, \r\n            True AS _from0\r\n        FROM Za" +
                    "lroLixModelStoreContainer.NFDefensivoAgricola AS T\r\n    ) AS T1"
            );
        }
        
        /// <summary>
        /// Builds the NFGuiaTransito view from six columns: id, idNotaFiscal, tipoGuia, ufEmissao,
        /// serie and numero.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView907()
        {
            // Neither query level has a WHERE clause, so the entity set yields one NFGuiaTransito
            // for each row of the store table. An empty table gives an empty set rather than an
            // error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFGuiaTransito", "\r\n    SELECT VALUE -- Constructing NFGuiaTransito\r\n        [ZalroLixModel.NF" +
                    "GuiaTransito](T1.NFGuiaTransito_id, T1.NFGuiaTransito_idNotaFiscal, T1.NFGuiaTra" +
                    "nsito_tipoGuia, T1.NFGuiaTransito_ufEmissao, T1.NFGuiaTransito_serie, T1.NFGuiaTr" +
                    "ansito_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFGuiaTransito" +
                    "_id, \r\n            T.idNotaFiscal AS NFGuiaTransito_idNotaFiscal, \r\n            T.t" +
                    "ipoGuia AS NFGuiaTransito_tipoGuia, \r\n            T.ufEmissao AS NFGuiaTransito_ufEm" +
                    "issao, \r\n            T.serie AS NFGuiaTransito_serie, \r\n            T.numero AS NFG" +
                    "uiaTransito_numero, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.NFGuiaTransito AS T\r\n    ) AS T1"
            );
        }
    }
}
