/*
 * Prepares the NFSe emission control's editors and sets default values on an invoice.
 * carregaCombosBasicos fills the combos from fixed in-memory lists and from the UnidadeMedidaNFse
 * set of modelo. It also lays out the two DataGridViews, sets lower limits on the numeric editors
 * and attaches DevExpress in-place editors to the columns of tryGridControl1. defineBindings ties
 * the value, observation and seller editors to notaFiscal and its NFseServico, so notaFiscal must
 * already hold the invoice being edited. carregaPadraoNFSe stamps default fields onto a given
 * invoice and empties listaCodigosOS.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data.Entity;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFSe : UserControl
    {
        /// <summary>
        /// Two lists built here serve both a WinForms combo and a grid lookup column. As a result,
        /// the same "S"/"N" and integer codes are stored whether a value is picked in the form or
        /// in the grid.
        /// </summary>
        private void carregaCombosBasicos()
        {
            List<camposSelecao> lstSimNao = new List<camposSelecao>()
            {
                new camposSelecao{descricao = "SIM", idStr = "S"},
                new camposSelecao{descricao = "NÃO", idStr = "N"}
            };

            // Assigning DataSource selects the first item, so SelectedIndex is reset to -1
            // afterwards to leave the combo blank until the user picks a value.
            cbTribMunPrestador.DataSource = lstSimNao;
            cbTribMunPrestador.ValueMember = "idStr";
            cbTribMunPrestador.DisplayMember = "descricao";
            cbTribMunPrestador.SelectedIndex = -1;

            // ToList runs the query at once and binds a snapshot. Units added to the database
            // later only appear after this method runs again. cbCodUnidade is not reset to -1, so
            // the first unit starts selected.
            cbCodUnidade.DataSource = modelo.UnidadeMedidaNFse.ToList();
            cbCodUnidade.ValueMember = "id";
            cbCodUnidade.DisplayMember = "descricao";

            // Each id equals the leading number of its description, and the list jumps from 10 to
            // 14. The stored value is therefore that code, not the item's position in the list.
            List<camposSelecao> lstSitTrib = new List<camposSelecao>();
            lstSitTrib.Add(new camposSelecao { descricao = "0 - TI (Tributada Integralmente)", id = 0 });
            lstSitTrib.Add(new camposSelecao { descricao = "1 - TIRF (Tributada Integralmente com ISSRF)", id = 1 });
            lstSitTrib.Add(new camposSelecao { descricao = "2 - TIST (Tributada Integralmente e sujeita à Substituição Tributária)", id = 2 });
            lstSitTrib.Add(new camposSelecao { descricao = "3 - TRBC (Tributada com redução da base de cálculo)", id = 3 });
            lstSitTrib.Add(new camposSelecao { descricao = "4 - TRBCRF (Tributada com redução da base de cálculo com ISSRF)", id = 4 });
            lstSitTrib.Add(new camposSelecao { descricao = "5 - TRBCST (Tributada com redução da base de cálculo e sujeita à ST)", id = 5 });
            lstSitTrib.Add(new camposSelecao { descricao = "6 - ISE (Isenta)", id = 6 });
            lstSitTrib.Add(new camposSelecao { descricao = "7 - IMU (Imune)", id = 7 });
            lstSitTrib.Add(new camposSelecao { descricao = "8 - NTIFix (Não Tributada - ISS regime Fixo)", id = 8 });
            lstSitTrib.Add(new camposSelecao { descricao = "9 - NTIEs (Não Tributada - ISS regime Estimativa)", id = 9 });
            lstSitTrib.Add(new camposSelecao { descricao = "10 - NTICc (Não Tributada - ISS Construção Civil recolhido antecipadamente)", id = 10 });
            lstSitTrib.Add(new camposSelecao { descricao = "14 - NTRIB (Não Tributada)", id = 14 });
            lstSitTrib.Add(new camposSelecao { descricao = "15 - NTAC (Não Tributada - Ato Cooperado)", id = 15 });

            cbSitTrib.DataSource = lstSitTrib;
            cbSitTrib.ValueMember = "id";
            cbSitTrib.DisplayMember = "descricao";
            cbSitTrib.SelectedIndex = -1;

            //Configura o GridView Complemento
            dgvComplemento.AutoGenerateColumns = false;
            dgvComplemento.AllowUserToAddRows = false;
            dgvComplemento.Columns.Clear();

            dgvComplemento.Columns.Add(Funcoes.AdicionarColunaGrid("Título", true, 100, "titulo", ""));
            dgvComplemento.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição", true, 300, "descricao", ""));

            dgvDuplicatas.AutoGenerateColumns = false;
            dgvDuplicatas.AllowUserToAddRows = false;
            dgvDuplicatas.AllowUserToDeleteRows = false;
            dgvDuplicatas.Columns.Clear();
            dgvDuplicatas.Columns.Add(Funcoes.AdicionarColunaGrid("Número", true, 60, "numero", ""));
            dgvDuplicatas.Columns.Add(Funcoes.AdicionarColunaGridDate("Data Vencimento", false, 100, "datavenc", ""));
            dgvDuplicatas.Columns.Add(Funcoes.AdicionarColunaGridNumeric("Valor", false, 100, "valor", "N2"));
            // Runs after the three fixed duplicate columns have been added, so it works on a grid
            // that already has them.
            ConfigurarAdiantamentoDuplicatasNFSe();

            // NumericUpDown throws ArgumentOutOfRangeException when Value is set below Minimum,
            // and that includes values pushed in by the bindings in defineBindings. A negative
            // amount in the bound object would therefore fail once these limits are in place.
            nuValor.Minimum = 0;
            // Limits the spin editor to values from 2 to 5 inclusive.
            seVlrAliquota.Properties.MinValue = 2;
            seVlrAliquota.Properties.MaxValue = 5;
            nuVlrCOFINS.Minimum = 0;
            nuVlrContribSocial.Minimum = 0;
            nuVlrDeducao.Minimum = 0;
            nuVlrDesconto.Minimum = 0;
            nuVlrINSS.Minimum = 0;
            nuVlrIR.Minimum = 0;
            nuVlrISSRF.Minimum = 0;
            nuVlrPIS.Minimum = 0;
            nuVlrTrib.Minimum = 0;

            // Uses the local machine time at load. carregaPadraoNFSe separately sets the invoice's
            // own dataEmissao.
            dtEmissao.DateTime = DateTime.Now;

            // The lookup keys on idStr, so this grid column stores "S" or "N", the same values as
            // cbTribMunPrestador.
            RepositoryItemLookUpEdit lstAliquotaISS = Funcoes.criaLookUpEditGridControl(lstSimNao, "idStr", false);
            // Registering each in-place editor in the grid's RepositoryItems lets the grid control
            // own it. ColumnEdit then links one column to that editor.
            tryGridControl1.RepositoryItems.Add(lstAliquotaISS);

            gridColumn4.ColumnEdit = lstAliquotaISS;
            gridColumn4.OptionsColumn.ReadOnly = false;
            gridColumn4.OptionsColumn.AllowEdit = true;

            // This lookup keys on id, so the situation column holds the integer code, for example
            // 14 for the NTRIB entry.
            RepositoryItemLookUpEdit lstSitTribGrid = Funcoes.criaLookUpEditGridControl(lstSitTrib, "id", false);
            tryGridControl1.RepositoryItems.Add(lstSitTribGrid);

            gridColumnSitTrib.ColumnEdit = lstSitTribGrid;
            gridColumnSitTrib.OptionsColumn.ReadOnly = false;
            gridColumnSitTrib.OptionsColumn.AllowEdit = true;

            // Rate and reduction columns get spin editors built with considerarPercentual set to
            // true. Base and value columns get the variant built with false.
            RepositoryItemSpinEdit rsAliquotaISS = Funcoes.criaSpinEditGridControl(considerarPercentual: true);
            tryGridControl1.RepositoryItems.Add(rsAliquotaISS);

            gridColumnAliq.ColumnEdit = rsAliquotaISS;
            gridColumnAliq.OptionsColumn.ReadOnly = false;
            gridColumnAliq.OptionsColumn.AllowEdit = true;

            RepositoryItemSpinEdit rsBaseCalculo = Funcoes.criaSpinEditGridControl(false);
            tryGridControl1.RepositoryItems.Add(rsBaseCalculo);

            gridColumnBaseCalculo.ColumnEdit = rsBaseCalculo;
            gridColumnBaseCalculo.OptionsColumn.ReadOnly = false;
            gridColumnBaseCalculo.OptionsColumn.AllowEdit = true;

            RepositoryItemSpinEdit rsPisAliq = Funcoes.criaSpinEditGridControl(considerarPercentual: true);
            tryGridControl1.RepositoryItems.Add(rsPisAliq);

            gridColumnPisAliq.ColumnEdit = rsPisAliq;
            gridColumnPisAliq.OptionsColumn.ReadOnly = false;
            gridColumnPisAliq.OptionsColumn.AllowEdit = true;

            RepositoryItemSpinEdit rsBaseCalcPis = Funcoes.criaSpinEditGridControl(false);
            tryGridControl1.RepositoryItems.Add(rsBaseCalcPis);

            gridColumnBaseCalcPis.ColumnEdit = rsBaseCalcPis;
            gridColumnBaseCalcPis.OptionsColumn.ReadOnly = false;
            gridColumnBaseCalcPis.OptionsColumn.AllowEdit = true;

            RepositoryItemSpinEdit rsCOFINSAliq = Funcoes.criaSpinEditGridControl(considerarPercentual: true);
            tryGridControl1.RepositoryItems.Add(rsCOFINSAliq);

            gcCofinsAliq.ColumnEdit = rsCOFINSAliq;
            gcCofinsAliq.OptionsColumn.ReadOnly = false;
            gcCofinsAliq.OptionsColumn.AllowEdit = true;

            RepositoryItemSpinEdit rsBaseCalcCOFINS = Funcoes.criaSpinEditGridControl(false);
            tryGridControl1.RepositoryItems.Add(rsBaseCalcCOFINS);

            gridColumnBaseCalcCofins.ColumnEdit = rsBaseCalcCOFINS;
            gridColumnBaseCalcCofins.OptionsColumn.ReadOnly = false;
            gridColumnBaseCalcCofins.OptionsColumn.AllowEdit = true;

            RepositoryItemSpinEdit rsCSLLAliq = Funcoes.criaSpinEditGridControl(considerarPercentual: true);
            tryGridControl1.RepositoryItems.Add(rsCSLLAliq);

            gcCsllAliq.ColumnEdit = rsCSLLAliq;
            gcCsllAliq.OptionsColumn.ReadOnly = false;
            gcCsllAliq.OptionsColumn.AllowEdit = true;

            RepositoryItemSpinEdit rsInssAliq = Funcoes.criaSpinEditGridControl(considerarPercentual: true);
            tryGridControl1.RepositoryItems.Add(rsInssAliq);

            gcInssAliq.ColumnEdit = rsInssAliq;
            gcInssAliq.OptionsColumn.ReadOnly = false;
            gcInssAliq.OptionsColumn.AllowEdit = true;

            RepositoryItemSpinEdit rsRedBCINSS = Funcoes.criaSpinEditGridControl(considerarPercentual: true);
            tryGridControl1.RepositoryItems.Add(rsRedBCINSS);

            gridColumnPercRedBCINSS.ColumnEdit = rsRedBCINSS;
            gridColumnPercRedBCINSS.OptionsColumn.ReadOnly = false;
            gridColumnPercRedBCINSS.OptionsColumn.AllowEdit = true;

            RepositoryItemSpinEdit rsIRAliq = Funcoes.criaSpinEditGridControl(considerarPercentual: true);
            tryGridControl1.RepositoryItems.Add(rsIRAliq);

            gcIrAliq.ColumnEdit = rsIRAliq;
            gcIrAliq.OptionsColumn.ReadOnly = false;
            gcIrAliq.OptionsColumn.AllowEdit = true;

            // The value columns below only receive an editor. Their ReadOnly and AllowEdit options
            // keep whatever the designer set, unlike the rate and base columns above.
            RepositoryItemSpinEdit rsISSRF = Funcoes.criaSpinEditGridControl(false);
            tryGridControl1.RepositoryItems.Add(rsISSRF);

            gcISSRF.ColumnEdit = rsISSRF;

            RepositoryItemSpinEdit rsCofinsValor = Funcoes.criaSpinEditGridControl(false);
            tryGridControl1.RepositoryItems.Add(rsCofinsValor);

            gcCofinsValor.ColumnEdit = rsCofinsValor;

            RepositoryItemSpinEdit rsCsllValor = Funcoes.criaSpinEditGridControl(false);
            tryGridControl1.RepositoryItems.Add(rsCsllValor);

            gcCsllValor.ColumnEdit = rsCofinsValor;

            RepositoryItemSpinEdit rsInssValor = Funcoes.criaSpinEditGridControl(false);
            tryGridControl1.RepositoryItems.Add(rsInssValor);

            gcInssValor.ColumnEdit = rsCofinsValor;

            RepositoryItemSpinEdit rsPissValor = Funcoes.criaSpinEditGridControl(false);
            tryGridControl1.RepositoryItems.Add(rsPissValor);

            gcPisValor.ColumnEdit = rsCofinsValor;

            RepositoryItemSpinEdit rsIrValor = Funcoes.criaSpinEditGridControl(false);
            tryGridControl1.RepositoryItems.Add(rsIrValor);

            gcIrValor.ColumnEdit = rsCofinsValor;
        }

        /// <summary>
        /// Call again whenever notaFiscal or its NFseServico is replaced. Each Binding keeps the
        /// object it was given, so editors would otherwise keep writing to the old one.
        /// </summary>
        private void defineBindings()
        {
            // Clearing before Add is required because WinForms throws ArgumentException when a
            // second binding targets the same control property.
            nuValor.DataBindings.Clear();
            // OnPropertyChanged writes each change to valorTotal as soon as the control's value
            // changes, not only when the control is validated. Formatting is enabled so values are
            // converted between the control's and the property's types.
            nuValor.DataBindings.Add("Value", notaFiscal.NFseServico, "valorTotal", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrDesconto.DataBindings.Clear();
            nuVlrDesconto.DataBindings.Add("Value", notaFiscal.NFseServico, "valorDesconto", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrIR.DataBindings.Clear();
            nuVlrIR.DataBindings.Add("Value", notaFiscal.NFseServico, "valorIR", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrINSS.DataBindings.Clear();
            nuVlrINSS.DataBindings.Add("Value", notaFiscal.NFseServico, "valorINSS", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrContribSocial.DataBindings.Clear();
            nuVlrContribSocial.DataBindings.Add("Value", notaFiscal.NFseServico, "valorContribuicaoSocial", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrPIS.DataBindings.Clear();
            nuVlrPIS.DataBindings.Add("Value", notaFiscal.NFseServico, "valorPIS", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrCOFINS.DataBindings.Clear();
            nuVlrCOFINS.DataBindings.Add("Value", notaFiscal.NFseServico, "valorCofins", true, DataSourceUpdateMode.OnPropertyChanged);


            tbObservacoes.DataBindings.Clear();
            tbObservacoes.DataBindings.Add("Text", notaFiscal.NFseServico, "observacao", true, DataSourceUpdateMode.OnPropertyChanged);

            tbVendedor.DataBindings.Clear();
            // Binds the seller control's codigoselecao property to notaFiscal itself, not
            // NFseServico, so the chosen code lands in idVendedor.
            tbVendedor.DataBindings.Add("codigoselecao", notaFiscal, "idVendedor", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// A null argument leaves everything untouched, including listaCodigosOS.
        /// </summary>
        private void carregaPadraoNFSe(notafiscal notaFiscalInf)
        {
            if (notaFiscalInf != null)
            {
                notaFiscalInf.NFSePadrao = "IPM";
                // dataEmissao and dataSaidaEnt each read DateTime.Now separately, so they can
                // differ by a few ticks.
                notaFiscalInf.dataEmissao = DateTime.Now;
                // The autorizarAutomaticamente field picks the action code: 1 when it is true, 10
                // when it is false.
                notaFiscalInf.nfeAcao = autorizarAutomaticamente ? 1 : 10;
                notaFiscalInf.tipoImpressaoDanfe = 1;
                notaFiscalInf.idnEmail = false;
                notaFiscalInf.idnImpresso = false;
                notaFiscalInf.dataSaidaEnt = DateTime.Now;

                // listaCodigosOS is state held by the control, not by the invoice. It is emptied
                // only when a non-null invoice receives these defaults.
                listaCodigosOS.Clear();
            }
        }
    }
}
