/*
 * Provides fixed Entity SQL text that rebuilds the rows of seventeen store tables from conceptual
 * entity sets, with one private method per table returning a pair of container-qualified set name
 * and query. All seventeen queries have the same shape. An inner SELECT copies each listed
 * property of the source entity under an alias prefixed with the set name, and an outer SELECT
 * VALUE passes those aliases, in order, to the store type's constructor. The methods hold no state
 * and take no arguments, so calling them in any order or more than once yields equal text. Two of
 * them assemble their text in a StringBuilder, but the pair they return has the same form.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.Linq;

    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method here returns one pair. The key names a table-side entity set in
        /// ZalroLixModelStoreContainer. The value is an Entity SQL query that builds that
        /// table's rows from the conceptual set of the same name in ZalroLixEntities. Because
        /// the query reads the conceptual side and produces the store side, Entity Framework uses
        /// it when writing changes back, not when querying. The text follows the current model and
        /// mapping exactly. A change to a table, column or mapping therefore means regenerating
        /// these views, not editing one by hand.
        /// </summary>
        private KeyValuePair<string, string> GetView382()
        {
            // The inner SELECT renames each property of T to PedidoKanbanLista_<name>, and the
            // outer constructor takes five arguments by position, from id to idnInativo. Entity
            // SQL matches constructor arguments to the store type's properties in declared order,
            // not by alias, so that is the order this list must follow. There is no WHERE, join or
            // DISTINCT, so one conceptual PedidoKanbanLista becomes exactly one table row with its
            // values copied unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanLista", @"
    SELECT VALUE -- Constructing PedidoKanbanLista
        [ZalroLixModel.Store.PedidoKanbanLista](T1.PedidoKanbanLista_id, T1.PedidoKanbanLista_descricao, T1.PedidoKanbanLista_indOrdem, T1.PedidoKanbanLista_idQuadro, T1.PedidoKanbanLista_idnInativo)
    FROM (
        SELECT 
            T.id AS PedidoKanbanLista_id, 
            T.descricao AS PedidoKanbanLista_descricao, 
            T.indOrdem AS PedidoKanbanLista_indOrdem, 
            T.idQuadro AS PedidoKanbanLista_idQuadro, 
            T.idnInativo AS PedidoKanbanLista_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanLista AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds PedidoKanbanStatus rows from seven values. The link to a list comes straight from
        /// T.idPedidoKanbanLista, a scalar property on the entity, and is not looked up through a
        /// relationship set. Whatever number the entity holds is therefore the number written, and
        /// the view checks nothing about it.
        /// </summary>
        private KeyValuePair<string, string> GetView383()
        {
            // The literal opens with a real newline. The "-- Constructing" text is an Entity SQL
            // line comment that ends at the next newline of the verbatim string, which is why the
            // constructor on the following line is still parsed. Folding these lines into one
            // would turn the constructor into part of the comment.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanStatus", @"
    SELECT VALUE -- Constructing PedidoKanbanStatus
        [ZalroLixModel.Store.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido, T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_descricao, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)
    FROM (
        SELECT 
            T.id AS PedidoKanbanStatus_id, 
            T.idPedido AS PedidoKanbanStatus_idPedido, 
            T.idOperador AS PedidoKanbanStatus_idOperador, 
            T.dataHora AS PedidoKanbanStatus_dataHora, 
            T.descricao AS PedidoKanbanStatus_descricao, 
            T.idPedidoKanbanLista AS PedidoKanbanStatus_idPedidoKanbanLista, 
            T.idnAcaoAutomatica AS PedidoKanbanStatus_idnAcaoAutomatica, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Five values for EstruturaVeiculo, from id through qtdeLugares. idVeiculo is carried over
        /// as a plain property in the same way as the other foreign-key-like columns in this class.
        /// </summary>
        private KeyValuePair<string, string> GetView384()
        {
            // The key names the set inside ZalroLixModelStoreContainer, while the constructor
            // names the type inside ZalroLixModel.Store. These are two separate names that must
            // both match the store model. A rename on one side alone leaves the pair pointing at a
            // set or type that does not exist.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculo", @"
    SELECT VALUE -- Constructing EstruturaVeiculo
        [ZalroLixModel.Store.EstruturaVeiculo](T1.EstruturaVeiculo_id, T1.EstruturaVeiculo_idVeiculo, T1.EstruturaVeiculo_descricao, T1.EstruturaVeiculo_idnBaixa, T1.EstruturaVeiculo_qtdeLugares)
    FROM (
        SELECT 
            T.id AS EstruturaVeiculo_id, 
            T.idVeiculo AS EstruturaVeiculo_idVeiculo, 
            T.descricao AS EstruturaVeiculo_descricao, 
            T.idnBaixa AS EstruturaVeiculo_idnBaixa, 
            T.qtdeLugares AS EstruturaVeiculo_qtdeLugares, 
            True AS _from0
        FROM ZalroLixEntities.EstruturaVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Ten values for EstruturaVeiculoItens. Because arguments bind by position, swapping two
        /// names in the constructor list, for example posicaoLinha and posicaoColuna, sends each
        /// value to the other column. A type check catches such a swap only where the two column
        /// types differ.
        /// </summary>
        private KeyValuePair<string, string> GetView385()
        {
            // Each T1 name in the constructor list has to be defined as an alias in the inner
            // SELECT. A name listed in the constructor but absent from the inner SELECT makes the
            // query invalid rather than yielding a null column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoItens", @"
    SELECT VALUE -- Constructing EstruturaVeiculoItens
        [ZalroLixModel.Store.EstruturaVeiculoItens](T1.EstruturaVeiculoItens_id, T1.EstruturaVeiculoItens_idEstrutura, T1.EstruturaVeiculoItens_andar, T1.EstruturaVeiculoItens_descricao, T1.EstruturaVeiculoItens_tipoItem, T1.EstruturaVeiculoItens_posicaoLinha, T1.EstruturaVeiculoItens_posicaoColuna, T1.EstruturaVeiculoItens_cor, T1.EstruturaVeiculoItens_genero, T1.EstruturaVeiculoItens_idnExibirTexto)
    FROM (
        SELECT 
            T.id AS EstruturaVeiculoItens_id, 
            T.idEstrutura AS EstruturaVeiculoItens_idEstrutura, 
            T.andar AS EstruturaVeiculoItens_andar, 
            T.descricao AS EstruturaVeiculoItens_descricao, 
            T.tipoItem AS EstruturaVeiculoItens_tipoItem, 
            T.posicaoLinha AS EstruturaVeiculoItens_posicaoLinha, 
            T.posicaoColuna AS EstruturaVeiculoItens_posicaoColuna, 
            T.cor AS EstruturaVeiculoItens_cor, 
            T.genero AS EstruturaVeiculoItens_genero, 
            T.idnExibirTexto AS EstruturaVeiculoItens_idnExibirTexto, 
            True AS _from0
        FROM ZalroLixEntities.EstruturaVeiculoItens AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the query for ViagemTransporteReservas in a StringBuilder instead of returning
        /// the literal directly. The builder receives a single Append, so ToString gives the same
        /// characters as the literal itself.
        /// </summary>
        private KeyValuePair<string, string> GetView386()
        {
            // The constructor argument only sets the builder's starting capacity. Text longer than
            // that makes the builder grow, so the number affects allocation, not the query, and a
            // changed query stays correct without touching it.
            var builder = new System.Text.StringBuilder(2440);
            // Nineteen values, from id to vdesc. The three money-related columns valorAssento,
            // valorAdicional and valorTotal are copied separately. The view does not add
            // valorAssento and valorAdicional to obtain valorTotal, so whatever keeps them
            // consistent must do it on the entity before saving.
            builder.Append(@"
    SELECT VALUE -- Constructing ViagemTransporteReservas
        [ZalroLixModel.Store.ViagemTransporteReservas](T1.ViagemTransporteReservas_id, T1.ViagemTransporteReservas_assento, T1.ViagemTransporteReservas_idVendedor, T1.ViagemTransporteReservas_valorAssento, T1.ViagemTransporteReservas_observacao, T1.ViagemTransporteReservas_localEmbarque, T1.ViagemTransporteReservas_dataAlteracao, T1.ViagemTransporteReservas_idViagemTransporteVeiculo, T1.ViagemTransporteReservas_idParceiro, T1.ViagemTransporteReservas_valorAdicional, T1.ViagemTransporteReservas_valorTotal, T1.ViagemTransporteReservas_idOperador, T1.ViagemTransporteReservas_idParceiroDeColo, T1.ViagemTransporteReservas_idReservaConjunto, T1.ViagemTransporteReservas_idnContratoGerado, T1.ViagemTransporteReservas_idFormaPagamento, T1.ViagemTransporteReservas_idCondicaoPagamento, T1.ViagemTransporteReservas_validadeReserva, T1.ViagemTransporteReservas_vdesc)
    FROM (
        SELECT 
            T.id AS ViagemTransporteReservas_id, 
            T.assento AS ViagemTransporteReservas_assento, 
            T.idVendedor AS ViagemTransporteReservas_idVendedor, 
            T.valorAssento AS ViagemTransporteReservas_valorAssento, 
            T.observacao AS ViagemTransporteReservas_observacao, 
            T.localEmbarque AS ViagemTransporteReservas_localEmbarque, 
            T.dataAlteracao AS ViagemTransporteReservas_dataAlteracao, 
            T.idViagemTransporteVeiculo AS ViagemTransporteReservas_idViagemTransporteVeiculo, 
            T.idParceiro AS ViagemTransporteReservas_idParceiro, 
            T.valorAdicional AS ViagemTransporteReservas_valorAdicional, 
            T.valorTotal AS ViagemTransporteReservas_valorTotal, 
            T.idOperador AS ViagemTransporteReservas_idOperador, 
            T.idParceiroDeColo AS ViagemTransporteReservas_idParceiroDeColo, 
            T.idReservaConjunto AS ViagemTransporteReservas_idReservaConjunto, 
            T.idnContratoGerado AS ViagemTransporteReservas_idnContratoGerado, 
            T.idFormaPagamento AS ViagemTransporteReservas_idFormaPagamento, 
            T.idCondicaoPagamento AS ViagemTransporteReservas_idCondicaoPagamento, 
            T.validadeReserva AS ViagemTransporteReservas_validadeReserva, 
            T.vdesc AS ViagemTransporteReservas_vdesc, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransporteReservas AS T
    ) AS T1");
            // ToString builds a new string on every call, unlike the literal-returning methods,
            // but its contents are equal across calls. The key is written here rather than inside
            // the builder, so it stays separate from the query text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteReservas", builder.ToString());
        }

        /// <summary>
        /// Twenty-six values for MDeEventoAtorInteressado, the widest constructor in this class.
        /// Counting both lists is a quick check after an edit: twenty-six T1 names in the
        /// constructor and twenty-six T.&lt;name&gt; AS &lt;alias&gt; lines in the inner SELECT,
        /// each in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView387()
        {
            // As in GetView386, this number is a starting capacity for the builder and has no
            // effect on the text produced.
            var builder = new System.Text.StringBuilder(2940);
            // The XML columns xmlEnvio and xmlRetorno, and status fields such as cStat and
            // xMotivo, pass through untouched. The view neither parses nor validates them, so a
            // row holds exactly the strings the entity had when changes were saved.
            builder.Append(@"
    SELECT VALUE -- Constructing MDeEventoAtorInteressado
        [ZalroLixModel.Store.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEventoAtorInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEventoAtorInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAtorInteressado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorInteressado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInteressado_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorInteressado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAtorInteressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoAtorInteressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteressado_xMotivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_cStatEvento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressado_dhRegEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_xmlEnvio, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_numeroNFe)
    FROM (
        SELECT 
            T.id AS MDeEventoAtorInteressado_id, 
            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, 
            T.dataEvento AS MDeEventoAtorInteressado_dataEvento, 
            T.tpAmb AS MDeEventoAtorInteressado_tpAmb, 
            T.nfeChave AS MDeEventoAtorInteressado_nfeChave, 
            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, 
            T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, 
            T.tpEvento AS MDeEventoAtorInteressado_tpEvento, 
            T.nSeqEvento AS MDeEventoAtorInteressado_nSeqEvento, 
            T.descEvento AS MDeEventoAtorInteressado_descEvento, 
            T.cOrgaoAutor AS MDeEventoAtorInteressado_cOrgaoAutor, 
            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, 
            T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, 
            T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, 
            T.xCondUso AS MDeEventoAtorInteressado_xCondUso, 
            T.Acao AS MDeEventoAtorInteressado_Acao, 
            T.cStat AS MDeEventoAtorInteressado_cStat, 
            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, 
            T.verAplic AS MDeEventoAtorInteressado_verAplic, 
            T.cStatEvento AS MDeEventoAtorInteressado_cStatEvento, 
            T.xMotivoEvento AS MDeEventoAtorInteressado_xMotivoEvento, 
            T.dhRegEvento AS MDeEventoAtorInteressado_dhRegEvento, 
            T.nProt AS MDeEventoAtorInteressado_nProt, 
            T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, 
            T.xmlRetorno AS MDeEventoAtorInteressado_xmlRetorno, 
            T.numeroNFe AS MDeEventoAtorInteressado_numeroNFe, 
            True AS _from0
        FROM ZalroLixEntities.MDeEventoAtorInteressado AS T
    ) AS T1");
            // The key matches the set named in the constructor and in the FROM clause,
            // MDeEventoAtorInteressado in all three places. Keeping the three spellings the same
            // is what ties this query to its table.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeEventoAtorInteressado", builder.ToString());
        }

        /// <summary>
        /// Seventeen values for ViagemTransporte. idCidadeInicio and idCidadeDestino are copied as
        /// given, and so is cidadeDestinoExterior. The view does not compare the two city ids or
        /// choose between a city id and the exterior field.
        /// </summary>
        private KeyValuePair<string, string> GetView388()
        {
            // dataAberturaViagem and dataEncerramentoViagem reach the table as the entity holds
            // them, with no ordering check between them, and status is copied without any mapping
            // of its values.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporte", @"
    SELECT VALUE -- Constructing ViagemTransporte
        [ZalroLixModel.Store.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransporte_dataEncerramentoViagem, T1.ViagemTransporte_descricao, T1.ViagemTransporte_observacao, T1.ViagemTransporte_categoria, T1.ViagemTransporte_idnBloquearMultiplaReservaParceiro, T1.ViagemTransporte_idnUsaValorFixoPorTipoAssento, T1.ViagemTransporte_cidadeDestinoExterior)
    FROM (
        SELECT 
            T.id AS ViagemTransporte_id, 
            T.idCidadeInicio AS ViagemTransporte_idCidadeInicio, 
            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, 
            T.status AS ViagemTransporte_status, 
            T.dataViagem AS ViagemTransporte_dataViagem, 
            T.idEmitente AS ViagemTransporte_idEmitente, 
            T.dataAlteracao AS ViagemTransporte_dataAlteracao, 
            T.idForma AS ViagemTransporte_idForma, 
            T.idCondicao AS ViagemTransporte_idCondicao, 
            T.dataAberturaViagem AS ViagemTransporte_dataAberturaViagem, 
            T.dataEncerramentoViagem AS ViagemTransporte_dataEncerramentoViagem, 
            T.descricao AS ViagemTransporte_descricao, 
            T.observacao AS ViagemTransporte_observacao, 
            T.categoria AS ViagemTransporte_categoria, 
            T.idnBloquearMultiplaReservaParceiro AS ViagemTransporte_idnBloquearMultiplaReservaParceiro, 
            T.idnUsaValorFixoPorTipoAssento AS ViagemTransporte_idnUsaValorFixoPorTipoAssento, 
            T.cidadeDestinoExterior AS ViagemTransporte_cidadeDestinoExterior, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransporte AS T
    ) AS T1");
        }

        /// <summary>
        /// Four values for ViagemTransporteVeiculoMotorista. razaoSocial is stored next to
        /// idParceiro, and both are read independently from the entity. Nothing here derives one
        /// from the other, so a changed partner id does not by itself update the stored name.
        /// </summary>
        private KeyValuePair<string, string> GetView389()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista", @"
    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista
        [ZalroLixModel.Store.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocial, T1.ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo)
    FROM (
        SELECT 
            T.id AS ViagemTransporteVeiculoMotorista_id, 
            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, 
            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, 
            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransporteVeiculoMotorista AS T
    ) AS T1");
        }

        /// <summary>
        /// Five values for ViagemTransporteVeiculos. idEstrutura, idViagemTransporte and idVeiculo
        /// are copied as scalar properties, and numeroDacte passes through with no formatting.
        /// </summary>
        private KeyValuePair<string, string> GetView390()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculos", @"
    SELECT VALUE -- Constructing ViagemTransporteVeiculos
        [ZalroLixModel.Store.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte, T1.ViagemTransporteVeiculos_idVeiculo)
    FROM (
        SELECT 
            T.id AS ViagemTransporteVeiculos_id, 
            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, 
            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, 
            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, 
            T.idVeiculo AS ViagemTransporteVeiculos_idVeiculo, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransporteVeiculos AS T
    ) AS T1");
        }

        /// <summary>
        /// Six values for estoqueAtualizacao, whose set and type names start with a lowercase
        /// letter. That spelling is used the same way in the key, the constructor and the FROM
        /// clause, and it must stay matched in all three.
        /// </summary>
        private KeyValuePair<string, string> GetView391()
        {
            // dataInicio and dataTermino are copied without being compared, and nomePC is stored
            // as the entity carries it. A row with a missing or earlier end date is written as is.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAtualizacao", @"
    SELECT VALUE -- Constructing estoqueAtualizacao
        [ZalroLixModel.Store.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataTermino, T1.estoqueAtualizacao_nomePC)
    FROM (
        SELECT 
            T.id AS estoqueAtualizacao_id, 
            T.idOperador AS estoqueAtualizacao_idOperador, 
            T.idFilial AS estoqueAtualizacao_idFilial, 
            T.dataInicio AS estoqueAtualizacao_dataInicio, 
            T.dataTermino AS estoqueAtualizacao_dataTermino, 
            T.nomePC AS estoqueAtualizacao_nomePC, 
            True AS _from0
        FROM ZalroLixEntities.estoqueAtualizacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Nine values for ConfiguracoesSessaoLayoutRelatorios. pageWidth, the four margem columns
        /// and escala are copied unchanged, with no unit conversion or scaling between the entity
        /// and the table.
        /// </summary>
        private KeyValuePair<string, string> GetView392()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios", @"
    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios
        [ZalroLixModel.Store.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLayoutRelatorios_id, T1.ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T1.ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, T1.ConfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelatorios_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.ConfiguracoesSessaoLayoutRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.ConfiguracoesSessaoLayoutRelatorios_escala)
    FROM (
        SELECT 
            T.id AS ConfiguracoesSessaoLayoutRelatorios_id, 
            T.idConfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, 
            T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, 
            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, 
            T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, 
            T.margemRight AS ConfiguracoesSessaoLayoutRelatorios_margemRight, 
            T.margemTop AS ConfiguracoesSessaoLayoutRelatorios_margemTop, 
            T.margemBottom AS ConfiguracoesSessaoLayoutRelatorios_margemBottom, 
            T.escala AS ConfiguracoesSessaoLayoutRelatorios_escala, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios AS T
    ) AS T1");
        }

        /// <summary>
        /// Five values for OrdemCargaComentarios. The comment text and dataHora go through
        /// unchanged, so a timestamp is stored only if the entity already had one set.
        /// </summary>
        private KeyValuePair<string, string> GetView393()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaComentarios", @"
    SELECT VALUE -- Constructing OrdemCargaComentarios
        [ZalroLixModel.Store.OrdemCargaComentarios](T1.OrdemCargaComentarios_id, T1.OrdemCargaComentarios_idOrdemCarga, T1.OrdemCargaComentarios_idOperador, T1.OrdemCargaComentarios_dataHora, T1.OrdemCargaComentarios_comentario)
    FROM (
        SELECT 
            T.id AS OrdemCargaComentarios_id, 
            T.idOrdemCarga AS OrdemCargaComentarios_idOrdemCarga, 
            T.idOperador AS OrdemCargaComentarios_idOperador, 
            T.dataHora AS OrdemCargaComentarios_dataHora, 
            T.comentario AS OrdemCargaComentarios_comentario, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaComentarios AS T
    ) AS T1");
        }

        /// <summary>
        /// Ten values for OrdemCargaArquivos. arquivo and hashMD5 are separate properties copied
        /// side by side. The view does not compute the hash from the file contents, so the stored
        /// hash is only as accurate as the value set on the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView394()
        {
            // idnCapa is copied per row with no check across rows, so several files of one
            // idOrdemCarga can be written with the same flag value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaArquivos", @"
    SELECT VALUE -- Constructing OrdemCargaArquivos
        [ZalroLixModel.Store.OrdemCargaArquivos](T1.OrdemCargaArquivos_id, T1.OrdemCargaArquivos_idOrdemCarga, T1.OrdemCargaArquivos_nomeArquivo, T1.OrdemCargaArquivos_mimeType, T1.OrdemCargaArquivos_extensao, T1.OrdemCargaArquivos_arquivo, T1.OrdemCargaArquivos_hashMD5, T1.OrdemCargaArquivos_idnCapa, T1.OrdemCargaArquivos_idOperador, T1.OrdemCargaArquivos_dataHora)
    FROM (
        SELECT 
            T.id AS OrdemCargaArquivos_id, 
            T.idOrdemCarga AS OrdemCargaArquivos_idOrdemCarga, 
            T.nomeArquivo AS OrdemCargaArquivos_nomeArquivo, 
            T.mimeType AS OrdemCargaArquivos_mimeType, 
            T.extensao AS OrdemCargaArquivos_extensao, 
            T.arquivo AS OrdemCargaArquivos_arquivo, 
            T.hashMD5 AS OrdemCargaArquivos_hashMD5, 
            T.idnCapa AS OrdemCargaArquivos_idnCapa, 
            T.idOperador AS OrdemCargaArquivos_idOperador, 
            T.dataHora AS OrdemCargaArquivos_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaArquivos AS T
    ) AS T1");
        }

        /// <summary>
        /// Three values for OrdemCargaEtiquetas, linking idOrdemCarga to idEtiquetaCard. With no
        /// DISTINCT, two entities carrying the same pair produce two rows, each with its own id.
        /// </summary>
        private KeyValuePair<string, string> GetView395()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEtiquetas", @"
    SELECT VALUE -- Constructing OrdemCargaEtiquetas
        [ZalroLixModel.Store.OrdemCargaEtiquetas](T1.OrdemCargaEtiquetas_id, T1.OrdemCargaEtiquetas_idOrdemCarga, T1.OrdemCargaEtiquetas_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS OrdemCargaEtiquetas_id, 
            T.idOrdemCarga AS OrdemCargaEtiquetas_idOrdemCarga, 
            T.idEtiquetaCard AS OrdemCargaEtiquetas_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaEtiquetas AS T
    ) AS T1");
        }

        /// <summary>
        /// Same three-value shape as GetView395, here linking idPedido to idEtiquetaCard for
        /// PedidoKanbanEtiqueta. Duplicate pairs likewise pass through as separate rows.
        /// </summary>
        private KeyValuePair<string, string> GetView396()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEtiqueta", @"
    SELECT VALUE -- Constructing PedidoKanbanEtiqueta
        [ZalroLixModel.Store.PedidoKanbanEtiqueta](T1.PedidoKanbanEtiqueta_id, T1.PedidoKanbanEtiqueta_idPedido, T1.PedidoKanbanEtiqueta_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS PedidoKanbanEtiqueta_id, 
            T.idPedido AS PedidoKanbanEtiqueta_idPedido, 
            T.idEtiquetaCard AS PedidoKanbanEtiqueta_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanEtiqueta AS T
    ) AS T1");
        }

        /// <summary>
        /// Five values for EtiquetasCard. cor and aplicacao are copied as stored, and idnBaixado is
        /// written as the entity holds it. Rows are not filtered on that flag, so flagged tags
        /// still reach the table.
        /// </summary>
        private KeyValuePair<string, string> GetView397()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EtiquetasCard", @"
    SELECT VALUE -- Constructing EtiquetasCard
        [ZalroLixModel.Store.EtiquetasCard](T1.EtiquetasCard_id, T1.EtiquetasCard_descricao, T1.EtiquetasCard_cor, T1.EtiquetasCard_idnBaixado, T1.EtiquetasCard_aplicacao)
    FROM (
        SELECT 
            T.id AS EtiquetasCard_id, 
            T.descricao AS EtiquetasCard_descricao, 
            T.cor AS EtiquetasCard_cor, 
            T.idnBaixado AS EtiquetasCard_idnBaixado, 
            T.aplicacao AS EtiquetasCard_aplicacao, 
            True AS _from0
        FROM ZalroLixEntities.EtiquetasCard AS T
    ) AS T1");
        }

        /// <summary>
        /// Nineteen values for Contrato. periodicidade, qtdParcelas and dataVencto1Parcela are
        /// stored as plain columns, and the view does not expand them into installments.
        /// quilometragemSaida and quilometragemRetorno are copied without comparing one to the
        /// other.
        /// </summary>
        private KeyValuePair<string, string> GetView398()
        {
            // idAnimal and idVeiculo sit side by side as independent scalar columns. Both are
            // written whatever their values, and the view does not require exactly one of them to
            // be set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Contrato", @"
    SELECT VALUE -- Constructing Contrato
        [ZalroLixModel.Store.Contrato](T1.Contrato_id, T1.Contrato_idFilial, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_dataLocacao, T1.Contrato_idAnimal, T1.Contrato_idVeiculo, T1.Contrato_quilometragemSaida, T1.Contrato_quilometragemRetorno, T1.Contrato_idVendedor, T1.Contrato_observacao)
    FROM (
        SELECT 
            T.id AS Contrato_id, 
            T.idFilial AS Contrato_idFilial, 
            T.idParceiro AS Contrato_idParceiro, 
            T.idReceita AS Contrato_idReceita, 
            T.dataContrato AS Contrato_dataContrato, 
            T.dataEncerramento AS Contrato_dataEncerramento, 
            T.periodicidade AS Contrato_periodicidade, 
            T.qtdParcelas AS Contrato_qtdParcelas, 
            T.dataVencto1Parcela AS Contrato_dataVencto1Parcela, 
            T.idnGerarBoleto AS Contrato_idnGerarBoleto, 
            T.idnAtivo AS Contrato_idnAtivo, 
            T.dadosContrato AS Contrato_dadosContrato, 
            T.dataLocacao AS Contrato_dataLocacao, 
            T.idAnimal AS Contrato_idAnimal, 
            T.idVeiculo AS Contrato_idVeiculo, 
            T.quilometragemSaida AS Contrato_quilometragemSaida, 
            T.quilometragemRetorno AS Contrato_quilometragemRetorno, 
            T.idVendedor AS Contrato_idVendedor, 
            T.observacao AS Contrato_observacao, 
            True AS _from0
        FROM ZalroLixEntities.Contrato AS T
    ) AS T1");
        }

    }
}
