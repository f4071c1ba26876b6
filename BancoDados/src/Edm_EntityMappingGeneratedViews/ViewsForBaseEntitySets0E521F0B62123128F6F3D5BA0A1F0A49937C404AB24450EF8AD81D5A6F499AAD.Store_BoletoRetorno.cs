/*
 * Supplies Entity SQL views that describe how each row of a store-side entity set in
 * ZalroLixModelStoreContainer is built from the conceptual entity set of the same name in
 * ZalroLixEntities. Each GetView method returns one pair: the key names the store set and the
 * value holds the query text, in the form that Entity Framework's EntityViewContainer base type
 * deals in. The methods keep no fields and read no shared state, so each can be called alone and
 * in any order and gives the same pair every time. Every view here copies columns one to one, with
 * no filters, joins or conversions.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Builds the BoletoRetorno row from eight columns, passed in the same order they are read.
        /// For example, T.codigoOcorrencia is aliased BoletoRetorno_codigoOcorrencia and becomes
        /// the third constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView426()
        {
            // The bracketed store type constructor takes its arguments by position. The T1 column
            // order must therefore follow the property order of ZalroLixModel.Store.BoletoRetorno,
            // or values land on the wrong properties or fail type checks.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetorno", @"
    SELECT VALUE -- Constructing BoletoRetorno
        [ZalroLixModel.Store.BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)
    FROM (
        SELECT 
            T.id AS BoletoRetorno_id, 
            T.idBoleto AS BoletoRetorno_idBoleto, 
            T.codigoOcorrencia AS BoletoRetorno_codigoOcorrencia, 
            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, 
            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, 
            T.situacao AS BoletoRetorno_situacao, 
            T.idOperador AS BoletoRetorno_idOperador, 
            T.dataAtividade AS BoletoRetorno_dataAtividade, 
            True AS _from0
        FROM ZalroLixEntities.BoletoRetorno AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Unlike most views here, this one reads no id column. Only idOrdemServico, idOperador and
        /// dataHoraInicio pass through, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView427()
        {
            // The inner SELECT renames each column with the set name as a prefix, so T.idOperador
            // reaches the outer level as OrdemServicoEdicao_idOperador. The outer call must use
            // these aliases, not the bare column names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEdicao", @"
    SELECT VALUE -- Constructing OrdemServicoEdicao
        [ZalroLixModel.Store.OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOperador, T1.OrdemServicoEdicao_dataHoraInicio)
    FROM (
        SELECT 
            T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, 
            T.idOperador AS OrdemServicoEdicao_idOperador, 
            T.dataHoraInicio AS OrdemServicoEdicao_dataHoraInicio, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoEdicao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// CamposFinanceiroDominio carries seven columns. idEmitente and codigoEmitente are both
        /// copied as stored, so neither is derived from the other in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView428()
        {
            // Adding a property to a store type means adding it in two places: as an aliased
            // column in the inner SELECT, and as an argument at the matching position in the outer
            // call. Missing either leaves the constructor with the wrong argument count.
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
        /// CteOrdemCarga carries two weights, qPeso and qPesoLiquido. qPesoLiquido comes eighth and
        /// last in both the inner and the outer list, after idEmitente, so the two orders agree.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView429()
        {
            // The key names the store set, and the FROM clause names
            // ZalroLixEntities.CteOrdemCarga, the conceptual set with the same short name. Each
            // view here pairs a store set with its same-named conceptual set.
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
        /// CteOrdemCargaFaturada holds its own id plus two link ids, idNotaFiscal and
        /// idCteOrdemCarga. The view copies all three in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView430()
        {
            // The query is a verbatim string literal, so its line breaks and spacing are part of
            // the value. The text after the double dash is an Entity SQL comment and does not
            // change the constructed rows.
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
        /// CteOrdemCargaNF has twenty-one columns, the longest list in this class. Its text is
        /// assembled in a StringBuilder before being paired with its key, but the resulting pair
        /// has the same shape as the literal-built ones.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView431()
        {
            // 2360 is only the initial capacity. Longer text still appends because the builder
            // grows its buffer, so the number affects allocation, not the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2360);
            // The single Append holds the whole query, so builder.ToString() returns exactly this
            // literal. The emitente and destinatario groups each run Razao, CnpjCpf, then
            // InscricaoEstadual, and that order must stay aligned between the inner and outer
            // lists.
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
            // The key must stay exactly "ZalroLixModelStoreContainer.CteOrdemCargaNF". It pairs
            // this text with the store entity set of that name, so a changed key would leave that
            // set without its view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNF", builder.ToString());
        }
        
        /// <summary>
        /// CteOrdemCargaNFProduto rows carry both idOrdemCargaNF and idOrdemCarga. The view copies
        /// each one separately and derives neither from the other, passing ten columns in all.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView432()
        {
            // qtde, ucom, vuncom and vprod pass through as stored. No arithmetic here ties vprod
            // to qtde and vuncom, so any such agreement must already hold in the data.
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
        /// CteOrdemCargaReboques maps three columns: id, idOrdemCarga and idVeiculoReboque. With no
        /// WHERE clause, every row of the conceptual set appears in the store view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView433()
        {
            // Because the view is a plain projection over one set, an empty conceptual set yields
            // an empty store set and no row is added or dropped.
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
        /// EmitenteDadosBancariosMDFe takes nine columns. indTipoPagamento, tipoChavePix and
        /// chavePix are copied as they are, so no rule tying them together is checked in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView434()
        {
            // As a trace, T.banco is aliased EmitenteDadosBancariosMDFe_banco and becomes the
            // fifth argument, after indTipoPagamento and before agencia.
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
        /// EnderecoRetirada copies fourteen columns, from id and idTransportadora through telefone.
        /// The address fields come first and the identity and contact fields follow.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView435()
        {
            // cpfCnpj is the ninth argument and tipoPessoa the tenth. They travel as separate
            // columns, and the view does not check one against the other.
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
        /// GrupoTributario is the smallest view here, passing only id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView436()
        {
            // As a trace, T.id becomes GrupoTributario_id and the first argument, and T.descricao
            // becomes GrupoTributario_descricao and the second.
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
        /// NFAntecipacaoPagamento, like the two views after it, passes idNotaFiscal as its second
        /// argument, right after its own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView437()
        {
            // nfeChave is read as stored and passed third. Any format it must have is not enforced
            // by this view.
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
        /// NFDefensivoAgricola carries four columns: id, idNotaFiscal, numeroReceituario and
        /// cpfResponsavel, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView438()
        {
            // cpfResponsavel is the last argument. Moving it in either list without the other
            // would shift it onto numeroReceituario's position.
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
        /// NFGuiaTransito carries six columns, with tipoGuia, ufEmissao, serie and numero following
        /// id and idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView439()
        {
            // serie and numero pass as separate columns in positions five and six, so the view
            // never combines them into one value.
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
