/*
 * Holds a per-partner summary of movement activity: counts and amounts per kind of document,
 * totals, contact numbers, and the partner's seller, group, region, city and district, plus the
 * last movement in UltimaMovimentacao. Each descriptive property pairs a stored name, kept in an
 * underscore property, with its id for display. Its setter writes only the name, so reading it
 * back returns the formatted text, not the value that was set.
 */
using System;

namespace Cadastros
{
    public class UltimaMovimentacao
    {
        public int codigo { get; set; }
        public DateTime data { get; set; }
        public tipoMovimento tipo { get; set; }
    }

    public class ParceirosMovimentacao
    {
        public int idParceiro { get; set; }
        public string razaoSocial { get; set; }
        public string telefone { get; set; }
        public string celular { get; set; }

        public string telefoneCelular
        {
            get
            {
                // With both numbers present they are joined with " | ". With only one, that one is
                // returned alone. With neither, the result is an empty string rather than null.
                if (!string.IsNullOrEmpty(telefone) && !string.IsNullOrEmpty(celular))
                    return telefone + " | " + celular;
                else if (!string.IsNullOrEmpty(telefone))
                    return telefone;
                else if (!string.IsNullOrEmpty(celular))
                    return celular;
                else
                    return "";

            }
        }

        public int qtdMovimento { get; set; }
        public decimal valorMovimento { get; set; }
        public int qtdOS { get; set; }
        public decimal valorOS { get; set; }

        public int qtdPedido { get; set; }
        public decimal valorPedido { get; set; }

        public int qtdCondicional { get; set; }
        public decimal valorCondicional { get; set; }
        public string ultimaOperacao { get; set; }

        /// <summary>
        /// Stored as given; nothing here sums the per-kind counts or values into the totals.
        /// </summary>
        public int qtdTotal { get; set; }

        public decimal valorTotal { get; set; }
        public int? idVendedor { get; set; }

        public string _vendedor { get; set; }
        public string razaoSocialVendedor
        {
            get { 
                // With name "Centro" and id 3 this yields "Centro (3)". A null id prints as empty,
                // giving "Centro ()". An empty or null name gives "Não Definido" whatever the id.
                return !string.IsNullOrEmpty(_vendedor) ? _vendedor + " (" + idVendedor.ToString() + ")" : "Não Definido";  
            }
            set { _vendedor = value; }
        }
       
        public int? idGrupo { get; set; }
        public string _grupo { get; set; }
        public string dscGrupo {
            get {
                return !string.IsNullOrEmpty(_grupo) ?  _grupo + " (" + idGrupo.ToString() + ")" : "Não Definido" ;
            }
            
            set { _grupo = value; }
        }

        public int? idRegiao { get; set; }
        public string _regiao { get; set; }
        public string dscRegiao
        {
            get {
                return !string.IsNullOrEmpty(_regiao) ? _regiao + " (" + idRegiao.ToString() + ")" : "Não Definida";
            }
            
            set { _regiao = value; }
        }

        public int? idCidade { get; set; }
        public string _cidade { get; set; }
        public string dscCidade {
            get {
                // The city is paired with the state instead of the id, e.g. "Campinas / SP"; a
                // null uf leaves "Campinas / ".
                return !string.IsNullOrEmpty(_cidade) ? _cidade + " / " + uf : "Não Definida"; 
            }
            set { _cidade = value; }
        }

        public string uf { get;  set; }

        public int? idDistrito { get; set; }
        public string _distrito { get; set; }
        public string dscDistrito {
            get {
                return !string.IsNullOrEmpty(_distrito) ? _distrito + " (" + idDistrito.ToString() + ")" : "Não Definido";  
            }
            set { _distrito = value; }
        }
        
        public UltimaMovimentacao ultimaMovimentacao { get; set; }
       
    }
}
