using System;
using System.Linq;
using _Start;
using System.Data.Entity;
using System.Windows.Forms;

namespace BancoDados
{
    /// <summary>
    /// Classe de Banco de dados referente a tabela de Credenciado (principal)
    /// </summary>
    public class Credenciado
    {

        private int iid = 0;
        private int iidGestor = 0;
        private int iidEmitente = 0;
        private int iidFilial = 0;
        private int iidParceiro = 0;
        private string sliberaBase = "";
        private string sliberaMensalidade = "";
        private DateTime? ddataUltimo = null;
        private int iidVendedor = 0;
        private int iidEntrega = 0;
        private int iidCondicaoPagamento = 0;
        private string sconsideraCodParceiroEmNota = "";
        private string sidParceiro_mascara;
        private string utilizaCarteiraCliente = "";
        private string utilizaPrazoNaDataEntrega = "";

        #region propriedades da classe

        /// <summary>
        /// Read-Only Property: retorna o id do objeto
        /// </summary>
        public int id
        {
            get { return iid; }
        }


        public int idGestor
        {
            get { return iidGestor; }
            set { iidGestor = value; }
        }

        public int idEmitente
        {
            get { return iidEmitente; }
            set { iidEmitente = value; }
        }

        public int idFilial
        {
            get { return iidFilial; }
            set { iidFilial = value; }
        }

        public int idParceiro
        {
            get { return iidParceiro; }
            set { iidParceiro = value; }
        }

        public string liberaBase
        {
            get { return sliberaBase; }
            set { sliberaBase = value; }
        }

        public string liberaMensalidade
        {
            get { return sliberaMensalidade; }
            set { sliberaMensalidade = value; }
        }

        public DateTime? dataUltimo
        {
            get { return ddataUltimo; }
            set { ddataUltimo = value; }
        }

        public int idVendedor
        {
            get { return iidVendedor; }
            set { iidVendedor = value; }
        }

        public int idEntrega
        {
            get { return iidEntrega; }
            set { iidEntrega = value; }
        }

        public int idCondicaoPagamento
        {
            get { return iidCondicaoPagamento; }
            set { iidCondicaoPagamento = value; }
        }

        public string consideraCodParceiroEmNota
        {
            get { return sconsideraCodParceiroEmNota; }
            set { sconsideraCodParceiroEmNota = value; }
        }

        public string idParceiro_mascara
        {
            get { return sidParceiro_mascara; }
            set { sidParceiro_mascara = value; }
        }

        public string UtilizaCarteiraCliente
        {
            get { return utilizaCarteiraCliente; }
            set { utilizaCarteiraCliente = value; }
        }

        public string UtilizaPrazoNaDataEntrega
        {
            get { return utilizaPrazoNaDataEntrega; }
            set { utilizaPrazoNaDataEntrega = value; }
        }

        #endregion

        #region Metodos da Classe

        /// <summary>
        /// carrega um registro do banco de dados através do id informado.
        /// caso o id informado seja inválido, um exception será lançado.
        /// caso nenhum registro seja encontrado, os campos são setados em " " ou 0, e o metodo retorna false, caso encontre o registro, retorna true.
        /// </summary>
        /// <param name="id">registro a ser carregado</param>
        /// <returns>true, registro encontrado, false, registro n?o encontrado</returns>
        public bool Carregar(int id)
        {
            // variavel REtorno
            bool retorno = false;
            // The try/catch only rethrows with "throw;", which keeps the original stack trace. Any
            // exception from opening the context or running the query reaches the caller
            // unchanged.
            try
            {
                // Abre conexão com o banco de dados
                using (var db = new ZalroLixEntities())
                {
                    // SingleOrDefault returns null when no row has this id. It throws
                    // InvalidOperationException when more than one row matches, so this relies on
                    // id being unique in Credenciado_cs.
                    Credenciado_cs rs = (from o in db.Credenciado_cs
                                         where o.id == id
                                         select o).SingleOrDefault();

                    // Only a found row fills the object. Otherwise every field is reset below, so
                    // a failed load never leaves values from an earlier record.
                    if (rs != null)
                    {

                        // The parameter is stored as the id. It equals rs.id because the query
                        // filtered on it, and a later Salvar will run an UPDATE against this row.
                        this.iid = id;
                        this.idGestor = rs.idGestor;
                        this.idEmitente = rs.idEmitente;
                        this.idFilial = rs.idFilial;
                        this.idParceiro = rs.idParceiro;
                        this.liberaBase = rs.liberaBase;
                        this.liberaMensalidade = rs.liberaMensalidade;
                        this.dataUltimo = rs.dataUltimo;
                        this.idVendedor = rs.idVendedor;
                        this.idEntrega = rs.idEntrega;
                        this.idCondicaoPagamento = rs.idCondicaoPagamento;
                        this.consideraCodParceiroEmNota = rs.consideraCodParceiroEmNota;
                        // The entity column is named idParceiro_mascara_cs while the property here
                        // is idParceiro_mascara. Keep both sides of this mapping in step with
                        // Salvar.
                        this.idParceiro_mascara = rs.idParceiro_mascara_cs;
                        this.utilizaCarteiraCliente = rs.utilizaCarteiraCliente;
                        this.utilizaPrazoNaDataEntrega = rs.utilizaPrazoNaDataEntrega;
                        retorno = true;

                    }
                    else
                    {
                        // se rs == null, retorno = falso, limpa os campos do objeto
                        retorno = false;
                        // Resetting iid to 0 matters: Salvar treats id 0 as "insert new", so after
                        // a failed load, saving this object creates a new row instead of updating
                        // one.
                        this.iid = 0;
                        this.idGestor = 0;
                        this.idEmitente = 0;
                        this.idFilial = 0;
                        this.idParceiro = 0;
                        this.liberaBase = "";
                        this.liberaMensalidade = "";
                        this.dataUltimo = null;
                        this.idVendedor = 0;
                        this.idEntrega = 0;
                        this.idCondicaoPagamento = 0;
                        this.consideraCodParceiroEmNota = "";
                        // The field starts as null when the object is built, but here it is reset
                        // to an empty string. Callers comparing it against null see different
                        // results before and after a failed load.
                        this.idParceiro_mascara = "";
                        this.utilizaCarteiraCliente = "";
                        this.utilizaPrazoNaDataEntrega = "";
                    }
                }
            }
            catch
            {
                // erro na conexão/operação com o banco de dados
                throw;
            }

            // Returns true only when a row was found and copied.
            return retorno;
        }

