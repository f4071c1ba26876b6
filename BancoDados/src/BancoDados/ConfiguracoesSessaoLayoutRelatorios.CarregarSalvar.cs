/*
 * Loads and saves one report-layout row: page width, four margins and a scale for a named report
 * under a session configuration id. Carregar copies the row found by id into the private fields,
 * and Salvar writes those fields back. Salvar inserts when iid is zero and updates the row with
 * that id otherwise. Because a successful Carregar or insert sets iid, loading before saving turns
 * the save into an update. Each call opens and disposes its own ZalroLixEntities context, and
 * database errors reach the caller unchanged.
 */
using System;
using System.Linq;
using _Start;
using System.Data.Entity;

namespace BancoDados
{
    public class ConfiguracoesSessaoLayoutRelatorios
    {
        #region Atributos

        /// <summary>
        /// Stays zero until Carregar finds a row or Salvar inserts one. Salvar treats zero as a new
        /// record and any other value as the key of the row to update.
        /// </summary>
        private int iid = 0;
        private int iidConfiguracaoSessao = 0;
        private string snomeRelatorio = "";
        private int ipageWidth = 0;
        private int imargemLeft = 0;
        private int imargemRight = 0;
        private int imargemTop = 0;
        private int imargemBottom = 0;
        /// <summary>
        /// Held as double here, but Salvar stores it through a float cast. So 0.1 saved and then
        /// reloaded comes back as about 0.1000000015.
        /// </summary>
        private double descala = 0;

        #endregion

        #region Propriedades

        /// <summary>
        /// Read-only, so callers cannot point Salvar at an existing row by hand; only Carregar and
        /// the insert path set it.
        /// </summary>
        public int id
        {
            get { return iid; }
        }

        public int idConfiguracaoSessao
        {
            get { return this.iidConfiguracaoSessao; }
            set { this.iidConfiguracaoSessao = value; }
        }

        public string nomeRelatorio
        {
            get { return this.snomeRelatorio; }
            set { this.snomeRelatorio = value; }
        }

        public int pageWidth
        {
            get { return this.ipageWidth; }
            set { this.ipageWidth = value; }
        }

        public int margemLeft
        {
            get { return this.imargemLeft; }
            set { this.imargemLeft = value; }
        }

        public int margemRight
        {
            get { return this.imargemRight; }
            set { this.imargemRight = value; }
        }

        public int margemTop
        {
            get { return this.imargemTop; }
            set { this.imargemTop = value; }
        }

        public int margemBottom
        {
            get { return this.imargemBottom; }
            set { this.imargemBottom = value; }
        }

        public double escala 
        {
            set { this.descala = value; }

            get { return this.descala; }
        }


        #endregion

        #region Métodos da classe

        /// <summary>
        /// Carrega um registro através do id informado.
        /// caso o id informado fo inválido, uma exception será lançada.
        /// caso nenhum registro seja encontrado, o método retorna false, caso o registro seja encontrado, retorna true.
        /// </summary>
        /// <param name="id">registro a ser carregado</param>
        /// <returns>true, registro encontrado, false, registro não encontrado</returns>
        /// <exception cref="BdException">Ocorre em caso de erro acesso aos dados.</exception>
        public bool Carregar(int id)
        {
            //variáveis de retorno
            bool retorno = false;
            try
            {
                using (var db = new ZalroLixEntities())
                {
                    // SingleOrDefault yields null when no row has this id and throws if more than
                    // one does.
                    ConfiguracoesSessaoLayoutRelatorios_cs rs = (from o in db.ConfiguracoesSessaoLayoutRelatorios_cs
                                                                 where o.id == id
                                                                 select o).SingleOrDefault();
                    // When no row matches, the fields keep whatever they held before and the
                    // method returns false.
                    if (rs != null)
                    {
                        this.iid = rs.id;
                        this.iidConfiguracaoSessao = rs.idConfiguracaoSessao;
                        this.snomeRelatorio = rs.nomeRelatorio;
                        // Explicit casts bring the entity's column values into the int and double
                        // fields. If those columns are nullable and hold null, the cast throws and
                        // the exception leaves the method.
                        this.pageWidth = (int)rs.pageWidth;
                        this.margemLeft = (int)rs.margemLeft;
                        this.margemRight = (int)rs.margemRight;
                        this.margemTop = (int)rs.margemTop;
                        this.margemBottom = (int)rs.margemBottom;
                        this.descala = (double)rs.escala;

                        retorno = true;
                    }
                }
            }

            catch
            {
                throw;
            }
            return retorno;
        }

        public bool Salvar()
        {
            bool retorno = false;
            try
            {
                // A zero id means the object was neither loaded nor inserted yet, so a new row is
                // added.
                if (this.id == 0)
                {
                    using (var db = new ZalroLixEntities())
                    {
                        var novaConfiguracoesSessaoLayoutRelatorios_cs = new ConfiguracoesSessaoLayoutRelatorios_cs
                        {
                            idConfiguracaoSessao = this.idConfiguracaoSessao,
                            nomeRelatorio = this.nomeRelatorio,
                            pageWidth = this.pageWidth,
                            margemLeft = this.margemLeft,
                            margemRight = this.margemRight,
                            margemTop = this.margemTop,
                            margemBottom = this.margemBottom,
                            escala = (float)this.escala,


                        };
                        db.ConfiguracoesSessaoLayoutRelatorios_cs.Add(novaConfiguracoesSessaoLayoutRelatorios_cs);
                        // SaveChanges sends the INSERT and fills in any store-generated key on the
                        // entity, which is why the id is copied only after this call.
                        db.SaveChanges();
                        this.iid = novaConfiguracoesSessaoLayoutRelatorios_cs.id;
                        retorno = true;
                    }
                }
                else
                {
                    using (var db = new ZalroLixEntities())
                    {
                        // Single throws when no row with this id exists any more. An update of a
                        // deleted record therefore ends in an exception, not a quiet insert.
                        ConfiguracoesSessaoLayoutRelatorios_cs UpdateConfiguracoesSessaoLayoutRelatorios_cs =
                            (from o in db.ConfiguracoesSessaoLayoutRelatorios_cs
                             where o.id == this.id
                             select o).Single();

                        UpdateConfiguracoesSessaoLayoutRelatorios_cs.idConfiguracaoSessao = this.idConfiguracaoSessao;
                        UpdateConfiguracoesSessaoLayoutRelatorios_cs.nomeRelatorio = this.nomeRelatorio;
                        UpdateConfiguracoesSessaoLayoutRelatorios_cs.pageWidth = this.pageWidth;
                        UpdateConfiguracoesSessaoLayoutRelatorios_cs.margemLeft = this.margemLeft;
                        UpdateConfiguracoesSessaoLayoutRelatorios_cs.margemRight = this.margemRight;
                        UpdateConfiguracoesSessaoLayoutRelatorios_cs.margemTop = this.margemTop;
                        UpdateConfiguracoesSessaoLayoutRelatorios_cs.margemBottom = this.margemBottom;
                        UpdateConfiguracoesSessaoLayoutRelatorios_cs.escala = (float)this.escala;

                        db.SaveChanges();
                        retorno = true;
                    }
                }
            }
            catch
            {
                throw;
            }
            // Both branches set true before reaching here, and failures leave through the rethrow,
            // so a false result does not occur.
            return retorno;
        }

        #endregion

    }
}
