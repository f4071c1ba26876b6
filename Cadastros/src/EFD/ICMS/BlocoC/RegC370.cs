namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Item of the C350 consumer sale note.
    /// </summary>
    public class RegC370
    {
        public string reg { get; set; }
        public string num_item { get; set; }
        public string cod_item { get; set; }
        public decimal qtd { get; set; }
        public string unid { get; set; }
        public decimal vl_item { get; set; }
        [PermiteNulo]
        public decimal vl_desc { get; set; }
    }
}
