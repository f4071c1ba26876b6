namespace Cadastros
{
    using Cadastros;
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Customization;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraNavBar;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraReports.UserDesigner;
    using DevExpress.XtraRichEdit;
    using DevExpress.XtraScheduler;
    using DevExpress.XtraScheduler.Drawing;
    using DevExpress.XtraScheduler.Reporting;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.XtraTreeList.Nodes;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    partial class ucGeracaoCIOT
    {
        private void InitializeComponentPart3()
        {
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition4 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition5 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition6 = new DevExpress.XtraLayout.RowDefinition();

            //teCpfCnpjContratante
            this.teCpfCnpjContratante.Location = new System.Drawing.Point(17, 94);
            this.teCpfCnpjContratante.Name = "teCpfCnpjContratante";
            this.teCpfCnpjContratante.Properties.ReadOnly = true;
            this.teCpfCnpjContratante.Size = new System.Drawing.Size(274, 20);
            this.teCpfCnpjContratante.StyleController = this.layoutControl15;
            this.teCpfCnpjContratante.TabIndex = 9;

            //teCpfCnpjMotorista
            this.teCpfCnpjMotorista.Location = new System.Drawing.Point(17, 420);
            this.teCpfCnpjMotorista.Name = "teCpfCnpjMotorista";
            this.teCpfCnpjMotorista.Properties.ReadOnly = true;
            this.teCpfCnpjMotorista.Size = new System.Drawing.Size(274, 20);
            this.teCpfCnpjMotorista.StyleController = this.layoutControl15;
            this.teCpfCnpjMotorista.TabIndex = 10;

            //teCpfCnpjDestinatario
            this.teCpfCnpjDestinatario.Location = new System.Drawing.Point(17, 531);
            this.teCpfCnpjDestinatario.Name = "teCpfCnpjDestinatario";
            this.teCpfCnpjDestinatario.Properties.ReadOnly = true;
            this.teCpfCnpjDestinatario.Size = new System.Drawing.Size(274, 20);
            this.teCpfCnpjDestinatario.StyleController = this.layoutControl15;
            this.teCpfCnpjDestinatario.TabIndex = 11;

            //teCpfCnpjTomador
            this.teCpfCnpjTomador.Location = new System.Drawing.Point(17, 642);
            this.teCpfCnpjTomador.Name = "teCpfCnpjTomador";
            this.teCpfCnpjTomador.Properties.ReadOnly = true;
            this.teCpfCnpjTomador.Size = new System.Drawing.Size(274, 20);
            this.teCpfCnpjTomador.StyleController = this.layoutControl15;
            this.teCpfCnpjTomador.TabIndex = 12;

            //teConfDocumento
            this.teConfDocumento.Location = new System.Drawing.Point(412, 189);
            this.teConfDocumento.Name = "teConfDocumento";
            this.teConfDocumento.Properties.ReadOnly = true;
            this.teConfDocumento.Size = new System.Drawing.Size(311, 20);
            this.teConfDocumento.StyleController = this.layoutControl15;
            this.teConfDocumento.TabIndex = 13;

            //teNomeContratante
            this.teNomeContratante.Location = new System.Drawing.Point(17, 54);
            this.teNomeContratante.Name = "teNomeContratante";
            this.teNomeContratante.Properties.ReadOnly = true;
            this.teNomeContratante.Size = new System.Drawing.Size(274, 20);
            this.teNomeContratante.StyleController = this.layoutControl15;
            this.teNomeContratante.TabIndex = 14;

            //teNomeContratado
            this.teNomeContratado.Location = new System.Drawing.Point(17, 205);
            this.teNomeContratado.Name = "teNomeContratado";
            this.teNomeContratado.Properties.ReadOnly = true;
            this.teNomeContratado.Size = new System.Drawing.Size(274, 20);
            this.teNomeContratado.StyleController = this.layoutControl15;
            this.teNomeContratado.TabIndex = 15;

            //teNomeMotorista
            this.teNomeMotorista.Location = new System.Drawing.Point(17, 380);
            this.teNomeMotorista.Name = "teNomeMotorista";
            this.teNomeMotorista.Properties.ReadOnly = true;
            this.teNomeMotorista.Size = new System.Drawing.Size(274, 20);
            this.teNomeMotorista.StyleController = this.layoutControl15;
            this.teNomeMotorista.TabIndex = 16;

            //teNomeDestinatario
            this.teNomeDestinatario.Location = new System.Drawing.Point(17, 491);
            this.teNomeDestinatario.Name = "teNomeDestinatario";
            this.teNomeDestinatario.Properties.ReadOnly = true;
            this.teNomeDestinatario.Size = new System.Drawing.Size(274, 20);
            this.teNomeDestinatario.StyleController = this.layoutControl15;
            this.teNomeDestinatario.TabIndex = 17;

            //teNomeTomador
            this.teNomeTomador.Location = new System.Drawing.Point(17, 602);
            this.teNomeTomador.Name = "teNomeTomador";
            this.teNomeTomador.Properties.ReadOnly = true;
            this.teNomeTomador.Size = new System.Drawing.Size(274, 20);
            this.teNomeTomador.StyleController = this.layoutControl15;
            this.teNomeTomador.TabIndex = 18;

            //seConfValorIRRF
            this.seConfValorIRRF.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seConfValorIRRF.Location = new System.Drawing.Point(412, 364);
            this.seConfValorIRRF.Name = "seConfValorIRRF";
            this.seConfValorIRRF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seConfValorIRRF.Properties.DisplayFormat.FormatString = "N2";
            this.seConfValorIRRF.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorIRRF.Properties.EditFormat.FormatString = "N2";
            this.seConfValorIRRF.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorIRRF.Properties.Mask.EditMask = "N2";
            this.seConfValorIRRF.Properties.ReadOnly = true;
            this.seConfValorIRRF.Size = new System.Drawing.Size(99, 20);
            this.seConfValorIRRF.StyleController = this.layoutControl15;
            this.seConfValorIRRF.TabIndex = 19;

            //seConfValorINSS
            this.seConfValorINSS.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seConfValorINSS.Location = new System.Drawing.Point(622, 364);
            this.seConfValorINSS.Name = "seConfValorINSS";
            this.seConfValorINSS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seConfValorINSS.Properties.DisplayFormat.FormatString = "N2";
            this.seConfValorINSS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorINSS.Properties.EditFormat.FormatString = "N2";
            this.seConfValorINSS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorINSS.Properties.Mask.EditMask = "N2";
            this.seConfValorINSS.Properties.ReadOnly = true;
            this.seConfValorINSS.Size = new System.Drawing.Size(101, 20);
            this.seConfValorINSS.StyleController = this.layoutControl15;
            this.seConfValorINSS.TabIndex = 20;

            //seConfValorISSQN
            this.seConfValorISSQN.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seConfValorISSQN.Location = new System.Drawing.Point(412, 388);
            this.seConfValorISSQN.Name = "seConfValorISSQN";
            this.seConfValorISSQN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seConfValorISSQN.Properties.DisplayFormat.FormatString = "N2";
            this.seConfValorISSQN.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorISSQN.Properties.EditFormat.FormatString = "N2";
            this.seConfValorISSQN.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorISSQN.Properties.Mask.EditMask = "N2";
            this.seConfValorISSQN.Properties.ReadOnly = true;
            this.seConfValorISSQN.Size = new System.Drawing.Size(99, 20);
            this.seConfValorISSQN.StyleController = this.layoutControl15;
            this.seConfValorISSQN.TabIndex = 21;

            //seConfValorSestSenat
            this.seConfValorSestSenat.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seConfValorSestSenat.Location = new System.Drawing.Point(622, 388);
            this.seConfValorSestSenat.Name = "seConfValorSestSenat";
            this.seConfValorSestSenat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seConfValorSestSenat.Properties.DisplayFormat.FormatString = "N2";
            this.seConfValorSestSenat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorSestSenat.Properties.EditFormat.FormatString = "N2";
            this.seConfValorSestSenat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorSestSenat.Properties.Mask.EditMask = "N2";
            this.seConfValorSestSenat.Properties.ReadOnly = true;
            this.seConfValorSestSenat.Size = new System.Drawing.Size(101, 20);
            this.seConfValorSestSenat.StyleController = this.layoutControl15;
            this.seConfValorSestSenat.TabIndex = 22;

            //teConfMeioPagamento
            this.teConfMeioPagamento.Location = new System.Drawing.Point(622, 38);
            this.teConfMeioPagamento.Name = "teConfMeioPagamento";
            this.teConfMeioPagamento.Properties.ReadOnly = true;
            this.teConfMeioPagamento.Size = new System.Drawing.Size(101, 20);
            this.teConfMeioPagamento.StyleController = this.layoutControl15;
            this.teConfMeioPagamento.TabIndex = 23;

            //seConfPesoCarga
            this.seConfPesoCarga.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seConfPesoCarga.Location = new System.Drawing.Point(412, 86);
            this.seConfPesoCarga.Name = "seConfPesoCarga";
            this.seConfPesoCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seConfPesoCarga.Properties.DisplayFormat.FormatString = "N2";
            this.seConfPesoCarga.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfPesoCarga.Properties.EditFormat.FormatString = "N2";
            this.seConfPesoCarga.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfPesoCarga.Properties.Mask.EditMask = "N2";
            this.seConfPesoCarga.Properties.ReadOnly = true;
            this.seConfPesoCarga.Size = new System.Drawing.Size(99, 20);
            this.seConfPesoCarga.StyleController = this.layoutControl15;
            this.seConfPesoCarga.TabIndex = 26;

            //teConfEmbalagem
            this.teConfEmbalagem.Location = new System.Drawing.Point(622, 86);
            this.teConfEmbalagem.Name = "teConfEmbalagem";
            this.teConfEmbalagem.Properties.ReadOnly = true;
            this.teConfEmbalagem.Size = new System.Drawing.Size(101, 20);
            this.teConfEmbalagem.StyleController = this.layoutControl15;
            this.teConfEmbalagem.TabIndex = 27;

            //teConfMercadoria
            this.teConfMercadoria.Location = new System.Drawing.Point(412, 110);
            this.teConfMercadoria.Name = "teConfMercadoria";
            this.teConfMercadoria.Properties.ReadOnly = true;
            this.teConfMercadoria.Size = new System.Drawing.Size(99, 20);
            this.teConfMercadoria.StyleController = this.layoutControl15;
            this.teConfMercadoria.TabIndex = 28;

            //teConfTipoCarga
            this.teConfTipoCarga.Location = new System.Drawing.Point(622, 110);
            this.teConfTipoCarga.Name = "teConfTipoCarga";
            this.teConfTipoCarga.Properties.ReadOnly = true;
            this.teConfTipoCarga.Size = new System.Drawing.Size(101, 20);
            this.teConfTipoCarga.StyleController = this.layoutControl15;
            this.teConfTipoCarga.TabIndex = 29;

            //teConfMunicipioOrigem
            this.teConfMunicipioOrigem.Location = new System.Drawing.Point(412, 213);
            this.teConfMunicipioOrigem.Name = "teConfMunicipioOrigem";
            this.teConfMunicipioOrigem.Properties.ReadOnly = true;
            this.teConfMunicipioOrigem.Size = new System.Drawing.Size(311, 20);
            this.teConfMunicipioOrigem.StyleController = this.layoutControl15;
            this.teConfMunicipioOrigem.TabIndex = 30;

            //teConfMunicipioDestino
            this.teConfMunicipioDestino.Location = new System.Drawing.Point(412, 237);
            this.teConfMunicipioDestino.Name = "teConfMunicipioDestino";
            this.teConfMunicipioDestino.Properties.ReadOnly = true;
            this.teConfMunicipioDestino.Size = new System.Drawing.Size(311, 20);
            this.teConfMunicipioDestino.StyleController = this.layoutControl15;
            this.teConfMunicipioDestino.TabIndex = 31;

            //seConfValorOutrosImpostos
            this.seConfValorOutrosImpostos.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seConfValorOutrosImpostos.Location = new System.Drawing.Point(412, 412);
            this.seConfValorOutrosImpostos.Name = "seConfValorOutrosImpostos";
            this.seConfValorOutrosImpostos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seConfValorOutrosImpostos.Properties.DisplayFormat.FormatString = "N2";
            this.seConfValorOutrosImpostos.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorOutrosImpostos.Properties.EditFormat.FormatString = "N2";
            this.seConfValorOutrosImpostos.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorOutrosImpostos.Properties.Mask.EditMask = "N2";
            this.seConfValorOutrosImpostos.Properties.ReadOnly = true;
            this.seConfValorOutrosImpostos.Size = new System.Drawing.Size(99, 20);
            this.seConfValorOutrosImpostos.StyleController = this.layoutControl15;
            this.seConfValorOutrosImpostos.TabIndex = 32;

            //teConfDescricaoOutros
            this.teConfDescricaoOutros.Location = new System.Drawing.Point(622, 412);
            this.teConfDescricaoOutros.Name = "teConfDescricaoOutros";
            this.teConfDescricaoOutros.Properties.ReadOnly = true;
            this.teConfDescricaoOutros.Size = new System.Drawing.Size(101, 20);
            this.teConfDescricaoOutros.StyleController = this.layoutControl15;
            this.teConfDescricaoOutros.TabIndex = 33;

            //teConfCepOrigem
            this.teConfCepOrigem.Location = new System.Drawing.Point(412, 261);
            this.teConfCepOrigem.Name = "teConfCepOrigem";
            this.teConfCepOrigem.Properties.ReadOnly = true;
            this.teConfCepOrigem.Size = new System.Drawing.Size(99, 20);
            this.teConfCepOrigem.StyleController = this.layoutControl15;
            this.teConfCepOrigem.TabIndex = 34;

            //teConfCepDestino
            this.teConfCepDestino.Location = new System.Drawing.Point(622, 261);
            this.teConfCepDestino.Name = "teConfCepDestino";
            this.teConfCepDestino.Properties.ReadOnly = true;
            this.teConfCepDestino.Size = new System.Drawing.Size(101, 20);
            this.teConfCepDestino.StyleController = this.layoutControl15;
            this.teConfCepDestino.TabIndex = 35;

            //teConfInicioViagem
            this.teConfInicioViagem.Location = new System.Drawing.Point(412, 62);
            this.teConfInicioViagem.Name = "teConfInicioViagem";
            this.teConfInicioViagem.Properties.ReadOnly = true;
            this.teConfInicioViagem.Size = new System.Drawing.Size(99, 20);
            this.teConfInicioViagem.StyleController = this.layoutControl15;
            this.teConfInicioViagem.TabIndex = 37;

            //teConfFimViagem
            this.teConfFimViagem.Location = new System.Drawing.Point(622, 62);
            this.teConfFimViagem.Name = "teConfFimViagem";
            this.teConfFimViagem.Properties.ReadOnly = true;
            this.teConfFimViagem.Size = new System.Drawing.Size(101, 20);
            this.teConfFimViagem.StyleController = this.layoutControl15;
            this.teConfFimViagem.TabIndex = 38;

            //teConfFimContrato
            this.teConfFimContrato.Location = new System.Drawing.Point(412, 134);
            this.teConfFimContrato.Name = "teConfFimContrato";
            this.teConfFimContrato.Properties.ReadOnly = true;
            this.teConfFimContrato.Size = new System.Drawing.Size(99, 20);
            this.teConfFimContrato.StyleController = this.layoutControl15;
            this.teConfFimContrato.TabIndex = 39;

            //seConfDistanciaPercorrida
            this.seConfDistanciaPercorrida.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seConfDistanciaPercorrida.Location = new System.Drawing.Point(412, 285);
            this.seConfDistanciaPercorrida.Name = "seConfDistanciaPercorrida";
            this.seConfDistanciaPercorrida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seConfDistanciaPercorrida.Properties.DisplayFormat.FormatString = "N0";
            this.seConfDistanciaPercorrida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfDistanciaPercorrida.Properties.EditFormat.FormatString = "N0";
            this.seConfDistanciaPercorrida.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfDistanciaPercorrida.Properties.Mask.EditMask = "N0";
            this.seConfDistanciaPercorrida.Properties.ReadOnly = true;
            this.seConfDistanciaPercorrida.Size = new System.Drawing.Size(100, 20);
            this.seConfDistanciaPercorrida.StyleController = this.layoutControl15;
            this.seConfDistanciaPercorrida.TabIndex = 43;

            //seConfValorPedagio
            this.seConfValorPedagio.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seConfValorPedagio.Location = new System.Drawing.Point(623, 285);
            this.seConfValorPedagio.Name = "seConfValorPedagio";
            this.seConfValorPedagio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seConfValorPedagio.Properties.DisplayFormat.FormatString = "N2";
            this.seConfValorPedagio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorPedagio.Properties.EditFormat.FormatString = "N2";
            this.seConfValorPedagio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorPedagio.Properties.Mask.EditMask = "N2";
            this.seConfValorPedagio.Properties.ReadOnly = true;
            this.seConfValorPedagio.Size = new System.Drawing.Size(100, 20);
            this.seConfValorPedagio.StyleController = this.layoutControl15;
            this.seConfValorPedagio.TabIndex = 44;

            //seConfValorCombustivel
            this.seConfValorCombustivel.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seConfValorCombustivel.Location = new System.Drawing.Point(412, 309);
            this.seConfValorCombustivel.Name = "seConfValorCombustivel";
            this.seConfValorCombustivel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seConfValorCombustivel.Properties.DisplayFormat.FormatString = "N2";
            this.seConfValorCombustivel.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorCombustivel.Properties.EditFormat.FormatString = "N2";
            this.seConfValorCombustivel.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorCombustivel.Properties.Mask.EditMask = "N2";
            this.seConfValorCombustivel.Properties.ReadOnly = true;
            this.seConfValorCombustivel.Size = new System.Drawing.Size(100, 20);
            this.seConfValorCombustivel.StyleController = this.layoutControl15;
            this.seConfValorCombustivel.TabIndex = 45;

            //seConfValorSeguro
            this.seConfValorSeguro.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seConfValorSeguro.Location = new System.Drawing.Point(623, 309);
            this.seConfValorSeguro.Name = "seConfValorSeguro";
            this.seConfValorSeguro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seConfValorSeguro.Properties.DisplayFormat.FormatString = "N2";
            this.seConfValorSeguro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorSeguro.Properties.EditFormat.FormatString = "N2";
            this.seConfValorSeguro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seConfValorSeguro.Properties.Mask.EditMask = "N2";
            this.seConfValorSeguro.Properties.ReadOnly = true;
            this.seConfValorSeguro.Size = new System.Drawing.Size(100, 20);
            this.seConfValorSeguro.StyleController = this.layoutControl15;
            this.seConfValorSeguro.TabIndex = 46;

            this.layoutControlGroup26.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;

            this.layoutControlGroup26.GroupBordersVisible = false;

            this.layoutControlGroup26.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup28,
            this.layoutControlGroup30,
            this.layoutControlGroup31,
            this.layoutControlGroup32,
            this.layoutControlGroup33,
            this.layoutControlGroup34,
            this.layoutControlGroup29,
            this.layoutControlGroup36,
            this.layoutControlGroup35,
            this.layoutControlGroup37,
            this.layoutControlGroup38});

            this.layoutControlGroup26.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;

            this.layoutControlGroup26.Name = "Root";

            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 40D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition2.Width = 60D;
            this.layoutControlGroup26.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2});

            rowDefinition1.Height = 151D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition2.Height = 175D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition3.Height = 111D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition4.Height = 111D;
            rowDefinition4.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition5.Height = 135D;
            rowDefinition5.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition6.Height = 135D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.AutoSize;

            this.layoutControlGroup26.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2,
            rowDefinition3,
            rowDefinition4,
            rowDefinition5,
            rowDefinition6});

            this.layoutControlGroup26.Size = new System.Drawing.Size(740, 838);

            this.layoutControlGroup26.TextVisible = false;

            this.layoutControlGroup28.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup28.AppearanceGroup.Options.UseFont = true;

            this.layoutControlGroup28.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem76,
            this.layoutControlItem85});

            this.layoutControlGroup28.Location = new System.Drawing.Point(0, 151);
            this.layoutControlGroup28.Name = "layoutControlGroup28";
            this.layoutControlGroup28.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlGroup28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup28.Size = new System.Drawing.Size(288, 175);
            this.layoutControlGroup28.Text = "Contratado";

            this.layoutControlItem76.Control = this.teCpfCnpjContratado;
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem76.Size = new System.Drawing.Size(278, 104);
            this.layoutControlItem76.Text = "CPF/CNPJ";
            this.layoutControlItem76.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem76.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem85.Control = this.teNomeContratado;
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(278, 40);
            this.layoutControlItem85.Text = "Razão Social";
            this.layoutControlItem85.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem85.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlGroup30.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup30.AppearanceGroup.Options.UseFont = true;

            this.layoutControlGroup30.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem78,
            this.layoutControlItem92,
            this.layoutControlItem95,
            this.layoutControlItem96,
            this.layoutControlItem97,
            this.layoutControlItem98,
            this.layoutControlItem93,
            this.layoutControlItem94,
            this.layoutControlItem105,
            this.emptySpaceItem6});

            this.layoutControlGroup30.Location = new System.Drawing.Point(288, 0);
            this.layoutControlGroup30.Name = "layoutControlGroup30";
            this.layoutControlGroup30.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlGroup30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup30.Size = new System.Drawing.Size(432, 151);
            this.layoutControlGroup30.Text = "Informações";

            this.layoutControlItem78.Control = this.teConfTipoViagem;
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem78.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem78.Text = "Tipo de Viagem";
            this.layoutControlItem78.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem78.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem92.Control = this.teConfMeioPagamento;
            this.layoutControlItem92.Location = new System.Drawing.Point(210, 0);
            this.layoutControlItem92.Name = "layoutControlItem92";
            this.layoutControlItem92.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem92.Text = "Meio de Pagamento";
            this.layoutControlItem92.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem92.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem95.Control = this.seConfPesoCarga;
            this.layoutControlItem95.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem95.Name = "layoutControlItem95";
            this.layoutControlItem95.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem95.Text = "Peso da Carga";
            this.layoutControlItem95.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem96.Control = this.teConfEmbalagem;
            this.layoutControlItem96.Location = new System.Drawing.Point(210, 48);
            this.layoutControlItem96.Name = "layoutControlItem96";
            this.layoutControlItem96.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem96.Text = "Embalagem";
            this.layoutControlItem96.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem97.Control = this.teConfMercadoria;
            this.layoutControlItem97.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem97.Name = "layoutControlItem97";
            this.layoutControlItem97.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem97.Text = "Mercadoria";
            this.layoutControlItem97.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem98.Control = this.teConfTipoCarga;
            this.layoutControlItem98.Location = new System.Drawing.Point(210, 72);
            this.layoutControlItem98.Name = "layoutControlItem98";
            this.layoutControlItem98.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem98.Text = "Código Tipo Carga";
            this.layoutControlItem98.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem93.Control = this.teConfInicioViagem;
            this.layoutControlItem93.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem93.Name = "layoutControlItem93";
            this.layoutControlItem93.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem93.Text = "Início da Viagem";
            this.layoutControlItem93.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem94.Control = this.teConfFimViagem;
            this.layoutControlItem94.Location = new System.Drawing.Point(210, 24);
            this.layoutControlItem94.Name = "layoutControlItem94";
            this.layoutControlItem94.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem94.Text = "Fim da Viagem";
            this.layoutControlItem94.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem105.Control = this.teConfFimContrato;
            this.layoutControlItem105.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem105.Name = "layoutControlItem105";
            this.layoutControlItem105.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem105.Text = "Fim do Contrato";
            this.layoutControlItem105.TextSize = new System.Drawing.Size(95, 13);
            this.layoutControlItem105.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.emptySpaceItem6.Location = new System.Drawing.Point(210, 96);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(212, 24);

            this.layoutControlGroup31.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup31.AppearanceGroup.Options.UseFont = true;

            this.layoutControlGroup31.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem79,
            this.layoutControlItem84});

            this.layoutControlGroup31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup31.Name = "layoutControlGroup31";
            this.layoutControlGroup31.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup31.Size = new System.Drawing.Size(288, 151);
            this.layoutControlGroup31.Text = "Contratante";

            this.layoutControlItem79.Control = this.teCpfCnpjContratante;
            this.layoutControlItem79.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(278, 80);
            this.layoutControlItem79.Text = "CNPJ";
            this.layoutControlItem79.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem79.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem84.Control = this.teNomeContratante;
            this.layoutControlItem84.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(278, 40);
            this.layoutControlItem84.Text = "Razão Social";
            this.layoutControlItem84.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem84.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlGroup32.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup32.AppearanceGroup.Options.UseFont = true;

            this.layoutControlGroup32.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem80,
            this.layoutControlItem86});

            this.layoutControlGroup32.Location = new System.Drawing.Point(0, 326);
            this.layoutControlGroup32.Name = "layoutControlGroup32";
            this.layoutControlGroup32.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlGroup32.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup32.Size = new System.Drawing.Size(288, 111);
            this.layoutControlGroup32.Text = "Motorista";

            this.layoutControlItem80.Control = this.teCpfCnpjMotorista;
            this.layoutControlItem80.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem80.Size = new System.Drawing.Size(278, 40);
            this.layoutControlItem80.Text = "CPF";
            this.layoutControlItem80.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem80.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem86.Control = this.teNomeMotorista;
            this.layoutControlItem86.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new System.Drawing.Size(278, 40);
            this.layoutControlItem86.Text = "Razão Social";
            this.layoutControlItem86.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem86.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlGroup33.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup33.AppearanceGroup.Options.UseFont = true;

            this.layoutControlGroup33.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem81,
            this.layoutControlItem87});

            this.layoutControlGroup33.Location = new System.Drawing.Point(0, 437);
            this.layoutControlGroup33.Name = "layoutControlGroup33";
            this.layoutControlGroup33.OptionsTableLayoutItem.RowIndex = 3;
            this.layoutControlGroup33.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup33.Size = new System.Drawing.Size(288, 111);
            this.layoutControlGroup33.Text = "Destinatário";

            this.layoutControlItem81.Control = this.teCpfCnpjDestinatario;
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.OptionsTableLayoutItem.RowIndex = 3;
            this.layoutControlItem81.Size = new System.Drawing.Size(278, 40);
            this.layoutControlItem81.Text = "CPF/CNPJ";
            this.layoutControlItem81.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem81.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem87.Control = this.teNomeDestinatario;
            this.layoutControlItem87.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new System.Drawing.Size(278, 40);
            this.layoutControlItem87.Text = "Razão Social";
            this.layoutControlItem87.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem87.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlGroup34.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup34.AppearanceGroup.Options.UseFont = true;

            this.layoutControlGroup34.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem82,
            this.layoutControlItem88});

            this.layoutControlGroup34.Location = new System.Drawing.Point(0, 548);
            this.layoutControlGroup34.Name = "layoutControlGroup34";
            this.layoutControlGroup34.OptionsTableLayoutItem.RowIndex = 4;
            this.layoutControlGroup34.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup34.Size = new System.Drawing.Size(288, 135);
            this.layoutControlGroup34.Text = "Tomador Serviço";

            this.layoutControlItem82.Control = this.teCpfCnpjTomador;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.OptionsTableLayoutItem.RowIndex = 4;
            this.layoutControlItem82.Size = new System.Drawing.Size(278, 64);
            this.layoutControlItem82.Text = "CPF/CNPJ";
            this.layoutControlItem82.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem82.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem88.Control = this.teNomeTomador;
            this.layoutControlItem88.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(278, 40);
            this.layoutControlItem88.Text = "Razão Social";
            this.layoutControlItem88.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem88.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlGroup29.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup29.AppearanceGroup.Options.UseFont = true;

            this.layoutControlGroup29.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem77,
            this.layoutControlItem90,
            this.layoutControlItem89,
            this.layoutControlItem91,
            this.layoutControlItem101,
            this.layoutControlItem102});

            this.layoutControlGroup29.Location = new System.Drawing.Point(288, 326);
            this.layoutControlGroup29.Name = "layoutControlGroup29";
            this.layoutControlGroup29.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlGroup29.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlGroup29.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup29.Size = new System.Drawing.Size(432, 111);
            this.layoutControlGroup29.Text = "Impostos";

            this.layoutControlItem77.Control = this.seConfValorIRRF;
            this.layoutControlItem77.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem77.Text = "IRRF";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem90.Control = this.seConfValorISSQN;
            this.layoutControlItem90.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem90.Text = "ISSQN";
            this.layoutControlItem90.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem89.Control = this.seConfValorINSS;
            this.layoutControlItem89.Location = new System.Drawing.Point(210, 0);
            this.layoutControlItem89.Name = "layoutControlItem89";
            this.layoutControlItem89.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem89.Text = "INSS";
            this.layoutControlItem89.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem91.Control = this.seConfValorSestSenat;
            this.layoutControlItem91.Location = new System.Drawing.Point(210, 24);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem91.Text = "Sest/Senat";
            this.layoutControlItem91.TextSize = new System.Drawing.Size(95, 13);

            this.layoutControlItem101.Control = this.seConfValorOutrosImpostos;
            this.layoutControlItem101.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem101.Name = "layoutControlItem101";
        }
    }
}
