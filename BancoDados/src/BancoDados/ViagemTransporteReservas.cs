/*
 * Exposes read-only names from the related partner, seller and operator entities, returning null
 * when the matching id is null or not positive. It also converts between the stored discount vdesc
 * and a percentage of valorAssento plus valorAdicional.
 */
using System;

namespace BancoDados
{
    public partial class ViagemTransporteReservas
    {
        public string razaoSocialVendedor
        {
            get
            {
                return idVendedor > 0 ? parceiro1.razaosocial : null;
            }
        }

        public string razaoSocialParceiro
        {
            get
            {
                return idParceiro > 0 ? parceiro.razaosocial : null;
            }
        }

        public string nomeOperador
        {
            get
            {
                return idOperador > 0 ? Operador?.nome : null;
            }
        }

        public decimal percDesconto
        {
            get
            {
                var valorOriginal = valorAssento + (valorAdicional ?? 0);
                // Example: valorAssento 100, valorAdicional 20, vdesc 12 gives 12 / 120 * 100 =
                // 10.00. A zero base returns 0, which avoids dividing by zero.
                if (valorOriginal == 0 || vdesc == null || vdesc == 0)
                    return 0;
                else
                    return Math.Round((vdesc.Value / valorOriginal) * 100, 2);
            }
            set
            {
                var valorOriginal = valorAssento + (valorAdicional ?? 0);
                // Setting 10 on a base of 120 stores vdesc 12.0000 and valorTotal 108. A value of
                // zero or less clears vdesc, so valorTotal becomes the full base.
                vdesc = value > 0 ? Math.Round((valorOriginal * value) / 100, 4) : (decimal?)null;
                valorTotal = valorOriginal - (vdesc ?? 0);
            }
        }
    }
}
