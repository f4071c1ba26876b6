/*
 * Login panel in which the user picks an operator and an issuer and types a password. On load the
 * password box is masked and Enter in it calls chamaOK. OK then checks in turn that an operator is
 * chosen, a password is typed and it equals the operator's senha, setting cancelaOK on the first
 * check that fails.
 */
using System;
using System.Windows.Forms;

using TeldeVio.Repositorio;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Componentes.Controles;

namespace TeldeVio.Componentes.Login
{
  public partial class LoginControl : ClearControl
  {
    public LoginControl() { InitializeComponent(); }

    private void LoginControl_Load(object sender, EventArgs e)
    {
      (trySenha.Controle as TryTextBox).PasswordChar = '*';
      (trySenha.Controle as TryTextBox).KeyDown += new KeyEventHandler(trySenhaControl_KeyDown);
    }

    private void LoginTela_Activated(object sender, EventArgs e) { tryOperador.Focus(); }

    // Permite focar o User Control
    public bool Focus() { return tryOperador.Focus(); }

    public Operador Operador { get { return tryOperador.Value as Operador; } }

    public Emitente Emitente { get { return tryEmitente.Value as Emitente; } }

    public override void OK()
    {
      base.OK();

      // Only the first failed check shows a message; the issuer is never checked.
      if (tryOperador.Value == null)
      {
        MessageBox.Show("Informe o Operador.");
        cancelaOK = true;
      }
      else
        if (trySenha.Value.Equals(""))
        {
          MessageBox.Show("Informe a Senha.");
          cancelaOK = true;
        }
        else 
          if (!(tryOperador.Value as Operador).senha.Equals(trySenha.Value))  
          {
            MessageBox.Show("A senha informada é inválida.");            
            cancelaOK = true;
          }        
    }

    /// <summary>
    /// Enter in the password box submits without a button click.
    /// </summary>
    private void trySenhaControl_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) chamaOK(); }
  }
}
