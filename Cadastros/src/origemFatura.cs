/*
 * Plain record of six strings and a decimal valor; nothing here limits idnEntradaSaida or any
 * other string to fixed values.
 */
namespace Cadastros
   {
   public class origemFatura
      {
      public string dscOrigem { set; get; }
      public string idOrigem { set; get; }
      public string numeroOrigem { set; get; }
      public string numeroDocumento { set; get; }
      public decimal valor { set; get; }
      public string dscOperacao { set; get; }
      public string idnEntradaSaida { set; get; }
      }
   }
