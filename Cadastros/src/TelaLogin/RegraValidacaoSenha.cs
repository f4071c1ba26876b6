/*
 * Checks a typed password against the stored value of the operator picked in a linked selection,
 * as a DevExpress validation rule. It returns false for a blank value, for an unset or "0"
 * operator code, or for a mismatch, and it sets ErrorText and ErrorType for blank values and
 * mismatches.
 */
using BancoDados;
using System;
using System.Windows.Forms;
using System.Linq;
using System.Security.Cryptography;
using Cadastros.TelaLogin;
using System.Data.Entity;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Cadastros.TelaLogin
{
    public class RegraValidacaoSenha : ValidationRule
    {
        public Selecao.tbSelecao2 TbOperador { get; set; }

        public override bool Validate(Control control, object value)
        {
            bool senhaCorreta = false;

            if (ValidationHelper.Validate(value, ConditionOperator.IsBlank, null, null, null))
            {
                ErrorType = ErrorType.Warning;
                ErrorText = "Senha não informada.";
                return false;
            }

            if (TbOperador != null && TbOperador.CodigoSelecao != null &&
                !TbOperador.CodigoSelecao.Equals("0"))
            {
                // A code that is not an integer makes int.Parse throw.
                var idOperador = int.Parse(TbOperador.CodigoSelecao);
                using (var model = new ZalroLixEntities())
                {
                    Operador operador = model.Operador.FirstOrDefault(c => c.id == idOperador);

                    // The typed value is first hashed with Funcoes.CreateMD5, so this only matches
                    // if operador.senha holds that same hashed form.
                    senhaCorreta = ValidationHelper.Validate(Funcoes.CreateMD5(value.ToString()),
                        CompareControlOperator.Equals,
                        operador.senha, false, null, true);
                }

                if (!senhaCorreta)
                {
                    ErrorText = "A senha informada está incorreta, tente novamente.";
                    ErrorType = ErrorType.Critical;
                    // Sends focus back to the password field so the user can retype it.
                    control.Focus();
                    return senhaCorreta;
                }

                return senhaCorreta;

            }

            return senhaCorreta;
        }
    }
}
