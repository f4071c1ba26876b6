/*
 * Handles the control's key, tab and button events. Enter in the path box reruns the
 * file-selection handler, and opening the second tab clears the chosen file. Two buttons copy the
 * records bound to bsRetorno to the clipboard as XML and load them back. Both use the same List of
 * dadosRegistroDetalhe shape, so text copied by one can be read by the other.
 */
using BancoDados;
using DevExpress.Mvvm.Native;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Accessibility;
using DevExpress.XtraLayout.Util;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Componentes;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms.VisualStyles;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils.Extensions;
using DevExpress.Xpo.DB.Helpers;
using Button = System.Windows.Forms.Button;
using DevExpress.XtraReports.UI;
using Cadastros.Properties;

namespace Cadastros
{
    public partial class ucBoletoRetorno : UserControl
    {
        private void tbCaminhoArquivo_KeyUp(object sender, KeyEventArgs e)
        {
            // The KeyEventArgs can be passed on as the click handler's EventArgs because
            // KeyEventArgs derives from EventArgs.
            if (e.KeyCode == Keys.Return)
                btnSelecionarArquivo_Click(sender, e);
        }

        private void tabbedControlGroup1_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            // The index is zero-based, so 1 is the second tab page; opening it resets both
            // nomeArquivo and the path box.
            if (tabbedControlGroup1.SelectedTabPageIndex == 1)
            {
                nomeArquivo = "";
                tbCaminhoArquivo.Text = "";
            }
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            ConfiguracaoOperador.notificaOperador("Titulo","Mensagem", () => new ucCadFatura(false, false), Componentes.Imagens.market_2_32, Color.Orange);
        }

        private void simpleButton4_Click_1(object sender, EventArgs e)
        {
            // OfType drops any list item that is not a dadosRegistroDetalhe, so only those items
            // reach the XML.
            var dadosOriginais = bsRetorno.List.Cast<object>()
                                               .OfType<dadosRegistroDetalhe>()
                                               .ToList();

            var serializer = new XmlSerializer(typeof(List<dadosRegistroDetalhe>));

            string xml;
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, dadosOriginais);
                xml = writer.ToString();
            }

            Clipboard.SetText(xml);
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            if(bsRetorno == null) throw new ArgumentNullException(nameof(bsRetorno));

            string xml = Clipboard.GetText();
            // Blank clipboard text throws here, and text that is not matching XML makes
            // Deserialize throw instead.
            if (string.IsNullOrWhiteSpace(xml)) throw new InvalidOperationException("Clipboard vazio ou sem texto.");

            var serializer = new XmlSerializer(typeof(List<dadosRegistroDetalhe>));
            List<dadosRegistroDetalhe> dados;
            using (var reader = new StringReader(xml)) dados = (List<dadosRegistroDetalhe>)serializer.Deserialize(reader);

            listaDadosDetalhe = dados;
            bsRetorno.DataSource = listaDadosDetalhe;
            // Passing false tells bound controls that only item values changed, not the schema.
            bsRetorno.ResetBindings(false); 
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
