// Stand-in for the Unimake DFe library (Unimake.Business.DFe): access keys and the Id attributes the library derives from
// the document fields (the callers read Chave/Id and never set them), by the SEFAZ rules: key = cUF + AAMM + CNPJ/CPF + mod +
// serie + number + tpEmis + numeric code + check digit (module 11).
using System;
using System.Linq;
using System.Xml.Serialization;
using Unimake.Business.DFe.Servicos;

namespace Unimake.Business.DFe.Xml
{
    public static class ChaveAcesso
    {
        public static string Montar(UFBrasil cUF, DateTimeOffset dhEmi, string cnpjCpf, ModeloDFe mod, int serie, int numero, TipoEmissao tpEmis, string codigo, out int dv)
        {
            var documento = new string((cnpjCpf ?? "").Where(char.IsDigit).ToArray()).PadLeft(14, '0');
            var chave = ((int)cUF).ToString("00") + dhEmi.ToString("yyMM") + documento + ((int)mod).ToString("00") +
                serie.ToString("000") + numero.ToString("000000000") + ((int)tpEmis).ToString("0") + (codigo ?? "").PadLeft(8, '0');
            dv = Digito(chave);
            return chave + dv;
        }

        /// <summary>Check digit of the first 43 digits: weights 2..9 from the right, module 11 (remainder 0 or 1 gives 0).</summary>
        public static int Digito(string chave)
        {
            int soma = 0;
            int peso = 2;
            for (int i = chave.Length - 1; i >= 0; i--)
            {
                soma += (chave[i] - '0') * peso;
                peso = peso == 9 ? 2 : peso + 1;
            }
            int resto = soma % 11;
            return resto < 2 ? 0 : 11 - resto;
        }

        public static string IdEvento(object tpEvento, string chave, int nSeqEvento, string formatoSeq)
        {
            return "ID" + Conversao.Texto(tpEvento) + chave + nSeqEvento.ToString(formatoSeq);
        }
    }
}

namespace Unimake.Business.DFe.Xml.CTe
{
    public partial class InfCTe
    {
        [XmlIgnore]
        public string Chave
        {
            get
            {
                var chave = ChaveAcesso.Montar(Ide.CUF, Ide.DhEmi, Emit?.CNPJ, Ide.Mod, Ide.Serie, Ide.NCT, Ide.TpEmis, Ide.CCT, out var dv);
                Ide.CDV = dv;
                return chave;
            }
        }

        [XmlAttribute("Id")]
        public string Id
        {
            get => Ide == null ? null : "CTe" + Chave;
            set { }
        }
    }

    public partial class InfEvento
    {
        [XmlAttribute("Id")]
        public string Id
        {
            get => ChaveAcesso.IdEvento(TpEvento, ChCTe, NSeqEvento, "000");
            set { }
        }
    }
}

namespace Unimake.Business.DFe.Xml.CTeOS
{
    public partial class InfCTe
    {
        [XmlIgnore]
        public string Chave
        {
            get
            {
                var chave = ChaveAcesso.Montar(Ide.CUF, Ide.DhEmi, Emit?.CNPJ, Ide.Mod, Ide.Serie, Ide.NCT, Ide.TpEmis, Ide.CCT, out var dv);
                Ide.CDV = dv;
                return chave;
            }
        }

        [XmlAttribute("Id")]
        public string Id
        {
            get => Ide == null ? null : "CTe" + Chave;
            set { }
        }
    }
}

namespace Unimake.Business.DFe.Xml.MDFe
{
    public partial class InfMDFe
    {
        [XmlIgnore]
        public string Chave
        {
            get
            {
                var chave = ChaveAcesso.Montar(Ide.CUF, Ide.DhEmi, Emit?.CNPJ ?? Emit?.CPF, Ide.Mod, Ide.Serie, Ide.NMDF, Ide.TpEmis, Ide.CMDF, out var dv);
                Ide.CDV = dv;
                return chave;
            }
        }

        [XmlAttribute("Id")]
        public string Id
        {
            get => Ide == null ? null : "MDFe" + Chave;
            set { }
        }
    }

    public partial class InfEvento
    {
        [XmlAttribute("Id")]
        public string Id
        {
            get => ChaveAcesso.IdEvento(TpEvento, ChMDFe, NSeqEvento, "000");
            set { }
        }
    }
}

namespace Unimake.Business.DFe.Xml.NFe
{
    public partial class InfNFe
    {
        /// <summary>The key is the Id without its "NFe" prefix.</summary>
        [XmlIgnore]
        public string Chave => Id != null && Id.StartsWith("NFe") ? Id.Substring(3) : Id;
    }

    public partial class InfEvento
    {
        [XmlAttribute("Id")]
        public string Id
        {
            get => ChaveAcesso.IdEvento(TpEvento, ChNFe, NSeqEvento, "00");
            set { }
        }
    }

    public partial class InutNFeInfInut
    {
        /// <summary>ID + cUF + year + CNPJ/CPF + mod + serie + first and last number.</summary>
        [XmlAttribute("Id")]
        public string Id
        {
            get
            {
                var documento = new string((CNPJ ?? CPF ?? "").Where(char.IsDigit).ToArray()).PadLeft(14, '0');
                var ano = (Ano ?? "").Length > 2 ? Ano.Substring(Ano.Length - 2) : (Ano ?? "").PadLeft(2, '0');
                return "ID" + ((int)CUF).ToString("00") + ano + documento + ((int)Mod).ToString("00") + Serie.ToString("000") +
                    NNFIni.ToString("000000000") + NNFFin.ToString("000000000");
            }
            set { }
        }
    }
}
