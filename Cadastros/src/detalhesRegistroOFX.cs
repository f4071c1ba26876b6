/*
 * Plain record of a decimal valor, a DateTime dataOperacao and four strings; setters accept any
 * value, including null strings.
 */
namespace Cadastros
   {
   public class detalhesRegistroOFX
      {
      public decimal valor { set; get; }
      public string tipoOperacao { set; get; }
      public System.DateTime dataOperacao { set; get; }
      public string descricaoOperacao { set; get; }
      public string idTransacao { set; get; }
      public string codReferenciaTransacao { set; get; }
      }
   }
