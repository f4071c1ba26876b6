/*
 * Adds read-only display properties to the pet-shop order that look up the animal and the service
 * order by their stored ids through the object's own context. Each getter runs its own query, so
 * reading several properties issues several queries. An id of zero or less skips the lookup and
 * yields an empty string, null, or 0 depending on the property.
 */
using System;
using System.Data;
using System.Linq;

namespace BancoDados
{
    public partial class OrdemServicoPetShop
    {
        private ZalroLixEntities modelo = new ZalroLixEntities();

        public string nomeAnimal
        {
            get
            {
                if (this.idAnimal > 0) return modelo.Animal.Where<Animal>(c => c.id == this.idAnimal).FirstOrDefault().nomeAnimal;
                else return "";
            }
        }

        public string racaAnimal
        {
            get
            {
                if (this.idAnimal > 0) return modelo.Animal.Where<Animal>(c => c.id == this.idAnimal).FirstOrDefault().AnimalRaca.descricao;
                else return "";
            }
        }

        public string especieAnimal
        {
            get
            {
                if (this.idAnimal > 0) return modelo.Animal.Where<Animal>(c => c.id == this.idAnimal).FirstOrDefault().AnimalEspecie.descricao;                                                                            
                else return "";
            }
        }

        public string pelagemAnimal
        {
            get
            {
                if (this.idAnimal > 0) return modelo.Animal.Where<Animal>(c => c.id == this.idAnimal).FirstOrDefault().corPelagem;
                else return "";
            }
        }

        public DateTime? dataNascimento
        {
            get
            {
                if (this.idAnimal > 0) return modelo.Animal.Where<Animal>(c => c.id == this.idAnimal).FirstOrDefault().dataNascimento;
                else return null;
            }
        }
        public string sexoAnimal
        {
            get
            {
                // Any value other than "M", including null, is shown as "Fêmea".
                if (this.idAnimal > 0) return modelo.Animal.Where<Animal>(c => c.id == this.idAnimal).FirstOrDefault().sexo == "M" ? "Macho" : "Fêmea";
                else return "";
            }
        }
        public int? numeroOS
        {
            get
            {
                // With no order id this returns 0 rather than null, unlike dataOS.
                if (this.idOrdemServico > 0) return modelo.OrdemServico.Where<OrdemServico>(c => c.id == this.idOrdemServico).FirstOrDefault().numeroOS;
                else return 0;
            }
        }
        public DateTime? dataOS
        {
            get
            {
                if (this.idOrdemServico > 0) return modelo.OrdemServico.Where<OrdemServico>(c => c.id == this.idOrdemServico).FirstOrDefault().dataHora;
                else return null;
            }
        }
    }
}
