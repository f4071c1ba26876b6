/*
 * One adjustment under an M100, carrying its own M115 detail list.
 */
using System;
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoM
{
    public class RegM110
    {
        public string reg { get; set; }
        public string indAj { get; set; }
        public decimal vlAj { get; set; }
        public string codAj { get; set; }
        public string numDoc { get; set; }
        public string dscAj { get; set; }
        /// <summary>
        /// Nullable, so a missing reference date stays null rather than taking a default date.
        /// </summary>
        public DateTime? dtRef { get; set; }

        public List<RegM115> regM115 { get; set; }
    }
}