        /// <summary>
        /// Salva o registro no banco de dados, comando INSERT ou UPDATE automaticamente
        /// caso seja um INSERT, ao término do mesmo, o id inserido é carregado no objeto (propriedade id). 
        /// caso seja um UPDATE, e o registro não seja encontrado, uma BdException será emitida.
        /// o método automaticamente identifica se deve ser feito INSERT ou UPDATE, baseado no conteudo da propriedade 'id';
        /// </summary>
        /// <returns>true para sucesso, false para erro</returns>
        /// <exception cref="BdException">Ocorreu em caso de erro no update, registro não encontrado.</exception>
        public bool Salvar()
        {
            // variavel retorno
            bool retorno = false;

            // As in Carregar, the catch rethrows without wrapping. The caller receives the Entity
            // Framework or database exception itself.
            try
            {
                // Identifica o comando (INSERT ou UPDATE)
                if (this.id == 0)
                {
                    // FAz o INSERT no banco de dados

                    // Abre conexão com o banco de dados
                    using (var db = new ZalroLixEntities())
                    {
                        // The new entity gets no id. The database assigns it during SaveChanges,
                        // and it is read back afterwards.
                        var novoCredenciado_cs = new Credenciado_cs
                        {
                            idGestor = this.idGestor,
                            idEmitente = this.idEmitente,
                            idFilial = this.idFilial,
                            idParceiro = this.idParceiro,
                            liberaBase = this.liberaBase,
                            liberaMensalidade = this.liberaMensalidade,
                            dataUltimo = this.dataUltimo,
                            idVendedor = this.idVendedor,
                            idEntrega = this.idEntrega,
                            idCondicaoPagamento = this.idCondicaoPagamento,
                            consideraCodParceiroEmNota = this.consideraCodParceiroEmNota,
                            idParceiro_mascara_cs = this.idParceiro_mascara,
                            utilizaCarteiraCliente = this.UtilizaCarteiraCliente,
                            utilizaPrazoNaDataEntrega = this.utilizaPrazoNaDataEntrega,
                        };

                        // Add only attaches the entity to this context. Nothing is written until
                        // SaveChanges runs inside the same using block.
                        db.Credenciado_cs.Add(novoCredenciado_cs);

                        //Grava informações na base de dados
                        db.SaveChanges();

                        //recupera o ID incluido
                        this.iid = novoCredenciado_cs.id;
                        // From here on this.id is non-zero, so calling Salvar again on the same
                        // object performs an UPDATE of the row just inserted, not a second insert.
                        retorno = true;
                    }

                }
                else
                {
                    // Executa o UPDATE do banco de dados
                    // Abre conexão com o banco de dados
                    using (var db = new ZalroLixEntities())
                    {
                        // Single throws InvalidOperationException when no row has this id, for
                        // example after the row was deleted elsewhere. No field is changed in that
                        // case.
                        Credenciado_cs UpdateCredenciado_cs =
                            (from o in db.Credenciado_cs
                             where o.id == this.id
                             select o).Single();

                        // Every column is overwritten with the object's current values, including
                        // fields the caller never set. Load the record first when only some fields
                        // should change.
                        UpdateCredenciado_cs.idGestor = this.idGestor;
                        UpdateCredenciado_cs.idEmitente = this.idEmitente;
                        UpdateCredenciado_cs.idFilial = this.idFilial;
                        UpdateCredenciado_cs.idParceiro = this.idParceiro;
                        UpdateCredenciado_cs.liberaBase = this.liberaBase;
                        UpdateCredenciado_cs.liberaMensalidade = this.liberaMensalidade;
                        UpdateCredenciado_cs.dataUltimo = this.dataUltimo;
                        UpdateCredenciado_cs.idVendedor = this.idVendedor;
                        UpdateCredenciado_cs.idEntrega = this.idEntrega;
                        UpdateCredenciado_cs.idCondicaoPagamento = this.idCondicaoPagamento;
                        UpdateCredenciado_cs.consideraCodParceiroEmNota = this.consideraCodParceiroEmNota;
                        UpdateCredenciado_cs.idParceiro_mascara_cs = this.idParceiro_mascara;
                        UpdateCredenciado_cs.utilizaCarteiraCliente = this.utilizaCarteiraCliente;
                        UpdateCredenciado_cs.utilizaPrazoNaDataEntrega = this.utilizaPrazoNaDataEntrega;


                        // The loaded entity is tracked by the context, so SaveChanges sends the
                        // UPDATE for the assignments above in one statement.
                        db.SaveChanges();
                        retorno = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // The caught exception variable is not used. "throw;" rethrows the original
                // exception with its stack intact.
                throw;
            }
            // Reaching this line means SaveChanges completed. Failures leave by exception, so
            // false is never returned from a completed path.
            return retorno;
        }


        /// <summary>
        /// carrega um registro do banco de dados através do id informado.
        /// caso o id informado seja inválido, um exception será lançado.
        /// caso nenhum registro seja encontrado, os campos são setados em " " ou 0, e o metodo retorna false, caso encontre o registro, retorna true.
        /// </summary>
        /// <param name="id">registro a ser carregado</param>
        /// <returns>true, registro encontrado, false, registro n?o encontrado</returns>
        /// <exception cref="BdException">Ocorreu em caso de erro no select do banco de dados.</exception>

        public bool CarregarPorParceiroFilial(int idClienteFilial)
        {
            // variavel REtorno
            bool retorno = false;
            // Same rethrow-only handling as Carregar. Database and query errors propagate to the
            // caller.
            try
            {
                // Abre conexão com o banco de dados
                using (var db = new ZalroLixEntities())
                {
                    // The search is by idParceiro, not by id. SingleOrDefault throws when two
                    // Credenciado rows share the same idParceiro, so at most one row per partner
                    // is expected.
                    Credenciado_cs rs = (from o in db.Credenciado_cs
                                         where o.idParceiro == idClienteFilial
                                         select o).SingleOrDefault();

                    // As in Carregar, a miss clears every field and returns false.
                    if (rs != null)
                    {

                        // The id is taken from the row because the argument is a partner id. This
                        // keeps this.id pointing at the real record for a later Salvar.
                        this.iid = rs.id;
                        this.idGestor = rs.idGestor;
                        this.idEmitente = rs.idEmitente;
                        this.idFilial = rs.idFilial;
                        this.idParceiro = rs.idParceiro;
                        this.liberaBase = rs.liberaBase;
                        this.liberaMensalidade = rs.liberaMensalidade;
                        this.dataUltimo = rs.dataUltimo;
                        this.idVendedor = rs.idVendedor;
                        this.idEntrega = rs.idEntrega;
                        this.idCondicaoPagamento = rs.idCondicaoPagamento;
                        this.consideraCodParceiroEmNota = rs.consideraCodParceiroEmNota;
                        this.idParceiro_mascara = rs.idParceiro_mascara_cs;
                        this.utilizaCarteiraCliente = rs.utilizaCarteiraCliente;
                        this.utilizaPrazoNaDataEntrega = rs.utilizaPrazoNaDataEntrega;
                        retorno = true;

                    }
                    else
                    {
                        // se rs == null, retorno = falso, limpa os campos do objeto
                        retorno = false;
                        // Resetting iid to 0 makes a following Salvar insert a new row for
                        // whatever values the caller then sets.
                        this.iid = 0;
                        this.idGestor = 0;
                        this.idEmitente = 0;
                        this.idFilial = 0;
                        this.idParceiro = 0;
                        this.liberaBase = "";
                        this.liberaMensalidade = "";
                        this.dataUltimo = null;
                        this.idVendedor = 0;
                        this.idEntrega = 0;
                        this.idCondicaoPagamento = 0;
                        this.consideraCodParceiroEmNota = "";
                        this.idParceiro_mascara = "";
                        this.utilizaCarteiraCliente = "";
                        this.utilizaPrazoNaDataEntrega = "";
                    }
                }
            }
            catch
            {
                // erro na conexão/operação com o banco de dados
                throw;
            }

            // Returns true only when exactly one row for the partner was found.
            return retorno;
        }

        #endregion

    }
}
