namespace EFD.ICMS.Bloco0
{
    /// <summary>
    /// Record 0005, the complement of the issuer's data (trade name, address, contacts).
    /// </summary>
    public class Reg0005
    {
        public string reg { get; set; }
        public string fantasia { get; set; }
        public string cep { get; set; }
        public string end { get; set; }
        public string num { get; set; }
        public string compl { get; set; }
        public string bairro { get; set; }
        public string fone { get; set; }
        public string fax { get; set; }
        public string email { get; set; }
    }
}
