/*
 * Holds two strings, codCompensacao and numeroConta; the empty constructor leaves both null.
 */
namespace Cadastros
   {
   public class dadosBancoOFX
      {
      public string codCompensacao { set; get; }
      public string numeroConta { set; get; }

      public dadosBancoOFX()
         {
         }
      }
   }
