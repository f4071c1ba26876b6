/*
 * Supplies Entity SQL view definitions for an Entity Framework mapping through a sealed partial
 * class derived from EntityViewContainer, with one view per store entity set. Each private
 * GetViewNNN method builds a constant Entity SQL string and pairs it with a store entity set name,
 * as a KeyValuePair whose Key is that name and whose Value is the query text. Every view has the
 * same shape. An inner SELECT projects each column of a conceptual entity set under a prefixed
 * alias, and an outer SELECT VALUE passes those aliases by position into the matching
 * ZalroLixModel.Store type. The methods share no state and depend on no call order, since each
 * only returns constants.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564
        : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the 14-column view for the ExtrattaCargaAvulsa store set. The four reversal
        /// columns (idnEstorno, mensagemEstorno, valorEstornado, dataHoraEstorno) come last here
        /// only because the store type lists them last. A new column goes at the position the store
        /// type gives it, in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView315()
        {
            // This is Entity SQL, not T-SQL. It reads the conceptual set
            // ZalroLixEntities.ExtrattaCargaAvulsa and constructs rows of the store type, so
            // it maps entities onto table rows. The inner query renames each property to
            // Type_property, and the outer constructor takes those aliases by position. The
            // argument list must therefore follow the store type's property order. Swapping two
            // arguments of the same type would write one column's value into the other with no
            // error. The _from0 column is always True because every row comes from this single
            // set, and the constructor never reads it.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing ExtrattaCargaAvulsa
        [ZalroLixModel.Store.ExtrattaCargaAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFilial, T1.ExtrattaCargaAvulsa_idUsuario, T1.ExtrattaCargaAvulsa_idMotorista, T1.ExtrattaCargaAvulsa_valor, T1.ExtrattaCargaAvulsa_observacao, T1.ExtrattaCargaAvulsa_idCargaAvulsa, T1.ExtrattaCargaAvulsa_statusProcessamento, T1.ExtrattaCargaAvulsa_mensagemProcessamento, T1.ExtrattaCargaAvulsa_dataHora, T1.ExtrattaCargaAvulsa_idnEstorno, T1.ExtrattaCargaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvulsa_valorEstornado, T1.ExtrattaCargaAvulsa_dataHoraEstorno)
    FROM (
        SELECT 
            T.id AS ExtrattaCargaAvulsa_id, 
            T.idFilial AS ExtrattaCargaAvulsa_idFilial, 
            T.idUsuario AS ExtrattaCargaAvulsa_idUsuario, 
            T.idMotorista AS ExtrattaCargaAvulsa_idMotorista, 
            T.valor AS ExtrattaCargaAvulsa_valor, 
            T.observacao AS ExtrattaCargaAvulsa_observacao, 
            T.idCargaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, 
            T.statusProcessamento AS ExtrattaCargaAvulsa_statusProcessamento, 
            T.mensagemProcessamento AS ExtrattaCargaAvulsa_mensagemProcessamento, 
            T.dataHora AS ExtrattaCargaAvulsa_dataHora, 
            T.idnEstorno AS ExtrattaCargaAvulsa_idnEstorno, 
            T.mensagemEstorno AS ExtrattaCargaAvulsa_mensagemEstorno, 
            T.valorEstornado AS ExtrattaCargaAvulsa_valorEstornado, 
            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorno, 
            True AS _from0
        FROM ZalroLixEntities.ExtrattaCargaAvulsa AS T
    ) AS T1";

            // The key must name the store entity set exactly, with the
            // ZalroLixModelStoreContainer prefix. It must also differ from every other key
            // returned by this class, because the view is found by that name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ExtrattaCargaAvulsa", eSqlStatement);
        }

        /// <summary>
        /// Builds the five-column view for ExtrattaCartao: id, idFilial, idParceiro, numeroCartao
        /// and dataVinculo, read from the conceptual set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView316()
        {
            // Entity SQL ignores the text after "--" on the SELECT VALUE line, so that label has
            // no effect. The bracketed name [ZalroLixModel.Store.ExtrattaCartao] alone picks the
            // type being built. With five properties, T1.ExtrattaCartao_numeroCartao, the fourth
            // argument, fills the fourth property.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing ExtrattaCartao
        [ZalroLixModel.Store.ExtrattaCartao](T1.ExtrattaCartao_id, T1.ExtrattaCartao_idFilial, T1.ExtrattaCartao_idParceiro, T1.ExtrattaCartao_numeroCartao, T1.ExtrattaCartao_dataVinculo)
    FROM (
        SELECT 
            T.id AS ExtrattaCartao_id, 
            T.idFilial AS ExtrattaCartao_idFilial, 
            T.idParceiro AS ExtrattaCartao_idParceiro, 
            T.numeroCartao AS ExtrattaCartao_numeroCartao, 
            T.dataVinculo AS ExtrattaCartao_dataVinculo, 
            True AS _from0
        FROM ZalroLixEntities.ExtrattaCartao AS T
    ) AS T1";

            // The store set name after the container prefix matches the conceptual set read in the
            // FROM clause, ExtrattaCartao in both places.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ExtrattaCartao", eSqlStatement);
        }

        /// <summary>
        /// Builds the 11-column view for mdfeCIOTEvento. The lowercase-initial name appears as
        /// written in the FROM clause, the type constructor and the key, so a rename has to reach
        /// all three or one of them will no longer resolve.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView317()
        {
            // The @ verbatim literal keeps the line breaks and indentation inside the query.
            // Entity SQL treats them as whitespace, so reformatting the text does not change the
            // view, but moving an alias or argument does. Here token is the eleventh and last
            // argument.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing mdfeCIOTEvento
        [ZalroLixModel.Store.mdfeCIOTEvento](T1.mdfeCIOTEvento_id, T1.mdfeCIOTEvento_idCIOT, T1.mdfeCIOTEvento_idViagemEvento, T1.mdfeCIOTEvento_tipoEvento, T1.mdfeCIOTEvento_valorPagamento, T1.mdfeCIOTEvento_status, T1.mdfeCIOTEvento_dataValidade, T1.mdfeCIOTEvento_habilitarPagamentoCartao, T1.mdfeCIOTEvento_instrucoes, T1.mdfeCIOTEvento_statusOperacaoCartao, T1.mdfeCIOTEvento_token)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEvento_id, 
            T.idCIOT AS mdfeCIOTEvento_idCIOT, 
            T.idViagemEvento AS mdfeCIOTEvento_idViagemEvento, 
            T.tipoEvento AS mdfeCIOTEvento_tipoEvento, 
            T.valorPagamento AS mdfeCIOTEvento_valorPagamento, 
            T.status AS mdfeCIOTEvento_status, 
            T.dataValidade AS mdfeCIOTEvento_dataValidade, 
            T.habilitarPagamentoCartao AS mdfeCIOTEvento_habilitarPagamentoCartao, 
            T.instrucoes AS mdfeCIOTEvento_instrucoes, 
            T.statusOperacaoCartao AS mdfeCIOTEvento_statusOperacaoCartao, 
            T.token AS mdfeCIOTEvento_token, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTEvento AS T
    ) AS T1";

            // Returns the query under ZalroLixModelStoreContainer.mdfeCIOTEvento, the name the
            // view is found by.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.mdfeCIOTEvento", eSqlStatement);
        }

        /// <summary>
        /// Builds the seven-column view for mdfeCIOTEventoDocumento. idCIOTEvento and
        /// idViagemDocumento pass through unchanged as plain columns; the view only copies values
        /// and does not resolve them against other sets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView318()
        {
            // The outer argument list and the inner alias list run in the same order, id,
            // idCIOTEvento, idViagemDocumento, descricao, numero, tipo, idnObrigaAnexo. A column
            // inserted in one list has to be inserted at the same index in the other.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing mdfeCIOTEventoDocumento
        [ZalroLixModel.Store.mdfeCIOTEventoDocumento](T1.mdfeCIOTEventoDocumento_id, T1.mdfeCIOTEventoDocumento_idCIOTEvento, T1.mdfeCIOTEventoDocumento_idViagemDocumento, T1.mdfeCIOTEventoDocumento_descricao, T1.mdfeCIOTEventoDocumento_numero, T1.mdfeCIOTEventoDocumento_tipo, T1.mdfeCIOTEventoDocumento_idnObrigaAnexo)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEventoDocumento_id, 
            T.idCIOTEvento AS mdfeCIOTEventoDocumento_idCIOTEvento, 
            T.idViagemDocumento AS mdfeCIOTEventoDocumento_idViagemDocumento, 
            T.descricao AS mdfeCIOTEventoDocumento_descricao, 
            T.numero AS mdfeCIOTEventoDocumento_numero, 
            T.tipo AS mdfeCIOTEventoDocumento_tipo, 
            T.idnObrigaAnexo AS mdfeCIOTEventoDocumento_idnObrigaAnexo, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTEventoDocumento AS T
    ) AS T1";

            // Key for the document-level event rows; it differs from the mdfeCIOTEvento key only
            // by its suffix.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.mdfeCIOTEventoDocumento", eSqlStatement);
        }

        /// <summary>
        /// Builds the seven-column view for mdfeCIOTEventoOutros. Its columns are the same seven as
        /// mdfeCIOTEventoDocumento's except that idViagemOutros, valor and operacao replace
        /// idViagemDocumento, tipo and idnObrigaAnexo, and numero comes before descricao here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView319()
        {
            // Positions differ from the sibling document view. Here numero is fourth and descricao
            // fifth, the reverse of mdfeCIOTEventoDocumento, so copying an argument list between
            // the two views would put values in the wrong properties.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing mdfeCIOTEventoOutros
        [ZalroLixModel.Store.mdfeCIOTEventoOutros](T1.mdfeCIOTEventoOutros_id, T1.mdfeCIOTEventoOutros_idCIOTEvento, T1.mdfeCIOTEventoOutros_idViagemOutros, T1.mdfeCIOTEventoOutros_numero, T1.mdfeCIOTEventoOutros_descricao, T1.mdfeCIOTEventoOutros_valor, T1.mdfeCIOTEventoOutros_operacao)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEventoOutros_id, 
            T.idCIOTEvento AS mdfeCIOTEventoOutros_idCIOTEvento, 
            T.idViagemOutros AS mdfeCIOTEventoOutros_idViagemOutros, 
            T.numero AS mdfeCIOTEventoOutros_numero, 
            T.descricao AS mdfeCIOTEventoOutros_descricao, 
            T.valor AS mdfeCIOTEventoOutros_valor, 
            T.operacao AS mdfeCIOTEventoOutros_operacao, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTEventoOutros AS T
    ) AS T1";

            // Returns the view under the mdfeCIOTEventoOutros store set name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.mdfeCIOTEventoOutros", eSqlStatement);
        }

        /// <summary>
        /// Builds the four-column view for SpedPisCofinsNaturezaReceita: id, idFilial, cstPisCofins
        /// and naturezaReceita.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView320()
        {
            // Each inner alias is the type name plus an underscore plus the column name, for
            // example cstPisCofins becomes SpedPisCofinsNaturezaReceita_cstPisCofins. The outer
            // list refers to those exact aliases, so renaming one means changing both occurrences.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing SpedPisCofinsNaturezaReceita
        [ZalroLixModel.Store.SpedPisCofinsNaturezaReceita](T1.SpedPisCofinsNaturezaReceita_id, T1.SpedPisCofinsNaturezaReceita_idFilial, T1.SpedPisCofinsNaturezaReceita_cstPisCofins, T1.SpedPisCofinsNaturezaReceita_naturezaReceita)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsNaturezaReceita_id, 
            T.idFilial AS SpedPisCofinsNaturezaReceita_idFilial, 
            T.cstPisCofins AS SpedPisCofinsNaturezaReceita_cstPisCofins, 
            T.naturezaReceita AS SpedPisCofinsNaturezaReceita_naturezaReceita, 
            True AS _from0
        FROM ZalroLixEntities.SpedPisCofinsNaturezaReceita AS T
    ) AS T1";

            // Store set key for SpedPisCofinsNaturezaReceita.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.SpedPisCofinsNaturezaReceita", eSqlStatement);
        }

        /// <summary>
        /// Builds the smallest view among these, three columns for PedidoProdutoImagem: id,
        /// idPedidoProduto and imagem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView321()
        {
            // Even with three columns, the _from0 flag is still projected as a fourth inner
            // column. The constructor takes just the first three aliases, so the store type
            // receives exactly three arguments.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing PedidoProdutoImagem
        [ZalroLixModel.Store.PedidoProdutoImagem](T1.PedidoProdutoImagem_id, T1.PedidoProdutoImagem_idPedidoProduto, T1.PedidoProdutoImagem_imagem)
    FROM (
        SELECT 
            T.id AS PedidoProdutoImagem_id, 
            T.idPedidoProduto AS PedidoProdutoImagem_idPedidoProduto, 
            T.imagem AS PedidoProdutoImagem_imagem, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoImagem AS T
    ) AS T1";

            // Returns the PedidoProdutoImagem view under its store set name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoProdutoImagem", eSqlStatement);
        }

        /// <summary>
        /// Builds the nine-column view for NFProdutoSystax, from id and idNFProduto through the two
        /// state columns ufOrigem and ufDestino to jsonRetorno.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView322()
        {
            // ufOrigem (fourth) and ufDestino (fifth) are likely the same type. Swapping them in
            // the argument list would make each value land in the other property without any
            // error, so order here is checked only by reading.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing NFProdutoSystax
        [ZalroLixModel.Store.NFProdutoSystax](T1.NFProdutoSystax_id, T1.NFProdutoSystax_idNFProduto, T1.NFProdutoSystax_dataCalculo, T1.NFProdutoSystax_ufOrigem, T1.NFProdutoSystax_ufDestino, T1.NFProdutoSystax_naturezaOperacao, T1.NFProdutoSystax_perfilRemetente, T1.NFProdutoSystax_perfilDestinatario, T1.NFProdutoSystax_jsonRetorno)
    FROM (
        SELECT 
            T.id AS NFProdutoSystax_id, 
            T.idNFProduto AS NFProdutoSystax_idNFProduto, 
            T.dataCalculo AS NFProdutoSystax_dataCalculo, 
            T.ufOrigem AS NFProdutoSystax_ufOrigem, 
            T.ufDestino AS NFProdutoSystax_ufDestino, 
            T.naturezaOperacao AS NFProdutoSystax_naturezaOperacao, 
            T.perfilRemetente AS NFProdutoSystax_perfilRemetente, 
            T.perfilDestinatario AS NFProdutoSystax_perfilDestinatario, 
            T.jsonRetorno AS NFProdutoSystax_jsonRetorno, 
            True AS _from0
        FROM ZalroLixEntities.NFProdutoSystax AS T
    ) AS T1";

            // Store set key for NFProdutoSystax.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFProdutoSystax", eSqlStatement);
        }

        /// <summary>
        /// Builds the 12-column view for Telas, covering descricao, controle, imagem, two
        /// shortcut-key columns, usage counters and three idn flags.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView323()
        {
            // teclaAtalho1 and teclaAtalho2 sit sixth and seventh, and the flags
            // idnPermiteAbrirVarias, idnRestricaoAcesso and idnBloquearAcessoPlanoBasico sit
            // eighth, eleventh and twelfth. These same-typed neighbours are where positional
            // mistakes would go unnoticed.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing Telas
        [ZalroLixModel.Store.Telas](T1.Telas_id, T1.Telas_descricao, T1.Telas_controle, T1.Telas_imagem, T1.Telas_parametrosControle, T1.Telas_teclaAtalho1, T1.Telas_teclaAtalho2, T1.Telas_idnPermiteAbrirVarias, T1.Telas_qtdVezesAberta, T1.Telas_dataUltimaAbertura, T1.Telas_idnRestricaoAcesso, T1.Telas_idnBloquearAcessoPlanoBasico)
    FROM (
        SELECT 
            T.id AS Telas_id, 
            T.descricao AS Telas_descricao, 
            T.controle AS Telas_controle, 
            T.imagem AS Telas_imagem, 
            T.parametrosControle AS Telas_parametrosControle, 
            T.teclaAtalho1 AS Telas_teclaAtalho1, 
            T.teclaAtalho2 AS Telas_teclaAtalho2, 
            T.idnPermiteAbrirVarias AS Telas_idnPermiteAbrirVarias, 
            T.qtdVezesAberta AS Telas_qtdVezesAberta, 
            T.dataUltimaAbertura AS Telas_dataUltimaAbertura, 
            T.idnRestricaoAcesso AS Telas_idnRestricaoAcesso, 
            T.idnBloquearAcessoPlanoBasico AS Telas_idnBloquearAcessoPlanoBasico, 
            True AS _from0
        FROM ZalroLixEntities.Telas AS T
    ) AS T1";

            // Returns the Telas view under its store set name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.Telas", eSqlStatement);
        }

        /// <summary>
        /// Builds the three-column view for CustoComposicao: id, descricao and the flag idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView324()
        {
            // The view projects every row of the conceptual set with no WHERE clause, so rows
            // flagged through idnInativo are included like any other. The flag is copied as a
            // value and not used to filter.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing CustoComposicao
        [ZalroLixModel.Store.CustoComposicao](T1.CustoComposicao_id, T1.CustoComposicao_descricao, T1.CustoComposicao_idnInativo)
    FROM (
        SELECT 
            T.id AS CustoComposicao_id, 
            T.descricao AS CustoComposicao_descricao, 
            T.idnInativo AS CustoComposicao_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.CustoComposicao AS T
    ) AS T1";

            // Store set key for CustoComposicao.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.CustoComposicao", eSqlStatement);
        }

        /// <summary>
        /// Builds the eight-column view for ProdutoCustoComposicao. It carries idCustoComposicao,
        /// which holds values of the CustoComposicao set built by GetView324, together with
        /// idProdutoCusto and idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView325()
        {
            // Argument order is id, idProdutoCusto, idCustoComposicao, valor, idnContabil,
            // numeroDocto, historico, idNotaFiscal. The three id columns in positions two, three
            // and eight likely share a type, so a swap among them would go unreported.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing ProdutoCustoComposicao
        [ZalroLixModel.Store.ProdutoCustoComposicao](T1.ProdutoCustoComposicao_id, T1.ProdutoCustoComposicao_idProdutoCusto, T1.ProdutoCustoComposicao_idCustoComposicao, T1.ProdutoCustoComposicao_valor, T1.ProdutoCustoComposicao_idnContabil, T1.ProdutoCustoComposicao_numeroDocto, T1.ProdutoCustoComposicao_historico, T1.ProdutoCustoComposicao_idNotaFiscal)
    FROM (
        SELECT 
            T.id AS ProdutoCustoComposicao_id, 
            T.idProdutoCusto AS ProdutoCustoComposicao_idProdutoCusto, 
            T.idCustoComposicao AS ProdutoCustoComposicao_idCustoComposicao, 
            T.valor AS ProdutoCustoComposicao_valor, 
            T.idnContabil AS ProdutoCustoComposicao_idnContabil, 
            T.numeroDocto AS ProdutoCustoComposicao_numeroDocto, 
            T.historico AS ProdutoCustoComposicao_historico, 
            T.idNotaFiscal AS ProdutoCustoComposicao_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoCustoComposicao AS T
    ) AS T1";

            // Returns the ProdutoCustoComposicao view under its store set name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ProdutoCustoComposicao", eSqlStatement);
        }

        /// <summary>
        /// Builds the five-column view for NFEstoqueContas: id, idNotaFiscal, idContaEstoque,
        /// idnHabilitado and dataEntradaEstoque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView326()
        {
            // As in every view here, True AS _from0 is projected but never passed to the
            // constructor. Removing it would leave the constructed rows unchanged.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing NFEstoqueContas
        [ZalroLixModel.Store.NFEstoqueContas](T1.NFEstoqueContas_id, T1.NFEstoqueContas_idNotaFiscal, T1.NFEstoqueContas_idContaEstoque, T1.NFEstoqueContas_idnHabilitado, T1.NFEstoqueContas_dataEntradaEstoque)
    FROM (
        SELECT 
            T.id AS NFEstoqueContas_id, 
            T.idNotaFiscal AS NFEstoqueContas_idNotaFiscal, 
            T.idContaEstoque AS NFEstoqueContas_idContaEstoque, 
            T.idnHabilitado AS NFEstoqueContas_idnHabilitado, 
            T.dataEntradaEstoque AS NFEstoqueContas_dataEntradaEstoque, 
            True AS _from0
        FROM ZalroLixEntities.NFEstoqueContas AS T
    ) AS T1";

            // Store set key for NFEstoqueContas.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFEstoqueContas", eSqlStatement);
        }

        /// <summary>
        /// Builds the four-column view for TabelaNutricional: id, descricao, quantidadePorcao and
        /// observacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView327()
        {
            // With four properties, T1.TabelaNutricional_quantidadePorcao is the third argument
            // and fills the store type's third property.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing TabelaNutricional
        [ZalroLixModel.Store.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)
    FROM (
        SELECT 
            T.id AS TabelaNutricional_id, 
            T.descricao AS TabelaNutricional_descricao, 
            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, 
            T.observacoes AS TabelaNutricional_observacoes, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricional AS T
    ) AS T1";

            // Returns the TabelaNutricional view under its store set name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.TabelaNutricional", eSqlStatement);
        }

        /// <summary>
        /// Builds the five-column view for TabelaNutricionalItens. Each item row carries
        /// idTabelaNutricional and idNutriente, values that point at rows of the sets built by
        /// GetView327 and GetView329.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView328()
        {
            // valor and percValorDiario are fourth and fifth. If both have the same numeric type,
            // swapping them would store each figure in the other column unnoticed.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing TabelaNutricionalItens
        [ZalroLixModel.Store.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalItens_id, 
            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, 
            T.idNutriente AS TabelaNutricionalItens_idNutriente, 
            T.valor AS TabelaNutricionalItens_valor, 
            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricionalItens AS T
    ) AS T1";

            // Store set key for TabelaNutricionalItens.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", eSqlStatement);
        }

        /// <summary>
        /// Builds the three-column view for TabelaNutricionalNutriente: id, descricao and
        /// tipoMedida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView329()
        {
            // The conceptual set, the store type and the alias prefix all use the full name
            // TabelaNutricionalNutriente, so each alias is the type name plus an underscore plus
            // the column name, for example TabelaNutricionalNutriente_tipoMedida.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing TabelaNutricionalNutriente
        [ZalroLixModel.Store.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalNutriente_id, 
            T.descricao AS TabelaNutricionalNutriente_descricao, 
            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricionalNutriente AS T
    ) AS T1";

            // Returns the TabelaNutricionalNutriente view under its store set name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", eSqlStatement);
        }

        /// <summary>
        /// Builds the four-column view for ReportsRestricoes: id, idReports, idOperador and
        /// idGrupoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView330()
        {
            // idOperador and idGrupoOperador are both copied for each row as separate columns.
            // Neither is derived from the other, and the view takes whatever values the entity
            // holds, including empty ones.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing ReportsRestricoes
        [ZalroLixModel.Store.ReportsRestricoes](T1.ReportsRestricoes_id, T1.ReportsRestricoes_idReports, T1.ReportsRestricoes_idOperador, T1.ReportsRestricoes_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS ReportsRestricoes_id, 
            T.idReports AS ReportsRestricoes_idReports, 
            T.idOperador AS ReportsRestricoes_idOperador, 
            T.idGrupoOperador AS ReportsRestricoes_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixEntities.ReportsRestricoes AS T
    ) AS T1";

            // Store set key for ReportsRestricoes.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ReportsRestricoes", eSqlStatement);
        }

        /// <summary>
        /// Builds the 13-column view for NFAvulsa. Unlike the other views here it has no id column:
        /// idNotaFiscal is the first argument, so the habit of putting id first does not apply to
        /// this type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView331()
        {
            // Arguments run from idNotaFiscal and idParceiro through cnpj, orgao, matricula,
            // agente, fone and uf to the DAR and reparticaoFiscal group. numeroDAR, dataEmissaoDAR
            // and valorDAR are contiguous, but dataPagamentoDAR is last, after reparticaoFiscal,
            // because that is its place in the store type.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing NFAvulsa
        [ZalroLixModel.Store.NFAvulsa](T1.NFAvulsa_idNotaFiscal, T1.NFAvulsa_idParceiro, T1.NFAvulsa_cnpj, T1.NFAvulsa_orgao, T1.NFAvulsa_matricula, T1.NFAvulsa_agente, T1.NFAvulsa_fone, T1.NFAvulsa_uf, T1.NFAvulsa_numeroDAR, T1.NFAvulsa_dataEmissaoDAR, T1.NFAvulsa_valorDAR, T1.NFAvulsa_reparticaoFiscal, T1.NFAvulsa_dataPagamentoDAR)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFAvulsa_idNotaFiscal, 
            T.idParceiro AS NFAvulsa_idParceiro, 
            T.cnpj AS NFAvulsa_cnpj, 
            T.orgao AS NFAvulsa_orgao, 
            T.matricula AS NFAvulsa_matricula, 
            T.agente AS NFAvulsa_agente, 
            T.fone AS NFAvulsa_fone, 
            T.uf AS NFAvulsa_uf, 
            T.numeroDAR AS NFAvulsa_numeroDAR, 
            T.dataEmissaoDAR AS NFAvulsa_dataEmissaoDAR, 
            T.valorDAR AS NFAvulsa_valorDAR, 
            T.reparticaoFiscal AS NFAvulsa_reparticaoFiscal, 
            T.dataPagamentoDAR AS NFAvulsa_dataPagamentoDAR, 
            True AS _from0
        FROM ZalroLixEntities.NFAvulsa AS T
    ) AS T1";

            // Returns the NFAvulsa view under its store set name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFAvulsa", eSqlStatement);
        }

        /// <summary>
        /// Builds the largest view after classificacaotributaria, with 24 columns for
        /// FaturaParcela, from id and idFatura to qrCodePix and idNotaFiscalFaturamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView332()
        {
            // Many neighbouring arguments likely share a numeric type: valor, saldo, saldoJuro,
            // valorMulta, percentualJuro, saldoAnteriorAgrupamento, saldoAnteriorBaixa and
            // percentualDescontoComissao. The count must stay at 24 in both lists, and order
            // errors among these would not raise an error.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing FaturaParcela
        [ZalroLixModel.Store.FaturaParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParcela_parcela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaParcela_saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaParcela_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculoJuro, T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaParcela_dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteriorAgrupamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao, T1.FaturaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T1.FaturaParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.FaturaParcela_qrCodePix, T1.FaturaParcela_idNotaFiscalFaturamento)
    FROM (
        SELECT 
            T.id AS FaturaParcela_id, 
            T.idFatura AS FaturaParcela_idFatura, 
            T.parcela AS FaturaParcela_parcela, 
            T.dataVencimento AS FaturaParcela_dataVencimento, 
            T.valor AS FaturaParcela_valor, 
            T.saldo AS FaturaParcela_saldo, 
            T.idnQuitada AS FaturaParcela_idnQuitada, 
            T.saldoJuro AS FaturaParcela_saldoJuro, 
            T.valorMulta AS FaturaParcela_valorMulta, 
            T.percentualJuro AS FaturaParcela_percentualJuro, 
            T.dataCalculoJuro AS FaturaParcela_dataCalculoJuro, 
            T.numeroDuplicata AS FaturaParcela_numeroDuplicata, 
            T.idnBaixado AS FaturaParcela_idnBaixado, 
            T.dataBaixa AS FaturaParcela_dataBaixa, 
            T.idFaturaAgrupada AS FaturaParcela_idFaturaAgrupada, 
            T.saldoAnteriorAgrupamento AS FaturaParcela_saldoAnteriorAgrupamento, 
            T.saldoAnteriorBaixa AS FaturaParcela_saldoAnteriorBaixa, 
            T.observacao AS FaturaParcela_observacao, 
            T.percentualDescontoComissao AS FaturaParcela_percentualDescontoComissao, 
            T.idnRenegociada AS FaturaParcela_idnRenegociada, 
            T.parcelaOrigemRenegociacao AS FaturaParcela_parcelaOrigemRenegociacao, 
            T.statusParcela AS FaturaParcela_statusParcela, 
            T.qrCodePix AS FaturaParcela_qrCodePix, 
            T.idNotaFiscalFaturamento AS FaturaParcela_idNotaFiscalFaturamento, 
            True AS _from0
        FROM ZalroLixEntities.FaturaParcela AS T
    ) AS T1";

            // Store set key for FaturaParcela.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.FaturaParcela", eSqlStatement);
        }

        /// <summary>
        /// Builds the 26-column view for classificacaotributaria, the only view here that mixes two
        /// alias styles. Three of the aliases are bracketed and contain a dot instead of the usual
        /// underscore.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView333()
        {
            // [classificacaotributaria.CFOP_E], [classificacaotributaria.CFOP_I] and
            // [classificacaotributaria.cfop_EX] need brackets because an unbracketed dot would be
            // read as member access. Each reference in the outer list must repeat the bracketed
            // form exactly. Column order follows the store type: UFDestino is fifth but UFOrigem
            // is tenth.
            const string eSqlStatement = @"
    SELECT VALUE -- Constructing classificacaotributaria
        [ZalroLixModel.Store.classificacaotributaria](T1.classificacaotributaria_id, T1.classificacaotributaria_idOperacao, T1.classificacaotributaria_idGrupoFiscal, T1.classificacaotributaria_idSeqPesquisa, T1.classificacaotributaria_UFDestino, T1.classificacaotributaria_pessoaFJ, T1.[classificacaotributaria.CFOP_E], T1.[classificacaotributaria.CFOP_I], T1.classificacaotributaria_idTributacao, T1.classificacaotributaria_UFOrigem, T1.[classificacaotributaria.cfop_EX], T1.classificacaotributaria_infAdFisco, T1.classificacaotributaria_infAdContribuinte, T1.classificacaotributaria_idGrupoParceiro, T1.classificacaotributaria_ieST, T1.classificacaotributaria_ufExpedidor, T1.classificacaotributaria_ufRecebedor, T1.classificacaotributaria_ufRemetente, T1.classificacaotributaria_idGrupoProduto, T1.classificacaotributaria_idnConsiderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoServicoCte, T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm, T1.classificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idConfiguracao, T1.classificacaotributaria_idsServicos)
    FROM (
        SELECT 
            T.id AS classificacaotributaria_id, 
            T.idOperacao AS classificacaotributaria_idOperacao, 
            T.idGrupoFiscal AS classificacaotributaria_idGrupoFiscal, 
            T.idSeqPesquisa AS classificacaotributaria_idSeqPesquisa, 
            T.UFDestino AS classificacaotributaria_UFDestino, 
            T.pessoaFJ AS classificacaotributaria_pessoaFJ, 
            T.CFOP_E AS [classificacaotributaria.CFOP_E], 
            T.CFOP_I AS [classificacaotributaria.CFOP_I], 
            T.idTributacao AS classificacaotributaria_idTributacao, 
            T.UFOrigem AS classificacaotributaria_UFOrigem, 
            T.cfop_EX AS [classificacaotributaria.cfop_EX], 
            T.infAdFisco AS classificacaotributaria_infAdFisco, 
            T.infAdContribuinte AS classificacaotributaria_infAdContribuinte, 
            T.idGrupoParceiro AS classificacaotributaria_idGrupoParceiro, 
            T.ieST AS classificacaotributaria_ieST, 
            T.ufExpedidor AS classificacaotributaria_ufExpedidor, 
            T.ufRecebedor AS classificacaotributaria_ufRecebedor, 
            T.ufRemetente AS classificacaotributaria_ufRemetente, 
            T.idGrupoProduto AS classificacaotributaria_idGrupoProduto, 
            T.idnConsiderarRemetenteNoInterestadual AS classificacaotributaria_idnConsiderarRemetenteNoInterestadual, 
            T.tipoServicoCte AS classificacaotributaria_tipoServicoCte, 
            T.idEmitente AS classificacaotributaria_idEmitente, 
            T.ncm AS classificacaotributaria_ncm, 
            T.indConsumidorFinal AS classificacaotributaria_indConsumidorFinal, 
            T.idConfiguracao AS classificacaotributaria_idConfiguracao, 
            T.idsServicos AS classificacaotributaria_idsServicos, 
            True AS _from0
        FROM ZalroLixEntities.classificacaotributaria AS T
    ) AS T1";

            // Returns the classificacaotributaria view under its store set name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.classificacaotributaria", eSqlStatement);
        }

    }
    
}
