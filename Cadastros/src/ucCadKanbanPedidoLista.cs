// Written from its caller (ucConsKanbanPedidoLista, the lookup of the order-board lists), which opens it and finds it
// nowhere: one list (column) of an order board, with its description, its place on the board (indOrdem), the board it
// belongs to and whether it is inactive.
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadKanbanPedidoLista : Componentes.ucCadastro
    {
        private PedidoKanbanLista registro;
        private BindingSource bs = new BindingSource();

        public ucCadKanbanPedidoLista()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "PedidoKanbanLista";
            lueQuadro.Properties.DataSource = modelo.PedidoKanbanQuadro.Where(c => !c.idnInativo).OrderBy(c => c.descricao).ToList();
            registro = new PedidoKanbanLista();
            exibir();
        }

        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            tbDescricao.DataBindings.Clear();
            seOrdem.DataBindings.Clear();
            lueQuadro.DataBindings.Clear();
            ceInativo.DataBindings.Clear();
            tbDescricao.DataBindings.Add("EditValue", bs, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
            seOrdem.DataBindings.Add("EditValue", bs, "indOrdem", true, DataSourceUpdateMode.OnPropertyChanged);
            lueQuadro.DataBindings.Add("EditValue", bs, "idQuadro", true, DataSourceUpdateMode.OnPropertyChanged);
            ceInativo.DataBindings.Add("EditValue", bs, "idnInativo", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            registro = modelo.PedidoKanbanLista.First(c => c.id == codigoEditar);
            exibir();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Focus leaves the editors first, so the value being typed reaches the record.
            button1.Focus();
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.PedidoKanbanLista.AddObject(registro);
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
