/*
 * Supplies Entity Framework with prewritten Entity SQL views that describe how the rows of
 * nineteen store-side entity sets are built from the matching conceptual entity sets in
 * ZalroLixEntities. Each GetView method returns a pair: the key names a store entity set as
 * container, dot, set name, and the value is the query text for that set. Every query reads a
 * single conceptual set under the alias T, with no join and no filter. An inner SELECT renames
 * each property to a column prefixed with the set name, and an outer SELECT VALUE passes those
 * columns by position to the store type's constructor. The methods share no state and build a new
 * pair on each call, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// View for the mdfeSeguroCarga store set. Each of its eight columns is filled from the
        /// property of the same name on the conceptual mdfeSeguroCarga entity, and no value is
        /// converted or computed on the way.
        /// </summary>
        private KeyValuePair<string, string> GetView210()
        {
            // Arguments to the [ZalroLixModel.Store.mdfeSeguroCarga] constructor are matched by
            // position, not by alias. The list must therefore follow the store type's property
            // order: T.id becomes the first property and T.numeroAverbacao the eighth. A new store
            // column has to be added in two places, the inner SELECT and its slot in the
            // constructor list.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeSeguroCarga", @"
    SELECT VALUE -- Constructing mdfeSeguroCarga
        [ZalroLixModel.Store.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)
    FROM (
        SELECT 
            T.id AS mdfeSeguroCarga_id, 
            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, 
            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, 
            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, 
            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, 
            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, 
            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, 
            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, 
            True AS _from0
        FROM ZalroLixEntities.mdfeSeguroCarga AS T
    ) AS T1");
        }

        /// <summary>
        /// View for NFStatus, which copies five columns one to one: id, idNotaFiscal, servico,
        /// retorno and dataHora. The inner query has no WHERE clause, so each NFStatus entity
        /// produces exactly one store row and none is skipped.
        /// </summary>
        private KeyValuePair<string, string> GetView211()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFStatus", @"
    SELECT VALUE -- Constructing NFStatus
        [ZalroLixModel.Store.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)
    FROM (
        SELECT 
            T.id AS NFStatus_id, 
            T.idNotaFiscal AS NFStatus_idNotaFiscal, 
            T.servico AS NFStatus_servico, 
            T.retorno AS NFStatus_retorno, 
            T.dataHora AS NFStatus_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.NFStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// View for PedidoProdutoPizzaSabores, with nine columns taken directly from the conceptual
        /// entity set of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView212()
        {
            // Worked trace: T.vuncomParte is read, renamed to
            // PedidoProdutoPizzaSabores_vuncomParte, and passed as the sixth constructor argument.
            // The columns vuncom, vuncomParte, partes and partesString are each copied unchanged.
            // The query computes nothing from them, so it does not check or keep up any relation
            // between these values.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores
        [ZalroLixModel.Store.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)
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
        FROM ZalroLixEntities.PedidoProdutoPizzaSabores AS T
    ) AS T1");
        }

        /// <summary>
        /// View for AutorizacaoSupervisorItens, which has seven columns. The query copies
        /// idnAutorizado and idnNegado independently and never compares them with each other.
        /// Whatever pair of values the entity holds is written as it stands.
        /// </summary>
        private KeyValuePair<string, string> GetView213()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisorItens", @"
    SELECT VALUE -- Constructing AutorizacaoSupervisorItens
        [ZalroLixModel.Store.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)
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
        FROM ZalroLixEntities.AutorizacaoSupervisorItens AS T
    ) AS T1");
        }

        /// <summary>
        /// View for ParceiroRecados, which has five columns. The query copies idFaturaParcela,
        /// idParceiro and idFilial as plain values and joins no other set. As a result, this view
        /// does not check that the rows those values refer to actually exist.
        /// </summary>
        private KeyValuePair<string, string> GetView214()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRecados", @"
    SELECT VALUE -- Constructing ParceiroRecados
        [ZalroLixModel.Store.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)
    FROM (
        SELECT 
            T.id AS ParceiroRecados_id, 
            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, 
            T.idParceiro AS ParceiroRecados_idParceiro, 
            T.idFilial AS ParceiroRecados_idFilial, 
            T.dataInclusao AS ParceiroRecados_dataInclusao, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroRecados AS T
    ) AS T1");
        }

        /// <summary>
        /// View for ParceiroRecadosEnviados. At eleven columns it is the second widest view here,
        /// after NFArquivos.
        /// </summary>
        private KeyValuePair<string, string> GetView215()
        {
            // Worked trace: T.idParceiroRecado becomes ParceiroRecadosEnviados_idParceiroRecado
            // and is passed as the second argument, while T.cstat is passed as the eleventh. The
            // source property idParceiroRecado is singular even though the set is named
            // ParceiroRecados. Renaming it means changing both the read from T and the alias, or
            // the outer reference will no longer resolve.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRecadosEnviados", @"
    SELECT VALUE -- Constructing ParceiroRecadosEnviados
        [ZalroLixModel.Store.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)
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
        FROM ZalroLixEntities.ParceiroRecadosEnviados AS T
    ) AS T1");
        }

        /// <summary>
        /// View for OrdemServicoMotoNautica, which has nine columns. From numeroMotor through
        /// localArmazenagem it uses the same column names as the ParceiroEmbarcacoes view, and it
        /// adds horasUso at the end. The two queries are separate strings, so a change to one is
        /// not carried over to the other.
        /// </summary>
        private KeyValuePair<string, string> GetView216()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoMotoNautica", @"
    SELECT VALUE -- Constructing OrdemServicoMotoNautica
        [ZalroLixModel.Store.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)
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
        FROM ZalroLixEntities.OrdemServicoMotoNautica AS T
    ) AS T1");
        }

        /// <summary>
        /// View for AnimalRacaVacina, which has six columns. The values tipoPeriodicidade,
        /// periodicidade and qtdDoses are copied exactly as stored, with no arithmetic applied to
        /// them in the query.
        /// </summary>
        private KeyValuePair<string, string> GetView217()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalRacaVacina", @"
    SELECT VALUE -- Constructing AnimalRacaVacina
        [ZalroLixModel.Store.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)
    FROM (
        SELECT 
            T.id AS AnimalRacaVacina_id, 
            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, 
            T.idProduto AS AnimalRacaVacina_idProduto, 
            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, 
            T.periodicidade AS AnimalRacaVacina_periodicidade, 
            T.qtdDoses AS AnimalRacaVacina_qtdDoses, 
            True AS _from0
        FROM ZalroLixEntities.AnimalRacaVacina AS T
    ) AS T1");
        }

        /// <summary>
        /// View for ParceiroEmbarcacoes, which has eight columns. Its column order matches
        /// OrdemServicoMotoNautica, except that idParceiro takes the place of idOrdemServico and
        /// horasUso is absent, so the two constructor lists line up slot for slot up to
        /// localArmazenagem.
        /// </summary>
        private KeyValuePair<string, string> GetView218()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEmbarcacoes", @"
    SELECT VALUE -- Constructing ParceiroEmbarcacoes
        [ZalroLixModel.Store.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)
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
        FROM ZalroLixEntities.ParceiroEmbarcacoes AS T
    ) AS T1");
        }

        /// <summary>
        /// View for CartaoLoteComposicao, which has four columns. The constructor receives id
        /// first, followed by idCartaoLote, idFaturaParcelaPagamento and idCartaoMovimentoParcela
        /// in that order. Each of these is copied without a join.
        /// </summary>
        private KeyValuePair<string, string> GetView219()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLoteComposicao", @"
    SELECT VALUE -- Constructing CartaoLoteComposicao
        [ZalroLixModel.Store.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)
    FROM (
        SELECT 
            T.id AS CartaoLoteComposicao_id, 
            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, 
            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, 
            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, 
            True AS _from0
        FROM ZalroLixEntities.CartaoLoteComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// View for ParceiroDependentes, with eight columns. The key id comes first, then
        /// idParceiro, then the six descriptive columns from nomeDependente to observacoes. Each is
        /// passed through unchanged from the conceptual entity.
        /// </summary>
        private KeyValuePair<string, string> GetView220()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroDependentes", @"
    SELECT VALUE -- Constructing ParceiroDependentes
        [ZalroLixModel.Store.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone, T1.ParceiroDependentes_grauParentesco, T1.ParceiroDependentes_observacoes)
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
        FROM ZalroLixEntities.ParceiroDependentes AS T
    ) AS T1");
        }

        /// <summary>
        /// View for ProdutoKit, which has nine columns. The promotion columns dataInicioPromo and
        /// dataFimPromo are copied without being compared, so this query does not check that one
        /// comes before the other.
        /// </summary>
        private KeyValuePair<string, string> GetView221()
        {
            // The columns idProduto and idProdutoKit sit next to each other in the constructor
            // list. Because arguments bind by position, swapping them would exchange their values,
            // or make the view fail if their types differ. Keep the order in step with the store
            // type: idProduto in the second slot and idProdutoKit in the third.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoKit", @"
    SELECT VALUE -- Constructing ProdutoKit
        [ZalroLixModel.Store.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom, T1.ProdutoKit_vuncomPromocional, T1.ProdutoKit_dataInicioPromo, T1.ProdutoKit_dataFimPromo)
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
        FROM ZalroLixEntities.ProdutoKit AS T
    ) AS T1");
        }

        /// <summary>
        /// View for PedidoProdutoPizzaSaborComplemento, which has five columns. Its
        /// idPedidoProdutoPizzaSabor value is copied as a plain column and is not joined to
        /// PedidoProdutoPizzaSabores, so the two views are built independently.
        /// </summary>
        private KeyValuePair<string, string> GetView222()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento
        [ZalroLixModel.Store.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborComplemento_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, 
            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, 
            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoPizzaSaborComplemento AS T
    ) AS T1");
        }

        /// <summary>
        /// View for PedidoProdutoPizzaSaborObservacao, which has four columns. It follows the same
        /// shape as the complement view, with idProdutoObservacao in the third slot and no valor
        /// column.
        /// </summary>
        private KeyValuePair<string, string> GetView223()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao
        [ZalroLixModel.Store.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborObservacao_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, 
            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoPizzaSaborObservacao AS T
    ) AS T1");
        }

        /// <summary>
        /// View for NFArquivos. At seventeen columns it is the widest view here, so position errors
        /// are most likely in this constructor list.
        /// </summary>
        private KeyValuePair<string, string> GetView224()
        {
            // Worked trace: T.idnArquivoXmlCancelamentoEnviadoSieg is read last and passed as the
            // seventeenth argument, while T.IDEnvioXMLDominio is the eleventh. Some column names
            // write XML and others write Xml, and two begin with ID. Each name is spelled here
            // exactly as the model defines it, so copy it verbatim when adding a column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFArquivos", @"
    SELECT VALUE -- Constructing NFArquivos
        [ZalroLixModel.Store.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1.NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArquivos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg)
    FROM (
        SELECT 
            T.id AS NFArquivos_id, 
            T.idNotaFiscal AS NFArquivos_idNotaFiscal, 
            T.arquivoXML AS NFArquivos_arquivoXML, 
            T.arquivoDANFE AS NFArquivos_arquivoDANFE, 
            T.arquivoQrCode AS NFArquivos_arquivoQrCode, 
            T.arquivoBoleto AS NFArquivos_arquivoBoleto, 
            T.idnArquivoXMLEnviadoPlataformaContador AS NFArquivos_idnArquivoXMLEnviadoPlataformaContador, 
            T.idnCancelamentoEnviadoPlataformaContador AS NFArquivos_idnCancelamentoEnviadoPlataformaContador, 
            T.idnArquivoXMLEnviadoDominio AS NFArquivos_idnArquivoXMLEnviadoDominio, 
            T.idnCancelamentoEnviadoDominio AS NFArquivos_idnCancelamentoEnviadoDominio, 
            T.IDEnvioXMLDominio AS NFArquivos_IDEnvioXMLDominio, 
            T.IDEnvioXMLCancelamentoDominio AS NFArquivos_IDEnvioXMLCancelamentoDominio, 
            T.arquivoXMLCancelamento AS NFArquivos_arquivoXMLCancelamento, 
            T.arquivoXMLEnviadoWS AS NFArquivos_arquivoXMLEnviadoWS, 
            T.arquivoXMLNFSeDominio AS NFArquivos_arquivoXMLNFSeDominio, 
            T.idnArquivoXmlEnviadoSieg AS NFArquivos_idnArquivoXmlEnviadoSieg, 
            T.idnArquivoXmlCancelamentoEnviadoSieg AS NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg, 
            True AS _from0
        FROM ZalroLixEntities.NFArquivos AS T
    ) AS T1");
        }

        /// <summary>
        /// View for NFMotorista, the narrowest view here, with three columns: id, idNotaFiscal and
        /// idParceiroMotorista, passed to the constructor in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView225()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFMotorista", @"
    SELECT VALUE -- Constructing NFMotorista
        [ZalroLixModel.Store.NFMotorista](T1.NFMotorista_id, T1.NFMotorista_idNotaFiscal, T1.NFMotorista_idParceiroMotorista)
    FROM (
        SELECT 
            T.id AS NFMotorista_id, 
            T.idNotaFiscal AS NFMotorista_idNotaFiscal, 
            T.idParceiroMotorista AS NFMotorista_idParceiroMotorista, 
            True AS _from0
        FROM ZalroLixEntities.NFMotorista AS T
    ) AS T1");
        }

        /// <summary>
        /// View for Customizacao, which has seven columns. After id and descricao come five columns
        /// whose names begin with idn, each copied as is and passed in the same order as it is
        /// read.
        /// </summary>
        private KeyValuePair<string, string> GetView226()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Customizacao", @"
    SELECT VALUE -- Constructing Customizacao
        [ZalroLixModel.Store.Customizacao](T1.Customizacao_id, T1.Customizacao_descricao, T1.Customizacao_idnMovimento, T1.Customizacao_idnOrdemServico, T1.Customizacao_idnParceiro, T1.Customizacao_idnObservacaoContribuinte, T1.Customizacao_idnOrdemCarga)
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
        FROM ZalroLixEntities.Customizacao AS T
    ) AS T1");
        }

        /// <summary>
        /// View for CustomizacaoColunas, which has six columns. The column idCustomizacao is
        /// carried as a plain value with no join to Customizacao, and reValidacao and idnBaixa
        /// follow tipo in the constructor list.
        /// </summary>
        private KeyValuePair<string, string> GetView227()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoColunas", @"
    SELECT VALUE -- Constructing CustomizacaoColunas
        [ZalroLixModel.Store.CustomizacaoColunas](T1.CustomizacaoColunas_id, T1.CustomizacaoColunas_idCustomizacao, T1.CustomizacaoColunas_descricao, T1.CustomizacaoColunas_tipo, T1.CustomizacaoColunas_reValidacao, T1.CustomizacaoColunas_idnBaixa)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunas_id, 
            T.idCustomizacao AS CustomizacaoColunas_idCustomizacao, 
            T.descricao AS CustomizacaoColunas_descricao, 
            T.tipo AS CustomizacaoColunas_tipo, 
            T.reValidacao AS CustomizacaoColunas_reValidacao, 
            T.idnBaixa AS CustomizacaoColunas_idnBaixa, 
            True AS _from0
        FROM ZalroLixEntities.CustomizacaoColunas AS T
    ) AS T1");
        }

        /// <summary>
        /// View for CustomizacaoValores, which has six columns. The query copies idOrdemServico,
        /// idParceiro and idOrdemCargaPedido side by side and does not require any one of them over
        /// the others. Whichever of them the entity fills is written unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView228()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoValores", @"
    SELECT VALUE -- Constructing CustomizacaoValores
        [ZalroLixModel.Store.CustomizacaoValores](T1.CustomizacaoValores_id, T1.CustomizacaoValores_idCustomizacaoColuna, T1.CustomizacaoValores_valor, T1.CustomizacaoValores_idOrdemServico, T1.CustomizacaoValores_idParceiro, T1.CustomizacaoValores_idOrdemCargaPedido)
    FROM (
        SELECT 
            T.id AS CustomizacaoValores_id, 
            T.idCustomizacaoColuna AS CustomizacaoValores_idCustomizacaoColuna, 
            T.valor AS CustomizacaoValores_valor, 
            T.idOrdemServico AS CustomizacaoValores_idOrdemServico, 
            T.idParceiro AS CustomizacaoValores_idParceiro, 
            T.idOrdemCargaPedido AS CustomizacaoValores_idOrdemCargaPedido, 
            True AS _from0
        FROM ZalroLixEntities.CustomizacaoValores AS T
    ) AS T1");
        }
    }
}
