namespace EFD.ICMS.Bloco1
{
    /// <summary>
    /// Record 1105, an invoice of export tied to record 1100.
    /// </summary>
    public class Reg1105
    {
        public string REG { get; set; }
        public string COD_MOD { get; set; }
        public string SERIE { get; set; }
        public string NUM_DOC { get; set; }
        public string CHV_NFE { get; set; }
        public string DT_DOC { get; set; }
        public string COD_ITEM { get; set; }
    }
}
