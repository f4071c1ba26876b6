/*
 * Supplies Entity Framework with precompiled mapping views, one per store entity set, so the views
 * do not have to be built from the mapping at runtime. The class derives from
 * System.Data.Mapping.EntityViewContainer, and each private GetView method returns a key/value
 * pair. The key is the store entity set name, written as ZalroLixModelStoreContainer.<set>. The
 * value is an Entity SQL query that builds each store row of that set from the matching conceptual
 * entity set in ZalroLixEntities. Every view follows the same two-level shape: an inner SELECT
 * renames conceptual properties to prefixed aliases, and an outer SELECT VALUE passes those
 * aliases to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Builds the store view for OrdemCargaProducao. Its inner query copies each property from
        /// ZalroLixEntities.OrdemCargaProducao under a name with the OrdemCargaProducao_ prefix,
        /// and the outer query passes all seven values to the store type. There is no filter or
        /// join, so each conceptual entity yields exactly one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView280()
        {
            // Entity SQL entity constructors take their arguments by position, so the seven T1
            // columns must stay in the store type's declared property order. For example, swapping
            // qtdCaixas and statusProducao would hand each value to the other property, or fail
            // type checking if their types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaProducao", @"
    SELECT VALUE -- Constructing OrdemCargaProducao
        [ZalroLixModel.Store.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemCargaProducao_id, 
            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, 
            T.statusProducao AS OrdemCargaProducao_statusProducao, 
            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, 
            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, 
            T.dataHora AS OrdemCargaProducao_dataHora, 
            T.idOperador AS OrdemCargaProducao_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaProducao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store view for OrdemCargaPedidosConferenciaCarga, which carries four columns: id,
        /// idOrdemCargaPedido, campo and valor. Each conceptual row maps one-to-one onto a store
        /// row, and every property keeps its name apart from the alias prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView281()
        {
            // The key must match the store container's entity set name character for character,
            // because it is the only link between this query text and the set it describes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga
        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaCarga_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, 
            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaCarga AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store view for OrdemCargaPedidosConferenciaProducao. It has the same four columns (id,
        /// idOrdemCargaPedido, campo, valor) as the ConferenciaCarga view above, but reads a
        /// different conceptual set and builds a different store type. An edit to one of these two
        /// views does not carry over to the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView282()
        {
            // The inner alias names only need to be unique within this query. The outer
            // constructor refers to them as T1.<alias>, so renaming an alias in one SELECT means
            // renaming it in the other as well.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao
        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaProducao_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, 
            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaProducao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store view for PedidoOperacoesStatus, the only view in this group whose first column is
        /// identificador rather than id. It passes six values in order: identificador, idOperacao,
        /// idCustomizacao, descricao, exibirMonitoramento and ordemMonitoramento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView283()
        {
            // The query copies every column straight across and applies no ordering. So although
            // ordemMonitoramento holds a value, this view does not sort rows by it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacoesStatus", @"
    SELECT VALUE -- Constructing PedidoOperacoesStatus
        [ZalroLixModel.Store.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento)
    FROM (
        SELECT 
            T.identificador AS PedidoOperacoesStatus_identificador, 
            T.idOperacao AS PedidoOperacoesStatus_idOperacao, 
            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, 
            T.descricao AS PedidoOperacoesStatus_descricao, 
            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, 
            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, 
            True AS _from0
        FROM ZalroLixEntities.PedidoOperacoesStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store view for RotasCidades, mapping id, idCidade, idRota and sequenciaPercurso
        /// one-to-one from the conceptual set. The view does not check whether sequenciaPercurso
        /// values are unique or contiguous within a route; it only copies them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView284()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RotasCidades", @"
    SELECT VALUE -- Constructing RotasCidades
        [ZalroLixModel.Store.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)
    FROM (
        SELECT 
            T.id AS RotasCidades_id, 
            T.idCidade AS RotasCidades_idCidade, 
            T.idRota AS RotasCidades_idRota, 
            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, 
            True AS _from0
        FROM ZalroLixEntities.RotasCidades AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store view for cteRotas. Its constructor takes four values in order: idNotaFiscal,
        /// idRota, cidadeOrigem and cidadeDestino. Unlike most views here, it has no id column, so
        /// the first constructor argument is idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView285()
        {
            // If the store type gains or loses a property, this argument list and the inner SELECT
            // must change together. The constructor needs exactly one argument per store property,
            // in declaration order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRotas", @"
    SELECT VALUE -- Constructing cteRotas
        [ZalroLixModel.Store.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRotas_idNotaFiscal, 
            T.idRota AS cteRotas_idRota, 
            T.cidadeOrigem AS cteRotas_cidadeOrigem, 
            T.cidadeDestino AS cteRotas_cidadeDestino, 
            True AS _from0
        FROM ZalroLixEntities.cteRotas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store view for OrdemCargaConferenciaCarregamentoNovo, passing eight values. These
        /// include the nullable-looking observacoes and idProdutoErroCarregamento columns, which
        /// are copied as they are; the query does not substitute defaults, so null values pass
        /// through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView286()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo", @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo
        [ZalroLixModel.Store.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)
    FROM (
        SELECT 
            T.id AS OrdemCargaConferenciaCarregamentoNovo_id, 
            T.idOrdemCargaPedido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, 
            T.statusCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, 
            T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, 
            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, 
            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, 
            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, 
            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store view for OrdemCargaConferenciaQualidade. Its status column is named
        /// statusCarregamento, the same name used in the carregamento view, and it is mapped under
        /// that exact name. Renaming it here alone would no longer match the conceptual property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView287()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade", @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade
        [ZalroLixModel.Store.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)
    FROM (
        SELECT 
            T.id AS OrdemCargaConferenciaQualidade_id, 
            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, 
            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregamento, 
            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, 
            T.dataHora AS OrdemCargaConferenciaQualidade_dataHora, 
            T.idOperador AS OrdemCargaConferenciaQualidade_idOperador, 
            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idProdutoErroQualidade, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaConferenciaQualidade AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store view for OrdemCargaPedidosConclusaoEntrega. Its foreign-key column is spelled
        /// idOrdemCargaPedidos, in the plural, unlike the idOrdemCargaPedido used by the other
        /// OrdemCarga views. The alias keeps that plural spelling so that it lines up with the
        /// property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView288()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega
        [ZalroLixModel.Store.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConclusaoEntrega_id, 
            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, 
            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, 
            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, 
            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store view for DadosGrid. It is the only view in this group where a conceptual property
        /// and its store column have different names: conceptual dadosGrid1 feeds the store
        /// property dadosGrid.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView289()
        {
            // The rename happens in the inner SELECT, where T.dadosGrid1 is aliased to
            // DadosGrid_dadosGrid. If the conceptual property is renamed, only the T.dadosGrid1
            // reference has to change.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosGrid", @"
    SELECT VALUE -- Constructing DadosGrid
        [ZalroLixModel.Store.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS DadosGrid_id, 
            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, 
            T.idOperador AS DadosGrid_idOperador, 
            T.dadosGrid1 AS DadosGrid_dadosGrid, 
            T.dataCadastro AS DadosGrid_dataCadastro, 
            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.DadosGrid AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store view for veiculoAbastecimento, the widest view written as a single verbatim
        /// string, with sixteen constructor arguments. It covers odometer reading (quilometragem),
        /// litros, valor and valorLitro. These are copied independently; the query does not derive
        /// valorLitro from valor and litros.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView290()
        {
            // Because all sixteen arguments are positional, the order of the T1 list is what binds
            // each value to its store property. The inner SELECT order does not affect the result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoAbastecimento", @"
    SELECT VALUE -- Constructing veiculoAbastecimento
        [ZalroLixModel.Store.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp)
    FROM (
        SELECT 
            T.id AS veiculoAbastecimento_id, 
            T.dataHora AS veiculoAbastecimento_dataHora, 
            T.quilometragem AS veiculoAbastecimento_quilometragem, 
            T.litros AS veiculoAbastecimento_litros, 
            T.valor AS veiculoAbastecimento_valor, 
            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, 
            T.observacoes AS veiculoAbastecimento_observacoes, 
            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, 
            T.placa AS veiculoAbastecimento_placa, 
            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, 
            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, 
            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, 
            T.idVeiculo AS veiculoAbastecimento_idVeiculo, 
            T.valorLitro AS veiculoAbastecimento_valorLitro, 
            T.idnCancelado AS veiculoAbastecimento_idnCancelado, 
            T.codigoApp AS veiculoAbastecimento_codigoApp, 
            True AS _from0
        FROM ZalroLixEntities.veiculoAbastecimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store view for Rotas, copying id, descricao, valor, qtdePedagios, idCidadeInicial,
        /// idCidadeFinal, idnBaixado and kmTotal. Route cities are built by the separate
        /// RotasCidades view, so this query does not touch them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView291()
        {
            // The idn-prefixed columns such as idnBaixado are passed through like every other
            // column. The view does not filter rows by them, so both flagged and unflagged rows
            // are included.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Rotas", @"
    SELECT VALUE -- Constructing Rotas
        [ZalroLixModel.Store.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)
    FROM (
        SELECT 
            T.id AS Rotas_id, 
            T.descricao AS Rotas_descricao, 
            T.valor AS Rotas_valor, 
            T.qtdePedagios AS Rotas_qtdePedagios, 
            T.idCidadeInicial AS Rotas_idCidadeInicial, 
            T.idCidadeFinal AS Rotas_idCidadeFinal, 
            T.idnBaixado AS Rotas_idnBaixado, 
            T.kmTotal AS Rotas_kmTotal, 
            True AS _from0
        FROM ZalroLixEntities.Rotas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store view for FaturaNotasFiscais, a three-column set made up of id, idFatura and
        /// idNotaFiscal. It is the smallest constructor in this group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView292()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaNotasFiscais", @"
    SELECT VALUE -- Constructing FaturaNotasFiscais
        [ZalroLixModel.Store.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)
    FROM (
        SELECT 
            T.id AS FaturaNotasFiscais_id, 
            T.idFatura AS FaturaNotasFiscais_idFatura, 
            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixEntities.FaturaNotasFiscais AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store view for OperadorConfiguracoes, which has more than thirty columns. Unlike the
        /// other methods, it builds its query text with a StringBuilder rather than a single
        /// verbatim literal, and then returns the same kind of key/value pair as the rest.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView293()
        {
            // The 6228 passed to the constructor is only an initial capacity hint. If the appended
            // text turns out longer, the builder grows on its own, and the resulting string is the
            // same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6228);
            // The query is appended in fixed-length chunks that split identifiers at arbitrary
            // points. Only the joined result has to be valid Entity SQL. For example, "[ZalroLixM"
            // followed by "odel.Store.OperadorConfiguracoes]" becomes
            // "[ZalroLixModel.Store.OperadorConfiguracoes]". Because of this, any edit must keep
            // the characters at each chunk boundary intact.
            builder.Append("\r\n    SELECT VALUE -- Constructing OperadorConfiguracoes\r\n        [ZalroLixM");
            builder.Append("odel.Store.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfig");
            builder.Append("uracoes_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinim");
            builder.Append("o, T1.OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorC");
            builder.Append("onfiguracoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_id");
            builder.Append("nNaoExibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvis");
            builder.Append("oBackupAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensal");
            builder.Append("idade, T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.Operado");
            builder.Append("rConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idn");
            builder.Append("NaoExibirAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSin");
            builder.Append("cronizadosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao,");
            builder.Append(" T1.OperadorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idn");
            builder.Append("UtilizarPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAnt");
            builder.Append("igoTelasUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes");
            builder.Append(", T1.OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfigura");
            builder.Append("coes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnEx");
            builder.Append("ibirTelaEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServ");
            builder.Append("ico, T1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfi");
            builder.Append("guracoes_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJ");
            builder.Append("aInseridoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorC");
            builder.Append("onfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfigurac");
            builder.Append("oes_idnExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistorico");
            builder.Append("ParceiroCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.Oper");
            builder.Append("adorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguraco");
            builder.Append("es_colunasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPerm");
            builder.Append("iteAjustarEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfi");
            builder.Append("rmacaoImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T");
            // This chunk closes the constructor argument list with ")" and opens the FROM clause.
            // The \r\n escapes supply the line breaks that the verbatim strings in the other
            // methods carry directly in their text.
            builder.Append("1.OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota)\r\n    FROM (\r\n  ");
            // From here on, the inner SELECT repeats every column as T.<name> AS
            // OperadorConfiguracoes_<name>. These aliases must match the T1 references appended
            // above, one for one. For example, T.tipoOrdemServicoPadrao is matched by
            // T1.OperadorConfiguracoes_tipoOrdemServicoPadrao.
            builder.Append("      SELECT \r\n            T.id AS OperadorConfiguracoes_id, \r\n            T.idO");
            builder.Append("perador AS OperadorConfiguracoes_idOperador, \r\n            T.idnNaoExibirAvisoEs");
            builder.Append("toqueAbaixoMinimo AS OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo,");
            builder.Append(" \r\n            T.idnNaoExibirAvisoNotasPendentesComErro AS OperadorConfiguracoes");
            builder.Append("_idnNaoExibirAvisoNotasPendentesComErro, \r\n            T.idnNaoExibirAvisoVencim");
            builder.Append("entoCertificado AS OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado,");
            builder.Append(" \r\n            T.idnNaoExibirAvisoManifestacoesPendentes AS OperadorConfiguracoe");
            builder.Append("s_idnNaoExibirAvisoManifestacoesPendentes, \r\n            T.idnNaoExibirAvisoBack");
            builder.Append("upAoFecharSistema AS OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistem");
            builder.Append("a, \r\n            T.idnNaoExibirAvisoCobrancaMensalidade AS OperadorConfiguracoes");
            builder.Append("_idnNaoExibirAvisoCobrancaMensalidade, \r\n            T.idnNaoExibirPainelAtivida");
            builder.Append("desOperador AS OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, \r\n   ");
            builder.Append("         T.idnNaoExibirLembreteGeracaoArquivos AS OperadorConfiguracoes_idnNaoEx");
            builder.Append("ibirLembreteGeracaoArquivos, \r\n            T.idnNaoExibirAvisoCodigoCEST AS Oper");
            builder.Append("adorConfiguracoes_idnNaoExibirAvisoCodigoCEST, \r\n            T.idnExibirAvisoNov");
            builder.Append("osPedidosSincronizadosApp AS OperadorConfiguracoes_idnExibirAvisoNovosPedidosSin");
            builder.Append("cronizadosApp, \r\n            T.idnExibirTelaResumoEmpresaInicializacao AS Operad");
            builder.Append("orConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, \r\n            T.idnAbri");
            builder.Append("rTelasMaximizadas AS OperadorConfiguracoes_idnAbrirTelasMaximizadas, \r\n         ");
            builder.Append("   T.idnUtilizarPesquisaSimplesGrid AS OperadorConfiguracoes_idnUtilizarPesquisa");
            builder.Append("SimplesGrid, \r\n            T.idnUtilizarModoPesquisaAntigoTelasUConsulta AS Oper");
            builder.Append("adorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, \r\n            T.i");
            builder.Append("dnExibirEstoqueProdutoMovimentacoes AS OperadorConfiguracoes_idnExibirEstoquePro");
            builder.Append("dutoMovimentacoes, \r\n            T.idnLimparValoresAposEmissaoNFCe AS OperadorCo");
            builder.Append("nfiguracoes_idnLimparValoresAposEmissaoNFCe, \r\n            T.idnNaoExibirTelaOpc");
            builder.Append("oesAposExcluirLiquidacao AS OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcl");
            builder.Append("uirLiquidacao, \r\n            T.idnExibirTelaEmissaoDocumentosOS AS OperadorConfi");
            builder.Append("guracoes_idnExibirTelaEmissaoDocumentosOS, \r\n            T.idnNaoExibirCustoOrde");
            builder.Append("mServico AS OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, \r\n            T");
            builder.Append(".idnNaoExibirTelaTipoOrdemServico AS OperadorConfiguracoes_idnNaoExibirTelaTipoO");
            builder.Append("rdemServico, \r\n            T.tipoOrdemServicoPadrao AS OperadorConfiguracoes_tip");
            builder.Append("oOrdemServicoPadrao, \r\n            T.idnExibirAvisoProdutoJaInseridoOS AS Operad");
            builder.Append("orConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, \r\n            T.idnUtilizarVa");
            builder.Append("lidacaoAvancada AS OperadorConfiguracoes_idnUtilizarValidacaoAvancada, \r\n       ");
            builder.Append("     T.idnNaoExibirCampoObservacoesFaturaLiquidacao AS OperadorConfiguracoes_idn");
            builder.Append("NaoExibirCampoObservacoesFaturaLiquidacao, \r\n            T.idnExibirTelaAdiciona");
            builder.Append("isPreVenda AS OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, \r\n         ");
            builder.Append("   T.idnExibirHistoricoParceiroCondicional AS OperadorConfiguracoes_idnExibirHis");
            builder.Append("toricoParceiroCondicional, \r\n            T.idnNaoExigirIcmsUFDestino AS Operador");
            builder.Append("Configuracoes_idnNaoExigirIcmsUFDestino, \r\n            T.idnBloquearBotaoFaturad");
            builder.Append("oConsultaPedido AS OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido,");
            builder.Append(" \r\n            T.colunasFiltroPesquisaProdutoInstantFeedback AS OperadorConfigur");
            builder.Append("acoes_colunasFiltroPesquisaProdutoInstantFeedback, \r\n            T.idnPermiteAju");
            builder.Append("starEstoqueProdutoTelaCadastro AS OperadorConfiguracoes_idnPermiteAjustarEstoque");
            builder.Append("ProdutoTelaCadastro, \r\n            T.idnNaoExibirConfirmacaoImpostoNaoCalculadoS");
            builder.Append("ystax AS OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax,");
            builder.Append(" \r\n            T.idnPermiteReabrirOS AS OperadorConfiguracoes_idnPermiteReabrirO");
            builder.Append("S, \r\n            T.idnNaoPermiteEditarDescricaoProdutoNota AS OperadorConfigurac");
            builder.Append("oes_idnNaoPermiteEditarDescricaoProdutoNota, \r\n            True AS _from0\r\n     ");
            // The final chunk names the conceptual source set and closes the derived table as T1.
            // That alias is the one the constructor arguments at the start of the query refer to.
            builder.Append("   FROM ZalroLixEntities.OperadorConfiguracoes AS T\r\n    ) AS T1");
            // The key is supplied only here, after the text has been fully built. ToString
            // produces the complete query once, and that string becomes the value of the pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorConfiguracoes", builder.ToString());
        }
        
        /// <summary>
        /// Store view for ProdutoEstoqueMinimoAviso, passing nine values. These include the
        /// notification flags, enderecoEmailEnviar and dataUltimoEnvioEmail.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView294()
        {
            // The query copies the email address and the last-send date verbatim from the
            // conceptual entity. It does no validation or formatting, so whatever is stored on the
            // entity is exactly what the store row receives.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso", @"
    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso
        [ZalroLixModel.Store.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)
    FROM (
        SELECT 
            T.id AS ProdutoEstoqueMinimoAviso_id, 
            T.idFilial AS ProdutoEstoqueMinimoAviso_idFilial, 
            T.idContaEstoque AS ProdutoEstoqueMinimoAviso_idContaEstoque, 
            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_idnExibirAviso, 
            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnviarEmail, 
            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, 
            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoInativo, 
            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, 
            T.dataUltimoEnvioEmail AS ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoEstoqueMinimoAviso AS T
    ) AS T1");
        }
    }
}
