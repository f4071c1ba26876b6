namespace Cadastros.NFSeNacional
{
    public sealed class NFSeTransmissaoStatusDto
    {
        public int Id { get; set; }
        public int? NfeAcao { get; set; }
        public int? NfeCstat { get; set; }
        public string NfeMotivo { get; set; }
        public string NumeroNFSe { get; set; }

        // "Concluída" quando há cstat, exceto com ação 1 — o marcador de transmissão em curso.
        public bool Concluida { get { return TransmissaoLoteEstado.EstaConcluidaNoBanco(NfeAcao, NfeCstat); } }

        // cStat 100 = autorizada.
        public bool Autorizada { get { return NfeCstat == 100; } }

        // "NF 12345: Autorizada nº 202600000000017" / "NF 12345: Erro 269 - motivo mandado pela prefeitura"
        public string Resumo()
        {
            // A blank motivo adds nothing, so the summary never ends in a dangling " - ".
            string motivo = string.IsNullOrWhiteSpace(NfeMotivo) ? "" : " - " + NfeMotivo.Trim();
            if (Autorizada)
            {
                string numero = string.IsNullOrWhiteSpace(NumeroNFSe) ? "" : " nº " + NumeroNFSe.Trim();
                return string.Format("NF {0}: Autorizada{1}{2}", Id, numero, motivo);
            }

            // A null cstat prints as empty, giving "NF 12345: Erro" followed by the motivo.
            return string.Format("NF {0}: Erro {1}{2}", Id, NfeCstat, motivo);
        }
    }
}
