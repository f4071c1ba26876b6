using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a tax-burden rate code (CodigosIBPTNovo), the table ucConsCodigoIBPT lists: code, description, state and the four rates.
    /// </summary>
    public partial class ucCadCodigoIBPT : CadastroControl2
    {
        public ucCadCodigoIBPT()
            : base(typeof(CodigosIBPTNovo), null)
        {
            InitializeComponent();
            NomeEntidade = "CodigosIBPTNovo";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.CodigosIBPTNovo.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbNCM, "NCM");
            bind(tbDescricao, "descricao");
            bind(tbUF, "UF");
            bind(nuAliqNacional, "aliqNacional");
            bind(nuAliqEstadual, "aliqEstadual");
            bind(nuAliqMunicipal, "aliqMunicipal");
            bind(nuAliqImportado, "aliqImportado");
        }
    }
}
