/*
 * Edits one FormasCartonagem row through the CadastroControl2 base, which is handed the entity
 * type. carregarObjeto supplies the row for an id, and defineBindings pairs each control with one
 * property of that row.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a cutting die (FormasCartonagem): layout and sheet sizes, areas and wave type.
    /// </summary>
    public partial class ucCadFormaCartonagem : CadastroControl2
    {
        public ucCadFormaCartonagem()
            : base(typeof(FormasCartonagem), null)
        {
            InitializeComponent();
            NomeEntidade = "FormasCartonagem";

            // The TipoOndaPapel rows to choose from; the record keeps the chosen one's id.
            cbTipoOndaPapel.DisplayMember = "descricao";
            cbTipoOndaPapel.ValueMember = "id";
            // ToList runs the query once, here in the constructor, so wave types added later
            // appear only when the screen is created again.
            cbTipoOndaPapel.DataSource = modelo.TipoOndaPapel.OrderBy(o => o.descricao).ToList();
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Gives null when no row has that id.
            return modelo.FormasCartonagem.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao");
            bind(tbLocalizacao, "localizacao");
            bind(nuLarguraArranjo, "larguraArranjo");
            bind(nuComprimentoArranjo, "comprimentoArranjo");
            bind(nuQuantidadePecas, "quantidadePecas");
            bind(nuLarguraChapa, "larguraChapa");
            bind(nuComprimentoChapa, "comprimentoChapa");
            bind(nuAreaM2, "areaM2");
            bind(nuAreaTotal, "areaTotal");
            // Binds to the foreign key id, matching the ValueMember set in the constructor, rather
            // than to a navigation object.
            bind(cbTipoOndaPapel, "idTipoOndaPapel");
            bind(tbObservacao, "observacao");
            bind(cbInativo, "idnInativo");
        }
    }
}
