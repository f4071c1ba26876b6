namespace Cadastros
{
    public partial class ucDadosNota : Componentes.ucCadastro
    {
        /// <summary>
        /// The rest of the IBS/CBS layout (tpIbsCbs): the items and groups of the editors that no
        /// other part places, three items to a row (four in Crédito Presumido).
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.layoutControlItem186.Location = new System.Drawing.Point(464, 0);
            this.layoutControlItem186.Name = "layoutControlItem186";
            this.layoutControlItem186.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem186.Text = "Alíq Ad Rem CBS";
            this.layoutControlItem186.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem187
            // 
            this.layoutControlItem187.Control = this.seIbsMonoPadraoValor;
            this.layoutControlItem187.Location = new System.Drawing.Point(232, 24);
            this.layoutControlItem187.Name = "layoutControlItem187";
            this.layoutControlItem187.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem187.Text = "Valor IBS Mono";
            this.layoutControlItem187.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem202
            // 
            this.layoutControlItem202.Control = this.seIbsMonoValorTotal;
            this.layoutControlItem202.Location = new System.Drawing.Point(0, 316);
            this.layoutControlItem202.Name = "layoutControlItem202";
            this.layoutControlItem202.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem202.Text = "Valor Total IBS Mono";
            this.layoutControlItem202.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem203
            // 
            this.layoutControlItem203.Control = this.seCbsMonoValorTotal;
            this.layoutControlItem203.Location = new System.Drawing.Point(353, 316);
            this.layoutControlItem203.Name = "layoutControlItem203";
            this.layoutControlItem203.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem203.Text = "Valor Total CBS Mono";
            this.layoutControlItem203.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem214
            // 
            this.layoutControlItem214.Control = this.ceDestacarIbsCbs;
            this.layoutControlItem214.Location = new System.Drawing.Point(0, 1120);
            this.layoutControlItem214.Name = "layoutControlItem214";
            this.layoutControlItem214.Size = new System.Drawing.Size(716, 24);
            this.layoutControlItem214.TextVisible = false;
            // 
            // layoutControlItem217
            // 
            this.layoutControlItem217.Control = this.ceDoacaoIbsCbs;
            this.layoutControlItem217.Location = new System.Drawing.Point(0, 1144);
            this.layoutControlItem217.Name = "layoutControlItem217";
            this.layoutControlItem217.Size = new System.Drawing.Size(716, 24);
            this.layoutControlItem217.TextVisible = false;
            // 
            // layoutControlGroup42
            // 
            this.layoutControlGroup42.ExpandButtonVisible = true;
            this.layoutControlGroup42.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem188,
            this.layoutControlItem189,
            this.layoutControlItem190,
            this.layoutControlItem191,
            this.layoutControlItem192});
            this.layoutControlGroup42.Location = new System.Drawing.Point(0, 79);
            this.layoutControlGroup42.Name = "layoutControlGroup42";
            this.layoutControlGroup42.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup42.Size = new System.Drawing.Size(706, 79);
            this.layoutControlGroup42.Text = "Retenção";
            // 
            // layoutControlItem188
            // 
            this.layoutControlItem188.Control = this.seIbsCbsMonoRetenQtdTrib;
            this.layoutControlItem188.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem188.Name = "layoutControlItem188";
            this.layoutControlItem188.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem188.Text = "Qtde Tributada";
            this.layoutControlItem188.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem189
            // 
            this.layoutControlItem189.Control = this.seIbsMonoRetenAliqAdRem;
            this.layoutControlItem189.Location = new System.Drawing.Point(232, 0);
            this.layoutControlItem189.Name = "layoutControlItem189";
            this.layoutControlItem189.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem189.Text = "Alíq Ad Rem IBS";
            this.layoutControlItem189.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem190
            // 
            this.layoutControlItem190.Control = this.seCbsMonoRetenAliqAdRem;
            this.layoutControlItem190.Location = new System.Drawing.Point(464, 0);
            this.layoutControlItem190.Name = "layoutControlItem190";
            this.layoutControlItem190.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem190.Text = "Alíq Ad Rem CBS";
            this.layoutControlItem190.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem191
            // 
            this.layoutControlItem191.Control = this.seIbsMonoRetenValor;
            this.layoutControlItem191.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem191.Name = "layoutControlItem191";
            this.layoutControlItem191.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem191.Text = "Valor IBS Mono";
            this.layoutControlItem191.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem192
            // 
            this.layoutControlItem192.Control = this.seCbsMonoRetenValor;
            this.layoutControlItem192.Location = new System.Drawing.Point(232, 24);
            this.layoutControlItem192.Name = "layoutControlItem192";
            this.layoutControlItem192.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem192.Text = "Valor CBS Mono";
            this.layoutControlItem192.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup43
            // 
            this.layoutControlGroup43.ExpandButtonVisible = true;
            this.layoutControlGroup43.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem193,
            this.layoutControlItem194,
            this.layoutControlItem195,
            this.layoutControlItem196,
            this.layoutControlItem197});
            this.layoutControlGroup43.Location = new System.Drawing.Point(0, 158);
            this.layoutControlGroup43.Name = "layoutControlGroup43";
            this.layoutControlGroup43.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup43.Size = new System.Drawing.Size(706, 79);
            this.layoutControlGroup43.Text = "Retido anteriormente";
            // 
            // layoutControlItem193
            // 
            this.layoutControlItem193.Control = this.seIbsCbsMonoRetQtdTrib;
            this.layoutControlItem193.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem193.Name = "layoutControlItem193";
            this.layoutControlItem193.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem193.Text = "Qtde Tributada";
            this.layoutControlItem193.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem194
            // 
            this.layoutControlItem194.Control = this.seIbsMonoRetAliqAdRem;
            this.layoutControlItem194.Location = new System.Drawing.Point(232, 0);
            this.layoutControlItem194.Name = "layoutControlItem194";
            this.layoutControlItem194.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem194.Text = "Alíq Ad Rem IBS";
            this.layoutControlItem194.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem195
            // 
            this.layoutControlItem195.Control = this.seCbsMonoRetAliqAdRem;
            this.layoutControlItem195.Location = new System.Drawing.Point(464, 0);
            this.layoutControlItem195.Name = "layoutControlItem195";
            this.layoutControlItem195.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem195.Text = "Alíq Ad Rem CBS";
            this.layoutControlItem195.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem196
            // 
            this.layoutControlItem196.Control = this.seIbsMonoRetValor;
            this.layoutControlItem196.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem196.Name = "layoutControlItem196";
            this.layoutControlItem196.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem196.Text = "Valor IBS Mono";
            this.layoutControlItem196.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem197
            // 
            this.layoutControlItem197.Control = this.seCbsMonoRetValor;
            this.layoutControlItem197.Location = new System.Drawing.Point(232, 24);
            this.layoutControlItem197.Name = "layoutControlItem197";
            this.layoutControlItem197.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem197.Text = "Valor CBS Mono";
            this.layoutControlItem197.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup44
            // 
            this.layoutControlGroup44.ExpandButtonVisible = true;
            this.layoutControlGroup44.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem198,
            this.layoutControlItem199,
            this.layoutControlItem200,
            this.layoutControlItem201});
            this.layoutControlGroup44.Location = new System.Drawing.Point(0, 237);
            this.layoutControlGroup44.Name = "layoutControlGroup44";
            this.layoutControlGroup44.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup44.Size = new System.Drawing.Size(706, 79);
            this.layoutControlGroup44.Text = "Diferimento";
            // 
            // layoutControlItem198
            // 
            this.layoutControlItem198.Control = this.seIbsMonoDiferPerc;
            this.layoutControlItem198.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem198.Name = "layoutControlItem198";
            this.layoutControlItem198.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem198.Text = "% Diferimento IBS";
            this.layoutControlItem198.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem199
            // 
            this.layoutControlItem199.Control = this.seIbsMonoDiferValor;
            this.layoutControlItem199.Location = new System.Drawing.Point(232, 0);
            this.layoutControlItem199.Name = "layoutControlItem199";
            this.layoutControlItem199.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem199.Text = "Valor Diferido IBS";
            this.layoutControlItem199.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem200
            // 
            this.layoutControlItem200.Control = this.seCbsMonoDiferPerc;
            this.layoutControlItem200.Location = new System.Drawing.Point(464, 0);
            this.layoutControlItem200.Name = "layoutControlItem200";
            this.layoutControlItem200.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem200.Text = "% Diferimento CBS";
            this.layoutControlItem200.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem201
            // 
            this.layoutControlItem201.Control = this.seCbsMonoDiferValor;
            this.layoutControlItem201.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem201.Name = "layoutControlItem201";
            this.layoutControlItem201.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem201.Text = "Valor Diferido CBS";
            this.layoutControlItem201.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup45
            // 
            this.layoutControlGroup45.ExpandButtonVisible = true;
            this.layoutControlGroup45.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem204,
            this.layoutControlItem205});
            this.layoutControlGroup45.Location = new System.Drawing.Point(0, 931);
            this.layoutControlGroup45.Name = "layoutControlGroup45";
            this.layoutControlGroup45.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup45.Size = new System.Drawing.Size(716, 55);
            this.layoutControlGroup45.Text = "Transferência de Crédito";
            // 
            // layoutControlItem204
            // 
            this.layoutControlItem204.Control = this.seIbsValorTransfCredito;
            this.layoutControlItem204.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem204.Name = "layoutControlItem204";
            this.layoutControlItem204.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem204.Text = "Valor IBS";
            this.layoutControlItem204.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem205
            // 
            this.layoutControlItem205.Control = this.seCbsValorTransfCredito;
            this.layoutControlItem205.Location = new System.Drawing.Point(235, 0);
            this.layoutControlItem205.Name = "layoutControlItem205";
            this.layoutControlItem205.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem205.Text = "Valor CBS";
            this.layoutControlItem205.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup46
            // 
            this.layoutControlGroup46.ExpandButtonVisible = true;
            this.layoutControlGroup46.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem206,
            this.layoutControlItem207,
            this.layoutControlItem208,
            this.layoutControlItem209,
            this.layoutControlItem210,
            this.layoutControlItem211});
            this.layoutControlGroup46.Location = new System.Drawing.Point(0, 986);
            this.layoutControlGroup46.Name = "layoutControlGroup46";
            this.layoutControlGroup46.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup46.Size = new System.Drawing.Size(716, 79);
            this.layoutControlGroup46.Text = "Compras Governamentais";
            // 
            // layoutControlItem206
            // 
            this.layoutControlItem206.Control = this.seIbsUFCompraGovAliq;
            this.layoutControlItem206.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem206.Name = "layoutControlItem206";
            this.layoutControlItem206.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem206.Text = "Alíq IBS UF";
            this.layoutControlItem206.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem207
            // 
            this.layoutControlItem207.Control = this.seIbsUFCompraGovValor;
            this.layoutControlItem207.Location = new System.Drawing.Point(235, 0);
            this.layoutControlItem207.Name = "layoutControlItem207";
            this.layoutControlItem207.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem207.Text = "Valor IBS UF";
            this.layoutControlItem207.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem208
            // 
            this.layoutControlItem208.Control = this.seIbsMunCompraGovAliq;
            this.layoutControlItem208.Location = new System.Drawing.Point(470, 0);
            this.layoutControlItem208.Name = "layoutControlItem208";
            this.layoutControlItem208.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem208.Text = "Alíq IBS Mun";
            this.layoutControlItem208.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem209
            // 
            this.layoutControlItem209.Control = this.seIbsMunCompraGovValor;
            this.layoutControlItem209.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem209.Name = "layoutControlItem209";
            this.layoutControlItem209.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem209.Text = "Valor IBS Mun";
            this.layoutControlItem209.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem210
            // 
            this.layoutControlItem210.Control = this.seCbsCompraGovAliq;
            this.layoutControlItem210.Location = new System.Drawing.Point(235, 24);
            this.layoutControlItem210.Name = "layoutControlItem210";
            this.layoutControlItem210.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem210.Text = "Alíq CBS";
            this.layoutControlItem210.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem211
            // 
            this.layoutControlItem211.Control = this.seCbsCompraGovValor;
            this.layoutControlItem211.Location = new System.Drawing.Point(470, 24);
            this.layoutControlItem211.Name = "layoutControlItem211";
            this.layoutControlItem211.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem211.Text = "Valor CBS";
            this.layoutControlItem211.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup47
            // 
            this.layoutControlGroup47.ExpandButtonVisible = true;
            this.layoutControlGroup47.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem212,
            this.layoutControlItem213,
            this.layoutControlItem175,
            this.emptySpaceItem10});
            this.layoutControlGroup47.Location = new System.Drawing.Point(0, 1065);
            this.layoutControlGroup47.Name = "layoutControlGroup47";
            this.layoutControlGroup47.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup47.Size = new System.Drawing.Size(716, 55);
            this.layoutControlGroup47.Text = "Crédito Presumido ZFM";
            // 
            // layoutControlItem212
            // 
            this.layoutControlItem212.Control = this.lueIbsTipoCredPresumidoZFM;
            this.layoutControlItem212.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem212.Name = "layoutControlItem212";
            this.layoutControlItem212.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem212.Text = "Tipo";
            this.layoutControlItem212.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem213
            // 
            this.layoutControlItem213.Control = this.seIbsValorCredPresumidoZFM;
            this.layoutControlItem213.Location = new System.Drawing.Point(235, 0);
            this.layoutControlItem213.Name = "layoutControlItem213";
            this.layoutControlItem213.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem213.Text = "Valor IBS";
            this.layoutControlItem213.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem175
            // 
            this.layoutControlItem175.Control = this.deIbsPeriodoCredPresumidoZFM;
            this.layoutControlItem175.Location = new System.Drawing.Point(470, 0);
            this.layoutControlItem175.Name = "layoutControlItem175";
            this.layoutControlItem175.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem175.Text = "Período";
            this.layoutControlItem175.TextSize = new System.Drawing.Size(103, 13);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(705, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(1, 24);
            // 
            // layoutControlGroup48
            // 
            this.layoutControlGroup48.ExpandButtonVisible = true;
            this.layoutControlGroup48.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem218,
            this.layoutControlItem219,
            this.layoutControlItem220,
            this.emptySpaceItem9});
            this.layoutControlGroup48.Location = new System.Drawing.Point(0, 1168);
            this.layoutControlGroup48.Name = "layoutControlGroup48";
            this.layoutControlGroup48.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup48.Size = new System.Drawing.Size(716, 55);
            this.layoutControlGroup48.Text = "Ajuste de Competência";
            // 
            // layoutControlItem218
            // 
            this.layoutControlItem218.Control = this.deIbsCbsPeriodoAjusteCompetencia;
            this.layoutControlItem218.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem218.Name = "layoutControlItem218";
            this.layoutControlItem218.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem218.Text = "Competência";
            this.layoutControlItem218.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem219
            // 
            this.layoutControlItem219.Control = this.seIbsValorAjusteCompetencia;
            this.layoutControlItem219.Location = new System.Drawing.Point(235, 0);
            this.layoutControlItem219.Name = "layoutControlItem219";
            this.layoutControlItem219.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem219.Text = "Valor IBS";
            this.layoutControlItem219.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem220
            // 
            this.layoutControlItem220.Control = this.seCbsValorAjusteCompetencia;
            this.layoutControlItem220.Location = new System.Drawing.Point(470, 0);
            this.layoutControlItem220.Name = "layoutControlItem220";
            this.layoutControlItem220.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem220.Text = "Valor CBS";
            this.layoutControlItem220.TextSize = new System.Drawing.Size(103, 13);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(705, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(1, 24);
            // 
            // layoutControlGroup49
            // 
            this.layoutControlGroup49.ExpandButtonVisible = true;
            this.layoutControlGroup49.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem221,
            this.layoutControlItem222});
            this.layoutControlGroup49.Location = new System.Drawing.Point(0, 1223);
            this.layoutControlGroup49.Name = "layoutControlGroup49";
            this.layoutControlGroup49.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup49.Size = new System.Drawing.Size(716, 55);
            this.layoutControlGroup49.Text = "Estorno de Crédito";
            // 
            // layoutControlItem221
            // 
            this.layoutControlItem221.Control = this.seIbsValorEstornoCredito;
            this.layoutControlItem221.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem221.Name = "layoutControlItem221";
            this.layoutControlItem221.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem221.Text = "Valor IBS";
            this.layoutControlItem221.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem222
            // 
            this.layoutControlItem222.Control = this.seCbsValorEstornoCredito;
            this.layoutControlItem222.Location = new System.Drawing.Point(235, 0);
            this.layoutControlItem222.Name = "layoutControlItem222";
            this.layoutControlItem222.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem222.Text = "Valor CBS";
            this.layoutControlItem222.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup39
            // 
            this.layoutControlGroup39.ExpandButtonVisible = true;
            this.layoutControlGroup39.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem176,
            this.layoutControlItem223,
            this.layoutControlItem177,
            this.layoutControlItem178,
            this.layoutControlItem179,
            this.layoutControlItem180,
            this.layoutControlItem181,
            this.layoutControlItem182});
            this.layoutControlGroup39.Location = new System.Drawing.Point(0, 481);
            this.layoutControlGroup39.Name = "layoutControlGroup39";
            this.layoutControlGroup39.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup39.Size = new System.Drawing.Size(716, 79);
            this.layoutControlGroup39.Text = "Crédito Presumido";
            // 
            // layoutControlItem176
            // 
            this.layoutControlItem176.Control = this.lueIbsCbsCredPresCod;
            this.layoutControlItem176.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem176.Name = "layoutControlItem176";
            this.layoutControlItem176.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem176.Text = "Código";
            this.layoutControlItem176.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem223
            // 
            this.layoutControlItem223.Control = this.seIbsCbsCredPresBaseCalculo;
            this.layoutControlItem223.Location = new System.Drawing.Point(176, 0);
            this.layoutControlItem223.Name = "layoutControlItem223";
            this.layoutControlItem223.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem223.Text = "Base Cálculo";
            this.layoutControlItem223.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem177
            // 
            this.layoutControlItem177.Control = this.seIbsCredPresPerc;
            this.layoutControlItem177.Location = new System.Drawing.Point(352, 0);
            this.layoutControlItem177.Name = "layoutControlItem177";
            this.layoutControlItem177.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem177.Text = "% IBS";
            this.layoutControlItem177.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem178
            // 
            this.layoutControlItem178.Control = this.seIbsCredPresValor;
            this.layoutControlItem178.Location = new System.Drawing.Point(528, 0);
            this.layoutControlItem178.Name = "layoutControlItem178";
            this.layoutControlItem178.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem178.Text = "Valor IBS";
            this.layoutControlItem178.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem179
            // 
            this.layoutControlItem179.Control = this.seIbsCredPresValorSusp;
            this.layoutControlItem179.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem179.Name = "layoutControlItem179";
            this.layoutControlItem179.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem179.Text = "Valor IBS Suspenso";
            this.layoutControlItem179.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem180
            // 
            this.layoutControlItem180.Control = this.seCbsCredPresPerc;
            this.layoutControlItem180.Location = new System.Drawing.Point(176, 24);
            this.layoutControlItem180.Name = "layoutControlItem180";
            this.layoutControlItem180.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem180.Text = "% CBS";
            this.layoutControlItem180.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem181
            // 
            this.layoutControlItem181.Control = this.seCbsCredPresValor;
            this.layoutControlItem181.Location = new System.Drawing.Point(352, 24);
            this.layoutControlItem181.Name = "layoutControlItem181";
            this.layoutControlItem181.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem181.Text = "Valor CBS";
            this.layoutControlItem181.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem182
            // 
            this.layoutControlItem182.Control = this.seCbsCredPresValorSusp;
            this.layoutControlItem182.Location = new System.Drawing.Point(528, 24);
            this.layoutControlItem182.Name = "layoutControlItem182";
            this.layoutControlItem182.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem182.Text = "Valor CBS Suspenso";
            this.layoutControlItem182.TextSize = new System.Drawing.Size(103, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 1444);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(730, 10);
        }
    }
}
