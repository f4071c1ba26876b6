// Written from its caller (ucConsKanbanPedidoQuadro, "Definir Permissões por Operador", administrators only), which opens
// it and finds it nowhere: for the operator chosen, the order boards he may use (table OperadorQuadroPedidoKanban).
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucOperadorQuadroPedidoKanban : Componentes.ucCadastro
    {
        /// <summary>
        /// Fills the operator lookup with operators whose idnBaixa is false or null, sorted by
        /// apelido, and the checklist with active boards sorted by descricao, each item carrying
        /// the board id as its value for the later comparisons.
        /// </summary>
        public ucOperadorQuadroPedidoKanban()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "OperadorQuadroPedidoKanban";
            lueOperador.Properties.DataSource = modelo.Operador.Where(c => !(c.idnBaixa ?? false)).OrderBy(c => c.apelido).ToList();
            foreach (var quadro in modelo.PedidoKanbanQuadro.Where(c => !c.idnInativo).OrderBy(c => c.descricao).ToList())
                clbQuadros.Items.Add(quadro.id, quadro.descricao);
        }

        private void lueOperador_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared lookup becomes 0 instead of throwing in the conversion.
            int idOperador = Convert.ToInt32(lueOperador.EditValue ?? 0);
            var permitidos = modelo.OperadorQuadroPedidoKanban.Where(c => c.idOperador == idOperador).Select(c => c.idPedidoKanbanQuadro).ToList();
            // Every item is set, including unchecking, so checks left from the previously chosen
            // operator never carry over.
            for (int i = 0; i < clbQuadros.ItemCount; i++)
                clbQuadros.SetItemChecked(i, permitidos.Contains((int)clbQuadros.GetItemValue(i)));
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // With no operator chosen, nothing is saved and the form stays open.
            if (lueOperador.EditValue == null)
                return;
            int idOperador = Convert.ToInt32(lueOperador.EditValue);
            var marcados = clbQuadros.CheckedItemsValues().Cast<int>().ToList();
            var atuais = modelo.OperadorQuadroPedidoKanban.Where(c => c.idOperador == idOperador).ToList();
            // Rows whose board is unchecked are deleted; a row with no board counts as 0.
            foreach (var permissao in atuais.Where(c => !marcados.Contains(c.idPedidoKanbanQuadro ?? 0)))
                modelo.OperadorQuadroPedidoKanban.DeleteObject(permissao);
            // Only checked boards without a row are added, so unchanged permissions are kept as
            // they are; e.g. rows {1,2} with {2,3} checked deletes 1, adds 3, keeps 2.
            foreach (var idQuadro in marcados.Where(c => !atuais.Any(a => a.idPedidoKanbanQuadro == c)))
                modelo.OperadorQuadroPedidoKanban.AddObject(new OperadorQuadroPedidoKanban { idOperador = idOperador, idPedidoKanbanQuadro = idQuadro });
            // One SaveChanges commits the deletions and the additions together.
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
