using BancoDados;
using System;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        /// <summary>
        /// The NF-e/NFC-e lot (EnviNFe) for a stored note. Not written yet: the document body is still to be built.
        /// </summary>
        public static Unimake.Business.DFe.Xml.NFe.EnviNFe PreencheNFeNFCe(notafiscal notaFiscal, ZalroLixEntities modelo)
        {
            throw new NotImplementedException("Funcoes.PreencheNFeNFCe: montagem da NF-e ainda não escrita.");
        }
    }
}
