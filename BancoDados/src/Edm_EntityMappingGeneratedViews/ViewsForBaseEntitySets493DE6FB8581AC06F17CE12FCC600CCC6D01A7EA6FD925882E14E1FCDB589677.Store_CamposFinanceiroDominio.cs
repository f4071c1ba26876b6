/*
 * Supplies Entity Framework with mapping views, each a pair of a store extent name and the Entity
 * SQL text that defines that extent. Every method reads one conceptual entity set under
 * ZalroLixEntities, aliases each column with an entity-prefixed name in an inner SELECT, and
 * passes those aliases to the constructor of the matching ZalroLixModel.Store type. The pair's
 * key, the FROM clause and the constructor all name the same set, so a rename must touch all
 * three. The methods share no state, and each builds its pair anew on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for CamposFinanceiroDominio. The seven values in the constructor call
        /// are matched by position, not by name, so their order must follow the store type's
        /// property order. Adding a column means adding it both to the inner SELECT and to the
        /// constructor list.
        /// </summary>
        private KeyValuePair<string, string> GetView435()
        {
            // The inner SELECT has no WHERE clause, so every row of the conceptual set maps to one
            // store row, null column values pass through unchanged, and an empty set gives an
            // empty view. The _from0 column is projected but never passed to the constructor, so
            // it has no effect on the built value.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CamposFinanceiroDominio", @"
    SELECT VALUE -- Constructing CamposFinanceiroDominio
        [ZalroLixModel.Store.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)
    FROM (
        SELECT 
            T.id AS CamposFinanceiroDominio_id, 
            T.idEmitente AS CamposFinanceiroDominio_idEmitente, 
            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, 
            T.contaReceita AS CamposFinanceiroDominio_contaReceita, 
            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, 
            T.cfop AS CamposFinanceiroDominio_cfop, 
            T.idReceitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, 
            True AS _from0
        FROM ZalroLixEntities.CamposFinanceiroDominio AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Same single-source shape for CteOrdemCarga, with eight columns. The two weight fields
        /// qPeso and qPesoLiquido are copied with no cast, so each value reaches the store type
        /// exactly as the conceptual property holds it.
        /// </summary>
        private KeyValuePair<string, string> GetView436()
        {
            // The key is the store-side extent name the query is filed under; the text after it is
            // what Entity Framework uses for that extent instead of building the view itself.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CteOrdemCarga", @"
    SELECT VALUE -- Constructing CteOrdemCarga
        [ZalroLixModel.Store.CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_idOperador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido)
    FROM (
        SELECT 
            T.id AS CteOrdemCarga_id, 
            T.idVeiculo AS CteOrdemCarga_idVeiculo, 
            T.qPeso AS CteOrdemCarga_qPeso, 
            T.status AS CteOrdemCarga_status, 
            T.dataEmissao AS CteOrdemCarga_dataEmissao, 
            T.idOperador AS CteOrdemCarga_idOperador, 
            T.idEmitente AS CteOrdemCarga_idEmitente, 
            T.qPesoLiquido AS CteOrdemCarga_qPesoLiquido, 
            True AS _from0
        FROM ZalroLixEntities.CteOrdemCarga AS T
    ) AS T1");
        }
    
        /// <summary>
        /// CteOrdemCargaFaturada carries only three ids linking a nota fiscal to an ordem de carga.
        /// The view copies the ids and does not check that the referenced rows exist.
        /// </summary>
        private KeyValuePair<string, string> GetView437()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CteOrdemCargaFaturada", @"
    SELECT VALUE -- Constructing CteOrdemCargaFaturada
        [ZalroLixModel.Store.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)
    FROM (
        SELECT 
            T.id AS CteOrdemCargaFaturada_id, 
            T.idNotaFiscal AS CteOrdemCargaFaturada_idNotaFiscal, 
            T.idCteOrdemCarga AS CteOrdemCargaFaturada_idCteOrdemCarga, 
            True AS _from0
        FROM ZalroLixEntities.CteOrdemCargaFaturada AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Unlike the other methods, this one builds the query text in a StringBuilder before
        /// pairing it with its key. The text is appended once, so the result is the same string a
        /// plain literal would give.
        /// </summary>
        private KeyValuePair<string, string> GetView438()
        {
            // 2360 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows, so editing the query needs no change to this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2360);
            // Twenty-one columns are copied, the most in this class. Constructor arguments are
            // positional: emitenteInscricaoEstadual is the twelfth and must stay in the slot the
            // store type's twelfth property expects. The inner SELECT order only affects
            // readability, since T1 aliases are looked up by name.
            builder.Append(@"
    SELECT VALUE -- Constructing CteOrdemCargaNF
        [ZalroLixModel.Store.CteOrdemCargaNF](T1.CteOrdemCargaNF_id, T1.CteOrdemCargaNF_idOrdemCarga, T1.CteOrdemCargaNF_modelo, T1.CteOrdemCargaNF_numeroNF, T1.CteOrdemCargaNF_serie, T1.CteOrdemCargaNF_nfeChave, T1.CteOrdemCargaNF_nfeProt, T1.CteOrdemCargaNF_valorTotalNF, T1.CteOrdemCargaNF_idEmitenteNF, T1.CteOrdemCargaNF_emitenteRazao, T1.CteOrdemCargaNF_emitenteCnpjCpf, T1.CteOrdemCargaNF_emitenteInscricaoEstadual, T1.CteOrdemCargaNF_idDestinatarioNF, T1.CteOrdemCargaNF_destinatarioRazao, T1.CteOrdemCargaNF_destinatarioCnpjCpf, T1.CteOrdemCargaNF_destinatarioInscricaoEstadual, T1.CteOrdemCargaNF_idNotaFiscal, T1.CteOrdemCargaNF_idEnderecoParceiroEmitenteNF, T1.CteOrdemCargaNF_idEnderecoParceiroDestinatarioNF, T1.CteOrdemCargaNF_pesoBruto, T1.CteOrdemCargaNF_pesoLiquido)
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
        FROM ZalroLixEntities.CteOrdemCargaNF AS T
    ) AS T1");
            // The key is attached only after the text is complete, pairing the CteOrdemCargaNF
            // store extent with the finished query.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CteOrdemCargaNF", builder.ToString());
        }
    
        /// <summary>
        /// CteOrdemCargaNFProduto holds both idOrdemCargaNF and idOrdemCarga. The view copies each
        /// one on its own and does not check that they agree with each other.
        /// </summary>
        private KeyValuePair<string, string> GetView439()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CteOrdemCargaNFProduto", @"
    SELECT VALUE -- Constructing CteOrdemCargaNFProduto
        [ZalroLixModel.Store.CteOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, T1.CteOrdemCargaNFProduto_idOrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, T1.CteOrdemCargaNFProduto_descricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCargaNFProduto_ucom, T1.CteOrdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vprod, T1.CteOrdemCargaNFProduto_idProduto, T1.CteOrdemCargaNFProduto_idProdutoClassificacao)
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
        FROM ZalroLixEntities.CteOrdemCargaNFProduto AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Each row pairs an ordem de carga with an idVeiculoReboque value. The query has no
        /// DISTINCT, so duplicate pairings in the conceptual set stay duplicated in the store view.
        /// </summary>
        private KeyValuePair<string, string> GetView440()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CteOrdemCargaReboques", @"
    SELECT VALUE -- Constructing CteOrdemCargaReboques
        [ZalroLixModel.Store.CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, T1.CteOrdemCargaReboques_idOrdemCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)
    FROM (
        SELECT 
            T.id AS CteOrdemCargaReboques_id, 
            T.idOrdemCarga AS CteOrdemCargaReboques_idOrdemCarga, 
            T.idVeiculoReboque AS CteOrdemCargaReboques_idVeiculoReboque, 
            True AS _from0
        FROM ZalroLixEntities.CteOrdemCargaReboques AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Nine payment columns for EmitenteDadosBancariosMDFe, including tipoChavePix and
        /// chavePix, pass through as stored. Any checks on them have to happen outside this view.
        /// </summary>
        private KeyValuePair<string, string> GetView441()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe", @"
    SELECT VALUE -- Constructing EmitenteDadosBancariosMDFe
        [ZalroLixModel.Store.EmitenteDadosBancariosMDFe](T1.EmitenteDadosBancariosMDFe_id, T1.EmitenteDadosBancariosMDFe_idEmitente, T1.EmitenteDadosBancariosMDFe_descricao, T1.EmitenteDadosBancariosMDFe_indTipoPagamento, T1.EmitenteDadosBancariosMDFe_banco, T1.EmitenteDadosBancariosMDFe_agencia, T1.EmitenteDadosBancariosMDFe_cnpjIpef, T1.EmitenteDadosBancariosMDFe_tipoChavePix, T1.EmitenteDadosBancariosMDFe_chavePix)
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
        FROM ZalroLixEntities.EmitenteDadosBancariosMDFe AS T
    ) AS T1");
        }
    
        /// <summary>
        /// With fourteen columns, EnderecoRetirada is the second widest view here after
        /// CteOrdemCargaNF. The constructor list is long, so when adding an address field, count
        /// positions against the store type's properties.
        /// </summary>
        private KeyValuePair<string, string> GetView442()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EnderecoRetirada", @"
    SELECT VALUE -- Constructing EnderecoRetirada
        [ZalroLixModel.Store.EnderecoRetirada](T1.EnderecoRetirada_id, T1.EnderecoRetirada_idTransportadora, T1.EnderecoRetirada_logradouro, T1.EnderecoRetirada_numero, T1.EnderecoRetirada_complemento, T1.EnderecoRetirada_bairro, T1.EnderecoRetirada_cep, T1.EnderecoRetirada_idCidade, T1.EnderecoRetirada_cpfCnpj, T1.EnderecoRetirada_tipoPessoa, T1.EnderecoRetirada_inscricaoEstadual, T1.EnderecoRetirada_razaoSocial, T1.EnderecoRetirada_email, T1.EnderecoRetirada_telefone)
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
        FROM ZalroLixEntities.EnderecoRetirada AS T
    ) AS T1");
        }
    
        /// <summary>
        /// GrupoTributario is the smallest view, with only id and descricao. It still keeps the
        /// nested SELECT and the _from0 column, so every method here follows one pattern that is
        /// easy to compare line by line.
        /// </summary>
        private KeyValuePair<string, string> GetView443()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.GrupoTributario", @"
    SELECT VALUE -- Constructing GrupoTributario
        [ZalroLixModel.Store.GrupoTributario](T1.GrupoTributario_id, T1.GrupoTributario_descricao)
    FROM (
        SELECT 
            T.id AS GrupoTributario_id, 
            T.descricao AS GrupoTributario_descricao, 
            True AS _from0
        FROM ZalroLixEntities.GrupoTributario AS T
    ) AS T1");
        }
    
        /// <summary>
        /// NFAntecipacaoPagamento stores an nfeChave next to idNotaFiscal. The view copies both as
        /// they are and does not derive one from the other.
        /// </summary>
        private KeyValuePair<string, string> GetView444()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFAntecipacaoPagamento", @"
    SELECT VALUE -- Constructing NFAntecipacaoPagamento
        [ZalroLixModel.Store.NFAntecipacaoPagamento](T1.NFAntecipacaoPagamento_id, T1.NFAntecipacaoPagamento_idNotaFiscal, T1.NFAntecipacaoPagamento_nfeChave)
    FROM (
        SELECT 
            T.id AS NFAntecipacaoPagamento_id, 
            T.idNotaFiscal AS NFAntecipacaoPagamento_idNotaFiscal, 
            T.nfeChave AS NFAntecipacaoPagamento_nfeChave, 
            True AS _from0
        FROM ZalroLixEntities.NFAntecipacaoPagamento AS T
    ) AS T1");
        }
    
        /// <summary>
        /// NFDefensivoAgricola adds numeroReceituario and cpfResponsavel to a nota fiscal id, four
        /// columns in all, mapped one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView445()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFDefensivoAgricola", @"
    SELECT VALUE -- Constructing NFDefensivoAgricola
        [ZalroLixModel.Store.NFDefensivoAgricola](T1.NFDefensivoAgricola_id, T1.NFDefensivoAgricola_idNotaFiscal, T1.NFDefensivoAgricola_numeroReceituario, T1.NFDefensivoAgricola_cpfResponsavel)
    FROM (
        SELECT 
            T.id AS NFDefensivoAgricola_id, 
            T.idNotaFiscal AS NFDefensivoAgricola_idNotaFiscal, 
            T.numeroReceituario AS NFDefensivoAgricola_numeroReceituario, 
            T.cpfResponsavel AS NFDefensivoAgricola_cpfResponsavel, 
            True AS _from0
        FROM ZalroLixEntities.NFDefensivoAgricola AS T
    ) AS T1");
        }
    
        /// <summary>
        /// NFGuiaTransito copies six columns: the guide type, issuing state, series and number,
        /// keyed by id and tied to a nota fiscal through idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView446()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFGuiaTransito", @"
    SELECT VALUE -- Constructing NFGuiaTransito
        [ZalroLixModel.Store.NFGuiaTransito](T1.NFGuiaTransito_id, T1.NFGuiaTransito_idNotaFiscal, T1.NFGuiaTransito_tipoGuia, T1.NFGuiaTransito_ufEmissao, T1.NFGuiaTransito_serie, T1.NFGuiaTransito_numero)
    FROM (
        SELECT 
            T.id AS NFGuiaTransito_id, 
            T.idNotaFiscal AS NFGuiaTransito_idNotaFiscal, 
            T.tipoGuia AS NFGuiaTransito_tipoGuia, 
            T.ufEmissao AS NFGuiaTransito_ufEmissao, 
            T.serie AS NFGuiaTransito_serie, 
            T.numero AS NFGuiaTransito_numero, 
            True AS _from0
        FROM ZalroLixEntities.NFGuiaTransito AS T
    ) AS T1");
        }
    }
}
