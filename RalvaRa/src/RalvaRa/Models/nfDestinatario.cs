/*
 * Holds the recipient data for one nota fiscal: name, registrations, address, city, country, phone
 * and email. These fields are stored on this class itself, beside idParceiro and the linked
 * parceiro, cidade and notafiscal objects. There is no logic or validation, so every string may be
 * null or in any format.
 */
namespace RalvaRa.Models
{
    using System;
    
    public class nfDestinatario
    {
        /// <summary>
        /// Both ids are non-nullable ints that default to 0. The class has no id member of its own.
        /// </summary>
        public int idNotaFiscal { get; set; }
        public int idParceiro { get; set; }
        public string razaosocial { get; set; }
        public string fantasia { get; set; }
        public string inscricaoestadual { get; set; }
        public string inscricaosuframa { get; set; }
        public Nullable<bool> isentoicms { get; set; }
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string cep { get; set; }
        /// <summary>
        /// idCidade is nullable while the cidade navigation is a separate property, and no code
        /// here keeps the two in step.
        /// </summary>
        public Nullable<int> idCidade { get; set; }
        public string fone { get; set; }
        /// <summary>
        /// idnExterior and idPais are independent fields, and nothing here requires idPais when
        /// idnExterior is true.
        /// </summary>
        public Nullable<bool> idnExterior { get; set; }
        public Nullable<int> idPais { get; set; }
        public string email { get; set; }
        public Nullable<bool> idnNaoIdentificarParceiroNFCe { get; set; }
        public string inscricaoMunicipal { get; set; }
        public Nullable<int> idEnderecoParceiro { get; set; }
    
        public virtual cidade cidade { get; set; }
        public virtual notafiscal notafiscal { get; set; }
        public virtual parceiro parceiro { get; set; }
    }
}
