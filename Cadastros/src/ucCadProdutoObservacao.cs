/*
 * Edits a single ProdutoObservacao record with one bound description box. The AntesGravar handler,
 * wired in the designer, stamps the record with the current time each time the base raises that
 * event.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a product observation (ProdutoObservacao).
    /// </summary>
    public partial class ucCadProdutoObservacao : CadastroControl2
    {
        public ucCadProdutoObservacao()
            : base(typeof(ProdutoObservacao), null)
        {
            InitializeComponent();
            NomeEntidade = "ProdutoObservacao";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.ProdutoObservacao.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
        }

        /// <summary>
        /// The base passes the entity as object, so the cast expects a ProdutoObservacao.
        /// DateTime.Now gives local, not UTC, time.
        /// </summary>
        private void ucCadProdutoObservacao_AntesGravar(object sender, EventArgs e, object objeto)
        {
            ((ProdutoObservacao)objeto).dataUltimaAlteracao = DateTime.Now;
        }
    }
}
