// Written from its caller (ucEmissaoDocumentosOS, "Emitir NF-e/NFS-e" once a service order is closed), which opens it by
// name with the issuer, the partner, the order and a text, and finds it nowhere: the billing of the order's services on
// an NFS-e. It lists the order's services with what is left to bill (OrdemServicoServicosFaturar); "Faturar Serviços"
// opens the issuer's NFS-e screen (ucEmissaoNFSePadrao) filled with them through its carregarServicosOS, and that screen,
// on saving, links the note to the order (OrdemServicoFaturada) and adds what it billed to each service.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucOrdemServicoFaturar : DevExpress.XtraEditors.XtraUserControl
    {
        private readonly int idEmitente;
        private readonly int idParceiro;
        private readonly int idOrdemServico;
        private readonly string observacoes;
        private readonly List<OrdemServicoServicosFaturar> listaServicos;

        public ucOrdemServicoFaturar(int idEmitente, int idParceiro, int idOrdemServico, string observacoes)
        {
            InitializeComponent();
            this.idEmitente = idEmitente;
            this.idParceiro = idParceiro;
            this.idOrdemServico = idOrdemServico;
            this.observacoes = observacoes;

            using (var modelo = new ZalroLixEntities())
            {
                lueOperacao.Properties.DataSource = modelo.operacao.Where(c => c.idnEmiteNFSe == true && !(c.idnBaixa ?? false)).OrderBy(c => c.descricao).ToList();
                listaServicos = modelo.OrdemServicoServico.Where(c => c.idOrdemServico == idOrdemServico).ToList()
                    .Select(c => new OrdemServicoServicosFaturar
                    {
                        idServico = c.idServico,
                        dscServico = string.IsNullOrWhiteSpace(c.descricaoServico) ? c.Servico.descricao : c.descricaoServico,
                        quantidade = c.quantidade,
                        precoUnitario = c.precoUnitario,
                        desconto = c.desconto,
                        valor = c.total,
                        valorFaturado = c.valorFaturado ?? 0,
                        valorFaturar = c.total - (c.valorFaturado ?? 0),
                        idOrdemServico = c.idOrdemServico,
                        idServicoNFSe = c.Servico.idServicoNFSe,
                        idOrdemServicoServico = c.id,
                        issRetido = c.issRetido ?? 0,
                        pisValor = c.pisValor ?? 0,
                        cofinsValor = c.cofinsValor ?? 0,
                        csllValor = c.csllValor ?? 0,
                        irValor = c.irValor ?? 0,
                        inssValor = c.inssValor ?? 0
                    }).Where(c => c.valorFaturar > 0).ToList();
            }
            gcServicos.DataSource = listaServicos;
        }

        private void btnFaturarServicos_Click(object sender, EventArgs e)
        {
            gvServicos.PostEditor();
            if (lueOperacao.EditValue == null)
            {
                MessageBox.Show("Selecione a Operação da NFS-e!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int idOperacao = Convert.ToInt32(lueOperacao.EditValue);
            var codigosOS = new List<int> { idOrdemServico };

            var telaNFSe = new ucEmissaoNFSePadrao(idEmitente);
            if (telaNFSe.controleNacional != null)
                telaNFSe.controleNacional.carregarServicosOS(idEmitente, idOperacao, idParceiro, listaServicos, codigosOS, "", 0, 0, observacoes, true, 0, null);
            else if (telaNFSe.controleIPM != null)
                telaNFSe.controleIPM.carregarServicosOS(idEmitente, idOperacao, idParceiro, listaServicos, codigosOS, "", 0, 0, observacoes, true, 0);
            else
            {
                MessageBox.Show("A tela de NFS-e do padrão do emitente não fatura Ordens de Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Form frmNFSe = Funcoes.exibeUserControl(telaNFSe, true, true, false, "Emissão de NFS-e");
            frmNFSe.ShowDialog();
            frmNFSe.Dispose();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
