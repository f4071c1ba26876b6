using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a minimum stock balance percentage range ("Cadastrar Percentual" in FEstoque): the screen ucConsEstoquePercMinimo opens to add or edit one.
    /// </summary>
    public partial class ucCadEstoquePercMinimo : CadastroControl2
    {
        public ucCadEstoquePercMinimo()
            : base(typeof(EstoquePercentualSaldoMinimo), null)
        {
            InitializeComponent();
            NomeEntidade = "EstoquePercentualSaldoMinimo";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.EstoquePercentualSaldoMinimo.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(sePercInicial, "percInicial");
            bind(sePercFinal, "percFinal");
        }
    }
}
