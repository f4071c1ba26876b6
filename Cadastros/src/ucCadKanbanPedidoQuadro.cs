// Written from its caller (ucConsKanbanPedidoQuadro, the lookup of the order boards), which opens it and finds it
// nowhere: an order board with its description, whether it is inactive, the lists its cards move to on each order event
// (read by Funcoes.PedidoVerificaAcaoQuadro), the share paid that moves a card on liquidation, the checklist model of its
// cards, whether the operator who opens an order is bound to its card, and the "Destinações do BL" button that
// FDestinarBL names (FKanbanDestinacoesBL).
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucCadKanbanPedidoQuadro : Componentes.ucCadastro
    {
        private PedidoKanbanQuadro registro;
        private BindingSource bs = new BindingSource();

        public ucCadKanbanPedidoQuadro()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "PedidoKanbanQuadro";
            lueChecklistModelo.Properties.DataSource = modelo.PedidoKanbanChecklistModelo.ToList();
            registro = new PedidoKanbanQuadro();
            exibir();
        }

        private LookUpEdit[] listas
        {
            get { return new[] { lueAoCancelar, lueAoFaturar, lueEmProducao, lueEmExpedicao, lueAoLiquidarParcela, lueAoConferir, lueAoCancelarNF, lueAoEncerrarOS, lueAoCancelarOS }; }
        }

        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            // The lists a card can move to are the active lists of this board (none before the board is saved).
            var listasQuadro = modelo.PedidoKanbanLista.Where(c => c.idQuadro == registro.id && !c.idnInativo).OrderBy(c => c.indOrdem).ToList();
            string[] campos = { "idPedidoKanbanListaAlterarAoCancelar", "idPedidoKanbanListaAlterarAoFaturar", "idPedidoKanbanListaAlterarEmProducao", "idPedidoKanbanListaAlterarEmExpedicao", "idPedidoKanbanListaAlterarAoLiquidarParcela", "idPedidoKanbanListaAlterarAoConferir", "idPedidoKanbanListaAlterarAoCancelarNF", "idPedidoKanbanListaAlterarAoEncerrarOS", "idPedidoKanbanListaAlterarAoCancelarOS" };
            for (int i = 0; i < listas.Length; i++)
            {
                listas[i].Properties.DataSource = listasQuadro;
                listas[i].DataBindings.Clear();
                listas[i].DataBindings.Add("EditValue", bs, campos[i], true, DataSourceUpdateMode.OnPropertyChanged);
            }
            tbDescricao.DataBindings.Clear();
            ceInativo.DataBindings.Clear();
            ceVincularOperador.DataBindings.Clear();
            sePercentualLiquidacao.DataBindings.Clear();
            lueChecklistModelo.DataBindings.Clear();
            tbDescricao.DataBindings.Add("EditValue", bs, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
            ceInativo.DataBindings.Add("EditValue", bs, "idnInativo", true, DataSourceUpdateMode.OnPropertyChanged);
            ceVincularOperador.DataBindings.Add("EditValue", bs, "idnVincularOperadorAberturaPedido", true, DataSourceUpdateMode.OnPropertyChanged);
            sePercentualLiquidacao.DataBindings.Add("EditValue", bs, "percentualLiquidacaoMinimaParaAlterarLista", true, DataSourceUpdateMode.OnPropertyChanged);
            lueChecklistModelo.DataBindings.Add("EditValue", bs, "idChecklistModeloPadrao", true, DataSourceUpdateMode.OnPropertyChanged);
            btnDestinacoesBL.Enabled = registro.id > 0;
        }

        public override void editarRegistro()
        {
            registro = modelo.PedidoKanbanQuadro.First(c => c.id == codigoEditar);
            exibir();
        }

        private void btnDestinacoesBL_Click(object sender, EventArgs e)
        {
            FKanbanDestinacoesBL.Exibir(registro.id);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Focus leaves the editors first, so the value being typed reaches the record.
            button1.Focus();
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.PedidoKanbanQuadro.AddObject(registro);
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
