/*
 * Supplies Entity SQL text that rebuilds the rows of store tables from the conceptual entity sets
 * of an Entity Framework model, for a container derived from EntityViewContainer. Each GetView
 * method fills a fresh StringBuilder with one query and returns it paired with a store extent
 * name, so the methods share no state and can be called in any order. Every query has the same two
 * levels. An inner SELECT reads each property of one entity set under the alias T and renames it
 * with a prefix taken from the type name. An outer SELECT VALUE then passes those renamed columns
 * to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews {
using System.Data.Mapping;
using System.Collections.Generic;
    
    
    /// <summary>
    /// Class for storing precompiled views for EntityFrameworkMappingGenerator
    /// </summary>
    sealed public partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the CFDadosRelatorio store extent. The key of the returned pair is
        /// what ties the query to that extent, so renaming the store entity set means changing the
        /// key string as well. The value is the finished query text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView61()
            {
                // The capacity only sizes the first buffer. A value that is too small just makes
                // the builder grow, and the returned text is the same either way.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(2110);
                // Entity SQL ignores whitespace, so this leading line break, like the indentation
                // in later pieces, only lays out the text.
                builder.Append("\r\n");
                // In Entity SQL, "--" starts a comment that runs to the end of the line, so the
                // trailing \r\n is what ends it. Dropping that line break would pull the
                // constructor line below into the comment and break the query.
                builder.Append("    SELECT VALUE -- Constructing CFDadosRelatorio\r\n");
                // The store type name sits in brackets and uses the schema namespace
                // "ZalroLixModel.Store". That is not the container name used in the returned
                // key, so the two must not be swapped.
                builder.Append("        [ZalroLixModel.");
                // Constructor arguments are positional. Their order must follow the property order
                // of the store type, and a swapped pair would put each value into the other
                // property, or fail where the types differ.
                builder.Append("Store.CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CF");
                // Pieces are joined with no separator, so an identifier may be cut anywhere. For
                // example, "T1.CF" on the previous piece plus "DadosRelatorio_dataEmissao" here
                // gives "T1.CFDadosRelatorio_dataEmissao". An edit must keep the joined text
                // intact and add no spaces at the cuts.
                builder.Append("DadosRelatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio");
                builder.Append("_numeroEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COO");
                builder.Append("Inicial, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.");
                builder.Append("CFDadosRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T");
                builder.Append("1.CFDadosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosR");
                builder.Append("elatorio_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1");
                builder.Append(".CFDadosRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReduc");
                // This closes the constructor call after twenty arguments, which match the twenty
                // renamed columns of the inner query one for one. Adding a property to the store
                // type therefore needs a new alias below and a new argument here, in the same
                // position.
                builder.Append("ao, T1.CFDadosRelatorio_horaEmissaoReducao)\r\n");
                // The inner query is an unnamed subquery that gets the alias T1 at its end. The
                // outer constructor reads its columns only through that alias.
                builder.Append("    FROM (\r\n");
                builder.Append("        SELECT \r\n");
                // Each column of the entity row T is renamed with the prefix "CFDadosRelatorio_",
                // so the outer query reads it as T1.CFDadosRelatorio_id and so on. An alias here
                // and its use in the constructor must be spelled exactly alike.
                builder.Append("            T.id AS CFDadosRelatorio_id, \r\n");
                // This is a cut inside an alias: "T.idECF AS CFDadosRelatorio_idE" plus "CF, "
                // gives CFDadosRelatorio_idECF, the name the constructor reads.
                builder.Append("            T.idECF AS CFDadosRelatorio_idE");
                builder.Append("CF, \r\n");
                builder.Append("            T.dataEmissao AS CFDadosRelatorio_dataEmissao, \r\n");
                // The row alias "T" stands alone on this piece, and the next piece starts with
                // ".numeroSerie", so together they form T.numeroSerie. Whitespace inserted at this
                // cut would split the property access.
                builder.Append("            T");
                builder.Append(".numeroSerie AS CFDadosRelatorio_numeroSerie, \r\n");
                builder.Append("            T.numeroEquipamento ");
                builder.Append("AS CFDadosRelatorio_numeroEquipamento, \r\n");
                builder.Append("            T.modeloDocumento AS CFDado");
                builder.Append("sRelatorio_modeloDocumento, \r\n");
                builder.Append("            T.COOInicial AS CFDadosRelatorio_COOIn");
                builder.Append("icial, \r\n");
                builder.Append("            T.COOFinal AS CFDadosRelatorio_COOFinal, \r\n");
                builder.Append("            T.co");
                builder.Append("ntadorReducoes AS CFDadosRelatorio_contadorReducoes, \r\n");
                builder.Append("            T.reinicioOpe");
                builder.Append("racoes AS CFDadosRelatorio_reinicioOperacoes, \r\n");
                builder.Append("            T.contadorOrdemOpera");
                builder.Append("cao AS CFDadosRelatorio_contadorOrdemOperacao, \r\n");
                builder.Append("            T.vendaBruta AS CFD");
                builder.Append("adosRelatorio_vendaBruta, \r\n");
                builder.Append("            T.totalizadorGeral AS CFDadosRelatorio_t");
                builder.Append("otalizadorGeral, \r\n");
                builder.Append("            T.cancelamentos AS CFDadosRelatorio_cancelamentos");
                builder.Append(", \r\n");
                builder.Append("            T.descontos AS CFDadosRelatorio_descontos, \r\n");
                builder.Append("            T.F AS ");
                builder.Append("CFDadosRelatorio_F, \r\n");
                builder.Append("            T.I AS CFDadosRelatorio_I, \r\n");
                builder.Append("            T.N A");
                builder.Append("S CFDadosRelatorio_N, \r\n");
                builder.Append("            T.dataEmissaoReducao AS CFDadosRelatorio_dat");
                builder.Append("aEmissaoReducao, \r\n");
                builder.Append("            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmis");
                builder.Append("saoReducao, \r\n");
                // The last select item carries no trailing comma, while every item above it ends
                // with ", ". A column added after this one would need a comma on this item too, or
                // the query no longer parses.
                builder.Append("            True AS _from0\r\n");
                // ZalroLixEntities is the conceptual container. The table is rebuilt from the
                // entity set, not read from the database.
                builder.Append("        FROM ZalroLixEntities.CFDa");
                builder.Append("dosRelatorio AS T\r\n");
                // This closes the subquery and names it T1, the alias that every constructor
                // argument uses.
                builder.Append("    ) AS T1");
                // The key names the store container and entity set. The query itself uses
                // ZalroLixModel.Store for the type and ZalroLixEntities for the source. Both
                // strings are built anew on each call.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosRelatorio", builder.ToString());
            }
        
        /// <summary>
        /// Builds the view for CFDadosDocumentosEmitidosECF in the same two-level form. Thirteen
        /// properties of the entity set are renamed with the prefix "CFDadosDocumentosEmitidosECF_"
        /// and passed, in the store type's property order, to its constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView62()
            {
                // As in the previous view, this capacity affects only how often the buffer grows,
                // never the returned text.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(2067);
                builder.Append("\r\n");
                builder.Append("    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF\r\n");
                // The cut falls inside the bracketed type name: "[ZalroLix" plus
                // "Model.Store.CFDadosDocumentosEmitidosECF]" on the next piece gives the full
                // store type name.
                builder.Append("        [ZalroLix");
                builder.Append("Model.Store.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_");
                builder.Append("id, T1.CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosEC");
                builder.Append("F_idECF, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmit");
                builder.Append("idosECF_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperac");
                builder.Append("aoNaoFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1");
                builder.Append(".CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocume");
                builder.Append("ntosEmitidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominac");
                builder.Append("ao, T1.CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmi");
                builder.Append("tidosECF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento");
                // The closing parenthesis ends the argument list, with idCFFormaPagamento as the
                // last argument. The inner select list below also ends its real columns with
                // idCFFormaPagamento, so the two lists end on the same property.
                builder.Append(")\r\n");
                builder.Append("    FROM (\r\n");
                builder.Append("        SELECT \r\n");
                builder.Append("            T.id AS CFDadosDocumentosEmitidosECF");
                builder.Append("_id, \r\n");
                // The line break for this select item comes as its own piece on the next line. The
                // comma at the end of this piece is what separates the item from the next one.
                builder.Append("            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, ");
                builder.Append("\r\n");
                builder.Append("            T.idECF AS CFDadosDocumentosEmitidosECF_idECF, \r\n");
                builder.Append("            T.num");
                builder.Append("eroUsuario AS CFDadosDocumentosEmitidosECF_numeroUsuario, \r\n");
                builder.Append("            T.contad");
                builder.Append("orCupomFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n");
                // The indentation before T.contadorGeralOperacaoNaoFiscal is split across two
                // pieces. The parser ignores it, so the split only affects layout.
                builder.Append("           ");
                builder.Append(" T.contadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralO");
                builder.Append("peracaoNaoFiscal, \r\n");
                builder.Append("            T.contadorGeralRelatorioGerencial AS CFDadosDocu");
                builder.Append("mentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n");
                builder.Append("            T.contadorCompr");
                builder.Append("ovanteCreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDe");
                builder.Append("bito, \r\n");
                builder.Append("            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_cont");
                builder.Append("adorOrdemOperacao, \r\n");
                builder.Append("            T.denominacao AS CFDadosDocumentosEmitidosECF_d");
                builder.Append("enominacao, \r\n");
                builder.Append("            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_");
                builder.Append("dataUltimoDocumento, \r\n");
                builder.Append("            T.horaUltimoDocumento AS CFDadosDocumentosEmi");
                builder.Append("tidosECF_horaUltimoDocumento, \r\n");
                builder.Append("            T.idCFFormaPagamento AS CFDadosDocum");
                builder.Append("entosEmitidosECF_idCFFormaPagamento, \r\n");
                builder.Append("            True AS _from0\r\n");
                // "FROM " ends with a space that is the only separator between the keyword and the
                // entity set name on the next piece. Trimming it would give
                // "FROMZalroLixEntities…", which no longer parses.
                builder.Append("        FROM ");
                builder.Append("ZalroLixEntities.CFDadosDocumentosEmitidosECF AS T\r\n");
                builder.Append("    ) AS T1");
                // This key must name the same store entity set as the extent this view rebuilds.
                // The type name in the query uses the ZalroLixModel.Store namespace instead.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF", builder.ToString());
            }
        
        /// <summary>
        /// Builds the view for FormaPagamento from twenty-three properties, with each one renamed
        /// with the prefix "FormaPagamento_" and passed positionally to the store type's
        /// constructor. The capacity below is again only a first buffer size.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView63()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder(2708);
                builder.Append("\r\n");
                builder.Append("    SELECT VALUE -- Constructing FormaPagamento\r\n");
                builder.Append("        [ZalroLixModel.St");
                builder.Append("ore.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaP");
                builder.Append("agamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnC");
                builder.Append("heque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagament");
                builder.Append("oNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamen");
                builder.Append("to_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaP");
                builder.Append("agamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamen");
                builder.Append("to_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutori");
                // Two names here share a stem: idnIgnoraAutorizacaoSupervisionada and
                // idnIgnoraAutorizacaoSupervisionadaFaturasVencidas. The longer one begins with
                // the shorter, so a search and replace on the shorter name would also rewrite the
                // longer one in both lists.
                builder.Append("zacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturas");
                builder.Append("Vencidas, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaP");
                builder.Append("agamento_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPer");
                builder.Append("miteLimiteCreditoExcedidoApp, T1.FormaPagamento_idnGerarLinkPagamento)\r\n");
                // "    FROM" and " (" join into "    FROM (". The space in the second piece
                // separates the keyword from the opening parenthesis of the subquery.
                builder.Append("    FROM");
                builder.Append(" (\r\n");
                builder.Append("        SELECT \r\n");
                builder.Append("            T.id AS FormaPagamento_id, \r\n");
                builder.Append("            T.desc");
                builder.Append("ricao AS FormaPagamento_descricao, \r\n");
                builder.Append("            T.abreviatura AS FormaPagamento");
                builder.Append("_abreviatura, \r\n");
                // The alias FormaPagamento_idnCartaoCredito is cut after "Credit", and the final
                // "o" comes on the next piece. It must rejoin exactly to match the constructor
                // argument.
                builder.Append("            T.idnCartaoCredito AS FormaPagamento_idnCartaoCredit");
                builder.Append("o, \r\n");
                builder.Append("            T.idnCheque AS FormaPagamento_idnCheque, \r\n");
                builder.Append("            T.idnAbr");
                builder.Append("irTelaLiquidacao AS FormaPagamento_idnAbrirTelaLiquidacao, \r\n");
                builder.Append("            T.forma");
                builder.Append("PagamentoNFCe AS FormaPagamento_formaPagamentoNFCe, \r\n");
                builder.Append("            T.idConta AS F");
                builder.Append("ormaPagamento_idConta, \r\n");
                builder.Append("            T.idnDinheiro AS FormaPagamento_idnDinheiro");
                builder.Append(", \r\n");
                builder.Append("            T.idnLiquidacaoAutomaticaNFCe AS FormaPagamento_idnLiquidacaoAut");
                builder.Append("omaticaNFCe, \r\n");
                builder.Append("            T.dataUltimaAlteracao AS FormaPagamento_dataUltimaAlt");
                builder.Append("eracao, \r\n");
                builder.Append("            T.idnBaixado AS FormaPagamento_idnBaixado, \r\n");
                builder.Append("            T");
                builder.Append(".idnNaoGerarDuplicatasNFe AS FormaPagamento_idnNaoGerarDuplicatasNFe, \r\n");
                // The twelve spaces of indentation are split across this piece and the next. The
                // join still yields one select item, T.idnBoleto AS FormaPagamento_idnBoleto.
                builder.Append("        ");
                builder.Append("    T.idnBoleto AS FormaPagamento_idnBoleto, \r\n");
                builder.Append("            T.idnUtilizaApp AS Fo");
                builder.Append("rmaPagamento_idnUtilizaApp, \r\n");
                // The cut falls inside the keyword AS: " A" here and "S FormaPagamento_…" next.
                // This is harmless only while nothing is inserted at the cut.
                builder.Append("            T.idnIgnoraAutorizacaoSupervisionada A");
                builder.Append("S FormaPagamento_idnIgnoraAutorizacaoSupervisionada, \r\n");
                builder.Append("            T.idnIgnoraAu");
                builder.Append("torizacaoSupervisionadaFaturasVencidas AS FormaPagamento_idnIgnoraAutorizacaoSup");
                builder.Append("ervisionadaFaturasVencidas, \r\n");
                builder.Append("            T.idNumerario AS FormaPagamento_idNume");
                builder.Append("rario, \r\n");
                builder.Append("            T.idEmitente AS FormaPagamento_idEmitente, \r\n");
                builder.Append("            T.");
                builder.Append("idnGeraFatura AS FormaPagamento_idnGeraFatura, \r\n");
                builder.Append("            T.idnPixQrCode AS F");
                builder.Append("ormaPagamento_idnPixQrCode, \r\n");
                builder.Append("            T.idnPermiteLimiteCreditoExcedidoApp A");
                builder.Append("S FormaPagamento_idnPermiteLimiteCreditoExcedidoApp, \r\n");
                builder.Append("            T.idnGerarLin");
                builder.Append("kPagamento AS FormaPagamento_idnGerarLinkPagamento, \r\n");
                // The constant item that ends the select list has its line break appended as a
                // separate piece. The joined text matches the other views.
                builder.Append("            True AS _from0");
                builder.Append("\r\n");
                builder.Append("        FROM ZalroLixEntities.FormaPagamento AS T\r\n");
                builder.Append("    ) AS T1");
                // The key for the FormaPagamento store extent.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FormaPagamento", builder.ToString());
            }
        
        /// <summary>
        /// Builds the view for EstoqueConta from three properties. Here the builder starts at its
        /// default capacity and every line is appended whole, so the text is the same kind as in
        /// the split views and only the buffer grows on demand.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView64()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("\r\n");
                builder.Append("    SELECT VALUE -- Constructing EstoqueConta\r\n");
                // The three constructor arguments follow the store type's property order: id,
                // descricao, idnAtualizarEstoqueSelecao. Each one reads an alias made in the inner
                // select.
                builder.Append("        [ZalroLixModel.Store.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_idnAtualizarEstoqueSelecao)\r\n");
                builder.Append("    FROM (\r\n");
                builder.Append("        SELECT \r\n");
                builder.Append("            T.id AS EstoqueConta_id, \r\n");
                builder.Append("            T.descricao AS EstoqueConta_descricao, \r\n");
                builder.Append("            T.idnAtualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, \r\n");
                // The three columns above each end with a comma, and this last item has none. This
                // is the same rule as in every view here.
                builder.Append("            True AS _from0\r\n");
                builder.Append("        FROM ZalroLixEntities.EstoqueConta AS T\r\n");
                builder.Append("    ) AS T1");
                // The key for the EstoqueConta store extent.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueConta", builder.ToString());
            }
        
        /// <summary>
        /// Builds the view for EstoqueContaOperacao from six properties, appended whole with the
        /// default builder capacity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView65()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("\r\n");
                builder.Append("    SELECT VALUE -- Constructing EstoqueContaOperacao\r\n");
                // All six arguments sit on one piece in the store type's property order. A change
                // to that type's properties must be mirrored both here and in the inner select.
                builder.Append("        [ZalroLixModel.Store.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao)\r\n");
                builder.Append("    FROM (\r\n");
                builder.Append("        SELECT \r\n");
                builder.Append("            T.id AS EstoqueContaOperacao_id, \r\n");
                builder.Append("            T.idConta AS EstoqueContaOperacao_idConta, \r\n");
                // idOperacao and idnOperacao differ by one letter yet are separate columns.
                // Swapping them in either list would hand each value to the other property
                // wherever their types match.
                builder.Append("            T.idOperacao AS EstoqueContaOperacao_idOperacao, \r\n");
                builder.Append("            T.idnOperacao AS EstoqueContaOperacao_idnOperacao, \r\n");
                builder.Append("            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, \r\n");
                builder.Append("            T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, \r\n");
                builder.Append("            True AS _from0\r\n");
                builder.Append("        FROM ZalroLixEntities.EstoqueContaOperacao AS T\r\n");
                builder.Append("    ) AS T1");
                // The key for the EstoqueContaOperacao store extent.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueContaOperacao", builder.ToString());
            }
        
        /// <summary>
        /// Builds the view for cteMrSeguroCarga from seven properties. The name starts in lower
        /// case, and that exact casing is used for the type, the entity set, the alias prefix and
        /// the key alike.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView66()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("\r\n");
                builder.Append("    SELECT VALUE -- Constructing cteMrSeguroCarga\r\n");
                // The seven arguments run from id to valorCargaAverbacao in the store type's
                // property order. numeroApolice and numeroAverbacao are distinct columns and must
                // keep their places.
                builder.Append("        [ZalroLixModel.Store.cteMrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario, T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1.cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSeguroCarga_valorCargaAverbacao)\r\n");
                builder.Append("    FROM (\r\n");
                builder.Append("        SELECT \r\n");
                builder.Append("            T.id AS cteMrSeguroCarga_id, \r\n");
                builder.Append("            T.idModalRodoviario AS cteMrSeguroCarga_idModalRodoviario, \r\n");
                builder.Append("            T.responsavelSeguro AS cteMrSeguroCarga_responsavelSeguro, \r\n");
                builder.Append("            T.nomeSeguradora AS cteMrSeguroCarga_nomeSeguradora, \r\n");
                builder.Append("            T.numeroApolice AS cteMrSeguroCarga_numeroApolice, \r\n");
                builder.Append("            T.numeroAverbacao AS cteMrSeguroCarga_numeroAverbacao, \r\n");
                builder.Append("            T.valorCargaAverbacao AS cteMrSeguroCarga_valorCargaAverbacao, \r\n");
                builder.Append("            True AS _from0\r\n");
                builder.Append("        FROM ZalroLixEntities.cteMrSeguroCarga AS T\r\n");
                builder.Append("    ) AS T1");
                // The key keeps the lower-case "cteMrSeguroCarga", the same casing the query uses
                // for the entity set and type names.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrSeguroCarga", builder.ToString());
            }
        
        /// <summary>
        /// Builds the view for CFTEF, the largest here at seventy-two properties. The larger
        /// capacity below only spares the builder some regrowth while the long text is appended in
        /// many small pieces.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView67()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder(6161);
                builder.Append("\r\n");
                builder.Append("    SELECT VALUE -- Constructing CFTEF\r\n");
                // "[ZalroLixModel.Store.CFTEF" and "](" on the next piece join into the bracketed
                // type name followed by the opening parenthesis of the constructor.
                builder.Append("        [ZalroLixModel.Store.CFTEF");
                builder.Append("](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T");
                builder.Append("1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.");
                builder.Append("CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransac");
                builder.Append("ao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFT");
                builder.Append("EF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_da");
                builder.Append("taPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codig");
                builder.Append("oControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutentic");
                builder.Append("acao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgenc");
                builder.Append("ia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF");
                builder.Append("_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora,");
                builder.Append(" T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.C");
                builder.Append("FTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEst");
                builder.Append("abelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_c");
                builder.Append("odigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.");
                builder.Append("CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CF");
                builder.Append("TEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_n");
                builder.Append("omeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCa");
                builder.Append("rtaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF");
                builder.Append("_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CF");
                builder.Append("TEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, ");
                builder.Append("T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe");
                builder.Append(", T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao, T1.CFTEF_provedorTEF, T1.CFTEF_");
                builder.Append("identificadorProvedor, T1.CFTEF_terminalIdCloud, T1.CFTEF_token, T1.CFTEF_idEmit");
                builder.Append("ente)\r\n");
                builder.Append("    FROM (\r\n");
                builder.Append("        SELECT \r\n");
                builder.Append("            T.id AS CFTEF_id, \r\n");
                // Indentation and the select item come as separate pieces. The parser ignores the
                // spaces, so only the item text "T.comando AS CFTEF_comando" matters.
                builder.Append("            ");
                builder.Append("T.comando AS CFTEF_comando, \r\n");
                builder.Append("            T.numeroSequencial AS CFTEF_numeroSequ");
                builder.Append("encial, \r\n");
                builder.Append("            T.numeroCF AS CFTEF_numeroCF, \r\n");
                builder.Append("            T.valorTotal A");
                builder.Append("S CFTEF_valorTotal, \r\n");
                builder.Append("            T.entidadeCliente AS CFTEF_entidadeCliente, \r\n");
                builder.Append("            T.identificadorCliente AS CFTEF_identificadorCliente, \r\n");
                builder.Append("            ");
                builder.Append("T.dataCheque AS CFTEF_dataCheque, \r\n");
                builder.Append("            T.status AS CFTEF_status, \r\n");
                builder.Append("    ");
                builder.Append("        T.redeAdquirente AS CFTEF_redeAdquirente, \r\n");
                builder.Append("            T.tipoTransacao ");
                builder.Append("AS CFTEF_tipoTransacao, \r\n");
                // NSU and NSUOriginal are separate columns, and the second begins with the first.
                // Their aliases, CFTEF_NSU and CFTEF_NSUOriginal, must stay distinct and in their
                // own positions.
                builder.Append("            T.NSU AS CFTEF_NSU, \r\n");
                builder.Append("            T.codigo");
                builder.Append("Autorizacao AS CFTEF_codigoAutorizacao, \r\n");
                builder.Append("            T.tipoFinanciamento AS CFT");
                builder.Append("EF_tipoFinanciamento, \r\n");
                builder.Append("            T.qtdeParcelas AS CFTEF_qtdeParcelas, \r\n");
                builder.Append("    ");
                builder.Append("        T.dataComprovante AS CFTEF_dataComprovante, \r\n");
                builder.Append("            T.horaComprova");
                builder.Append("nte AS CFTEF_horaComprovante, \r\n");
                builder.Append("            T.dataPreDatado AS CFTEF_dataPreData");
                builder.Append("do, \r\n");
                builder.Append("            T.NSUOriginal AS CFTEF_NSUOriginal, \r\n");
                builder.Append("            T.dataHoraRe");
                builder.Append("deOriginal AS CFTEF_dataHoraRedeOriginal, \r\n");
                // Several columns share the stem codigoControle: codigoControle,
                // codigoControleAgencia, codigoControleContaCorrente and codigoControleCheque. A
                // search and replace on the bare name would touch all four in both lists.
                builder.Append("            T.codigoControle AS CFTE");
                builder.Append("F_codigoControle, \r\n");
                builder.Append("            T.viaUnica AS CFTEF_viaUnica, \r\n");
                builder.Append("            T.me");
                builder.Append("nsagemOperador AS CFTEF_mensagemOperador, \r\n");
                builder.Append("            T.codigoAutenticacao AS ");
                builder.Append("CFTEF_codigoAutenticacao, \r\n");
                builder.Append("            T.codigoBanco AS CFTEF_codigoBanco, \r\n");
                builder.Append("  ");
                builder.Append("          T.codigoAgencia AS CFTEF_codigoAgencia, \r\n");
                builder.Append("            T.codigoControle");
                builder.Append("Agencia AS CFTEF_codigoControleAgencia, \r\n");
                builder.Append("            T.numeroContaCorrente AS C");
                builder.Append("FTEF_numeroContaCorrente, \r\n");
                builder.Append("            T.codigoControleContaCorrente AS CFTEF_c");
                builder.Append("odigoControleContaCorrente, \r\n");
                builder.Append("            T.numeroCheque AS CFTEF_numeroCheque, ");
                builder.Append("\r\n");
                builder.Append("            T.codigoControleCheque AS CFTEF_codigoControleCheque, \r\n");
                builder.Append("          ");
                builder.Append("  T.nomeCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, \r\n");
                builder.Append("            T.");
                builder.Append("capacidadeAutomacao AS CFTEF_capacidadeAutomacao, \r\n");
                builder.Append("            T.valorOriginal ");
                builder.Append("AS CFTEF_valorOriginal, \r\n");
                builder.Append("            T.valorTroco AS CFTEF_valorTroco, \r\n");
                builder.Append("      ");
                builder.Append("      T.valorDesconto AS CFTEF_valorDesconto, \r\n");
                builder.Append("            T.cupomReduzido AS C");
                builder.Append("FTEF_cupomReduzido, \r\n");
                builder.Append("            T.viaCliente AS CFTEF_viaCliente, \r\n");
                builder.Append("          ");
                builder.Append("  T.viaEstabelecimento AS CFTEF_viaEstabelecimento, \r\n");
                builder.Append("            T.dataHoraFisc");
                builder.Append("al AS CFTEF_dataHoraFiscal, \r\n");
                builder.Append("            T.numeroLogicoTerminal AS CFTEF_numero");
                builder.Append("LogicoTerminal, \r\n");
                builder.Append("            T.codigoEstabelecimento AS CFTEF_codigoEstabelecim");
                builder.Append("ento, \r\n");
                // The four arquivo columns are read in the same order as the four arquivo
                // arguments in the constructor, which keeps the positional match.
                builder.Append("            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, \r\n");
                builder.Append("        ");
                builder.Append("    T.arquivoResposta AS CFTEF_arquivoResposta, \r\n");
                builder.Append("            T.arquivoConfirmac");
                builder.Append("ao AS CFTEF_arquivoConfirmacao, \r\n");
                builder.Append("            T.arquivoCancelamento AS CFTEF_arq");
                builder.Append("uivoCancelamento, \r\n");
                builder.Append("            T.operacao AS CFTEF_operacao, \r\n");
                builder.Append("            T.ti");
                builder.Append("poCartao AS CFTEF_tipoCartao, \r\n");
                builder.Append("            T.indiceRedeAdquirente AS CFTEF_indi");
                builder.Append("ceRedeAdquirente, \r\n");
                builder.Append("            T.numeroCartao AS CFTEF_numeroCartao, \r\n");
                builder.Append("        ");
                builder.Append("    T.nomeCliente AS CFTEF_nomeCliente, \r\n");
                builder.Append("            T.nomeProduto AS CFTEF_nom");
                builder.Append("eProduto, \r\n");
                builder.Append("            T.dataVencimentoCartao AS CFTEF_dataVencimentoCartao, \r\n");
                builder.Append("            T.nomeCartaoPadronizado AS CFTEF_nomeCartaoPadronizado, \r\n");
                builder.Append("          ");
                builder.Append("  T.statusConfirmacao AS CFTEF_statusConfirmacao, \r\n");
                builder.Append("            T.viasComprovant");
                builder.Append("es AS CFTEF_viasComprovantes, \r\n");
                // The line break after CFTEF_valorDevido comes as its own piece, and the comma
                // before it separates the item from the next one.
                builder.Append("            T.valorDevido AS CFTEF_valorDevido, ");
                builder.Append("\r\n");
                builder.Append("            T.valorReajustado AS CFTEF_valorReajustado, \r\n");
                builder.Append("            T.qrCode");
                builder.Append("PixEstabelecimento AS CFTEF_qrCodePixEstabelecimento, \r\n");
                builder.Append("            T.idNotaFisc");
                builder.Append("al AS CFTEF_idNotaFiscal, \r\n");
                builder.Append("            T.modalidadePagamento AS CFTEF_modalidad");
                builder.Append("ePagamento, \r\n");
                builder.Append("            T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital");
                builder.Append(", \r\n");
                builder.Append("            T.nomeCarteiraDigital AS CFTEF_nomeCarteiraDigital, \r\n");
                builder.Append("          ");
                builder.Append("  T.codigoPSP AS CFTEF_codigoPSP, \r\n");
                builder.Append("            T.numeroAutorizacaoNFCe AS CFTEF");
                builder.Append("_numeroAutorizacaoNFCe, \r\n");
                builder.Append("            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, \r\n");
                builder.Append("  ");
                builder.Append("          T.dataTransacao AS CFTEF_dataTransacao, \r\n");
                builder.Append("            T.provedorTEF AS");
                builder.Append(" CFTEF_provedorTEF, \r\n");
                builder.Append("            T.identificadorProvedor AS CFTEF_identificador");
                builder.Append("Provedor, \r\n");
                builder.Append("            T.terminalIdCloud AS CFTEF_terminalIdCloud, \r\n");
                builder.Append("          ");
                builder.Append("  T.token AS CFTEF_token, \r\n");
                // idEmitente is the last real column, matching the last constructor argument.
                // Appending a property means adding it after this item and before the constant
                // one.
                builder.Append("            T.idEmitente AS CFTEF_idEmitente, \r\n");
                builder.Append("    ");
                builder.Append("        True AS _from0\r\n");
                builder.Append("        FROM ZalroLixEntities.CFTEF AS T\r\n");
                // ") AS T" plus "1" on the next piece gives ") AS T1". Without that last piece the
                // subquery would be named T and no constructor argument would resolve.
                builder.Append("    ) AS T");
                builder.Append("1");
                // The key for the CFTEF store extent.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFTEF", builder.ToString());
            }
        
        /// <summary>
        /// Builds the view for Pagamento from nine properties, appended whole with the default
        /// builder capacity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView68()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("\r\n");
                builder.Append("    SELECT VALUE -- Constructing Pagamento\r\n");
                builder.Append("        [ZalroLixModel.Store.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespesa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa, T1.Pagamento_idTransacaoGateway, T1.Pagamento_gatewayPagamento, T1.Pagamento_idFaturaAdiantamentoUtilizada)\r\n");
                builder.Append("    FROM (\r\n");
                builder.Append("        SELECT \r\n");
                builder.Append("            T.id AS Pagamento_id, \r\n");
                // valorReceita and valorDespesa have the same shape and sit next to each other. If
                // their order here and in the constructor disagrees, each value lands in the other
                // property without any error.
                builder.Append("            T.valorReceita AS Pagamento_valorReceita, \r\n");
                builder.Append("            T.valorDespesa AS Pagamento_valorDespesa, \r\n");
                builder.Append("            T.dataHora AS Pagamento_dataHora, \r\n");
                builder.Append("            T.historico AS Pagamento_historico, \r\n");
                builder.Append("            T.idReceitaDespesa AS Pagamento_idReceitaDespesa, \r\n");
                builder.Append("            T.idTransacaoGateway AS Pagamento_idTransacaoGateway, \r\n");
                // idTransacaoGateway and gatewayPagamento are two separate columns that follow the
                // constructor order.
                builder.Append("            T.gatewayPagamento AS Pagamento_gatewayPagamento, \r\n");
                builder.Append("            T.idFaturaAdiantamentoUtilizada AS Pagamento_idFaturaAdiantamentoUtilizada, \r\n");
                builder.Append("            True AS _from0\r\n");
                builder.Append("        FROM ZalroLixEntities.Pagamento AS T\r\n");
                builder.Append("    ) AS T1");
                // The key for the Pagamento store extent.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Pagamento", builder.ToString());
            }
        
        /// <summary>
        /// Builds the view for PagamentoComposicao from fourteen properties, appended whole with
        /// the default builder capacity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView69()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("\r\n");
                builder.Append("    SELECT VALUE -- Constructing PagamentoComposicao\r\n");
                // The fourteen arguments follow the store type's property order from id to
                // idnLiquidacaoPorAdiantamento. Each one reads a "PagamentoComposicao_" alias from
                // the inner select.
                builder.Append("        [ZalroLixModel.Store.PagamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.PagamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.PagamentoComposicao_idnComplementoCheque, T1.PagamentoComposicao_idPagamentoOrigemComplemento, T1.PagamentoComposicao_codigoConciliacaoNSU, T1.PagamentoComposicao_idnLiquidacaoPorAdiantamento)\r\n");
                builder.Append("    FROM (\r\n");
                builder.Append("        SELECT \r\n");
                builder.Append("            T.id AS PagamentoComposicao_id, \r\n");
                // idPagamento is a prefix of idPagamentoOrigemComplemento, so any rename of the
                // first must be done as a whole word or it rewrites the second as well.
                builder.Append("            T.idPagamento AS PagamentoComposicao_idPagamento, \r\n");
                builder.Append("            T.idNumerario AS PagamentoComposicao_idNumerario, \r\n");
                builder.Append("            T.valor AS PagamentoComposicao_valor, \r\n");
                builder.Append("            T.idChequeMovimento AS PagamentoComposicao_idChequeMovimento, \r\n");
                // idnReceitaDespesa is kept as it stands here. It differs from the
                // idReceitaDespesa column in the Pagamento view by one letter.
                builder.Append("            T.idnReceitaDespesa AS PagamentoComposicao_idnReceitaDespesa, \r\n");
                builder.Append("            T.idnTroco AS PagamentoComposicao_idnTroco, \r\n");
                builder.Append("            T.idnAbatimento AS PagamentoComposicao_idnAbatimento, \r\n");
                builder.Append("            T.idBancoMovimento AS PagamentoComposicao_idBancoMovimento, \r\n");
                builder.Append("            T.idCartaoMovimento AS PagamentoComposicao_idCartaoMovimento, \r\n");
                builder.Append("            T.idnComplementoCheque AS PagamentoComposicao_idnComplementoCheque, \r\n");
                builder.Append("            T.idPagamentoOrigemComplemento AS PagamentoComposicao_idPagamentoOrigemComplemento, \r\n");
                builder.Append("            T.codigoConciliacaoNSU AS PagamentoComposicao_codigoConciliacaoNSU, \r\n");
                builder.Append("            T.idnLiquidacaoPorAdiantamento AS PagamentoComposicao_idnLiquidacaoPorAdiantamento, \r\n");
                builder.Append("            True AS _from0\r\n");
                builder.Append("        FROM ZalroLixEntities.PagamentoComposicao AS T\r\n");
                builder.Append("    ) AS T1");
                // The key for the PagamentoComposicao store extent.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PagamentoComposicao", builder.ToString());
            }
    }
}
