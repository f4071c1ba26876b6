using System.Collections.Generic;

namespace EFD.ICMS.Bloco1
{
    /// <summary>
    /// Record 1350, one fuel pump; its seals and nozzles are the 1360 and 1370 children.
    /// </summary>
    public class Reg1350
    {
        public string REG { get; set; }
        public string SERIE { get; set; }
        public string FABRICANTE { get; set; }
        public string MODELO { get; set; }
        public string TIPO_MEDICAO { get; set; }
        public List<Reg1360> reg1360 { get; set; }
        public List<Reg1370> reg1370 { get; set; }
    }
}
