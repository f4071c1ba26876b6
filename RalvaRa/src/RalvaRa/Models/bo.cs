namespace RalvaRa.Models
{
    using System;

    /// <summary>Filter of the seller's orders sent to the app.</summary>
    public class bo
    {
        public int idVendedor { get; set; }
        public Nullable<DateTime> DataInicialConsulta { get; set; }
    }
}
