using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Voids a range of NF-e/NFC-e numbers (menu "Inutilizar Numeração"): the request is saved as an inutilizacao row of the
    /// branch and sent to the SEFAZ through the services of the document's model; the answer is shown in the status box.
    /// </summary>
    public partial class ucCadInutilizacao : Cadastros.CadastroControl2
    {
        private BancoDados.inutilizacao dadosInut
        {
            get { return this.Objeto as BancoDados.inutilizacao; }
        }

        public ucCadInutilizacao()
            : base(typeof(BancoDados.inutilizacao), (BancoDados.ZalroLixEntities)null)
        {
            InitializeComponent();
            NomeEntidade = "inutilizacao";

            cbModelo.DataSource = new List<camposSelecao>() {
                new camposSelecao() { id = 55, descricao = "55 - NF-e" },
                new camposSelecao() { id = 65, descricao = "65 - NFC-e" } };
            cbModelo.ValueMember = "id";
            cbModelo.DisplayMember = "descricao";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.inutilizacao.Where(c => c.id == idEditar).FirstOrDefault();
        }

        protected override void defineBindings()
        {
            bind(tbFilial, "idEmitente", "Text");
            bind(cbModelo, "modelo", "SelectedValue");
            bind(tbSerie, "serie", "Text");
            bind(seNumIni, "numNFIni", "EditValue");
            bind(seNumFin, "numNFFin", "EditValue");
            bind(meJustificativa, "xJust", "Text");
        }

        private void ucCadInutilizacao_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            dadosInut.idEmitente = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
            dadosInut.modelo = 55;
        }

        /// <summary>The branch's CNPJ and state, the year and the environment the documents are issued in.</summary>
        private void ucCadInutilizacao_AntesGravar(object sender, EventArgs e, object objeto)
        {
            BancoDados.inutilizacao inut = objeto as BancoDados.inutilizacao;
            emitente filial = modelo.emitente.First(c => c.id == inut.idEmitente);
            inut.cnpj = filial.cnpj;
            inut.cUF = filial.cidade.estado.codnacional;
            inut.ano = DateTime.Now.ToString("yy");
            inut.tpAmb = Funcoes.indAmbienteNotaFiscal();
            inut.idnEmiteNF = inut.modelo == 55;
            inut.idnEmiteNFCe = inut.modelo == 65;
            meStatus.Text = "";
        }

        /// <summary>Sends the saved request with the branch's certificate and shows the SEFAZ answer.</summary>
        private async void ucCadInutilizacao_DepoisGravar(object sender, EventArgs e, object objeto)
        {
            BancoDados.inutilizacao inut = objeto as BancoDados.inutilizacao;
            int idInutilizacao = inut.id;
            System.Security.Cryptography.X509Certificates.X509Certificate2 certificado = Funcoes.obterCertificadoDigital(inut.idEmitente.Value);

            if (inut.modelo == 65)
                await new clServicosDFe.NFCeServices(certificado, new ExportReportService()).InutilizarNumeracao(idInutilizacao);
            else
                await new clServicosDFe.NFeServices(certificado, new ExportReportService()).InutilizarNumeracao(idInutilizacao);

            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                BancoDados.inutilizacao retorno = contexto.inutilizacao.First(c => c.id == idInutilizacao);
                meStatus.Text = retorno.cStat + " - " + retorno.xMotivo + (String.IsNullOrEmpty(retorno.nProt) ? "" : "\r\nProtocolo: " + retorno.nProt);
            }
        }
    }
}
