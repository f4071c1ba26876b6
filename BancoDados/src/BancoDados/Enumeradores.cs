namespace BancoDados
{
    /// <summary>
    /// Codes stored in int columns of the model, by name: notafiscal.nfeAcao (the action the DravaNor server takes next),
    /// notafiscal.nfeCstat (SEFAZ status codes), SEFAZ event types, OrdemCarga.idnTipoTransporte and the access levels of
    /// the finance permissions.
    /// </summary>
    public static class Enumeradores
    {
        public enum nfeAcao
        {
            EnviarNFCe = 1,
            CancelarNFCe = 2,
            InutilizarNumeracao = 3,
            ConsultarSituacao = 6,
            EnviandoSEFAZ = 10
        }

        public enum TipoAcaoNF
        {
            autorizaracao = 1,
            epecNFe = 21
        }

        public enum nfeCstat
        {
            Autorizada = 100,
            Cancelada = 101,
            NumeracaInutilizada = 102,
            Inutilizada = 102,
            Denegada = 110,
            Autorizada_Contingencia = 120,
            Autorizada_Contingencia_EPEC = 124,
            LoteEventoProcessado = 128,
            EventoRegistradoVinculadoNFe = 135,
            Autorizada_UsoForaPrazo = 150,
            Cancelada_ForaPrazo = 151,
            CanceladaSERealizadoFora30Min = 155
        }

        public enum nfeTpEvento
        {
            CancelarNFeNFCe = 110111
        }

        public enum idnTipoTransporte
        {
            Proprio = 0,
            Autonomo = 1,
            Transportadora = 2
        }

        public enum TipoAcessoReceitaDespesa
        {
            Bloqueado = 0
        }
    }
}
