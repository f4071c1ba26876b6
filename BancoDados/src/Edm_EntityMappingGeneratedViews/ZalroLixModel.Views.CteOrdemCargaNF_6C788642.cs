/*
 * Supplies Entity Framework, through the EntityViewContainer base class, with prebuilt mapping
 * views, one per entity set. Each private method returns a pair whose key names a conceptual
 * entity set under ZalroLixEntities and whose value is an Entity SQL query reading the table of
 * the same name from ZalroLixModelStoreContainer. Every query has two levels: an inner SELECT
 * renames each store column to SetName_column and adds a constant True AS _from0, and an outer
 * SELECT VALUE passes the renamed columns to the entity type's constructor. The methods share no
 * state, so they can run in any order, and each call returns the same text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.Annotations;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6C78864248AF6D0E609D33C98125F4889017D06FB5CEB358424AFEB9904BC1E7 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for CteOrdemCargaNF, the widest one here: 21 columns go from the store
        /// table through the inner projection into the constructor.
        /// </summary>
        private KeyValuePair<string,string> GetView891()
        {
            // 2365 is only the starting capacity. Longer text makes the builder grow rather than
            // truncate, so editing the query never requires changing this number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2365);
            // Fragments break in the middle of identifiers such as "ZalroLixMo" + "del". Only
            // the joined text matters. When editing, check the concatenated result, not each
            // piece, because a lost or doubled character at a seam corrupts a name silently.
            builder.Append("\r\n    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n        [ZalroLixMo");
            // Constructor arguments are positional, so this list must follow the property order of
            // the CteOrdemCargaNF entity type. Swapping two entries of the same type would
            // silently store values in the wrong properties.
            builder.Append("del.CteOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga");
            builder.Append(", T1.CteOrdemCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaN");
            builder.Append("F_serie, T1.CteOrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrd");
            builder.Append("emCargaNF_valorTotalNF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_");
            builder.Append("emitenteRazao, T1.CteOrdemCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteI");
            builder.Append("nscricaoEstadual, T1.CteOrdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_de");
            builder.Append("stinatarioRazao, T1.CteOrdemCargaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_");
            builder.Append("destinatarioInscricaoEstadual, T1.CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCar");
            builder.Append("gaNF_idEnderecoParceiroEmitenteNF, T1.CteOrdemCargaNF_idEnderecoParceiroDest");
            // The closing parenthesis ends the 21-argument constructor call. FROM then opens the
            // subquery whose aliases those arguments read through T1.
            builder.Append("inatarioNF, T1.CteOrdemCargaNF_pesoBruto, T1.CteOrdemCargaNF_pesoLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.i");
            // Each alias here must be spelled exactly like its T1.CteOrdemCargaNF_… reference in
            // the outer list, or the outer query fails to resolve that column.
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
            builder.Append("aNF_pesoLiquido");
            // The leading comma continues the list after pesoLiquido. The _from0 flag is projected
            // on every row, but the outer SELECT VALUE never reads it.
            builder.Append(", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cte");
            // The T1 alias closes the subquery and is the prefix that every constructor argument
            // above depends on.
            builder.Append("OrdemCargaNF AS T\r\n    ) AS T1");
            // The key must match the set name the view maps. The value is the joined builder text,
            // and a fresh string is created on each call.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNF", builder.ToString());
        }
        private KeyValuePair<string,string> GetView892()
        {
            // Every piece is a string literal, so C# folds the whole + chain into one constant at
            // compile time and no concatenation runs when this is called. Ten columns flow from
            // the table into the CteOrdemCargaNFProduto constructor, id first and
            // idProdutoClassificacao last, in the same order as the inner aliases.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNFProduto", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaNFProduto\r\n        [ZalroLixMode" +
                    "l.CteOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, T1.CteOrdemCargaNFProduto_id" +
                    "OrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, T1.CteOrdemCargaNFProduto_des" +
                    "cricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCargaNFProduto_ucom, T1.CteO" +
                    "rdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vprod, T1.CteOrdemCargaNFProdut" +
                    "o_idProduto, T1.CteOrdemCargaNFProduto_idProdutoClassificacao)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS CteOrdemCargaNFProduto_id, \r\n            T.idOrdemCargaN" +
                    "F AS CteOrdemCargaNFProduto_idOrdemCargaNF, \r\n            T.idOrdemCarga AS CteOrdemCarga" +
                    "NFProduto_idOrdemCarga, \r\n            T.descricaoProd AS CteOrdemCargaNFProduto_descri" +
                    "caoProd, \r\n            T.qtde AS CteOrdemCargaNFProduto_qtde, \r\n            T.ucom" +
                    " AS CteOrdemCargaNFProduto_ucom, \r\n            T.vuncom AS CteOrdemCargaNFProduto_v" +
                    "uncom, \r\n            T.vprod AS CteOrdemCargaNFProduto_vprod, \r\n            T.idProdut" +
                    "o AS CteOrdemCargaNFProduto_idProduto, \r\n            T.idProdutoClassificacao AS CteO" +
                    "rdemCargaNFProduto_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM Zalro" +
                    "LixModelStoreContainer.CteOrdemCargaNFProduto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the smallest link table in this set: one key and two foreign-key columns.
        /// </summary>
        private KeyValuePair<string,string> GetView893()
        {
            // Worked trace: a store row (id 4, idOrdemCarga 10, idVeiculoReboque 2) becomes T1
            // columns CteOrdemCargaReboques_id 4, _idOrdemCarga 10 and _idVeiculoReboque 2 plus
            // _from0 True. The outer SELECT VALUE then builds CteOrdemCargaReboques(4, 10, 2) and
            // drops _from0.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaReboques", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaReboques\r\n        [ZalroLixMode" +
                    "l.CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, T1.CteOrdemCargaReboques_idO" +
                    "rdemCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS CteOrdemCargaReboques_id, \r\n            T.idOrdemCarga AS CteOrde" +
                    "mCargaReboques_idOrdemCarga, \r\n            T.idVeiculoReboque AS CteOrdemCargaReboques" +
                    "_idVeiculoReboque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.CteOrdemCargaReboques AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps EmitenteDadosBancariosMDFe with nine columns, passing payment, bank and key fields
        /// through unchanged. No filter or computed value is applied.
        /// </summary>
        private KeyValuePair<string,string> GetView894()
        {
            // The inner list and the constructor list both run from id to chavePix in the same
            // order. When a column is added, it must be added to both lists, as an alias and as an
            // argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteDadosBancariosMDFe", "\r\n    SELECT VALUE -- Constructing EmitenteDadosBancariosMDFe\r\n        [ZalroLixMode" +
                    "l.EmitenteDadosBancariosMDFe](T1.EmitenteDadosBancariosMDFe_id, T1.EmitenteDadosBanc" +
                    "ariosMDFe_idEmitente, T1.EmitenteDadosBancariosMDFe_descricao, T1.EmitenteDadosBanca" +
                    "riosMDFe_indTipoPagamento, T1.EmitenteDadosBancariosMDFe_banco, T1.EmitenteDadosBanca" +
                    "riosMDFe_agencia, T1.EmitenteDadosBancariosMDFe_cnpjIpef, T1.EmitenteDadosBancariosMD" +
                    "Fe_tipoChavePix, T1.EmitenteDadosBancariosMDFe_chavePix)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS EmitenteDadosBancariosMDFe_id, \r\n            T.idEmitente AS Emite" +
                    "nteDadosBancariosMDFe_idEmitente, \r\n            T.descricao AS EmitenteDadosBancarios" +
                    "MDFe_descricao, \r\n            T.indTipoPagamento AS EmitenteDadosBancariosMDFe_indTip" +
                    "oPagamento, \r\n            T.banco AS EmitenteDadosBancariosMDFe_banco, \r\n            " +
                    "T.agencia AS EmitenteDadosBancariosMDFe_agencia, \r\n            T.cnpjIpef AS EmitenteDa" +
                    "dosBancariosMDFe_cnpjIpef, \r\n            T.tipoChavePix AS EmitenteDadosBancariosMDF" +
                    "e_tipoChavePix, \r\n            T.chavePix AS EmitenteDadosBancariosMDFe_chavePix, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteDadosBancari" +
                    "osMDFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps EnderecoRetirada, whose fourteen columns cover address, identification and contact
        /// fields.
        /// </summary>
        private KeyValuePair<string,string> GetView895()
        {
            // The literal near razaoSocial is split into three pieces ("End", "ere",
            // "coRetirada_…"). Because they are constants, the compiler joins them into one name,
            // and only the combined spelling has to match the T1 reference.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnderecoRetirada", "\r\n    SELECT VALUE -- Constructing EnderecoRetirada\r\n        [ZalroLixModel.Endereco" +
                    "Retirada](T1.EnderecoRetirada_id, T1.EnderecoRetirada_idTransportadora, T1.Endereco" +
                    "Retirada_logradouro, T1.EnderecoRetirada_numero, T1.EnderecoRetirada_complemento, T1.E" +
                    "nderecoRetirada_bairro, T1.EnderecoRetirada_cep, T1.EnderecoRetirada_idCidade, T1.Endere" +
                    "coRetirada_cpfCnpj, T1.EnderecoRetirada_tipoPessoa, T1.EnderecoRetirada_inscricaoEstadual" +
                    ", T1.EnderecoRetirada_razaoSocial, T1.EnderecoRetirada_email, T1.EnderecoRetirada_telefon" +
                    "e)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoRetirada_id, \r\n         " +
                    "   T.idTransportadora AS EnderecoRetirada_idTransportadora, \r\n            T.logradour" +
                    "o AS EnderecoRetirada_logradouro, \r\n            T.numero AS EnderecoRetirada_numero, \r" +
                    "\n            T.complemento AS EnderecoRetirada_complemento, \r\n            T.bairro AS" +
                    " EnderecoRetirada_bairro, \r\n            T.cep AS EnderecoRetirada_cep, \r\n            T.i" +
                    "dCidade AS EnderecoRetirada_idCidade, \r\n            T.cpfCnpj AS EnderecoRetirada_cpf" +
                    "Cnpj, \r\n            T.tipoPessoa AS EnderecoRetirada_tipoPessoa, \r\n            T.inscri" +
                    "caoEstadual AS EnderecoRetirada_inscricaoEstadual, \r\n            T.razaoSocial AS End" +
                    "ere"+
                    "coRetirada_razaoSocial, \r\n            T.email AS EnderecoRetirada_email, \r\n            " +
                    "T.telefone AS EnderecoRetirada_telefone, \r\n            True AS _from0\r\n        FROM Zalro" +
                    "LixModelStoreContainer.EnderecoRetirada AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps GrupoTributario, the narrowest view in this set, with just an id and a description.
        /// </summary>
        private KeyValuePair<string,string> GetView896()
        {
            // Worked trace: a row with id 5 yields T1.GrupoTributario_id 5 and
            // T1.GrupoTributario_descricao, which the constructor takes in that order to build one
            // GrupoTributario per table row. No WHERE clause is applied.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoTributario", "\r\n    SELECT VALUE -- Constructing GrupoTributario\r\n        [ZalroLixModel.GrupoTr" +
                    "ibutario](T1.GrupoTributario_id, T1.GrupoTributario_descricao)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS GrupoTributario_id, \r\n            T.descricao AS GrupoTribut" +
                    "ario_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain" +
                    "er.GrupoTributario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFAntecipacaoPagamento, which links a note key (nfeChave) to idNotaFiscal.
        /// </summary>
        private KeyValuePair<string,string> GetView897()
        {
            // Three columns are passed through as is. The entity set key and the store table name
            // are identical, so each row of the table yields exactly one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFAntecipacaoPagamento", "\r\n    SELECT VALUE -- Constructing NFAntecipacaoPagamento\r\n        [ZalroLixModel.NFA" +
                    "ntecipacaoPagamento](T1.NFAntecipacaoPagamento_id, T1.NFAntecipacaoPagamento_idNotaFi" +
                    "scal, T1.NFAntecipacaoPagamento_nfeChave)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS NFAntecipacaoPagamento_id, \r\n            T.idNotaFiscal AS NFAntecipacaoPagamen" +
                    "to_idNotaFiscal, \r\n            T.nfeChave AS NFAntecipacaoPagamento_nfeChave, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFAntecipacaoPagamen" +
                    "to AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFDefensivoAgricola, which has four columns keyed by idNotaFiscal.
        /// </summary>
        private KeyValuePair<string,string> GetView898()
        {
            // The constructor takes id, idNotaFiscal, numeroReceituario and cpfResponsavel in that
            // order. Any change to the entity's property order must be reflected here.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDefensivoAgricola", "\r\n    SELECT VALUE -- Constructing NFDefensivoAgricola\r\n        [ZalroLixModel.NFD" +
                    "efensivoAgricola](T1.NFDefensivoAgricola_id, T1.NFDefensivoAgricola_idNotaFiscal, T1" +
                    ".NFDefensivoAgricola_numeroReceituario, T1.NFDefensivoAgricola_cpfResponsavel)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS NFDefensivoAgricola_id, \r\n            T.idN" +
                    "otaFiscal AS NFDefensivoAgricola_idNotaFiscal, \r\n            T.numeroReceituario AS NF" +
                    "DefensivoAgricola_numeroReceituario, \r\n            T.cpfResponsavel AS NFDefensivoAgri" +
                    "cola_cpfResponsavel, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.NFDefensivoAgricola AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFGuiaTransito with six columns, the same pattern as the other views: rename in the
        /// subquery, then construct.
        /// </summary>
        private KeyValuePair<string,string> GetView899()
        {
            // The constructor order is id, idNotaFiscal, tipoGuia, ufEmissao, serie, numero,
            // matching the inner aliases one for one. _from0 is again projected but not read.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFGuiaTransito", "\r\n    SELECT VALUE -- Constructing NFGuiaTransito\r\n        [ZalroLixModel.NFGui" +
                    "aTransito](T1.NFGuiaTransito_id, T1.NFGuiaTransito_idNotaFiscal, T1.NFGuiaTransito_t" +
                    "ipoGuia, T1.NFGuiaTransito_ufEmissao, T1.NFGuiaTransito_serie, T1.NFGuiaTransito_numero" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFGuiaTransito_id, \r\n     " +
                    "       T.idNotaFiscal AS NFGuiaTransito_idNotaFiscal, \r\n            T.tipoGuia AS NFG" +
                    "uiaTransito_tipoGuia, \r\n            T.ufEmissao AS NFGuiaTransito_ufEmissao, \r\n     " +
                    "       T.serie AS NFGuiaTransito_serie, \r\n            T.numero AS NFGuiaTransito_num" +
                    "ero, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFGuiaT" +
                    "ransito AS T\r\n    ) AS T1");
        }
    }
}
