/*
 * Models one item as text codes, one rate as a decimal, one Reg0205 and one Reg0206 child, and
 * three lists of child records. No child or list is created here, so all of them start null.
 */
using System.Collections.Generic;

namespace EFD.ICMS.Bloco0
{
    /// <summary>
    /// Record 0200, one item named by the documents or the inventory.
    /// </summary>
    public class Reg0200
    {
        public string reg { get; set; }
        public string codItem { get; set; }
        public string descrItem { get; set; }
        public string codBarra { get; set; }
        public string codAntItem { get; set; }
        public string unidInv { get; set; }
        public string tipoItem { get; set; }
        public string codNcm { get; set; }
        public string exIpi { get; set; }
        public string codGen { get; set; }
        public string codLst { get; set; }
        /// <summary>
        /// aliqIcms is a non-nullable decimal, so it reads as 0 until set. Whatever PermiteNulo
        /// tells other code, this property can't hold null itself.
        /// </summary>
        [PermiteNulo]
        public decimal aliqIcms { get; set; }
        public string cest { get; set; }
        public Reg0205 reg0205 { get; set; }
        public Reg0206 reg0206 { get; set; }
        public List<Reg0210> reg0210 { get; set; }
        public List<Reg0220> reg0220 { get; set; }
        public List<Reg0221> reg0221 { get; set; }
    }
}
