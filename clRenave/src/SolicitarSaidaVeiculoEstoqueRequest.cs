/*
 * Input for a stock exit: buyer with address, sale date and value, establishment email, operator
 * CPF and the vehicle by CRV data, plate and renavam. Its nested Comprador and Endereco belong to
 * this request and are separate from the shared types used in responses.
 */
using System;

namespace clRenave.DTOs
{
    public class SolicitarSaidaVeiculoEstoqueRequest
    {
        public SolicitarSaidaVeiculoEstoqueRequest.Comprador comprador { get; set; }
        public string cpfOperadorResponsavel { get; set; }
        /// <summary>
        /// A non-nullable DateTime; if never set it reads DateTime.MinValue.
        /// </summary>
        public DateTime dataVenda { get; set; }
        public string emailEstabelecimento { get; set; }
        public Decimal valorVenda { get; set; }
        public SolicitarSaidaVeiculoEstoqueRequest.Veiculo veiculo { get; set; }

        public class Comprador
        {
            public string email { get; set; }
            public SolicitarSaidaVeiculoEstoqueRequest.Endereco endereco { get; set; }
            public string nome { get; set; }
            public string numeroDocumento { get; set; }
            /// <summary>
            /// An enum here, whereas the shared Comprador stores the document type as a string;
            /// unset, it reads CPF.
            /// </summary>
            public SolicitarSaidaVeiculoEstoqueRequest.TipoDocumento tipoDocumento { get; set; }
        }

        public class Endereco
        {
            public string bairro { get; set; }
            public string cep { get; set; }
            /// <summary>
            /// An int municipality code, while the shared Endereco nests a Municipio with a string
            /// id.
            /// </summary>
            public int codigoMunicipio { get; set; }
            public string complemento { get; set; }
            public string logradouro { get; set; }
            public string numero { get; set; }
        }

        /// <summary>
        /// Only four identifiers; no odometer or owner fields, unlike the entry request's Veiculo.
        /// </summary>
        public class Veiculo
        {
            public string codigoSegurancaCrv { get; set; }
            public string numeroCrv { get; set; }
            public string placa { get; set; }
            public string renavam { get; set; }
        }

        public enum TipoDocumento
        {
            CPF,
            CNPJ,
        }
    }
}
