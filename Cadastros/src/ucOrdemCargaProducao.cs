using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The production, loading or quality-control check of a load order's orders (opened from ucDadosOrdemCarga
    /// with the check's type): each order is marked checked for that type, and saving keeps the marks.
    /// </summary>
    public partial class ucOrdemCargaProducao : UserControl
    {
        ZalroLixEntities modelo = new ZalroLixEntities();

        public ucOrdemCargaProducao(int idOrdemCarga, TipoConferenciaOrdemCarga tipo)
        {
            InitializeComponent();
            switch (tipo)
            {
                case TipoConferenciaOrdemCarga.CARREGAMENTO:
                    colConferido.FieldName = "idnConferidoCarregamento";
                    break;
                case TipoConferenciaOrdemCarga.CONTROLE_QUALIDADE:
                    colConferido.FieldName = "idnConferidoControleQualidade";
                    break;
            }
            gcPedidos.DataSource = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga == idOrdemCarga).ToList();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            gvPedidos.PostEditor();
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
