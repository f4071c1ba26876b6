namespace Cadastros.CteOrdemCarga
{
    /// <summary>
    /// Representa um reboque vinculado a uma ordem de carga (CTe Ordem de Carga).
    /// </summary>
    public class CteOrdemCargaReboquesModel
    {
        /// <summary>
        /// Primary key of the trailer link row, separate from the trailer vehicle id.
        /// </summary>
        public int Id { get; set; }

        public int? IdVeiculoReboque { get; set; }

        /// <summary>Placa do reboque</summary>
        public string PlacaReboque { get; set; }

        /// <summary>Descrição do reboque</summary>
        public string DescricaoReboque { get; set; }
    }
}
