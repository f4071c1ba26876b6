/*
 * Gives Entity Framework ready-made query views, one for each entity set, so it can read each set
 * without building those views itself. Each GetViewNNN method pairs a set name in the
 * ZalroLixEntities container with an Entity SQL query over one table of
 * ZalroLixModelStoreContainer. Every query has the same shape. An inner SELECT renames the table's
 * columns with the entity name as a prefix. The outer SELECT VALUE then passes those renamed
 * columns, in order, to the ZalroLixModel type constructor. The methods share no state, can be
 * called in any order, and build their pair afresh on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one precompiled view. The key is the entity set name
        /// inside the ZalroLixEntities container. The value is the Entity SQL that builds that
        /// set's entities from the matching store table. Entity Framework uses these strings in
        /// place of views it would otherwise build at runtime, so each must keep matching the model
        /// and store schema it was made from.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView707()
        {
            // The query has no WHERE clause and no join, so every NFStatus table row yields
            // exactly one NFStatus entity. The five constructor arguments are positional and must
            // follow the property order of the NFStatus type. Swapping T1.NFStatus_servico and
            // T1.NFStatus_retorno would put each value into the other property, or stop the query
            // from type-checking if their types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus", @"
    SELECT VALUE -- Constructing NFStatus
        [ZalroLixModel.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)
    FROM (
        SELECT 
            T.id AS NFStatus_id, 
            T.idNotaFiscal AS NFStatus_idNotaFiscal, 
            T.servico AS NFStatus_servico, 
            T.retorno AS NFStatus_retorno, 
            T.dataHora AS NFStatus_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the PedidoProdutoPizzaSabores table, carrying its nine columns one-to-one into the
        /// entity of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView708()
        {
            // Each inner alias is the entity name, an underscore and the store column:
            // T.partesString becomes PedidoProdutoPizzaSabores_partesString, and the outer
            // constructor reads it by that alias. If a store column is renamed, only the T.column
            // reference has to change. The alias, and so the constructor argument, can stay as it
            // is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores
        [ZalroLixModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSabores_id, 
            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, 
            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, 
            T.descricao AS PedidoProdutoPizzaSabores_descricao, 
            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, 
            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, 
            T.partes AS PedidoProdutoPizzaSabores_partes, 
            T.partesString AS PedidoProdutoPizzaSabores_partesString, 
            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads the seven AutorizacaoSupervisorItens columns straight from their table, with no
        /// conversion or computed value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView709()
        {
            // The literal is verbatim, so the source's line breaks and leading spaces become part
            // of the query text. Entity SQL ignores that whitespace. The text after -- on the
            // SELECT VALUE line is an Entity SQL comment and takes no part in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", @"
    SELECT VALUE -- Constructing AutorizacaoSupervisorItens
        [ZalroLixModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)
    FROM (
        SELECT 
            T.id AS AutorizacaoSupervisorItens_id, 
            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, 
            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, 
            T.observacao AS AutorizacaoSupervisorItens_observacao, 
            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, 
            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, 
            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorItens AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the five ParceiroRecados columns into the ParceiroRecados entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView710()
        {
            // Worked trace: a row with id 1, idFaturaParcela 2, idParceiro 3, idFilial 4 and some
            // dataInclusao becomes a T1 row with ParceiroRecados_id = 1 through
            // ParceiroRecados_idFilial = 4. The constructor then builds one ParceiroRecados whose
            // properties receive 1, 2, 3, 4 and that date, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", @"
    SELECT VALUE -- Constructing ParceiroRecados
        [ZalroLixModel.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)
    FROM (
        SELECT 
            T.id AS ParceiroRecados_id, 
            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, 
            T.idParceiro AS ParceiroRecados_idParceiro, 
            T.idFilial AS ParceiroRecados_idFilial, 
            T.dataInclusao AS ParceiroRecados_dataInclusao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroRecados AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps ParceiroRecadosEnviados, which at eleven columns is the widest view in this set
        /// written as a single literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView711()
        {
            // Adding a property to ParceiroRecadosEnviados means two edits in this string. One is
            // a new T.column AS alias line. The other is the matching T1 argument, placed in the
            // constructor at the position the property holds in the type. Leaving out either makes
            // this view disagree with the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", @"
    SELECT VALUE -- Constructing ParceiroRecadosEnviados
        [ZalroLixModel.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)
    FROM (
        SELECT 
            T.id AS ParceiroRecadosEnviados_id, 
            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, 
            T.celular AS ParceiroRecadosEnviados_celular, 
            T.email AS ParceiroRecadosEnviados_email, 
            T.mensagem AS ParceiroRecadosEnviados_mensagem, 
            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, 
            T.idnSms AS ParceiroRecadosEnviados_idnSms, 
            T.acao AS ParceiroRecadosEnviados_acao, 
            T.status AS ParceiroRecadosEnviados_status, 
            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, 
            T.cstat AS ParceiroRecadosEnviados_cstat, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroRecadosEnviados AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the nine OrdemServicoMotoNautica columns, including horasUso, into the entity of
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView712()
        {
            // ParceiroEmbarcacoes reads numeroMotor, casco, inscricaoEmbarcacao, marcaMotor and
            // localArmazenagem under the same names from its own table. The two queries share
            // nothing, so a column change in one table belongs only in that table's view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", @"
    SELECT VALUE -- Constructing OrdemServicoMotoNautica
        [ZalroLixModel.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)
    FROM (
        SELECT 
            T.id AS OrdemServicoMotoNautica_id, 
            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, 
            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, 
            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, 
            T.casco AS OrdemServicoMotoNautica_casco, 
            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, 
            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, 
            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, 
            T.horasUso AS OrdemServicoMotoNautica_horasUso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoMotoNautica AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the six AnimalRacaVacina columns into the AnimalRacaVacina entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView713()
        {
            // T.tipoPeriodicidade, T.periodicidade and T.qtdDoses pass through unchanged. The
            // query applies no check, filter or computation to them, so the entity gets whatever
            // the table holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", @"
    SELECT VALUE -- Constructing AnimalRacaVacina
        [ZalroLixModel.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)
    FROM (
        SELECT 
            T.id AS AnimalRacaVacina_id, 
            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, 
            T.idProduto AS AnimalRacaVacina_idProduto, 
            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, 
            T.periodicidade AS AnimalRacaVacina_periodicidade, 
            T.qtdDoses AS AnimalRacaVacina_qtdDoses, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnimalRacaVacina AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the eight ParceiroEmbarcacoes columns into the ParceiroEmbarcacoes entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView714()
        {
            // The column list matches the OrdemServicoMotoNautica view except in two places:
            // idParceiro stands where idOrdemServico does, and there is no horasUso. That gives
            // eight constructor arguments instead of nine.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", @"
    SELECT VALUE -- Constructing ParceiroEmbarcacoes
        [ZalroLixModel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)
    FROM (
        SELECT 
            T.id AS ParceiroEmbarcacoes_id, 
            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, 
            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, 
            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, 
            T.casco AS ParceiroEmbarcacoes_casco, 
            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, 
            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, 
            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps CartaoLoteComposicao, a four-column table whose columns besides id all hold ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView715()
        {
            // Only scalar columns appear here. idCartaoLote, idFaturaParcelaPagamento and
            // idCartaoMovimentoParcela arrive as plain property values, and this query expresses
            // no join to any other set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", @"
    SELECT VALUE -- Constructing CartaoLoteComposicao
        [ZalroLixModel.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)
    FROM (
        SELECT 
            T.id AS CartaoLoteComposicao_id, 
            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, 
            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, 
            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoLoteComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the eight ParceiroDependentes columns into the ParceiroDependentes entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView716()
        {
            // Nothing in the query excludes rows or replaces values. A row is read as stored,
            // including a null in a column such as observacoes or telefone.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", @"
    SELECT VALUE -- Constructing ParceiroDependentes
        [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone, T1.ParceiroDependentes_grauParentesco, T1.ParceiroDependentes_observacoes)
    FROM (
        SELECT 
            T.id AS ParceiroDependentes_id, 
            T.idParceiro AS ParceiroDependentes_idParceiro, 
            T.nomeDependente AS ParceiroDependentes_nomeDependente, 
            T.cpfDependente AS ParceiroDependentes_cpfDependente, 
            T.dataNascimento AS ParceiroDependentes_dataNascimento, 
            T.telefone AS ParceiroDependentes_telefone, 
            T.grauParentesco AS ParceiroDependentes_grauParentesco, 
            T.observacoes AS ParceiroDependentes_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the nine ProdutoKit columns, which include two product ids and the promotional
        /// price and dates.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView717()
        {
            // idProduto and idProdutoKit are separate columns passed as the second and third
            // constructor arguments. If both have the same type, accidentally swapping those two
            // arguments would still type-check, and the two values would be exchanged in every
            // loaded entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", @"
    SELECT VALUE -- Constructing ProdutoKit
        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom, T1.ProdutoKit_vuncomPromocional, T1.ProdutoKit_dataInicioPromo, T1.ProdutoKit_dataFimPromo)
    FROM (
        SELECT 
            T.id AS ProdutoKit_id, 
            T.idProduto AS ProdutoKit_idProduto, 
            T.idProdutoKit AS ProdutoKit_idProdutoKit, 
            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, 
            T.quantidade AS ProdutoKit_quantidade, 
            T.vuncom AS ProdutoKit_vuncom, 
            T.vuncomPromocional AS ProdutoKit_vuncomPromocional, 
            T.dataInicioPromo AS ProdutoKit_dataInicioPromo, 
            T.dataFimPromo AS ProdutoKit_dataFimPromo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoKit AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the five PedidoProdutoPizzaSaborComplemento columns into the entity of the same
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView718()
        {
            // The constructor argument order here is id, idPedidoProdutoPizzaSabor,
            // idProdutoComplemento, descricao, valor. It must stay in step with the property order
            // of the PedidoProdutoPizzaSaborComplemento type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento
        [ZalroLixModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborComplemento_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, 
            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, 
            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the four PedidoProdutoPizzaSaborObservacao columns into the entity of the same
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView719()
        {
            // This has the same shape as the complemento view above, but with idProdutoObservacao
            // and without a valor column, so it takes four arguments rather than five.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao
        [ZalroLixModel.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborObservacao_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, 
            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the NFArquivos view, which has seventeen columns. The text follows the same
        /// pattern as the other views but is assembled from fixed chunks in a StringBuilder rather
        /// than one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView720()
        {
            // 2142 is only the starting capacity. If the text runs longer, the builder enlarges
            // its buffer, so the number affects allocation and not the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2142);
            // The chunks split identifiers at arbitrary points; NFArqu here and ivos on the next
            // line join into NFArquivos. They must be appended in exactly this order, and an edit
            // near a boundary has to treat both chunks as one. Line breaks are written as \r\n
            // escapes instead of coming from a verbatim literal.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFArquivos\r\n        [ZalroLixModel.NFArqu");
            builder.Append("ivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1");
            builder.Append(".NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBole");
            builder.Append("to, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCance");
            builder.Append("lamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.");
            builder.Append("NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NF");
            builder.Append("Arquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1");
            builder.Append(".NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArqui");
            builder.Append("vos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg");
            // From here the inner SELECT lists the same seventeen columns, each with the
            // NFArquivos_ prefix. Their order here need not match the constructor, which reads
            // them by alias.
            builder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFArquivos_id, \r\n           ");
            builder.Append(" T.idNotaFiscal AS NFArquivos_idNotaFiscal, \r\n            T.arquivoXML AS NFArqu");
            builder.Append("ivos_arquivoXML, \r\n            T.arquivoDANFE AS NFArquivos_arquivoDANFE, \r\n    ");
            builder.Append("        T.arquivoQrCode AS NFArquivos_arquivoQrCode, \r\n            T.arquivoBole");
            builder.Append("to AS NFArquivos_arquivoBoleto, \r\n            T.idnArquivoXMLEnviadoPlataformaCo");
            builder.Append("ntador AS NFArquivos_idnArquivoXMLEnviadoPlataformaContador, \r\n            T.idn");
            builder.Append("CancelamentoEnviadoPlataformaContador AS NFArquivos_idnCancelamentoEnviadoPlataf");
            builder.Append("ormaContador, \r\n            T.idnArquivoXMLEnviadoDominio AS NFArquivos_idnArqui");
            builder.Append("voXMLEnviadoDominio, \r\n            T.idnCancelamentoEnviadoDominio AS NFArquivos");
            builder.Append("_idnCancelamentoEnviadoDominio, \r\n            T.IDEnvioXMLDominio AS NFArquivos_");
            builder.Append("IDEnvioXMLDominio, \r\n            T.IDEnvioXMLCancelamentoDominio AS NFArquivos_I");
            builder.Append("DEnvioXMLCancelamentoDominio, \r\n            T.arquivoXMLCancelamento AS NFArquiv");
            builder.Append("os_arquivoXMLCancelamento, \r\n            T.arquivoXMLEnviadoWS AS NFArquivos_arq");
            builder.Append("uivoXMLEnviadoWS, \r\n            T.arquivoXMLNFSeDominio AS NFArquivos_arquivoXML");
            builder.Append("NFSeDominio, \r\n            T.idnArquivoXmlEnviadoSieg AS NFArquivos_idnArquivoXm");
            builder.Append("lEnviadoSieg, \r\n            T.idnArquivoXmlCancelamentoEnviadoSieg AS NFArquivos");
            // The last chunk closes the derived table as ) AS T1. That is the name every
            // T1.NFArquivos_ argument in the constructor refers to, so it must stay T1.
            builder.Append("_idnArquivoXmlCancelamentoEnviadoSieg, \r\n            True AS _from0\r\n        FRO");
            builder.Append("M ZalroLixModelStoreContainer.NFArquivos AS T\r\n    ) AS T1");
            // The key is added only after the text is built. The entity set name must exactly
            // match the set declared in the ZalroLixEntities container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFArquivos", builder.ToString());
        }
        /// <summary>
        /// Maps NFMotorista, the smallest view in this set at three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView721()
        {
            // Trace: a row with id, idNotaFiscal and idParceiroMotorista becomes one NFMotorista
            // built from those three values in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFMotorista", @"
    SELECT VALUE -- Constructing NFMotorista
        [ZalroLixModel.NFMotorista](T1.NFMotorista_id, T1.NFMotorista_idNotaFiscal, T1.NFMotorista_idParceiroMotorista)
    FROM (
        SELECT 
            T.id AS NFMotorista_id, 
            T.idNotaFiscal AS NFMotorista_idNotaFiscal, 
            T.idParceiroMotorista AS NFMotorista_idParceiroMotorista, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFMotorista AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the seven Customizacao columns, five of which carry the idn prefix, into the
        /// Customizacao entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView722()
        {
            // The five idn columns are adjacent and likely share a type. A reordering among them
            // would still type-check and would silently move values between properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Customizacao", @"
    SELECT VALUE -- Constructing Customizacao
        [ZalroLixModel.Customizacao](T1.Customizacao_id, T1.Customizacao_descricao, T1.Customizacao_idnMovimento, T1.Customizacao_idnOrdemServico, T1.Customizacao_idnParceiro, T1.Customizacao_idnObservacaoContribuinte, T1.Customizacao_idnOrdemCarga)
    FROM (
        SELECT 
            T.id AS Customizacao_id, 
            T.descricao AS Customizacao_descricao, 
            T.idnMovimento AS Customizacao_idnMovimento, 
            T.idnOrdemServico AS Customizacao_idnOrdemServico, 
            T.idnParceiro AS Customizacao_idnParceiro, 
            T.idnObservacaoContribuinte AS Customizacao_idnObservacaoContribuinte, 
            T.idnOrdemCarga AS Customizacao_idnOrdemCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Customizacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the six CustomizacaoColunas columns, including idCustomizacao, into the entity of
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView723()
        {
            // idCustomizacao is read as a plain value. This query does not check it against the
            // Customizacao set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunas", @"
    SELECT VALUE -- Constructing CustomizacaoColunas
        [ZalroLixModel.CustomizacaoColunas](T1.CustomizacaoColunas_id, T1.CustomizacaoColunas_idCustomizacao, T1.CustomizacaoColunas_descricao, T1.CustomizacaoColunas_tipo, T1.CustomizacaoColunas_reValidacao, T1.CustomizacaoColunas_idnBaixa)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunas_id, 
            T.idCustomizacao AS CustomizacaoColunas_idCustomizacao, 
            T.descricao AS CustomizacaoColunas_descricao, 
            T.tipo AS CustomizacaoColunas_tipo, 
            T.reValidacao AS CustomizacaoColunas_reValidacao, 
            T.idnBaixa AS CustomizacaoColunas_idnBaixa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustomizacaoColunas AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the six CustomizacaoValores columns into the CustomizacaoValores entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView724()
        {
            // idOrdemServico, idParceiro and idOrdemCargaPedido are each read as stored. The query
            // does not require any of them to be set or pick among them, so one row can carry any
            // combination of these values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoValores", @"
    SELECT VALUE -- Constructing CustomizacaoValores
        [ZalroLixModel.CustomizacaoValores](T1.CustomizacaoValores_id, T1.CustomizacaoValores_idCustomizacaoColuna, T1.CustomizacaoValores_valor, T1.CustomizacaoValores_idOrdemServico, T1.CustomizacaoValores_idParceiro, T1.CustomizacaoValores_idOrdemCargaPedido)
    FROM (
        SELECT 
            T.id AS CustomizacaoValores_id, 
            T.idCustomizacaoColuna AS CustomizacaoValores_idCustomizacaoColuna, 
            T.valor AS CustomizacaoValores_valor, 
            T.idOrdemServico AS CustomizacaoValores_idOrdemServico, 
            T.idParceiro AS CustomizacaoValores_idParceiro, 
            T.idOrdemCargaPedido AS CustomizacaoValores_idOrdemCargaPedido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustomizacaoValores AS T
    ) AS T1");
        }
    }
}
