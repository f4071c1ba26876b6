/*
 * Supplies fixed Entity SQL mapping views for a set of tables. Each private method returns one
 * pair: the key is a container-qualified extent name, and the value is the query the Entity
 * Framework uses for that extent instead of deriving the view from the mapping at run time. Keys
 * under ZalroLixModelStoreContainer are update views, which read a conceptual set from
 * ZalroLixEntities and build store rows. Keys under ZalroLixEntities are query views, which read
 * store tables and build conceptual entities. Most tables appear twice, once per direction, so a
 * column change has to be made in both queries of that pair. The methods share no state and can be
 * called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the ConsultaCadastroContribuinte entity set, with the
        /// nineteen columns mapped one to one. The inner SELECT renames each store column T.x to
        /// ConsultaCadastroContribuinte_x, and the outer SELECT VALUE passes those aliases to the
        /// type constructor. The arguments are positional, so their order has to follow the
        /// declared property order of the entity type, from id through xmlRetorno.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView971()
        {
            // The builder is given an initial capacity of 2342 characters before the single
            // append. This reserves room for the long literal up front; the capacity does not
            // limit the text, because a StringBuilder grows past it if needed.
            System.Text.StringBuilder c = new System.Text.StringBuilder(2342);
            // The text starts with a line break and indentation, which Entity SQL treats as
            // whitespace. The "-- Constructing" fragment is an Entity SQL line comment, so it ends
            // at the next \r\n and does not affect the query. The constant True AS _from0 column
            // is projected on every row, and the outer constructor reads only the aliased columns.
            c.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [VallaRel" +
                    "OnlineModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1" +
                    ".ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosoci" +
                    "al, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_ti" +
                    "popessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastro" +
                    "Contribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.Co" +
                    "nsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, " +
                    "T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1." +
                    "ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.Con" +
                    "sultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.Consult" +
                    "aCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.C" +
                    "onsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS ConsultaCa" +
                    "dastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastroContr" +
                    "ibuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribuinte_fa" +
                    "ntasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r" +
                    "\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadu" +
                    "al, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosu" +
                    "frama, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n" +
                    "            T.numero AS ConsultaCadastroContribuinte_numero, \r\n            T.com" +
                    "plemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bairro AS " +
                    "ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroCont" +
                    "ribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n   " +
                    "         T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS " +
                    "ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContr" +
                    "ibuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r" +
                    "\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n        " +
                    "    T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribu" +
                    "inte AS T\r\n    ) AS T1");
            // The key names the extent the query defines. Here it is the conceptual set inside
            // ZalroLixEntities, which is why the query reads from the store container and not the
            // other way round.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", c.ToString());
        }
        
        /// <summary>
        /// Update view for the RegistrosRemovidos store table. It reads the conceptual
        /// RegistrosRemovidos set and builds store-type rows with the same nine columns, from id to
        /// operadorExclusao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView972()
        {
            // The nine constructor arguments follow the inner projection one for one. If a column
            // is added to the table, it has to be added in three places: the inner SELECT, the
            // outer argument list at the matching position, and the same two spots in the mirror
            // query of GetView973.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixMo" +
                    "del.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_id" +
                    "RegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_da" +
                    "taExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClass" +
                    "ificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.Regis" +
                    "trosRemovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " RegistrosRemovidos_id, \r\n            T.idRegistroExcluido AS Registros" +
                    "Removidos_idRegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosR" +
                    "emovidos_indTipoRegistro, \r\n            T.dataExclusao AS RegistrosRemovidos_da" +
                    "taExclusao, \r\n            T.idProduto AS RegistrosRemovidos_idProduto, \r\n          " +
                    "  T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n       " +
                    "     T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS Regis" +
                    "trosRemovidos_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_op" +
                    "eradorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Re" +
                    "gistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that mirrors GetView972. It has the same column list and aliases, but reads
        /// the store table RegistrosRemovidos and constructs the conceptual type, so a row read
        /// through this view and written back through GetView972 keeps every column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView973()
        {
            // The key is the conceptual extent, and the FROM clause names the store container.
            // Swapping either one would map the set onto itself instead of onto the table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixMo" +
                    "del.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistr" +
                    "oExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclu" +
                    "sao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificaca" +
                    "o, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRem" +
                    "ovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Regis" +
                    "trosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegi" +
                    "stroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegist" +
                    "ro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T" +
                    ".idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao " +
                    "AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS Registro" +
                    "sRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n       " +
                    "     T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for PedidoStatusSite with five columns: id, codigo, descricao,
        /// idnPadraoPesquisa and plataforma. GetView975 holds the matching query view, with the
        /// same columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView974()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixMod" +
                    "el.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1" +
                    ".PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStat" +
                    "usSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSit" +
                    "e_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao" +
                    " AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusS" +
                    "ite_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite AS" +
                    " T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for PedidoStatusSite. The inner SELECT aliases each of the five store
        /// columns, and the outer constructor consumes them in the order id, codigo, descricao,
        /// idnPadraoPesquisa, plataforma.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView975()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixMode" +
                    "l.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.Pedido" +
                    "StatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_" +
                    "plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id," +
                    " \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS" +
                    " PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite" +
                    "_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoStat" +
                    "usSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for RecebimentosPreVenda, which carries three columns: id, idPedidoProduto
        /// and recebimentoSaldo. The conceptual set is the source, and the store type is built from
        /// it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView976()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLix" +
                    "Model.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreV" +
                    "enda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n    " +
                    "    SELECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedid" +
                    "oProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo" +
                    " AS RecebimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixEntities.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for the RecebimentosPreVenda set. It builds the conceptual type from three
        /// store columns, using the same three aliases as GetView976 so that both directions stay
        /// in step.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView977()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixMo" +
                    "del.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idP" +
                    "edidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS" +
                    " RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS Recebi" +
                    "mentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineModelStoreContainer.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for CodigoCEST. It copies id, descricao, cest, cestFormatado and ncm from
        /// the conceptual set into the store type, and both the formatted and unformatted cest
        /// values are carried as separate columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView978()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel" +
                    ".Store.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest," +
                    " T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descric" +
                    "ao, \r\n            T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS Cod" +
                    "igoCEST_cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixEntities.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for CodigoCEST, the mirror of GetView978. Its five aliases and constructor
        /// arguments appear in the same order, so a column rename has to touch both methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView979()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel" +
                    ".CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.Co" +
                    "digoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n        " +
                    "    T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestForm" +
                    "atado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ErrosSincronizacaoApp with eight columns, from id to codigoOperador. The
        /// outer constructor receives them in the order they are aliased in the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView980()
        {
            // Each alias is the table name joined to the column name with an underscore, for
            // example T.dataHora AS ErrosSincronizacaoApp_dataHora. The aliases exist only inside
            // this query, so renaming one means changing both the inner AS clause and the outer T1
            // reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [VallaRelOnlin" +
                    "eModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincroni" +
                    "zacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_" +
                    "codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacao" +
                    "App_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoAp" +
                    "p_codigoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincron" +
                    "izacaoApp_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, " +
                    "\r\n            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRe" +
                    "gistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro " +
                    "AS ErrosSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincr" +
                    "onizacaoApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_c" +
                    "odigoRegistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOp" +
                    "erador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ErrosSincr" +
                    "onizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ErrosSincronizacaoApp. It reads the store table and builds the conceptual
        /// type from the same eight columns used by GetView980.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView981()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [VallaRelOnlin" +
                    "eModel.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacao" +
                    "App_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codig" +
                    "oRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_d" +
                    "ataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_cod" +
                    "igoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacao" +
                    "App_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n   " +
                    "         T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro " +
                    "AS ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS Erro" +
                    "sSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacao" +
                    "App_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoReg" +
                    "istroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ErrosS" +
                    "incronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for NumeracaoMovimento. Its constructor takes just two arguments, numero and
        /// then idFilial, and neither of them is named id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView982()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixMod" +
                    "el.Store.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_" +
                    "idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento" +
                    "_numero, \r\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixEntities.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for NumeracaoMovimento, the mirror of GetView982, with the same two
        /// positional arguments: numero first, idFilial second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView983()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixMod" +
                    "el.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFili" +
                    "al)\r\n    FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numer" +
                    "o, \r\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T\r\n    )" +
                    " AS T1");
        }
        
        /// <summary>
        /// Update view for EnvioDadosContadorStatus with seven columns. Its mirror query view is
        /// GetView986, not the next method, because the views for EnvioDadosContador sit between
        /// them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView984()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixMo" +
                    "del.Store.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDados" +
                    "ContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado," +
                    " T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataE" +
                    "nvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesA" +
                    "noEnviado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorS" +
                    "tatus_id, \r\n            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvio" +
                    "DadosContador, \r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEma" +
                    "ilEnviado, \r\n            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensa" +
                    "gemStatus, \r\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n     " +
                    "       T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.m" +
                    "esAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for EnvioDadosContador, built from six columns: id, diaMes,
        /// emailsAdicionais, enderecoEmailPrincipal, idEmitente and idnBaixado. Its query-view
        /// counterpart is GetView987.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView985()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixMo" +
                    "del.Store.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_dia" +
                    "Mes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailP" +
                    "rincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContador_id, \r\n          " +
                    "  T.diaMes AS EnvioDadosContador_diaMes, \r\n            T.emailsAdicionais AS Env" +
                    "ioDadosContador_emailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioD" +
                    "adosContador_enderecoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContad" +
                    "or_idEmitente, \r\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixEntities.EnvioDadosContador AS " +
                    "T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for EnvioDadosContadorStatus, paired with GetView984. idEnvioDadosContador is
        /// passed as an ordinary scalar argument, so no relationship to EnvioDadosContador is
        /// expressed in this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView986()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixMo" +
                    "del.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContad" +
                    "orStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.En" +
                    "vioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, " +
                    "T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnvi" +
                    "ado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus" +
                    "_id, \r\n            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosCo" +
                    "ntador, \r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviad" +
                    "o, \r\n            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus" +
                    ", \r\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T." +
                    "idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAnoEnvi" +
                    "ado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for EnvioDadosContador, the mirror of GetView985. It reads the store table
        /// and supplies the six constructor arguments in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView987()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixMo" +
                    "del.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T" +
                    "1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincip" +
                    "al, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.di" +
                    "aMes AS EnvioDadosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosCo" +
                    "ntador_emailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContad" +
                    "or_enderecoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmiten" +
                    "te, \r\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T\r\n   " +
                    " ) AS T1");
        }
        
        /// <summary>
        /// Update view for ObservacoesPreDefinidas, which maps only two columns, id and descricao,
        /// from the conceptual set into the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView988()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [Try" +
                    "DorviMexModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.O" +
                    "bservacoesPreDefinidas_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " ObservacoesPreDefinidas_id, \r\n            T.descricao AS ObservacoesPreDefinidas" +
                    "_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Observa" +
                    "coesPreDefinidas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ObservacoesPreDefinidas. It reads the store table and builds the
        /// conceptual type from id and descricao in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView989()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [TryERPO" +
                    "nlineModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.Observaco" +
                    "esPreDefinidas_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Observ" +
                    "acoesPreDefinidas_id, \r\n            T.descricao AS ObservacoesPreDefinidas_descric" +
                    "ao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Ob" +
                    "servacoesPreDefinidas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for RegistroAtividades, covering twenty-two columns. The query reads the
        /// conceptual RegistroAtividades set and constructs the store type from it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView990()
        {
            // The buffer is given a capacity of 2416 characters before the two appends below. This
            // lets both pieces land in one allocation when their combined length fits, and the
            // builder grows if it does not.
            System.Text.StringBuilder c = new System.Text.StringBuilder(2416);
            // This first piece holds the whole constructor argument list and the inner projections
            // up to idOrdemServico. It ends in a trailing comma, so the next append has to start
            // with the following select item for the two pieces to form valid Entity SQL.
            c.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode" +
                    "l.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_obse" +
                    "rvacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.Reg" +
                    "istroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_i" +
                    "dNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServic" +
                    "o, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.Regis" +
                    "troAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAti" +
                    "vidades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades" +
                    "_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_i" +
                    "dConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idE" +
                    "stoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecim" +
                    "ento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r" +
                    "\n            T.observacao AS RegistroAtividades_observacao, \r\n            T.idOp" +
                    "erador AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAti" +
                    "vidades_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n   " +
                    "         T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal A" +
                    "S RegistroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividade" +
                    "s_idFatura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico,");
            // The text picks up right after "RegistroAtividades_idOrdemServico," with a space and
            // a line break, then continues with idPedido. Joining the two pieces therefore gives
            // an unbroken select list from id to idAbastecimento, followed by the constant _from0
            // column and the FROM clause.
            c.Append(" \r\n            T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCond" +
                    "icional AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS Registr" +
                    "oAtividades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_d" +
                    "escricaoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtiv" +
                    "idadeApp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n       " +
                    "     T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n      " +
                    "      T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignac" +
                    "ao AS RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS Reg" +
                    "istroAtividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAt" +
                    "ividades_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProd" +
                    "uto, \r\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixEntities.RegistroAtividades A" +
                    "S T\r\n    ) AS T1");
            // The key places this view under the store container, so it is the update view for the
            // RegistroAtividades table. c.ToString() returns the two appended pieces as one query
            // string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", c.ToString());
        }
    }
}
