using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registers an issuer's state registration in another UF (table EmitenteIEUF), the edit screen of
    /// ucConsEmitenteInscricaoUF; a new registration is stamped with the time it is created.
    /// </summary>
    public partial class ucCadEmitenteInscricaoUF : CadastroControl2
    {
        public ucCadEmitenteInscricaoUF() : base(typeof(EmitenteIEUF), null)
        {
            InitializeComponent();
            NomeEntidade = "EmitenteIEUF";

            lueUF.Properties.DataSource = modelo.estado.ToList();
            lueUF.Properties.ValueMember = "UF";
            lueUF.Properties.DisplayMember = "descricao";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.EmitenteIEUF.Where(c => c.id == idEditar).FirstOrDefault();
        }

        protected override void defineBindings()
        {
            bind(tbEmitente, "idEmitente");
            bind(lueUF, "uf");
            bind(teInscricaoEstadual, "inscricaoEstadual");
            bind(teConvenio, "convenio");
            bind(ceNaoGerarGnreUF, "idnNaoGerarGnreUF");
            bind(ceInativo, "idnInativo");
        }

        private void ucCadEmitenteInscricaoUF_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            (objeto as EmitenteIEUF).dataInclusao = DateTime.Now;
        }
    }
}
