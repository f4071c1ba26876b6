/*
 * Municipality with string id, nome and uf; the id is text here.
 */
namespace clRenave.DTOs.Shared
{
    public class Municipio
    {
        public string id { get; set; }

        public string nome { get; set; }

        public string uf { get; set; }
    }
}
