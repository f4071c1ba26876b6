/*
 * Supplies Entity Framework with Entity SQL view text for a series of entity sets, through a
 * partial class derived from EntityViewContainer. Each view maps one table of
 * ZalroLixModelStoreContainer onto an entity type of ZalroLixModel. Each private method returns
 * one key/value pair. The Fatura text is joined from many fragments in a StringBuilder, and every
 * other text is a single literal. All queries share one shape: an inner SELECT reads the table row
 * by row, and an outer SELECT VALUE builds one entity per row from the inner results. No query
 * filters or joins. The methods read no fields and share no state, so they can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the Fatura view by appending 65 fragments in a fixed order and then pairing the
        /// joined text with its set name. The fragments are cut at a fixed width with no regard for
        /// tokens, so the text becomes valid Entity SQL only after every fragment is appended. The
        /// method depends on no input or state, so each call returns an equal string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView640()
        {
            // This number only presets the builder's initial capacity. If the fragments add up to
            // more, the builder grows by itself. A stale figure after columns are added costs an
            // extra reallocation but never changes the result.
            global::System.Text.StringBuilder builder = new System.Text.StringBuilder(5145);
            // The leading line break and spaces are layout only. The break right after "--
            // Constructing Fatura" is required, because in Entity SQL "--" starts a comment that
            // runs to the end of the line. Without that break, the constructor call and everything
            // after it on the same line would be ignored.
            builder.Append("\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Fatura](T1");
            // Identifiers are split across fragments. The line above ends with
            // "T1.Fatura_dataFatur", and this one begins with "a, ", which together give
            // "T1.Fatura_dataFatura, ". To change a column, a maintainer must find both halves.
            // Trimming or re-wrapping a single fragment silently corrupts a name.
            builder.Append(".Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatur");
            builder.Append("a, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOper");
            builder.Append("ador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFisca");
            builder.Append("l, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fat");
            builder.Append("ura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fa");
            builder.Append("tura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fa");
            builder.Append("tura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAg");
            // The outer list reads every value through T1, the name given to the inner query. Each
            // name here must therefore match an AS alias in the inner list letter for letter. For
            // example, T1.Fatura_idContrato here depends on "T.idContrato AS Fatura_idContrato"
            // further down.
            builder.Append("rupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato");
            builder.Append(", T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idn");
            builder.Append("Saque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_i");
            builder.Append("dAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCart");
            builder.Append("ao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdi");
            builder.Append("antamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatu");
            builder.Append("ra_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_");
            builder.Append("ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura");
            builder.Append("_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedi");
            builder.Append("do, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_n");
            builder.Append("umeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTran");
            builder.Append("sporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1");
            // The closing parenthesis ends the constructor's argument list, and the text that
            // follows is the inner query. Each inner line takes one table column T.x and renames
            // it Fatura_x. This gives the outer list exactly one prefixed name for each value it
            // passes on.
            builder.Append(".Fatura_idViagemTransporte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Fa");
            // T.id comes first in both lists. The outer list finds the inner aliases by name, not
            // by position. Even so, both lists follow the same order, so a missing or extra column
            // shows up when they are compared side by side.
            builder.Append("tura_id, \r\n            T.idParceiro AS Fatura_idParceiro, \r\n            T.dataHo");
            builder.Append("raEmissao AS Fatura_dataHoraEmissao, \r\n            T.dataFatura AS Fatura_dataFa");
            builder.Append("tura, \r\n            T.valor AS Fatura_valor, \r\n            T.saldo AS Fatura_sal");
            builder.Append("do, \r\n            T.numeroDocumento AS Fatura_numeroDocumento, \r\n            T.i");
            builder.Append("dOperador AS Fatura_idOperador, \r\n            T.idCondicaoPagamento AS Fatura_id");
            builder.Append("CondicaoPagamento, \r\n            T.idVendedor AS Fatura_idVendedor, \r\n          ");
            builder.Append("  T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n            T.idEmitente AS Fatura_id");
            builder.Append("Emitente, \r\n            T.idReceitaDespesa AS Fatura_idReceitaDespesa, \r\n       ");
            builder.Append("     T.historico AS Fatura_historico, \r\n            T.idFormaPagamento AS Fatura");
            builder.Append("_idFormaPagamento, \r\n            T.idnReceitaDespesa AS Fatura_idnReceitaDespesa");
            builder.Append(", \r\n            T.valorEntrada AS Fatura_valorEntrada, \r\n            T.idOrdemSe");
            builder.Append("rvico AS Fatura_idOrdemServico, \r\n            T.idnPrevista AS Fatura_idnPrevist");
            builder.Append("a, \r\n            T.idnLancamentoAVista AS Fatura_idnLancamentoAVista, \r\n        ");
            builder.Append("    T.idNumerario AS Fatura_idNumerario, \r\n            T.idConta AS Fatura_idCon");
            builder.Append("ta, \r\n            T.idFaturaAgrupada AS Fatura_idFaturaAgrupada, \r\n            T");
            builder.Append(".idnAgrupada AS Fatura_idnAgrupada, \r\n            T.motivoBaixa AS Fatura_motivo");
            builder.Append("Baixa, \r\n            T.idnTransferencia AS Fatura_idnTransferencia, \r\n          ");
            builder.Append("  T.idnContrato AS Fatura_idnContrato, \r\n            T.idContrato AS Fatura_idCo");
            // Each inner entry ends with ", " and a line break, and that separator belongs to the
            // column before it. A column inserted between two others therefore needs its own
            // trailing comma. No column is converted or computed on the way, so each value reaches
            // the entity exactly as it is stored.
            builder.Append("ntrato, \r\n            T.lote AS Fatura_lote, \r\n            T.parcelaContrato AS ");
            builder.Append("Fatura_parcelaContrato, \r\n            T.idnSaque AS Fatura_idnSaque, \r\n         ");
            builder.Append("   T.idnDeposito AS Fatura_idnDeposito, \r\n            T.idnTransferenciaEntreCon");
            builder.Append("tas AS Fatura_idnTransferenciaEntreContas, \r\n            T.idAdiantamento AS Fat");
            builder.Append("ura_idAdiantamento, \r\n            T.idFaturaAdiantamentoOrigem AS Fatura_idFatur");
            builder.Append("aAdiantamentoOrigem, \r\n            T.idnLancamentoCartao AS Fatura_idnLancamento");
            builder.Append("Cartao, \r\n            T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, \r\n       ");
            builder.Append("     T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, \r\n            T.idnAdi");
            builder.Append("antamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, \r\n            T.idV");
            builder.Append("eiculo AS Fatura_idVeiculo, \r\n            T.idTipoEquipamento AS Fatura_idTipoEq");
            builder.Append("uipamento, \r\n            T.idPedido AS Fatura_idPedido, \r\n            T.idnLanca");
            builder.Append("mentoSemParar AS Fatura_idnLancamentoSemParar, \r\n            T.idOrdemCarga AS F");
            builder.Append("atura_idOrdemCarga, \r\n            T.ediNumeroOS AS Fatura_ediNumeroOS, \r\n       ");
            builder.Append("     T.ediNumeroContainer AS Fatura_ediNumeroContainer, \r\n            T.ediTipoC");
            builder.Append("ontainer AS Fatura_ediTipoContainer, \r\n            T.ediIdnArquivoEnviado AS Fat");
            builder.Append("ura_ediIdnArquivoEnviado, \r\n            T.ediObservacoesEnvio AS Fatura_ediObser");
            // A fragment can end right after a line break, as this one does. The next fragment
            // then opens with the indentation of the following column. Joining the fragments with
            // anything other than plain concatenation would shift that layout and could split an
            // identifier.
            builder.Append("vacoesEnvio, \r\n            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, \r\n");
            builder.Append("            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarrega");
            builder.Append("mento, \r\n            T.idGNREDados AS Fatura_idGNREDados, \r\n            T.numero");
            builder.Append("NFeFaturamento AS Fatura_numeroNFeFaturamento, \r\n            T.idnFaturaProdutoO");
            builder.Append("uServico AS Fatura_idnFaturaProdutoOuServico, \r\n            T.idViagemTransporte");
            builder.Append("Reserva AS Fatura_idViagemTransporteReserva, \r\n            T.idRepresentante AS ");
            builder.Append("Fatura_idRepresentante, \r\n            T.idnGeradaAutomaticamente AS Fatura_idnGe");
            builder.Append("radaAutomaticamente, \r\n            T.idViagemTransporte AS Fatura_idViagemTransp");
            // "True AS _from0" is the last entry of the inner list and carries no trailing comma.
            // Any column added after it needs a comma in front of it. The text then names the
            // table the view reads, ZalroLixModelStoreContainer.Fatura, under the short alias T.
            builder.Append("orte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            // T is visible only inside the parentheses. Once they close, the outer query can reach
            // the columns only through T1. No WHERE clause follows, so each row of the Fatura
            // table becomes one Fatura entity and none is left out.
            builder.Append(".Fatura AS T\r\n    ) AS T1");
            // The key names the entity set as container plus set, "ZalroLixEntities.Fatura".
            // The value is the Entity SQL text. The key must match the conceptual container and
            // set names exactly, or the view is not tied to the set it is meant for.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Fatura", builder.ToString());
        }
        
        /// <summary>
        /// From here on each view is a single literal, since its text is short enough to need no
        /// builder. The rules are the same as for Fatura. Keys are
        /// "ZalroLixEntities.&lt;set&gt;", the constructor arguments follow the type's property
        /// order, and aliases are &lt;Type&gt;_&lt;column&gt;.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView641()
        {
            // Four columns map to four constructor arguments, in the same order as the inner list.
            // The name ProdutoMaquinaProducao appears in the key, inside the square brackets and
            // after FROM. Renaming the set or the table means editing each of those places
            // consistently.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLixModel.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMaquinaProducao_id, \r\n            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, \r\n            T.idProduto AS ProdutoMaquinaProducao_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoMaquinaProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns a fixed pair. Nothing is read or stored, so repeated calls yield equal strings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView642()
        {
            // A row whose columns are id, idFilial, serie and numeroMDFe becomes one NumeracaoMDFe
            // built from those four values in that order. With no filter, every row of the table
            // appears in the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoMDFe_id, \r\n            T.idFilial AS NumeracaoMDFe_idFilial, \r\n            T.serie AS NumeracaoMDFe_serie, \r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMDFe AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView643()
        {
            // pesoTara and idnTaraUtilizada pass through unchanged, like the two id columns. The
            // view applies no rounding, default or check, so any such rule must live in the code
            // that consumes the entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", "\r\n    SELECT VALUE -- Constructing PedidoProdutoTara\r\n        [ZalroLixModel.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoTara_id, \r\n            T.idPedido AS PedidoProdutoTara_idPedido, \r\n            T.pesoTara AS PedidoProdutoTara_pesoTara, \r\n            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoTara AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The name starts with a lowercase letter, and the key, the bracketed type and the store
        /// set all keep that exact spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView644()
        {
            // Six columns map to six arguments, and valorGlobalContrato is the last one before the
            // constant entry. Adding a column to this single-line literal means editing two places
            // inside it, the constructor list and the inner list, and keeping their commas
            // consistent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", "\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico\r\n        [ZalroLixModel.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrContratanteServico_id, \r\n            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, \r\n            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, \r\n            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, \r\n            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, \r\n            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrContratanteServico AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView645()
        {
            // With eight columns, this is one of the wider literal views. The line break after the
            // "--" comment comes from the \r\n escape in the literal. Removing that escape would
            // turn the rest of that line into comment text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", "\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n        [ZalroLixModel.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeSeguroCarga_id, \r\n            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, \r\n            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, \r\n            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, \r\n            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, \r\n            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeSeguroCarga AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView646()
        {
            // Five columns, with dataHora as the last data column. servico and retorno are read as
            // they are, so the view returns one NFStatus per stored row, whatever those columns
            // contain.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus", "\r\n    SELECT VALUE -- Constructing NFStatus\r\n        [ZalroLixModel.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFStatus_id, \r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal, \r\n            T.servico AS NFStatus_servico, \r\n            T.retorno AS NFStatus_retorno, \r\n            T.dataHora AS NFStatus_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFStatus AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView647()
        {
            // Nine columns map to nine arguments. vuncom and vuncomParte are both read straight
            // from the table, and the view computes neither from the other. partes and
            // partesString are likewise two independent columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n        [ZalroLixModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSabores_id, \r\n            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n            T.descricao AS PedidoProdutoPizzaSabores_descricao, \r\n            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, \r\n            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, \r\n            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n            T.partesString AS PedidoProdutoPizzaSabores_partesString, \r\n            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView648()
        {
            // idnAutorizado and idnNegado are separate columns read independently. The view places
            // no constraint between them, so a row holding any combination of the two is returned
            // as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorItens\r\n        [ZalroLixModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisorItens_id, \r\n            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, \r\n            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, \r\n            T.observacao AS AutorizacaoSupervisorItens_observacao, \r\n            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, \r\n            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, \r\n            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorItens AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView649()
        {
            // Five columns, mapped in the same order in both lists. idFaturaParcela, idParceiro
            // and idFilial arrive as plain values, and no related row is loaded, since the query
            // has no join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", "\r\n    SELECT VALUE -- Constructing ParceiroRecados\r\n        [ZalroLixModel.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecados_id, \r\n            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, \r\n            T.idParceiro AS ParceiroRecados_idParceiro, \r\n            T.idFilial AS ParceiroRecados_idFilial, \r\n            T.dataInclusao AS ParceiroRecados_dataInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecados AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView650()
        {
            // This is the widest literal view, with eleven columns. Its prefixed aliases keep
            // status and cstat distinct from columns of the same name in other views. Each view's
            // inner query has its own scope, so equal names never collide.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", "\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviados\r\n        [ZalroLixModel.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecadosEnviados_id, \r\n            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, \r\n            T.celular AS ParceiroRecadosEnviados_celular, \r\n            T.email AS ParceiroRecadosEnviados_email, \r\n            T.mensagem AS ParceiroRecadosEnviados_mensagem, \r\n            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, \r\n            T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n            T.acao AS ParceiroRecadosEnviados_acao, \r\n            T.status AS ParceiroRecadosEnviados_status, \r\n            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n            T.cstat AS ParceiroRecadosEnviados_cstat, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecadosEnviados AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView651()
        {
            // Nine columns. Seven of them, from id through localArmazenagem, also appear in the
            // ParceiroEmbarcacoes view below. The two views stay separate because each prefixes
            // its aliases with its own type name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", "\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r\n        [ZalroLixModel.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMotoNautica_id, \r\n            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, \r\n            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, \r\n            T.casco AS OrdemServicoMotoNautica_casco, \r\n            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, \r\n            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, \r\n            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, \r\n            T.horasUso AS OrdemServicoMotoNautica_horasUso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoMotoNautica AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView652()
        {
            // Six columns. tipoPeriodicidade, periodicidade and qtdDoses are passed through as
            // separate values, and the view combines or validates none of them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", "\r\n    SELECT VALUE -- Constructing AnimalRacaVacina\r\n        [ZalroLixModel.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalRacaVacina_id, \r\n            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, \r\n            T.idProduto AS AnimalRacaVacina_idProduto, \r\n            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, \r\n            T.periodicidade AS AnimalRacaVacina_periodicidade, \r\n            T.qtdDoses AS AnimalRacaVacina_qtdDoses, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalRacaVacina AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView653()
        {
            // Eight columns, sharing most names with the OrdemServicoMotoNautica view above but
            // read from a table of its own. A row here becomes one ParceiroEmbarcacoes entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", "\r\n    SELECT VALUE -- Constructing ParceiroEmbarcacoes\r\n        [ZalroLixModel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmbarcacoes_id, \r\n            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, \r\n            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, \r\n            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, \r\n            T.casco AS ParceiroEmbarcacoes_casco, \r\n            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, \r\n            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, \r\n            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView654()
        {
            // Four columns. idFaturaParcelaPagamento and idCartaoMovimentoParcela are read
            // independently, so a row may carry a value in either or both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", "\r\n    SELECT VALUE -- Constructing CartaoLoteComposicao\r\n        [ZalroLixModel.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteComposicao_id, \r\n            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, \r\n            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, \r\n            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoLoteComposicao AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView655()
        {
            // Six columns, mapped in table order. cpfDependente and dataNascimento reach the
            // entity unformatted.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", "\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n        [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroDependentes_id, \r\n            T.idParceiro AS ParceiroDependentes_idParceiro, \r\n            T.nomeDependente AS ParceiroDependentes_nomeDependente, \r\n            T.cpfDependente AS ParceiroDependentes_cpfDependente, \r\n            T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n            T.telefone AS ParceiroDependentes_telefone, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView656()
        {
            // Six columns. idProduto and idProdutoKit are two separate plain columns, and nothing
            // in the view relates one to the other. quantidade and vuncom are passed through
            // unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", "\r\n    SELECT VALUE -- Constructing ProdutoKit\r\n        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoKit_id, \r\n            T.idProduto AS ProdutoKit_idProduto, \r\n            T.idProdutoKit AS ProdutoKit_idProdutoKit, \r\n            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, \r\n            T.quantidade AS ProdutoKit_quantidade, \r\n            T.vuncom AS ProdutoKit_vuncom, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoKit AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView657()
        {
            // This is the last view in this part of the class. It maps five columns in the same
            // two-level pattern, and every row of its table yields one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento\r\n        [ZalroLixModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, \r\n            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, \r\n            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, \r\n            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento AS T\r\n    ) AS T1");
        }
    }
}
