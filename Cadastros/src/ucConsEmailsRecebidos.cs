using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The XML attachments of the e-mails received by the branch's accounts (stored by the received-mail job): the NF-e
    /// and/or CT-e ones are listed, the user ticks those to import, and they are read into xmlNFeSelecionados and
    /// xmlCTeSelecionados when the window is confirmed.
    /// </summary>
    public partial class ucConsEmailsRecebidos : UserControl
    {
        public List<clNFe4.nfeProc> xmlNFeSelecionados { get; } = new List<clNFe4.nfeProc>();
        public List<clCTe3.cteProc> xmlCTeSelecionados { get; } = new List<clCTe3.cteProc>();
        public bool idnPermiteSelecionarApenas1CTe { get; set; }

        private readonly bool listarNFe;
        private readonly bool listarCTe;

        private class Anexo
        {
            public bool selecionado { get; set; }
            public DateTime? data { get; set; }
            public string remetente { get; set; }
            public string assunto { get; set; }
            public string tipo { get; set; }
            public string xml;
        }

        private readonly List<Anexo> anexos = new List<Anexo>();

        public ucConsEmailsRecebidos(bool listarNFe, bool listarCTe, int idFilial)
        {
            InitializeComponent();
            this.listarNFe = listarNFe;
            this.listarCTe = listarCTe;

            using (var modelo = new ZalroLixEntities())
            {
                var lista = modelo.EmailMensagemAnexo.Where(a => a.EmailMensagem.EmailConta.idFilial == idFilial)
                    .Select(a => new { a.arquivoAnexo, a.EmailMensagem.data, a.EmailMensagem.enderecoEnvio, a.EmailMensagem.assunto })
                    .OrderByDescending(a => a.data).ToList();
                foreach (var a in lista)
                {
                    string tipo = a.arquivoAnexo == null ? null : a.arquivoAnexo.Contains("<nfeProc") ? "NF-e" : a.arquivoAnexo.Contains("<cteProc") ? "CT-e" : null;
                    if ((tipo == "NF-e" && listarNFe) || (tipo == "CT-e" && listarCTe))
                        anexos.Add(new Anexo { data = a.data, remetente = a.enderecoEnvio, assunto = a.assunto, tipo = tipo, xml = a.arquivoAnexo });
                }
            }
            dgvAnexos.DataSource = anexos;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            dgvAnexos.EndEdit();
            var marcados = anexos.Where(a => a.selecionado).ToList();
            if (idnPermiteSelecionarApenas1CTe && marcados.Count(a => a.tipo == "CT-e") > 1)
            {
                MessageBox.Show("Selecione apenas um CT-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            foreach (var anexo in marcados)
            {
                try
                {
                    using (var leitor = new StringReader(anexo.xml))
                    {
                        if (anexo.tipo == "NF-e")
                            xmlNFeSelecionados.Add((clNFe4.nfeProc)new XmlSerializer(typeof(clNFe4.nfeProc)).Deserialize(leitor));
                        else
                            xmlCTeSelecionados.Add((clCTe3.cteProc)new XmlSerializer(typeof(clCTe3.cteProc)).Deserialize(leitor));
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao ler o XML do e-mail '" + anexo.assunto + "': " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            FindForm()?.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            FindForm()?.Close();
        }
    }
}
