/*
 * Supplies Entity SQL mapping views for the ZalroLixEntities container through an
 * EntityViewContainer subclass. Each private method returns one pair: the key names an entity set,
 * and the value is a query that reads every row of the matching store table. The query renames
 * each column with the entity's name as a prefix and passes the renamed columns, by position, to
 * the entity type's constructor. The methods read no fields and share no state, so the order of
 * calls does not matter. The longest three queries are assembled with a StringBuilder, while the
 * rest are verbatim literals that give the same shape of text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : EntityViewContainer
    {
        /// <summary>
        /// Maps the OrdemServicoEncerrada store table to its entity with 14 constructor arguments
        /// and no filter, so each table row yields exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView485()
        {
            // The constructor arguments are positional, so their order must match the entity
            // type's property order. For example, T.totalReceberProduto becomes
            // OrdemServicoEncerrada_totalReceberProduto, and that column is the 13th argument.
            // Swapping two arguments of the same type would silently put values into the wrong
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada", @"
    SELECT VALUE -- Constructing OrdemServicoEncerrada
        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)
    FROM (
        SELECT 
            T.id AS OrdemServicoEncerrada_id, 
            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, 
            T.dataHora AS OrdemServicoEncerrada_dataHora, 
            T.idOperador AS OrdemServicoEncerrada_idOperador, 
            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, 
            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, 
            T.totalReceber AS OrdemServicoEncerrada_totalReceber, 
            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, 
            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, 
            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, 
            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, 
            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, 
            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, 
            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the smallest view in the class, with only the id and descricao columns. It shows
        /// the pattern every other view follows: an inner SELECT that aliases the columns, wrapped
        /// by an outer SELECT VALUE that constructs the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView486()
        {
            // The inner projection also adds a constant True column named _from0 that the outer
            // constructor never reads. Only the aliased columns reach tiposEquipamentos, so adding
            // a column to the inner SELECT alone changes nothing in the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos", @"
    SELECT VALUE -- Constructing tiposEquipamentos
        [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)
    FROM (
        SELECT 
            T.id AS tiposEquipamentos_id, 
            T.descricao AS tiposEquipamentos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds OrdemServicoMaquinasEquipamentos from 13 columns read one to one from the store
        /// table of the same name, with no join or WHERE clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView487()
        {
            // The "-- Constructing" text is an Entity SQL line comment. Inside this verbatim
            // literal it ends at the real line break that follows, so the bracketed constructor on
            // the next line is still parsed. Joining these lines into one would turn the rest of
            // the query into a comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos", @"
    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos
        [ZalroLixModel.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)
    FROM (
        SELECT 
            T.id AS OrdemServicoMaquinasEquipamentos_id, 
            T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, 
            T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, 
            T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, 
            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, 
            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, 
            T.marca AS OrdemServicoMaquinasEquipamentos_marca, 
            T.serie AS OrdemServicoMaquinasEquipamentos_serie, 
            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, 
            T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, 
            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, 
            T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, 
            T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps CondicionalProduto with 14 columns. A column added to the store table stays
        /// invisible to the entity until it appears both in the inner SELECT and, in the matching
        /// position, in the constructor list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView488()
        {
            // The T alias names the store table and T1 names the inner result. The outer list must
            // refer to the prefixed aliases, such as T1.CondicionalProduto_qcom, and not to raw
            // names such as T.qcom, because T is not in scope in the outer query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto", @"
    SELECT VALUE -- Constructing CondicionalProduto
        [ZalroLixModel.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto)
    FROM (
        SELECT 
            T.id AS CondicionalProduto_id, 
            T.idCondicional AS CondicionalProduto_idCondicional, 
            T.idProduto AS CondicionalProduto_idProduto, 
            T.ucom AS CondicionalProduto_ucom, 
            T.qcom AS CondicionalProduto_qcom, 
            T.vuncom AS CondicionalProduto_vuncom, 
            T.vprod AS CondicionalProduto_vprod, 
            T.idProdutoClassificacao AS CondicionalProduto_idProdutoClassificacao, 
            T.qtdDevolucao AS CondicionalProduto_qtdDevolucao, 
            T.qtdFaturada AS CondicionalProduto_qtdFaturada, 
            T.observacao AS CondicionalProduto_observacao, 
            T.idnProdutoControlaLote AS CondicionalProduto_idnProdutoControlaLote, 
            T.precoVendaMinimo AS CondicionalProduto_precoVendaMinimo, 
            T.precoCusto AS CondicionalProduto_precoCusto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds Condicional from 17 columns, the widest literal-string view here. Both numero and
        /// numeroEndereco are carried as separate properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView489()
        {
            // The aliases Condicional_numero and Condicional_numeroEndereco share a prefix but are
            // distinct names. Renaming one of them requires editing both the inner alias and the
            // outer reference, or the query will not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Condicional", @"
    SELECT VALUE -- Constructing Condicional
        [ZalroLixModel.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Condicional_id, 
            T.numero AS Condicional_numero, 
            T.idParceiro AS Condicional_idParceiro, 
            T.valorTotal AS Condicional_valorTotal, 
            T.dataEmissao AS Condicional_dataEmissao, 
            T.idOperacao AS Condicional_idOperacao, 
            T.idVendedor AS Condicional_idVendedor, 
            T.idEmitente AS Condicional_idEmitente, 
            T.idOperador AS Condicional_idOperador, 
            T.idnFechado AS Condicional_idnFechado, 
            T.nomeParceiro AS Condicional_nomeParceiro, 
            T.telefone AS Condicional_telefone, 
            T.logradouro AS Condicional_logradouro, 
            T.numeroEndereco AS Condicional_numeroEndereco, 
            T.cpfcnpj AS Condicional_cpfcnpj, 
            T.observacao AS Condicional_observacao, 
            T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Condicional AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps CondicionalDevolucao with 8 columns. The store table is read without any condition,
        /// so every stored row is materialized.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView490()
        {
            // The argument order here is id, idCondicional, idProduto, qcom, dataDevolucao, ucom,
            // idProdutoClassificacao, vuncom. It differs from the column order in
            // CondicionalProduto, so each view must be checked against its own entity type rather
            // than copied from another.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalDevolucao", @"
    SELECT VALUE -- Constructing CondicionalDevolucao
        [ZalroLixModel.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom)
    FROM (
        SELECT 
            T.id AS CondicionalDevolucao_id, 
            T.idCondicional AS CondicionalDevolucao_idCondicional, 
            T.idProduto AS CondicionalDevolucao_idProduto, 
            T.qcom AS CondicionalDevolucao_qcom, 
            T.dataDevolucao AS CondicionalDevolucao_dataDevolucao, 
            T.ucom AS CondicionalDevolucao_ucom, 
            T.idProdutoClassificacao AS CondicionalDevolucao_idProdutoClassificacao, 
            T.vuncom AS CondicionalDevolucao_vuncom, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalDevolucao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds CondicionalFaturado from 10 columns, including idNotaFiscal and
        /// idCondicionalProduto, each copied unchanged into the property of the same suffix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView491()
        {
            // Each alias is the entity name, an underscore and the column name. For example,
            // T.idCondicionalProduto becomes CondicionalFaturado_idCondicionalProduto, which keeps
            // the aliases unique inside T1 and makes the outer list easy to check against the
            // inner one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalFaturado", @"
    SELECT VALUE -- Constructing CondicionalFaturado
        [ZalroLixModel.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)
    FROM (
        SELECT 
            T.id AS CondicionalFaturado_id, 
            T.idNotaFiscal AS CondicionalFaturado_idNotaFiscal, 
            T.idCondicional AS CondicionalFaturado_idCondicional, 
            T.idProduto AS CondicionalFaturado_idProduto, 
            T.ucom AS CondicionalFaturado_ucom, 
            T.qcom AS CondicionalFaturado_qcom, 
            T.vuncom AS CondicionalFaturado_vuncom, 
            T.vprod AS CondicionalFaturado_vprod, 
            T.idProdutoClassificacao AS CondicionalFaturado_idProdutoClassificacao, 
            T.idCondicionalProduto AS CondicionalFaturado_idCondicionalProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalFaturado AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps ParceiroEquipamento with 9 columns, one constructor argument per store column in
        /// the same order as the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView492()
        {
            // The returned pair holds only text. Any typing or name error in this query surfaces
            // only when the string is parsed as Entity SQL, not when this C# compiles.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamento", @"
    SELECT VALUE -- Constructing ParceiroEquipamento
        [ZalroLixModel.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamento_id, 
            T.idParceiro AS ParceiroEquipamento_idParceiro, 
            T.idTipoEquipamento AS ParceiroEquipamento_idTipoEquipamento, 
            T.qtd AS ParceiroEquipamento_qtd, 
            T.voltagem AS ParceiroEquipamento_voltagem, 
            T.marca AS ParceiroEquipamento_marca, 
            T.serie AS ParceiroEquipamento_serie, 
            T.modelo AS ParceiroEquipamento_modelo, 
            T.observacoes AS ParceiroEquipamento_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroEquipamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds CFDadosRelatorioAliquotas from its 4 columns: id, idCFDadosRelatorio, aliquota
        /// and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView493()
        {
            // The outer SELECT VALUE returns entity instances rather than rows. Without VALUE, the
            // result would be a row type wrapping the constructed object, and it would not match
            // the entity set named in the key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorioAliquotas", @"
    SELECT VALUE -- Constructing CFDadosRelatorioAliquotas
        [ZalroLixModel.CFDadosRelatorioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)
    FROM (
        SELECT 
            T.id AS CFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, 
            T.valor AS CFDadosRelatorioAliquotas_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView494()
        {
            // The number passed in is only an initial capacity. If edits make the query longer,
            // the builder grows on its own, so the value never limits or truncates the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2115);
            // The chunks split identifiers at arbitrary points. For example, "CFDadosR" here joins
            // "elatorio_dataEmissao" in the next chunk to form CFDadosRelatorio_dataEmissao. Any
            // edit must keep the concatenated result intact, not each chunk.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosRelatorio\r\n        [ZalroLixModel.");
            builder.Append("CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosR");
            builder.Append("elatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numer");
            builder.Append("oEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicia");
            builder.Append("l, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDado");
            builder.Append("sRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDa");
            builder.Append("dosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelator");
            builder.Append("io_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDad");
            builder.Append("osRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1");
            // The escaped \r\n sequences reproduce the line breaks of the literal-string views.
            // The one after the "-- Constructing" comment is required, because it ends the Entity
            // SQL comment before the constructor.
            builder.Append(".CFDadosRelatorio_horaEmissaoReducao)\r\n    FROM (\r\n        SELECT \r\n            ");
            builder.Append("T.id AS CFDadosRelatorio_id, \r\n            T.idECF AS CFDadosRelatorio_idECF, \r\n");
            builder.Append("            T.dataEmissao AS CFDadosRelatorio_dataEmissao, \r\n            T.numer");
            builder.Append("oSerie AS CFDadosRelatorio_numeroSerie, \r\n            T.numeroEquipamento AS CFD");
            builder.Append("adosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS CFDadosRelat");
            builder.Append("orio_modeloDocumento, \r\n            T.COOInicial AS CFDadosRelatorio_COOInicial,");
            builder.Append(" \r\n            T.COOFinal AS CFDadosRelatorio_COOFinal, \r\n            T.contador");
            builder.Append("Reducoes AS CFDadosRelatorio_contadorReducoes, \r\n            T.reinicioOperacoes");
            builder.Append(" AS CFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOperacao AS");
            builder.Append(" CFDadosRelatorio_contadorOrdemOperacao, \r\n            T.vendaBruta AS CFDadosRe");
            builder.Append("latorio_vendaBruta, \r\n            T.totalizadorGeral AS CFDadosRelatorio_totaliz");
            builder.Append("adorGeral, \r\n            T.cancelamentos AS CFDadosRelatorio_cancelamentos, \r\n  ");
            builder.Append("          T.descontos AS CFDadosRelatorio_descontos, \r\n            T.F AS CFDado");
            builder.Append("sRelatorio_F, \r\n            T.I AS CFDadosRelatorio_I, \r\n            T.N AS CFDa");
            builder.Append("dosRelatorio_N, \r\n            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmiss");
            builder.Append("aoReducao, \r\n            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoRed");
            builder.Append("ucao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            builder.Append(".CFDadosRelatorio AS T\r\n    ) AS T1");
            // ToString runs once after all appends, so the key is paired with the complete query
            // text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorio", builder.ToString());
        }
        /// <summary>
        /// Builds CFDadosDocumentosEmitidosECF from 13 columns using the same chunked StringBuilder
        /// pattern.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView495()
        {
            // As in the other builder views, the capacity is a starting size and not a maximum.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2072);
            // The model and container names inside this query are split across chunk boundaries
            // and joined with the next append, just like the column identifiers.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF\r\n        [VallaRel");
            builder.Append("OnlineModel.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1");
            builder.Append(".CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idEC");
            builder.Append("F, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosEC");
            builder.Append("F_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoF");
            builder.Append("iscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDad");
            builder.Append("osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEm");
            builder.Append("itidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1");
            builder.Append(".CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosE");
            builder.Append("CF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)\r\n   ");
            builder.Append(" FROM (\r\n        SELECT \r\n            T.id AS CFDadosDocumentosEmitidosECF_id, \r");
            builder.Append("\n            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, \r\n    ");
            builder.Append("        T.idECF AS CFDadosDocumentosEmitidosECF_idECF, \r\n            T.numeroUsu");
            builder.Append("ario AS CFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupo");
            builder.Append("mFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.con");
            builder.Append("tadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperaca");
            builder.Append("oNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS CFDadosDocumentos");
            builder.Append("EmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorComprovante");
            builder.Append("CreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, ");
            builder.Append("\r\n            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOr");
            builder.Append("demOperacao, \r\n            T.denominacao AS CFDadosDocumentosEmitidosECF_denomin");
            builder.Append("acao, \r\n            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUl");
            builder.Append("timoDocumento, \r\n            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosE");
            builder.Append("CF_horaUltimoDocumento, \r\n            T.idCFFormaPagamento AS CFDadosDocumentosE");
            builder.Append("mitidosECF_idCFFormaPagamento, \r\n            True AS _from0\r\n        FROM VallaRel");
            builder.Append("OnlineModelStoreContainer.CFDadosDocumentosEmitidosECF AS T\r\n    ) AS T1");
            // The entity set key is written as a single literal rather than being assembled from
            // the chunks.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosDocumentosEmitidosECF", builder.ToString());
        }
        /// <summary>
        /// Maps FormaPagamento with 22 columns, the most of any view here, assembled piecewise.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView496()
        {
            // The capacity given here is a starting size that the builder can exceed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2593);
            // The aliases FormaPagamento_idnIgnoraAutorizacaoSupervisionada and
            // FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas differ only by a
            // suffix. A chunk edit that drops or repeats that suffix would bind the wrong column
            // or produce a duplicate alias.
            builder.Append("\r\n    SELECT VALUE -- Constructing FormaPagamento\r\n        [ZalroLixModel.Fo");
            builder.Append("rmaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamen");
            builder.Append("to_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque,");
            builder.Append(" T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe,");
            builder.Append(" T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idn");
            builder.Append("LiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamen");
            builder.Append("to_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idn");
            builder.Append("Boleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutorizacaoS");
            builder.Append("upervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencid");
            builder.Append("as, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaPagamen");
            builder.Append("to_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPermiteLi");
            builder.Append("miteCreditoExcedidoApp)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FormaP");
            builder.Append("agamento_id, \r\n            T.descricao AS FormaPagamento_descricao, \r\n          ");
            builder.Append("  T.abreviatura AS FormaPagamento_abreviatura, \r\n            T.idnCartaoCredito ");
            builder.Append("AS FormaPagamento_idnCartaoCredito, \r\n            T.idnCheque AS FormaPagamento_");
            builder.Append("idnCheque, \r\n            T.idnAbrirTelaLiquidacao AS FormaPagamento_idnAbrirTela");
            builder.Append("Liquidacao, \r\n            T.formaPagamentoNFCe AS FormaPagamento_formaPagamentoN");
            builder.Append("FCe, \r\n            T.idConta AS FormaPagamento_idConta, \r\n            T.idnDinhe");
            builder.Append("iro AS FormaPagamento_idnDinheiro, \r\n            T.idnLiquidacaoAutomaticaNFCe A");
            builder.Append("S FormaPagamento_idnLiquidacaoAutomaticaNFCe, \r\n            T.dataUltimaAlteraca");
            builder.Append("o AS FormaPagamento_dataUltimaAlteracao, \r\n            T.idnBaixado AS FormaPaga");
            builder.Append("mento_idnBaixado, \r\n            T.idnNaoGerarDuplicatasNFe AS FormaPagamento_idn");
            builder.Append("NaoGerarDuplicatasNFe, \r\n            T.idnBoleto AS FormaPagamento_idnBoleto, \r\n");
            builder.Append("            T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, \r\n            T.idn");
            builder.Append("IgnoraAutorizacaoSupervisionada AS FormaPagamento_idnIgnoraAutorizacaoSupervisio");
            builder.Append("nada, \r\n            T.idnIgnoraAutorizacaoSupervisionadaFaturasVencidas AS Forma");
            builder.Append("Pagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, \r\n            T.idN");
            builder.Append("umerario AS FormaPagamento_idNumerario, \r\n            T.idEmitente AS FormaPagam");
            builder.Append("ento_idEmitente, \r\n            T.idnGeraFatura AS FormaPagamento_idnGeraFatura, ");
            builder.Append("\r\n            T.idnPixQrCode AS FormaPagamento_idnPixQrCode, \r\n            T.idn");
            builder.Append("PermiteLimiteCreditoExcedidoApp AS FormaPagamento_idnPermiteLimiteCreditoExcedid");
            builder.Append("oApp, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            // This final chunk closes the inner query and names it T1, the alias that every
            // argument of the outer constructor refers to.
            builder.Append(".FormaPagamento AS T\r\n    ) AS T1");
            // The key's set name must match the store table named in the FROM clause,
            // FormaPagamento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FormaPagamento", builder.ToString());
        }
        /// <summary>
        /// Builds EstoqueConta from its 3 columns: id, descricao and idnAtualizarEstoqueSelecao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView497()
        {
            // The whitespace and line breaks inside the verbatim string are insignificant to
            // Entity SQL, apart from ending the leading comment line, so indentation may change
            // freely.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueConta", @"
    SELECT VALUE -- Constructing EstoqueConta
        [ZalroLixModel.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_idnAtualizarEstoqueSelecao)
    FROM (
        SELECT 
            T.id AS EstoqueConta_id, 
            T.descricao AS EstoqueConta_descricao, 
            T.idnAtualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoqueConta AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps EstoqueContaOperacao with 6 columns, linking idConta and idOperacao as plain values
        /// with no join to other tables.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView498()
        {
            // The columns idOperacao and idnOperacao have distinct aliases and positions,
            // second-to-last apart from each other by nothing. They are the third and fourth
            // arguments, so reordering them would swap values of possibly different types and
            // break the constructor call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueContaOperacao", @"
    SELECT VALUE -- Constructing EstoqueContaOperacao
        [ZalroLixModel.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao)
    FROM (
        SELECT 
            T.id AS EstoqueContaOperacao_id, 
            T.idConta AS EstoqueContaOperacao_idConta, 
            T.idOperacao AS EstoqueContaOperacao_idOperacao, 
            T.idnOperacao AS EstoqueContaOperacao_idnOperacao, 
            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, 
            T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoqueContaOperacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds cteMrSeguroCarga from 7 columns of the store table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView499()
        {
            // The entity set and type keep the lower-case name cteMrSeguroCarga. Entity SQL
            // resolution of these names must match the model's spelling, so the key, the type name
            // and the FROM clause must stay consistent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrSeguroCarga", @"
    SELECT VALUE -- Constructing cteMrSeguroCarga
        [ZalroLixModel.cteMrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario, T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1.cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSeguroCarga_valorCargaAverbacao)
    FROM (
        SELECT 
            T.id AS cteMrSeguroCarga_id, 
            T.idModalRodoviario AS cteMrSeguroCarga_idModalRodoviario, 
            T.responsavelSeguro AS cteMrSeguroCarga_responsavelSeguro, 
            T.nomeSeguradora AS cteMrSeguroCarga_nomeSeguradora, 
            T.numeroApolice AS cteMrSeguroCarga_numeroApolice, 
            T.numeroAverbacao AS cteMrSeguroCarga_numeroAverbacao, 
            T.valorCargaAverbacao AS cteMrSeguroCarga_valorCargaAverbacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMrSeguroCarga AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Pagamento with 6 columns: id, valorReceita, valorDespesa, dataHora, historico and
        /// idReceitaDespesa. No filter is applied.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView500()
        {
            // Like every view in this class, the query has no WHERE clause or join. An empty
            // Pagamento table yields an empty entity set rather than an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Pagamento", @"
    SELECT VALUE -- Constructing Pagamento
        [ZalroLixModel.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespesa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa)
    FROM (
        SELECT 
            T.id AS Pagamento_id, 
            T.valorReceita AS Pagamento_valorReceita, 
            T.valorDespesa AS Pagamento_valorDespesa, 
            T.dataHora AS Pagamento_dataHora, 
            T.historico AS Pagamento_historico, 
            T.idReceitaDespesa AS Pagamento_idReceitaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Pagamento AS T
    ) AS T1");
        }
    }
}
