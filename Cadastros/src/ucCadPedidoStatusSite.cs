/*
 * Edits one PedidoStatusSite record in a screen built on CadastroControl2, which is given the
 * entity type. carregarObjeto fetches the record to edit by id. defineBindings links the code,
 * description, platform and default-search checkbox to their properties.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of an order status of the online store (PedidoStatusSite).
    /// </summary>
    public partial class ucCadPedidoStatusSite : CadastroControl2
    {
        public ucCadPedidoStatusSite()
            : base(typeof(PedidoStatusSite), null)
        {
            InitializeComponent();
            NomeEntidade = "PedidoStatusSite";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault gives null when no record has this id.
            return modelo.PedidoStatusSite.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbCodigo, "codigo");
            bind(tbDescricao, "descricao");
            bind(tbPlataforma, "plataforma");
            bind(cePadraoPesquisa, "idnPadraoPesquisa");
        }
    }
}
