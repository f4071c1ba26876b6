/*
 * Opens one partner in the registration form. The method fetches the partner, binds it to the form
 * and records its starting state as XML, then fills the equipment, vessel, vehicle and
 * cardboard-supplier grids and the other tabs. It works through state shared with the rest of the
 * class: the model context, the current partner and the list fields. Every linked query filters on
 * the bound partner's id, so all lists follow whichever record was loaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraTab;
using Componentes;
using DevExpress.XtraEditors;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Data.Entity;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Mask;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using Componentes.Controles.Geral;
using clBoletoACBr;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Entity.SqlServer;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Popup;
using clNFe;

namespace Cadastros
{
    public partial class ucCadParceiro : Componentes.ucCadastro
    {
        /// <summary>
        /// Loads the partner for codigoEditar, or starts a new one when it is zero or less, then
        /// binds it and loads its linked lists. An unknown id also starts a new partner.
        /// </summary>
        public override void editarRegistro()
        {
            if (codigoEditar > 0)
                pa = modelo.parceiro.Where(c => c.id == codigoEditar).FirstOrDefault() ?? new parceiro();
            else
                pa = new parceiro();

            defineBindings();
            bs.Clear();
            bs.DataSource = pa;
            // A newly constructed partner has no entity key, so the city reference is loaded only
            // for a partner read from the model.
            if (pa.EntityKey != null)
                pa.cidadeReference.Load();

            nuCodParceiro.Enabled = false;

            editando = true;

            // Any failure while loading stored files is swallowed, so file-storage problems do not
            // stop the record from opening.
            try
            {
                // With no issuer logged in, 0 is passed as the issuer id.
                var idEmitente = ConfiguracaoOperador.EmitenteLogado != null ? ConfiguracaoOperador.EmitenteLogado.id : 0;
                ucStorageArquivos1.IdEmitente = idEmitente;
                ucStorageArquivos1.IdEntidade = pa.id;
                ucStorageArquivos1.CarregarArquivos();
            }
            catch { }

            if ((pa.idVendedor.GetValueOrDefault(0)) > 0)
                tbVendedor.CodigoSelecao = pa.idVendedor.ToString();

            // This limits district selection to the partner's city; for example, an idCidade of 12
            // gives the filter "(idCidade = 12)".
            if ((pa.idCidade.GetValueOrDefault(0)) > 0)
                tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade.ToString() + ")";

            // The XML snapshot is taken after the entity is bound and its references are loaded,
            // and before any edit made through the form.
            xmlOriginal = Funcoes.ToXml(pa, typeof(parceiro));
            bs.ResetBindings(false);

            // The handlers are called directly with null arguments, so whatever they do for the
            // selected person types runs for the loaded values without user input.
            cbTipoPessoa_SelectedIndexChanged(null, null);
            cbTipoPessoaEntrega_SelectedIndexChanged(null, null);

            tbRazaoSocial.Focus();

            #region Lista de Equipamentos
            List<ParceiroEquipamento> equipamentosParceiro = modelo.ParceiroEquipamento.Where(c => c.idParceiro == pa.id).ToList();
            // StoreWins overwrites the context's cached equipment values with the database values
            // before they reach the grid.
            modelo.Refresh(RefreshMode.StoreWins, equipamentosParceiro);
            parceiroEquipamento = new List<ParceiroEquipamento>();

            foreach (ParceiroEquipamento item in equipamentosParceiro)
            {
                parceiroEquipamento.Add(item);
            }

            // The grid is bound to a ToList copy, so it holds a list separate from
            // parceiroEquipamento.
            listaEquipamento.DataSource = parceiroEquipamento.ToList();
            gcEquipamentos.DataSource = listaEquipamento;
            listaEquipamento.ResetBindings(false);
            #endregion

            #region Embarcacoes
            List<ParceiroEmbarcacoes> parceiroEmbarcacoes = modelo.ParceiroEmbarcacoes.Where(c => c.idParceiro == pa.id).ToList();
            listaEmbarcacoes.AddRange(parceiroEmbarcacoes);
            bsEmbarcacoes.DataSource = listaEmbarcacoes;
            gcEmbarcacoes.DataSource = bsEmbarcacoes;
            bsEmbarcacoes.ResetBindings(false);
            #endregion

            #region Veiculos
            List<ParceiroVeiculo> parceiroVeiculo = modelo.ParceiroVeiculo.Where(c => c.idParceiro == pa.id).ToList();
            listaVeiculos.AddRange(parceiroVeiculo);
            gcVeiculosParceiro.DataSource = listaVeiculos;
            #endregion

            button4.Enabled = true;

            #region Papelao
            List<ParceiroFornecedorPapelao> parceiroFornecedorPapelao = modelo.ParceiroFornecedorPapelao.Where(c => c.idParceiro == pa.id).ToList();
            listaPapelao = parceiroFornecedorPapelao;
            bsFornecedorPapelao.DataSource = listaPapelao;
            gcPapelao.DataSource = bsFornecedorPapelao;
            bsFornecedorPapelao.ResetBindings(false);
            #endregion

            carregarMotores();

            tpContatos.PageVisible = true;
            // The contacts tab is rebuilt on each load: earlier controls are removed and a new
            // contact view is docked to fill the page.
            tpContatos.Controls.Clear();
            var ucConsContato = new ucConsContato(codigoEditar);
            ucConsContato.Dock = DockStyle.Fill;
            tpContatos.Controls.Add(ucConsContato);

            tpAnimais.PageVisible = true;
            carregarAnimais();

            tpDependentes.PageVisible = true;
            carregarDependentes();

            // The licenses tab is shown and loaded only when usaLicencasProdutoControlado returns
            // true.
            tpLicencas.PageVisible = usaLicencasProdutoControlado();
            if (tpLicencas.PageVisible)
                carregarLicencas();

            // This tab is addressed by its position in the tab collection.
            tcPrincipal.TabPages[6].PageVisible = true;

            carregarEnderecos();

            customizacoesParceiroSalvas = modelo.CustomizacaoValores.Where(c => c.idParceiro == pa.id).ToList();
        }
    }
}
