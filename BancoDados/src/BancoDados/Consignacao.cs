/*
 * Adds two read-only display strings to the Consignacao entity, each formatting a related parceiro
 * as "id - razaosocial", or giving empty text when its key is unset.
 */
namespace BancoDados
{
    public partial class Consignacao
    {
        public string dscParceiro
        {
            get
            {
                if (this.idParceiro > 0)
                    return this.parceiro.id + " - " + this.parceiro.razaosocial;
                else
                    return string.Empty;
            }
        }
        public string dscVendedor
        {
            get
            {
                // The seller text reads the parceiro1 relationship, not parceiro, and depends only
                // on idParceiroVendedor being non-null, not on its value.
                if (this.idParceiroVendedor.HasValue)
                    return parceiro1.id + " - " + parceiro1.razaosocial;
                else
                    return string.Empty;
            }
        }
    }
}
