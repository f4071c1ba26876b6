/*
 * Holds a unit-of-measure string and a decimal conversion factor that this class never applies.
 */
namespace Cadastros
   {
   public class UnidadeMedidaAuxiliar
      {
      public string unidadeMedida { set; get; }
      public decimal fatorConversao { set; get; }
      }
   }
