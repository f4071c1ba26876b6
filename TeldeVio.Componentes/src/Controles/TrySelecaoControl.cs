using System;
using System.ComponentModel;

namespace TeldeVio.Componentes.Controles
{
    /// <summary>
    /// Captioned lookup field (TrySelecao) for one entity of TeldeVio.Repositorio: Value is the chosen entity,
    /// SelecaoEntidade the entity's type name, Filtro an extra condition for the lookup list.
    /// </summary>
    public class TrySelecaoControl : TryControl
    {
        public TrySelecaoControl() : base(new TrySelecao())
        {
            selecao.DepoisSelecao += (s, e) => { if (DepoisSelecao != null) DepoisSelecao(this, e); };
            selecao.ObjetoAlterado += (s, e, antigo, atual) => { if (ObjetoAlterado != null) ObjetoAlterado(this, e, antigo, atual); };
        }

        private TrySelecao selecao
        {
            get { return (TrySelecao)Controle; }
        }

        [Category("DraraZo")]
        public object Value
        {
            get { return selecao.Objeto; }
            set { selecao.Objeto = value; }
        }

        [Category("DraraZo")]
        public string SelecaoEntidade
        {
            get { return selecao.Entidade; }
            set { selecao.Entidade = value; }
        }

        [Category("DraraZo")]
        public Func<object, bool> Filtro
        {
            get { return selecao.Filtro; }
            set { selecao.Filtro = value; }
        }

        public bool isVazio()
        {
            return selecao.isVazio();
        }

        public event TrySelecao.DepoisSelecaoHandler DepoisSelecao;

        public event TrySelecao.ObjetoAlteradoHandler ObjetoAlterado;
    }
}
