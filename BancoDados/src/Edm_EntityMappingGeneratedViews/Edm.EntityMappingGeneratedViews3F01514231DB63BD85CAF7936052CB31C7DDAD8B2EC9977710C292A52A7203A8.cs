/*
 * Supplies Entity Framework mapping views as fixed Entity SQL text, one extent per method. Each
 * private method returns a KeyValuePair whose key is a container-qualified extent name and whose
 * value is a query. In each query, an inner SELECT reads every column of the other side under a
 * prefixed alias, and an outer SELECT VALUE passes those aliases, in order, to a type constructor.
 * The class is sealed and partial and derives from EntityViewContainer in System.Data.Mapping, so
 * its pairs have the shape that base class hands out as views. No method reads or writes a field,
 * so they can be called in any order and any number of times.
 */
using System.Data.Mapping;
using System.Data.Metadata.Edm;
using System.Collections.Generic;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one pair: the key names the extent the view fills, and the
        /// value is the Entity SQL that builds it. Keys starting with
        /// ZalroLixModelStoreContainer are store tables computed from the model sets under
        /// ZalroLixEntities, which is the direction used when saving. Keys starting with
        /// ZalroLixEntities are model sets read from the store tables, which is the direction
        /// used when querying. Every set here needs both views, and the two must list the same
        /// columns, or the mapping no longer round-trips.
        /// </summary>
        private KeyValuePair<string, string> GetView1104()
        {
            // The capacity of 2416 only presizes the buffer for the text appended next. If edits
            // make the view longer, the builder grows; if shorter, the spare room goes unused. The
            // number never limits or truncates the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // The outer SELECT VALUE calls the Store type's constructor with 22 arguments, from
            // T1.RegistroAtividades_id to T1.RegistroAtividades_idAbastecimento. Entity SQL binds
            // constructor arguments to properties by position, so a new column goes in at the same
            // place both in this argument list and in the inner SELECT below.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixModel.Stor" +
                    "e.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao" +
                    ", T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroA" +
                    "tividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaF" +
                    "iscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1." +
                    "RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAti" +
                    "vidades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividade" +
                    "s_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataH" +
                    "oraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsi" +
                    "gnacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoque" +
                    "Ajuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r\n     " +
                    "       T.observacao AS RegistroAtividades_observacao, \r\n            T.idOperador" +
                    " AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAtividade" +
                    "s_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n         " +
                    "   T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal AS Regi" +
                    "stroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividades_idFa" +
                    "tura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n   " +
                    "         T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCondiciona" +
                    "l AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS RegistroAtivi" +
                    "dades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_descric" +
                    "aoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeA" +
                    "pp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n            T" +
                    ".dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n            " +
                    "T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignacao AS " +
                    "RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS RegistroA" +
                    "tividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAtividad" +
                    "es_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProduto, \r");
            // This second Append continues the same string. The first piece ends with idProduto's
            // alias and a \r, and this one starts with the matching \n, so the two calls give
            // exactly the text one call would. The split point carries no meaning, and a column
            // added here still belongs before True AS _from0.
            builder.Append("\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixEntities.RegistroAtividades AS T" +
                    "\r\n    ) AS T1");
            // ToString copies the assembled text out of the builder. The key names the table in
            // ZalroLixModelStoreContainer, which is the extent this view fills, so it must be
            // spelled exactly as that store set is named.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
        
        /// <summary>
        /// Differs from GetView1104 in only three places: the bracketed type name, the FROM extent
        /// and the returned key. The inner SELECT aliases are identical, so comparing the two
        /// methods side by side is a quick check after editing either one.
        /// </summary>
        private KeyValuePair<string, string> GetView1105()
        {
            // The capacity is 5 more than GetView1104's 2416. The FROM name
            // ZalroLixModelStoreContainer is 11 characters longer than ZalroLixEntities, while
            // dropping "Store." from the type name saves 6, and 2416 + 11 - 6 = 2421.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2421);
            // This is the read direction for RegistroAtividades. It builds
            // ZalroLixModel.RegistroAtividades, not the Store type, from the store table. Its
            // column list must match the view in GetView1104 one for one, or saved and loaded
            // records would disagree.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixM" +
                    "odel.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observ" +
                    "acao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.Regis" +
                    "troAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idN" +
                    "otaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico" +
                    ", T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.Regist" +
                    "roAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtiv" +
                    "idades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_" +
                    "dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_id" +
                    "Consignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEs" +
                    "toqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecime" +
                    "nto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, " +
                    "\r\n            T.observacao AS RegistroAtividades_observacao, \r\n            T.i" +
                    "dOperador AS RegistroAtividades_idOperador, \r\n            T.idFilial AS Regist" +
                    "roAtividades_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, " +
                    "\r\n            T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaF" +
                    "iscal AS RegistroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAt" +
                    "ividades_idFatura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdem" +
                    "Servico, \r\n            T.idPedido AS RegistroAtividades_idPedido, \r\n            " +
                    "T.idCondicional AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS" +
                    " RegistroAtividades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtivid" +
                    "ades_descricaoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_id" +
                    "nAtividadeApp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, " +
                    "\r\n            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp" +
                    ", \r\n            T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.i" +
                    "dConsignacao AS RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespe" +
                    "sa AS RegistroAtividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS Reg" +
                    "istroAtividades_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades" +
                    "_idProduto, \r\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Re" +
                    "gistroAtividades AS T\r\n    ) AS T1");
            // The only outward difference between this pair of strings and GetView1104's is the
            // key prefix and the FROM prefix. A key copied unchanged from GetView1104 would leave
            // two entries under the store key and none under ZalroLixEntities.RegistroAtividades.
            return new KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }
        
        /// <summary>
        /// Save view for EventosBackup. Its five columns, id, caminho, idnFalha, mensagem and
        /// dataHora, pass through unchanged apart from the EventosBackup_ prefix each alias adds.
        /// </summary>
        private KeyValuePair<string, string> GetView1106()
        {
            // Unlike the RegistroAtividades views, this returns one literal directly with no
            // StringBuilder, which gives the same kind of string. The \r\n right after
            // "Constructing EventosBackup" ends the Entity SQL -- comment; without it, the rest of
            // the query would become part of that comment.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel" +
                    ".Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosB" +
                    "ackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho" +
                    " AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r" +
                    "\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS Ev" +
                    "entosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEnt" +
                    "ities.EventosBackup AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read counterpart of GetView1106, with the same five aliases in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1107()
        {
            // SELECT VALUE yields the constructed EventosBackup objects themselves. A plain SELECT
            // would instead yield rows with one column holding each object, which is not the shape
            // of an entity set.
            return new KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.Ev" +
                    "entosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idn" +
                    "Falha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosB" +
                    "ackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T." +
                    "mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dat" +
                    "aHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.E" +
                    "ventosBackup AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Save view for NumeracaoPedido, with four columns: id, numero, idFilial and idnES.
        /// </summary>
        private KeyValuePair<string, string> GetView1108()
        {
            // Trace for one row with id 7, numero 120, idFilial 2 and idnES e. The inner SELECT
            // yields NumeracaoPedido_id 7, NumeracaoPedido_numero 120, NumeracaoPedido_idFilial 2,
            // NumeracaoPedido_idnES e and _from0 True. The outer constructor takes the first four
            // in that order and gives a store row with the same four values; _from0 is not among
            // its arguments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.Stor" +
                    "e.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.Numeraca" +
                    "oPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero," +
                    " \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS " +
                    "NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.NumeracaoPedido AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read counterpart of GetView1108. It reads the store table and returns its view under the
        /// key ZalroLixEntities.NumeracaoPedido.
        /// </summary>
        private KeyValuePair<string, string> GetView1109()
        {
            // The alias T names each row of the source extent, and T1 names the inner result. The
            // outer query reads only T1's aliased columns, so if a source column is renamed, only
            // T.column here changes; the alias, and with it the constructor list, can stay as it
            // is.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.N" +
                    "umeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPed" +
                    "ido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n" +
                    "            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS Numer" +
                    "acaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.NumeracaoPedido AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Save view for NFPlataformaContadorEventos, with eleven columns from id to
        /// idnSistemaSieg.
        /// </summary>
        private KeyValuePair<string, string> GetView1110()
        {
            // The type in square brackets receives the eleven T1 arguments, and the FROM clause
            // names the extent they are read from. These are two separate names in the text, so
            // editing one does not change the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [TryER" +
                    "POnlineModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_i" +
                    "d, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_m" +
                    "etodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaC" +
                    "ontadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1" +
                    ".NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInuti" +
                    "lizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContad" +
                    "orEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n    " +
                    "        T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            " +
                    "T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T" +
                    ".idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.d" +
                    "ataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagem" +
                    "Retorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso" +
                    " AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlat" +
                    "aformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaC" +
                    "ontadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContad" +
                    "orEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_" +
                    "idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NF" +
                    "PlataformaContadorEventos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read counterpart of GetView1110. Its eleven arguments, with idNotaFiscal second and
        /// idnSistemaSieg last, follow the same order as there.
        /// </summary>
        private KeyValuePair<string, string> GetView1111()
        {
            // Each inner line aliases T.x AS NFPlataformaContadorEventos_x, which keeps the names
            // unique within T1, and the outer argument list reads them by those prefixed names. A
            // column added to the table needs an alias line here and an argument at the matching
            // position in the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [TryERPO" +
                    "nlineModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NF" +
                    "PlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUti" +
                    "lizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorE" +
                    "ventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlatafo" +
                    "rmaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1." +
                    "NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idM" +
                    "DeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNot" +
                    "aFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizad" +
                    "o AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS " +
                    "NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPla" +
                    "taformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataf" +
                    "ormaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContado" +
                    "rEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_id" +
                    "Inutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSis" +
                    "temaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML" +
                    ", \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFPlataforma" +
                    "ContadorEventos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Save view for Marketplace, with id, descricao, CNPJ and nomeUsuario in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView1112()
        {
            // The four arguments follow the type's property order, not alphabetical order. CNPJ is
            // third and must stay third, because the constructor binds by position; swapping it
            // with descricao would put each value into the other's property.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.S" +
                    "tore.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CN" +
                    "PJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS M" +
                    "arketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T" +
                    ".CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.Marketplace AS " +
                    "T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read counterpart of GetView1112, keyed by ZalroLixEntities.Marketplace.
        /// </summary>
        private KeyValuePair<string, string> GetView1113()
        {
            // Neither Marketplace view has a WHERE clause. Every row of the source extent yields
            // exactly one constructed object, and an empty source table gives an empty set rather
            // than an error.
            return new KeyValuePair<string, string>("ZalroLixEntities.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Mark" +
                    "etplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Mar" +
                    "ketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketpla" +
                    "ce_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ A" +
                    "S Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Marketplace AS" +
                    " T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Save view for OrdemCargaErrosProducao, a two-column set of id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView1114()
        {
            // With only two arguments, the constructor list is T1.OrdemCargaErrosProducao_id
            // followed by T1.OrdemCargaErrosProducao_descricao. As in every view here, the inner
            // SELECT still produces _from0 without passing it on.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [TryE" +
                    "RPOnlineModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.Or" +
                    "demCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProdu" +
                    "cao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Or" +
                    "demCargaErrosProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read counterpart of GetView1114 for OrdemCargaErrosProducao.
        /// </summary>
        private KeyValuePair<string, string> GetView1115()
        {
            // The key ZalroLixEntities.OrdemCargaErrosProducao and the FROM extent
            // ZalroLixModelStoreContainer.OrdemCargaErrosProducao tie this view to its pair, so a
            // search for either name finds both halves.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [VallaRelOnli" +
                    "neModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErr" +
                    "osProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Ordem" +
                    "CargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descri" +
                    "cao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.O" +
                    "rdemCargaErrosProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Save view for configuracaoNovo. It has 18 columns, second only to RegistroAtividades'
        /// 22, and it is the only set here whose first column is nomeParametro rather than id.
        /// </summary>
        private KeyValuePair<string, string> GetView1116()
        {
            // The capacity of 2237 is 5 below GetView1118's 2242. That is the same gap as between
            // GetView1104 and GetView1105, because the two texts differ only in the "Store."
            // segment and the FROM container name.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
            // The lower-case initial of configuracaoNovo appears in the type name, the aliases,
            // the FROM extent and the key. The ConfiguracaoNovoOpcoes views capitalise the C, so
            // the two names differ by more than a suffix, and a find-and-replace on one can miss
            // or hit the other.
            builder.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLix" +
                    "Model.Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracao" +
                    "Novo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configura" +
                    "caoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.config" +
                    "uracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo" +
                    "_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracao" +
                    "Novo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorA" +
                    "dmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1." +
                    "configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T" +
                    "1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpc" +
                    "oes)\r\n    FROM (\r\n        SELECT \r\n            T.nomeParametro AS configuracaoNo" +
                    "vo_nomeParametro, \r\n            T.descricaoSimplificada AS configuracaoNovo_descric" +
                    "aoSimplificada, \r\n            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalha" +
                    "da, \r\n            T.tipoValor AS configuracaoNovo_tipoValor, \r\n            T.valor " +
                    "AS configuracaoNovo_valor, \r\n            T.grupo AS configuracaoNovo_grupo, \r\n       " +
                    "     T.subgrupo AS configuracaoNovo_subgrupo, \r\n            T.tamanhoValorMaximo AS" +
                    " configuracaoNovo_tamanhoValorMaximo, \r\n            T.idnParametroMultilinhas AS co" +
                    "nfiguracaoNovo_idnParametroMultilinhas, \r\n            T.idnParametroRadio AS config" +
                    "uracaoNovo_idnParametroRadio, \r\n            T.idnParametroSelecaoPasta AS configuraca" +
                    "oNovo_idnParametroSelecaoPasta, \r\n            T.idnPermiteAlteracaoApenasPorAdmins AS" +
                    " configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, \r\n            T.idnCampoSenha A" +
                    "S configuracaoNovo_idnCampoSenha, \r\n            T.tabelaSelecao AS configuracaoNovo_" +
                    "tabelaSelecao, \r\n            T.filtroSelecao AS configuracaoNovo_filtroSelecao, \r\n   " +
                    "         T.validacaoRegularExpression AS configuracaoNovo_validacaoRegularExpression, " +
                    "\r\n            T.dataInclusao AS configuracaoNovo_dataInclusao, \r\n            T.idnP" +
                    "ermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixEntities.configuracaoNovo AS T\r\n    " +
                    ") AS T1");
            // This builder gets a single Append, so ToString returns exactly that one string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }
        
        /// <summary>
        /// Save view for ConfiguracaoNovoOpcoes. It sits between the two configuracaoNovo views, so
        /// the read counterpart of a store view here is found by its key, not by the next method
        /// number.
        /// </summary>
        private KeyValuePair<string, string> GetView1117()
        {
            // Each option row carries id, nomeParametro, descricao and valor. The nomeParametro
            // column shares its name with configuracaoNovo's first column, but nothing in this
            // view joins the two tables, so each option row is mapped on its own.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel." +
                    "Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOp" +
                    "coes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoe" +
                    "s_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes" +
                    "_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n      " +
                    "      T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS Conf" +
                    "iguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eEntities.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read counterpart of GetView1116 for configuracaoNovo, returned under the model key and
        /// built from the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1118()
        {
            // 2242 is GetView1116's 2237 plus 5. That is the net change from swapping
            // ZalroLixEntities for ZalroLixModelStoreContainer in FROM and dropping "Store." from
            // the constructed type name.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
            // Trace for the last argument: T.idnPermiteSelecaoMultiplaOpcoes becomes
            // configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes in T1 and is the 18th and final
            // constructor argument, with dataInclusao 17th. A new column must go at its property
            // position, not simply after these.
            builder.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel" +
                    ".configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descri" +
                    "caoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tip" +
                    "oValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNov" +
                    "o_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParame" +
                    "troMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnPa" +
                    "rametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1." +
                    "configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configurac" +
                    "aoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configu" +
                    "racaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.nomeParametro AS configuracaoNovo_nomeP" +
                    "arametro, \r\n            T.descricaoSimplificada AS configuracaoNovo_descricaoSim" +
                    "plificada, \r\n            T.descricaoDetalhada AS configuracaoNovo_descricaoDetal" +
                    "hada, \r\n            T.tipoValor AS configuracaoNovo_tipoValor, \r\n            T.v" +
                    "alor AS configuracaoNovo_valor, \r\n            T.grupo AS configuracaoNovo_grupo," +
                    " \r\n            T.subgrupo AS configuracaoNovo_subgrupo, \r\n            T.tamanhoV" +
                    "alorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n            T.idnParametroM" +
                    "ultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n            T.idnParam" +
                    "etroRadio AS configuracaoNovo_idnParametroRadio, \r\n            T.idnParametroSel" +
                    "ecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n            T.idnPermi" +
                    "teAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin" +
                    "s, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n          " +
                    "  T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtroSelec" +
                    "ao AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpression" +
                    " AS configuracaoNovo_validacaoRegularExpression, \r\n            T.dataInclusao AS" +
                    " configuracaoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaOpcoes " +
                    "AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n    ) AS " +
                    "T1");
            // The key ZalroLixEntities.configuracaoNovo matches the set named in GetView1116's
            // FROM clause, which is where the two directions meet on one set.
            return new KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }
        
        /// <summary>
        /// Read counterpart of GetView1117 for ConfiguracaoNovoOpcoes, with the same four columns
        /// in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1119()
        {
            // Reads from ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes, the extent
            // GetView1117 uses as its key, and constructs one object per row of that table.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.C" +
                    "onfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_n" +
                    "omeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_val" +
                    "or)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id" +
                    ", \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n        " +
                    "    T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS Config" +
                    "uracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Save view for OrdemCargaItemErros, another id and descricao pair.
        /// </summary>
        private KeyValuePair<string, string> GetView1120()
        {
            // Three sets here share the id and descricao shape: OrdemCargaErrosProducao,
            // OrdemCargaItemErros and OrdemCargaMotivoErroConferenciaCarregamento. Their views
            // differ only in the set name, so an edit to one is a pattern for the others but has
            // no effect on them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.Stor" +
                    "e.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descrica" +
                    "o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n" +
                    "            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _fr" +
                    "om0\r\n        FROM ZalroLixEntities.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read counterpart of GetView1120.
        /// </summary>
        private KeyValuePair<string, string> GetView1121()
        {
            // The outer SELECT VALUE adds no filter, ordering or computed column, so a row read
            // through this view carries exactly the id and descricao stored in the table.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.Ordem" +
                    "CargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n       " +
                    "     T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Save view for OrdemCargaMotivoErroConferenciaCarregamento, with two columns like
        /// OrdemCargaItemErros.
        /// </summary>
        private KeyValuePair<string, string> GetView1122()
        {
            // The long set name repeats in the key, the type, each alias prefix and the FROM
            // clause. Aliases are built as set name, underscore, column, so
            // OrdemCargaMotivoErroConferenciaCarregamento_id here carries T.id.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.Store" +
                    ".OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferencia" +
                    "Carregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaC" +
                    "arregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarrega" +
                    "mento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities" +
                    ".OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Read counterpart of GetView1122, and the last pair in this class.
        /// </summary>
        private KeyValuePair<string, string> GetView1123()
        {
            // The constructor receives two arguments, _id then _descricao. The inner SELECT also
            // yields _from0, so T1 has three columns, of which the outer query uses two.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [VallaRelOnl" +
                    "ineModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroCon" +
                    "ferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descrica" +
                    "o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConfere" +
                    "nciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferencia" +
                    "Carregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
    }
}
