/*
 * Supplies Entity SQL text that describes each storage table as a projection of the conceptual
 * entity set with the same name, with one method per table. Every method returns a pair. Its key
 * is the storage container's entity set name. Its value is a query that reads every column of
 * ZalroLixEntities.X, renames each one to X_column in an inner SELECT, and passes the renamed
 * columns in order to the store type's constructor. No query filters rows or changes values, so
 * each conceptual row maps to exactly one store row with the same column values. The methods share
 * no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : EntityViewContainer
    {
        /// <summary>
        /// Describes the CamposFinanceiroDominio table through its seven columns. For example, a
        /// conceptual entity with id 12 produces a store row whose id is 12, and the other six
        /// columns are carried over unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView429()
        {
            // The key must match the store container's entity set name exactly, or the view cannot
            // be paired with its table. Renaming a column in either model means changing both the
            // inner SELECT alias and the constructor argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposFinanceiroDominio", @"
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
        /// Describes the CteOrdemCarga table through its eight columns, with no conversion of the
        /// weight, status or date values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView430()
        {
            // Entity SQL type constructors take their arguments by position, so the order of the
            // T1 arguments must follow the store type's member order. If qPeso and qPesoLiquido
            // were swapped and both had the same type, each value would land in the other's column
            // with no error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCarga", @"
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
        /// Describes the CteOrdemCargaFaturada table: its id plus two reference columns,
        /// idNotaFiscal and idCteOrdemCarga.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView431()
        {
            // Both reference columns are copied as they are. The query does not check that the
            // referenced rows exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaFaturada", @"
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
        /// Describes the CteOrdemCargaNF table through 21 columns. This is the only view here built
        /// through a StringBuilder rather than returned directly as a literal, but the resulting
        /// text has the same form as the other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView432()
        {
            // The capacity of 2360 only sets the initial buffer size. If the appended text were
            // longer, the builder would grow on its own, so this number affects allocation and
            // never changes the output.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2360);
            // One Append holds the whole query. The constructor list and the inner SELECT each
            // name all 21 columns in the same order, from id through pesoLiquido.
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
            // The key is paired with the finished text only after ToString turns the builder's
            // contents into the query string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNF", builder.ToString());
        }
        /// <summary>
        /// Describes the CteOrdemCargaNFProduto table through ten columns, including the product
        /// description, quantity, unit and value fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView433()
        {
            // The row carries both idOrdemCargaNF and idOrdemCarga as separate columns. The view
            // copies each one as is and does not check that they refer to consistent rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNFProduto", @"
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
        /// Describes the CteOrdemCargaReboques table: id, idOrdemCarga and idVeiculoReboque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView434()
        {
            // Because nothing is filtered, a conceptual entity set holding three rows for the same
            // idOrdemCarga yields three store rows that differ only in id and idVeiculoReboque.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaReboques", @"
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
        /// Describes the EmitenteDadosBancariosMDFe table through nine columns, which hold payment
        /// and bank details tied to an idEmitente.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView435()
        {
            // The string columns tipoChavePix and chavePix are passed through without validation.
            // Any format rule for them has to be enforced somewhere other than this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe", @"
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
        /// Describes the EnderecoRetirada table through 14 columns, making it the widest view here
        /// that is still returned as a single literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView436()
        {
            // The address, document, contact and idCidade columns keep their positions in the
            // constructor. Adding a column to the store type means adding it at the matching
            // position in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoRetirada", @"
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
        /// Describes the GrupoTributario table, which has only two columns: id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView437()
        {
            // With just two columns, the constructor receives T1.GrupoTributario_id first and
            // T1.GrupoTributario_descricao second, in the store type's order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoTributario", @"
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
        /// Describes the NFAntecipacaoPagamento table: id, idNotaFiscal and nfeChave.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView438()
        {
            // The idNotaFiscal and nfeChave columns are copied side by side. The view does not
            // check that the key string belongs to the referenced row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFAntecipacaoPagamento", @"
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
        /// Describes the NFDefensivoAgricola table through four columns tied to an idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView439()
        {
            // numeroReceituario and cpfResponsavel are passed through unchanged, so any length or
            // format limit on them comes from the store schema rather than from this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDefensivoAgricola", @"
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
        /// Describes the NFGuiaTransito table through six columns: id, idNotaFiscal, tipoGuia,
        /// ufEmissao, serie and numero.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView440()
        {
            // The last view follows the same pattern as the others. Every column is renamed with
            // the NFGuiaTransito_ prefix inside T1 and then read back by that prefixed name in the
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFGuiaTransito", @"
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
