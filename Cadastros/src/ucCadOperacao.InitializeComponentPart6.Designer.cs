namespace Cadastros
{
    public partial class ucCadOperacao : Componentes.ucCadastro
    {
        private void InitializeComponentPart6()
        {
            lciOperacaoPedidoFilialDestino.TextAlignMode               = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciOperacaoPedidoFilialDestino.TextSize                    = new System.Drawing.Size(165, 13);
            lciOperacaoPedidoFilialDestino.TextToControlDistance       = 4;

            // lciBloquearLoteVencido
            this.lciBloquearLoteVencido.Control                        = this.ceBloquearLoteVencido;
            this.lciBloquearLoteVencido.Location                       = new System.Drawing.Point(0, 396);
            this.lciBloquearLoteVencido.Name                           = "lciBloquearLoteVencido";
            this.lciBloquearLoteVencido.Size                           = new System.Drawing.Size(515, 24);
            this.lciBloquearLoteVencido.TextVisible                    = false;

            // lciDiasValidadeMinimaLote
            this.lciDiasValidadeMinimaLote.Control                     = this.seDiasValidadeMinimaLote;
            this.lciDiasValidadeMinimaLote.Location                    = new System.Drawing.Point(515, 396);
            this.lciDiasValidadeMinimaLote.Name                        = "lciDiasValidadeMinimaLote";
            this.lciDiasValidadeMinimaLote.Size                        = new System.Drawing.Size(436, 24);
            this.lciDiasValidadeMinimaLote.Text                        = "Validade mínima do lote (dias)";
            this.lciDiasValidadeMinimaLote.TextAlignMode               = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDiasValidadeMinimaLote.TextSize                    = new System.Drawing.Size(165, 13);
            this.lciDiasValidadeMinimaLote.TextToControlDistance       = 4;

            // lciExigirAnaliseLote
            this.lciExigirAnaliseLote.Control                          = this.ceExigirAnaliseLote;
            this.lciExigirAnaliseLote.Location                         = new System.Drawing.Point(0, 420);
            this.lciExigirAnaliseLote.Name                             = "lciExigirAnaliseLote";
            this.lciExigirAnaliseLote.Size                             = new System.Drawing.Size(515, 24);
            this.lciExigirAnaliseLote.TextVisible                      = false;

            // emptySpaceTravasLote
            this.emptySpaceTravasLote.Location                         = new System.Drawing.Point(515, 420);
            this.emptySpaceTravasLote.Name                             = "emptySpaceTravasLote";
            this.emptySpaceTravasLote.Size                             = new System.Drawing.Size(436, 24);

            // layoutControlItem93
            this.layoutControlItem93.Control                           = this.ceNaoExigirNumeroSerie;
            this.layoutControlItem93.Location                          = new System.Drawing.Point(329, 162);
            this.layoutControlItem93.Name                              = "layoutControlItem93";
            this.layoutControlItem93.Size                              = new System.Drawing.Size(280, 24);
            this.layoutControlItem93.TextVisible                       = false;

            // lciExigirRelacionarPedidoNaAbertura
            this.lciExigirRelacionarPedidoNaAbertura.Control           = this.ceExigirRelacionarPedidoNaAbertura;
            this.lciExigirRelacionarPedidoNaAbertura.Location          = new System.Drawing.Point(515, 186);
            this.lciExigirRelacionarPedidoNaAbertura.Name              = "lciExigirRelacionarPedidoNaAbertura";
            this.lciExigirRelacionarPedidoNaAbertura.Size              = new System.Drawing.Size(436, 24);
            this.lciExigirRelacionarPedidoNaAbertura.TextVisible       = false;

            // lciNaoInformarRefPedido
            this.lciNaoInformarRefPedido.Control                       = this.ceNaoInformarRefPedidoNota;
            this.lciNaoInformarRefPedido.Location                      = new System.Drawing.Point(515, 210);
            this.lciNaoInformarRefPedido.Name                          = "lciNaoInformarRefPedido";
            this.lciNaoInformarRefPedido.Size                          = new System.Drawing.Size(436, 24);
            this.lciNaoInformarRefPedido.TextVisible                   = false;

            // layoutControlItem134
            this.layoutControlItem134.Control                          = this.ceDestacarNumeroSerieInfComplementar;
            this.layoutControlItem134.Location                         = new System.Drawing.Point(0, 282);
            this.layoutControlItem134.Name                             = "layoutControlItem134";
            this.layoutControlItem134.Size                             = new System.Drawing.Size(515, 24);
            this.layoutControlItem134.TextVisible                      = false;

            // layoutControlItem136
            this.layoutControlItem136.Control                          = this.lueFaturaPedidoJaFaturado;
            this.layoutControlItem136.Location                         = new System.Drawing.Point(0, 306);
            this.layoutControlItem136.Name                             = "layoutControlItem136";
            this.layoutControlItem136.Size                             = new System.Drawing.Size(951, 42);
            this.layoutControlItem136.Text                             = "Faturamento de pedido: quando o pedido já possuir fatura gerada";
            this.layoutControlItem136.TextAlignMode                    = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem136.TextLocation                     = DevExpress.Utils.Locations.Right;
            this.layoutControlItem136.TextSize                         = new System.Drawing.Size(318, 13);
            this.layoutControlItem136.TextToControlDistance            = 5;

            // layoutControlItem137
            this.layoutControlItem137.Control                          = this.ceEmbutirValorServicosNoProduto;
            this.layoutControlItem137.Location                         = new System.Drawing.Point(515, 258);
            this.layoutControlItem137.Name                             = "layoutControlItem137";
            this.layoutControlItem137.Size                             = new System.Drawing.Size(436, 24);
            this.layoutControlItem137.TextVisible                      = false;

            // layoutControlItem138
            this.layoutControlItem138.Control                          = this.ceNaoSomarImpostosNotaImportacao;
            this.layoutControlItem138.Location                         = new System.Drawing.Point(515, 282);
            this.layoutControlItem138.Name                             = "layoutControlItem138";
            this.layoutControlItem138.Size                             = new System.Drawing.Size(436, 24);
            this.layoutControlItem138.TextVisible                      = false;

            // layoutControlGroup17
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem100,
                this.layoutControlItem101,
                this.layoutControlItem102});
            this.layoutControlGroup17.Location                         = new System.Drawing.Point(0, 0);
            this.layoutControlGroup17.Name                             = "layoutControlGroup17";
            this.layoutControlGroup17.Size                             = new System.Drawing.Size(951, 444);
            this.layoutControlGroup17.Text                             = "Systax";

            this.layoutControlItem100.Control                          = this.ceUtilizaSystax;
            this.layoutControlItem100.Location                         = new System.Drawing.Point(0, 0);
            this.layoutControlItem100.Name                             = "layoutControlItem100";
            this.layoutControlItem100.Size                             = new System.Drawing.Size(951, 24);
            this.layoutControlItem100.TextVisible                      = false;

            this.layoutControlItem101.Control                          = this.teNaturezaOperacaoSystax;
            this.layoutControlItem101.Location                         = new System.Drawing.Point(0, 24);
            this.layoutControlItem101.Name                             = "layoutControlItem101";
            this.layoutControlItem101.Size                             = new System.Drawing.Size(452, 420);
            this.layoutControlItem101.Text                             = "Natureza Operação";
            this.layoutControlItem101.TextAlignMode                    = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem101.TextSize                         = new System.Drawing.Size(94, 13);
            this.layoutControlItem101.TextToControlDistance            = 5;

            this.layoutControlItem102.Control                          = this.tePerfilRemetenteSystax;
            this.layoutControlItem102.Location                         = new System.Drawing.Point(452, 24);
            this.layoutControlItem102.Name                             = "layoutControlItem102";
            this.layoutControlItem102.Size                             = new System.Drawing.Size(499, 420);
            this.layoutControlItem102.Text                             = "Perfil Remetente";
            this.layoutControlItem102.TextAlignMode                    = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem102.TextSize                         = new System.Drawing.Size(80, 13);
            this.layoutControlItem102.TextToControlDistance            = 5;

            // layoutControlGroup6
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem81,
                this.layoutControlItem82,
                this.layoutControlItem83,
                this.layoutControlItem84,
                this.layoutControlItem85,
                this.layoutControlItem86,
                this.layoutControlItem87,
                this.layoutControlItem88,
                this.layoutControlItem99,
                this.layoutControlItem135});
            this.layoutControlGroup6.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name                              = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup6.Size                              = new System.Drawing.Size(961, 477);
            this.layoutControlGroup6.Text                              = "Emissão de Documentos";

            this.layoutControlItem81.Control                           = this.cbEmiteNFe;
            this.layoutControlItem81.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlItem81.Name                              = "layoutControlItem81";
            this.layoutControlItem81.Size                              = new System.Drawing.Size(197, 24);
            this.layoutControlItem81.TextVisible                       = false;

            this.layoutControlItem82.Control                           = this.cbEmiteNFSe;
            this.layoutControlItem82.Location                          = new System.Drawing.Point(0, 24);
            this.layoutControlItem82.Name                              = "layoutControlItem82";
            this.layoutControlItem82.Size                              = new System.Drawing.Size(197, 24);
            this.layoutControlItem82.TextVisible                       = false;

            this.layoutControlItem83.Control                           = this.cbNotaEntrada;
            this.layoutControlItem83.Location                          = new System.Drawing.Point(197, 0);
            this.layoutControlItem83.Name                              = "layoutControlItem83";
            this.layoutControlItem83.Size                              = new System.Drawing.Size(188, 24);
            this.layoutControlItem83.TextVisible                       = false;

            this.layoutControlItem84.Control                           = this.cbEmiteNFCe;
            this.layoutControlItem84.Location                          = new System.Drawing.Point(197, 24);
            this.layoutControlItem84.Name                              = "layoutControlItem84";
            this.layoutControlItem84.Size                              = new System.Drawing.Size(188, 24);
            this.layoutControlItem84.TextVisible                       = false;

            this.layoutControlItem85.Control                           = this.cbEmiteCupomFiscal;
            this.layoutControlItem85.Location                          = new System.Drawing.Point(385, 0);
            this.layoutControlItem85.Name                              = "layoutControlItem85";
            this.layoutControlItem85.Size                              = new System.Drawing.Size(181, 24);
            this.layoutControlItem85.TextVisible                       = false;

            this.layoutControlItem86.Control                           = this.cbEmiteMDFe;
            this.layoutControlItem86.Location                          = new System.Drawing.Point(385, 24);
            this.layoutControlItem86.Name                              = "layoutControlItem86";
            this.layoutControlItem86.Size                              = new System.Drawing.Size(181, 453);
            this.layoutControlItem86.TextVisible                       = false;

            this.layoutControlItem87.Control                           = this.cbEmiteCTe;
            this.layoutControlItem87.Location                          = new System.Drawing.Point(566, 0);
            this.layoutControlItem87.Name                              = "layoutControlItem87";
            this.layoutControlItem87.Size                              = new System.Drawing.Size(395, 24);
            this.layoutControlItem87.TextVisible                       = false;

            this.layoutControlItem88.Control                           = this.cbEmiteCTeOS;
            this.layoutControlItem88.Location                          = new System.Drawing.Point(566, 24);
            this.layoutControlItem88.Name                              = "layoutControlItem88";
            this.layoutControlItem88.Size                              = new System.Drawing.Size(395, 453);
            this.layoutControlItem88.TextVisible                       = false;

            this.layoutControlItem99.Control                           = this.ceMinutaEletronica;
            this.layoutControlItem99.Location                          = new System.Drawing.Point(197, 48);
            this.layoutControlItem99.Name                              = "layoutControlItem99";
            this.layoutControlItem99.Size                              = new System.Drawing.Size(188, 429);
            this.layoutControlItem99.TextVisible                       = false;

            this.layoutControlItem135.Control                          = this.ceFaturaLocacaoServicos;
            this.layoutControlItem135.Location                         = new System.Drawing.Point(0, 48);
            this.layoutControlItem135.Name                             = "layoutControlItem135";
            this.layoutControlItem135.Size                             = new System.Drawing.Size(197, 429);
            this.layoutControlItem135.TextVisible                      = false;

            // layoutControlGroup9
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.tabbedControlGroup4});
            this.layoutControlGroup9.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name                              = "layoutControlGroup9";
            this.layoutControlGroup9.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup9.Size                              = new System.Drawing.Size(961, 477);
            this.layoutControlGroup9.Text                              = "Opções de Relatórios";

            // tabbedControlGroup4
            this.tabbedControlGroup4.Location                          = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup4.Name                              = "tabbedControlGroup4";
            this.tabbedControlGroup4.SelectedTabPage                   = this.layoutControlGroup7;
            this.tabbedControlGroup4.Size                              = new System.Drawing.Size(961, 477);
            this.tabbedControlGroup4.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlGroup7,
                this.layoutControlGroup8,
                this.layoutControlGroup15});

            // layoutControlGroup7 - Nota/Movimento
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem45,
                this.layoutControlItem46,
                this.layoutControlItem47,
                this.layoutControlItem48,
                this.layoutControlItem49,
                this.layoutControlItem50,
                this.layoutControlItem51,
                this.layoutControlItem52,
                this.layoutControlItem53,
                this.layoutControlItem54,
                this.layoutControlItem55,
                this.layoutControlItem56,
                this.layoutControlItem108});
            this.layoutControlGroup7.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name                              = "layoutControlGroup7";
            this.layoutControlGroup7.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup7.Size                              = new System.Drawing.Size(937, 430);
            this.layoutControlGroup7.Text                              = "Nota/Movimento";

            this.layoutControlItem45.Control                           = this.cbImprimirTicket;
            this.layoutControlItem45.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.Name                              = "layoutControlItem45";
            this.layoutControlItem45.Size                              = new System.Drawing.Size(179, 24);
            this.layoutControlItem45.TextVisible                       = false;

            this.layoutControlItem46.Control                           = this.cbImprimirTicketGrade;
            this.layoutControlItem46.Location                          = new System.Drawing.Point(179, 0);
            this.layoutControlItem46.Name                              = "layoutControlItem46";
            this.layoutControlItem46.Size                              = new System.Drawing.Size(176, 24);
            this.layoutControlItem46.TextVisible                       = false;

            this.layoutControlItem47.Control                           = this.cbImprimirTicketTexto;
            this.layoutControlItem47.Location                          = new System.Drawing.Point(355, 0);
            this.layoutControlItem47.Name                              = "layoutControlItem47";
            this.layoutControlItem47.Size                              = new System.Drawing.Size(207, 24);
            this.layoutControlItem47.TextVisible                       = false;

            this.layoutControlItem48.Control                           = this.cbReciboA4;
            this.layoutControlItem48.Location                          = new System.Drawing.Point(562, 0);
            this.layoutControlItem48.Name                              = "layoutControlItem48";
            this.layoutControlItem48.Size                              = new System.Drawing.Size(375, 24);
            this.layoutControlItem48.TextVisible                       = false;

            this.layoutControlItem49.Control                           = this.cbImprimirDuplicataTexto;
            this.layoutControlItem49.Location                          = new System.Drawing.Point(0, 24);
            this.layoutControlItem49.Name                              = "layoutControlItem49";
            this.layoutControlItem49.Size                              = new System.Drawing.Size(179, 24);
            this.layoutControlItem49.TextVisible                       = false;

            this.layoutControlItem50.Control                           = this.cbImprimirDuplicataGrafica;
            this.layoutControlItem50.Location                          = new System.Drawing.Point(179, 24);
            this.layoutControlItem50.Name                              = "layoutControlItem50";
            this.layoutControlItem50.Size                              = new System.Drawing.Size(176, 24);
            this.layoutControlItem50.TextVisible                       = false;

            this.layoutControlItem51.Control                           = this.cbTicketMiniImpressora;
            this.layoutControlItem51.Location                          = new System.Drawing.Point(355, 24);
            this.layoutControlItem51.Name                              = "layoutControlItem51";
            this.layoutControlItem51.Size                              = new System.Drawing.Size(207, 24);
            this.layoutControlItem51.TextVisible                       = false;

            this.layoutControlItem52.Control                           = this.cbImprimirDuplicataCarne;
            this.layoutControlItem52.Location                          = new System.Drawing.Point(562, 24);
            this.layoutControlItem52.Name                              = "layoutControlItem52";
            this.layoutControlItem52.Size                              = new System.Drawing.Size(375, 24);
            this.layoutControlItem52.TextVisible                       = false;

            this.layoutControlItem53.Control                           = this.ceImprimirDuplicataTermica;
            this.layoutControlItem53.Location                          = new System.Drawing.Point(0, 48);
            this.layoutControlItem53.Name                              = "layoutControlItem53";
            this.layoutControlItem53.Size                              = new System.Drawing.Size(179, 24);
            this.layoutControlItem53.TextVisible                       = false;

            this.layoutControlItem54.Control                           = this.cbImprimirCartaoDesconto;
            this.layoutControlItem54.Location                          = new System.Drawing.Point(179, 48);
            this.layoutControlItem54.Name                              = "layoutControlItem54";
            this.layoutControlItem54.Size                              = new System.Drawing.Size(176, 24);
            this.layoutControlItem54.TextVisible                       = false;

            this.layoutControlItem55.Control                           = this.cbReciboTermica;
            this.layoutControlItem55.Location                          = new System.Drawing.Point(355, 48);
            this.layoutControlItem55.Name                              = "layoutControlItem55";
            this.layoutControlItem55.Size                              = new System.Drawing.Size(207, 382);
            this.layoutControlItem55.TextVisible                       = false;

            this.layoutControlItem56.Control                           = this.cbImprimirBoleto;
            this.layoutControlItem56.Location                          = new System.Drawing.Point(562, 48);
            this.layoutControlItem56.Name                              = "layoutControlItem56";
            this.layoutControlItem56.Size                              = new System.Drawing.Size(375, 382);
            this.layoutControlItem56.TextVisible                       = false;

            this.layoutControlItem108.Control                          = this.ceImprimirEtiquetaHortifruti;
            this.layoutControlItem108.Location                         = new System.Drawing.Point(0, 72);
            this.layoutControlItem108.Name                             = "layoutControlItem108";
            this.layoutControlItem108.Size                             = new System.Drawing.Size(355, 358);
            this.layoutControlItem108.TextVisible                      = false;

            // layoutControlGroup8 - Ordem de Serviço
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem57,
                this.layoutControlItem58,
                this.layoutControlItem59,
                this.layoutControlItem60,
                this.layoutControlItem62,
                this.layoutControlItem61,
                this.layoutControlItem63,
                this.layoutControlItem95});
            this.layoutControlGroup8.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name                              = "layoutControlGroup8";
            this.layoutControlGroup8.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup8.Size                              = new System.Drawing.Size(937, 430);
            this.layoutControlGroup8.Text                              = "Ordem de Serviço";

            this.layoutControlItem57.Control                           = this.cbImprimirResumoAbertura;
            this.layoutControlItem57.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlItem57.Name                              = "layoutControlItem57";
            this.layoutControlItem57.Size                              = new System.Drawing.Size(221, 24);
            this.layoutControlItem57.TextVisible                       = false;

            this.layoutControlItem58.Control                           = this.cbImprimirResumoEncerramento;
            this.layoutControlItem58.Location                          = new System.Drawing.Point(221, 0);
            this.layoutControlItem58.Name                              = "layoutControlItem58";
            this.layoutControlItem58.Size                              = new System.Drawing.Size(249, 24);
            this.layoutControlItem58.TextVisible                       = false;

            this.layoutControlItem59.Control                           = this.cbImprimirCheckList;
            this.layoutControlItem59.Location                          = new System.Drawing.Point(470, 0);
            this.layoutControlItem59.Name                              = "layoutControlItem59";
            this.layoutControlItem59.Size                              = new System.Drawing.Size(153, 24);
            this.layoutControlItem59.TextVisible                       = false;

            this.layoutControlItem60.Control                           = this.cbImprimirResumoAberturaTexto;
            this.layoutControlItem60.Location                          = new System.Drawing.Point(0, 24);
            this.layoutControlItem60.Name                              = "layoutControlItem60";
            this.layoutControlItem60.Size                              = new System.Drawing.Size(221, 406);
            this.layoutControlItem60.TextVisible                       = false;

            this.layoutControlItem62.Control                           = this.cbImprimirResumoEncerramentoTexto;
            this.layoutControlItem62.Location                          = new System.Drawing.Point(221, 24);
            this.layoutControlItem62.Name                              = "layoutControlItem62";
            this.layoutControlItem62.Size                              = new System.Drawing.Size(249, 406);
            this.layoutControlItem62.TextVisible                       = false;

            this.layoutControlItem61.Control                           = this.cbEnviarResumoAbertura;
            this.layoutControlItem61.Location                          = new System.Drawing.Point(623, 0);
            this.layoutControlItem61.Name                              = "layoutControlItem61";
            this.layoutControlItem61.Size                              = new System.Drawing.Size(314, 24);
            this.layoutControlItem61.TextVisible                       = false;

            this.layoutControlItem63.Control                           = this.cbEnviarResumoEncerramento;
            this.layoutControlItem63.Location                          = new System.Drawing.Point(623, 24);
            this.layoutControlItem63.Name                              = "layoutControlItem63";
            this.layoutControlItem63.Size                              = new System.Drawing.Size(314, 406);
            this.layoutControlItem63.TextVisible                       = false;

            this.layoutControlItem95.Control                           = this.ceImprimirTicketTermicaOS;
            this.layoutControlItem95.Location                          = new System.Drawing.Point(470, 24);
            this.layoutControlItem95.Name                              = "layoutControlItem95";
            this.layoutControlItem95.Size                              = new System.Drawing.Size(153, 406);
            this.layoutControlItem95.TextVisible                       = false;

            // layoutControlGroup15 - Pedido
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem69});
            this.layoutControlGroup15.Location                         = new System.Drawing.Point(0, 0);
            this.layoutControlGroup15.Name                             = "layoutControlGroup15";
            this.layoutControlGroup15.Size                             = new System.Drawing.Size(937, 430);
            this.layoutControlGroup15.Text                             = "Pedido";

            this.layoutControlItem69.Control                           = this.ceImprimirTicketPedidoProducao;
            this.layoutControlItem69.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlItem69.Name                              = "layoutControlItem69";
            this.layoutControlItem69.Size                              = new System.Drawing.Size(937, 430);
            this.layoutControlItem69.TextVisible                       = false;

            // layoutControlGroup10 - Identificadores de Operação
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.emptySpaceItem1,
                this.layoutControlItem39,
                this.layoutControlItem40,
                this.layoutControlItem41,
                this.layoutControlItem38,
                this.layoutControlItem37});
            this.layoutControlGroup10.Location                         = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name                             = "layoutControlGroup10";
            this.layoutControlGroup10.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup10.Size                             = new System.Drawing.Size(961, 477);
            this.layoutControlGroup10.Text                             = "Identificadores de Operação";

            this.emptySpaceItem1.Location                              = new System.Drawing.Point(0, 120);
            this.emptySpaceItem1.Name                                  = "emptySpaceItem1";
            this.emptySpaceItem1.Size                                  = new System.Drawing.Size(961, 357);

            this.layoutControlItem39.Control                           = this.cbDevolucaoCompraVenda;
            this.layoutControlItem39.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlItem39.Name                              = "layoutControlItem39";
            this.layoutControlItem39.Size                              = new System.Drawing.Size(961, 24);
            this.layoutControlItem39.TextVisible                       = false;

            this.layoutControlItem40.Control                           = this.cbAjusteEntradaSaida;
            this.layoutControlItem40.Location                          = new System.Drawing.Point(0, 24);
            this.layoutControlItem40.Name                              = "layoutControlItem40";
            this.layoutControlItem40.Size                              = new System.Drawing.Size(961, 24);
            this.layoutControlItem40.TextVisible                       = false;

            this.layoutControlItem41.Control                           = this.cbLocacao;
            this.layoutControlItem41.Location                          = new System.Drawing.Point(0, 48);
            this.layoutControlItem41.Name                              = "layoutControlItem41";
            this.layoutControlItem41.Size                              = new System.Drawing.Size(961, 24);
            this.layoutControlItem41.TextVisible                       = false;

            this.layoutControlItem38.Control                           = this.cbCompraVenda;
            this.layoutControlItem38.Location                          = new System.Drawing.Point(0, 72);
            this.layoutControlItem38.Name                              = "layoutControlItem38";
            this.layoutControlItem38.Size                              = new System.Drawing.Size(961, 24);
            this.layoutControlItem38.TextVisible                       = false;

            this.layoutControlItem37.Control                           = this.cbOrcamento;
            this.layoutControlItem37.Location                          = new System.Drawing.Point(0, 96);
            this.layoutControlItem37.Name                              = "layoutControlItem37";
            this.layoutControlItem37.Size                              = new System.Drawing.Size(961, 24);
            this.layoutControlItem37.TextVisible                       = false;

            // layoutControlGroup11 - DRE
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem42,
                this.layoutControlItem43,
                this.layoutControlItem44,
                this.layoutControlItem64,
                this.layoutControlItem65,
                this.layoutControlItem66,
                this.layoutControlGroup16,
                this.emptySpaceItem2});
            this.layoutControlGroup11.Location                         = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name                             = "layoutControlGroup11";
            this.layoutControlGroup11.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup11.Size                             = new System.Drawing.Size(961, 477);
            this.layoutControlGroup11.Text                             = "DRE";

            this.layoutControlItem42.Control                           = this.cbDreInvestimento;
            this.layoutControlItem42.Location                          = new System.Drawing.Point(238, 0);
            this.layoutControlItem42.Name                              = "layoutControlItem42";
            this.layoutControlItem42.Size                              = new System.Drawing.Size(244, 24);
            this.layoutControlItem42.TextVisible                       = false;

            this.layoutControlItem43.Control                           = this.cbDreFixa;
            this.layoutControlItem43.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name                              = "layoutControlItem43";
            this.layoutControlItem43.Size                              = new System.Drawing.Size(238, 24);
            this.layoutControlItem43.TextVisible                       = false;

            this.layoutControlItem44.Control                           = this.cbDreReceita;
            this.layoutControlItem44.Location                          = new System.Drawing.Point(482, 0);
            this.layoutControlItem44.Name                              = "layoutControlItem44";
            this.layoutControlItem44.Size                              = new System.Drawing.Size(479, 24);
            this.layoutControlItem44.TextVisible                       = false;

            this.layoutControlItem64.Control                           = this.cbDreVariavel;
            this.layoutControlItem64.Location                          = new System.Drawing.Point(0, 24);
            this.layoutControlItem64.Name                              = "layoutControlItem64";
            this.layoutControlItem64.Size                              = new System.Drawing.Size(238, 24);
            this.layoutControlItem64.TextVisible                       = false;

            this.layoutControlItem65.Control                           = this.cbDreNenhum;
            this.layoutControlItem65.Location                          = new System.Drawing.Point(482, 24);
            this.layoutControlItem65.Name                              = "layoutControlItem65";
            this.layoutControlItem65.Size                              = new System.Drawing.Size(479, 24);
            this.layoutControlItem65.TextVisible                       = false;

            this.layoutControlItem66.Control                           = this.cbDreExtraOperacional;
            this.layoutControlItem66.Location                          = new System.Drawing.Point(238, 24);
            this.layoutControlItem66.Name                              = "layoutControlItem66";
            this.layoutControlItem66.Size                              = new System.Drawing.Size(244, 24);
            this.layoutControlItem66.TextVisible                       = false;

            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem91});
            this.layoutControlGroup16.Location                         = new System.Drawing.Point(0, 408);
            this.layoutControlGroup16.Name                             = "layoutControlGroup16";
            this.layoutControlGroup16.Size                             = new System.Drawing.Size(961, 69);
            this.layoutControlGroup16.Text                             = "Opções";

            this.layoutControlItem91.Control                           = this.ceDreConsiderarDespesaEntrada;
            this.layoutControlItem91.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlItem91.Name                              = "layoutControlItem91";
            this.layoutControlItem91.Size                              = new System.Drawing.Size(937, 24);
            this.layoutControlItem91.TextVisible                       = false;

            this.emptySpaceItem2.Location                              = new System.Drawing.Point(0, 48);
            this.emptySpaceItem2.Name                                  = "emptySpaceItem2";
            this.emptySpaceItem2.Size                                  = new System.Drawing.Size(961, 360);

            this.emptySpaceItem3.Location                              = new System.Drawing.Point(0, 1074);
            this.emptySpaceItem3.Name                                  = "emptySpaceItem3";
            this.emptySpaceItem3.Size                                  = new System.Drawing.Size(971, 10);

            // layoutControlGroup12 - Tipo da Operação
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem76,
                this.layoutControlItem75});
            this.layoutControlGroup12.Location                         = new System.Drawing.Point(0, 809);
            this.layoutControlGroup12.Name                             = "layoutControlGroup12";
            this.layoutControlGroup12.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup12.Padding                          = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup12.Size                             = new System.Drawing.Size(971, 60);
            this.layoutControlGroup12.Text                             = "Tipo da Operação";

            this.layoutControlItem76.Control                           = this.rbTipoOperacaoOS;
            this.layoutControlItem76.Location                          = new System.Drawing.Point(439, 0);
            this.layoutControlItem76.Name                              = "layoutControlItem76";
            this.layoutControlItem76.Size                              = new System.Drawing.Size(522, 29);
            this.layoutControlItem76.TextVisible                       = false;

            this.layoutControlItem75.Control                           = this.rbTipoOperacaoMovimento;
            this.layoutControlItem75.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlItem75.Name                              = "layoutControlItem75";
            this.layoutControlItem75.Size                              = new System.Drawing.Size(439, 29);
            this.layoutControlItem75.TextVisible                       = false;

            // layoutControlGroup13 - Receitas de Prestação de Serviço
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem77,
                this.layoutControlItem78});
            this.layoutControlGroup13.Location                         = new System.Drawing.Point(0, 869);
            this.layoutControlGroup13.Name                             = "layoutControlGroup13";
            this.layoutControlGroup13.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup13.Padding                          = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup13.Size                             = new System.Drawing.Size(971, 59);
            this.layoutControlGroup13.Text                             = "Receitas de Prestação de Serviço";

            this.layoutControlItem77.Control                           = this.tbSelReceitaProduto;
            this.layoutControlItem77.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlItem77.Name                              = "layoutControlItem77";
            this.layoutControlItem77.Size                              = new System.Drawing.Size(458, 28);
            this.layoutControlItem77.Text                              = "Receita de Produto";
            this.layoutControlItem77.TextAlignMode                     = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem77.TextSize                          = new System.Drawing.Size(110, 13);
            this.layoutControlItem77.TextToControlDistance             = 5;

            this.layoutControlItem78.Control                           = this.tbSelReceitaServico;
            this.layoutControlItem78.Location                          = new System.Drawing.Point(458, 0);
            this.layoutControlItem78.Name                              = "layoutControlItem78";
            this.layoutControlItem78.Size                              = new System.Drawing.Size(503, 28);
            this.layoutControlItem78.Text                              = "Receita de Serviços";
            this.layoutControlItem78.TextAlignMode                     = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem78.TextSize                          = new System.Drawing.Size(110, 13);
            this.layoutControlItem78.TextToControlDistance             = 5;

            // layoutControlGroup14 - Outras Opções
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem79,
                this.layoutControlItem98,
                this.layoutControlItem80,
                this.layoutControlItem117});
            this.layoutControlGroup14.Location                         = new System.Drawing.Point(0, 928);
            this.layoutControlGroup14.Name                             = "layoutControlGroup14";
            this.layoutControlGroup14.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup14.Padding                          = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup14.Size                             = new System.Drawing.Size(971, 87);
            this.layoutControlGroup14.Text                             = "Outras Opções";

            this.layoutControlItem79.Control                           = this.tbOperacaoTributada;
            this.layoutControlItem79.Location                          = new System.Drawing.Point(0, 0);
            this.layoutControlItem79.Name                              = "layoutControlItem79";
            this.layoutControlItem79.Size                              = new System.Drawing.Size(458, 28);
            this.layoutControlItem79.Text                              = "Operação Tributável";
            this.layoutControlItem79.TextAlignMode                     = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem79.TextSize                          = new System.Drawing.Size(110, 13);
            this.layoutControlItem79.TextToControlDistance             = 5;

            this.layoutControlItem98.Control                           = this.tbGrupoOperacao;
            this.layoutControlItem98.Location                          = new System.Drawing.Point(0, 28);
            this.layoutControlItem98.Name                              = "layoutControlItem98";
            this.layoutControlItem98.Size                              = new System.Drawing.Size(458, 28);
            this.layoutControlItem98.Text                              = "Grupo de Operação";
            this.layoutControlItem98.TextAlignMode                     = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem98.TextSize                          = new System.Drawing.Size(110, 13);
            this.layoutControlItem98.TextToControlDistance             = 5;

            this.layoutControlItem80.Control                           = this.tbCustomizacao;
            this.layoutControlItem80.Location                          = new System.Drawing.Point(458, 28);
            this.layoutControlItem80.Name                              = "layoutControlItem80";
            this.layoutControlItem80.Size                              = new System.Drawing.Size(503, 28);
            this.layoutControlItem80.Text                              = "Customização Padrão";
            this.layoutControlItem80.TextAlignMode                     = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem80.TextSize                          = new System.Drawing.Size(110, 13);
            this.layoutControlItem80.TextToControlDistance             = 5;

            this.layoutControlItem117.Control                          = this.tbOperacaoTribNFSe;
            this.layoutControlItem117.Location                         = new System.Drawing.Point(458, 0);
            this.layoutControlItem117.Name                             = "layoutControlItem117";
            this.layoutControlItem117.Size                             = new System.Drawing.Size(503, 28);
            this.layoutControlItem117.Text                             = "Operação Trib. NFSe";
            this.layoutControlItem117.TextAlignMode                    = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem117.TextSize                         = new System.Drawing.Size(110, 13);
            this.layoutControlItem117.TextToControlDistance            = 5;

            // layoutControlItem1 - Descrição
            this.layoutControlItem1.Control                            = this.tbDescricaoCFOP;
            this.layoutControlItem1.Location                           = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name                               = "layoutControlItem1";
            this.layoutControlItem1.Size                               = new System.Drawing.Size(971, 28);
            this.layoutControlItem1.Text                               = "Descrição";
            this.layoutControlItem1.TextSize                           = new System.Drawing.Size(184, 13);

            // layoutControlItem9 - Receita/Despesa Padrão
            this.layoutControlItem9.Control                            = this.tbReceitaDespesaPadrao;
            this.layoutControlItem9.Location                           = new System.Drawing.Point(0, 175);
            this.layoutControlItem9.Name                               = "layoutControlItem9";
            this.layoutControlItem9.Size                               = new System.Drawing.Size(971, 28);
            this.layoutControlItem9.Text                               = "Receita/Despesa Padrão";
            this.layoutControlItem9.TextSize                           = new System.Drawing.Size(184, 13);

            // layoutControlItem109 - CFOP Inter
            this.layoutControlItem109.Control                          = this.tbCFOPInt;
            this.layoutControlItem109.ControlAlignment                 = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem109.CustomizationFormText            = "CFOP";
            this.layoutControlItem109.Location                         = new System.Drawing.Point(384, 28);
            this.layoutControlItem109.Name                             = "layoutControlItem109";
            this.layoutControlItem109.Size                             = new System.Drawing.Size(178, 24);
            this.layoutControlItem109.Spacing                          = new DevExpress.XtraLayout.Utils.Padding(50, 0, 0, 0);
            this.layoutControlItem109.Text                             = "CFOP Inter";
            this.layoutControlItem109.TextAlignMode                    = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem109.TextSize                         = new System.Drawing.Size(54, 13);
            this.layoutControlItem109.TextToControlDistance            = 4;

            // layoutControlItem110 - CFOP Extra
            this.layoutControlItem110.Control                          = this.tbCFOPExt;
            this.layoutControlItem110.ControlAlignment                 = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem110.CustomizationFormText            = "CFOP";
            this.layoutControlItem110.Location                         = new System.Drawing.Point(562, 28);
            this.layoutControlItem110.Name                             = "layoutControlItem110";
            this.layoutControlItem110.Size                             = new System.Drawing.Size(173, 24);
            this.layoutControlItem110.Spacing                          = new DevExpress.XtraLayout.Utils.Padding(50, 0, 0, 0);
            this.layoutControlItem110.Text                             = "CFOP Ext";
            this.layoutControlItem110.TextAlignMode                    = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem110.TextLocation                     = DevExpress.Utils.Locations.Left;
            this.layoutControlItem110.TextSize                         = new System.Drawing.Size(46, 13);
            this.layoutControlItem110.TextToControlDistance            = 4;

            // layoutControlGroup19 - Operações para Ajuste de Estoque
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem113,
                this.layoutControlItem114});
            this.layoutControlGroup19.Location                         = new System.Drawing.Point(0, 1015);
            this.layoutControlGroup19.Name                             = "layoutControlGroup19";
            this.layoutControlGroup19.Padding                          = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup19.Size                             = new System.Drawing.Size(971, 59);
            this.layoutControlGroup19.Text                             = "Operações para Ajuste de Estoque";

            this.layoutControlItem113.Control                          = this.tbOperacaoAjusteEntrada;
            this.layoutControlItem113.Location                         = new System.Drawing.Point(0, 0);
            this.layoutControlItem113.Name                             = "layoutControlItem113";
            this.layoutControlItem113.Size                             = new System.Drawing.Size(458, 28);
            this.layoutControlItem113.Text                             = "Ajuste Entrada";
            this.layoutControlItem113.TextAlignMode                    = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem113.TextSize                         = new System.Drawing.Size(110, 20);
            this.layoutControlItem113.TextToControlDistance            = 5;

            this.layoutControlItem114.Control                          = this.tbOperacaoAjusteSaida;
            this.layoutControlItem114.Location                         = new System.Drawing.Point(458, 0);
            this.layoutControlItem114.Name                             = "layoutControlItem114";
            this.layoutControlItem114.Size                             = new System.Drawing.Size(503, 28);
            this.layoutControlItem114.Text                             = "Ajuste Saída";
            this.layoutControlItem114.TextAlignMode                    = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem114.TextSize                         = new System.Drawing.Size(110, 20);
            this.layoutControlItem114.TextToControlDistance            = 5;

            // layoutControlItem118 - NFSe
            this.layoutControlItem118.Control                          = this.lueNaturezaOperacaoNFSe;
            this.layoutControlItem118.Location                         = new System.Drawing.Point(0, 203);
            this.layoutControlItem118.Name                             = "layoutControlItem118";
            this.layoutControlItem118.Size                             = new System.Drawing.Size(971, 24);
            this.layoutControlItem118.Text                             = "Natureza da Operação (NFSe)";
            this.layoutControlItem118.TextSize                         = new System.Drawing.Size(184, 13);

            this.layoutControlItem119.Control                          = this.lueConsumidorFinal;
            this.layoutControlItem119.Location                         = new System.Drawing.Point(0, 227);
            this.layoutControlItem119.Name                             = "layoutControlItem119";
            this.layoutControlItem119.Size                             = new System.Drawing.Size(971, 24);
            this.layoutControlItem119.Text                             = "Indicador Consumidor Final";
            this.layoutControlItem119.TextSize                         = new System.Drawing.Size(184, 13);

            this.layoutControlItem120.Control                          = this.luePresencaComprador;
            this.layoutControlItem120.Location                         = new System.Drawing.Point(0, 251);
            this.layoutControlItem120.Name                             = "layoutControlItem120";
            this.layoutControlItem120.Size                             = new System.Drawing.Size(971, 24);
            this.layoutControlItem120.Text                             = "Indicador Presença do Comprador";
            this.layoutControlItem120.TextSize                         = new System.Drawing.Size(184, 13);

            // layoutControlItem10 - Kanban
            this.layoutControlItem10.Control                           = this.lueListaKanbanPedidos;
            this.layoutControlItem10.Location                          = new System.Drawing.Point(0, 275);
            this.layoutControlItem10.Name                              = "layoutControlItem10";
            this.layoutControlItem10.Size                              = new System.Drawing.Size(971, 24);
            this.layoutControlItem10.Text                              = "Lista do Kanban na inclusão Pedidos";
            this.layoutControlItem10.TextSize                          = new System.Drawing.Size(184, 13);

            // layoutControlItem126
            this.layoutControlItem126.Control                          = this.lueModalidadeFrete;
            this.layoutControlItem126.Location                         = new System.Drawing.Point(439, 101);
            this.layoutControlItem126.Name                             = "layoutControlItem126";
            this.layoutControlItem126.Size                             = new System.Drawing.Size(532, 25);
            this.layoutControlItem126.Text                             = "Modalidade do Frete";
            this.layoutControlItem126.TextSize                         = new System.Drawing.Size(184, 13);

            // layoutControlItem129
            this.layoutControlItem129.Control                          = this.lueTipoNotaCredito;
            this.layoutControlItem129.Location                         = new System.Drawing.Point(0, 151);
            this.layoutControlItem129.Name                             = "layoutControlItem129";
            this.layoutControlItem129.Size                             = new System.Drawing.Size(439, 24);
            this.layoutControlItem129.Text                             = "Tipo de Nota de Crédito";
        }
    }
}
