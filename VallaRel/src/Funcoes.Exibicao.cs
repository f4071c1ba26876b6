using System.Windows.Forms;

namespace VallaRel
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Shows the control in a form the way the screens of Cadastros are shown (the same form, with
        /// no maximise button).
        /// </summary>
        public static Form exibeUserControl(UserControl controle, bool exibeComoDialogo = false, bool exibeBotaoFechar = false, string nomeTela = "")
        {
            return Cadastros.Funcoes.exibeUserControl(controle, exibeComoDialogo, exibeBotaoFechar, false, nomeTela);
        }
    }
}
