/*
 * Opens a partner record for editing in a registration screen. editarRegistro either loads the
 * partner matching codigoEditar or starts a blank one, binds it to the form and stores an XML
 * snapshot of it. It then fills the equipment, vessel and vehicle grids, the contacts tab and the
 * animal, dependent and address tabs for that partner. When the form loads, focus goes to the
 * company name field and an authorization option is shown only to administrators.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadParceiro3 : Componentes.ucCadastro
    {
        public override void editarRegistro()
        {
            // A codigoEditar of zero or less means a new record, and an id with no match also
            // falls back to a new parceiro.
            if (codigoEditar > 0)
                pa = modelo.parceiro.Where(c => c.id == codigoEditar).FirstOrDefault() ?? new parceiro();
            else
                pa = new parceiro();

            defineBindings();
            bs.Clear();
            bs.DataSource = pa;
            // A new parceiro that is not attached to the context has a null EntityKey, so the city
            // reference is loaded only for a partner read from modelo.
            if (pa.EntityKey != null)
                pa.cidadeReference.Load();
            nuCodParceiro.Enabled = false;
            editando = true;

            if (pa.idVendedor.GetValueOrDefault(0) > 0)
                tbVendedor.CodigoSelecao = pa.idVendedor.ToString();
            if (pa.idCidade.GetValueOrDefault(0) > 0)
                tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade.ToString() + ")";

            // The snapshot is taken after binding and before the user edits anything, so it holds
            // the record as loaded.
            xmlOriginal = Funcoes.ToXml(pa, typeof(parceiro));
            bs.ResetBindings(false);
            // Calling the handlers with null arguments sets the form's fields for the loaded
            // person type and delivery person type.
            cbTipoPessoa_SelectedIndexChanged(null, null);
            cbTipoPessoaEntrega_SelectedIndexChanged(null, null);
            tbRazaoSocial.Focus();

            List<ParceiroEquipamento> equipamentosSalvos = modelo.ParceiroEquipamento.Where(c => c.idParceiro == pa.id).ToList();
            // StoreWins overwrites the cached values of these entities with database values, so
            // the copies show what is stored rather than older state held in the context.
            modelo.Refresh(RefreshMode.StoreWins, equipamentosSalvos);
            parceiroEquipamento = new List<ParceiroEquipamento>();
            foreach (ParceiroEquipamento equipamento in equipamentosSalvos)
            {
                // Each copy is a new object that gets only the descriptive fields; id and
                // idParceiro are not copied.
                ParceiroEquipamento copia = new ParceiroEquipamento();
                copia.idTipoEquipamento = equipamento.idTipoEquipamento;
                copia.qtd = equipamento.qtd;
                copia.voltagem = equipamento.voltagem;
                copia.marca = equipamento.marca;
                copia.serie = equipamento.serie;
                copia.modelo = equipamento.modelo;
                copia.observacoes = equipamento.observacoes;
                parceiroEquipamento.Add(copia);
            }
            dgvEquipamentos.ReadOnly = true;
            dgvEquipamentos.AutoGenerateColumns = false;
            dgvEquipamentos.AllowUserToAddRows = false;
            // ToList hands the grid a separate list rather than parceiroEquipamento itself.
            listaEquipamento.DataSource = parceiroEquipamento.ToList();
            dgvEquipamentos.DataSource = listaEquipamento;
            listaEquipamento.ResetBindings(false);

            List<ParceiroEmbarcacoes> embarcacoes = modelo.ParceiroEmbarcacoes.Where(c => c.idParceiro == pa.id).ToList();
            listaEmbarcacoes.AddRange(embarcacoes);
            bsEmbarcacoes.DataSource = listaEmbarcacoes;
            gcEmbarcacoes.DataSource = bsEmbarcacoes;
            bsEmbarcacoes.ResetBindings(false);

            List<ParceiroVeiculo> veiculos = modelo.ParceiroVeiculo.Where(c => c.idParceiro == pa.id).ToList();
            listaVeiculos.AddRange(veiculos);
            gcVeiculosParceiro.DataSource = listaVeiculos;

            button4.Enabled = true;
            carregarMotores();

            tpContatos.PageVisible = true;
            // The list is copied first because disposing a control removes it from the collection
            // being enumerated.
            foreach (Control antigo in tpContatos.Controls.Cast<Control>().ToList())
                antigo.Dispose();
            tpContatos.Controls.Clear();
            ucConsContato contatos = new ucConsContato(codigoEditar);
            contatos.Dock = DockStyle.Fill;
            tpContatos.Controls.Add(contatos);

            tpAnimais.PageVisible = true;
            carregarAnimais();
            tpDependentes.PageVisible = true;
            carregarDependentes();
            tcPrincipal.TabPages[6].PageVisible = true;
            carregarEnderecos();

            customizacoesParceiroSalvas = modelo.CustomizacaoValores.Where(c => c.idParceiro == pa.id).ToList();
        }

        private void ucCadParceiro_Load(object sender, EventArgs e)
        {
            tbRazaoSocial.Focus();
            // Only an administrator operator can change this option; a null flag counts as not
            // being an administrator.
            ceNaoAplicarAutorizacaoSupervisionada.Enabled = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);
        }
    }
}
