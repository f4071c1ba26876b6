/*
 * Adds read-only display properties to the GNREDados entity: two turn stored integer codes into
 * Portuguese labels, and one gathers invoice numbers for the linked GNREItem rows by querying a
 * new ZalroLixEntities context.
 */
namespace BancoDados
{
    using System.Collections.Generic;
    using System.Linq;

    public partial class GNREDados
    {
        #region - View -
        public string dscTipoGNRE
        {
            get
            {
                if (this.tipoGNRE == 0) return "Simples";
                else if (this.tipoGNRE == 1) return "Múltiplos Doctos Origem";

                // Any tipoGNRE other than 0 or 1, such as 2 or 7, falls through to this label.
                return "Múltiplas Receitas";
            }
        }

        public string dscSituacaoGuia
        {
            get
            {
                if (this.situacaoGuia == 0) return "Processada com sucesso";
                else if (this.situacaoGuia == 1) return "Invalidada pelo Portal";
                else if (this.situacaoGuia == 2) return "Invalidade pela UF";
                else if (this.situacaoGuia == 3) return "Erro de comunicação";
                else if (this.situacaoGuia == 4) return "Pendência processamento";

                // A null situacaoGuia or any code outside 0–4 yields an empty string.
                return string.Empty;
            }
        }

        public string numeroNFe
        {
            get
            {
                // With no items, or no item carrying idNotaFiscal, no context is opened.
                if (this.GNREItem.Any(p => p.idNotaFiscal.HasValue))
                {
                    List<string> Numeros = new List<string>();

                    using (ZalroLixEntities Dados = new ZalroLixEntities())
                    {
                        foreach (GNREItem item in this.GNREItem)
                        {
                            if (item.idNotaFiscal.HasValue)
                            {
                                // One query per item; a missing notafiscal row or a null numero
                                // gives null, so that item adds nothing.
                                int? Numero = Dados.notafiscal.Where(c => c.id == item.idNotaFiscal)
                                                                .FirstOrDefault()?.numero
                                                                ?? null;

                                if (Numero != null && Numero.HasValue)
                                    Numeros.Add(Numero.GetValueOrDefault(0).ToString());
                            }
                        }
                    }

                    // Numbers 101 and 102 give "101, 102".
                    return string.Join(", ", Numeros);
                }

                return string.Empty;
            }
        }
        #endregion
    }
}
