/*
 * Supplies Entity Framework with fixed mapping views. Each private method returns a pair: the key
 * names a conceptual entity set in the ZalroLixEntities container, and the value is an Entity SQL
 * query that builds that set's entities from the store table of the same name in
 * ZalroLixModelStoreContainer. Every query shown has the same two-level shape. An inner SELECT
 * reads one store set and renames each column with the entity name as a prefix, and an outer
 * SELECT VALUE passes those columns positionally to the entity type's constructor. No query joins
 * or filters, so each stored row yields exactly one entity, and the methods share no state.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Builds the view for the CteOrdemCargaNF set, the widest one here with twenty-one
        /// properties, through a StringBuilder instead of returning the literal directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView890()
        {
            // The capacity argument only presizes the buffer. If the query text grows past it, the
            // builder expands, so the number does not have to stay in step with the text.
            System.Text.StringBuilder viewBuilder = new System.Text.StringBuilder(2365);
            // The constructor arguments are positional: Entity SQL binds them to the properties of
            // ZalroLixModel.CteOrdemCargaNF in declaration order, so the id column comes first and
            // pesoLiquido last. Reordering or inserting a column here without matching the type
            // would put values into the wrong properties or fail the type check. Each alias in the
            // inner SELECT must match the name used in the outer list exactly.
            viewBuilder.Append(@"
    SELECT VALUE -- Constructing CteOrdemCargaNF
        [ZalroLixModel.CteOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T1.CteOrdemCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, T1.CteOrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valorTotalNF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1.CteOrdemCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T1.CteOrdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.CteOrdemCargaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadual, T1.CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pesoBruto, T1.CteOrdemCargaNF_pesoLiquido)
    FROM (
        SELECT 
            T.id AS CteOrdemCargaNF_id, 
            T.idOrdemCarga AS CteOrdemCargaNF_idOrdemCarga, 
            T.modelo AS CteOrdemCargaNF_modelo, 
            T.numeroNF AS CteOrdemCargaNF_numeroNF, 
            T.serie AS CteOrdemCargaNF_serie, 
            T.nfeChave AS CteOrdemCargaNF_nfeChave, 
            T.nfeProt AS CteOrdemCargaNF_nfeProt, 
            T.valorTotalNF AS CteOrdemCargaNF_valorTotalNF, 
            T.idEmitenteNF AS CteOrdemCargaNF_idEmitenteNF, 
            T.emitenteRazao AS CteOrdemCargaNF_emitenteRazao, 
            T.emitenteCnpjCpf AS CteOrdemCargaNF_emitenteCnpjCpf, 
            T.emitenteInscricaoEstadual AS CteOrdemCargaNF_emitenteInscricaoEstadual, 
            T.idDestinatarioNF AS CteOrdemCargaNF_idDestinatarioNF, 
            T.destinatarioRazao AS CteOrdemCargaNF_destinatarioRazao, 
            T.destinatarioCnpjCpf AS CteOrdemCargaNF_destinatarioCnpjCpf, 
            T.destinatarioInscricaoEstadual AS CteOrdemCargaNF_destinatarioInscricaoEstadual, 
            T.idNotaFiscal AS CteOrdemCargaNF_idNotaFiscal, 
            T.idEnderecoParceiroEmitenteNF AS CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, 
            T.idEnderecoParceiroDestinatarioNF AS CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, 
            T.pesoBruto AS CteOrdemCargaNF_pesoBruto, 
            T.pesoLiquido AS CteOrdemCargaNF_pesoLiquido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CteOrdemCargaNF AS T
    ) AS T1");
            // The key "ZalroLixEntities.CteOrdemCargaNF" names the conceptual entity set, while
            // the FROM clause reads the store set of the same name; renaming either side in the
            // model without regenerating these views breaks the mapping at load time.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNF", viewBuilder.ToString());
        }
        
        /// <summary>
        /// Maps CteOrdemCargaNFProduto rows by returning the query literal directly. The key and
        /// the FROM target must name the same set for the mapping to line up.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView891()
        {
            // Ten columns feed the constructor in order, from id through idProdutoClassificacao.
            // The row carries both idOrdemCargaNF and idOrdemCarga as plain values, and nothing in
            // this query checks them against other sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNFProduto", @"
    SELECT VALUE -- Constructing CteOrdemCargaNFProduto
        [ZalroLixModel.CteOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, T1.CteOrdemCargaNFProduto_idOrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, T1.CteOrdemCargaNFProduto_descricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCargaNFProduto_ucom, T1.CteOrdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vprod, T1.CteOrdemCargaNFProduto_idProduto, T1.CteOrdemCargaNFProduto_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS CteOrdemCargaNFProduto_id, 
            T.idOrdemCargaNF AS CteOrdemCargaNFProduto_idOrdemCargaNF, 
            T.idOrdemCarga AS CteOrdemCargaNFProduto_idOrdemCarga, 
            T.descricaoProd AS CteOrdemCargaNFProduto_descricaoProd, 
            T.qtde AS CteOrdemCargaNFProduto_qtde, 
            T.ucom AS CteOrdemCargaNFProduto_ucom, 
            T.vuncom AS CteOrdemCargaNFProduto_vuncom, 
            T.vprod AS CteOrdemCargaNFProduto_vprod, 
            T.idProduto AS CteOrdemCargaNFProduto_idProduto, 
            T.idProdutoClassificacao AS CteOrdemCargaNFProduto_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CteOrdemCargaNFProduto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps CteOrdemCargaReboques, whose entity carries only three values: its id and two other
        /// ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView892()
        {
            // For a stored row with id 5, idOrdemCarga 12 and idVeiculoReboque 40, the inner
            // SELECT yields the three prefixed columns. The constructor then produces an entity
            // with those same three values in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaReboques", @"
    SELECT VALUE -- Constructing CteOrdemCargaReboques
        [ZalroLixModel.CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, T1.CteOrdemCargaReboques_idOrdemCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)
    FROM (
        SELECT 
            T.id AS CteOrdemCargaReboques_id, 
            T.idOrdemCarga AS CteOrdemCargaReboques_idOrdemCarga, 
            T.idVeiculoReboque AS CteOrdemCargaReboques_idVeiculoReboque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CteOrdemCargaReboques AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps EmitenteDadosBancariosMDFe, nine properties from id through chavePix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView893()
        {
            // Columns are copied as stored. Nothing in the query converts or validates
            // indTipoPagamento, tipoChavePix or chavePix, so any rules on those values have to be
            // applied outside this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteDadosBancariosMDFe", @"
    SELECT VALUE -- Constructing EmitenteDadosBancariosMDFe
        [ZalroLixModel.EmitenteDadosBancariosMDFe](T1.EmitenteDadosBancariosMDFe_id, T1.EmitenteDadosBancariosMDFe_idEmitente, T1.EmitenteDadosBancariosMDFe_descricao, T1.EmitenteDadosBancariosMDFe_indTipoPagamento, T1.EmitenteDadosBancariosMDFe_banco, T1.EmitenteDadosBancariosMDFe_agencia, T1.EmitenteDadosBancariosMDFe_cnpjIpef, T1.EmitenteDadosBancariosMDFe_tipoChavePix, T1.EmitenteDadosBancariosMDFe_chavePix)
    FROM (
        SELECT 
            T.id AS EmitenteDadosBancariosMDFe_id, 
            T.idEmitente AS EmitenteDadosBancariosMDFe_idEmitente, 
            T.descricao AS EmitenteDadosBancariosMDFe_descricao, 
            T.indTipoPagamento AS EmitenteDadosBancariosMDFe_indTipoPagamento, 
            T.banco AS EmitenteDadosBancariosMDFe_banco, 
            T.agencia AS EmitenteDadosBancariosMDFe_agencia, 
            T.cnpjIpef AS EmitenteDadosBancariosMDFe_cnpjIpef, 
            T.tipoChavePix AS EmitenteDadosBancariosMDFe_tipoChavePix, 
            T.chavePix AS EmitenteDadosBancariosMDFe_chavePix, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps EnderecoRetirada with fourteen properties, the second largest set in this file.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView894()
        {
            // The outer argument list and the inner SELECT list must keep the same order and
            // count, fourteen here. A store column not named in the inner SELECT is never read by
            // this view, so a new column needs adding to both lists and to the entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnderecoRetirada", @"
    SELECT VALUE -- Constructing EnderecoRetirada
        [ZalroLixModel.EnderecoRetirada](T1.EnderecoRetirada_id, T1.EnderecoRetirada_idTransportadora, T1.EnderecoRetirada_logradouro, T1.EnderecoRetirada_numero, T1.EnderecoRetirada_complemento, T1.EnderecoRetirada_bairro, T1.EnderecoRetirada_cep, T1.EnderecoRetirada_idCidade, T1.EnderecoRetirada_cpfCnpj, T1.EnderecoRetirada_tipoPessoa, T1.EnderecoRetirada_inscricaoEstadual, T1.EnderecoRetirada_razaoSocial, T1.EnderecoRetirada_email, T1.EnderecoRetirada_telefone)
    FROM (
        SELECT 
            T.id AS EnderecoRetirada_id, 
            T.idTransportadora AS EnderecoRetirada_idTransportadora, 
            T.logradouro AS EnderecoRetirada_logradouro, 
            T.numero AS EnderecoRetirada_numero, 
            T.complemento AS EnderecoRetirada_complemento, 
            T.bairro AS EnderecoRetirada_bairro, 
            T.cep AS EnderecoRetirada_cep, 
            T.idCidade AS EnderecoRetirada_idCidade, 
            T.cpfCnpj AS EnderecoRetirada_cpfCnpj, 
            T.tipoPessoa AS EnderecoRetirada_tipoPessoa, 
            T.inscricaoEstadual AS EnderecoRetirada_inscricaoEstadual, 
            T.razaoSocial AS EnderecoRetirada_razaoSocial, 
            T.email AS EnderecoRetirada_email, 
            T.telefone AS EnderecoRetirada_telefone, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnderecoRetirada AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps GrupoTributario, which holds only an id and a descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView895()
        {
            // Even with two properties, the query keeps the same shape as every other view here:
            // the inner select renames, then the outer one constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoTributario", @"
    SELECT VALUE -- Constructing GrupoTributario
        [ZalroLixModel.GrupoTributario](T1.GrupoTributario_id, T1.GrupoTributario_descricao)
    FROM (
        SELECT 
            T.id AS GrupoTributario_id, 
            T.descricao AS GrupoTributario_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoTributario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps NFAntecipacaoPagamento, carrying an idNotaFiscal and an nfeChave alongside each
        /// row's id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView896()
        {
            // The key string is qualified by the container name ZalroLixEntities. A key naming a
            // set that the conceptual model lacks would not match any entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFAntecipacaoPagamento", @"
    SELECT VALUE -- Constructing NFAntecipacaoPagamento
        [ZalroLixModel.NFAntecipacaoPagamento](T1.NFAntecipacaoPagamento_id, T1.NFAntecipacaoPagamento_idNotaFiscal, T1.NFAntecipacaoPagamento_nfeChave)
    FROM (
        SELECT 
            T.id AS NFAntecipacaoPagamento_id, 
            T.idNotaFiscal AS NFAntecipacaoPagamento_idNotaFiscal, 
            T.nfeChave AS NFAntecipacaoPagamento_nfeChave, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFAntecipacaoPagamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps NFDefensivoAgricola, four properties from id through cpfResponsavel.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView897()
        {
            // numeroReceituario and cpfResponsavel pass through unchanged. Null or empty stored
            // values reach the entity as they are, limited only by the nullability the entity type
            // declares.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDefensivoAgricola", @"
    SELECT VALUE -- Constructing NFDefensivoAgricola
        [ZalroLixModel.NFDefensivoAgricola](T1.NFDefensivoAgricola_id, T1.NFDefensivoAgricola_idNotaFiscal, T1.NFDefensivoAgricola_numeroReceituario, T1.NFDefensivoAgricola_cpfResponsavel)
    FROM (
        SELECT 
            T.id AS NFDefensivoAgricola_id, 
            T.idNotaFiscal AS NFDefensivoAgricola_idNotaFiscal, 
            T.numeroReceituario AS NFDefensivoAgricola_numeroReceituario, 
            T.cpfResponsavel AS NFDefensivoAgricola_cpfResponsavel, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFDefensivoAgricola AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps NFGuiaTransito, six properties from id through numero, in the same order as the
        /// store columns are read.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView898()
        {
            // As in every view here, each row of ZalroLixModelStoreContainer.NFGuiaTransito
            // becomes one entity. With no WHERE clause, an empty table gives an empty set rather
            // than an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFGuiaTransito", @"
    SELECT VALUE -- Constructing NFGuiaTransito
        [ZalroLixModel.NFGuiaTransito](T1.NFGuiaTransito_id, T1.NFGuiaTransito_idNotaFiscal, T1.NFGuiaTransito_tipoGuia, T1.NFGuiaTransito_ufEmissao, T1.NFGuiaTransito_serie, T1.NFGuiaTransito_numero)
    FROM (
        SELECT 
            T.id AS NFGuiaTransito_id, 
            T.idNotaFiscal AS NFGuiaTransito_idNotaFiscal, 
            T.tipoGuia AS NFGuiaTransito_tipoGuia, 
            T.ufEmissao AS NFGuiaTransito_ufEmissao, 
            T.serie AS NFGuiaTransito_serie, 
            T.numero AS NFGuiaTransito_numero, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFGuiaTransito AS T
    ) AS T1");
        }
    }
}
