/*
 * Supplies Entity Framework with precomputed mapping views. Each private method returns a pair:
 * the key names an entity set, and the value is an Entity SQL query that rebuilds that set's rows
 * from the set it is mapped to. When the key names a set in the store container, the query reads
 * the matching conceptual set and so describes how entities become table rows. When the key names
 * a conceptual set, the query reads the store table and so describes how rows become entities.
 * Every query has the same two-level shape, and the methods share no state and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    
    /// <summary>
    /// Views containing all the generated query views for this model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : System.Data.Mapping.EntityViewContainer {
        /// <summary>
        /// Returns the query view for the conceptual ConsultaCadastroContribuinte set. It reads the
        /// store table of the same name and builds one entity per row from its 19 columns, id first
        /// and xmlRetorno last. The inner SELECT renames every column to
        /// ConsultaCadastroContribuinte_column. The outer SELECT VALUE then passes those aliases to
        /// the entity type's constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1025() {
            // The query is assembled in a StringBuilder instead of being returned as a direct
            // literal. 2342 is only the starting capacity, not a limit: if the appended text is
            // longer, the builder grows and the resulting string is unchanged.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            // The text after "--" is an Entity SQL line comment that runs to the end of its line.
            // The "\r\n" right after the label is therefore required; without it, the constructor
            // call and everything up to the next line break would be commented out. Type
            // constructor arguments are positional, so T1.ConsultaCadastroContribuinte_id must
            // stay first and T1.ConsultaCadastroContribuinte_xmlRetorno nineteenth, matching the
            // member order of the entity type.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [VallaRel" +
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
            // The key is the container-qualified name of the conceptual set, container and set
            // joined by a dot. Views are matched to sets by this string, so it has to agree
            // exactly with the container and set names declared in the model. The value is the
            // text accumulated in the builder.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Update view for the RegistrosRemovidos table. It reads the conceptual set and builds a
        /// value of the store row type, carrying nine columns from entity properties to table
        /// columns: id, idRegistroExcluido, indTipoRegistro, dataExclusao, idProduto,
        /// idProdutoClassificacao, numeroNF, chaveNF and operadorExclusao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1026() {
            // Worked example of the aliasing: T.chaveNF becomes RegistrosRemovidos_chaveNF in the
            // inner query and then appears eighth in the outer constructor, which is the chaveNF
            // slot of the store type. Renaming or reordering one list without the other misplaces
            // the value or breaks the query. The constant _from0 is projected in the inner query,
            // but no outer argument reads it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.Store.Regi" +
                    "strosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExclui" +
                    "do, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T" +
                    "1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1" +
                    ".RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovid" +
                    "os_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Regis" +
                    "trosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegi" +
                    "stroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegist" +
                    "ro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n         " +
                    "   T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassif" +
                    "icacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS" +
                    " RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveN" +
                    "F, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mirror of GetView1026: the query view for the conceptual RegistrosRemovidos set. It
        /// reads the store table and feeds the same nine columns, in the same order, into the
        /// conceptual entity type. A column added to only one of the two methods appears in only
        /// one direction of the mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1027() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.RegistrosRe" +
                    "movidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1." +
                    "RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.Regis" +
                    "trosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.Regist" +
                    "rosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_opera" +
                    "dorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovid" +
                    "os_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExclui" +
                    "do, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n    " +
                    "        T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProdu" +
                    "to AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS Reg" +
                    "istrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemov" +
                    "idos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T" +
                    ".operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for PedidoStatusSite. Five columns (id, codigo, descricao, idnPadraoPesquisa
        /// and plataforma) are taken from the conceptual set and passed in that order to the store
        /// type's constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1028() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.Store.Pedi" +
                    "doStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatu" +
                    "sSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plat" +
                    "aforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, " +
                    "\r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao A" +
                    "S PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSit" +
                    "e_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for PedidoStatusSite, the reverse of GetView1028. It reads the store table
        /// and builds the conceptual entity from the same five aliased columns, for example
        /// T.plataforma becoming PedidoStatusSite_plataforma in the fifth argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1029() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.PedidoStat" +
                    "usSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_" +
                    "descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n     " +
                    "       T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoSta" +
                    "tusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadrao" +
                    "Pesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS " +
                    "T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for RecebimentosPreVenda, with three columns: id, idPedidoProduto and
        /// recebimentoSaldo. They are copied across unchanged; the view performs no calculation on
        /// the balance column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1030() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.Store.Receb" +
                    "imentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoPro" +
                    "duto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS R" +
                    "ecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS Receb" +
                    "imentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexEntities.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for RecebimentosPreVenda. It reads the store table and constructs the
        /// conceptual entity from the same three columns. The inner projection only renames, for
        /// example id becomes RecebimentosPreVenda_id and is passed first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1031() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.Recebiment" +
                    "osPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto," +
                    " T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS Recebimen" +
                    "tosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPre" +
                    "Venda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for CodigoCEST, with five columns: id, descricao, cest, cestFormatado and
        /// ncm. cest and cestFormatado are carried as separate columns, so the view passes whatever
        /// each property holds without deriving one from the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1032() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.Store.Codig" +
                    "oCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCE" +
                    "ST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n       " +
                    "     T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFo" +
                    "rmatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixEntities.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for CodigoCEST. The store row's five columns are aliased and handed to the
        /// conceptual type constructor in the order id, descricao, cest, cestFormatado, ncm; for
        /// example, T.ncm becomes CodigoCEST_ncm and fills the fifth argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1033() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.CodigoCEST](T" +
                    "1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestF" +
                    "ormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            T" +
                    ".cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado" +
                    ", \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixModelStoreContainer.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ErrosSincronizacaoApp, mapping eight columns from the conceptual set to
        /// the store table: id, mensagemErro, tabela, codigoRegistro, descricaoRegistro, dataHora,
        /// codigoRegistroPai and codigoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1034() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.Store.Error" +
                    "sSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensage" +
                    "mErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro," +
                    " T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, " +
                    "T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOpera" +
                    "dor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_i" +
                    "d, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n        " +
                    "    T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS" +
                    " ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS Erros" +
                    "SincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizaca" +
                    "oApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoR" +
                    "egistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ErrosSincronizac" +
                    "aoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ErrosSincronizacaoApp. It reads the same eight store columns back into
        /// the conceptual entity, in the same order as the update view in GetView1034.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1035() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.ErrosSincr" +
                    "onizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro," +
                    " T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.Er" +
                    "rosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.Err" +
                    "osSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n" +
                    "    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r" +
                    "\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T" +
                    ".tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSin" +
                    "cronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincroniz" +
                    "acaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataH" +
                    "ora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai," +
                    " \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ErrosSincroniz" +
                    "acaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for NumeracaoMovimento, which has only two columns, numero and idFilial, and
        /// no id column. The constructor receives numero first and idFilial second, so that order
        /// must match the store type's declared members.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1036() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.Store.Numer" +
                    "acaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numer" +
                    "o, \r\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixEntities.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for NumeracaoMovimento. The two store columns are renamed to
        /// NumeracaoMovimento_numero and NumeracaoMovimento_idFilial and passed to the conceptual
        /// type in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1037() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.NumeracaoMo" +
                    "vimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numero, \r\n       " +
                    "     T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for EnvioDadosContadorStatus, with seven columns: id, idEnvioDadosContador,
        /// idnEmailEnviado, idnMensagemStatus, dataEnvio, idnErroStatus and mesAnoEnviado. Its
        /// query-view counterpart is GetView1040, not the next method. The two EnvioDadosContador
        /// sets are listed with both store views first and both conceptual views after.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1038() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.Store.Envio" +
                    "DadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus" +
                    "_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDados" +
                    "ContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.Envio" +
                    "DadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_id, " +
                    "\r\n            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosCont" +
                    "ador, \r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, " +
                    "\r\n            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus," +
                    " \r\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T" +
                    ".idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesA" +
                    "noEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for EnvioDadosContador, with six columns: id, diaMes, emailsAdicionais,
        /// enderecoEmailPrincipal, idEmitente and idnBaixado. GetView1041 is its query-view
        /// counterpart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1039() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.Store.Envio" +
                    "DadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.Envio" +
                    "DadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1." +
                    "EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaMes" +
                    " AS EnvioDadosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosConta" +
                    "dor_emailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContado" +
                    "r_enderecoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmite" +
                    "nte, \r\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.EnvioDadosContador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for EnvioDadosContadorStatus, the reverse of GetView1038. The seven store
        /// columns are aliased and passed to the conceptual entity constructor in the same order
        /// the update view uses.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1040() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.EnvioDadosC" +
                    "ontadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnv" +
                    "ioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosConta" +
                    "dorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDados" +
                    "ContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_id, \r\n   " +
                    "         T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r" +
                    "\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n   " +
                    "         T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n    " +
                    "        T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T.idnErr" +
                    "oStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAnoEnviado A" +
                    "S EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for EnvioDadosContador, the reverse of GetView1039. It rebuilds the
        /// conceptual entity from the six store columns, id first and idnBaixado last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1041() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.EnvioDadosC" +
                    "ontador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosCo" +
                    "ntador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDa" +
                    "dosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS Env" +
                    "ioDadosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador_em" +
                    "ailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_ende" +
                    "recoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente, " +
                    "\r\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T\r\n " +
                    "   ) AS T1");
        }
        
        /// <summary>
        /// Update view for ObservacoesPreDefinidas, one of the two-column mappings shown: id and
        /// descricao go from the conceptual set to the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1042() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.Store.Obser" +
                    "vacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_de" +
                    "scricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPreDefini" +
                    "das_id, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixEntities.ObservacoesPreDefinidas AS" +
                    " T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ObservacoesPreDefinidas. It turns each store row's id and descricao into
        /// a conceptual entity, in that argument order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1043() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.Observacoe" +
                    "sPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descric" +
                    "ao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPreDefinidas_i" +
                    "d, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ObservacoesPreDefin" +
                    "idas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for RegistroAtividades, the widest mapping shown, with 22 columns. Sixteen
        /// of them have names starting with id, such as idOperador, idFilial, idCaixa and
        /// idAbastecimento. The rest are id, observacao, dataHora, descricaoAbreviada,
        /// idnAtividadeApp and dataHoraAtividadeApp. Every column is copied straight across.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1044() {
            // Like GetView1025, this view is assembled in a StringBuilder. 2416 is an initial
            // capacity, not a limit, so longer text only makes the builder grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // The outer constructor takes 22 arguments, and the inner SELECT produces the same 22
            // aliases plus _from0. The argument list and the alias list are separate pieces of
            // text, so adding a column means editing both in matching positions; for example,
            // idAbastecimento is last in each.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [VallaRelOnlin" +
                    "eModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades" +
                    "_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T" +
                    "1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtivida" +
                    "des_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemS" +
                    "ervico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1." +
                    "RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.Regist" +
                    "roAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtivi" +
                    "dades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtivida" +
                    "des_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividade" +
                    "s_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbas" +
                    "tecimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividad" +
                    "es_id, \r\n            T.observacao AS RegistroAtividades_observacao, \r\n       " +
                    "     T.idOperador AS RegistroAtividades_idOperador, \r\n            T.idFilial AS " +
                    "RegistroAtividades_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHo" +
                    "ra, \r\n            T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaF" +
                    "iscal AS RegistroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtivid" +
                    "ades_idFatura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico," +
                    " \r\n            T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCondic" +
                    "ional AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS RegistroAti" +
                    "vidades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_descri" +
                    "caoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, " +
                    "\r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n            T.dataHora" +
                    "AtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n            T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsigna" +
                    "cao AS RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS Regist" +
                    "roAtividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAtividade" +
                    "s_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProduto, \r\n  " +
                    "          T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.RegistroAtividades AS T\r\n    ) AS T1");
            // The key uses the store container prefix, so this is the view that describes how the
            // conceptual RegistroAtividades set is written to its table. The value is the text
            // accumulated in the builder.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
    }
}
