using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registers a system operator (table Operador), the edit screen of ucConsOperador. The password typed is
    /// stored as Funcoes.CreateMD5 of it, the form the login compares; left blank on an edit, the stored one stays.
    /// </summary>
    public partial class ucCadOperador : CadastroControl2
    {
        public ucCadOperador() : base(typeof(Operador), null)
        {
            InitializeComponent();
            NomeEntidade = "Operador";
        }

        protected override object carregarObjeto(int idEditar)
        {
            return modelo.Operador.Where(c => c.id == idEditar).FirstOrDefault();
        }

        protected override void defineBindings()
        {
            bind(teNome, "nome");
            bind(teApelido, "apelido");
            bind(teEmail, "email");
            bind(tbFilial, "idEmitente");
            bind(tbGrupoOperador, "idGrupoOperador");
            bind(ceAdministrador, "idnAdministrador");
            bind(ceOperadorCaixa, "idnOperadorCaixa");
            bind(cePermiteAbrirTelasComRestricaoAcesso, "idnPermiteAbrirTelasComRestricaoAcesso");
            bind(cePermiteTrabalharComOutrasFiliais, "idnPermiteTrabalharComOutrasFiliais");
            bind(ceBaixa, "idnBaixa");
            teSenha.Text = string.Empty;
        }

        private void ucCadOperador_AntesGravar(object sender, EventArgs e, object objeto)
        {
            Operador operador = objeto as Operador;

            if (!string.IsNullOrEmpty(teSenha.Text))
                operador.senha = Funcoes.CreateMD5(teSenha.Text);
            else if (estado == estados.inserindo)
            {
                MessageBox.Show("Informe a senha do Operador", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teSenha.Focus();
                cancelarGravacao = true;
            }
        }
    }
}
