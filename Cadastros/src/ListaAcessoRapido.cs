/*
 * Loads, edits and creates an operator's quick-access shortcuts, stored as AtalhoOperador rows. A
 * row with idGrupoOperador is a group shortcut, and a row without it is a personal one. The
 * constructor reads both lists and the admin flag once. The management screen, salvarOrdemEGrupos
 * and excluirAtalho then work on those lists or by id, each with its own short-lived context. The
 * static members import shortcuts from an XML file and create new shortcuts with the next free
 * ordem in their scope.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Cadastros
{
    /// <summary>
    /// Quick-access shortcuts kept in AtalhoOperador: the operator's own (idOperador, no
    /// idGrupoOperador) and those of the operator's group (idGrupoOperador).
    /// </summary>
    public class ListaAcessoRapido
    {
        /// <summary>
        /// These are personal shortcuts, active only and sorted by ordem.
        /// </summary>
        public List<AcessoRapido> atalhosCriados { get; set; }
        /// <summary>
        /// These are the group's active shortcuts sorted by ordem. The list is empty when the
        /// operator has no group.
        /// </summary>
        public List<AcessoRapido> atalhosGrupo { get; set; }
        public string nomeGrupoOperador { get; set; }

        private readonly int idOperador;
        private readonly bool ehAdmin;

        /// <summary>
        /// With no logged operator, id 0 is used. No operator row then matches, so ehAdmin stays
        /// false and no group is loaded.
        /// </summary>
        public ListaAcessoRapido()
            : this(ConfiguracaoOperador.OperadorLogado?.id ?? 0)
        {
        }

        public ListaAcessoRapido(int idOperador)
        {
            this.idOperador = idOperador;
            using (var db = new ZalroLixEntities())
            {
                // A missing operator leaves the group id null and ehAdmin false, rather than
                // throwing.
                var operador = db.Operador.FirstOrDefault(o => o.id == idOperador);
                int? idGrupoOperador = operador?.idGrupoOperador;
                ehAdmin = operador?.idnAdministrador ?? false;
                if (idGrupoOperador.HasValue)
                    nomeGrupoOperador = db.OperadorGrupo.Where(g => g.id == idGrupoOperador.Value).Select(g => g.descricao).FirstOrDefault();

                // ToList runs the query before ParaAcessoRapido is applied, because LINQ to
                // Entities cannot translate a call to a C# method.
                atalhosCriados = db.AtalhoOperador.Where(a => a.ativo && a.idOperador == idOperador && a.idGrupoOperador == null)
                    .OrderBy(a => a.ordem).ToList().Select(a => ParaAcessoRapido(a)).ToList();
                // Group shortcuts are matched only by group, so those created by any operator of
                // the group are included.
                atalhosGrupo = idGrupoOperador.HasValue
                    ? db.AtalhoOperador.Where(a => a.ativo && a.idGrupoOperador == idGrupoOperador).OrderBy(a => a.ordem).ToList().Select(a => ParaAcessoRapido(a)).ToList()
                    : new List<AcessoRapido>();
            }
        }

        private static AcessoRapido ParaAcessoRapido(AtalhoOperador a)
        {
            return new AcessoRapido
            {
                id = a.id,
                controle = a.controle,
                descricao = a.descricao,
                imagem = a.icone,
                idTela = a.idTela,
                idGrupoAtalho = a.idGrupoAtalho,
                ordem = a.ordem,
                ehAtalhoGrupo = a.idGrupoOperador.HasValue,
                idGrupoOperador = a.idGrupoOperador
            };
        }

        public Image byteArrayToImage(byte[] imagem)
        {
            if (imagem == null || imagem.Length == 0)
                return null;
            // The Bitmap copy is needed because an image made by Image.FromStream needs its stream
            // to stay open. The copy survives the disposal of ms.
            using (var ms = new MemoryStream(imagem))
                return new Bitmap(Image.FromStream(ms));
        }

        public byte[] imageToByteArray(Image imagem)
        {
            if (imagem == null)
                return null;
            using (var ms = new MemoryStream())
            {
                // PNG is used so that transparency is kept when the image is stored.
                imagem.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                return ms.ToArray();
            }
        }

        public void gerenciarAtalhos()
        {
            var uc = new ucGerenciarAtalhos(atalhosCriados, atalhosGrupo, idOperador, ehAdmin, nomeGrupoOperador);
            var form = Funcoes.exibeUserControl(uc, true, true, false, "Gerenciar Atalhos");
            // ShowDialog blocks until the management screen is closed.
            form.ShowDialog();
        }

        public void excluirAtalho(int id)
        {
            using (var db = new ZalroLixEntities())
            {
                var atalho = db.AtalhoOperador.FirstOrDefault(a => a.id == id);
                // An id that no longer exists is ignored.
                if (atalho == null)
                    return;
                db.AtalhoOperador.DeleteObject(atalho);
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Writes ordem and idGrupoAtalho of each listed shortcut; a null list is left as stored.
        /// </summary>
        public void salvarOrdemEGrupos()
        {
            // Personal and group shortcuts are saved in one pass.
            var lista = (atalhosCriados ?? new List<AcessoRapido>()).Concat(atalhosGrupo ?? new List<AcessoRapido>()).ToList();
            using (var db = new ZalroLixEntities())
            {
                foreach (var item in lista)
                {
                    // A shortcut deleted in the meantime is skipped rather than recreated.
                    var atalho = db.AtalhoOperador.FirstOrDefault(a => a.id == item.id);
                    if (atalho == null)
                        continue;
                    atalho.ordem = item.ordem;
                    atalho.idGrupoAtalho = item.idGrupoAtalho;
                }
                // A single SaveChanges writes every changed row together.
                db.SaveChanges();
            }
        }

        public static List<GrupoAtalho> ObterGrupos()
        {
            using (var db = new ZalroLixEntities())
                return db.GrupoAtalho.OrderBy(g => g.descricao).ToList();
        }

        public static List<AcessoRapido> CarregarAtalhosDeArquivoXml(string caminho)
        {
            try
            {
                using (var arquivo = File.OpenRead(caminho))
                    return (List<AcessoRapido>)new XmlSerializer(typeof(List<AcessoRapido>)).Deserialize(arquivo);
            }
            catch (Exception)
            {
                // Any failure, such as a missing file or invalid XML, yields null, so callers must
                // test for null before importing.
                return null;
            }
        }

        /// <summary>
        /// Gives the shortcuts to the operator (or, with null, to every operator) that has none of
        /// its own yet; returns how many operators received them.
        /// </summary>
        public static int ImportarAtalhosXmlParaOperadores(List<AcessoRapido> atalhos, int? idOperador)
        {
            int importados = 0;
            using (var db = new ZalroLixEntities())
            {
                // A null idOperador matches every operator.
                var operadores = db.Operador.Where(o => idOperador == null || o.id == idOperador).Select(o => o.id).ToList();
                foreach (int id in operadores)
                {
                    // An operator that already has personal shortcuts is skipped, inactive ones
                    // included, so running the import again does not duplicate them.
                    if (db.AtalhoOperador.Any(a => a.idOperador == id && a.idGrupoOperador == null))
                        continue;
                    // Each operator's imported shortcuts are numbered 0, 1, 2, … in file order.
                    int ordem = 0;
                    foreach (var item in atalhos)
                        db.AtalhoOperador.AddObject(NovoAtalho(db, id, null, item.controle, item.descricao, item.imagem, ordem++));
                    // The count includes each operator that was processed, even when the list is
                    // empty.
                    importados++;
                }
                // The additions of all operators are saved together at the end.
                db.SaveChanges();
            }
            return importados;
        }

        /// <summary>
        /// Adds a shortcut to a screen; an administrator in a group chooses whether it goes to the
        /// group or to the operator. Returns false when cancelled or already present.
        /// </summary>
        public static bool CriarAtalhoComDialog(int idOperador, string controle, string descricao, byte[] icone)
        {
            using (var db = new ZalroLixEntities())
            {
                var operador = db.Operador.FirstOrDefault(o => o.id == idOperador);
                var destino = new DestinoAtalho();
                // Only an administrator who belongs to a group is asked. Otherwise destino keeps
                // the values set when it was created.
                if (operador != null && operador.idnAdministrador.GetValueOrDefault(false) && operador.idGrupoOperador.HasValue)
                {
                    var resposta = MessageBox.Show("Criar o atalho \"" + descricao + "\" para todo o grupo do operador?\n\nSim = Grupo\nNão = Apenas para mim",
                        "Novo Atalho", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    // Yes sends the shortcut to the group, No makes it personal, and Cancel stops
                    // here.
                    destino.cancelado = resposta == DialogResult.Cancel;
                    destino.paraGrupo = resposta == DialogResult.Yes;
                    destino.idGrupoOperador = destino.paraGrupo ? operador.idGrupoOperador : null;
                }
                if (destino.cancelado)
                    return false;

                // Duplicates are checked by controle within the chosen scope only. The same screen
                // can therefore be both a group shortcut and a personal one.
                bool existe = destino.paraGrupo
                    ? db.AtalhoOperador.Any(a => a.idGrupoOperador == destino.idGrupoOperador && a.controle == controle)
                    : db.AtalhoOperador.Any(a => a.idOperador == idOperador && a.idGrupoOperador == null && a.controle == controle);
                if (existe)
                    return false;

                // The new shortcut goes last in its scope. With ordens 0, 1 and 4 it gets 5; in an
                // empty scope, -1 + 1 gives 0.
                int ordem = destino.paraGrupo
                    ? db.AtalhoOperador.Where(a => a.idGrupoOperador == destino.idGrupoOperador).Select(a => (int?)a.ordem).Max() ?? -1
                    : db.AtalhoOperador.Where(a => a.idOperador == idOperador && a.idGrupoOperador == null).Select(a => (int?)a.ordem).Max() ?? -1;
                db.AtalhoOperador.AddObject(NovoAtalho(db, idOperador, destino.idGrupoOperador, controle, descricao, icone, ordem + 1));
                db.SaveChanges();
                return true;
            }
        }

        private static AtalhoOperador NovoAtalho(ZalroLixEntities db, int idOperador, int? idGrupoOperador, string controle, string descricao, byte[] icone, int ordem)
        {
            // The cast to int? makes idTela null, not 0, when no screen has this controle.
            // dataCriacao uses local time.
            return new AtalhoOperador
            {
                idOperador = idOperador,
                idGrupoOperador = idGrupoOperador,
                idTela = db.Telas.Where(t => t.controle == controle).Select(t => (int?)t.id).FirstOrDefault(),
                controle = controle,
                descricao = descricao,
                icone = icone,
                ordem = ordem,
                ativo = true,
                dataCriacao = DateTime.Now
            };
        }
    }
}
