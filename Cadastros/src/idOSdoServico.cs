/*
 * Pairs a service id with its order id and builds a combined string key.
 */
namespace Cadastros
{
    public class idOSdoServico
    {
        public int idOs { get; set; }

        public int idServico { get; set; }


        public string identificador
        {
            get
            {
                // Digits join with no separator, so idServico 12 and idOs 3 give "123".
                return this.idServico.ToString() + this.idOs.ToString();
            }
        }
    }
}
