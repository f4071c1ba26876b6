using System.Linq;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadEnderecoParceiro
    {
        /// <summary>
        /// A new address of idParceiro filled from an address read elsewhere (the e-commerce order
        /// import), for the user to review and save.
        /// </summary>
        public ucCadEnderecoParceiro(clNFe3.infNFe.dest.enderDest enderDest, int idParceiro) : this(idParceiro, 0, false)
        {
            registro.logradouro = enderDest.xLgr;
            registro.numero = enderDest.nro;
            registro.complemento = enderDest.xCpl;
            registro.bairro = enderDest.xBairro;
            registro.cep = enderDest.CEP;
            int codigoMunicipio;
            if (int.TryParse(enderDest.cMun, out codigoMunicipio))
            {
                var cidade = modelo.cidade.FirstOrDefault(c => c.codnacional == codigoMunicipio);
                if (cidade != null)
                    registro.idCidade = cidade.id;
            }
            exibir();
        }
    }
}
