#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// Holds the generated mapping views for the entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the update-side view for the CteOrdemCargaNF store set. It reads each row of the
        /// conceptual set ZalroLixEntities.CteOrdemCargaNF and rebuilds it as the store type,
        /// so Entity Framework can turn entity changes into table writes without generating this
        /// mapping at startup.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView437()
        {
            // The argument is only the initial capacity. If the appended text runs longer, the
            // builder grows on its own, so a wrong figure costs extra copying but never cuts the
            // view short.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2360);
            // The view starts with a line break, as the other views here do. Entity SQL treats it
            // as whitespace, so it has no effect on the parse.
            builder.Append("\r\n");
            // The arguments to the store type constructor are positional. Their order must match
            // the property order of ZalroLixModel.Store.CteOrdemCargaNF. If two columns are
            // swapped, values land in the wrong columns with no error, as long as their types
            // happen to be compatible.
            builder.Append("    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n        [ZalroLixModel.S" +
                    "tore.CteOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T1" +
                    ".CteOrdemCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, " +
                    "T1.CteOrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valo" +
                    "rTotalNF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1.");
            // The text is split across two Append calls in the middle of an alias: the first piece
            // ends with T1. and this one starts with the column name. Nothing may be inserted
            // between the two calls, or the identifier breaks. In the inner SELECT each column of
            // T is renamed with its set prefix; for example, T.pesoBruto becomes
            // CteOrdemCargaNF_pesoBruto, which the outer constructor reads as
            // T1.CteOrdemCargaNF_pesoBruto. The extra True AS _from0 column is selected but never
            // passed on, so the constructor gets 21 arguments from 22 inner columns.
            builder.Append("CteOrdemCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T" +
                    "1.CteOrdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.Cte" +
                    "OrdemCargaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadu" +
                    "al, T1.CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmiten" +
                    "teNF, T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pe" +
                    "soBruto, T1.CteOrdemCargaNF_pesoLiquido)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS CteOrdemCargaNF_id, \r\n            T.idOrdemCarga AS CteOrdemCargaNF_i" +
                    "dOrdemCarga, \r\n            T.modelo AS CteOrdemCargaNF_modelo, \r\n            T.n" +
                    "umeroNF AS CteOrdemCargaNF_numeroNF, \r\n            T.serie AS CteOrdemCargaNF_se" +
                    "rie, \r\n            T.nfeChave AS CteOrdemCargaNF_nfeChave, \r\n            T.nfePr" +
                    "ot AS CteOrdemCargaNF_nfeProt, \r\n            T.valorTotalNF AS CteOrdemCargaNF_v" +
                    "alorTotalNF, \r\n            T.idEmitenteNF AS CteOrdemCargaNF_idEmitenteNF, \r\n   " +
                    "         T.emitenteRazao AS CteOrdemCargaNF_emitenteRazao, \r\n            T.emite" +
                    "nteCnpjCpf AS CteOrdemCargaNF_emitenteCnpjCpf, \r\n            T.emitenteInscricao" +
                    "Estadual AS CteOrdemCargaNF_emitenteInscricaoEstadual, \r\n            T.idDestina" +
                    "tarioNF AS CteOrdemCargaNF_idDestinatarioNF, \r\n            T.destinatarioRazao A" +
                    "S CteOrdemCargaNF_destinatarioRazao, \r\n            T.destinatarioCnpjCpf AS CteO" +
                    "rdemCargaNF_destinatarioCnpjCpf, \r\n            T.destinatarioInscricaoEstadual A" +
                    "S CteOrdemCargaNF_destinatarioInscricaoEstadual, \r\n            T.idNotaFiscal AS" +
                    " CteOrdemCargaNF_idNotaFiscal, \r\n            T.idEnderecoParceiroEmitenteNF AS C" +
                    "teOrdemCargaNF_idEnderecoParceiroEmitenteNF, \r\n            T.idEnderecoParceiroD" +
                    "estinatarioNF AS CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, \r\n           " +
                    " T.pesoBruto AS CteOrdemCargaNF_pesoBruto, \r\n            T.pesoLiquido AS CteOrd" +
                    "emCargaNF_pesoLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixEn" +
                    "tities.CteOrdemCargaNF AS T\r\n    ) AS T1");
            // The key is the store container and entity set name, and it must match the storage
            // model exactly. The view text is Entity SQL, not provider SQL, so it names conceptual
            // sets such as ZalroLixEntities.CteOrdemCargaNF rather than database tables.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNF", builder.ToString());
        }
        
        /// <summary>
        /// Builds the update view for the CteOrdemCargaNFProduto store set from ten columns of the
        /// conceptual set of the same name. Unlike GetView437 it uses no builder. The text is
        /// joined from string constants with +, so the whole view is one constant string, and each
        /// call returns it without building anything.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView438()
        {
            // The constructor takes ten arguments in order, from id through
            // idProdutoClassificacao. The inner SELECT lists the same ten aliases in the same
            // order, plus _from0. Adding a column means adding it to both lists, at the same
            // position it has in the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNFProduto", "\r\n" +
                    "    SELECT VALUE -- Constructing CteOrdemCargaNFProduto\r\n        [TryERPO" +
                    "nlineModel.Store.CteOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, T1.CteOrd" +
                    "emCargaNFProduto_idOrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, T1.CteO" +
                    "rdemCargaNFProduto_descricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCar" +
                    "gaNFProduto_ucom, T1.CteOrdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vp" +
                    "rod, T1.CteOrdemCargaNFProduto_idProduto, T1.CteOrdemCargaNFProduto_idProdutoCla" +
                    "ssificacao)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS CteOrdemCargaNFProduto_id, \r\n            T.idOrdemCarga" +
                    "NF AS CteOrdemCargaNFProduto_idOrdemCargaNF, \r\n            T.idOrdemCarga AS Cte" +
                    "OrdemCargaNFProduto_idOrdemCarga, \r\n            T.descricaoProd AS CteOrdemCargaN" +
                    "FProduto_descricaoProd, \r\n            T.qtde AS CteOrdemCargaNFProduto_qtde, \r\n  " +
                    "          T.ucom AS CteOrdemCargaNFProduto_ucom, \r\n            T.vuncom AS Cte" +
                    "OrdemCargaNFProduto_vuncom, \r\n            T.vprod AS CteOrdemCargaNFProduto_vprod," +
                    " \r\n            T.idProduto AS CteOrdemCargaNFProduto_idProduto, \r\n            " +
                    "T.idProdutoClassificacao AS CteOrdemCargaNFProduto_idProdutoClassificacao, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCargaNFP" +
                    "roduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the update view for CteOrdemCargaReboques, which has only three columns: the row
        /// key, the idOrdemCarga link and the idVeiculoReboque link.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView439()
        {
            // A row with id, idOrdemCarga and idVeiculoReboque values is read from the conceptual
            // set and renamed to CteOrdemCargaReboques_id, CteOrdemCargaReboques_idOrdemCarga and
            // CteOrdemCargaReboques_idVeiculoReboque. These are passed as three positional
            // arguments, and _from0 is dropped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaReboques", "\r\n" +
                    "    SELECT VALUE -- Constructing CteOrdemCargaReboques\r\n        [VallaRelOnl" +
                    "ineModel.Store.CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, T1.CteOrdemCa" +
                    "rgaReboques_idOrdemCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS CteOrdemCargaReboques_id, \r\n        " +
                    "    T.idOrdemCarga AS CteOrdemCargaReboques_idOrdemCarga, \r\n            T.idVeicu" +
                    "loReboque AS CteOrdemCargaReboques_idVeiculoReboque, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixEntities.CteOrdemCargaReboques AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the update view for EmitenteDadosBancariosMDFe with nine columns, from id and
        /// idEmitente through tipoChavePix and chavePix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView440()
        {
            // The nine aliases are read back in the order they are declared in the inner SELECT,
            // so the constructor receives id first and chavePix last. The string pieces break
            // inside names, such as EmitenteD followed by adosBancariosMDFe_idEmitente, and only
            // the plain + join keeps those names whole.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe", "\r\n" +
                    "    SELECT VALUE -- Constructing EmitenteDadosBancariosMDFe\r\n        [TryER" +
                    "POnlineModel.Store.EmitenteDadosBancariosMDFe](T1.EmitenteDadosBancariosMDFe_id," +
                    " T1.EmitenteDadosBancariosMDFe_idEmitente, T1.EmitenteDadosBancariosMDFe_descrica" +
                    "o, T1.EmitenteDadosBancariosMDFe_indTipoPagamento, T1.EmitenteDadosBancariosMDFe_" +
                    "banco, T1.EmitenteDadosBancariosMDFe_agencia, T1.EmitenteDadosBancariosMDFe_cnpjI" +
                    "pef, T1.EmitenteDadosBancariosMDFe_tipoChavePix, T1.EmitenteDadosBancariosMDFe_ch" +
                    "avePix)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS EmitenteDadosBancariosMDFe_id, \r\n            T.idEmitente AS EmitenteD" +
                    "adosBancariosMDFe_idEmitente, \r\n            T.descricao AS EmitenteDadosBancarios" +
                    "MDFe_descricao, \r\n            T.indTipoPagamento AS EmitenteDadosBancariosMDFe_ind" +
                    "TipoPagamento, \r\n            T.banco AS EmitenteDadosBancariosMDFe_banco, \r\n      " +
                    "      T.agencia AS EmitenteDadosBancariosMDFe_agencia, \r\n            T.cnpjIpef A" +
                    "S EmitenteDadosBancariosMDFe_cnpjIpef, \r\n            T.tipoChavePix AS EmitenteDa" +
                    "dosBancariosMDFe_tipoChavePix, \r\n            T.chavePix AS EmitenteDadosBancariosM" +
                    "DFe_chavePix, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Emite" +
                    "nteDadosBancariosMDFe AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the update view for EnderecoRetirada with fourteen columns: the address fields,
        /// then cpfCnpj, tipoPessoa, inscricaoEstadual and razaoSocial, then email and telefone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView441()
        {
            // Each of the fourteen columns passes through unchanged apart from its alias. For
            // example, T.cep becomes EnderecoRetirada_cep in the inner SELECT and is the seventh
            // constructor argument, after id, idTransportadora, logradouro, numero, complemento
            // and bairro.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoRetirada", "\r\n" +
                    "    SELECT VALUE -- Constructing EnderecoRetirada\r\n        [ZalroLixModel" +
                    ".Store.EnderecoRetirada](T1.EnderecoRetirada_id, T1.EnderecoRetirada_idTransporta" +
                    "dora, T1.EnderecoRetirada_logradouro, T1.EnderecoRetirada_numero, T1.EnderecoReti" +
                    "rada_complemento, T1.EnderecoRetirada_bairro, T1.EnderecoRetirada_cep, T1.Endereco" +
                    "Retirada_idCidade, T1.EnderecoRetirada_cpfCnpj, T1.EnderecoRetirada_tipoPessoa, T" +
                    "1.EnderecoRetirada_inscricaoEstadual, T1.EnderecoRetirada_razaoSocial, T1.Enderec" +
                    "oRetirada_email, T1.EnderecoRetirada_telefone)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS EnderecoRetirada_id, \r\n            T.idTransportadora AS EnderecoRetir" +
                    "ada_idTransportadora, \r\n            T.logradouro AS EnderecoRetirada_logradouro, " +
                    "\r\n            T.numero AS EnderecoRetirada_numero, \r\n            T.complemento " +
                    "AS EnderecoRetirada_complemento, \r\n            T.bairro AS EnderecoRetirada_bairro," +
                    " \r\n            T.cep AS EnderecoRetirada_cep, \r\n            T.idCidade AS Endere" +
                    "coRetirada_idCidade, \r\n            T.cpfCnpj AS EnderecoRetirada_cpfCnpj, \r\n     " +
                    "       T.tipoPessoa AS EnderecoRetirada_tipoPessoa, \r\n            T.inscricaoEstad" +
                    "ual AS EnderecoRetirada_inscricaoEstadual, \r\n            T.razaoSocial AS Enderec" +
                    "oRetirada_razaoSocial, \r\n            T.email AS EnderecoRetirada_email, \r\n    " +
                    "        T.telefone AS EnderecoRetirada_telefone, \r\n            True AS _from0\r" +
                    "\n        FROM ZalroLixEntities.EnderecoRetirada AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the smallest view here, for GrupoTributario, with just two columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView442()
        {
            // A row with an id and a descricao becomes a two-argument call, with the id first and
            // the descricao second. The inner SELECT also yields _from0, which is not passed on,
            // so the inner query has three columns and the constructor receives two.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoTributario", "\r\n" +
                    "    SELECT VALUE -- Constructing GrupoTributario\r\n        [ZalroLixMo" +
                    "del.Store.GrupoTributario](T1.GrupoTributario_id, T1.GrupoTributario_descricao)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS GrupoTributario_id, \r\n            T.descricao AS GrupoTributario_descri" +
                    "cao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoTributa" +
                    "rio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the update view for NFAntecipacaoPagamento with three columns: the row key,
        /// idNotaFiscal and nfeChave.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView443()
        {
            // The FROM clause names its conceptual set by container and set name. The view is only
            // valid if that pair resolves to a set in the conceptual model that holds these three
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFAntecipacaoPagamento", "\r\n" +
                    "    SELECT VALUE -- Constructing NFAntecipacaoPagamento\r\n        [VallaRelOnlin" +
                    "eModel.Store.NFAntecipacaoPagamento](T1.NFAntecipacaoPagamento_id, T1.NFAntecipac" +
                    "aoPagamento_idNotaFiscal, T1.NFAntecipacaoPagamento_nfeChave)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS NFAntecipacaoPagamento_id, \r\n            T.idNot" +
                    "aFiscal AS NFAntecipacaoPagamento_idNotaFiscal, \r\n            T.nfeChave AS NFAnte" +
                    "cipacaoPagamento_nfeChave, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
                    "lineEntities.NFAntecipacaoPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the update view for NFDefensivoAgricola with four columns: the row key,
        /// idNotaFiscal, numeroReceituario and cpfResponsavel.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView444()
        {
            // Traced through the text, id, idNotaFiscal, numeroReceituario and cpfResponsavel are
            // aliased in that order and passed in that order. The store type must therefore
            // declare its properties in the same sequence.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDefensivoAgricola", "\r\n" +
                    "    SELECT VALUE -- Constructing NFDefensivoAgricola\r\n        [ZalroLixMod" +
                    "el.Store.NFDefensivoAgricola](T1.NFDefensivoAgricola_id, T1.NFDefensivoAgricola_" +
                    "idNotaFiscal, T1.NFDefensivoAgricola_numeroReceituario, T1.NFDefensivoAgricola_cp" +
                    "fResponsavel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDefen" +
                    "sivoAgricola_id, \r\n            T.idNotaFiscal AS NFDefensivoAgricola_idNotaFis" +
                    "cal, \r\n            T.numeroReceituario AS NFDefensivoAgricola_numeroReceituario," +
                    " \r\n            T.cpfResponsavel AS NFDefensivoAgricola_cpfResponsavel, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixEntities.NFDefensivoAgricola A" +
                    "S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the update view for NFGuiaTransito with six columns: the row key and
        /// idNotaFiscal, followed by tipoGuia, ufEmissao, serie and numero.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView445()
        {
            // No column is filtered, computed or converted. The inner SELECT copies six properties
            // under new names and the outer one hands them to the constructor. There is no WHERE
            // clause, so each stored row mirrors one entity and no rows are left out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFGuiaTransito", "\r\n" +
                    "    SELECT VALUE -- Constructing NFGuiaTransito\r\n        [ZalroLixModel" +
                    ".Store.NFGuiaTransito](T1.NFGuiaTransito_id, T1.NFGuiaTransito_idNotaFiscal, T1.N" +
                    "FGuiaTransito_tipoGuia, T1.NFGuiaTransito_ufEmissao, T1.NFGuiaTransito_serie, T1." +
                    "NFGuiaTransito_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " NFGuiaTransito_id, \r\n            T.idNotaFiscal AS NFGuiaTransito_idNotaFiscal" +
                    ", \r\n            T.tipoGuia AS NFGuiaTransito_tipoGuia, \r\n            T.ufEmis" +
                    "sao AS NFGuiaTransito_ufEmissao, \r\n            T.serie AS NFGuiaTransito_serie, " +
                    "\r\n            T.numero AS NFGuiaTransito_numero, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixEntities.NFGuiaTransito AS T\r\n    ) AS T1");
        }
    }
}
