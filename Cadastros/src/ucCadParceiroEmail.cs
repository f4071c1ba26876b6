using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The e-mail addresses of a partner and the documents each one receives. The list passed in
    /// (or read for the partner) is edited on a copy; Gravar hands it back in listaEmails and sets
    /// salvou.
    /// </summary>
    public partial class ucCadParceiroEmail : DevExpress.XtraEditors.XtraForm
    {
        public bool salvou = false;
        public List<ParceiroEmails> listaEmails;
        private BindingList<ParceiroEmails> emails;

        public ucCadParceiroEmail(List<ParceiroEmails> listaEmailsInf)
        {
            InitializeComponent();
            listaEmails = listaEmailsInf;
            exibir();
        }

        public ucCadParceiroEmail(int idParceiro)
        {
            InitializeComponent();
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                contexto.ParceiroEmails.MergeOption = MergeOption.NoTracking;
                listaEmails = contexto.ParceiroEmails.Where(c => c.idParceiro == idParceiro).ToList();
            }
            exibir();
        }

        private void exibir()
        {
            emails = new BindingList<ParceiroEmails>(listaEmails.ToList());
            gcEmails.DataSource = emails;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            gvEmails.CloseEditor();
            gvEmails.UpdateCurrentRow();
            listaEmails = emails.Where(c => !string.IsNullOrWhiteSpace(c.enderecoEmail)).ToList();
            salvou = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
