using System;
using BancoDados;

namespace Cadastros
{
    public partial class ucConsNFe
    {
        /// <summary>
        /// Opens the list already filtered to one NF-e/NFC-e (the origin of an invoice): its emission day, environment and
        /// direction. The search runs at once and the note's row gets the focus.
        /// </summary>
        public ucConsNFe(notafiscal nf) : this()
        {
            if (nf.dataEmissao.HasValue)
            {
                dtInicial.DateTime = nf.dataEmissao.Value.Date;
                dtFinal.DateTime = nf.dataEmissao.Value.Date;
            }
            rbHomologacao.Checked = nf.nfeTpAmb == 2;
            rbProducao.Checked = nf.nfeTpAmb != 2;
            rbEntrada.Checked = nf.tipodocumento == 0;
            rbSaida.Checked = nf.tipodocumento != 0;

            button3_Click(null, null);
            gvNotas.FocusedRowHandle = gvNotas.LocateByValue("id", nf.id);
        }
    }
}
