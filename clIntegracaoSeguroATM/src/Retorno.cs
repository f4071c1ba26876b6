using System;

namespace clIntegracaoSeguroATM.wsAverbacaoSeguroATM
{
    /// <summary>Reply to a CT-e or NF-e endorsement.</summary>
    public class Retorno
    {
        public string Numero { get; set; }
        public string Serie { get; set; }
        public string Filial { get; set; }
        public string CNPJCli { get; set; }
        public string TpDoc { get; set; }
        public string InfAdic { get; set; }
        /// <summary>Present when the document was endorsed.</summary>
        public Averbado Averbado { get; set; }
        public InfoProcesso[] Infos { get; set; }
        public ErroProcesso[] Erros { get; set; }
    }

    public class Averbado
    {
        public DateTime? dhAverbacao { get; set; }
        public string Protocolo { get; set; }
        public DadosSeguro[] DadosSeguro { get; set; }
    }

    /// <summary>Insurance the document was endorsed under; numbers come as text (value with a dot).</summary>
    public class DadosSeguro
    {
        public string NumeroAverbacao { get; set; }
        public string CNPJSeguradora { get; set; }
        public string NomeSeguradora { get; set; }
        public string NumApolice { get; set; }
        public string TpMov { get; set; }
        public string TpDDR { get; set; }
        public string ValorAverbado { get; set; }
        public string RamoAverbado { get; set; }
    }

    /// <summary>Reply to an MDF-e declaration.</summary>
    public class RetornoMDFe
    {
        public string Numero { get; set; }
        public string Serie { get; set; }
        public string Filial { get; set; }
        /// <summary>Present when the MDF-e was declared.</summary>
        public Declarado Declarado { get; set; }
        public InfoProcesso[] Infos { get; set; }
        public ErroProcesso[] Erros { get; set; }
    }

    public class Declarado
    {
        public DateTime? dhChancela { get; set; }
        public string Protocolo { get; set; }
    }

    public class InfoProcesso
    {
        public string Codigo { get; set; }
        public string Descricao { get; set; }
    }

    /// <summary>Processing error; codes 000, 002, 907 and 910 mean "ask again later".</summary>
    public class ErroProcesso
    {
        public string Codigo { get; set; }
        public string Descricao { get; set; }
        public string ValorEsperado { get; set; }
        public string ValorInformado { get; set; }
    }
}
