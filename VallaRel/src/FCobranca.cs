using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using BancoDados;

namespace VallaRel
{
    /// <summary>
    /// The company's charges from the licence and billing service: due date and whether each is paid.
    /// The CNPJ is the one given or, without it, the one of the stored release (liberacao).
    /// </summary>
    public class FCobranca : UserControl
    {
        private readonly DataGridView dgvCobrancas = new DataGridView();
        private readonly string cnpj;

        public FCobranca(bool bloqueado, string cnpj = null)
        {
            this.cnpj = cnpj;
            Name = "FCobranca";
            Size = new System.Drawing.Size(500, 300);
            dgvCobrancas.Dock = DockStyle.Fill;
            dgvCobrancas.ReadOnly = true;
            Controls.Add(dgvCobrancas);
            if (bloqueado)
                Controls.Add(new Label { Text = "Sistema bloqueado: verifique as cobranças.", Dock = DockStyle.Top });
            Load += FCobranca_Load;
        }

        private void FCobranca_Load(object sender, EventArgs e)
        {
            try
            {
                string cnpjCobranca = cnpj;
                if (string.IsNullOrEmpty(cnpjCobranca))
                {
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        liberacao lib = modelo.liberacao.FirstOrDefault();
                        if (lib == null)
                            return;
                        XmlTextReader leitor = new XmlTextReader(new StringReader(Funcoes.DecryptString(lib.liberacao1, "CHAVE_LIBERACAO_PLACEHOLDER")));
                        leitor.DtdProcessing = DtdProcessing.Prohibit;
                        cnpjCobranca = (new XmlSerializer(typeof(wsLiberaDravaNor.dadosLiberacao)).Deserialize(leitor) as wsLiberaDravaNor.dadosLiberacao).cnpj;
                    }
                }
                using (wsLiberaDravaNor.Service1 servico = new wsLiberaDravaNor.Service1())
                    dgvCobrancas.DataSource = servico.obterCobrancas(cnpjCobranca, "SENHA_COBRANCA_PLACEHOLDER").OrderByDescending(c => c.vencimento).ToList();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível consultar as cobranças.\r\n" + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
