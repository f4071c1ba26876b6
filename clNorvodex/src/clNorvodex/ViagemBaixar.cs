/*
 * Defines two trip event requests that share an application CNPJ, a token, an event date and a
 * trip code; the second adds a cancellation reason.
 */
namespace clExtratta
{
    public class ViagemBaixar
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        /// <summary>
        /// The event date is text, so the caller sets its format.
        /// </summary>
        public string DataEvento { get; set; }
        public string CodigoViagem { get; set; }
    }

    public class ViagemCancelar
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        public string DataEvento { get; set; }
        public string CodigoViagem { get; set; }
        public string MotivoCancelamento { get; set; }
    }


}
