/*
 * Adds a display number for the linked service order and validation rules to the vaccination
 * entity, plus a separate class that projects an animal's pending vaccine doses. obterVacinas
 * loads the animal's breed and every recorded dose, groups the doses by product, and takes each
 * dose plan from the breed's rule for that product or, failing that, from the product itself. It
 * then steps forward from the latest dose by the plan's period to date each remaining dose. Both
 * classes query through their own ZalroLixEntities instance, created along with each object.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace BancoDados
{
    public partial class AnimalVacinas : IValidacao
    {
        public string numeroOS
        {
            get
            {
                // GetValueOrDefault(0) treats a null id as zero, so vaccinations with no linked
                // service-order product show an empty string instead of querying.
                if (this.idOrdemServicoProduto.GetValueOrDefault(0) > 0)
                {
                    var r = modelo.OrdemServicoProduto.Where(c => c.id == this.idOrdemServicoProduto).FirstOrDefault();
                    return r.OrdemServico.numeroOS.ToString();
                }
                else return "";
            }
        }
        public bool ehValido()
        {
            // The full rule sequence is enumerated and counted, so every rule is evaluated even
            // after the first violation.
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // default(DateTime) is DateTime.MinValue, which is the value a date that was never set
            // still holds.
            if (data == default(DateTime)) yield return new RegraViolada("Informe a Data de Aplicação da Vacina", "data", "dtData");
            if (!(idProduto > 0)) yield return new RegraViolada("Selecione a Vacina aplicada", "idProduto", "tbVacina");
        }

        private ZalroLixEntities modelo = new ZalroLixEntities();
    }

    public class AnimalVacinasAgendadas
    {
        public string dscVacina { get; set; }
        public int idVacina { get; set; }
        public DateTime dataAplicacao { get; set; }

        /// <summary>
        /// Returns an empty list when the animal has no recorded vaccinations; otherwise the doses
        /// still due for every vaccine it has received, ordered by date across all vaccines.
        /// </summary>
        public List<AnimalVacinasAgendadas> obterVacinas(int idAnimal)
        {
            List<AnimalVacinasAgendadas> lstVacAgenadas = new List<AnimalVacinasAgendadas>();

            #region 1. Identifica as vacinas que o animal já recebeu e a data da última aplicação de cada vacina
            AnimalRaca raca = modelo.Animal.Where<Animal>(c => c.id == idAnimal).Select<Animal, AnimalRaca>(c => c.AnimalRaca).FirstOrDefault();

            List<AnimalVacinas> animalVacinaRecebida = modelo.AnimalVacinas.Where(c => c.idAnimal == idAnimal).ToList();

            if (animalVacinaRecebida.Count > 0)
            {
                List<int> listIdVacinas = animalVacinaRecebida.Select(c => c.idProduto).Distinct().ToList();

                foreach (int vac in listIdVacinas)
                {
                    // Descending order makes this the latest dose, so the schedule is projected
                    // from the last application.
                    var vacina = animalVacinaRecebida.Where<AnimalVacinas>(c => c.idProduto == vac).OrderByDescending<AnimalVacinas, DateTime>(c => c.data).FirstOrDefault();

                    int qtdDoses = 0;
                    int dosesFaltantes = 0;
                    int periodicidade = 0;
                    string tpPeriodicidade = "";
                    DateTime dtBase = vacina.data;


                    AnimalRacaVacina racaVacina = raca.AnimalRacaVacina.Where<AnimalRacaVacina>(c => c.idProduto == vac).FirstOrDefault();

                    if (racaVacina != null)
                    {
                        // The first dose is subtracted here, and any further recorded doses are
                        // subtracted after the branch.
                        dosesFaltantes = racaVacina.qtdDoses - 1;
                        tpPeriodicidade = racaVacina.tipoPeriodicidade;
                        periodicidade = racaVacina.periodicidade;
                    }
                    else
                    {
                        produto protoVac = modelo.produto.Where<produto>(c => c.id == vac).FirstOrDefault();

                        // A missing dose count is read as a single dose and a missing period as
                        // zero.
                        dosesFaltantes = protoVac.qtdDosesVacina.GetValueOrDefault(1) - 1;
                        tpPeriodicidade = protoVac.tipoPeriodicidadeVacina;
                        periodicidade = protoVac.periodicidadeVacina.GetValueOrDefault(0);

                    }

                    // Example: a plan of 3 doses with 2 recorded gives 3 - 1 - (2 - 1) = 1 dose
                    // still due; with as many doses recorded as planned, or more, the result is
                    // zero or negative and nothing is scheduled.
                    dosesFaltantes -= animalVacinaRecebida.Count(c => c.idProduto == vac) - 1;

                    // dtBase accumulates across iterations, so each dose is dated from the
                    // previous one: latest dose 10 Jan, period 21, type "D", 2 doses due gives 31
                    // Jan and then 21 Feb.
                    while (qtdDoses < dosesFaltantes)
                    {
                        AnimalVacinasAgendadas newItem = new AnimalVacinasAgendadas();

                        newItem.idVacina = vac;
                        newItem.dscVacina = vacina.vacina;

                        // Any type other than "D", "M" or "A" leaves dtBase unchanged, so every
                        // remaining dose gets the date of the latest dose.
                        switch (tpPeriodicidade)
                        {
                            case "D":
                                dtBase = dtBase.AddDays(periodicidade);
                                break;

                            case "M":
                                dtBase = dtBase.AddMonths(periodicidade);
                                break;

                            case "A":
                                dtBase = dtBase.AddYears(periodicidade);
                                break;
                        }
                        newItem.dataAplicacao = dtBase;
                        lstVacAgenadas.Add(newItem);
                        qtdDoses++;
                    }
                }
            }
            // Sorting runs over all vaccines together, so doses of different vaccines are
            // interleaved by date.
            return lstVacAgenadas.OrderBy<AnimalVacinasAgendadas, DateTime>(c => c.dataAplicacao).ToList();
            #endregion
        }

        private ZalroLixEntities modelo = new ZalroLixEntities();
    }
}
