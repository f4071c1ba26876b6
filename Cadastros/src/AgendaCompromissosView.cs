/*
 * Holds one agenda appointment for display, with its timing, subject, location, partner and
 * related animals, and turns the numeric status and label codes into Portuguese text through
 * read-only properties. dscRotulo prefers a text placed in _DscRotulo over its own code table.
 */
using System;
using System.Collections.Generic;
using BancoDados;

namespace Cadastros
{
    public class AgendaCompromissosView
    {
        public int codigo { get; set; }
        public DateTime data { get; set; }
        public DateTime dataInicio { get; set; }
        public DateTime dataFim { get; set; }
        public TimeSpan duracao { get; set; }
        public string assunto { get; set; }
        public string localizacao { get; set; }
        public string descricao { get; set; }        
        public int status { get; set; }
        /// <summary>
        /// Maps status 1 to 4 to fixed texts. Zero, negatives and any other value fall to "Livre",
        /// so status 2 gives "Ocupado" and 7 gives "Livre".
        /// </summary>
        public string dscStatus
        {
            get
            {
                switch (this.status)
                {
                    case 1:
                        return "Tentativa";
                    case 2:
                        return "Ocupado";
                    case 3:
                        return "Fora do Escritório";
                    case 4:
                        return "Trabalhando em outro lugar";
                    default:
                        return "Livre";
                }
            }
        }
        public int rotulo { get; set; }
        public string dscRotulo
        {
            get
            {
                // A non-empty _DscRotulo wins over the rotulo code. Null or an empty string falls
                // through to the table, where 1 to 10 have fixed texts and anything else, such as
                // 0 or 11, reads "Nenhum".
                if (string.IsNullOrEmpty(this._DscRotulo))
                {
                    switch (this.rotulo)
                    {
                        case 1:
                            return "Importante";
                        case 2:
                            return "Negócio";
                        case 3:
                            return "Pessoal";
                        case 4:
                            return "Férias";
                        case 5:
                            return "Presença Obrigatória";
                        case 6:
                            return "Viagem Necessária";
                        case 7:
                            return "Necessita de Preparação";
                        case 8:
                            return "Aniversário";
                        case 9:
                            return "Celebração";
                        case 10:
                            return "Chamada telefônica";
                        default:
                            return "Nenhum";
                    }
                }
                else
                {
                    return this._DscRotulo;
                }
            }
        }
        public string dscParceiro { get; set; }
        /// <summary>
        /// Nullable, so an appointment can exist without a linked partner.
        /// </summary>
        public int? idParceiro { get; set; }
        public List<AgendaCompromissosAnimal> animais { get; set; }
        /// <summary>
        /// Public field that dscRotulo reads as an override for the label text.
        /// </summary>
        public string _DscRotulo;
    }
}
