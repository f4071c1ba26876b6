using System;
using System.Linq;
using BancoDados;

namespace DravaNor
{
    /// <summary>
    /// ComunicacaoBD members that the server's other files call and no piece holds, written from their callers on the
    /// current model (BancoDados).
    /// </summary>
    public partial class ComunicacaoBD
    {
        // Stores the signature digest of the signed document in the note's digestValue (Base64, as in the XML).
        private void atualizaDigestValueNotaFiscal(clNFe4.NFe nfe, int nota_id)
        {
            using (LanriLinEntities context = new LanriLinEntities())
            {
                notafiscal nota = context.notafiscal.First(n => n.id == nota_id);
                nota.digestValue = Convert.ToBase64String(nfe.Signature.SignedInfo.Reference.DigestValue);
                context.SaveChanges();
            }
        }
    }
}
