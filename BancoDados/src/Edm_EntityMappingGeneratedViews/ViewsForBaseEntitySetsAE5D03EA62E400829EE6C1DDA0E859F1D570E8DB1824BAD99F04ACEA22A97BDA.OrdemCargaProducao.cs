/*
 * Supplies Entity Framework mapping views for a group of entity sets in the ZalroLixEntities
 * container, each written as an Entity SQL query over the matching table in
 * ZalroLixModelStoreContainer. Each GetViewNNN method returns a pair whose key is the qualified
 * entity set name and whose value is the query text. The methods share no state and can be called
 * in any order. Every query has the same shape: an inner SELECT reads the columns of one store
 * table and gives each an alias prefixed with the entity name, and an outer SELECT VALUE passes
 * those aliases to the entity type constructor. All but one body is a single concatenated literal;
 * GetView763 builds its longer text with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the OrdemCargaProducao set to a view that reads seven columns of the table of the
        /// same name, one entity per table row, with no filter or join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView753()
        {
            // The constructor [ZalroLixModel.OrdemCargaProducao](...) takes its arguments by
            // position, in the order the entity type declares its properties. So
            // T1.OrdemCargaProducao_id fills the first property,
            // T1.OrdemCargaProducao_idOrdemCargaPedido fills the second, and so on to idOperador
            // in seventh place. A new column has to be added both as an alias in the inner SELECT
            // and at its matching position in this argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaProducao", "\r\n" +
                "    SELECT VALUE -- Constructing OrdemCargaProducao\r\n" +
                "        [ZalroLixModel.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemCargaProducao_id, \r\n" +
                "            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, \r\n" +
                "            T.statusProducao AS OrdemCargaProducao_statusProducao, \r\n" +
                "            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n" +
                "            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, \r\n" +
                "            T.dataHora AS OrdemCargaProducao_dataHora, \r\n" +
                "            T.idOperador AS OrdemCargaProducao_idOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemCargaProducao AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemCargaPedidosConferenciaCarga to a view over the table of the same name,
        /// reading the four columns id, idOrdemCargaPedido, campo and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView754()
        {
            // Each inner alias is the entity name, an underscore and the column name, so T.campo
            // becomes OrdemCargaPedidosConferenciaCarga_campo. The outer argument list refers to
            // exactly these aliases through T1, so renaming one side without the other breaks the
            // query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaCarga", "\r\n" +
                "    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga\r\n" +
                "        [ZalroLixModel.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemCargaPedidosConferenciaCarga_id, \r\n" +
                "            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, \r\n" +
                "            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, \r\n" +
                "            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Reads the same four columns as GetView754 (id, idOrdemCargaPedido, campo, valor), but
        /// from the OrdemCargaPedidosConferenciaProducao table, and builds that entity type
        /// instead. The two views differ only in their names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView755()
        {
            // The key, the constructor type and the FROM table all name
            // OrdemCargaPedidosConferenciaProducao. Mixing in the similarly named ConferenciaCarga
            // anywhere would read the wrong table or build the wrong type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaProducao", "\r\n" +
                "    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao\r\n" +
                "        [ZalroLixModel.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemCargaPedidosConferenciaProducao_id, \r\n" +
                "            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, \r\n" +
                "            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, \r\n" +
                "            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoOperacoesStatus over nine columns. Unlike most views here, the first column
        /// is identificador rather than id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView756()
        {
            // The nine constructor arguments run from identificador to statusOrigemMoverManual, in
            // the same order as the inner aliases. Note that statusDestinoMoverManual comes before
            // statusOrigemMoverManual in both lists; that order has to match the property order of
            // the entity type, not the alphabet.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacoesStatus", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoOperacoesStatus\r\n" +
                "        [ZalroLixModel.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermiteMoverManual, T1.PedidoOperacoesStatus_statusDestinoMoverManual, T1.PedidoOperacoesStatus_statusOrigemMoverManual)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.identificador AS PedidoOperacoesStatus_identificador, \r\n" +
                "            T.idOperacao AS PedidoOperacoesStatus_idOperacao, \r\n" +
                "            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, \r\n" +
                "            T.descricao AS PedidoOperacoesStatus_descricao, \r\n" +
                "            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, \r\n" +
                "            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, \r\n" +
                "            T.idnPermiteMoverManual AS PedidoOperacoesStatus_idnPermiteMoverManual, \r\n" +
                "            T.statusDestinoMoverManual AS PedidoOperacoesStatus_statusDestinoMoverManual, \r\n" +
                "            T.statusOrigemMoverManual AS PedidoOperacoesStatus_statusOrigemMoverManual, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoOperacoesStatus AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Maps RotasCidades over four columns: id, idCidade, idRota and sequenciaPercurso.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView757()
        {
            // sequenciaPercurso is the fourth constructor argument. Reordering the inner aliases
            // alone does not change which property a value fills; only the order of the T1
            // arguments does.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RotasCidades", "\r\n" +
                "    SELECT VALUE -- Constructing RotasCidades\r\n" +
                "        [ZalroLixModel.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS RotasCidades_id, \r\n" +
                "            T.idCidade AS RotasCidades_idCidade, \r\n" +
                "            T.idRota AS RotasCidades_idRota, \r\n" +
                "            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.RotasCidades AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Maps the cteRotas set, whose name starts with a lower-case letter in the key, the type
        /// and the table alike. This view reads no id column; its four columns are idNotaFiscal,
        /// idRota, cidadeOrigem and cidadeDestino.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView758()
        {
            // All four arguments go straight from store columns to properties of the same name
            // with the cteRotas_ prefix. No value is computed or converted inside the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRotas", "\r\n" +
                "    SELECT VALUE -- Constructing cteRotas\r\n" +
                "        [ZalroLixModel.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.idNotaFiscal AS cteRotas_idNotaFiscal, \r\n" +
                "            T.idRota AS cteRotas_idRota, \r\n" +
                "            T.cidadeOrigem AS cteRotas_cidadeOrigem, \r\n" +
                "            T.cidadeDestino AS cteRotas_cidadeDestino, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.cteRotas AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemCargaConferenciaCarregamentoNovo over eight columns, from id through
        /// idProdutoErroCarregamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView759()
        {
            // The eight constructor arguments follow the same order as the eight inner aliases,
            // ending with observacoes and then idProdutoErroCarregamento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo", "\r\n" +
                "    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo\r\n" +
                "        [ZalroLixModel.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemCargaConferenciaCarregamentoNovo_id, \r\n" +
                "            T.idOrdemCargaPedido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, \r\n" +
                "            T.statusCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, \r\n" +
                "            T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, \r\n" +
                "            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, \r\n" +
                "            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, \r\n" +
                "            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, \r\n" +
                "            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemCargaConferenciaQualidade over seven columns. Its status column is named
        /// statusCarregamento, the same name used by GetView759, but here it is read from the
        /// ConferenciaQualidade table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView760()
        {
            // idnConferenciaQualidadeConcluida and idProdutoErroQualidade are specific to this
            // table. The other five columns repeat names found in GetView759 but belong to a
            // different table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaQualidade", "\r\n" +
                "    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade\r\n" +
                "        [ZalroLixModel.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemCargaConferenciaQualidade_id, \r\n" +
                "            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, \r\n" +
                "            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregamento, \r\n" +
                "            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, \r\n" +
                "            T.dataHora AS OrdemCargaConferenciaQualidade_dataHora, \r\n" +
                "            T.idOperador AS OrdemCargaConferenciaQualidade_idOperador, \r\n" +
                "            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idProdutoErroQualidade, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemCargaPedidosConclusaoEntrega over five columns: id, idOrdemCargaPedidos,
        /// descricao, tipoDocumento and arquivo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView761()
        {
            // This table's foreign column is idOrdemCargaPedidos, with a trailing s, unlike the
            // idOrdemCargaPedido used by the other OrdemCarga views. The alias and argument must
            // keep that spelling to match both the table and the entity property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", "\r\n" +
                "    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega\r\n" +
                "        [ZalroLixModel.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemCargaPedidosConclusaoEntrega_id, \r\n" +
                "            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, \r\n" +
                "            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, \r\n" +
                "            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, \r\n" +
                "            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Maps DadosGrid over six columns: id, nomeUnicoGrid, idOperador, dadosGrid, dataCadastro
        /// and dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView762()
        {
            // This is the one view here where a store column and its property differ in name.
            // T.dadosGrid is aliased DadosGrid_dadosGrid1 and fills the fourth constructor
            // argument, so the column is dadosGrid and the property is dadosGrid1. Both names must
            // stay as written.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosGrid", "\r\n" +
                "    SELECT VALUE -- Constructing DadosGrid\r\n" +
                "        [ZalroLixModel.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid1, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS DadosGrid_id, \r\n" +
                "            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, \r\n" +
                "            T.idOperador AS DadosGrid_idOperador, \r\n" +
                "            T.dadosGrid AS DadosGrid_dadosGrid1, \r\n" +
                "            T.dataCadastro AS DadosGrid_dataCadastro, \r\n" +
                "            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.DadosGrid AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Maps veiculoAbastecimento over eighteen columns, from id through idViagemTransporte. The
        /// query has the same shape as the literal views, but the body assembles it piece by piece
        /// before returning the pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView763()
        {
            // The capacity of 2122 is sized so the appended pieces fit without the builder
            // growing. The pieces are cut at fixed widths, not at token boundaries, so words like
            // "veiculoAbastecimento" and "ZalroLixModel" are split across calls. Any edit must
            // keep the joined text exactly the same, and the capacity should be adjusted if the
            // length changes.
            System.Text.StringBuilder c = new System.Text.StringBuilder(2122);
            // The first piece opens with the same line break and SELECT VALUE header as the
            // literal views. It ends partway through "ZalroLixModel", and the next call continues
            // with "del.".
            c.Append("\r\n    SELECT VALUE -- Constructing veiculoAbastecimento\r\n        [ZalroLixMo");
            c.Append("del.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_da");
            c.Append("taHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T");
            c.Append("1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veicul");
            c.Append("oAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.vei");
            c.Append("culoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbas");
            c.Append("tecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.v");
            c.Append("eiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAba");
            c.Append("stecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veiculoAbastecime");
            // This piece closes the constructor argument list after idViagemTransporte and opens
            // the FROM subquery. Its trailing spaces run on into the leading spaces of the next
            // piece, so together they form one indentation run.
            c.Append("nto_idEstoqueAjuste, T1.veiculoAbastecimento_idViagemTransporte)\r\n    FROM (\r\n  ");
            // The inner SELECT starts here. The pieces from this one through the one starting with
            // "nsporte" alias the eighteen columns in the same order as the constructor arguments
            // above.
            c.Append("      SELECT \r\n            T.id AS veiculoAbastecimento_id, \r\n            T.data");
            c.Append("Hora AS veiculoAbastecimento_dataHora, \r\n            T.quilometragem AS veiculoA");
            c.Append("bastecimento_quilometragem, \r\n            T.litros AS veiculoAbastecimento_litro");
            c.Append("s, \r\n            T.valor AS veiculoAbastecimento_valor, \r\n            T.idParcei");
            c.Append("roLocal AS veiculoAbastecimento_idParceiroLocal, \r\n            T.observacoes AS ");
            c.Append("veiculoAbastecimento_observacoes, \r\n            T.idParceiroUsuarioApp AS veicul");
            c.Append("oAbastecimento_idParceiroUsuarioApp, \r\n            T.placa AS veiculoAbastecimen");
            c.Append("to_placa, \r\n            T.imagemHodometro AS veiculoAbastecimento_imagemHodometr");
            c.Append("o, \r\n            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimen");
            c.Append("to, \r\n            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAltera");
            c.Append("cao, \r\n            T.idVeiculo AS veiculoAbastecimento_idVeiculo, \r\n            ");
            c.Append("T.valorLitro AS veiculoAbastecimento_valorLitro, \r\n            T.idnCancelado AS");
            c.Append(" veiculoAbastecimento_idnCancelado, \r\n            T.codigoApp AS veiculoAbasteci");
            c.Append("mento_codigoApp, \r\n            T.idEstoqueAjuste AS veiculoAbastecimento_idEstoq");
            c.Append("ueAjuste, \r\n            T.idViagemTransporte AS veiculoAbastecimento_idViagemTra");
            // After the last alias, this piece adds the constant True column and begins the FROM
            // clause. The store container name is split across this piece and the next.
            c.Append("nsporte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai");
            // Closes the subquery under the alias T1, the name the outer argument list uses for
            // every column.
            c.Append("ner.veiculoAbastecimento AS T\r\n    ) AS T1");

            // The key must name the entity set exactly as the container declares it,
            // "ZalroLixEntities.veiculoAbastecimento" with a lower-case first letter. A key
            // that differs in spelling or case will not be matched to this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", c.ToString());
        }

        /// <summary>
        /// Maps Rotas over eight columns: id, descricao, valor, qtdePedagios, idCidadeInicial,
        /// idCidadeFinal, idnBaixado and kmTotal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView764()
        {
            // The constructor receives the eight aliases in the order listed in the inner SELECT,
            // with kmTotal last. The table name Rotas is the same as in the key and the type name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Rotas", "\r\n" +
                "    SELECT VALUE -- Constructing Rotas\r\n" +
                "        [ZalroLixModel.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Rotas_id, \r\n" +
                "            T.descricao AS Rotas_descricao, \r\n" +
                "            T.valor AS Rotas_valor, \r\n" +
                "            T.qtdePedagios AS Rotas_qtdePedagios, \r\n" +
                "            T.idCidadeInicial AS Rotas_idCidadeInicial, \r\n" +
                "            T.idCidadeFinal AS Rotas_idCidadeFinal, \r\n" +
                "            T.idnBaixado AS Rotas_idnBaixado, \r\n" +
                "            T.kmTotal AS Rotas_kmTotal, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.Rotas AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Maps FaturaNotasFiscais over three columns: id, idFatura and idNotaFiscal. It is the
        /// smallest view here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView765()
        {
            // The three arguments fill id, idFatura and idNotaFiscal in that order, each read
            // unchanged from the FaturaNotasFiscais table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaNotasFiscais", "\r\n" +
                "    SELECT VALUE -- Constructing FaturaNotasFiscais\r\n" +
                "        [ZalroLixModel.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS FaturaNotasFiscais_id, \r\n" +
                "            T.idFatura AS FaturaNotasFiscais_idFatura, \r\n" +
                "            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.FaturaNotasFiscais AS T\r\n" +
                "    ) AS T1");
        }
    }
}
