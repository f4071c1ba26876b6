using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a CT-e insurer (SeguradoraCTe): name, CNPJ, policy and endorsement numbers, who is responsible for the insurance.
    /// </summary>
    public partial class ucCadSeguradora : CadastroControl2
    {
        public ucCadSeguradora()
            : base(typeof(SeguradoraCTe), null)
        {
            InitializeComponent();
            NomeEntidade = "SeguradoraCTe";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.SeguradoraCTe.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbNomeSeguradora, "nomeSeguradora");
            bind(tbCnpjSeguradora, "cnpjSeguradora");
            bind(tbNumeroApolice, "numeroApolice");
            bind(tbNumeroAverbacao, "numeroAverbacao");
            bind(nuResponsavelSeguro, "responsavelSeguro");
        }
    }
}
