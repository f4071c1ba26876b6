using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a custom field (CustomizacaoColunas) of a customization (Customizacao): its description, type, validation expression and whether it is retired; the screens of that customization list its fields.
    /// </summary>
    public partial class ucCadCustomizacaoColunas : CadastroControl2
    {
        public ucCadCustomizacaoColunas()
            : base(typeof(CustomizacaoColunas), null)
        {
            InitializeComponent();
            NomeEntidade = "CustomizacaoColunas";

            // The customizations to choose from; the field keeps the chosen one's id.
            cbCustomizacao.DisplayMember = "descricao";
            cbCustomizacao.ValueMember = "id";
            cbCustomizacao.DataSource = modelo.Customizacao.OrderBy(c => c.descricao).ToList();
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.CustomizacaoColunas.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(cbCustomizacao, "idCustomizacao");
            bind(tbDescricao, "descricao");
            bind(tbTipo, "tipo");
            bind(tbReValidacao, "reValidacao");
            bind(ceBaixa, "idnBaixa");
        }
    }
}
