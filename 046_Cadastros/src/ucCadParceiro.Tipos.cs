namespace Cadastros
{
    public partial class ucCadParceiro
    {
        /// <summary>
        /// How validarTipoOperacao classes the partner from its person type and roles.
        /// </summary>
        public enum TipoOperacao
        {
            NENHUM,
            CONSUMIDOR,
            PESSOAFISICA,
            SEMCLIENTE,
            PESSOA,
            MARCANADA
        }

        /// <summary>
        /// The country checked by cbPaisValidacao; Brasil is the position of Brazil in cbPais.
        /// </summary>
        public enum PaisVerificar
        {
            Brasil,
            Exterior
        }
    }
}
