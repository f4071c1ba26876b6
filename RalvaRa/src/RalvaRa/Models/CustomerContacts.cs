/*
 * Message left for a partner, with its date, app user and a synchronisation flag. The date may be
 * null.
 */
namespace RalvaRa.Models
{
    using System;

    public class CustomerContacts
    {
        public int IdBD { get; set; }
        public int IdParceiro { get; set; }
        public string Mensagem { get; set; }
        public Nullable<DateTime> Data { get; set; }
        public int IdUsuarioApp { get; set; }
        public bool IdnSincronizado { get; set; }
    }
}
