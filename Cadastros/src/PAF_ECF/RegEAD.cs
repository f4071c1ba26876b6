
/*
 * Passes a file name, two key strings and a 256-character buffer to Bematech.generateEAD, doing
 * all its work inside the constructor, so creating an instance is the whole operation.
 */
namespace Cadastros.PAF_ECF
{
    public class RegEAD
    {
        /// <summary>
        /// Gera a assinatura digital (EAD) do arquivo
        /// </summary>
        /// <param name="nomeArquivo"></param>
        public RegEAD(string nomeArquivo)
        {
            // Filled with 256 spaces so it is sized before being passed by ref.
            var codigoMD5 = new string(' ', 256);

            string strPublicKey = ("D0500E236028FE38D953DAA429FB19BE78F172A2F450C19680F4E1195E507D6C46DA30F42453DB122146DBF40B76730F36B37379092FA20E6D40E4931B3E7AB0605F554DAEC03614E7A129264655B533D6BB38D409F38AA54F092EA6E93E151B3B193EBBD0E9DA605D375EDC79412DD402DB84179DA5F10DD70D5FBABEBF182D");
            string strPrivateKey = ("CHAVE_PRIVADA_EAD");

            var nRetorno = Bematech.generateEAD(nomeArquivo, strPublicKey, strPrivateKey, ref codigoMD5, 1);
        }
    }
}
