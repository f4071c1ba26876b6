using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>
    /// A transport unit (vehicle, container...) with its seals and the cargo units it carries, as the
    /// unit dialogs edit it for the CT-e and MDF-e documents.
    /// </summary>
    public class infUnidTransporte
    {
        public int tpUnidTransp { get; set; }
        public string idUnidTransp { get; set; }
        public decimal qtdRat { get; set; }
        public List<lacUnidTransp> listaLacreUnidTransp { get; set; }
        public List<infUnidCarga> listaInfUnidCarga { get; set; }

        public class lacUnidTransp
        {
            public string nLacre { get; set; }
        }

        public class infUnidCarga
        {
            public int tpUnidCarga { get; set; }
            public string idUnidCarga { get; set; }
            public decimal qtdRat { get; set; }
            public List<lacUnidCarga> listaLacreUnidCarga { get; set; }

            public class lacUnidCarga
            {
                public string nLacre { get; set; }
            }
        }
    }
}
