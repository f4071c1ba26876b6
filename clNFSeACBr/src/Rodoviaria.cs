/*
 * Holds road vehicle data such as categVeic, nEixos, rodagem, placa and sentido, plus access and
 * contract codes, all as strings.
 */
namespace clNFSeACBr
{
    public class Rodoviaria
    {
        public string categVeic { get; set; }

        public string nEixos { get; set; }

        public string rodagem { get; set; }

        public string placa { get; set; }

        public string sentido { get; set; }

        public string codAcessoPed { get; set; }

        public string codContrato { get; set; }
    }
}
