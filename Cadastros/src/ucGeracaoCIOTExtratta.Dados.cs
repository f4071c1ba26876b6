using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucGeracaoCIOTExtratta : UserControl
    {
        /// <summary>
        /// The owner of a vehicle: the ANTT owner, the registered owner or, failing both, the branch.
        /// </summary>
        public class ProprietarioVeiculo
        {
            public int? IdParceiro { get; set; }
            public string CpfCnpj { get; set; }
            public string RNTRC { get; set; }
            public string Nome { get; set; }
        }

        /// <summary>
        /// The toll voucher of the trip, for the MDF-e.
        /// </summary>
        public class DadosValePedagio
        {
            public string CNPJFornecedor { get; set; }
            public string ValePedagio { get; set; }
            public decimal Valor { get; set; }
            public string Tipo { get; set; }
        }
    }
}
