/*
 * Builds, for every state record in estados, a list of the state records it borders and stores
 * each pairing in estadoDivisas. Each record's UF code picks a switch case, and that case looks up
 * the neighbouring UF codes in estados one at a time. The neighbour lists are written out by hand
 * for 27 codes, and every pairing shown appears in both directions: AC lists AM and AM lists AC.
 * estados must be loaded before the method runs, and anything reading estadoDivisas sees only what
 * the latest call built.
 */
using BancoDados;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoMDFe : UserControl
    {
        /// <summary>
        /// Rebuilds estadoDivisas from the current contents of estados and returns nothing. The
        /// result lines up one to one with estados: one EstadoDivisas per record, added in the
        /// order foreach yields them. Because each neighbour is found by scanning estados, the
        /// result only holds records that belong to this same list. It does not hold copies or
        /// records from elsewhere.
        /// </summary>
        private void montaEstadosDivisas()
        {
            // A new list replaces the old one on each call rather than being appended to, so
            // calling the method twice does not duplicate entries. Any caller still holding the
            // previous list keeps the old pairings.
            estadoDivisas = new List<EstadoDivisas>();
            // If estados is null, foreach throws here before anything is built. If it is empty,
            // estadoDivisas ends up as an empty list.
            foreach (estado estado in estados)
            {
                // Divisas is used below without being assigned here, so this code relies on the
                // EstadoDivisas constructor to create that collection.
                EstadoDivisas ed = new EstadoDivisas();
                ed.Estado = estado;
                // The match is an exact, case-sensitive string comparison on UF. A record whose UF
                // is lower case, padded with spaces, or not one of the listed codes matches no
                // case, so it is still added below with nothing put into its Divisas.
                switch (estado.UF)
                {
                    // Each case follows the same pattern: Where filters estados by the neighbour's
                    // code and FirstOrDefault takes the first match. Every Add therefore rescans
                    // the whole list, so building all pairings costs roughly the number of records
                    // times the total neighbour count.
                    case "AC":
                        // If estados has no record with the requested UF, FirstOrDefault returns
                        // the type's default and that value is still added. A partial estados list
                        // therefore leaves default entries in Divisas instead of shortening it. If
                        // two records share a UF, only the first one in list order is ever used as
                        // a neighbour.
                        ed.Divisas.Add(estados.Where(c => c.UF == "AM").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "RO").FirstOrDefault());
                        break;
                    // Neighbours are added in the order written, so Divisas for AL is PE, BA, SE.
                    // Code that reads Divisas by position depends on this order.
                    case "AL":
                        ed.Divisas.Add(estados.Where(c => c.UF == "PE").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "BA").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "SE").FirstOrDefault());
                        break;
                    case "AM":
                        ed.Divisas.Add(estados.Where(c => c.UF == "AC").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "RO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MT").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PA").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "RR").FirstOrDefault());
                        break;
                    // AP has a single neighbour, so its Divisas holds exactly one entry, provided
                    // a PA record exists.
                    case "AP":
                        ed.Divisas.Add(estados.Where(c => c.UF == "PA").FirstOrDefault());
                        break;
                    // BA has the longest list of any case, with eight Adds, so a BA record gets
                    // eight Divisas entries when all eight codes are present in estados.
                    case "BA":
                        ed.Divisas.Add(estados.Where(c => c.UF == "ES").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MG").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "GO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "TO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PI").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PE").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "AL").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "SE").FirstOrDefault());
                        break;
                    case "CE":
                        ed.Divisas.Add(estados.Where(c => c.UF == "PI").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PE").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PB").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "RN").FirstOrDefault());
                        break;
                    // DF is matched like any other UF code. GO and MG in turn list DF among their
                    // own neighbours, so the pairing holds from both sides.
                    case "DF":
                        ed.Divisas.Add(estados.Where(c => c.UF == "GO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MG").FirstOrDefault());
                        break;
                    case "ES":
                        ed.Divisas.Add(estados.Where(c => c.UF == "RJ").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MG").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "BA").FirstOrDefault());
                        break;
                    // When changing a list, update the matching case on the other side too. Adding
                    // MT here without GO under MT would break the two-way pairing that the lists
                    // otherwise keep.
                    case "GO":
                        ed.Divisas.Add(estados.Where(c => c.UF == "MT").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MS").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MG").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "BA").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "TO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "DF").FirstOrDefault());
                        break;
                    case "MA":
                        ed.Divisas.Add(estados.Where(c => c.UF == "PA").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "TO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PI").FirstOrDefault());
                        break;
                    case "MG":
                        ed.Divisas.Add(estados.Where(c => c.UF == "ES").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "RJ").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "SP").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MS").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "GO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "DF").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "BA").FirstOrDefault());
                        break;
                    case "MT":
                        ed.Divisas.Add(estados.Where(c => c.UF == "RO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "AM").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PA").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "TO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "GO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MS").FirstOrDefault());
                        break;
                    case "MS":
                        ed.Divisas.Add(estados.Where(c => c.UF == "PR").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "SP").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MG").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "GO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MT").FirstOrDefault());
                        break;
                    case "PA":
                        ed.Divisas.Add(estados.Where(c => c.UF == "RR").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "AM").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MT").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "TO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MA").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "AP").FirstOrDefault());
                        break;
                    case "PE":
                        ed.Divisas.Add(estados.Where(c => c.UF == "PB").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "CE").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PI").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "BA").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "AL").FirstOrDefault());
                        break;
                    case "PI":
                        ed.Divisas.Add(estados.Where(c => c.UF == "MA").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "TO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "BA").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PE").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "CE").FirstOrDefault());
                        break;
                    case "PB":
                        ed.Divisas.Add(estados.Where(c => c.UF == "RN").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "CE").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PE").FirstOrDefault());
                        break;
                    case "PR":
                        ed.Divisas.Add(estados.Where(c => c.UF == "SC").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "SP").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MS").FirstOrDefault());
                        break;
                    case "RJ":
                        ed.Divisas.Add(estados.Where(c => c.UF == "SP").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MG").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "ES").FirstOrDefault());
                        break;
                    case "RN":
                        ed.Divisas.Add(estados.Where(c => c.UF == "CE").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PB").FirstOrDefault());
                        break;
                    case "RO":
                        ed.Divisas.Add(estados.Where(c => c.UF == "AM").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MT").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "AC").FirstOrDefault());
                        break;
                    case "RR":
                        ed.Divisas.Add(estados.Where(c => c.UF == "AM").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PA").FirstOrDefault());
                        break;
                    // RS has only SC as a neighbour, and SC lists RS back. A RS record therefore
                    // gets one entry.
                    case "RS":
                        ed.Divisas.Add(estados.Where(c => c.UF == "SC").FirstOrDefault());
                        break;
                    case "SC":
                        ed.Divisas.Add(estados.Where(c => c.UF == "RS").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PR").FirstOrDefault());
                        break;
                    case "SE":
                        ed.Divisas.Add(estados.Where(c => c.UF == "AL").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "BA").FirstOrDefault());
                        break;
                    case "SP":
                        ed.Divisas.Add(estados.Where(c => c.UF == "PR").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MS").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MG").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "RJ").FirstOrDefault());
                        break;
                    // TO is the last case. Codes after it in estados have no case and fall out of
                    // the switch with nothing added.
                    case "TO":
                        ed.Divisas.Add(estados.Where(c => c.UF == "PA").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MT").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "GO").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "BA").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "PI").FirstOrDefault());
                        ed.Divisas.Add(estados.Where(c => c.UF == "MA").FirstOrDefault());
                        break;
                }
                // The pairing is added whether or not its case matched, so estadoDivisas always
                // has one entry per state record. Even a state with no listed neighbours appears
                // here, carrying an unfilled Divisas.
                estadoDivisas.Add(ed);
            }

        }
    }
}
