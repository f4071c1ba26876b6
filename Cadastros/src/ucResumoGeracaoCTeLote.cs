using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Summary of the CT-es a batch generation will issue: one row per CT-e with its sender, recipient, freight type,
    /// taker, number of notes, their value and weight, and the service's value.
    /// </summary>
    public class ucResumoGeracaoCTeLote : Form
    {
        private readonly DataGridView dgvResumo = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, Name = "dgvResumo" };

        public ucResumoGeracaoCTeLote(List<dadosCTeLote> lotes)
        {
            Text = "Resumo da Geração de CT-e's em Lote";
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(900, 450);
            Controls.Add(dgvResumo);
            dgvResumo.DataSource = lotes.Select(l => new
            {
                Remetente = l.NomeRemetente,
                MunicipioRemetente = l.DescricaoMunicipioRemetente,
                Destinatario = l.NomeDestinatario,
                MunicipioDestinatario = l.DescricaoMunicipioDestinatario,
                Frete = l.modalidadeFrete,
                Tomador = l.DescricaoTomadorServico,
                Notas = l.notas.Count,
                ValorNotas = l.ValorNotas,
                PesoNotas = l.PesoNotas,
                ValorPrestacao = l.valorPrestacao
            }).ToList();
        }
    }
}
