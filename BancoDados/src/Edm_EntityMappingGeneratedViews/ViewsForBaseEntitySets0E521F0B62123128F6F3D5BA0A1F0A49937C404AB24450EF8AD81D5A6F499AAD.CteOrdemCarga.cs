/*
 * Supplies Entity Framework mapping views for the ZalroLixModel entity sets. Each private method
 * returns a pair. The key names an entity set in the ZalroLixEntities container. The value is an
 * Entity SQL query that builds that set's entity type from the ZalroLixModelStoreContainer table
 * of the same name. Every query reads a single table with no filter or join, so each stored row
 * yields exactly one entity. The methods share no state and can be called in any order, and each
 * call builds its pair afresh.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    
    /// <summary>Implements a EntityViewContainer that exposes views for the conceptual model ZalroLixModel using the store schema ZalroLixModel.Store</summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps CteOrdemCarga with eight properties. The first constructor argument, id, is taken
        /// from the table's id column like every other one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView906()
        {
            // The outer SELECT VALUE calls the entity type constructor with positional arguments.
            // Entity SQL matches them to the type's properties by declared order, not by alias, so
            // reordering the list would shift values into the wrong properties. Each argument must
            // be the inner alias that carries the same column, so for example
            // T1.CteOrdemCarga_qPeso holds T.qPeso.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CteOrdemCarga", @"
    SELECT VALUE -- Constructing CteOrdemCarga
        [ZalroLixModel.CteOrdemCarga](T1.CteOrdemCarga_id, T1.CteOrdemCarga_idVeiculo, T1.CteOrdemCarga_qPeso, T1.CteOrdemCarga_status, T1.CteOrdemCarga_dataEmissao, T1.CteOrdemCarga_idOperador, T1.CteOrdemCarga_idEmitente, T1.CteOrdemCarga_qPesoLiquido)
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
        FROM ZalroLixModelStoreContainer.CteOrdemCarga AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps CteOrdemCargaFaturada. Besides its id, it carries only the two foreign-key style
        /// columns idNotaFiscal and idCteOrdemCarga, copied straight from the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView907()
        {
            // The inner query renames each store column with the entity name and an underscore as
            // a prefix, so idCteOrdemCarga becomes CteOrdemCargaFaturada_idCteOrdemCarga. The
            // outer constructor reads only these prefixed aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CteOrdemCargaFaturada", @"
    SELECT VALUE -- Constructing CteOrdemCargaFaturada
        [ZalroLixModel.CteOrdemCargaFaturada](T1.CteOrdemCargaFaturada_id, T1.CteOrdemCargaFaturada_idNotaFiscal, T1.CteOrdemCargaFaturada_idCteOrdemCarga)
    FROM (
        SELECT 
            T.id AS CteOrdemCargaFaturada_id, 
            T.idNotaFiscal AS CteOrdemCargaFaturada_idNotaFiscal, 
            T.idCteOrdemCarga AS CteOrdemCargaFaturada_idCteOrdemCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CteOrdemCargaFaturada AS T
    ) AS T1");
        }
        /// <summary>
        /// Unlike its siblings, this method assembles the query in a StringBuilder before returning
        /// it. The resulting pair has the same shape as the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView908()
        {
            // The number passed in is only the builder's initial capacity. If the appended text
            // were longer, StringBuilder would grow on its own, so the value affects allocation,
            // not the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2365);
            // With twenty-one properties this is the widest view here. The constructor list and
            // the inner SELECT list must stay the same length and in the same order. Adding a
            // column to the table means adding both an aliased select item and a constructor
            // argument at the position of the new property.
            builder.Append(@"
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
            // The key is paired with the built text only after the single Append. The returned
            // string is therefore exactly the literal above.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CteOrdemCargaNF", builder.ToString());
        }
        /// <summary>
        /// Maps CteOrdemCargaNFProduto. Its rows refer to both an idOrdemCargaNF and an
        /// idOrdemCarga, and both are passed through unchanged as plain properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView909()
        {
            // The ten constructor arguments follow the same order as the inner select items. For
            // example, the fifth argument, T1.CteOrdemCargaNFProduto_qtde, comes from T.qtde.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CteOrdemCargaNFProduto", @"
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
        /// Maps CteOrdemCargaReboques, a three-column table whose rows pair an idOrdemCarga with an
        /// idVeiculoReboque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView910()
        {
            // No columns are combined or computed. Each property receives the stored value of the
            // matching column, nulls included, and any type conversion is left to the mapping that
            // consumes this view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CteOrdemCargaReboques", @"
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
        /// Maps EmitenteDadosBancariosMDFe, which has nine properties including the Pix key type
        /// and key columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView911()
        {
            // The query keeps the store column names as property names, so a renamed table column
            // would have to be changed in both the inner select item and its alias.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.EmitenteDadosBancariosMDFe", @"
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
        /// Maps EnderecoRetirada, which has fourteen properties covering address, identification
        /// and contact columns of a single table row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView912()
        {
            // The constructor takes all fourteen columns in declared order. This covers address
            // fields, then cpfCnpj and tipoPessoa, then inscricaoEstadual, razaoSocial, email and
            // telefone, so swapping any two would misassign values.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.EnderecoRetirada", @"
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
        /// Maps GrupoTributario, the smallest view here, with just id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView913()
        {
            // Even with two columns, the same nested form is used: the inner query aliases the
            // columns and the outer SELECT VALUE builds the entity from them.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.GrupoTributario", @"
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
        /// Maps NFAntecipacaoPagamento, whose rows link an idNotaFiscal to an nfeChave.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView914()
        {
            // The three constructor arguments appear in the order id, idNotaFiscal, nfeChave,
            // which is the order the entity type is expected to declare them.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NFAntecipacaoPagamento", @"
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
        /// Maps NFDefensivoAgricola, which has four properties tied to a nota fiscal through
        /// idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView915()
        {
            // The query passes numeroReceituario and cpfResponsavel through unchanged, reading
            // them from the table row that shares the entity's id.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NFDefensivoAgricola", @"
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
        /// Maps NFGuiaTransito, the final view here, with six properties read from its table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView916()
        {
            // As in every view here, the pair's key is the entity set name and the value is the
            // query text. The constructor order runs id, idNotaFiscal, tipoGuia, ufEmissao, serie
            // and numero, matching the inner select items one to one.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NFGuiaTransito", @"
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
