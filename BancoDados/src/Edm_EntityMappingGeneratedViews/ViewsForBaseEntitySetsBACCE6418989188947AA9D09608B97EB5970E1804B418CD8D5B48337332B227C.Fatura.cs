/*
 * Supplies Entity Framework with ready-made query views, one per entity set, through a partial
 * class deriving from the System.Data.Mapping EntityViewContainer base. Each private GetViewNNN
 * method returns a pair: the key is a ZalroLixEntities entity set name, and the value is an Entity
 * SQL query. That query reads one ZalroLixModelStoreContainer table and builds one ZalroLixModel
 * entity per row. All views share one shape: an inner SELECT renames every store column to an
 * Entity_column alias, and an outer SELECT VALUE passes those aliases to the entity's type
 * constructor. The methods keep no state and do not depend on one another, so they can be called
 * in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : EntityViewContainer
    {
        
        /// <summary>
        /// Builds the query view for the Fatura entity set. Every other method in this class
        /// returns one constant string, but this one appends fixed-width pieces to a StringBuilder
        /// and returns the joined text. The pieces cut through identifiers, as in
        /// "Fatura_dataFatur" followed by "a", so adding, removing or renaming a column means
        /// editing the neighbouring pieces together without dropping or adding a character.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView622()
        {
            // The capacity 5145 is only the builder's starting size. Longer text makes it grow,
            // and shorter text leaves spare room unused, so this number neither limits nor pads
            // the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5145);
            // SELECT VALUE with a type constructor returns bare Fatura instances rather than rows.
            // Entity SQL matches constructor arguments by position to the properties in the order
            // ZalroLixModel.Fatura declares them. This argument list and that declaration must
            // therefore stay in step, or values of compatible types would quietly land in the
            // wrong properties.
            builder.Append("\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Fatura](T1");
            builder.Append(".Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatur");
            builder.Append("a, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOper");
            builder.Append("ador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFisca");
            builder.Append("l, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fat");
            builder.Append("ura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fa");
            builder.Append("tura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fa");
            builder.Append("tura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAg");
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
            // This closes the constructor arguments and opens the inner SELECT over the store
            // table, aliased T. Each store column c is renamed Fatura_c, and the constructor reads
            // it back as T1.Fatura_c. For example, T.valor becomes Fatura_valor and feeds the
            // fifth argument, after id, idParceiro, dataHoraEmissao and dataFatura.
            builder.Append(".Fatura_idViagemTransporte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Fa");
            builder.Append("tura_id, \r\n            T.idParceiro AS Fatura_idParceiro, \r\n            T.dataHo");
            builder.Append("raEmissao AS Fatura_dataHoraEmissao, \r\n            T.dataFatura AS Fatura_dataFa");
            builder.Append("tura, \r\n            T.valor AS Fatura_valor, \r\n            T.saldo AS Fatura_sal");
            builder.Append("do, \r\n            T.numeroDocumento AS Fatura_numeroDocumento, \r\n            T.i");
            builder.Append("dOperador AS Fatura_idOperador, \r\n            T.idCondicaoPagamento AS Fatura_id");
            builder.Append("CondicaoPagamento, \r\n            T.idVendedor AS Fatura_idVendedor, \r\n          ");
            builder.Append("  T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n            T.idEmitente AS Fatura_id");
            // idReceitaDespesa here and idnReceitaDespesa two lines below are separate store
            // columns with separate aliases. A typo that makes them the same would load one column
            // into both properties.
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
            // The store has three columns starting with idOrdemCarga: idOrdemCarga above, plus
            // idOrdemCargaPedido and idOrdemCargaFaturaCarregamento here. Each keeps its own
            // alias, so a shortened name would point at a different column rather than fail.
            builder.Append("vacoesEnvio, \r\n            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, \r\n");
            builder.Append("            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarrega");
            builder.Append("mento, \r\n            T.idGNREDados AS Fatura_idGNREDados, \r\n            T.numero");
            builder.Append("NFeFaturamento AS Fatura_numeroNFeFaturamento, \r\n            T.idnFaturaProdutoO");
            // idViagemTransporteReserva and the later idViagemTransporte differ only by a suffix.
            // Their order in the alias list does not matter, but their order among the constructor
            // arguments does.
            builder.Append("uServico AS Fatura_idnFaturaProdutoOuServico, \r\n            T.idViagemTransporte");
            builder.Append("Reserva AS Fatura_idViagemTransporteReserva, \r\n            T.idRepresentante AS ");
            builder.Append("Fatura_idRepresentante, \r\n            T.idnGeradaAutomaticamente AS Fatura_idnGe");
            builder.Append("radaAutomaticamente, \r\n            T.idViagemTransporte AS Fatura_idViagemTransp");
            // _from0 is the constant True on every row, and the outer constructor never reads it.
            // The FROM names the store set ZalroLixModelStoreContainer.Fatura. There is no WHERE
            // clause and no join, so each row of that table produces exactly one Fatura.
            builder.Append("orte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            // Naming the subquery T1 is what lets the T1.Fatura_... references in the constructor
            // resolve. Renaming the alias here means renaming every one of those references.
            builder.Append(".Fatura AS T\r\n    ) AS T1");

            // The key ties the query to the entity set ZalroLixEntities.Fatura; the key, not the
            // method number, tells which set the view serves. ToString runs once, after the last
            // append, so it returns the complete query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Fatura", builder.ToString());
        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.ProdutoMaquinaProducao. Its value is adjacent string
        /// literals joined with +, which C# treats as one constant string, so nothing is assembled
        /// when the method runs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView623()
        {

            // The inner SELECT renames id, idMaquinaProducaoProduto, idProduto and
            // idProdutoClassificacao to ProdutoMaquinaProducao_ aliases, and the constructor takes
            // them back in that same order. Breaks such as "ProdutoMaquin" + "aProducao" fall
            // mid-word, so an edit must keep both halves joined exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLixModel.ProdutoMaquin" +
                    "aProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProdu" +
                    "caoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idPro" +
                    "dutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMaquinaPro" +
                    "ducao_id, \r\n            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMa" +
                    "quinaProducaoProduto, \r\n            T.idProduto AS ProdutoMaquinaProducao_idProduto, " +
                    "\r\n            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassif" +
                    "icacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.P" +
                    "rodutoMaquinaProducao AS T\r\n    ) AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.NumeracaoMDFe. Like the others, it is one literal with
        /// no per-call work.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView624()
        {

            // The mapping is one to one: four store columns (id, idFilial, serie, numeroMDFe),
            // four aliases and four constructor arguments, all in the same order. A new entity
            // property must be added at the matching position both in the constructor list and in
            // the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.NumeracaoMDFe]" +
                    "(T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.Numer" +
                    "acaoMDFe_numeroMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoMDFe_id" +
                    ", \r\n            T.idFilial AS NumeracaoMDFe_idFilial, \r\n            T.serie AS Num" +
                    "eracaoMDFe_serie, \r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMDFe AS" +
                    " T\r\n    ) AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.ProdutoGenero, the narrowest view in this class, which
        /// carries only id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView625()
        {

            // Even with two real columns, the inner SELECT still ends with True AS _from0, as
            // every view here does. The constructor receives only ProdutoGenero_id and
            // ProdutoGenero_descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.ProdutoGenero](" +
                    "T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGenero_descr" +
                    "icao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".ProdutoGenero AS T\r\n    ) AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.PedidoProdutoTara, which reads every row of the
        /// PedidoProdutoTara store table without filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView626()
        {

            // For example, T.pesoTara is renamed PedidoProdutoTara_pesoTara and becomes the third
            // constructor argument, after id and idPedido. idnTaraUtilizada is passed last.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", "\r\n    SELECT VALUE -- Constructing Ped" +
                    "idoProdutoTara\r\n        [ZalroLixModel.PedidoProdutoTara](T1.PedidoProdutoTa" +
                    "ra_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoPr" +
                    "odutoTara_idnTaraUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Pedi" +
                    "doProdutoTara_id, \r\n            T.idPedido AS PedidoProdutoTara_idPedido, \r\n      " +
                    "      T.pesoTara AS PedidoProdutoTara_pesoTara, \r\n            T.idnTaraUtilizada" +
                    " AS PedidoProdutoTara_idnTaraUtilizada, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.PedidoProdutoTara AS T\r\n    ) AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.mdfeMrContratanteServico. The name is spelled with a
        /// lowercase first letter in the key, in the type [ZalroLixModel.mdfeMrContratanteServico]
        /// and in the store set name, so a rename has to change all three.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView627()
        {

            // The constructor takes six values in this order: id, idModalRodoviario,
            // cpfCnpjContratanteServico, nomeContratanteServico, numeroContrato and
            // valorGlobalContrato. The same order is repeated in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", "\r\n    SELECT VALUE -- Cons" +
                    "tructing mdfeMrContratanteServico\r\n        [ZalroLixModel.mdfeMrContratant" +
                    "eServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRod" +
                    "oviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContrat" +
                    "anteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, " +
                    "T1.mdfeMrContratanteServico_valorGlobalContrato)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS mdfeMrContratanteServico_id, \r\n            T.idModalRodoviario AS" +
                    " mdfeMrContratanteServico_idModalRodoviario, \r\n            T.cpfCnpjContratanteSe" +
                    "rvico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, \r\n            T.nomeC" +
                    "ontratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, \r\n         " +
                    "   T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, \r\n            T.v" +
                    "alorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrContratanteServ" +
                    "ico AS T\r\n    ) AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.mdfeSeguroCarga, one entity per row of the store table
        /// of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView628()
        {

            // cpfCnpjResponsavel and cnpjSeguradora are separate columns with separate aliases, as
            // are numeroApolice and numeroAverbacao. Because they sit next to each other and have
            // similar names, swapping them in the constructor list would go unnoticed unless their
            // types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", "\r\n    SELECT VALUE -- Constructing md" +
                    "feSeguroCarga\r\n        [ZalroLixModel.mdfeSeguroCarga](T1.mdfeSeguroCarga_id" +
                    ", T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeS" +
                    "eguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCa" +
                    "rga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAv" +
                    "erbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeSeguroCarga_id, " +
                    "\r\n            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, \r\n            T.res" +
                    "ponsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, \r\n            T.cpfCnpjRespon" +
                    "savel AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n            T.nomeSeguradora AS mdf" +
                    "eSeguroCarga_nomeSeguradora, \r\n            T.cnpjSeguradora AS mdfeSeguroCarga_cnpj" +
                    "Seguradora, \r\n            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, \r\n    " +
                    "        T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeSeguroCarga AS T\r\n    ) A" +
                    "S T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.NFStatus. It reads each NFStatus row unchanged into an
        /// entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView629()
        {

            // The arguments are id, idNotaFiscal, servico, retorno and dataHora, and dataHora
            // comes last. The view applies no ordering, so the order in which the rows arrive is
            // not set here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus", "\r\n    SELECT VALUE -- Constructing NFStatus" +
                    "\r\n        [ZalroLixModel.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, " +
                    "T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS NFStatus_id, \r\n            T.idNotaFiscal AS NFStatu" +
                    "s_idNotaFiscal, \r\n            T.servico AS NFStatus_servico, \r\n            T.retor" +
                    "no AS NFStatus_retorno, \r\n            T.dataHora AS NFStatus_dataHora, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFStatus AS T\r\n    )" +
                    " AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.PedidoProdutoPizzaSabores, the widest view after Fatura
        /// among those built from a single literal chain.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView630()
        {

            // vuncom and vuncomParte, and likewise partes and partesString, are pairs of distinct
            // columns. Each member of a pair keeps its own alias and its own constructor position,
            // so the view neither derives one from the other nor checks them against each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", "\r\n    SELECT VALUE -- Con" +
                    "structing PedidoProdutoPizzaSabores\r\n        [ZalroLixModel.PedidoProdutoPi" +
                    "zzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedid" +
                    "oProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_de" +
                    "scricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncom" +
                    "Parte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesSt" +
                    "ring, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS PedidoProdutoPizzaSabores_id, \r\n            T.idPedido" +
                    "Produto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n            T.idProduto AS" +
                    " PedidoProdutoPizzaSabores_idProduto, \r\n            T.descricao AS PedidoProdutoPiz" +
                    "zaSabores_descricao, \r\n            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, \r\n " +
                    "           T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, \r\n            T." +
                    "partes AS PedidoProdutoPizzaSabores_partes, \r\n            T.partesString AS PedidoPr" +
                    "odutoPizzaSabores_partesString, \r\n            T.idnSaborProdutoPrincipal AS PedidoP" +
                    "rodutoPizzaSabores_idnSaborProdutoPrincipal, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores AS T\r\n    ) AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.AutorizacaoSupervisorItens, which maps each row of the
        /// store table to one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView631()
        {

            // idnAutorizado and idnNegado are read as two independent columns. The view passes
            // both through as stored and enforces no relation between them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", "\r\n    SELECT VALUE -- C" +
                    "onstructing AutorizacaoSupervisorItens\r\n        [ZalroLixModel.AutorizacaoSup" +
                    "ervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_id" +
                    "AutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.Autoriza" +
                    "caoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.Au" +
                    "torizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularida" +
                    "de)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisorIten" +
                    "s_id, \r\n            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAuto" +
                    "rizacaoSupervisor, \r\n            T.dscAutorizacao AS AutorizacaoSupervisorItens_ds" +
                    "cAutorizacao, \r\n            T.observacao AS AutorizacaoSupervisorItens_observacao, " +
                    "\r\n            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, \r\n     " +
                    "       T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, \r\n            T.dscIrre" +
                    "gularidade AS AutorizacaoSupervisorItens_dscIrregularidade, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorItens AS " +
                    "T\r\n    ) AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.ParceiroRecados, which reads every row of its store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView632()
        {

            // The five arguments are id, idFaturaParcela, idParceiro, idFilial and dataInclusao,
            // and each alias is the store column name prefixed with ParceiroRecados_.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", "\r\n    SELECT VALUE -- Constructing Parc" +
                    "eiroRecados\r\n        [ZalroLixModel.ParceiroRecados](T1.ParceiroRecados_id, T" +
                    "1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecad" +
                    "os_idFilial, T1.ParceiroRecados_dataInclusao)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS ParceiroRecados_id, \r\n            T.idFaturaParcela AS ParceiroRecados_i" +
                    "dFaturaParcela, \r\n            T.idParceiro AS ParceiroRecados_idParceiro, \r\n       " +
                    "     T.idFilial AS ParceiroRecados_idFilial, \r\n            T.dataInclusao AS Parceir" +
                    "oRecados_dataInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.ParceiroRecados AS T\r\n    ) AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.ParceiroRecadosEnviados. The store column
        /// idParceiroRecado is singular while the entity name is plural; the spelling is kept as it
        /// stands in both places.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView633()
        {

            // status and cstat are separate columns, and so are idnEmail and idnSms. Each has its
            // own alias, and the order runs from id through cstat, which is the last constructor
            // argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", "\r\n    SELECT VALUE -- Construc" +
                    "ting ParceiroRecadosEnviados\r\n        [ZalroLixModel.ParceiroRecadosEnviados" +
                    "](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1." +
                    "ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroReca" +
                    "dosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnvia" +
                    "dos_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T" +
                    "1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS ParceiroRecadosEnviados_id, \r\n            T." +
                    "idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, \r\n            T.celu" +
                    "lar AS ParceiroRecadosEnviados_celular, \r\n            T.email AS ParceiroRecadosEnv" +
                    "iados_email, \r\n            T.mensagem AS ParceiroRecadosEnviados_mensagem, \r\n         " +
                    "   T.idnEmail AS ParceiroRecadosEnviados_idnEmail, \r\n            T.idnSms AS Parceir" +
                    "oRecadosEnviados_idnSms, \r\n            T.acao AS ParceiroRecadosEnviados_acao, \r\n   " +
                    "         T.status AS ParceiroRecadosEnviados_status, \r\n            T.dataEnvio AS P" +
                    "arceiroRecadosEnviados_dataEnvio, \r\n            T.cstat AS ParceiroRecadosEnviados_c" +
                    "stat, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Par" +
                    "ceiroRecadosEnviados AS T\r\n    ) AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.OrdemServicoMotoNautica. Several of its column names
        /// match those of the ParceiroEmbarcacoes view, but each view reads only its own store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView634()
        {

            // Compared with ParceiroEmbarcacoes, this view carries idOrdemServico where that one
            // has idParceiro, and it adds horasUso as the last argument. numeroMotor, casco,
            // inscricaoEmbarcacao, marcaMotor and localArmazenagem come in the same relative order
            // in both views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", "\r\n    SELECT VALUE -- Cons" +
                    "tructing OrdemServicoMotoNautica\r\n        [ZalroLixModel.OrdemServicoMotoNa" +
                    "utica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, " +
                    "T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMot" +
                    "or, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcac" +
                    "ao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazen" +
                    "agem, T1.OrdemServicoMotoNautica_horasUso)\r\n    FROM (\r\n        SELECT \r\n           " +
                    " T.id AS OrdemServicoMotoNautica_id, \r\n            T.idOrdemServico AS OrdemServicoM" +
                    "otoNautica_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMotoNaut" +
                    "ica_idTipoEquipamento, \r\n            T.numeroMotor AS OrdemServicoMotoNautica_numeroMo" +
                    "tor, \r\n            T.casco AS OrdemServicoMotoNautica_casco, \r\n            T.inscrica" +
                    "oEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, \r\n            T.marcaMotor " +
                    "AS OrdemServicoMotoNautica_marcaMotor, \r\n            T.localArmazenagem AS OrdemServ" +
                    "icoMotoNautica_localArmazenagem, \r\n            T.horasUso AS OrdemServicoMotoNautica_h" +
                    "orasUso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer." +
                    "OrdemServicoMotoNautica AS T\r\n    ) AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.AnimalRacaVacina, with one entity per row of its store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView635()
        {

            // tipoPeriodicidade and periodicidade are separate columns placed side by side, and
            // qtdDoses follows them as the last argument. All three are passed through as stored,
            // with no computation in the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", "\r\n    SELECT VALUE -- Construct" +
                    "ing AnimalRacaVacina\r\n        [ZalroLixModel.AnimalRacaVacina](T1.AnimalRacaVa" +
                    "cina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.Anim" +
                    "alRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaV" +
                    "acina_qtdDoses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalRacaVacina" +
                    "_id, \r\n            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, \r\n            T." +
                    "idProduto AS AnimalRacaVacina_idProduto, \r\n            T.tipoPeriodicidade AS Animal" +
                    "RacaVacina_tipoPeriodicidade, \r\n            T.periodicidade AS AnimalRacaVacina_pe" +
                    "riodicidade, \r\n            T.qtdDoses AS AnimalRacaVacina_qtdDoses, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalRacaVacina AS T\r\n    ) A" +
                    "S T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.ParceiroEmbarcacoes. It is independent of the
        /// OrdemServicoMotoNautica view, even though their column names overlap.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView636()
        {

            // There are eight arguments, from id to localArmazenagem. Changing the column order of
            // this view does not affect the OrdemServicoMotoNautica view, and the reverse is also
            // true.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", "\r\n    SELECT VALUE -- Constr" +
                    "ucting ParceiroEmbarcacoes\r\n        [ZalroLixModel.ParceiroEmbarcacoes](T1.Par" +
                    "ceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_id" +
                    "TipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco" +
                    ", T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, " +
                    "T1.ParceiroEmbarcacoes_localArmazenagem)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS ParceiroEmbarcacoes_id, \r\n            T.idParceiro AS ParceiroEmbarcacoes_i" +
                    "dParceiro, \r\n            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipament" +
                    "o, \r\n            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, \r\n            T.ca" +
                    "sco AS ParceiroEmbarcacoes_casco, \r\n            T.inscricaoEmbarcacao AS ParceiroEmba" +
                    "rcacoes_inscricaoEmbarcacao, \r\n            T.marcaMotor AS ParceiroEmbarcacoes_marca" +
                    "Motor, \r\n            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEmba" +
                    "rcacoes AS T\r\n    ) AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.CartaoLoteComposicao, which reads each row of its store
        /// table into an entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView637()
        {

            // Apart from id, the arguments are three identifier columns: idCartaoLote,
            // idFaturaParcelaPagamento and idCartaoMovimentoParcela. The view performs no join, so
            // the rows they point to are not loaded here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", "\r\n    SELECT VALUE -- Const" +
                    "ructing CartaoLoteComposicao\r\n        [ZalroLixModel.CartaoLoteComposicao](" +
                    "T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteCo" +
                    "mposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParce" +
                    "la)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteComposicao_id, " +
                    "\r\n            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, \r\n            T." +
                    "idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, \r\n       " +
                    "     T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cartao" +
                    "LoteComposicao AS T\r\n    ) AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.ParceiroDependentes, with one entity per stored row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView638()
        {

            // The arguments run id, idParceiro, nomeDependente, cpfDependente, dataNascimento and
            // telefone. The same sequence must be kept in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", "\r\n    SELECT VALUE -- Constru" +
                    "cting ParceiroDependentes\r\n        [ZalroLixModel.ParceiroDependentes](T1.Par" +
                    "ceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_no" +
                    "meDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNa" +
                    "scimento, T1.ParceiroDependentes_telefone)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS ParceiroDependentes_id, \r\n            T.idParceiro AS ParceiroDependentes_i" +
                    "dParceiro, \r\n            T.nomeDependente AS ParceiroDependentes_nomeDependente, \r\n   " +
                    "         T.cpfDependente AS ParceiroDependentes_cpfDependente, \r\n            T.dataNa" +
                    "scimento AS ParceiroDependentes_dataNascimento, \r\n            T.telefone AS Parceiro" +
                    "Dependentes_telefone, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.ParceiroDependentes AS T\r\n    ) AS T1");

        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.ProdutoKit, which maps every row of the ProdutoKit store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView639()
        {

            // idProduto and idProdutoKit are two distinct columns, passed as the second and third
            // arguments. Mixing them up would swap the two references, not cause an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", "\r\n    SELECT VALUE -- Constructing " +
                    "ProdutoKit\r\n        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKi" +
                    "t_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, " +
                    "T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS ProdutoKit_id, \r\n            T.idProduto AS ProdutoKit_idProduto, \r\n" +
                    "            T.idProdutoKit AS ProdutoKit_idProdutoKit, \r\n            T.idProdutoC" +
                    "lassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, \r\n            T.quantidade A" +
                    "S ProdutoKit_quantidade, \r\n            T.vuncom AS ProdutoKit_vuncom, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoKit AS T\r\n    ) AS" +
                    " T1");

        }

        /// <summary>
        /// Query view for ZalroLixEntities.PedidoProdutoPizzaSaborComplemento, the last view in
        /// this part of the class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView640()
        {

            // The view reads only its own store table. The idPedidoProdutoPizzaSabor value arrives
            // as a plain column in the second argument position, with no join to any other table,
            // and valor is the fifth and last argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", "\r\n    SELECT VALUE -- C" +
                    "onstructing PedidoProdutoPizzaSaborComplemento\r\n        [ZalroLixModel.Pedido" +
                    "ProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.Pedido" +
                    "ProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSabor" +
                    "Complemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao" +
                    ", T1.PedidoProdutoPizzaSaborComplemento_valor)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n            T.idPedidoProdut" +
                    "oPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, \r\n    " +
                    "        T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComple" +
                    "mento, \r\n            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, \r" +
                    "\n            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComp" +
                    "lemento AS T\r\n    ) AS T1");

        }
    }
}
