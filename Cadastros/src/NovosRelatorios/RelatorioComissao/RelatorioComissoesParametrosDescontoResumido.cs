/*
 * Supplies the report's runtime inputs. DataSourceDemanded replaces the design-time data source
 * with fonteDados and copies idnRepresentanteParametro into the idnRepresentante parameter, which
 * decides whether grouping and headings use representative or seller fields. BeforePrint fills the
 * header with the issuer data, so the properties must be set before the report is generated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios.RelatorioComissao {
    public partial class RelatorioComissoesParametrosDescontoResumido : DevExpress.XtraReports.UI.XtraReport {
        public RelatorioComissoesParametrosDescontoResumido()         {
            InitializeComponent();
            // Registers ResultadoComissao as trusted for DevExpress deserialization, because the
            // object data source is typed to it.
            DevExpress.Utils.DeserializationSettings.RegisterTrustedClass(typeof(Cadastros.Comissao.ResultadoComissao));
        }
        public string razaoSocial { get; set; }
        public string fantasia { get; set; }
        public byte[] logo { get; set; }
        public List<Cadastros.Comissao.ResultadoComissao> fonteDados { get; set; }
        public bool idnRepresentanteParametro { get; set; } 

        public void carregaDadosEmitente()
        {
            labelEmitente.Text = razaoSocial;
            labelFantasia.Text = fantasia;
            this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(Funcoes.byteArrayToImage(logo));
        }

        private void RelatorioComissoesParametrosResumido_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e){
            carregaDadosEmitente();
        }

        private void RelatorioComissoesParametrosResumido_DataSourceDemanded(object sender, EventArgs e){ 
            this.DataSource = fonteDados;
            // This flag drives the idRepresentanteVendedor calculated field used for the outer
            // grouping.
            idnRepresentante.Value = idnRepresentanteParametro; 
        }
    }
}
