/*
 * Supplies Entity SQL view text for nine store entity sets, with one private method per set, each
 * returning a pair whose key is the container-qualified set name and whose value is the query.
 * Every query has the same two-level shape. The inner SELECT reads every row of one source entity
 * set with no filter, renames each column to the set name plus an underscore plus the column, and
 * adds a constant True column named _from0. The outer SELECT VALUE then passes the renamed columns
 * in order to the store type constructor. The methods share no fields and can run in any order,
 * and each call builds its string anew.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    using System.Text;
    
    /// <summary>
    /// Contains the generated mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view at 431 index for EntitySet ZalroLixModelStoreContainer.CteOrdemCargaNF.
        /// </summary>
        private KeyValuePair<string, string> GetView431()
        {
            // The 2360 is only an initial capacity for the builder. If the appended text is longer
            // the builder grows, so the returned string does not depend on this number.
            StringBuilder builder = new StringBuilder(2360);
            // This opens the type constructor for the CteOrdemCargaNF store type. Entity SQL binds
            // constructor arguments by position, so the argument order must match the property
            // order of the store type. Adding, removing or reordering a column here without the
            // same change to the type breaks the view.
            builder.Append("\r\n    SELECT VALUE -- Constructing CteOrdemCargaNF\r\n        [ZalroLixModel.Store" +
                    ".CteOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T1" +
                    ".CteOrdemCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, ");
            // This piece continues the argument list exactly where the previous Append stopped,
            // just after "serie, ", so the two appends must stay adjacent and in this order. After
            // the 21st argument, pesoLiquido, it closes the constructor and opens the inner query.
            // That query aliases each source column, for example T.valorTotalNF becomes
            // CteOrdemCargaNF_valorTotalNF, which is the name the outer constructor reads. The
            // constant _from0 column is projected but never passed to the constructor.
            builder.Append("T1.CteOrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valo" +
                    "rTotalNF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1." +
                    "CteOrdemCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T" +
                    "1.CteOrdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.Cte" +
                    "OrdemCargaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadu" +
                    "al, T1.CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmiten" +
                    "teNF, T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pe" +
                    "soBruto, T1.CteOrdemCargaNF_pesoLiquido)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS CteOrdemCargaNF_id, \r\n            T.idOrdemCarga AS CteOrdemCargaNF_i" +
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
            // The key must name the same store entity set that the query constructs. The value is
            // the combined text of both appends, with its line breaks and indentation kept as
            // written, which only affect layout.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNF", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view at 432 index for EntitySet ZalroLixModelStoreContainer.CteOrdemCargaNFProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView432()
        {
            // Unlike GetView431, this view is a single string made of literal pieces joined with
            // +, so no builder is used. The constructor takes 10 arguments. For example, the fifth
            // argument is CteOrdemCargaNFProduto_qtde, which the inner query produces from T.qtde.
            // Together with _from0, the inner query yields 11 columns, and the outer query uses 10
            // of them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNFProduto", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaNFProduto\r\n        [ZalroLixModel.Store.C" +
                    "teOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, T1.CteOrdemCargaNFProduto_i" +
                    "dOrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, T1.CteOrdemCargaNFProduto" +
                    "_descricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCargaNFProduto_ucom, " +
                    "T1.CteOrdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vprod, T1.CteOrdemCa" +
                    "rgaNFProduto_idProduto, T1.CteOrdemCargaNFProduto_idProdutoClassificacao)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS CteOrdemCargaNFProduto_id, \r\n        " +
                    "    T.idOrdemCargaNF AS CteOrdemCargaNFProduto_idOrdemCargaNF, \r\n            T.i" +
                    "dOrdemCarga AS CteOrdemCargaNFProduto_idOrdemCarga, \r\n            T.descricaoPro" +
                    "d AS CteOrdemCargaNFProduto_descricaoProd, \r\n            T.qtde AS CteOrdemCargaN" +
                    "FProduto_qtde, \r\n            T.ucom AS CteOrdemCargaNFProduto_ucom, \r\n           " +
                    " T.vuncom AS CteOrdemCargaNFProduto_vuncom, \r\n            T.vprod AS CteOrdemCargaN" +
                    "FProduto_vprod, \r\n            T.idProduto AS CteOrdemCargaNFProduto_idProduto, \r\n" +
                    "            T.idProdutoClassificacao AS CteOrdemCargaNFProduto_idProdutoClassificac" +
                    "ao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CteOrdemCargaN" +
                    "FProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at 433 index for EntitySet ZalroLixModelStoreContainer.CteOrdemCargaReboques.
        /// </summary>
        private KeyValuePair<string, string> GetView433()
        {
            // This is the smallest join-style set in the file, with only three arguments: id,
            // idOrdemCarga and idVeiculoReboque. Each row of the source set becomes one
            // CteOrdemCargaReboques store row. The entity set named after FROM is the one this
            // view reads, so it determines where the rows come from.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaReboques", "\r\n    SELECT VALUE -- Constructing CteOrdemCargaReboques\r\n        [ZalroLixModel.Store." +
                    "CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, T1.CteOrdemCargaReboques_id" +
                    "OrdemCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS CteOrdemCargaReboques_id, \r\n            T.idOrdemCarga AS" +
                    " CteOrdemCargaReboques_idOrdemCarga, \r\n            T.idVeiculoReboque AS CteOrdem" +
                    "CargaReboques_idVeiculoReboque, \r\n            True AS _from0\r\n        FROM VallaRel" +
                    "OnlineEntities.CteOrdemCargaReboques AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at 434 index for EntitySet ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe.
        /// </summary>
        private KeyValuePair<string, string> GetView434()
        {
            // This view takes nine constructor arguments, from id through chavePix, in the same
            // order in the outer constructor and the inner SELECT. If a column is added to one
            // list but not the other, the constructor receives an alias that does not exist or is
            // short one argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe", "\r\n    SELECT VALUE -- Constructing EmitenteDadosBancariosMDFe\r\n        [ZalroLixModel.S" +
                    "tore.EmitenteDadosBancariosMDFe](T1.EmitenteDadosBancariosMDFe_id, T1.EmitenteDa" +
                    "dosBancariosMDFe_idEmitente, T1.EmitenteDadosBancariosMDFe_descricao, T1.Emitent" +
                    "eDadosBancariosMDFe_indTipoPagamento, T1.EmitenteDadosBancariosMDFe_banco, T1.Em" +
                    "itenteDadosBancariosMDFe_agencia, T1.EmitenteDadosBancariosMDFe_cnpjIpef, T1.Emi" +
                    "tenteDadosBancariosMDFe_tipoChavePix, T1.EmitenteDadosBancariosMDFe_chavePix)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS EmitenteDadosBancariosMDFe_id" +
                    ", \r\n            T.idEmitente AS EmitenteDadosBancariosMDFe_idEmitente, \r\n        " +
                    "    T.descricao AS EmitenteDadosBancariosMDFe_descricao, \r\n            T.indTipoP" +
                    "agamento AS EmitenteDadosBancariosMDFe_indTipoPagamento, \r\n            T.banco A" +
                    "S EmitenteDadosBancariosMDFe_banco, \r\n            T.agencia AS EmitenteDadosBanc" +
                    "ariosMDFe_agencia, \r\n            T.cnpjIpef AS EmitenteDadosBancariosMDFe_cnpjIpef" +
                    ", \r\n            T.tipoChavePix AS EmitenteDadosBancariosMDFe_tipoChavePix, \r\n   " +
                    "         T.chavePix AS EmitenteDadosBancariosMDFe_chavePix, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.EmitenteDadosBancariosMDFe AS T\r\n    " +
                    ") AS T1");
        }
        
        /// <summary>
        /// Gets the view at 435 index for EntitySet ZalroLixModelStoreContainer.EnderecoRetirada.
        /// </summary>
        private KeyValuePair<string, string> GetView435()
        {
            // This builds EnderecoRetirada from 14 columns, from id through telefone. The
            // positional rule matters most in long lists like this one. For example, cpfCnpj is
            // the ninth argument and must stay ninth to land on the matching store property. No
            // WHERE clause is present, so every source row is returned.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoRetirada", "\r\n    SELECT VALUE -- Constructing EnderecoRetirada\r\n        [ZalroLixModel.Store.En" +
                    "derecoRetirada](T1.EnderecoRetirada_id, T1.EnderecoRetirada_idTransportadora, T1" +
                    ".EnderecoRetirada_logradouro, T1.EnderecoRetirada_numero, T1.EnderecoRetirada_co" +
                    "mplemento, T1.EnderecoRetirada_bairro, T1.EnderecoRetirada_cep, T1.EnderecoRetir" +
                    "ada_idCidade, T1.EnderecoRetirada_cpfCnpj, T1.EnderecoRetirada_tipoPessoa, T1.En" +
                    "derecoRetirada_inscricaoEstadual, T1.EnderecoRetirada_razaoSocial, T1.EnderecoRe" +
                    "tirada_email, T1.EnderecoRetirada_telefone)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS EnderecoRetirada_id, \r\n            T.idTransportadora AS EnderecoRetir" +
                    "ada_idTransportadora, \r\n            T.logradouro AS EnderecoRetirada_logradouro, " +
                    "\r\n            T.numero AS EnderecoRetirada_numero, \r\n            T.complemento A" +
                    "S EnderecoRetirada_complemento, \r\n            T.bairro AS EnderecoRetirada_bairro, " +
                    "\r\n            T.cep AS EnderecoRetirada_cep, \r\n            T.idCidade AS Endereco" +
                    "Retirada_idCidade, \r\n            T.cpfCnpj AS EnderecoRetirada_cpfCnpj, \r\n         " +
                    "   T.tipoPessoa AS EnderecoRetirada_tipoPessoa, \r\n            T.inscricaoEstadual A" +
                    "S EnderecoRetirada_inscricaoEstadual, \r\n            T.razaoSocial AS EnderecoRetir" +
                    "ada_razaoSocial, \r\n            T.email AS EnderecoRetirada_email, \r\n            T." +
                    "telefone AS EnderecoRetirada_telefone, \r\n            True AS _from0\r\n        FROM T" +
                    "ryDorviMexEntities.EnderecoRetirada AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at 436 index for EntitySet ZalroLixModelStoreContainer.GrupoTributario.
        /// </summary>
        private KeyValuePair<string, string> GetView436()
        {
            // This is the smallest view in the file, with two arguments, id and descricao. Aside
            // from _from0, the inner query carries only those two renamed columns, so it shows the
            // common pattern with nothing else around it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoTributario", "\r\n    SELECT VALUE -- Constructing GrupoTributario\r\n        [ZalroLixModel.Store.Gr" +
                    "upoTributario](T1.GrupoTributario_id, T1.GrupoTributario_descricao)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS GrupoTributario_id, \r\n            T.descri" +
                    "cao AS GrupoTributario_descricao, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineEntities.GrupoTributario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at 437 index for EntitySet ZalroLixModelStoreContainer.NFAntecipacaoPagamento.
        /// </summary>
        private KeyValuePair<string, string> GetView437()
        {
            // The three arguments, id, idNotaFiscal and nfeChave, are passed in the same order
            // they are aliased in the inner query. The key names the entity set
            // NFAntecipacaoPagamento in the ZalroLixModelStoreContainer container, which matches
            // the store type being constructed.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFAntecipacaoPagamento", "\r\n    SELECT VALUE -- Constructing NFAntecipacaoPagamento\r\n        [ZalroLixModel.Store.NF" +
                    "AntecipacaoPagamento](T1.NFAntecipacaoPagamento_id, T1.NFAntecipacaoPagamento_id" +
                    "NotaFiscal, T1.NFAntecipacaoPagamento_nfeChave)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS NFAntecipacaoPagamento_id, \r\n            T.idNotaFiscal AS NFAnteci" +
                    "pacaoPagamento_idNotaFiscal, \r\n            T.nfeChave AS NFAntecipacaoPagamento_nfeC" +
                    "have, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFAntecipacaoP" +
                    "agamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at 438 index for EntitySet ZalroLixModelStoreContainer.NFDefensivoAgricola.
        /// </summary>
        private KeyValuePair<string, string> GetView438()
        {
            // There are four arguments here, with numeroReceituario third and cpfResponsavel
            // fourth. In the literal, the closing parenthesis of the constructor starts a new
            // piece, so the text split between pieces falls outside any name. Editing near that
            // boundary must keep the ")" right after the last argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDefensivoAgricola", "\r\n    SELECT VALUE -- Constructing NFDefensivoAgricola\r\n        [ZalroLixModel.Store.NFD" +
                    "efensivoAgricola](T1.NFDefensivoAgricola_id, T1.NFDefensivoAgricola_idNotaFiscal" +
                    ", T1.NFDefensivoAgricola_numeroReceituario, T1.NFDefensivoAgricola_cpfResponsavel" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDefensivoAgricola_id, \r\n " +
                    "           T.idNotaFiscal AS NFDefensivoAgricola_idNotaFiscal, \r\n            T.numer" +
                    "oReceituario AS NFDefensivoAgricola_numeroReceituario, \r\n            T.cpfRespo" +
                    "nsavel AS NFDefensivoAgricola_cpfResponsavel, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixEntities.NFDefensivoAgricola AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at 439 index for EntitySet ZalroLixModelStoreContainer.NFGuiaTransito.
        /// </summary>
        private KeyValuePair<string, string> GetView439()
        {
            // This is the last view in the file, building NFGuiaTransito from six columns: id,
            // idNotaFiscal, tipoGuia, ufEmissao, serie and numero. As in every other method here,
            // the outer constructor lists the same renamed columns the inner query produces, in
            // the same order, and leaves out _from0.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFGuiaTransito", "\r\n    SELECT VALUE -- Constructing NFGuiaTransito\r\n        [ZalroLixModel.Store.NFG" +
                    "uiaTransito](T1.NFGuiaTransito_id, T1.NFGuiaTransito_idNotaFiscal, T1.NFGuiaTran" +
                    "sito_tipoGuia, T1.NFGuiaTransito_ufEmissao, T1.NFGuiaTransito_serie, T1.NFGuiaTr" +
                    "ansito_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFGuiaTransito_i" +
                    "d, \r\n            T.idNotaFiscal AS NFGuiaTransito_idNotaFiscal, \r\n            T.t" +
                    "ipoGuia AS NFGuiaTransito_tipoGuia, \r\n            T.ufEmissao AS NFGuiaTransito_u" +
                    "fEmissao, \r\n            T.serie AS NFGuiaTransito_serie, \r\n            T.numero A" +
                    "S NFGuiaTransito_numero, \r\n            True AS _from0\r\n        FROM ZalroLixEn" +
                    "tities.NFGuiaTransito AS T\r\n    ) AS T1");
        }
    }
}
