using BancoDados;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Registration of a tax classification: for an operation and a fiscal group, the tax rule (produtoimposto) and CFOPs applied, with the states, person type and NCM it is limited to; idSeqPesquisa orders the search.
    /// </summary>
    public partial class ucCadClassificacaoTributaria : CadastroControl2
    {
        public ucCadClassificacaoTributaria() : base(typeof(classificacaotributaria), null)
        {
            InitializeComponent();
            this.NomeEntidade = "classificacaotributaria";
            lueOperacao.Properties.DataSource = modelo.operacao.Select(c => new { c.id, c.descricao }).ToList();
            lueGrupoFiscal.Properties.DataSource = modelo.grupofiscal.Select(c => new { c.id, c.descricao }).ToList();
            lueTributacao.Properties.DataSource = modelo.produtoimposto.Select(c => new { c.id, c.descricao }).ToList();
            // "A" takes any recipient (Tributacao.localizaTributacao compares it with parceiro.tipopessoa).
            cbPessoa.DataSource = new List<camposSelecao> { new camposSelecao { idStr = "F", descricao = "Física" }, new camposSelecao { idStr = "J", descricao = "Jurídica" }, new camposSelecao { idStr = "A", descricao = "Ambas" } };
        }

        protected override void defineBindings()
        {
            bind(lueOperacao, "idOperacao");
            bind(lueGrupoFiscal, "idGrupoFiscal");
            bind(seSeqPesquisa, "idSeqPesquisa");
            bind(tbUFOrigem, "UFOrigem");
            bind(tbUFDestino, "UFDestino");
            bind(cbPessoa, "pessoaFJ");
            bind(tbCFOPEst, "CFOP_E");
            bind(tbCFOPInt, "CFOP_I");
            bind(tbCFOPExt, "cfop_EX");
            bind(lueTributacao, "idTributacao");
            bind(tbNCM, "ncm");
        }

        protected override object carregarObjeto(int idEditar)
        {
            return this.modelo.classificacaotributaria.FirstOrDefault(c => c.id == idEditar);
        }
    }
}
