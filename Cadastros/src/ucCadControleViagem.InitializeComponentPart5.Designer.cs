namespace Cadastros
{
    partial class ucCadControleViagem
    {
        private void InitializeComponentPart5()
        {
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(599, 239);
            this.layoutControlGroup2.Text = "Viagem";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.tbInicio;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(270, 28);
            this.layoutControlItem6.Text = "Cidade Inicial";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lueVeiculoSelecionado;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 189);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(455, 26);
            this.layoutControlItem11.Text = "Veículo Selecionado";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tbDestino;
            this.layoutControlItem7.Location = new System.Drawing.Point(270, 78);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(329, 28);
            this.layoutControlItem7.Text = "Cidade Destino";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.tbForma;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(270, 28);
            this.layoutControlItem9.Text = "Forma Pagamento";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.tbCondicao;
            this.layoutControlItem10.Location = new System.Drawing.Point(270, 130);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(329, 28);
            this.layoutControlItem10.Text = "Condição";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(93, 13);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 184);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.simpleSeparator1.Size = new System.Drawing.Size(599, 5);
            this.simpleSeparator1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.simpleSeparator1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dtViagem;
            this.layoutControlItem13.Location = new System.Drawing.Point(182, 52);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(135, 26);
            this.layoutControlItem13.Text = "Data Viagem";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem13.TextToControlDistance = 3;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.dtAberturaViagem;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "Data Abertura";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(182, 26);
            this.layoutControlItem22.Text = "Data Abertura";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.dtViagemRetorno;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "Data Viagem";
            this.layoutControlItem23.Location = new System.Drawing.Point(317, 52);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(142, 26);
            this.layoutControlItem23.Text = "Data Retorno";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(65, 13);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.sbTransferirVeiculos;
            this.layoutControlItem32.Location = new System.Drawing.Point(455, 189);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(144, 26);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.teDescricao;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(365, 24);
            this.layoutControlItem33.Text = "Descrição";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.sbAdicionarVeiculo;
            this.layoutControlItem35.Location = new System.Drawing.Point(473, 158);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(126, 26);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.lueEstrutura;
            this.layoutControlItem36.Location = new System.Drawing.Point(270, 158);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(203, 26);
            this.layoutControlItem36.Text = "Estrutura";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.lueVeiculo;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 158);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(270, 26);
            this.layoutControlItem37.Text = "Veículo";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.sbVisualizaAcento;
            this.layoutControlItem15.Location = new System.Drawing.Point(459, 52);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(140, 26);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.tkeMotorista;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 215);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem12.Text = "Motoristas";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teNumeroDacte;
            this.layoutControlItem8.Location = new System.Drawing.Point(417, 215);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem8.Text = "Nº DACTE";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItemCategoria
            // 
            this.layoutControlItemCategoria.Control = this.lueCategoria;
            this.layoutControlItemCategoria.Location = new System.Drawing.Point(365, 28);
            this.layoutControlItemCategoria.Name = "layoutControlItemCategoria";
            this.layoutControlItemCategoria.Size = new System.Drawing.Size(234, 24);
            this.layoutControlItemCategoria.Text = "Categoria";
            this.layoutControlItemCategoria.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tbEmitente;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(599, 28);
            this.layoutControlItem4.Text = "Emitente";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciTextBoxCidadeDestino
            // 
            this.lciTextBoxCidadeDestino.Control = this.tbCidadeDestinoManual;
            this.lciTextBoxCidadeDestino.Location = new System.Drawing.Point(0, 106);
            this.lciTextBoxCidadeDestino.Name = "lciTextBoxCidadeDestino";
            this.lciTextBoxCidadeDestino.Size = new System.Drawing.Size(599, 24);
            this.lciTextBoxCidadeDestino.Text = "Destino";
            this.lciTextBoxCidadeDestino.TextSize = new System.Drawing.Size(93, 13);
            this.lciTextBoxCidadeDestino.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(599, 239);
            this.layoutControlGroup4.Text = "Observação";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.memoObservacao;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(599, 239);
            this.layoutControlItem5.Text = "Observação";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Enabled = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(599, 239);
            this.layoutControlGroup3.Text = "Fatura";
            this.layoutControlGroup3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gcCentroCusto;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 54);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(599, 185);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.seValorCentroCusto;
            this.layoutControlItem20.Location = new System.Drawing.Point(298, 28);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(152, 26);
            this.layoutControlItem20.Text = "Valor";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.lueTipoRateio;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(298, 26);
            this.layoutControlItem19.Text = "Tipo Rateio";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.sbAddCentroCusto;
            this.layoutControlItem21.Location = new System.Drawing.Point(450, 28);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(149, 26);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.tbReceitaDespesa;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(298, 28);
            this.layoutControlItem16.Text = "Receita / Despesa";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.tbCentroCusto;
            this.layoutControlItem17.Location = new System.Drawing.Point(298, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(301, 28);
            this.layoutControlItem17.Text = "Centro de  Custo";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlGroupConfiguracoes
            // 
            this.layoutControlGroupConfiguracoes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemBloquearMultiplaReserva,
            this.layoutControlItemUsaValorFixoPorTipoAssento});
            this.layoutControlGroupConfiguracoes.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupConfiguracoes.Name = "layoutControlGroupConfiguracoes";
            this.layoutControlGroupConfiguracoes.Size = new System.Drawing.Size(599, 239);
            this.layoutControlGroupConfiguracoes.Text = "Configurações";
            // 
            // layoutControlItemBloquearMultiplaReserva
            // 
            this.layoutControlItemBloquearMultiplaReserva.Control = this.chkBloquearMultiplaReserva;
            this.layoutControlItemBloquearMultiplaReserva.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemBloquearMultiplaReserva.Name = "layoutControlItemBloquearMultiplaReserva";
            this.layoutControlItemBloquearMultiplaReserva.Size = new System.Drawing.Size(599, 24);
            this.layoutControlItemBloquearMultiplaReserva.TextVisible = false;
            // 
            // layoutControlItemUsaValorFixoPorTipoAssento
            // 
            this.layoutControlItemUsaValorFixoPorTipoAssento.Control = this.chkUsaValorFixoPorTipoAssento;
            this.layoutControlItemUsaValorFixoPorTipoAssento.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItemUsaValorFixoPorTipoAssento.Name = "layoutControlItemUsaValorFixoPorTipoAssento";
            this.layoutControlItemUsaValorFixoPorTipoAssento.Size = new System.Drawing.Size(599, 215);
            this.layoutControlItemUsaValorFixoPorTipoAssento.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 278);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroupReservas;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(615, 322);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupReservas,
            this.layoutControlGroup5,
            this.layoutControlGroupControleEmbarque,
            this.layoutControlGroupControlePreco,
            this.layoutControlGroup6});
            // 
            // layoutControlGroupReservas
            // 
            this.layoutControlGroupReservas.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem14});
            this.layoutControlGroupReservas.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupReservas.Name = "layoutControlGroupReservas";
            this.layoutControlGroupReservas.Size = new System.Drawing.Size(605, 289);
            this.layoutControlGroupReservas.Text = "Reservas";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcReservas;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(605, 263);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.sbAddReserva;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(605, 26);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(605, 289);
            this.layoutControlGroup5.Text = "Veículos";
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.gcVeiculos;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(605, 289);
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlGroupControleEmbarque
            // 
            this.layoutControlGroupControleEmbarque.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem24,
            this.layoutControlItem31,
            this.layoutControlItem26});
            this.layoutControlGroupControleEmbarque.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupControleEmbarque.Name = "layoutControlGroupControleEmbarque";
            this.layoutControlGroupControleEmbarque.Size = new System.Drawing.Size(605, 289);
            this.layoutControlGroupControleEmbarque.Text = "Controle de Embarque";
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teHorarioEmbarqueControleViagem;
            this.layoutControlItem25.Location = new System.Drawing.Point(477, 28);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(128, 24);
            this.layoutControlItem25.Text = "Horario";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(35, 13);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.gcControleEmbarque;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(605, 211);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.tbCidadeControleEmbarque;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(605, 28);
            this.layoutControlItem28.Text = "Cidade";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.lueAssentoControleEmbarque;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(286, 26);
            this.layoutControlItem29.Text = "Assento";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.seValorAdicionalControleEmbarque;
            this.layoutControlItem30.Location = new System.Drawing.Point(402, 52);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(170, 26);
            this.layoutControlItem30.Text = "Valor Adicional";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem30.TextToControlDistance = 10;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.sbAddControleEmbarque;
            this.layoutControlItem24.Location = new System.Drawing.Point(572, 52);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(33, 26);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.seValorAssentoControleEmbarque;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "Valor";
            this.layoutControlItem31.Location = new System.Drawing.Point(286, 52);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(116, 26);
            this.layoutControlItem31.Text = "Valor";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(24, 13);
            this.layoutControlItem31.TextToControlDistance = 10;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.lueLocalEmbarqueControleEmbarque;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(477, 24);
            this.layoutControlItem26.Text = "Local Embarque";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlGroupControlePreco
            // 
            this.layoutControlGroupControlePreco.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLueAssentoControlePreco,
            this.lciSeValorControlePreco,
            this.lciSeValorAdicionalControlePreco,
            this.lciSbAddControlePreco,
            this.lciGcControlePreco});
            this.layoutControlGroupControlePreco.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupControlePreco.Name = "layoutControlGroupControlePreco";
            this.layoutControlGroupControlePreco.Size = new System.Drawing.Size(605, 289);
            this.layoutControlGroupControlePreco.Text = "Controle de Preço";
            // 
            // lciLueAssentoControlePreco
            // 
            this.lciLueAssentoControlePreco.Control = this.lueAssentoControlePreco;
            this.lciLueAssentoControlePreco.Location = new System.Drawing.Point(0, 0);
            this.lciLueAssentoControlePreco.Name = "lciLueAssentoControlePreco";
            this.lciLueAssentoControlePreco.Size = new System.Drawing.Size(331, 26);
            this.lciLueAssentoControlePreco.Text = "Tipo de Assento";
            this.lciLueAssentoControlePreco.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciSeValorControlePreco
            // 
            this.lciSeValorControlePreco.Control = this.seValorControlePreco;
            this.lciSeValorControlePreco.Location = new System.Drawing.Point(331, 0);
            this.lciSeValorControlePreco.Name = "lciSeValorControlePreco";
            this.lciSeValorControlePreco.Size = new System.Drawing.Size(133, 26);
            this.lciSeValorControlePreco.Text = "Valor";
            this.lciSeValorControlePreco.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciSeValorControlePreco.TextSize = new System.Drawing.Size(24, 13);
            this.lciSeValorControlePreco.TextToControlDistance = 10;
            // 
            // lciSeValorAdicionalControlePreco
            // 
            this.lciSeValorAdicionalControlePreco.Control = this.seValorAdicionalControlePreco;
            this.lciSeValorAdicionalControlePreco.Location = new System.Drawing.Point(464, 0);
            this.lciSeValorAdicionalControlePreco.Name = "lciSeValorAdicionalControlePreco";
            this.lciSeValorAdicionalControlePreco.Size = new System.Drawing.Size(113, 26);
            this.lciSeValorAdicionalControlePreco.Text = "Adicional";
            this.lciSeValorAdicionalControlePreco.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciSeValorAdicionalControlePreco.TextSize = new System.Drawing.Size(42, 13);
            this.lciSeValorAdicionalControlePreco.TextToControlDistance = 5;
            // 
            // lciSbAddControlePreco
            // 
            this.lciSbAddControlePreco.Control = this.sbAddControlePreco;
            this.lciSbAddControlePreco.Location = new System.Drawing.Point(577, 0);
            this.lciSbAddControlePreco.Name = "lciSbAddControlePreco";
            this.lciSbAddControlePreco.Size = new System.Drawing.Size(28, 26);
            this.lciSbAddControlePreco.TextVisible = false;
            // 
            // lciGcControlePreco
            // 
            this.lciGcControlePreco.Control = this.gcControlePreco;
            this.lciGcControlePreco.Location = new System.Drawing.Point(0, 26);
            this.lciGcControlePreco.Name = "lciGcControlePreco";
            this.lciGcControlePreco.Size = new System.Drawing.Size(605, 263);
            this.lciGcControlePreco.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(605, 289);
            this.layoutControlGroup6.Text = "Faturas";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.gcFaturasGeradas;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(605, 289);
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.sbGravar;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 617);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(115, 40);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sbCancelar;
            this.layoutControlItem2.Location = new System.Drawing.Point(115, 617);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(136, 40);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(251, 617);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(364, 40);
            // 
            // simpleLabelItemVendido
            // 
            this.simpleLabelItemVendido.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.simpleLabelItemVendido.AppearanceItemCaption.Options.UseForeColor = true;
            this.simpleLabelItemVendido.Location = new System.Drawing.Point(137, 600);
            this.simpleLabelItemVendido.Name = "simpleLabelItemVendido";
            this.simpleLabelItemVendido.Size = new System.Drawing.Size(138, 17);
            this.simpleLabelItemVendido.Text = "Vendido";
            this.simpleLabelItemVendido.TextSize = new System.Drawing.Size(93, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(275, 600);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(340, 17);
            // 
            // simpleLabelItemReservado
            // 
            this.simpleLabelItemReservado.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.simpleLabelItemReservado.AppearanceItemCaption.Options.UseForeColor = true;
            this.simpleLabelItemReservado.Location = new System.Drawing.Point(0, 600);
            this.simpleLabelItemReservado.Name = "simpleLabelItemReservado";
            this.simpleLabelItemReservado.Size = new System.Drawing.Size(137, 17);
            this.simpleLabelItemReservado.Text = "Reservado";
            this.simpleLabelItemReservado.TextSize = new System.Drawing.Size(93, 13);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.tryLayoutControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.htmlMapaAssentos);
            this.splitContainerControl1.Panel2.MinSize = 280;
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(913, 665);
            this.splitContainerControl1.SplitterPosition = 280;
            this.splitContainerControl1.TabIndex = 2;
            // 
            // htmlMapaAssentos
            // 
            this.htmlMapaAssentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htmlMapaAssentos.Location = new System.Drawing.Point(0, 0);
            this.htmlMapaAssentos.Name = "htmlMapaAssentos";
            this.htmlMapaAssentos.Size = new System.Drawing.Size(280, 665);
            this.htmlMapaAssentos.TabIndex = 0;
            // 
            // ucCadControleViagem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "ucCadControleViagem";
            this.Size = new System.Drawing.Size(913, 665);
            this.Load += new System.EventHandler(this.ucCadControleViagem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcReservas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReservas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeRemoverReserva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeAdicionarReservaVinculada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteTransferirAssento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeCriarFatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeGerarContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeGerarFaturaAvulsa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueAssento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rislueParceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reCadastrarParceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditarParceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorAssento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseValorAdicional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.risePercDesconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseVDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rislueVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riselueLocalEmbarque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryRepositorySearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trySeLueParceiroColo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFormaPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LueCondicaoPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideValidadeReserva.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideValidadeReserva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richTextLocalEmbarque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVeiculos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVeiculos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeRemoverVeiculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorAdicionalControleEmbarque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFaturasGeradas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFaturasGeradas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btConsultarFatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParcelasFatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeiculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueEstrutura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCentroCusto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbReceitaDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtViagem.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoRateio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorCentroCusto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCentroCusto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCentroCusto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRemoverCentroCusto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tkeMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCondicao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbForma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroDacte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeiculoSelecionado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAberturaViagem.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAberturaViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtViagemRetorno.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtViagemRetorno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAssentoControleEmbarque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCidadeControleEmbarque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcControleEmbarque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvControleEmbarque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeExcluirControleEmbarque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseOrdemControleEmbarque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ritseHorarioEmbarque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseValorAssento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseValorOutro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAssentoControlePreco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorControlePreco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorAdicionalControlePreco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcControlePreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvControlePreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeExcluirControlePreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseValorControlePreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseValorAdicionalControlePreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLocalEmbarqueControleEmbarque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHorarioEmbarqueControleViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorAssentoControleEmbarque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBloquearMultiplaReserva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsaValorFixoPorTipoAssento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCategoria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTextBoxCidadeDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupConfiguracoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBloquearMultiplaReserva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemUsaValorFixoPorTipoAssento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupReservas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupControleEmbarque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupControlePreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLueAssentoControlePreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSeValorControlePreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSeValorAdicionalControlePreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSbAddControlePreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcControlePreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItemVendido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItemReservado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.htmlMapaAssentos)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
