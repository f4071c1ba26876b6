/*
 * Edit screen for one production-order settings record. The entity type goes to the
 * CadastroControl2 base, carregarObjeto looks up the record by id, and defineBindings ties the
 * description box and five operation selectors to its fields.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of production order settings (OrdemProducaoParametros): the stock operations for reservation, reversal, production input and output and reprocessing.
    /// </summary>
    public partial class ucCadOrdemProducaoParametros : CadastroControl2
    {
        public ucCadOrdemProducaoParametros()
            : base(typeof(OrdemProducaoParametros), null)
        {
            InitializeComponent();
            NomeEntidade = "OrdemProducaoParametros";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Yields null when no record has this id.
            return modelo.OrdemProducaoParametros.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            // The field names hold operation ids, which fits the designer setting retornoComCodigo
            // on every selector.
            bind(tbOperacaoAjusteEmpenho, "idOperacaoAjusteEmpenho");
            bind(tbOperacaoAjusteEstorno, "idOperacaoAjusteEstorno");
            bind(tbOperacaoProducaoEntrada, "idOperacaoProducaoEntrada");
            bind(tbOperacaoProducaoSaida, "idOperacaoProducaoSaida");
            bind(tbOperacaoAjusteReprocessamento, "idOperacaoAjusteReprocessamento");
        }
    }
}
