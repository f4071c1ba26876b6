/*
 * Address fields as strings, with the municipality nested as a Municipio object rather than a
 * code.
 */
namespace clRenave.DTOs.Shared
{
    public class Endereco
    {
        public string bairro { get; set; }

        public string cep { get; set; }

        public string complemento { get; set; }

        public string logradouro { get; set; }

        public Municipio municipio { get; set; }

        public string numero { get; set; }
    }
}
