/*
 * Edits one movement record of an asset component that belongs to a parent record whose id is
 * passed to the constructor. The constructor fills the movement-type list. defineBindings ties
 * each editor's Text to a property of the bound object, and carregarObjeto loads the record being
 * edited. Before a new record is saved, the AntesGravar handler copies the stored parent id onto
 * it, so records inserted through this control belong to the parent given at construction.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadSpedIcmsMovimentacaoBemComponente : CadastroControl2
    {
        /// <summary>
        /// Set once in the constructor and read only when a new record is about to be saved.
        /// </summary>
        private int idSpedIcmsAtivoPermanente { get; set; }

        public ucCadSpedIcmsMovimentacaoBemComponente(int idSpedIcmsAtivoPermanenteInf) : base(typeof(BancoDados.SpedIcmsMovimentacaoBemComponente))
        {
            InitializeComponent();
            NomeEntidade = "SpedIcmsMovimentacaoBemComponente";
            idSpedIcmsAtivoPermanente = idSpedIcmsAtivoPermanenteInf;

            List<camposSelecao> itensMovimentacaoBem = new List<camposSelecao>();
            itensMovimentacaoBem.Add(new camposSelecao { descricao = "SI - Saldo inicial de bens imobilizados", idStr = "SI" });
            itensMovimentacaoBem.Add(new camposSelecao { descricao = "IM - Imobilização de bem individual", idStr = "IM" });
            itensMovimentacaoBem.Add(new camposSelecao { descricao = "IA - Imobilização em andamento - Componente", idStr = "IA" });
            itensMovimentacaoBem.Add(new camposSelecao { descricao = "CI - Conclusão de Imobilização em andamento - Bem Resultante", idStr = "CI" });
            itensMovimentacaoBem.Add(new camposSelecao { descricao = "MC - Imobilização oriunda do Ativo Circulante", idStr = "MC" });
            itensMovimentacaoBem.Add(new camposSelecao { descricao = "BA - Baixa do bem - Fim do período de apropriação", idStr = "BA" });
            itensMovimentacaoBem.Add(new camposSelecao { descricao = "AT - Alienação ou Transferência", idStr = "AT" });
            itensMovimentacaoBem.Add(new camposSelecao { descricao = "PE - Perecimento, Extravio ou Deterioração", idStr = "PE" });
            itensMovimentacaoBem.Add(new camposSelecao { descricao = "OT - Outras Saídas do Imobilizado", idStr = "OT" });
            // Each entry displays its description and carries its two-letter code as the value;
            // setting SelectedIndex to -1 afterwards leaves no type selected until the user picks
            // one.
            cbTipoMovimentacao.DataSource = itensMovimentacaoBem;
            cbTipoMovimentacao.ValueMember = "idStr";
            cbTipoMovimentacao.DisplayMember = "descricao";
            cbTipoMovimentacao.SelectedIndex = -1;
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Returns null, rather than throwing, when no record has that id.
            return modelo.SpedIcmsMovimentacaoBemComponente.Where(c => c.id == idEditar).FirstOrDefault();
        }

        protected override void defineBindings()
        {
            bind(tbProduto, "codigoIndividualizado", "Text", false);
            bind(cbTipoMovimentacao, "tipoMovimentacao", "Text", false);
            bind(nuVlrIcms, "valorIcms", "Text", false);
            bind(nuVlrIcmsST, "valorIcmsST", "Text", false);
            bind(nuVlrIcmsFrete, "valorIcmsFrete", "Text", false);
            bind(nuVlrIcmsDiferencialAliquota, "valorIcmsDiferencialAliquota", "Text", false);
            bind(tbNumeroParcela, "numeroParcela", "Text", false);
            bind(nuVlrParcela, "valorParcela", "Text", false);
        }

        private void ucCadSpedIcmsMovimentacaoBemComponente_AntesGravar(object sender, EventArgs e, object objeto)
        {
            // Skipped while editing, so an existing record keeps the parent it was loaded with.
            if (estado == estados.inserindo)
            {
                (Objeto as BancoDados.SpedIcmsMovimentacaoBemComponente).idSpedIcmsAtivoPermanente = idSpedIcmsAtivoPermanente;
            }
        }

        private void tbNumeroParcela_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts only digits and control characters such as Backspace; any other key is
            // swallowed by marking the event handled.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }
    }
}
